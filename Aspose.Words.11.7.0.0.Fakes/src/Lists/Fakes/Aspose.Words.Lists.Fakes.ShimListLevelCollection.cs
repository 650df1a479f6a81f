/*
 * Redirects calls on ListLevelCollection objects to delegates that a unit test supplies, through
 * the Microsoft Fakes shim runtime. Each property setter passes its delegate to ShimRuntime with
 * the target method's name, return type and parameter types, and together these pick the single
 * overload to detour. Instance properties pass Instance, so only the wrapped object is affected,
 * and Uncurrify first adapts the delegate to take that object as its first argument. The nested
 * AllInstances properties pass null, so every ListLevelCollection is affected, and their delegates
 * receive the object explicitly. Behavior decides what members without a delegate do, and the
 * detours take effect only while a ShimsContext is open.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections.Generic;
using Aspose.Words.Lists;


namespace Aspose.Words.Lists.Fakes
{
    /// <summary>
    /// ListLevelCollection 的填充码
    ///</summary>
    [ShimClass (typeof (ListLevelCollection))]
    [DebuggerNonUserCode]
    [DebuggerDisplay ("ListLevelCollection 的填充码")]
    public class ShimListLevelCollection : ShimBase<ListLevelCollection>
    {
        /// <summary>
        ///初始化 ShimListLevelCollection 的新实例
        ///</summary>
        public ShimListLevelCollection()
        {
        }

        /// <summary>
        ///初始化 ShimListLevelCollection 的新实例
        ///</summary>
        public ShimListLevelCollection(global::Aspose.Words.Lists.ListLevelCollection instance)
        : base (instance)
        {
        }
        
        /// <summary>
        ///设置填充码的行为为当前
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any ListLevelCollection member that has no delegate runs its real
            // implementation, so a test can replace only Count and still read real items.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///设置填充码的行为为未实现
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no delegate throws, which makes
            // unexpected calls visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置填充码的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior attached to the type cannot be read back here.
            set
            {
                // The behavior is attached to the type rather than to Instance, so it applies to
                // every ListLevelCollection and not just the one this shim wraps.
                ShimBehaviors.AttachToType (typeof (ListLevelCollection), value);
            }
        }
        
        /// <summary>
        ///将 IEnumerable 的成员绑定到此填充码。
        ///</summary>
        /// <param name="target">IEnumerable 的目标实例对象，将由 ShimListLevelCollection 绑定</param>
        /// <returns>绑定后的 ShimListLevelCollection 的引用</returns>
        public ShimListLevelCollection Bind (System.Collections.IEnumerable target)
        {
            // The null check runs before anything is bound, so a null target leaves the shim
            // unchanged.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IEnumerable members of the wrapped collection to target, so enumerating
            // Instance walks target's items instead of the real levels.
            ShimRuntime.Bind<ListLevelCollection, ShimListLevelCollection, System.Collections.IEnumerable > (this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim.
            return this;
        }

        /// <summary>
        ///<see cref="global::Aspose.Words.Lists.ListLevelCollection.ListLevelCollection" /> 的委托
        ///</summary>
        public static FakesDelegates.Action<global::Aspose.Words.Lists.ListLevelCollection> Constructor
        {
            [ShimMethod (".ctor", 36)]
            set
            {
                // Null stands in for the instance because the constructor shim runs for every new
                // ListLevelCollection. The delegate receives the object being built, and only the
                // return type void is passed, which selects the non-public parameterless
                // constructor.
                ShimRuntime.SetShimNonPublicInstance (value, typeof (ListLevelCollection), null, ".ctor", typeof (void));
            }
        }
        
        /// <summary>
        ///<see cref="global::Aspose.Words.Lists.ListLevelCollection.Count" /> 的委托
        ///</summary>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod ("get_Count", 20)]
            set
            {
                // After Uncurrify the delegate ignores the receiver, so CountGet = () => 3 makes
                // Count return 3 on this wrapped object only.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<ListLevelCollection, int>(), typeof (ListLevelCollection), Instance, "get_Count", typeof (int));
            }
        }

        /// <summary>
        ///<see cref="global::Aspose.Words.Lists.ListLevelCollection.GetEnumerator" /> 的委托
        ///</summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator
        {
            [ShimMethod ("GetEnumerator", 20)]
            set
            {
                // Replacing GetEnumerator alone does not change Count or the indexer, so a test
                // that fakes enumeration may also need CountGet and ItemGetInt32 to stay
                // consistent.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<ListLevelCollection, System.Collections.IEnumerator>(), typeof (ListLevelCollection), Instance, "GetEnumerator", typeof (System.Collections.IEnumerator));
            }
        }
        
        /// <summary>
        ///<see cref="global::Aspose.Words.Lists.ListLevelCollection.Item(System.Int32)" /> 的委托
        ///</summary>
        public FakesDelegates.Func<int, global::Aspose.Words.Lists.ListLevel> ItemGetInt32
        {
            [ShimMethod ("get_Item", 20)]
            set
            {
                // The int parameter type together with the ListLevel return type picks the indexer
                // getter. For example, ItemGetInt32 = i => level makes collection[2] return level
                // on this instance.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<ListLevelCollection, int, ListLevel>(), typeof (ListLevelCollection), Instance, "get_Item", typeof (global::Aspose.Words.Lists.ListLevel), typeof (int));
            }
        }
        
        /// <summary>
        ///<see cref="global::Aspose.Words.Lists.ListLevelCollection.Item(System.Int32)" /> 的委托
        ///</summary>
        public FakesDelegates.Action<int, global::Aspose.Words.Lists.ListLevel> ItemSetInt32ListLevel
        {
            [ShimMethod ("set_Item", 20)]
            set
            {
                // The indexer setter is told apart from the getter by its void return and its two
                // parameter types, int then ListLevel.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<ListLevelCollection, int, ListLevel>(), typeof (ListLevelCollection), Instance, "set_Item", typeof (void), typeof (int), typeof (global::Aspose.Words.Lists.ListLevel));
            }
        }

        /// <summary>
        ///<see cref="global::Aspose.Words.Lists.ListLevelCollection.x278f2422762a97e9(System.Int32)" /> 的委托
        ///</summary>
        public FakesDelegates.Func<int, int> x278f2422762a97e9Int32
        {
            [ShimMethod ("x278f2422762a97e9", 36)]
            set
            {
                // SetShimNonPublicInstance is used because x278f2422762a97e9 is not public. The
                // signature is int to int, and the delegate replaces it on this instance only.
                ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ListLevelCollection, int, int>(), typeof (ListLevelCollection), Instance, "x278f2422762a97e9", typeof (int), typeof (int));
            }
        }

        /// <summary>
        ///<see cref="global::Aspose.Words.Lists.ListLevelCollection.x8b61531c8ea35b85(Aspose.Words.DocumentBase)" /> 的委托
        ///</summary>
        public FakesDelegates.Func<global::Aspose.Words.DocumentBase, global::Aspose.Words.Lists.ListLevelCollection> x8b61531c8ea35b85DocumentBase
        {
            [ShimMethod ("x8b61531c8ea35b85", 36)]
            set
            {
                // Detours x8b61531c8ea35b85, which takes a DocumentBase and returns a
                // ListLevelCollection; the delegate decides which collection comes back.
                ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ListLevelCollection, global::Aspose.Words.DocumentBase, ListLevelCollection>(), typeof (ListLevelCollection), Instance, "x8b61531c8ea35b85", typeof (global::Aspose.Words.Lists.ListLevelCollection), typeof (global::Aspose.Words.DocumentBase));
            }
        }

        /// <summary>
        ///<see cref="global::Aspose.Words.Lists.ListLevelCollection.x90a164d2f15bfc09(System.Int32)" /> 的委托
        ///</summary>
        public FakesDelegates.Func<int, global::Aspose.Words.Lists.ListLevel> x90a164d2f15bfc09Int32
        {
            [ShimMethod ("x90a164d2f15bfc09", 36)]
            set
            {
                // Replaces the non-public x90a164d2f15bfc09, which maps an int to a ListLevel, on
                // this instance.
                ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ListLevelCollection, int, ListLevel>(), typeof (ListLevelCollection), Instance, "x90a164d2f15bfc09", typeof (global::Aspose.Words.Lists.ListLevel), typeof (int));
            }
        }

        /// <summary>
        ///<see cref="global::Aspose.Words.Lists.ListLevelCollection.xd6b6ed77479ef68c(Aspose.Words.Lists.ListLevel)" /> 的委托
        ///</summary>
        public FakesDelegates.Action<global::Aspose.Words.Lists.ListLevel> xd6b6ed77479ef68cListLevel
        {
            [ShimMethod ("xd6b6ed77479ef68c", 36)]
            set
            {
                // Detours x8b61531c8ea35b85's sibling xd6b6ed77479ef68c, a non-public void method
                // that takes one ListLevel; the delegate runs in place of its body for this
                // instance.
                ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ListLevelCollection, ListLevel>(), typeof (ListLevelCollection), Instance, "xd6b6ed77479ef68c", typeof (void), typeof (global::Aspose.Words.Lists.ListLevel));
            }
        }
        /// <summary>
        /// 所有实例的填充码。
        ///</summary>
        public static class AllInstances
        {
        
            /// <summary>
            ///<see cref="global::Aspose.Words.Lists.ListLevelCollection.Count" /> 的委托
            ///</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Lists.ListLevelCollection, int> CountGet
            {
                [ShimMethod ("get_Count", 20)]
                set
                {
                    // Here the delegate is passed unchanged and must accept the
                    // ListLevelCollection as its first argument, so a test can return a different
                    // Count per object.
                    ShimRuntime.SetShimPublicInstance (value, typeof (ListLevelCollection), null, "get_Count", typeof (int));
                }
            }

            /// <summary>
            ///<see cref="global::Aspose.Words.Lists.ListLevelCollection.GetEnumerator" /> 的委托
            ///</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Lists.ListLevelCollection, System.Collections.IEnumerator> GetEnumerator
            {
                [ShimMethod ("GetEnumerator", 20)]
                set
                {
                    // Every ListLevelCollection, including ones created after this assignment,
                    // gets its enumerator from this delegate.
                    ShimRuntime.SetShimPublicInstance (value, typeof (ListLevelCollection), null, "GetEnumerator", typeof (System.Collections.IEnumerator));
                }
            }
            
            /// <summary>
            ///<see cref="global::Aspose.Words.Lists.ListLevelCollection.Item(System.Int32)" /> 的委托
            ///</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Lists.ListLevelCollection, int, global::Aspose.Words.Lists.ListLevel> ItemGetInt32
            {
                [ShimMethod ("get_Item", 20)]
                set
                {
                    // The delegate gets the receiving collection and the index. For example, (c,
                    // i) => null makes every indexer read return null.
                    ShimRuntime.SetShimPublicInstance (value, typeof (ListLevelCollection), null, "get_Item", typeof (global::Aspose.Words.Lists.ListLevel), typeof (int));
                }
            }
            
            /// <summary>
            ///<see cref="global::Aspose.Words.Lists.ListLevelCollection.Item(System.Int32)" /> 的委托
            ///</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Lists.ListLevelCollection, int, global::Aspose.Words.Lists.ListLevel> ItemSetInt32ListLevel
            {
                [ShimMethod ("set_Item", 20)]
                set
                {
                    // The setter delegate receives the collection, the index and the assigned
                    // level, in that order.
                    ShimRuntime.SetShimPublicInstance (value, typeof (ListLevelCollection), null, "set_Item", typeof (void), typeof (int), typeof (global::Aspose.Words.Lists.ListLevel));
                }
            }

            /// <summary>
            ///<see cref="global::Aspose.Words.Lists.ListLevelCollection.x278f2422762a97e9(System.Int32)" /> 的委托
            ///</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Lists.ListLevelCollection, int, int> x278f2422762a97e9Int32
            {
                [ShimMethod ("x278f2422762a97e9", 36)]
                set
                {
                    // Applies to all instances, with the receiver first, then the int argument.
                    ShimRuntime.SetShimNonPublicInstance (value, typeof (ListLevelCollection), null, "x278f2422762a97e9", typeof (int), typeof (int));
                }
            }

            /// <summary>
            ///<see cref="global::Aspose.Words.Lists.ListLevelCollection.x8b61531c8ea35b85(Aspose.Words.DocumentBase)" /> 的委托
            ///</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Lists.ListLevelCollection, global::Aspose.Words.DocumentBase, global::Aspose.Words.Lists.ListLevelCollection> x8b61531c8ea35b85DocumentBase
            {
                [ShimMethod ("x8b61531c8ea35b85", 36)]
                set
                {
                    // The delegate receives the collection and the DocumentBase, and returns the
                    // ListLevelCollection result for every instance.
                    ShimRuntime.SetShimNonPublicInstance (value, typeof (ListLevelCollection), null, "x8b61531c8ea35b85", typeof (global::Aspose.Words.Lists.ListLevelCollection), typeof (global::Aspose.Words.DocumentBase));
                }
            }

            /// <summary>
            ///<see cref="global::Aspose.Words.Lists.ListLevelCollection.x90a164d2f15bfc09(System.Int32)" /> 的委托
            ///</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Lists.ListLevelCollection, int, global::Aspose.Words.Lists.ListLevel> x90a164d2f15bfc09Int32
            {
                [ShimMethod ("x90a164d2f15bfc09", 36)]
                set
                {
                    // Every call to x90a164d2f15bfc09 on any collection is routed to this
                    // delegate.
                    ShimRuntime.SetShimNonPublicInstance (value, typeof (ListLevelCollection), null, "x90a164d2f15bfc09", typeof (global::Aspose.Words.Lists.ListLevel), typeof (int));
                }
            }

            /// <summary>
            ///<see cref="global::Aspose.Words.Lists.ListLevelCollection.xd6b6ed77479ef68c(Aspose.Words.Lists.ListLevel)" /> 的委托
            ///</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Lists.ListLevelCollection, global::Aspose.Words.Lists.ListLevel> xd6b6ed77479ef68cListLevel
            {
                [ShimMethod ("xd6b6ed77479ef68c", 36)]
                set
                {
                    // The action receives the collection and the ListLevel. Since the method
                    // returns void, it only needs to reproduce side effects that the test relies
                    // on.
                    ShimRuntime.SetShimNonPublicInstance (value, typeof (ListLevelCollection), null, "xd6b6ed77479ef68c", typeof (void), typeof (global::Aspose.Words.Lists.ListLevel));
                }
            }
            
        }
    }
}
