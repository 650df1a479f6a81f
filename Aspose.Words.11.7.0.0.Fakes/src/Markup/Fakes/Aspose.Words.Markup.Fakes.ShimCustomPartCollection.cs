/*
 * Lets tests replace CustomPartCollection members through the Fakes shim runtime, for one
 * collection or for all of them. Properties of the outer class register a delegate for the wrapped
 * Instance after Uncurrify prepends the collection argument. The nested AllInstances class
 * registers delegates that receive the collection themselves, with no instance, so they apply
 * type-wide. Each registration names the CLR member (indexer accessors as get_Item and set_Item)
 * with its return type, then parameter types, to select the method. Bind routes the collection's
 * IEnumerable members to another object, and Behavior sets a fallback for members without
 * delegates.
 */
namespace Aspose.Words.Markup.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// CustomPartCollection 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CustomPartCollection 的填充码")]
    [ShimClass(typeof(global::Aspose.Words.Markup.CustomPartCollection))]
    public class ShimCustomPartCollection : ShimBase<global::Aspose.Words.Markup.CustomPartCollection> {
        
        /// <summary>
        /// 初始化填充码的新实例
        /// </summary>
        public ShimCustomPartCollection() {
        }
        
        /// <summary>
        /// 初始化填充码的新实例
        /// </summary>
        /// <param name="instance">CustomPartCollection 的实例化。</param>
        public ShimCustomPartCollection(global::Aspose.Words.Markup.CustomPartCollection instance) : 
                base(instance) {
        }

        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// void CustomPartCollection.Add(CustomPart customPart) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPartCollection.AddCustomPart" />
        /// </summary>
        public FakesDelegates.Action<global::Aspose.Words.Markup.CustomPart> AddCustomPart {
            // Add takes one CustomPart and returns nothing, hence Action<CustomPart>; the part
            // being added arrives as the argument.
            [ShimMethod("Add", 20)]
            set {
                // typeof(void), typeof(CustomPart) matches Add(CustomPart). With Instance as the
                // target, calls to Add on other collections are not routed to this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPartCollection, global::Aspose.Words.Markup.CustomPart>(), typeof(global::Aspose.Words.Markup.CustomPartCollection), Instance, "Add", typeof(void), typeof(global::Aspose.Words.Markup.CustomPart));
            }
        }
        
        /// <summary>
        /// 将此行为设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // This goes through the static Behavior setter, so the current proxy behavior covers
            // the CustomPartCollection type rather than one shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members without their own delegate then raise a not-implemented error on any
            // CustomPartCollection.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将此填充码应用到 CustomPartCollection 的所有实例
        /// </summary>
        public static IShimBehavior Behavior {
            // The property is write-only; assigning is the only way to change the type-wide
            // behavior.
            set {
                // It is keyed by typeof(CustomPartCollection), independent of Instance.
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Markup.CustomPartCollection), value);
            }
        }
        
        /// <summary>
        /// 绑定到指定对象。
        /// </summary>
        /// <param name="target">要进行绑定到的对象。</param>
        /// <returns>填充码示例。</returns>
        public ShimCustomPartCollection Bind(IEnumerable target) {
            // A null target is rejected before ShimRuntime.Bind is reached, and the exception
            // names the parameter.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The type arguments give the shimmed type, this shim type and the interface to bind.
            // IEnumerable calls on Instance are then answered by target; for example, a
            // List<CustomPart> passed here supplies the items seen when enumerating.
            ShimRuntime.Bind<global::Aspose.Words.Markup.CustomPartCollection, ShimCustomPartCollection, IEnumerable>(this, target);
            // Returning the same shim lets binding be chained with further setup on it.
            return this;
        }

        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// void CustomPartCollection.Clear() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPartCollection.Clear" />
        /// </summary>
        public FakesDelegates.Action Clear {
            // Clear has no parameters and no result, so the caller supplies a plain Action.
            [ShimMethod("Clear", 20)]
            set {
                // Uncurrify with only the collection type argument yields
                // Action<CustomPartCollection>, matched as Clear returning void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPartCollection>(), typeof(global::Aspose.Words.Markup.CustomPartCollection), Instance, "Clear", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// CustomPartCollection CustomPartCollection.Clone() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPartCollection.Clone" />
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Markup.CustomPartCollection> Clone {
            // The Func returns the collection that Clone hands back for the bound instance.
            [ShimMethod("Clone", 20)]
            set {
                // Both the Uncurrify result type and the return type used for matching are
                // CustomPartCollection.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPartCollection, global::Aspose.Words.Markup.CustomPartCollection>(), typeof(global::Aspose.Words.Markup.CustomPartCollection), Instance, "Clone", typeof(global::Aspose.Words.Markup.CustomPartCollection));
            }
        }
        
        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// CustomPartCollection.CustomPartCollection() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPartCollection.Constructor" />
        /// </summary>
        public static FakesDelegates.Action<global::Aspose.Words.Markup.CustomPartCollection> Constructor {
            // This is static because construction has no existing Instance; the delegate receives
            // the new collection instead.
            [ShimMethod(".ctor", 20)]
            set {
                // default(object) applies the detour to every construction, and typeof(void) is
                // the constructor's return type in the match.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPartCollection), default(object), ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// int CustomPartCollection.Count.get() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPartCollection.CountGet" />
        /// </summary>
        public FakesDelegates.Func<int> CountGet {
            // A fixed value lets a test set the reported size. For example, () => 3 makes Count
            // return 3 on the bound instance whatever it holds.
            [ShimMethod("get_Count", 20)]
            set {
                // The match is get_Count with an int return and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPartCollection, int>(), typeof(global::Aspose.Words.Markup.CustomPartCollection), Instance, "get_Count", typeof(int));
            }
        }

        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// IEnumerator CustomPartCollection.GetEnumerator() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPartCollection.GetEnumerator" />
        /// </summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator {
            // The delegate must return a non-generic IEnumerator, the type used to select
            // GetEnumerator.
            [ShimMethod("GetEnumerator", 20)]
            set {
                // The receiver is added by Uncurrify and the detour is limited to Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPartCollection, System.Collections.IEnumerator>(), typeof(global::Aspose.Words.Markup.CustomPartCollection), Instance, "GetEnumerator", typeof(System.Collections.IEnumerator));
            }
        }

        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// CustomPart CustomPartCollection.get_Item(int index) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPartCollection.ItemGetInt32" />
        /// </summary>
        public FakesDelegates.Func<int, global::Aspose.Words.Markup.CustomPart> ItemGetInt32 {
            // Func<int, CustomPart> receives the index and returns the part; after Uncurrify it
            // becomes (collection, index) → part.
            [ShimMethod("get_Item", 20)]
            set {
                // The return type typeof(CustomPart) comes before the parameter type typeof(int),
                // matching get_Item(int).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPartCollection, int, global::Aspose.Words.Markup.CustomPart>(), typeof(global::Aspose.Words.Markup.CustomPartCollection), Instance, "get_Item", typeof(global::Aspose.Words.Markup.CustomPart), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// void CustomPartCollection.set_Item(int index, CustomPart value) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPartCollection.ItemSetInt32CustomPart" />
        /// </summary>
        public FakesDelegates.Action<int, global::Aspose.Words.Markup.CustomPart> ItemSetInt32CustomPart {
            // The arguments arrive as index then new part, the same order as set_Item(int,
            // CustomPart).
            [ShimMethod("set_Item", 20)]
            set {
                // typeof(void), typeof(int), typeof(CustomPart) selects the indexer setter;
                // Uncurrify puts the collection ahead of both arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPartCollection, int, global::Aspose.Words.Markup.CustomPart>(), typeof(global::Aspose.Words.Markup.CustomPartCollection), Instance, "set_Item", typeof(void), typeof(int), typeof(global::Aspose.Words.Markup.CustomPart));
            }
        }

        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// void CustomPartCollection.RemoveAt(int index) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPartCollection.RemoveAtInt32" />
        /// </summary>
        public FakesDelegates.Action<int> RemoveAtInt32 {
            // The delegate receives the index passed to RemoveAt and runs instead of the real
            // removal on the bound instance.
            [ShimMethod("RemoveAt", 20)]
            set {
                // The match is RemoveAt with a void return and one int parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPartCollection, int>(), typeof(global::Aspose.Words.Markup.CustomPartCollection), Instance, "RemoveAt", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 允许访问委托填充程序以实例化该类的任何实例。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// void CustomPartCollection.Add(CustomPart customPart) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPartCollection.AllInstances.AddCustomPart" />
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Markup.CustomPartCollection, global::Aspose.Words.Markup.CustomPart> AddCustomPart {
                // The delegate takes (collection, part), so one delegate can tell apart Add calls
                // on different collections.
                [ShimMethod("Add", 20)]
                set {
                    // default(object) makes this cover Add on every CustomPartCollection, so the
                    // value is passed without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPartCollection), default(object), "Add", typeof(void), typeof(global::Aspose.Words.Markup.CustomPart));
                }
            }

            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// void CustomPartCollection.Clear() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPartCollection.AllInstances.Clear" />
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Markup.CustomPartCollection> Clear {
                // The only argument is the collection being cleared.
                [ShimMethod("Clear", 20)]
                set {
                    // This is the type-wide match on Clear returning void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPartCollection), default(object), "Clear", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// CustomPartCollection CustomPartCollection.Clone() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPartCollection.AllInstances.Clone" />
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Markup.CustomPartCollection, global::Aspose.Words.Markup.CustomPartCollection> Clone {
                // Given the source collection, the delegate returns the clone to hand back.
                [ShimMethod("Clone", 20)]
                set {
                    // This is the type-wide match on Clone returning CustomPartCollection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPartCollection), default(object), "Clone", typeof(global::Aspose.Words.Markup.CustomPartCollection));
                }
            }

            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// int CustomPartCollection.Count.get() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPartCollection.AllInstances.CountGet" />
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Markup.CustomPartCollection, int> CountGet {
                // The receiver argument allows a different Count per collection, e.g. c => c ==
                // first ? 1 : 0.
                [ShimMethod("get_Count", 20)]
                set {
                    // This is the type-wide match on get_Count returning int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPartCollection), default(object), "get_Count", typeof(int));
                }
            }

            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// IEnumerator CustomPartCollection.GetEnumerator() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPartCollection.AllInstances.GetEnumerator" />
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Markup.CustomPartCollection, System.Collections.IEnumerator> GetEnumerator {
                // Given the collection, the delegate returns the non-generic enumerator used for
                // it.
                [ShimMethod("GetEnumerator", 20)]
                set {
                    // It covers GetEnumerator on every instance, matched by its IEnumerator return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPartCollection), default(object), "GetEnumerator", typeof(System.Collections.IEnumerator));
                }
            }

            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// CustomPart CustomPartCollection.get_Item(int index) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPartCollection.AllInstances.ItemGetInt32" />
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Markup.CustomPartCollection, int, global::Aspose.Words.Markup.CustomPart> ItemGetInt32 {
                // The arguments are (collection, index), and the result is the CustomPart reported
                // at that index.
                [ShimMethod("get_Item", 20)]
                set {
                    // typeof(CustomPart) then typeof(int) selects get_Item(int) for all
                    // collections.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPartCollection), default(object), "get_Item", typeof(global::Aspose.Words.Markup.CustomPart), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// void CustomPartCollection.set_Item(int index, CustomPart value) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPartCollection.AllInstances.ItemSetInt32CustomPart" />
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Markup.CustomPartCollection, int, global::Aspose.Words.Markup.CustomPart> ItemSetInt32CustomPart {
                // The delegate is called as (collection, index, part) for each indexer assignment.
                [ShimMethod("set_Item", 20)]
                set {
                    // This is the type-wide match on set_Item(int, CustomPart) returning void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPartCollection), default(object), "set_Item", typeof(void), typeof(int), typeof(global::Aspose.Words.Markup.CustomPart));
                }
            }

            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// void CustomPartCollection.RemoveAt(int index) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPartCollection.AllInstances.RemoveAtInt32" />
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Markup.CustomPartCollection, int> RemoveAtInt32 {
                // The arguments are the collection and the index passed to RemoveAt.
                [ShimMethod("RemoveAt", 20)]
                set {
                    // This is the type-wide match on RemoveAt(int) returning void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPartCollection), default(object), "RemoveAt", typeof(void), typeof(int));
                }
            }
        }
    }
}
