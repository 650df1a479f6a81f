namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Fakes Shim 类型 <see cref="T:Aspose.Words.RunCollection"/> 的填充码
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1403:FileMayOnlyContainASingleNamespace", Justification="Shims 的生成方式")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:FileNameMustMatchTypeName", Justification="Shims 的生成方式")]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("RunCollection 的填充码")]
    [ShimClass(typeof(global::Aspose.Words.RunCollection))]
    public class ShimRunCollection : ShimBase<global::Aspose.Words.RunCollection>
    {
        /// <summary>
        /// 初始化 <see cref="T:Aspose.Words.Fakes.ShimRunCollection"/> 类的新实例。
        /// </summary>
        public ShimRunCollection()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="T:Aspose.Words.Fakes.ShimRunCollection"/> 类的新实例。
        /// </summary>
        public ShimRunCollection(global::Aspose.Words.RunCollection instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将和实例行为一样的出厂实现设置为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 的默认值。<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // RunCollection members with no delegate defer to ShimBehaviors.Current at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有调用行为设置为未实现。<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any RunCollection member without a delegate then throws ShimNotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 <see cref="T:Aspose.Words.RunCollection"/> 的所有实例未填充方法的 shim 行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This is attached to the RunCollection type, so it covers every instance, but
                // only for members that have no delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.RunCollection), value);
            }
        }

        /// <summary>
        /// <see cref="T:Aspose.Words.RunCollection"/> 的所有实例的委托。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AllInstances <see cref="P:Aspose.Words.RunCollection.Item(System.Int32)"/> 方法的伪造
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.RunCollection, int, global::Aspose.Words.Run> ItemGetInt32
            {
                // 20 is Public (16) plus Instance (4). The indexer getter is detoured under the
                // accessor name get_Item.
                [ShimMethod("get_Item", 20)]
                set
                {
                    // With a null instance, every RunCollection's indexer is replaced. The
                    // delegate gets the collection and the int index and returns the Run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.RunCollection), null, "get_Item", typeof(global::Aspose.Words.Run), typeof(int));
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="M:Aspose.Words.RunCollection..ctor(Aspose.Words.CompositeNode)"/> 方法的 Shim 出厂实际操作的未绑定委托。
        /// </summary>
        /// <returns>
        /// <see cref="M:Aspose.Words.RunCollection..ctor(Aspose.Words.CompositeNode)"/> 当前 shim 的出厂行为
        ///             如果尚未绑定委托，则抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常。
        /// </returns>
        /// <remarks>
        /// 如果设置： <see paramref="M:Aspose.Words.RunCollection..ctor(Aspose.Words.CompositeNode)"/> 伪造的回调。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.RunCollection, global::Aspose.Words.CompositeNode> ConstructorCompositeNode
        {
            // 36 is NonPublic (32) plus Instance (4), because this constructor is non-public,
            // unlike the public ones on Run.
            [ShimMethod(".ctor", 36)]
            set
            {
                // This is static and registered with a null instance because the collection does
                // not exist yet. The delegate receives the collection under construction and the
                // CompositeNode argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.RunCollection), null, ".ctor", typeof(void), typeof(global::Aspose.Words.CompositeNode));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="P:Aspose.Words.RunCollection.Item(System.Int32)"/> 方法的 Shim 出厂实际操作的未绑定委托。
        /// </summary>
        /// <returns>
        /// <see cref="P:Aspose.Words.RunCollection.Item(System.Int32)"/> 当前 shim 的出厂行为
        ///             如果尚未绑定委托，则抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常。
        /// </returns>
        /// <remarks>
        /// 如果设置： <see paramref="P:Aspose.Words.RunCollection.Item(System.Int32)"/> 伪造的回调。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.Run> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // This is scoped through this.Instance to the collection this shim wraps, so
                // indexer reads on other collections are not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Aspose.Words.RunCollection), this.Instance, "get_Item", typeof(global::Aspose.Words.Run), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="T:Aspose.Words.INodeCollection"/> 的实例。这将被 shim 用于实例行为。
        /// </summary>
        /// <param name="target"><see cref="T:Aspose.Words.INodeCollection"/> 类的绑定目标实例 ，不能为 null。</param>
        /// <returns>将 shim 对象的实例设置为绑定目标，以便指定构造客户调用图的 context</returns>
        public ShimRunCollection Bind(global::Aspose.Words.INodeCollection target)
        {
            // The check runs before anything is registered, so a null target fails here with an
            // ArgumentNullException naming target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes this instance's INodeCollection members to target. Its other members are
            // left to their own delegates or the default behaviour.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.RunCollection, global::Aspose.Words.Fakes.ShimRunCollection, global::Aspose.Words.INodeCollection>(this, target);
            // Returning this lets Bind calls be chained on one shim.
            return this;
        }
        
        /// <summary>
        /// 设置 <see cref="T:System.Collections.IEnumerable"/> 的实例。这将被 shim 用于实例行为。
        /// </summary>
        /// <param name="target"><see cref="T:System.Collections.IEnumerable"/> 类的绑定目标实例 ，不能为 null。</param>
        /// <returns>将 shim 对象的实例设置为绑定目标，以便指定构造客户调用图的 context</returns>
        public ShimRunCollection Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This works like the INodeCollection overload, but routes this instance's IEnumerable
            // members to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.RunCollection, global::Aspose.Words.Fakes.ShimRunCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
    }
}
