/*
 * Redirects calls on Aspose.Words.HeaderFooter objects to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime. Each setter-only property passes its delegate to ShimRuntime
 * together with the target method's name, its return type and its parameter types. It also passes
 * either the wrapped instance, so the detour touches only that object, or null, so it touches
 * every HeaderFooter. Instance properties take delegates without the receiver and run them through
 * FakesExtensions.Uncurrify first, while the nested AllInstances class and the static constructor
 * property take the receiver as the first delegate parameter. Behavior decides what happens to
 * members with no delegate registered, and Bind routes interface calls to another object.
 */
namespace Aspose.Words.Fakes
{
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;
    using System.Xml.XPath;

    /// <summary>HeaderFooter 的填充码。</summary>
    [ShimClass(typeof(HeaderFooter)), DebuggerDisplay("HeaderFooter 的填充码"), DebuggerNonUserCode]
    public class ShimHeaderFooter : ShimBase<HeaderFooter>
    {
        /// <summary>初始化要管理的 Aspose.Words.HeaderFooter 的 <see cref="T:Aspose.Words.Fakes.ShimHeaderFooter" /> 类的新填充。</summary>
        public ShimHeaderFooter()
        {
        }

        /// <summary>为 Aspose.Words.HeaderFooter 实例化 <see cref="T:Aspose.Words.Fakes.ShimHeaderFooter" /> 类的填充，以使用指定的实例。</summary>
        /// <param name="instance">将由新填充管理的 Aspose.Words.HeaderFooter 类的新实例。</param>
        public ShimHeaderFooter(HeaderFooter instance) : base(instance)
        {
        }

        /// <summary>设置方法 Aspose.Words.HeaderFooter.Accept(Aspose.Words.DocumentVisitor) 的填充行为。</summary>
        public FakesDelegates.Func<DocumentVisitor, bool> AcceptDocumentVisitor
        {
            // The attribute repeats the method name and binding flags that the setter passes to
            // ShimRuntime below, so edit both together to keep them in agreement.
            [ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the caller's Func<DocumentVisitor, bool> into a delegate that
                // also takes the HeaderFooter as a first argument and ignores it. The one-entry
                // Type array and the bool return type pick the exact Accept signature, and
                // this.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooter, DocumentVisitor, bool>(value), typeof(HeaderFooter), this.Instance, "Accept", typeof(bool), new Type[] { typeof(DocumentVisitor) });
            }
        }

        /// <summary>设置 Aspose.Words.HeaderFooter 类型的填充行为。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, with no getter, so the behavior attached here cannot be read back
            // through this class.
            set
            {
                // Attaches to the whole HeaderFooter type rather than one instance, and covers
                // every member that has no delegate of its own.
                ShimBehaviors.AttachToType(typeof(HeaderFooter), value);
            }
        }

        /// <summary>将 
        /// <see cref="P:Aspose.Words.Fakes.ShimHeaderFooter.Behavior" />设置为当前的 Profiler 填充。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whichever ShimBehaviors.Current is in force when a member is
            // called, instead of fixing one behavior now.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 <see cref="P:Aspose.Words.Fakes.ShimHeaderFooter.Behavior" />设置为未实现 stub 填充。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a HeaderFooter member that has no registered delegate throws
            // instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>使用 System.Xml.XPath.IXPathNavigable 作为源并返回填充类型实例的强类型扩展方法。</summary>
        /// <returns>填充类型实例。</returns>
        /// <param name="target">一个 System.Xml.XPath.IXPathNavigable 实例。</param>
        public ShimHeaderFooter Bind(IXPathNavigable target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached, so the exception names
            // the offending parameter.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the wrapped instance's IXPathNavigable members to target's implementation of
            // that interface.
            ShimRuntime.Bind<HeaderFooter, ShimHeaderFooter, IXPathNavigable>(this, target);
            // Returning this lets calls be chained, for example shim.Bind(navigable).Bind(list).
            return this;
        }

        /// <summary>使用 System.Collections.IEnumerable 作为源并返回填充类型实例的强类型扩展方法。</summary>
        /// <returns>填充类型实例。</returns>
        /// <param name="target">一个 System.Collections.IEnumerable 实例。</param>
        public ShimHeaderFooter Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The same binding as the IXPathNavigable overload, but for IEnumerable members such
            // as enumeration of the instance.
            ShimRuntime.Bind<HeaderFooter, ShimHeaderFooter, IEnumerable>(this, target);
            return this;
        }

        /// <summary>设置方法 Aspose.Words.HeaderFooter..ctor(Aspose.Words.DocumentBase, Aspose.Words.HeaderFooterType) 的填充行为。</summary>
        public static FakesDelegates.Action<HeaderFooter, DocumentBase, HeaderFooterType> ConstructorDocumentBaseHeaderFooterType
        {
            // A constructor has no instance to target yet, so this property is static and
            // registers with a null instance.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the HeaderFooter being built, then the DocumentBase and
                // the HeaderFooterType. The ".ctor" name, the void return type and the two-entry
                // Type array select that one constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooter), null, ".ctor", typeof(void), new Type[] { typeof(DocumentBase), typeof(HeaderFooterType) });
            }
        }

        /// <summary>设置方法 Aspose.Words.HeaderFooter.get_HeaderFooterType() 的填充行为。</summary>
        public FakesDelegates.Func<HeaderFooterType> HeaderFooterTypeGet
        {
            [ShimMethod("get_HeaderFooterType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty Type array marks a getter with no parameters. Uncurrify adapts the
                // Func<HeaderFooterType> so that the runtime can pass in the instance it is called
                // on.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooter, HeaderFooterType>(value), typeof(HeaderFooter), this.Instance, "get_HeaderFooterType", typeof(HeaderFooterType), new Type[0]);
            }
        }

        /// <summary>设置方法 Aspose.Words.HeaderFooter.get_IsHeader() 的填充行为。</summary>
        public FakesDelegates.Func<bool> IsHeaderGet
        {
            [ShimMethod("get_IsHeader", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered only for this.Instance, so other HeaderFooter objects still report
                // their real IsHeader value unless AllInstances.IsHeaderGet is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooter, bool>(value), typeof(HeaderFooter), this.Instance, "get_IsHeader", typeof(bool), new Type[0]);
            }
        }

        /// <summary>设置方法 Aspose.Words.HeaderFooter.get_IsLinkedToPrevious() 的填充行为。</summary>
        public FakesDelegates.Func<bool> IsLinkedToPreviousGet
        {
            [ShimMethod("get_IsLinkedToPrevious", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter and the setter of IsLinkedToPrevious are separate methods, each with
                // its own delegate, so shimming this one leaves the setter untouched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooter, bool>(value), typeof(HeaderFooter), this.Instance, "get_IsLinkedToPrevious", typeof(bool), new Type[0]);
            }
        }

        /// <summary>设置方法 Aspose.Words.HeaderFooter.set_IsLinkedToPrevious(System.Boolean) 的填充行为。</summary>
        public FakesDelegates.Action<bool> IsLinkedToPreviousSetBoolean
        {
            [ShimMethod("set_IsLinkedToPrevious", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter returns nothing, so the delegate is an Action, the return type passed
                // is typeof(void) and the single bool parameter is listed in the Type array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooter, bool>(value), typeof(HeaderFooter), this.Instance, "set_IsLinkedToPrevious", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>设置方法 Aspose.Words.HeaderFooter.get_NodeType() 的填充行为。</summary>
        public FakesDelegates.Func<NodeType> NodeTypeGet
        {
            [ShimMethod("get_NodeType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces only the NodeType getter of the wrapped instance, and takes no
                // parameters, hence the empty Type array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooter, NodeType>(value), typeof(HeaderFooter), this.Instance, "get_NodeType", typeof(NodeType), new Type[0]);
            }
        }

        /// <summary>设置方法 Aspose.Words.HeaderFooter.get_ParentSection() 的填充行为。</summary>
        public FakesDelegates.Func<Section> ParentSectionGet
        {
            [ShimMethod("get_ParentSection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's Section result is returned to callers of ParentSection on this
                // instance in place of the real parent.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooter, Section>(value), typeof(HeaderFooter), this.Instance, "get_ParentSection", typeof(Section), new Type[0]);
            }
        }

        /// <summary>设置 Aspose.Words.HeaderFooter 的一个非公共访问方法（参数为 Aspose.Words.DocumentVisitor）的填充行为。</summary>
        public FakesDelegates.Func<DocumentVisitor, VisitorAction> x2449520719b1e37eDocumentVisitor
        {
            // This member is non-public, so both the attribute and the call below use the
            // NonPublic form.
            [ShimMethod("x2449520719b1e37e", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The name x2449520719b1e37e is looked up as a string, so it must match the member
                // exactly. The DocumentVisitor parameter and the VisitorAction return type
                // complete the signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HeaderFooter, DocumentVisitor, VisitorAction>(value), typeof(HeaderFooter), this.Instance, "x2449520719b1e37e", typeof(VisitorAction), new Type[] { typeof(DocumentVisitor) });
            }
        }

        /// <summary>设置 Aspose.Words.HeaderFooter 的另一个非公共访问方法（参数为 Aspose.Words.DocumentVisitor）的填充行为。</summary>
        public FakesDelegates.Func<DocumentVisitor, VisitorAction> x3bbb475596fa1de1DocumentVisitor
        {
            [ShimMethod("x3bbb475596fa1de1", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This has the same signature as the previous property and differs only in the
                // member name string, which is the only thing that tells the two detours apart.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HeaderFooter, DocumentVisitor, VisitorAction>(value), typeof(HeaderFooter), this.Instance, "x3bbb475596fa1de1", typeof(VisitorAction), new Type[] { typeof(DocumentVisitor) });
            }
        }

        /// <summary>AllInstances 的 Profiler 特定行为。</summary>
        public static class AllInstances
        {
            /// <summary>为所有实例设置方法 Aspose.Words.HeaderFooter.Accept(Aspose.Words.DocumentVisitor) 的填充行为。</summary>
            public static FakesDelegates.Func<HeaderFooter, DocumentVisitor, bool> AcceptDocumentVisitor
            {
                [ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes this detour apply to every HeaderFooter. The
                    // delegate already takes the receiver first, so no Uncurrify step is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooter), null, "Accept", typeof(bool), new Type[] { typeof(DocumentVisitor) });
                }
            }

            /// <summary>为所有实例设置方法 Aspose.Words.HeaderFooter.get_HeaderFooterType() 的填充行为。</summary>
            public static FakesDelegates.Func<HeaderFooter, HeaderFooterType> HeaderFooterTypeGet
            {
                [ShimMethod("get_HeaderFooterType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to all instances, and the delegate can inspect its HeaderFooter
                    // argument to return a different type for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooter), null, "get_HeaderFooterType", typeof(HeaderFooterType), new Type[0]);
                }
            }

            /// <summary>为所有实例设置方法 Aspose.Words.HeaderFooter.get_IsHeader() 的填充行为。</summary>
            public static FakesDelegates.Func<HeaderFooter, bool> IsHeaderGet
            {
                [ShimMethod("get_IsHeader", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers every instance. Per-object variation has to come from the
                    // HeaderFooter argument the delegate receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooter), null, "get_IsHeader", typeof(bool), new Type[0]);
                }
            }

            /// <summary>为所有实例设置方法 Aspose.Words.HeaderFooter.get_IsLinkedToPrevious() 的填充行为。</summary>
            public static FakesDelegates.Func<HeaderFooter, bool> IsLinkedToPreviousGet
            {
                [ShimMethod("get_IsLinkedToPrevious", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers only the getter, for every instance. The setter is shimmed separately
                    // below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooter), null, "get_IsLinkedToPrevious", typeof(bool), new Type[0]);
                }
            }

            /// <summary>为所有实例设置方法 Aspose.Words.HeaderFooter.set_IsLinkedToPrevious(System.Boolean) 的填充行为。</summary>
            public static FakesDelegates.Action<HeaderFooter, bool> IsLinkedToPreviousSetBoolean
            {
                [ShimMethod("set_IsLinkedToPrevious", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the HeaderFooter and the new bool value, and replaces the
                    // setter for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooter), null, "set_IsLinkedToPrevious", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>为所有实例设置方法 Aspose.Words.HeaderFooter.get_NodeType() 的填充行为。</summary>
            public static FakesDelegates.Func<HeaderFooter, NodeType> NodeTypeGet
            {
                [ShimMethod("get_NodeType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A parameterless getter for all instances, hence the empty Type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooter), null, "get_NodeType", typeof(NodeType), new Type[0]);
                }
            }

            /// <summary>为所有实例设置方法 Aspose.Words.HeaderFooter.get_ParentSection() 的填充行为。</summary>
            public static FakesDelegates.Func<HeaderFooter, Section> ParentSectionGet
            {
                [ShimMethod("get_ParentSection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every HeaderFooter's ParentSection returns what this delegate gives for that
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooter), null, "get_ParentSection", typeof(Section), new Type[0]);
                }
            }

            /// <summary>为所有实例设置 Aspose.Words.HeaderFooter 的一个非公共访问方法的填充行为。</summary>
            public static FakesDelegates.Func<HeaderFooter, DocumentVisitor, VisitorAction> x2449520719b1e37eDocumentVisitor
            {
                [ShimMethod("x2449520719b1e37e", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A non-public member registered for all instances, so this uses
                    // SetShimNonPublicInstance with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HeaderFooter), null, "x2449520719b1e37e", typeof(VisitorAction), new Type[] { typeof(DocumentVisitor) });
                }
            }

            /// <summary>为所有实例设置 Aspose.Words.HeaderFooter 的另一个非公共访问方法的填充行为。</summary>
            public static FakesDelegates.Func<HeaderFooter, DocumentVisitor, VisitorAction> x3bbb475596fa1de1DocumentVisitor
            {
                [ShimMethod("x3bbb475596fa1de1", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is told apart from the previous all-instances detour only by the member
                    // name string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HeaderFooter), null, "x3bbb475596fa1de1", typeof(VisitorAction), new Type[] { typeof(DocumentVisitor) });
                }
            }
        }
    }
}
