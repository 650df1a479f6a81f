/*
 * Lets tests replace the behavior of DocumentPropertyCollection members by registering delegates
 * with the Fakes shim runtime. Each property setter hands ShimRuntime a delegate, the target type,
 * an instance or null, a member name, a return type and the exact parameter types; the runtime
 * then sends calls on that member to the delegate. The outer class works on one wrapped
 * collection: Uncurrify adapts a delegate that leaves out the receiver, and base.Instance limits
 * it to that object. AllInstances passes null as the instance, and its delegates take the receiver
 * as their first argument. The static Behavior setters decide what members without a delegate do,
 * and Fakes requires an active ShimsContext for all of these registrations.
 */
namespace Aspose.Words.Properties.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    
    
    /// <summary>DocumentPropertyCollection 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DocumentPropertyCollection 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Properties.DocumentPropertyCollection))]
    public class ShimDocumentPropertyCollection : ShimBase<global::Aspose.Words.Properties.DocumentPropertyCollection>
    {
        
        /// <summary>使用 <see cref="T:Aspose.Words.Properties.DocumentPropertyCollection" /> 的现有实例初始化 <see cref="T:Aspose.Words.Properties.Fakes.ShimDocumentPropertyCollection" /> 类的新实例。</summary>
        /// <param name="instance">类型 <see cref="T:Aspose.Words.Properties.DocumentPropertyCollection" /> 的实例。</param>
        public ShimDocumentPropertyCollection(global::Aspose.Words.Properties.DocumentPropertyCollection instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>将所有实例成员设置为行为委托。</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every member that has no delegate of its own through
            // ShimBehaviors.CurrentProxy. It writes the same Behavior setter as
            // BehaveAsNotImplemented, so whichever of the two runs last is the one in force.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有实例成员设置为行为委托。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members left without a delegate then throw when they are called, which makes a test
            // fail on calls it did not set up. Calling BehaveAsCurrent afterwards overwrites this
            // choice, because both methods write the same setter.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置类型实例的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter: the behavior is attached and cannot be read back
            // here, so a test cannot ask which behavior is currently active.
            set
            {
                // Attaches the behavior to the DocumentPropertyCollection type itself, not to
                // base.Instance, so it covers every instance of the type and not just the one this
                // shim wraps.
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), value);
            }
        }
        
        /// <summary>将链接的 <see cref="T:Aspose.Words.Properties.Fakes.ShimDocumentPropertyCollection" /> 传递回其填充类型。使用此函数可以轻易地从用作参数的 ShimDocumentPropertyCollection 类型转换回其填充类型。</summary>
        /// <param name="target">对象绑定到的目标。</param>
        /// <returns>链接的 <see cref="T:Aspose.Words.Properties.Fakes.ShimDocumentPropertyCollection" /> 类型的实例。</returns>
        public ShimDocumentPropertyCollection Bind(global::System.Collections.IEnumerable target)
        {
            // The null check comes before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is registered for the wrapped instance.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IEnumerable members of the wrapped collection to target, so calls made
            // through that interface on the shimmed instance go to target.
            ShimRuntime.Bind<global::Aspose.Words.Properties.DocumentPropertyCollection, ShimDocumentPropertyCollection, global::System.Collections.IEnumerable>(this, target);
            // Returns the same shim so a test can chain calls, for example new
            // ShimDocumentPropertyCollection(collection).Bind(list) followed by member assignments
            // on that result.
            return this;
        }
        
        /// <summary>获取或设置 DocumentPropertyCollection.Clear(Void) 方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // The attribute names the member "Clear" that this setter replaces; the second
            // argument is passed on unchanged.
            [ShimMethodAttribute("Clear", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Action into one that also receives the
                // collection, and base.Instance limits it to this object. typeof(void) and the
                // empty Type array pick the Clear overload that takes no arguments and returns
                // nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.DocumentPropertyCollection>(), typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), base.Instance, "Clear", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 DocumentPropertyCollection 构造函数的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Properties.DocumentPropertyCollection> Constructor
        {
            // The setter is static and tagged ".ctor", so it governs construction in general and
            // does not depend on any wrapped object.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Passes null as the instance and uses the non-public registration with an empty
                // Type array, so it targets the non-public parameterless constructor. The delegate
                // receives each newly constructed collection and needs no Uncurrify, because it
                // already takes the object as its argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 DocumentPropertyCollection.Contains(String, Boolean) 方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ContainsString
        {
            [ShimMethodAttribute("Contains", 20)]
            set
            {
                // Registers the delegate for Contains with one string parameter and a bool result.
                // The parameter array, not the wording of the summary, decides which overload is
                // matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.DocumentPropertyCollection, string, bool>(), typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), base.Instance, "Contains", typeof(bool), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>获取或设置 DocumentPropertyCollection.Count 属性 Get  方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [ShimMethodAttribute("get_Count", 20)]
            set
            {
                // A property getter is shimmed under its method name get_Count. The delegate takes
                // no arguments here, and Uncurrify adds the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.DocumentPropertyCollection, int>(), typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), base.Instance, "get_Count", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 DocumentPropertyCollection.GetEnumerator(IEnumerator) 方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator
        {
            [ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                // Matches the non-generic GetEnumerator that returns IEnumerator and takes no
                // arguments. Whatever enumerator the delegate returns is what the shimmed instance
                // hands out for that call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.DocumentPropertyCollection, global::System.Collections.IEnumerator>(), typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), base.Instance, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 DocumentPropertyCollection.IndexOf(String, Int32) 方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> IndexOfString
        {
            [ShimMethodAttribute("IndexOf", 20)]
            set
            {
                // Matches IndexOf with a single string parameter returning int. The delegate alone
                // decides the returned index for this instance, including what is returned for a
                // missing name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.DocumentPropertyCollection, string, int>(), typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), base.Instance, "IndexOf", typeof(int), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>获取或设置 DocumentPropertyCollection.Item(Int32) 方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Aspose.Words.Properties.DocumentProperty> ItemGetInt32
        {
            [ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The int indexer is registered as get_Item with typeof(int) as its only parameter
                // and DocumentProperty as its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.DocumentPropertyCollection, int, global::Aspose.Words.Properties.DocumentProperty>(), typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), base.Instance, "get_Item", typeof(global::Aspose.Words.Properties.DocumentProperty), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>获取或设置 DocumentPropertyCollection.Item(String) 方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Aspose.Words.Properties.DocumentProperty> ItemGetString
        {
            [ShimMethodAttribute("get_Item", 20)]
            set
            {
                // Uses the same name, get_Item, as ItemGetInt32. Only the Type array holding
                // typeof(string) tells the two indexers apart, so each one can be shimmed on its
                // own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.DocumentPropertyCollection, string, global::Aspose.Words.Properties.DocumentProperty>(), typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), base.Instance, "get_Item", typeof(global::Aspose.Words.Properties.DocumentProperty), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>获取或设置 DocumentPropertyCollection.RemoveAt(Int32) 方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32
        {
            [ShimMethodAttribute("RemoveAt", 20)]
            set
            {
                // RemoveAt is matched by its single int parameter and its void return. The
                // delegate replaces the removal for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.DocumentPropertyCollection, int>(), typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), base.Instance, "RemoveAt", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>获取或设置 DocumentPropertyCollection.Remove(String) 方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveString
        {
            [ShimMethodAttribute("Remove", 20)]
            set
            {
                // Remove is matched with one string parameter and a void return. It is registered
                // under its own name, so it is separate from RemoveAt.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.DocumentPropertyCollection, string>(), typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), base.Instance, "Remove", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>获取或设置 DocumentPropertyCollection.x1cd8943d02c5342f(String, Object) 方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, Aspose.Words.Properties.DocumentProperty> x1cd8943d02c5342fStringObject
        {
            [ShimMethodAttribute("x1cd8943d02c5342f", 36)]
            set
            {
                // A non-public method, so it goes through SetShimNonPublicInstance. The Type array
                // lists string, then object, and the delegate receives its arguments in that order
                // and returns a DocumentProperty.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.DocumentPropertyCollection, string, object, global::Aspose.Words.Properties.DocumentProperty>(), typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), base.Instance, "x1cd8943d02c5342f", typeof(global::Aspose.Words.Properties.DocumentProperty), new global::System.Type[] { typeof(string), typeof(object) });
            }
        }
        
        /// <summary>获取或设置 DocumentPropertyCollection.x8b61531c8ea35b85(DocumentPropertyCollection) 方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Properties.DocumentPropertyCollection> x8b61531c8ea35b85
        {
            [ShimMethodAttribute("x8b61531c8ea35b85", 36)]
            set
            {
                // Matches the non-public x8b61531c8ea35b85 that takes no arguments and returns a
                // DocumentPropertyCollection. The delegate decides which collection comes back for
                // this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.DocumentPropertyCollection, global::Aspose.Words.Properties.DocumentPropertyCollection>(), typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), base.Instance, "x8b61531c8ea35b85", typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 DocumentPropertyCollection.xd6b6ed77479ef68c(String, Object) 方法的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, Aspose.Words.Properties.DocumentProperty> xd6b6ed77479ef68cStringObject
        {
            [ShimMethodAttribute("xd6b6ed77479ef68c", 36)]
            set
            {
                // Has the same parameter and return types as x1cd8943d02c5342fStringObject. The
                // member name is the only thing that separates the two registrations, so setting
                // one leaves the other unchanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.DocumentPropertyCollection, string, object, global::Aspose.Words.Properties.DocumentProperty>(), typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), base.Instance, "xd6b6ed77479ef68c", typeof(global::Aspose.Words.Properties.DocumentProperty), new global::System.Type[] { typeof(string), typeof(object) });
            }
        }
        
        /// <summary>DocumentPropertyCollection 所有实例的填充码</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置 DocumentPropertyCollection.Clear(Void) 方法在所有实例上的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DocumentPropertyCollection> Clear
            {
                // Same member name as the instance-level Clear; the difference is the null
                // instance passed in the setter below.
                [ShimMethodAttribute("Clear", 20)]
                set
                {
                    // Passing null instead of an instance applies the delegate to every
                    // DocumentPropertyCollection. No Uncurrify is needed, because the Action
                    // already takes the collection it was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), null, "Clear", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 DocumentPropertyCollection.Contains(String, Boolean) 方法在所有实例上的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentPropertyCollection, string, bool> ContainsString
            {
                [ShimMethodAttribute("Contains", 20)]
                set
                {
                    // For every instance, the delegate receives the collection and the string
                    // argument and returns the bool result that Contains reports.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), null, "Contains", typeof(bool), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置 DocumentPropertyCollection.Count 属性 Get  方法在所有实例上的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentPropertyCollection, int> CountGet
            {
                [ShimMethodAttribute("get_Count", 20)]
                set
                {
                    // Replaces get_Count on all instances. Each call gets the collection whose
                    // Count was read, so one delegate can give different counts for different
                    // objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), null, "get_Count", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 DocumentPropertyCollection.GetEnumerator(IEnumerator) 方法在所有实例上的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentPropertyCollection, global::System.Collections.IEnumerator> GetEnumerator
            {
                [ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    // Every instance's non-generic GetEnumerator returns the enumerator this
                    // delegate builds from the collection it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), null, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 DocumentPropertyCollection.IndexOf(String, Int32) 方法在所有实例上的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentPropertyCollection, string, int> IndexOfString
            {
                [ShimMethodAttribute("IndexOf", 20)]
                set
                {
                    // All instances answer IndexOf(string) through this delegate. It receives the
                    // collection first and the name second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), null, "IndexOf", typeof(int), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置 DocumentPropertyCollection.Item(Int32) 方法在所有实例上的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentPropertyCollection, int, Aspose.Words.Properties.DocumentProperty> ItemGetInt32
            {
                [ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // The int indexer for all instances is registered under get_Item, and only the
                    // typeof(int) parameter array separates it from the string indexer below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), null, "get_Item", typeof(global::Aspose.Words.Properties.DocumentProperty), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>获取或设置 DocumentPropertyCollection.Item(String) 方法在所有实例上的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentPropertyCollection, string, Aspose.Words.Properties.DocumentProperty> ItemGetString
            {
                [ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // The string indexer for all instances shares the name get_Item with the int
                    // indexer. The typeof(string) parameter array is what selects this overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), null, "get_Item", typeof(global::Aspose.Words.Properties.DocumentProperty), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置 DocumentPropertyCollection.RemoveAt(Int32) 方法在所有实例上的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DocumentPropertyCollection, int> RemoveAtInt32
            {
                [ShimMethodAttribute("RemoveAt", 20)]
                set
                {
                    // RemoveAt(int) on any instance calls this Action with the collection and the
                    // index, and the real removal does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), null, "RemoveAt", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>获取或设置 DocumentPropertyCollection.Remove(String) 方法在所有实例上的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DocumentPropertyCollection, string> RemoveString
            {
                [ShimMethodAttribute("Remove", 20)]
                set
                {
                    // Remove(string) on any instance calls this Action with the collection and the
                    // name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), null, "Remove", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置 DocumentPropertyCollection.x1cd8943d02c5342f(String, Object) 方法在所有实例上的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentPropertyCollection, string, object, Aspose.Words.Properties.DocumentProperty> x1cd8943d02c5342fStringObject
            {
                [ShimMethodAttribute("x1cd8943d02c5342f", 36)]
                set
                {
                    // Non-public registration for all instances. The delegate takes the
                    // collection, then the string and object arguments, and returns a
                    // DocumentProperty.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), null, "x1cd8943d02c5342f", typeof(global::Aspose.Words.Properties.DocumentProperty), new global::System.Type[] { typeof(string), typeof(object) });
                }
            }
            
            /// <summary>获取或设置 DocumentPropertyCollection.x8b61531c8ea35b85(DocumentPropertyCollection) 方法在所有实例上的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentPropertyCollection, Aspose.Words.Properties.DocumentPropertyCollection> x8b61531c8ea35b85
            {
                [ShimMethodAttribute("x8b61531c8ea35b85", 36)]
                set
                {
                    // Applies to every instance: the delegate receives the collection it was
                    // called on and returns the DocumentPropertyCollection for that call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), null, "x8b61531c8ea35b85", typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 DocumentPropertyCollection.xd6b6ed77479ef68c(String, Object) 方法在所有实例上的行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentPropertyCollection, string, object, Aspose.Words.Properties.DocumentProperty> xd6b6ed77479ef68cStringObject
            {
                [ShimMethodAttribute("xd6b6ed77479ef68c", 36)]
                set
                {
                    // Uses the same signature as the x1cd8943d02c5342f registration above, so only
                    // the member name passed here decides which non-public method every instance
                    // sends to this delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Properties.DocumentPropertyCollection), null, "xd6b6ed77479ef68c", typeof(global::Aspose.Words.Properties.DocumentProperty), new global::System.Type[] { typeof(string), typeof(object) });
                }
            }
        }
    }
}
