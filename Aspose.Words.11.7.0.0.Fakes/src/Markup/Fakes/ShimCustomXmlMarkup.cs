/*
 * Lets tests under Microsoft Fakes replace members of Aspose.Words.Markup.CustomXmlMarkup with
 * delegates. Every delegate property has only a setter, which passes the delegate to ShimRuntime
 * together with the member name, return type and parameter types that identify the target method.
 * The static AllInstances setters and the static constructor setter register with a null instance,
 * so they cover all objects. The instance setters first adapt the delegate with Uncurrify and
 * register it for the wrapped Instance only. Behavior and the BehaveAs methods set the type-wide
 * fallback, and the Bind overloads hand this shim and an interface target to ShimRuntime.Bind.
 */
namespace Aspose.Words.Markup.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>A Shim class for Aspose.Words.Markup.CustomXmlMarkup.</summary>
    [ShimClass(typeof(Aspose.Words.Markup.CustomXmlMarkup))]
    [DebuggerDisplay("CustomXmlMarkup 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimCustomXmlMarkup : ShimBase<Aspose.Words.Markup.CustomXmlMarkup>
    {
        
        /// <summary>所有实例的行为。</summary>
        public static class AllInstances
        {

			/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Accept 的所有实例。</summary>
			public static FakesDelegates.Func<Aspose.Words.Markup.CustomXmlMarkup, Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
			{
				// The member name in the attribute and the name string below name the same method
				// and must stay identical.
				[ShimMethodAttribute("Accept", 20)]
				set
				{
					// The parameter list leaves out the instance itself; together with the name
					// and return type it selects one overload, so it has to follow the real
					// signature exactly.
					// The null instance makes this detour apply to every CustomXmlMarkup rather
					// than to one object, which is what separates AllInstances from the
					// per-instance setters further down.
					ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.CustomXmlMarkup), null, "Accept", typeof(bool), new System.Type[] { typeof(Aspose.Words.DocumentVisitor) });
				}
			}

			/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Clone 的所有实例。</summary>
			public static FakesDelegates.Func<Aspose.Words.Markup.CustomXmlMarkup, bool, Aspose.Words.Node> CloneBoolean
			{
				// The delegate receives the CustomXmlMarkup that Clone was called on first and the
				// bool argument second; the Node it returns becomes the result of the call.
				[ShimMethodAttribute("Clone", 20)]
				set
				{
					// Example: assigning (m, b) => null makes Clone(true) and Clone(false) return
					// null on every CustomXmlMarkup, since the detour is not tied to one object.
					ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.CustomXmlMarkup), null, "Clone", typeof(Aspose.Words.Node), new System.Type[] { typeof(bool) });
				}
			}

			/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Element 的所有实例。</summary>
			public static FakesDelegates.Func<Aspose.Words.Markup.CustomXmlMarkup, string> ElementGet
			{
				// A property is detoured through its accessor method, so the getter of Element
				// goes by the name get_Element and takes no parameters, hence the empty type
				// array.
				[ShimMethodAttribute("get_Element", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.CustomXmlMarkup), null, "get_Element", typeof(string), new System.Type[] { });
				}
			}

			/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Element 的所有实例。</summary>
			public static FakesDelegates.Action<Aspose.Words.Markup.CustomXmlMarkup, string> ElementSetString
			{
				// The setter accessor returns void, so the delegate is an Action; it receives the
				// instance and the string being assigned, and it runs in place of the real
				// set_Element body.
				[ShimMethodAttribute("set_Element", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.CustomXmlMarkup), null, "set_Element", typeof(void), new System.Type[] { typeof(string) });
				}
			}

			/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Level 的所有实例。</summary>
			public static FakesDelegates.Func<Aspose.Words.Markup.CustomXmlMarkup, Aspose.Words.Markup.MarkupLevel> LevelGet
			{
				[ShimMethodAttribute("get_Level", 20)]
				set
				{
					// Example: LevelGet = m => x, for some MarkupLevel x, makes Level read as x on
					// every instance, whatever level each object was built with.
					ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.CustomXmlMarkup), null, "get_Level", typeof(Aspose.Words.Markup.MarkupLevel), new System.Type[] { });
				}
			}

			/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.NodeType 的所有实例。</summary>
			public static FakesDelegates.Func<Aspose.Words.Markup.CustomXmlMarkup, Aspose.Words.NodeType> NodeTypeGet
			{
				// Only the getter of NodeType is offered for shimming here, both in this static
				// group and in the per-instance setters.
				[ShimMethodAttribute("get_NodeType", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.CustomXmlMarkup), null, "get_NodeType", typeof(Aspose.Words.NodeType), new System.Type[] { });
				}
			}

			/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Placeholder 的所有实例。</summary>
			public static FakesDelegates.Func<Aspose.Words.Markup.CustomXmlMarkup, string> PlaceholderGet
			{
				// Placeholder has separate getter and setter shims; detouring one leaves the other
				// running the real accessor.
				[ShimMethodAttribute("get_Placeholder", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.CustomXmlMarkup), null, "get_Placeholder", typeof(string), new System.Type[] { });
				}
			}

			/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Placeholder 的所有实例。</summary>
			public static FakesDelegates.Action<Aspose.Words.Markup.CustomXmlMarkup, string> PlaceholderSetString
			{
				[ShimMethodAttribute("set_Placeholder", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.CustomXmlMarkup), null, "set_Placeholder", typeof(void), new System.Type[] { typeof(string) });
				}
			}

			/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Properties 的所有实例。</summary>
			public static FakesDelegates.Func<Aspose.Words.Markup.CustomXmlMarkup, Aspose.Words.Markup.CustomXmlPropertyCollection> PropertiesGet
			{
				// Whatever the delegate returns, null included, is what callers of Properties
				// receive in place of the real CustomXmlPropertyCollection.
				[ShimMethodAttribute("get_Properties", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.CustomXmlMarkup), null, "get_Properties", typeof(Aspose.Words.Markup.CustomXmlPropertyCollection), new System.Type[] { });
				}
			}

			/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Uri 的所有实例。</summary>
			public static FakesDelegates.Func<Aspose.Words.Markup.CustomXmlMarkup, string> UriGet
			{
				[ShimMethodAttribute("get_Uri", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.CustomXmlMarkup), null, "get_Uri", typeof(string), new System.Type[] { });
				}
			}

			/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Uri 的所有实例。</summary>
			public static FakesDelegates.Action<Aspose.Words.Markup.CustomXmlMarkup, string> UriSetString
			{
				[ShimMethodAttribute("set_Uri", 20)]
				set
				{
					// Shimming set_Uri without get_Uri means values assigned to Uri reach the
					// delegate, while reads still come from the real getter.
					ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.CustomXmlMarkup), null, "set_Uri", typeof(void), new System.Type[] { typeof(string) });
				}
			}

			/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.#x2449520719b1e37e(Aspose.Words.DocumentVisitor) 的所有实例。</summary>
			public static FakesDelegates.Func<Aspose.Words.Markup.CustomXmlMarkup, Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor
			{
				[ShimMethodAttribute("x2449520719b1e37e", 36)]
				set
				{
					// This member and the three that follow in this group are registered through
					// SetShimNonPublicInstance, the non-public counterpart of the call used for
					// the public members above; the delegate still receives the instance first,
					// then the DocumentVisitor.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Markup.CustomXmlMarkup), null, "x2449520719b1e37e", typeof(Aspose.Words.VisitorAction), new System.Type[] { typeof(Aspose.Words.DocumentVisitor) });
				}
			}

			/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.#x3bbb475596fa1de1(Aspose.Words.DocumentVisitor) 的所有实例。</summary>
			public static FakesDelegates.Func<Aspose.Words.Markup.CustomXmlMarkup, Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor
			{
				[ShimMethodAttribute("x3bbb475596fa1de1", 36)]
				set
				{
					// Same parameter and return types as the member above; only the name string
					// tells the two detours apart.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Markup.CustomXmlMarkup), null, "x3bbb475596fa1de1", typeof(Aspose.Words.VisitorAction), new System.Type[] { typeof(Aspose.Words.DocumentVisitor) });
				}
			}

			/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.#x57b60ae60739c9b5Aspose.Words.Markup.IMarkupNode.Level 的所有实例。</summary>
			public static FakesDelegates.Func<Aspose.Words.Markup.CustomXmlMarkup, Aspose.Words.Markup.MarkupLevel> x57b60ae60739c9b5AsposeWordsMarkupIMarkupNodeget
			{
				// The name carries the IMarkupNode prefix because the getter is an explicit
				// interface implementation; the fully qualified accessor name is what the lookup
				// needs, and the parameter array is empty as for any getter.
				[ShimMethodAttribute("Aspose.Words.Markup.IMarkupNode.get_x57b60ae60739c9b5", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Markup.CustomXmlMarkup), null, "Aspose.Words.Markup.IMarkupNode.get_x57b60ae60739c9b5", typeof(Aspose.Words.Markup.MarkupLevel), new System.Type[] { });
				}
			}

			/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.#x8a4414b7d9d4073f(Aspose.Words.Node) 的所有实例。</summary>
			public static FakesDelegates.Func<Aspose.Words.Markup.CustomXmlMarkup, Aspose.Words.Node, bool> x8a4414b7d9d4073fNode
			{
				[ShimMethodAttribute("x8a4414b7d9d4073f", 36)]
				set
				{
					// The delegate gets the instance and a Node, and its bool result is returned
					// to the caller.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Markup.CustomXmlMarkup), null, "x8a4414b7d9d4073f", typeof(bool), new System.Type[] { typeof(Aspose.Words.Node) });
				}
			}
		}
        
        /// <summary>默认构造函数。</summary>
        public ShimCustomXmlMarkup()
        {
        }
        
        /// <summary>为指定实例初始化填充码。</summary>
        /// <param name="instance">要填充的 Aspose.Words.Markup.CustomXmlMarkup 实例。</param>
        public ShimCustomXmlMarkup(Aspose.Words.Markup.CustomXmlMarkup instance) : 
                base(instance)
        {
        }
        
        /// <summary>对所有实例设置行为。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior in effect cannot be read back
            // through this class.
            set
            {
                // AttachToType ties the behavior to the CustomXmlMarkup type as a whole rather
                // than to the Instance of a shim object, which is why this static setter needs no
                // shim instance.
                ShimBehaviors.AttachToType(typeof(Aspose.Words.Markup.CustomXmlMarkup), value);
            }
        }
        
        /// <summary>将所有实例的行为设为 CurrentProxy。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it has the same type-wide reach as assigning
            // Behavior directly.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有实例的行为设为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a CustomXmlMarkup member that has no delegate
            // assigned throws instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将此填充码绑定到接口的成员。</summary>
        /// <param name="target">要绑定的 System.Xml.XPath.IXPathNavigable 对象。</param>
        /// <returns>此填充码。</returns>
        public ShimCustomXmlMarkup Bind(System.Xml.XPath.IXPathNavigable target)
        {
            // The check comes before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException for the target parameter and nothing is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments give the shimmed type, this shim's type and the interface whose
            // members are bound to target.
            ShimRuntime.Bind<Aspose.Words.Markup.CustomXmlMarkup, ShimCustomXmlMarkup, System.Xml.XPath.IXPathNavigable>(this, target);
            // Returning this lets further setters be chained onto the Bind call.
            return this;
        }
        
        /// <summary>将此填充码绑定到接口的成员。</summary>
        /// <param name="target">要绑定的 System.Collections.IEnumerable 对象。</param>
        /// <returns>此填充码。</returns>
        public ShimCustomXmlMarkup Bind(System.Collections.IEnumerable target)
        {
            // Same null rule as the IXPathNavigable overload.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the interface type argument differs from the other overload; which overload
            // runs depends on the compile-time type of target.
            ShimRuntime.Bind<Aspose.Words.Markup.CustomXmlMarkup, ShimCustomXmlMarkup, System.Collections.IEnumerable>(this, target);
            // Example: new ShimCustomXmlMarkup(x).Bind(list).UriGet = () => "u" binds list and
            // shims Uri on x in one statement.
            return this;
        }

		/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Clone 的此实例。</summary>
		public FakesDelegates.Func<bool, Aspose.Words.Node> CloneBoolean
		{
			[ShimMethodAttribute("Clone", 20)]
			set
			{
				// Uncurrify widens the delegate so it takes the instance as its first argument,
				// the shape the runtime registers for an instance method; the test's delegate
				// itself only receives the bool.
				// Passing this.Instance limits the detour to the one wrapped object; other
				// CustomXmlMarkup instances keep running the real Clone.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Markup.CustomXmlMarkup, bool, Aspose.Words.Node>(value), typeof(Aspose.Words.Markup.CustomXmlMarkup), this.Instance, "Clone", typeof(Aspose.Words.Node), new System.Type[] { typeof(bool) });
			}
		}

		/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup..ctor(Aspose.Words.DocumentBase, Aspose.Words.Markup.MarkupLevel) 的所有实例。</summary>
		public static FakesDelegates.Action<Aspose.Words.Markup.CustomXmlMarkup, Aspose.Words.DocumentBase, Aspose.Words.Markup.MarkupLevel> ConstructorDocumentBaseMarkupLevel
		{
			// Unlike its neighbours, this property is static and passes null as the instance, so
			// it applies to every object built through the (DocumentBase, MarkupLevel)
			// constructor, not just the wrapped one.
			[ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The delegate gets the object under construction as its first argument, followed
				// by the DocumentBase and MarkupLevel the caller passed.
				// Constructors are registered as void methods under the name .ctor.
				ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.CustomXmlMarkup), null, ".ctor", typeof(void), new System.Type[] { typeof(Aspose.Words.DocumentBase), typeof(Aspose.Words.Markup.MarkupLevel) });
			}
		}

		/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Element 的此实例。</summary>
		public FakesDelegates.Func<string> ElementGet
		{
			[ShimMethodAttribute("get_Element", 20)]
			set
			{
				// The call registers the accessor name, string return, no parameters and
				// this.Instance only.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Markup.CustomXmlMarkup, string>(value), typeof(Aspose.Words.Markup.CustomXmlMarkup), this.Instance, "get_Element", typeof(string), new System.Type[] {
                    });
			}
		}

		/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Element 的此实例。</summary>
		public FakesDelegates.Action<string> ElementSetString
		{
			[ShimMethodAttribute("set_Element", 20)]
			set
			{
				// Example: ElementSetString = s => seen = s records each value assigned to Element
				// on this object and skips the real setter, so a later read of Element still
				// returns the old value unless ElementGet is shimmed too.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Markup.CustomXmlMarkup, string>(value), typeof(Aspose.Words.Markup.CustomXmlMarkup), this.Instance, "set_Element", typeof(void), new System.Type[] { typeof(string) });
			}
		}

		/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Level 的此实例。</summary>
		public FakesDelegates.Func<Aspose.Words.Markup.MarkupLevel> LevelGet
		{
			[ShimMethodAttribute("get_Level", 20)]
			set
			{
				// Example: LevelGet = () => x makes Level return x on this object only; other
				// instances still report their real level.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Markup.CustomXmlMarkup, Aspose.Words.Markup.MarkupLevel>(value), typeof(Aspose.Words.Markup.CustomXmlMarkup), this.Instance, "get_Level", typeof(Aspose.Words.Markup.MarkupLevel), new System.Type[] {
                    });
			}
		}

		/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.NodeType 的此实例。</summary>
		public FakesDelegates.Func<Aspose.Words.NodeType> NodeTypeGet
		{
			[ShimMethodAttribute("get_NodeType", 20)]
			set
			{
				// Here too only a getter is registered for NodeType, with an empty parameter
				// array.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Markup.CustomXmlMarkup, Aspose.Words.NodeType>(value), typeof(Aspose.Words.Markup.CustomXmlMarkup), this.Instance, "get_NodeType", typeof(Aspose.Words.NodeType), new System.Type[] {
                    });
			}
		}

		/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Placeholder 的此实例。</summary>
		public FakesDelegates.Func<string> PlaceholderGet
		{
			[ShimMethodAttribute("get_Placeholder", 20)]
			set
			{
				// Placeholder reads on this instance go to the delegate; writes still use the real
				// setter unless PlaceholderSetString is also assigned.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Markup.CustomXmlMarkup, string>(value), typeof(Aspose.Words.Markup.CustomXmlMarkup), this.Instance, "get_Placeholder", typeof(string), new System.Type[] {
                    });
			}
		}

		/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Placeholder 的此实例。</summary>
		public FakesDelegates.Action<string> PlaceholderSetString
		{
			[ShimMethodAttribute("set_Placeholder", 20)]
			set
			{
				// The string passed to the delegate is the value the caller assigned to
				// Placeholder on this object.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Markup.CustomXmlMarkup, string>(value), typeof(Aspose.Words.Markup.CustomXmlMarkup), this.Instance, "set_Placeholder", typeof(void), new System.Type[] { typeof(string) });
			}
		}

		/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Properties 的此实例。</summary>
		public FakesDelegates.Func<Aspose.Words.Markup.CustomXmlPropertyCollection> PropertiesGet
		{
			[ShimMethodAttribute("get_Properties", 20)]
			set
			{
				// A delegate returning null makes Properties yield null for this object only.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Markup.CustomXmlMarkup, Aspose.Words.Markup.CustomXmlPropertyCollection>(value), typeof(Aspose.Words.Markup.CustomXmlMarkup), this.Instance, "get_Properties", typeof(Aspose.Words.Markup.CustomXmlPropertyCollection), new System.Type[] {
                    });
			}
		}

		/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Uri 的此实例。</summary>
		public FakesDelegates.Func<string> UriGet
		{
			[ShimMethodAttribute("get_Uri", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Markup.CustomXmlMarkup, string>(value), typeof(Aspose.Words.Markup.CustomXmlMarkup), this.Instance, "get_Uri", typeof(string), new System.Type[] {
                    });
			}
		}

		/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Uri 的此实例。</summary>
		public FakesDelegates.Action<string> UriSetString
		{
			[ShimMethodAttribute("set_Uri", 20)]
			set
			{
				// The value assigned to Uri on this object reaches the delegate instead of the
				// real setter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Markup.CustomXmlMarkup, string>(value), typeof(Aspose.Words.Markup.CustomXmlMarkup), this.Instance, "set_Uri", typeof(void), new System.Type[] { typeof(string) });
			}
		}

		/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.Accept 的此实例。</summary>
		public FakesDelegates.Func<Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
		{
			[ShimMethodAttribute("Accept", 20)]
			set
			{
				// Accept has both a type-wide entry in AllInstances and this one; this one carries
				// this.Instance and so touches only the wrapped object.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Markup.CustomXmlMarkup, Aspose.Words.DocumentVisitor, bool>(value), typeof(Aspose.Words.Markup.CustomXmlMarkup), this.Instance, "Accept", typeof(bool), new System.Type[] { typeof(Aspose.Words.DocumentVisitor) });
			}
		}

		/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.#x2449520719b1e37e(Aspose.Words.DocumentVisitor) 的此实例。</summary>
		public FakesDelegates.Func<Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor
		{
			[ShimMethodAttribute("x2449520719b1e37e", 36)]
			set
			{
				// The per-instance non-public members also go through SetShimNonPublicInstance,
				// with this.Instance limiting them to the wrapped object.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Markup.CustomXmlMarkup, Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction>(value), typeof(Aspose.Words.Markup.CustomXmlMarkup), this.Instance, "x2449520719b1e37e", typeof(Aspose.Words.VisitorAction), new System.Type[] { typeof(Aspose.Words.DocumentVisitor) });
			}
		}

		/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.#x3bbb475596fa1de1(Aspose.Words.DocumentVisitor) 的此实例。</summary>
		public FakesDelegates.Func<Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor
		{
			[ShimMethodAttribute("x3bbb475596fa1de1", 36)]
			set
			{
				// Same signature as the member above; the name string alone decides which method
				// is detoured.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Markup.CustomXmlMarkup, Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction>(value), typeof(Aspose.Words.Markup.CustomXmlMarkup), this.Instance, "x3bbb475596fa1de1", typeof(Aspose.Words.VisitorAction), new System.Type[] { typeof(Aspose.Words.DocumentVisitor) });
			}
		}

		/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.#x57b60ae60739c9b5Aspose.Words.Markup.IMarkupNode.Level 的此实例。</summary>
		public FakesDelegates.Func<Aspose.Words.Markup.MarkupLevel> x57b60ae60739c9b5AsposeWordsMarkupIMarkupNodeget
		{
			[ShimMethodAttribute("Aspose.Words.Markup.IMarkupNode.get_x57b60ae60739c9b5", 36)]
			set
			{
				// The interface-qualified accessor name is needed here as well, matching the
				// AllInstances entry for the same getter.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Markup.CustomXmlMarkup, Aspose.Words.Markup.MarkupLevel>(value), typeof(Aspose.Words.Markup.CustomXmlMarkup), this.Instance, "Aspose.Words.Markup.IMarkupNode.get_x57b60ae60739c9b5", typeof(Aspose.Words.Markup.MarkupLevel), new System.Type[] {
                    });
			}
		}

		/// <summary>赋值 Aspose.Words.Markup.CustomXmlMarkup.#x8a4414b7d9d4073f(Aspose.Words.Node) 的此实例。</summary>
		public FakesDelegates.Func<Aspose.Words.Node, bool> x8a4414b7d9d4073fNode
		{
			[ShimMethodAttribute("x8a4414b7d9d4073f", 36)]
			set
			{
				// The delegate receives only the Node, and its bool result is returned from calls
				// on this object.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Markup.CustomXmlMarkup, Aspose.Words.Node, bool>(value), typeof(Aspose.Words.Markup.CustomXmlMarkup), this.Instance, "x8a4414b7d9d4073f", typeof(bool), new System.Type[] { typeof(Aspose.Words.Node) });
			}
		}
    }
}
