/*
 * Redirects calls on DropDownItemCollection members to test-supplied delegates while a shims
 * context is active, either for the one collection wrapped by a ShimDropDownItemCollection or,
 * through the nested AllInstances class, for every collection. Each write-only property passes its
 * delegate to ShimRuntime together with the target member's name, return type and parameter types,
 * which pick one exact overload. Instance properties first adapt the delegate with Uncurrify so it
 * fits a signature whose first parameter is the collection, then register it against Instance.
 * Static members set the fallback behaviour for members left unshimmed, and the constructor shim.
 */
namespace Aspose.Words.Fields.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    
    
    /// <summary>DropDownItemCollection 的填充码。</summary>
    [DebuggerDisplayAttribute("DropDownItemCollection 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(DropDownItemCollection))]
    public class ShimDropDownItemCollection : ShimBase<DropDownItemCollection>
    {
        /// <summary>
        /// Leaves the choice of which collection object to wrap to ShimBase, so later instance
        /// setters register against whatever Instance it supplies.
        /// </summary>
        public ShimDropDownItemCollection()
        {
        }
        /// <summary>
        /// Wraps an existing collection, so every instance-level setter below affects only calls
        /// made on this instance.
        /// </summary>
        public ShimDropDownItemCollection(DropDownItemCollection instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Replaces Add(string) on the wrapped collection; e.g. assigning s =&gt; 42 makes
        /// instance.Add("x") return 42 without touching the real list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> AddString
        {
            [ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<string,int> into one that also takes the collection
                // first, and the Type array holding only string, with return type int, selects the
                // Add(string) overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownItemCollection, string, int>(), typeof(DropDownItemCollection), Instance, "Add", typeof(int), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// Makes members without a detour fall through to the real DropDownItemCollection code for
        /// this type, so a test can shim one member and keep the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimDropDownItemCollection.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes members without a detour fail instead of running real code, which exposes any call
        /// the test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimDropDownItemCollection.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back which behaviour is in force.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the type as a whole, not to Instance, so it covers every collection,
                // including ones created by a shimmed constructor.
                ShimBehaviors.AttachToType(typeof(DropDownItemCollection), value);
            }
        }
        /// <summary>
        /// Routes the IEnumerable members of the wrapped collection to target, for example a
        /// List&lt;string&gt;, so foreach over the collection yields target's items.
        /// </summary>
        public ShimDropDownItemCollection Bind(System.Collections.IEnumerable target)
        {
            // A null target is rejected here, before anything is registered, so a failed call
            // leaves the existing shims unchanged.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments tie the shimmed type, this shim class and the interface whose
            // members are redirected.
            ShimRuntime.Bind<DropDownItemCollection, ShimDropDownItemCollection, System.Collections.IEnumerable>(this, target);
            // Returning this lets a test chain Bind with further property assignments.
            return this;
        }
        /// <summary>
        /// Replaces the parameterless Clear; an empty Type array matches only a parameterless
        /// overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The void return type and empty parameter list must match the real method
                // exactly, or ShimRuntime cannot locate it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownItemCollection>(), typeof(DropDownItemCollection), Instance, "Clear", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Static because no instance exists when a constructor runs; the delegate receives the
        /// object being built and can set up a shim for it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DropDownItemCollection> Constructor
        {
            [ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uses the non-public registration with a null instance, because the BindingFlags
                // mark the parameterless constructor as NonPublic and a constructor detour cannot
                // be bound to one object.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DropDownItemCollection), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces Contains(string) for this collection only; its bool result is whatever the
        /// delegate returns, for any string including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ContainsString
        {
            [ShimMethodAttribute("Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownItemCollection, string, bool>(), typeof(DropDownItemCollection), Instance, "Contains", typeof(bool), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// Replaces the getter of Count by its accessor name get_Count, so a test can report any
        /// size, e.g. 0 for a list that really holds items.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [ShimMethodAttribute("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownItemCollection, int>(), typeof(DropDownItemCollection), Instance, "get_Count", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-generic GetEnumerator returning IEnumerator; Bind offers another way to
        /// redirect enumeration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator
        {
            [ShimMethodAttribute("GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownItemCollection, System.Collections.IEnumerator>(), typeof(DropDownItemCollection), Instance, "GetEnumerator", typeof(System.Collections.IEnumerator), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces IndexOf(string); the delegate decides the returned position, including any
        /// value meant to signal a missing item.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> IndexOfString
        {
            [ShimMethodAttribute("IndexOf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownItemCollection, string, int>(), typeof(DropDownItemCollection), Instance, "IndexOf", typeof(int), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// Replaces Insert(int, string); the Type array order int then string must match the
        /// parameter order of the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> InsertInt32String
        {
            [ShimMethodAttribute("Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownItemCollection, int, string>(), typeof(DropDownItemCollection), Instance, "Insert", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(string)});
            }
        }
        /// <summary>
        /// Replaces the indexer getter get_Item(int), so instance[2] returns whatever the delegate
        /// returns for 2.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> ItemGetInt32
        {
            [ShimMethodAttribute("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownItemCollection, int, string>(), typeof(DropDownItemCollection), Instance, "get_Item", typeof(string), new System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// Replaces the indexer setter set_Item(int, string); the delegate receives the index and
        /// the assigned value in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> ItemSetInt32String
        {
            [ShimMethodAttribute("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownItemCollection, int, string>(), typeof(DropDownItemCollection), Instance, "set_Item", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(string)});
            }
        }
        /// <summary>
        /// Replaces RemoveAt(int); RemoveString covers Remove(string), and the two are shimmed
        /// separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32
        {
            [ShimMethodAttribute("RemoveAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownItemCollection, int>(), typeof(DropDownItemCollection), Instance, "RemoveAt", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// Replaces Remove(string) for the wrapped collection only; other instances keep their
        /// current behaviour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveString
        {
            [ShimMethodAttribute("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownItemCollection, string>(), typeof(DropDownItemCollection), Instance, "Remove", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// Shims the non-public parameterless member x8b61531c8ea35b85, whose return type is
        /// DropDownItemCollection itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DropDownItemCollection> x8b61531c8ea35b85
        {
            [ShimMethodAttribute("x8b61531c8ea35b85", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered through the non-public path because its BindingFlags say NonPublic;
                // the public registration is used for the other instance members here.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DropDownItemCollection, DropDownItemCollection>(), typeof(DropDownItemCollection), Instance, "x8b61531c8ea35b85", typeof(DropDownItemCollection), new System.Type[0]);
            }
        }
        /// <summary>
        /// Shims the public getter get_xc8ea2954a6825f32, which returns bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xc8ea2954a6825f32Get
        {
            [ShimMethodAttribute("get_xc8ea2954a6825f32", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownItemCollection, bool>(), typeof(DropDownItemCollection), Instance, "get_xc8ea2954a6825f32", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>DropDownItemCollection 的所有实例的行为的外形容器。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Applies to every DropDownItemCollection, so the delegate already takes the
            /// collection as its first parameter and needs no Uncurrify.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DropDownItemCollection, string, int> AddString
            {
                [ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null as the instance is what widens the detour from one object to
                    // all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownItemCollection), null, "Add", typeof(int), new System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// Clear for all instances; the delegate's single parameter is the collection being
            /// cleared.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DropDownItemCollection> Clear
            {
                [ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownItemCollection), null, "Clear", typeof(void), new System.Type[0]);
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DropDownItemCollection, string, bool> ContainsString
            {
                [ShimMethodAttribute("Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownItemCollection), null, "Contains", typeof(bool), new System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// Lets a test give each collection a different Count by inspecting the instance passed
            /// to the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DropDownItemCollection, int> CountGet
            {
                [ShimMethodAttribute("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownItemCollection), null, "get_Count", typeof(int), new System.Type[0]);
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DropDownItemCollection, System.Collections.IEnumerator> GetEnumerator
            {
                [ShimMethodAttribute("GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownItemCollection), null, "GetEnumerator", typeof(System.Collections.IEnumerator), new System.Type[0]);
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DropDownItemCollection, string, int> IndexOfString
            {
                [ShimMethodAttribute("IndexOf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownItemCollection), null, "IndexOf", typeof(int), new System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// Parameters arrive as collection, index, text, matching the Insert(int, string)
            /// signature with the instance prepended.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DropDownItemCollection, int, string> InsertInt32String
            {
                [ShimMethodAttribute("Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownItemCollection), null, "Insert", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(string)});
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DropDownItemCollection, int, string> ItemGetInt32
            {
                [ShimMethodAttribute("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownItemCollection), null, "get_Item", typeof(string), new System.Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// Same signature as InsertInt32String but bound to set_Item, so the accessor name
            /// alone tells the two apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DropDownItemCollection, int, string> ItemSetInt32String
            {
                [ShimMethodAttribute("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownItemCollection), null, "set_Item", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(string)});
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DropDownItemCollection, int> RemoveAtInt32
            {
                [ShimMethodAttribute("RemoveAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownItemCollection), null, "RemoveAt", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DropDownItemCollection, string> RemoveString
            {
                [ShimMethodAttribute("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownItemCollection), null, "Remove", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// All-instance counterpart for x8b61531c8ea35b85; it keeps the non-public registration
            /// of the instance version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DropDownItemCollection, DropDownItemCollection> x8b61531c8ea35b85
            {
                [ShimMethodAttribute("x8b61531c8ea35b85", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Static registration with a null instance, so every collection routes this
                    // member through the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DropDownItemCollection), null, "x8b61531c8ea35b85", typeof(DropDownItemCollection), new System.Type[0]);
                }
            }
            /// <summary>
            /// Covers get_xc8ea2954a6825f32 on every collection; the delegate receives the
            /// collection and returns the bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DropDownItemCollection, bool> xc8ea2954a6825f32Get
            {
                [ShimMethodAttribute("get_xc8ea2954a6825f32", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownItemCollection), null, "get_xc8ea2954a6825f32", typeof(bool), new System.Type[0]);
                }
            }
        }
    }
}
