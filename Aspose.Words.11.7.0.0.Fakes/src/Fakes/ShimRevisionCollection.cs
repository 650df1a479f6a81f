/*
 * Lets tests running under Microsoft Fakes substitute delegates for members of
 * Aspose.Words.RevisionCollection: its count, indexer, enumerator, AcceptAll and RejectAll, its
 * non-public constructor and two non-public methods. Per-instance setters on
 * ShimRevisionCollection register against the inherited Instance after Uncurrify adds the receiver
 * parameter. AllInstances and the constructor setter register with a null instance and a delegate
 * that takes the collection explicitly. Bind routes IEnumerable calls on the instance to another
 * sequence, and the type-wide Behavior decides what members without a delegate do.
 */
namespace Aspose.Words.Fakes
{
    using System;
    using System.Collections;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// RevisionCollection 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
    [global::System.Diagnostics.DebuggerDisplayAttribute("RevisionCollection 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.RevisionCollection))]
    public class ShimRevisionCollection : ShimBase<global::Aspose.Words.RevisionCollection>
    {
        
        /// <summary>
        /// Relies on ShimBase to supply the RevisionCollection exposed as Instance, which every
        /// per-instance setter and Bind use.
        /// </summary>
        public ShimRevisionCollection() {
        }
        
        /// <summary>
        /// Wraps a given RevisionCollection, so detours set through this shim affect that
        /// collection alone.
        /// </summary>
        public ShimRevisionCollection(global::Aspose.Words.RevisionCollection instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours AcceptAll on this collection only; the runtime matches it by name, void return
        /// and empty parameter list, and the Action runs in place of the real method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AcceptAll {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AcceptAll", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.RevisionCollection), this.Instance, "AcceptAll", typeof(void)
                            , new Type[0]);
            }
        }
        
        /// <summary>
        /// Attaches a fallback behaviour to the whole RevisionCollection type, covering members
        /// with no delegate registered on any collection.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.RevisionCollection), value);
            }
        }
        
        /// <summary>
        /// Routes the IEnumerable members of this collection to target. For example, binding a list
        /// of three Revision objects makes enumeration through IEnumerable yield those three. It is
        /// declared new to hide an inherited member of the same name.
        /// </summary>
        public new ShimRevisionCollection Bind(System.Collections.IEnumerable target) {
            // A null target is rejected up front with ArgumentNullException, before anything is
            // registered with the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface whose
            // members are redirected, so only IEnumerable's members are affected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.RevisionCollection, ShimRevisionCollection, System.Collections.IEnumerable>(this, target);
            // Returning the shim itself allows chaining, as in shim.Bind(list).CountGet = () => 3.
            return this;
        }
        
        /// <summary>
        /// Static detour of the non-public constructor taking a DocumentBase. null stands in the
        /// instance slot, and the Action gets the collection under construction and the
        /// DocumentBase argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.RevisionCollection, global::Aspose.Words.DocumentBase> ConstructorDocumentBase {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.RevisionCollection), null, ".ctor", typeof(void)
                            , new Type[] {
                                typeof(global::Aspose.Words.DocumentBase)});
            }
        }
        
        /// <summary>
        /// Sets what Count returns for this collection, registered under get_Count with an int
        /// result. Count and enumeration are detoured separately, so a test that changes one should
        /// keep the other consistent with it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.RevisionCollection), this.Instance, "get_Count", typeof(int)
                            , new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public GetEnumerator of this collection; the IEnumerator the Func returns is
        /// handed back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.RevisionCollection), this.Instance, "GetEnumerator", typeof(System.Collections.IEnumerator)
                            , new Type[0]);
            }
        }
        
        /// <summary>
        /// The indexer is reached through its accessor get_Item, and the Type array holding int
        /// selects the integer-index overload. The Func receives the index and returns the
        /// Revision, for example mapping 0 to the first entry of a test's own list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.Revision> ItemGetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.RevisionCollection), this.Instance, "get_Item", typeof(global::Aspose.Words.Revision)
                            , new Type[] {
                                typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours RejectAll on this collection, registered separately from AcceptAll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RejectAll {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RejectAll", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.RevisionCollection), this.Instance, "RejectAll", typeof(void)
                            , new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless method x6d7038e04941a055 on this collection through
        /// SetShimNonPublicInstance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x6d7038e04941a055 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x6d7038e04941a055", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.RevisionCollection), this.Instance, "x6d7038e04941a055", typeof(void)
                            , new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public xe88ab84767e8fb69, which takes one Revision; after Uncurrify the
        /// delegate receives the collection first and that Revision second.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Revision> xe88ab84767e8fb69Revision {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xe88ab84767e8fb69", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.RevisionCollection), this.Instance, "xe88ab84767e8fb69", typeof(void)
                            , new Type[] {
                                typeof(global::Aspose.Words.Revision)});
            }
        }
        
        /// <summary>
        /// Sets CurrentProxy for the whole type, so RevisionCollection members without a delegate
        /// run their own code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets NotImplemented for the whole type, so any RevisionCollection member without a
        /// delegate throws NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>AllInstances 的填充码</summary>
        public static class AllInstances {
            
            /// <summary>
            /// AllInstances members register with a null instance, so each detour covers every
            /// RevisionCollection. The delegate's first parameter receives the collection the call
            /// was made on, so no Uncurrify is applied. Here that covers AcceptAll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.RevisionCollection> AcceptAll {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AcceptAll", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.RevisionCollection), null, "AcceptAll", typeof(void)
                                , new Type[0]);
                }
            }
            
            /// <summary>
            /// Count for any collection; the Func can return a different number for each collection
            /// it is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.RevisionCollection, int> CountGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.RevisionCollection), null, "get_Count", typeof(int)
                                , new Type[0]);
                }
            }
            
            /// <summary>
            /// Enumerator for any collection; the Func takes the collection and returns the
            /// IEnumerator to hand back.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.RevisionCollection, System.Collections.IEnumerator> GetEnumerator {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.RevisionCollection), null, "GetEnumerator", typeof(System.Collections.IEnumerator)
                                , new Type[0]);
                }
            }
            
            /// <summary>
            /// Indexer for any collection; parameters are the collection and then the int index,
            /// matching get_Item(int).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.RevisionCollection, int, global::Aspose.Words.Revision> ItemGetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.RevisionCollection), null, "get_Item", typeof(global::Aspose.Words.Revision)
                                , new Type[] {
                                    typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours RejectAll on every collection; the Action receives the collection on which
            /// it was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.RevisionCollection> RejectAll {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RejectAll", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.RevisionCollection), null, "RejectAll", typeof(void)
                                , new Type[0]);
                }
            }
            
            /// <summary>
            /// All-instances detour of the non-public parameterless x6d7038e04941a055; the Action
            /// takes only the collection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.RevisionCollection> x6d7038e04941a055 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x6d7038e04941a055", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.RevisionCollection), null, "x6d7038e04941a055", typeof(void)
                                , new Type[0]);
                }
            }
            
            /// <summary>
            /// All-instances detour of the non-public xe88ab84767e8fb69; the Action takes the
            /// collection and then the Revision argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.RevisionCollection, global::Aspose.Words.Revision> xe88ab84767e8fb69Revision {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xe88ab84767e8fb69", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.RevisionCollection), null, "xe88ab84767e8fb69", typeof(void)
                                , new Type[] {
                                    typeof(global::Aspose.Words.Revision)});
                }
            }
        }
    }
}
