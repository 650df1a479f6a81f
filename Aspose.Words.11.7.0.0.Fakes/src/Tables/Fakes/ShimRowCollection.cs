/*
 * Redirects calls on RowCollection inside a Microsoft Fakes shim context. The static members set a
 * fallback behavior, or detour the non-public constructor or the indexer getter for every
 * instance. A ShimRowCollection built around one RowCollection detours the indexer for that
 * instance only. Each property setter registers its delegate with ShimRuntime, and Bind sends the
 * instance's interface members to another implementation.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;

namespace Aspose.Words.Tables.Fakes
{
    /// <summary>
    /// RowCollection 的填充码类型
    /// </summary>
    [ShimClass(typeof(RowCollection))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("RowCollection 的填充码")]
    public class ShimRowCollection : ShimBase<RowCollection>
    {
        /// <summary>
        /// 创建替代项允许调用当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of every RowCollection that have no delegate run their original code instead
            // of throwing.
            ShimBehaviors.AttachToType(typeof(RowCollection), ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// 创建替代项，调用引发<see cref='NotImplementedException'/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any RowCollection member without a delegate throws
            // NotImplementedException.
            ShimBehaviors.AttachToType(typeof(RowCollection), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 创建具有给定行为的替代
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The given behavior decides what each RowCollection member without a delegate
                // does, across all instances.
                ShimBehaviors.AttachToType(typeof(RowCollection), value);
            }
        }

        /// <summary>
        /// 初始化ShimRowCollection类的新实例
        /// </summary>
        public ShimRowCollection() { }
        
        /// <summary>
        /// 初始化ShimRowCollection类的新实例。
        /// </summary>
        /// <param name="instance">要绑定的 RowCollection 实例</param>
        public ShimRowCollection(RowCollection instance) : base(instance) { }

        /// <summary>
        /// 为目标创建替身对象的行为实现。
        /// </summary>
        /// <param name="target">替身对象的绑定目标</param>
        /// <returns>实现插入点的替身对象</returns>
        public ShimRowCollection Bind(INodeCollection target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the bound instance's INodeCollection members to target; returning this lets
            // Bind calls be chained.
            ShimRuntime.Bind<RowCollection, ShimRowCollection, INodeCollection>(this, target);
            return this;
        }
        /// <summary>
        /// 为目标创建替身对象的行为实现。
        /// </summary>
        /// <param name="target">替身对象的绑定目标</param>
        /// <returns>实现插入点的替身对象</returns>
        public ShimRowCollection Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Works like the INodeCollection overload but for IEnumerable members, so enumerating
            // the instance can be served by target.
            ShimRuntime.Bind<RowCollection, ShimRowCollection, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// RowCollection constructor 的行为实现Sets，到相应的委托。
        /// </summary>
        public static FakesDelegates.Action<RowCollection, CompositeNode, bool> ConstructorCompositeNodeBoolean
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The null instance argument applies the detour to every construction. The type
                // list of void, CompositeNode and bool picks the non-public two-argument
                // constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(RowCollection), null, ".ctor", typeof(void), typeof(CompositeNode), typeof(bool));
            }
        }

        /// <summary>
        /// 设置RowCollection Item 的行为实现。
        /// </summary>
        public FakesDelegates.Func<Int32, Row> ItemGetInt32
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the delegate so that it also receives the RowCollection as a
                // first argument. Passing Instance limits the detour to the bound object. For
                // example, ItemGetInt32 = i => row makes instance[3] return row, and other
                // collections are not affected by this delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RowCollection, Int32, Row>(value), typeof(RowCollection), Instance, "get_Item", typeof(Row), typeof(Int32));
            }
        }
        
        /// <summary>
        /// 为所有 RowCollection 对象创建虚实现的帮助器类型
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置RowCollection Item 的行为实现。
            /// </summary>
            public static FakesDelegates.Func<RowCollection, Int32, Row> ItemGetInt32
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes this detour apply to each RowCollection, and the
                    // delegate receives that collection as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RowCollection), null, "get_Item", typeof(Row), typeof(Int32));
                }
            }
        }
    }
}
