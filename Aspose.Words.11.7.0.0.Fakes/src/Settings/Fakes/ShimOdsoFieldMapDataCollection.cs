/*
 * Redirects calls on OdsoFieldMapDataCollection to delegates that a test supplies, either for one
 * wrapped collection or for every instance of the type. Each setter-only property takes a delegate
 * and registers it with ShimRuntime under the real member's name, return type and parameter types.
 * Assigning the property is the whole action, and nothing can be read back. Per-instance
 * properties register against base.Instance, while the static AllInstances and Constructor
 * properties pass null so the detour covers the type as a whole. Members left without a delegate
 * follow the type-wide Behavior, and Bind can route enumeration to another sequence.
 */
using Aspose.Words;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Imaging;


namespace Aspose.Words.Settings.Fakes
{
    /// <summary>
    /// Deriving from ShimBase of the collection type supplies the Instance that every per-instance
    /// setter below registers against. The ShimClass attribute names the type whose members are
    /// redirected.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("OdsoFieldMapDataCollection 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection))]
    public class ShimOdsoFieldMapDataCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Settings.OdsoFieldMapDataCollection>
    {
        /// <summary>
        /// Leaves the choice of Instance to the base class; the per-instance setters then detour
        /// whatever object the base holds.
        /// </summary>
        public ShimOdsoFieldMapDataCollection()
        {
        }

        /// <summary>
        /// Wraps an existing collection, so delegates assigned through this shim change only calls
        /// made on that object. Other collections keep their real code unless AllInstances is used.
        /// </summary>
        public ShimOdsoFieldMapDataCollection(global::Aspose.Words.Settings.OdsoFieldMapDataCollection instance) : 
            base(instance)
        {
        }

        /// <summary>
        /// The test's delegate takes only the item and returns the int that Add reports to its
        /// caller. For example, item =&gt; 0 makes every Add on this collection return 0 without
        /// storing anything, so Count and the indexer still show the real contents unless they are
        /// shimmed too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoFieldMapData, int> AddOdsoFieldMapData
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
            set
            {
                // Uncurrify adds the collection as a leading parameter, so the test's delegate can
                // leave it out. The runtime always supplies the instance first, then the item.
                // The runtime matches the member by name, return type and parameter list together.
                // All three must agree with Add, or the redirect is not matched to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapDataCollection, global::Aspose.Words.Settings.OdsoFieldMapData, int>(value), typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), base.Instance, "Add", typeof(int), new global::System.Type[] {
                            typeof(global::Aspose.Words.Settings.OdsoFieldMapData)});
            }
        }

        /// <summary>
        /// Makes members without a delegate run their real code on every collection, so a test can
        /// detour only Add and keep Clear, Count and the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            global::Aspose.Words.Settings.Fakes.ShimOdsoFieldMapDataCollection.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any member without a delegate raise an exception instead of running, which turns
        /// unexpected calls into test failures.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Aspose.Words.Settings.Fakes.ShimOdsoFieldMapDataCollection.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This property is write-only. AttachToType ties the behaviour to the collection type, not
        /// to this shim object, so it governs every instance rather than only this shim's Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), value);
            }
        }

        /// <summary>
        /// Routes the IEnumerable members of this shim's collection to target, so enumerating the
        /// collection yields target's items. For example, binding a two-element list makes a
        /// foreach over the collection run twice with those two elements. Returns this so calls can
        /// be chained.
        /// </summary>
        public global::Aspose.Words.Settings.Fakes.ShimOdsoFieldMapDataCollection Bind(global::System.Collections.IEnumerable target)
        {
            // A null target fails here with an ArgumentNullException naming the parameter, and no
            // binding is made.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.Settings.OdsoFieldMapDataCollection, global::Aspose.Words.Settings.Fakes.ShimOdsoFieldMapDataCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Registered as a void, parameterless Clear, so an empty Action turns Clear on this
        /// collection into a no-op that keeps every item.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapDataCollection>(value), typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), base.Instance, "Clear", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// This property is static and registered with a null instance, so it replaces the
        /// parameterless constructor for every collection created while it is set. The delegate
        /// receives the object being constructed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoFieldMapDataCollection> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces only the Count getter (get_Count). For example, () =&gt; 5 makes Count report 5
        /// for this collection while the indexer and enumerator still see the real items.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapDataCollection, int>(value), typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), base.Instance, "get_Count", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Registered against the IEnumerator-returning GetEnumerator, so a foreach over this
        /// collection uses whatever enumerator the delegate returns. This is an alternative to Bind
        /// when only enumeration must change.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEnumerator", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapDataCollection, global::System.Collections.IEnumerator>(value), typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), base.Instance, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the indexer getter. The delegate gets the index and returns the element, so it
        /// alone decides how any index is answered; for example, i =&gt; null returns null for
        /// index 7 even on an empty collection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.Settings.OdsoFieldMapData> ItemGetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapDataCollection, int, global::Aspose.Words.Settings.OdsoFieldMapData>(value), typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), base.Instance, "get_Item", typeof(global::Aspose.Words.Settings.OdsoFieldMapData), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Detours the indexer setter. The runtime calls it with the collection, then the index,
        /// then the new element, matching the (int, OdsoFieldMapData) list registered below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Aspose.Words.Settings.OdsoFieldMapData> ItemSetInt32OdsoFieldMapData
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Item", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapDataCollection, int, global::Aspose.Words.Settings.OdsoFieldMapData>(value), typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), base.Instance, "set_Item", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(global::Aspose.Words.Settings.OdsoFieldMapData)});
            }
        }

        /// <summary>
        /// Detours RemoveAt, and the delegate receives the index. An empty body leaves the item in
        /// place and Count unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveAt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapDataCollection, int>(value), typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), base.Instance, "RemoveAt", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Targets a non-public, parameterless void member named xb37a1dde21a93661. That is why
        /// this setter uses SetShimNonPublicInstance rather than the public variant used elsewhere.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InternalMethod
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xb37a1dde21a93661", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapDataCollection>(value), typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), base.Instance, "xb37a1dde21a93661", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Static counterparts of the per-instance properties. Each delegate takes the collection
        /// as its first argument and is registered with a null instance, so it applies to every
        /// OdsoFieldMapDataCollection, including ones the code under test creates itself.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify is needed here because the delegate already takes the collection first
            /// and the item second. The collection argument tells which instance the call came
            /// from.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoFieldMapDataCollection, global::Aspose.Words.Settings.OdsoFieldMapData, int> AddOdsoFieldMapData
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::Aspose.Words.Settings.OdsoFieldMapData)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoFieldMapDataCollection> Clear
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), null, "Clear", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// A delegate such as c =&gt; 0 makes every collection report zero items regardless of
            /// its contents.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoFieldMapDataCollection, int> CountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), null, "get_Count", typeof(int), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoFieldMapDataCollection, global::System.Collections.IEnumerator> GetEnumerator
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEnumerator", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), null, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Receives the collection and the index and returns the element, so one delegate can
            /// serve different collections by checking its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoFieldMapDataCollection, int, global::Aspose.Words.Settings.OdsoFieldMapData> ItemGetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), null, "get_Item", typeof(global::Aspose.Words.Settings.OdsoFieldMapData), new global::System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// The argument order is collection, index, new element, matching the registered
            /// parameter list with the instance in front.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoFieldMapDataCollection, int, global::Aspose.Words.Settings.OdsoFieldMapData> ItemSetInt32OdsoFieldMapData
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Item", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), null, "set_Item", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(global::Aspose.Words.Settings.OdsoFieldMapData)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoFieldMapDataCollection, int> RemoveAtInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveAt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), null, "RemoveAt", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// Same non-public member as InternalMethod above, registered with a null instance so
            /// it covers every collection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoFieldMapDataCollection> InternalMethod
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xb37a1dde21a93661", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection), null, "xb37a1dde21a93661", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }
}
