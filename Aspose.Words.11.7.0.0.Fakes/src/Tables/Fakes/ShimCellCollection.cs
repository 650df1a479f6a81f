/// <summary>目标引用程序集的存根项。</summary>
namespace Aspose.Words.Tables.Fakes
{
    /// <summary>CellCollection 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::Aspose.Words.Tables.CellCollection))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("CellCollection 的填充码")]
    public class ShimCellCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Tables.CellCollection>
    {
        /// <summary>初始化 ShimCellCollection 类的新实例</summary>
        public ShimCellCollection()
        {
        }
        
        /// <summary>初始化 ShimCellCollection 类的新实例</summary>
        /// <param name="instance">由 shim 调用程序进行填充。</param>
        public ShimCellCollection(global::Aspose.Words.Tables.CellCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 选择在运行时以“当前”行为使用的填充实现，而不是“未实现”行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any CellCollection member with no detour run its real code, so a
            // test can shim only the members it needs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 选择在运行时以“未实现”行为使用的填充实现，而不是“当前”行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any CellCollection member with no detour throw when it is
            // called, which exposes unplanned calls during a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 选择在运行时使用的填充实现行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, and the behavior is attached to the CellCollection type
            // rather than to the wrapped instance, so it covers every instance.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Tables.CellCollection), value);
            }
        }
        
        /// <summary>
        /// 绑定填充框架以使用特定实例。
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        /// <returns>由 shim 调用程序进行填充。</returns>
        public ShimCellCollection Bind(global::Aspose.Words.INodeCollection target)
        {
            // A null target is rejected before the runtime is called, so no partial binding is
            // made.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface members of the shimmed instance are routed to target, so a call
            // through INodeCollection on the shimmed collection runs target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.Tables.CellCollection, global::Aspose.Words.Tables.Fakes.ShimCellCollection, global::Aspose.Words.INodeCollection>(this, target);
            // Returning this lets the two Bind overloads be chained, for example
            // shim.Bind(nodes).Bind(items), so both interfaces are covered.
            return this;
        }
        
        /// <summary>
        /// 绑定填充框架以使用特定实例。
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        /// <returns>由 shim 调用程序进行填充。</returns>
        public ShimCellCollection Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This works like the INodeCollection overload but for IEnumerable, so enumerating the
            // shimmed collection, as foreach does, goes to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.Tables.CellCollection, global::Aspose.Words.Tables.Fakes.ShimCellCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>[已替代] CellCollection()CellCollection.CellCollection(CompositeNode, Boolean) 的替代</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.CellCollection, global::Aspose.Words.CompositeNode, bool> ConstructorCompositeNodeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The delegate receives the object under construction first, then the
                // CompositeNode and bool arguments, in the same order as the constructor's own
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.CellCollection, global::Aspose.Words.CompositeNode, bool> action = value;// in .ctor
                // A null instance makes the detour apply to every construction. The constructor is
                // non-public, so it is registered through the non-public call and looked up by the
                // name .ctor, the return type void and the exact parameter types CompositeNode
                // then bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(action, typeof(global::Aspose.Words.Tables.CellCollection), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Aspose.Words.CompositeNode),
                            typeof(bool)});
            }
        }
        
        /// <summary>[已替代] CellCollection 的替代 [已获取][已设置] Cell.this[Int32] { Cell get_Item(Int32 index); }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.Tables.Cell> ItemGetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // Uncurrify turns the per-instance Func<int, Cell> into the Func<CellCollection,
                // int, Cell> shape that the runtime stores, adding the instance parameter that the
                // test's delegate does not take.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.CellCollection, int, global::Aspose.Words.Tables.Cell> func = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.CellCollection, int, global::Aspose.Words.Tables.Cell>(value);// in get_Item
                // Passing base.Instance limits the indexer detour to the collection this shim
                // wraps, while other CellCollection objects keep their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(func, typeof(global::Aspose.Words.Tables.CellCollection), base.Instance, "get_Item", typeof(global::Aspose.Words.Tables.Cell), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>为所有实例填充访问。</summary>
        public static class AllInstances
        {
            /// <summary>[已替代] CellCollection 的替代 [已获取][已设置] Cell.this[Int32] { Cell get_Item(Int32 index); }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.CellCollection, int, global::Aspose.Words.Tables.Cell> ItemGetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // The delegate already takes the CellCollection as its first parameter, so,
                    // unlike the per-instance setter, it is stored without an Uncurrify step.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.CellCollection, int, global::Aspose.Words.Tables.Cell> func = value;// in get_Item
                    // A null instance registers the indexer detour for all CellCollection objects;
                    // for example, setting it to (c, i) => null makes c[0] return null on every
                    // collection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(func, typeof(global::Aspose.Words.Tables.CellCollection), null, "get_Item", typeof(global::Aspose.Words.Tables.Cell), new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
