/*
 * Lets tests swap out the members of MappedDataFieldCollection at run time through the Fakes shim
 * runtime. Each per-instance property setter takes a delegate and registers it with ShimRuntime,
 * together with the target method's name, return type and parameter types, and with base.Instance,
 * so only the collection this shim wraps is detoured. The nested AllInstances class registers the
 * same members with a null instance, so every collection is detoured, and its delegates take the
 * receiver as their first argument. Behavior and the two BehaveAs methods set what the whole type
 * does for members that have no delegate. A test first creates or binds the shim, then assigns
 * delegates, and only the members it assigns are replaced.
 */
namespace Aspose.Words.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>MappedDataFieldCollection 的塡補程式</summary>
    [ShimClass(typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("MappedDataFieldCollection 的填充码")]
    public class ShimMappedDataFieldCollection : ShimBase<global::Aspose.Words.Reporting.MappedDataFieldCollection>
    {
        
        /// <summary>
        /// The base class supplies the instance that the per-instance setters below detour; none of
        /// them is registered until a delegate is assigned.
        /// </summary>
        public ShimMappedDataFieldCollection()
        {
        }
        
        /// <summary>
        /// Wraps an existing collection, so the per-instance setters apply to that object and leave
        /// other collections unchanged.
        /// </summary>
        public ShimMappedDataFieldCollection(global::Aspose.Words.Reporting.MappedDataFieldCollection instance) : base(instance)
        {
        }
        
        /// <summary>
        /// The property has only a setter, so assigning it installs the detour and a test cannot
        /// read back the delegate it installed.
        /// </summary>
        public FakesDelegates.Action<string, string> AddStringString
        {
            [ShimMethod("Add", 20)]
            set
            {
                // The per-instance delegate has no receiver parameter. Uncurrify turns it into one
                // that takes the collection first, which is the form the runtime invokes, and it
                // ignores the receiver.
                // Passing base.Instance limits this detour to the bound object, so other
                // collections keep their behaviour. The name, the return type and the parameter
                // types together pick the Add(string, string) overload; if any of them disagrees
                // with the real signature, the detour does not land.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Reporting.MappedDataFieldCollection, string, string>(), typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), base.Instance, "Add", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 指示上層型別的所有實例都應該由墊片提供執行現有實作的墊片。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimMappedDataFieldCollection.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 指示上層型別的所有實例都應該由墊片提供可丟出 NotImplementedException 而不執行現有實作的墊片。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimMappedDataFieldCollection.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This is a static member that passes only the type, so the chosen behaviour covers every
        /// instance of MappedDataFieldCollection and not just the one this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), value);
            }
        }
        
        /// <summary>
        /// Routes the IEnumerable members of the wrapped collection to target, so enumerating it
        /// yields target's items, and returns this so the call can be chained after construction.
        /// </summary>
        public ShimMappedDataFieldCollection Bind(IEnumerable target)
        {
            // A null target is rejected here, before the runtime records any binding.
            if (ReferenceEquals(target, null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Aspose.Words.Reporting.MappedDataFieldCollection, ShimMappedDataFieldCollection, IEnumerable>(this, target);
            return this;
        }
        
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", 20)]
            set
            {
                // The empty Type array selects the overload that takes no parameters.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Reporting.MappedDataFieldCollection>(), typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), base.Instance, "Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// This is a static member: a constructor has no shim instance to bind to, so the delegate
        /// receives the object being constructed and is not uncurried.
        /// </summary>
        public static FakesDelegates.Action<global::Aspose.Words.Reporting.MappedDataFieldCollection> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Passing default(object) as the instance detours construction of every
                // collection, and the non-public registration is used here instead of the public
                // one the other setters use.
                ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), default(object), ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// ContainsKey and ContainsValue share the same Func&lt;string, bool&gt; shape, so the
        /// method name string is the only thing that tells the two detours apart.
        /// </summary>
        public FakesDelegates.Func<string, bool> ContainsKeyString
        {
            [ShimMethod("ContainsKey", 20)]
            set
            {
                // A single string parameter with a bool return selects ContainsKey(string), and
                // the delegate's result becomes the method's result.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Reporting.MappedDataFieldCollection, string, bool>(), typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), base.Instance, "ContainsKey", typeof(bool), new Type[] {
                            typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string, bool> ContainsValueString
        {
            [ShimMethod("ContainsValue", 20)]
            set
            {
                // The name "ContainsValue" picks this method even though its signature matches
                // ContainsKey.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Reporting.MappedDataFieldCollection, string, bool>(), typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), base.Instance, "ContainsValue", typeof(bool), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The Count property is detoured through its getter accessor name, get_Count. For example,
        /// assigning () =&gt; 3 makes Count read 3 on the wrapped collection only.
        /// </summary>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", 20)]
            set
            {
                // No parameter types are listed because a property getter takes none; the int
                // return type must match the real getter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Reporting.MappedDataFieldCollection, int>(), typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), base.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate returns the non-generic IEnumerator, matching typeof(IEnumerator) in the
        /// registration; a foreach over the wrapped collection then walks whatever enumerator the
        /// delegate returns.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Reporting.MappedDataFieldCollection, global::System.Collections.IEnumerator>(), typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), base.Instance, "GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
            }
        }
        
        /// <summary>
        /// The string indexer's getter is registered under get_Item. With key =&gt; "x" installed,
        /// reading c["a"] on the wrapped collection returns "x" whatever it holds.
        /// </summary>
        public FakesDelegates.Func<string, string> ItemGetString
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Reporting.MappedDataFieldCollection, string, string>(), typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), base.Instance, "get_Item", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The setter's delegate gets the key first and the assigned value second, which is the
        /// order of the two string types registered for set_Item.
        /// </summary>
        public FakesDelegates.Action<string, string> ItemSetStringString
        {
            [ShimMethod("set_Item", 20)]
            set
            {
                // The void return type and the two string parameters together select the indexer
                // setter rather than Add, which has the same parameter types but a different name.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Reporting.MappedDataFieldCollection, string, string>(), typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), base.Instance, "set_Item", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Only the key is passed, and the void return means the delegate's work is the whole
        /// effect of Remove.
        /// </summary>
        public FakesDelegates.Action<string> RemoveString
        {
            [ShimMethod("Remove", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Reporting.MappedDataFieldCollection, string>(), typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), base.Instance, "Remove", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>MappedDataFieldCollection 所有執行個體的塡補程式</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// These delegates already take the collection as their first argument, so they are
            /// passed to the runtime as they are, without Uncurrify, and the receiver tells the
            /// test which collection was called.
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Reporting.MappedDataFieldCollection, string, string> AddStringString
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // Passing default(object) in place of an instance applies the detour to Add on
                    // every collection, including ones created after the assignment.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), default(object), "Add", typeof(void), new Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The receiver is the delegate's only argument, matching the parameterless Clear.
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Reporting.MappedDataFieldCollection> Clear
            {
                [ShimMethod("Clear", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), default(object), "Clear", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets the collection and the key and returns the answer for every
            /// instance's ContainsKey.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Reporting.MappedDataFieldCollection, string, bool> ContainsKeyString
            {
                [ShimMethod("ContainsKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), default(object), "ContainsKey", typeof(bool), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// This has the same shape as ContainsKeyString, so only the "ContainsValue" name
            /// separates the two type-wide detours.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Reporting.MappedDataFieldCollection, string, bool> ContainsValueString
            {
                [ShimMethod("ContainsValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), default(object), "ContainsValue", typeof(bool), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The delegate maps each collection to its Count; for example, c =&gt; 0 makes every
            /// collection report as empty.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Reporting.MappedDataFieldCollection, int> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), default(object), "get_Count", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// The enumerator is returned for whichever collection is being enumerated, so one
            /// delegate can give each instance its own sequence.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Reporting.MappedDataFieldCollection, global::System.Collections.IEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), default(object), "GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the collection and the key and returns the indexer's value for
            /// every instance.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Reporting.MappedDataFieldCollection, string, string> ItemGetString
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), default(object), "get_Item", typeof(string), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The arguments arrive as collection, key, value, following the set_Item registration
            /// order.
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Reporting.MappedDataFieldCollection, string, string> ItemSetStringString
            {
                [ShimMethod("set_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), default(object), "set_Item", typeof(void), new Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// This detours Remove(string) on all collections, and the real removal does not run
            /// for a detoured call.
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Reporting.MappedDataFieldCollection, string> RemoveString
            {
                [ShimMethod("Remove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Aspose.Words.Reporting.MappedDataFieldCollection), default(object), "Remove", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
