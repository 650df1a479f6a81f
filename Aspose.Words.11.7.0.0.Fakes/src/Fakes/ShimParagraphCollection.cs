/*
 * Lets tests replace the behavior of ParagraphCollection under Microsoft Fakes shims. Static
 * members act on every instance: they set a fallback behavior, or register delegates for the
 * constructor that takes a CompositeNode and for the int indexer getter. An instance built around
 * one collection registers its indexer delegate only for that object, and Bind routes its
 * interface members to another target. Each property has only a setter, so a registered delegate
 * cannot be read back.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing.Printing;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// ParagraphCollection 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(ParagraphCollection))]
    [DebuggerDisplay("ParagraphCollection 的填充码")]
    public class ShimParagraphCollection : ShimBase<ParagraphCollection>
    {
        
        /// <summary>
        /// 创建填充以用作为基础类定义的虚方法
        /// </summary>
        public ShimParagraphCollection()
        {
        }
        
        /// <summary>
        /// 创建用于单一实例隔离的填充
        /// </summary>
        /// <param name="instance">调用方法时应使用的实例</param>
        public ShimParagraphCollection(ParagraphCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 对类型的所有实例将行为设置为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate then run the real ParagraphCollection code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 对类型的所有实例将行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate then throw instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置该类型的填充的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type itself, so it reaches all instances, not
                // just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(ParagraphCollection), value);
            }
        }
        
        /// <summary>
        /// 将绑定标记应用到当前的填充
        /// </summary>
        public ShimParagraphCollection Bind(INodeCollection target)
        {
            // Rejects a null target before anything is bound, so the exception names the
            // parameter.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Sends the INodeCollection members of the wrapped collection to target; returning
            // this lets calls be chained.
            ShimRuntime.Bind<ParagraphCollection, ShimParagraphCollection, INodeCollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将绑定标记应用到当前的填充
        /// </summary>
        public ShimParagraphCollection Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParagraphCollection, ShimParagraphCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置将替代构造函数核心行为的委托
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParagraphCollection, CompositeNode> ConstructorCompositeNode
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // A null instance applies the delegate to every construction. The type array picks
                // the overload with one CompositeNode, and the delegate receives the new
                // collection and that node.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ParagraphCollection), null, ".ctor", typeof(void), new System.Type[] { typeof(CompositeNode) });
            }
        }
        
        /// <summary>
        /// 获取或设置将替代方法核心行为的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Paragraph> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // Uncurrify adds an ignored receiver argument to the delegate, and this.Instance
                // limits it to the wrapped object. With ItemGetInt32 = i => p, reading
                // collection[3] on that object returns p, while other collections are unaffected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ParagraphCollection, int, Paragraph>(value), typeof(ParagraphCollection), this.Instance, "get_Item", typeof(Paragraph), new System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// AllInstances 的类型填充
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置将替代方法核心行为的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ParagraphCollection, int, Paragraph> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // A null instance shims the getter on all instances, so the delegate receives
                    // the collection explicitly along with the index.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ParagraphCollection), null, "get_Item", typeof(Paragraph), new System.Type[] { typeof(int) });
                }
            }
        }
    }
}
