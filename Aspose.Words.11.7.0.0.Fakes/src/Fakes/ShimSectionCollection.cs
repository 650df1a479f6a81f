/*
 * Lets tests replace the behavior of the Aspose.Words SectionCollection through the Microsoft
 * Fakes shim runtime. Static members act on the type as a whole: Behavior and its two shortcuts
 * decide what members without a detour do, while ConstructorCompositeNode and
 * AllInstances.ItemGetInt32 detour calls for every instance. A ShimSectionCollection object wraps
 * one instance, and its ItemGetInt32 setter and Bind methods register detours for that instance
 * only. These shims take effect only while a Fakes shims context is active.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// SectionCollection 的填充码
    /// </summary>
    /// <remarks>
    /// 此类存在才能在直接执行代码时由编译器引用适用于 .NETFramework,Version=v4.0 的填充码程序集程序集“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”中的类型“Aspose.Words.SectionCollection”。
    /// </remarks>
    [ShimClass(typeof(SectionCollection))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SectionCollection 的填充码")]
    public class ShimSectionCollection : ShimBase<SectionCollection>
    {
        
        /// <summary>
        /// 使用指定的目标对象初始化 <see cref="ShimSectionCollection"/> 类的新实例。
        /// </summary>
        /// <param name="instance">SectionCollection 的实例</param>
        public ShimSectionCollection(SectionCollection instance) : 
                base(instance)
        {
            ;
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimSectionCollection"/> 类的新实例。
        /// </summary>
        public ShimSectionCollection()
        {
            ;
        }
        
        /// <summary>
        /// 将填充码行为设置为实际调用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no registered detour run the real
            // SectionCollection code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为引发“未实现行为”。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no detour throws instead of running
            // the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充码的执行行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, so it covers every SectionCollection
                // instance, not just this shim's Instance.
                ShimBehaviors.AttachToType(typeof(SectionCollection), value);
            }
        }
        
        /// <summary>
        /// 对填充码进行绑定，将其作为指定目标参数的成员进行绑定。在绑定之后，填充码将作为与指定目标对象一起参与执行，并且可以使用适用于的所有成员和所有方法访问它 <see cref="ShimSectionCollection"/>。
        /// </summary>
        public ShimSectionCollection Bind(INodeCollection target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Uses the target's implementations of INodeCollection members as detours for this
            // shim's Instance. Returning this allows chained Bind calls.
            ShimRuntime.Bind<SectionCollection, ShimSectionCollection, INodeCollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// 对填充码进行绑定，将其作为指定目标参数的成员进行绑定。在绑定之后，填充码将作为与指定目标对象一起参与执行，并且可以使用适用于的所有成员和所有方法访问它 <see cref="ShimSectionCollection"/>。
        /// </summary>
        public ShimSectionCollection Bind(System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Works like the INodeCollection overload, but binds only the IEnumerable members,
            // such as GetEnumerator.
            ShimRuntime.Bind<SectionCollection, ShimSectionCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 填充 SectionCollection.SectionCollection(CompositeNode) 的访问器
        /// </summary>
        public static FakesDelegates.Action<SectionCollection, CompositeNode> ConstructorCompositeNode
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The null instance argument means the delegate replaces the non-public
                // constructor that takes a CompositeNode for all instances. The delegate receives
                // the object being constructed as its first argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SectionCollection), null, ".ctor", typeof(void), typeof(CompositeNode));
            }
        }
        
        /// <summary>
        /// 填充 SectionCollection.Item.get(int)
        /// </summary>
        public FakesDelegates.Func<int, Section> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the
                // SectionCollection receiver. Passing Instance limits the detour to the wrapped
                // object, so shim.ItemGetInt32 = i => s makes collection[0] on that object return
                // s.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SectionCollection), Instance, "get_Item", typeof(Section), typeof(int));
            }
        }
        
        /// <summary>
        /// 将填充码行为定义为特定类型实例的实际调用的快捷键。此类保留供 <see cref="ShimSectionCollection"/> 类型使用。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 填充 SectionCollection.Item.get(int)
            /// </summary>
            public static FakesDelegates.Func<SectionCollection, int, Section> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // The delegate already takes the receiver, so it is passed unchanged. The null
                    // instance argument applies it to every SectionCollection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SectionCollection), null, "get_Item", typeof(Section), typeof(int));
                }
            }
        }
    }
}
