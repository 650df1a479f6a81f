/*
 * Provides a Microsoft Fakes shim that replaces members of Aspose.Words CompatibilityOptions with
 * delegates supplied by a test, so code under test sees chosen compatibility flags instead of real
 * ones. Each Get or SetBoolean property is write-only. Assigning it converts the delegate with
 * Uncurrify into a form that also receives the target object, then registers it with ShimRuntime
 * against the named accessor and the Instance passed to the constructor. The static Constructor
 * property detours the non-public parameterless constructor with no instance bound. The static
 * Behavior setter, used by the two BehaveAs helpers, decides what happens to members of every
 * CompatibilityOptions instance that have no delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;
using Aspose.Words.Settings;

namespace Aspose.Words.Settings.Fakes
{
    /// <summary>
    /// CompatibilityOptions 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("CompatibilityOptions 的填充码")]
    [ShimClass(typeof(CompatibilityOptions))]
    public partial class ShimCompatibilityOptions : ShimBase<CompatibilityOptions>
    {
        /// <summary>
        /// 初始化 <see cref="ShimCompatibilityOptions"/> 类的新实例
        /// </summary>
        public ShimCompatibilityOptions()
        {
        }
        /// <summary>
        /// 使用填充的实例初始化 <see cref="ShimCompatibilityOptions"/> 类的新实例
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimCompatibilityOptions(CompatibilityOptions instance) : base(instance)
        {
        }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.AdjustLineHeightInTable"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Func<Boolean> AdjustLineHeightInTableGet { [ShimMethod("get_AdjustLineHeightInTable", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "get_AdjustLineHeightInTable", typeof(Boolean), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.AdjustLineHeightInTable"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Action<Boolean> AdjustLineHeightInTableSetBoolean { [ShimMethod("set_AdjustLineHeightInTable", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "set_AdjustLineHeightInTable", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.AlignTablesRowByRow"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Func<Boolean> AlignTablesRowByRowGet { [ShimMethod("get_AlignTablesRowByRow", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "get_AlignTablesRowByRow", typeof(Boolean), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.AlignTablesRowByRow"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Action<Boolean> AlignTablesRowByRowSetBoolean { [ShimMethod("set_AlignTablesRowByRow", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "set_AlignTablesRowByRow", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.AllowSpaceOfSameStyleInTable"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Func<Boolean> AllowSpaceOfSameStyleInTableGet { [ShimMethod("get_AllowSpaceOfSameStyleInTable", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "get_AllowSpaceOfSameStyleInTable", typeof(Boolean), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.AllowSpaceOfSameStyleInTable"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Action<Boolean> AllowSpaceOfSameStyleInTableSetBoolean { [ShimMethod("set_AllowSpaceOfSameStyleInTable", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "set_AllowSpaceOfSameStyleInTable", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.ApplyBreakingRules"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Func<Boolean> ApplyBreakingRulesGet { [ShimMethod("get_ApplyBreakingRules", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "get_ApplyBreakingRules", typeof(Boolean), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.ApplyBreakingRules"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Action<Boolean> ApplyBreakingRulesSetBoolean { [ShimMethod("set_ApplyBreakingRules", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "set_ApplyBreakingRules", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.AutoSpaceLikeWord95"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Func<Boolean> AutoSpaceLikeWord95Get { [ShimMethod("get_AutoSpaceLikeWord95", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "get_AutoSpaceLikeWord95", typeof(Boolean), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.AutoSpaceLikeWord95"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Action<Boolean> AutoSpaceLikeWord95SetBoolean { [ShimMethod("set_AutoSpaceLikeWord95", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "set_AutoSpaceLikeWord95", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.AutofitToFirstFixedWidthCell"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Func<Boolean> AutofitToFirstFixedWidthCellGet { [ShimMethod("get_AutofitToFirstFixedWidthCell", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "get_AutofitToFirstFixedWidthCell", typeof(Boolean), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.AutofitToFirstFixedWidthCell"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Action<Boolean> AutofitToFirstFixedWidthCellSetBoolean { [ShimMethod("set_AutofitToFirstFixedWidthCell", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "set_AutofitToFirstFixedWidthCell", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.BalanceSingleByteDoubleByteWidth"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Func<Boolean> BalanceSingleByteDoubleByteWidthGet { [ShimMethod("get_BalanceSingleByteDoubleByteWidth", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "get_BalanceSingleByteDoubleByteWidth", typeof(Boolean), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.BalanceSingleByteDoubleByteWidth"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Action<Boolean> BalanceSingleByteDoubleByteWidthSetBoolean { [ShimMethod("set_BalanceSingleByteDoubleByteWidth", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "set_BalanceSingleByteDoubleByteWidth", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>
        /// 将当前填充行为设置为当前代理行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes any CompatibilityOptions member without a delegate to its real
            // implementation, so a test can shim only the one or two flags it cares about and keep
            // the rest working normally. It goes through the static Behavior setter, which
            // attaches the behavior to the type as a whole. It therefore affects every instance,
            // not only the one wrapped by a particular shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前填充行为设置为未实现的行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any CompatibilityOptions member without a delegate throw instead of running,
            // so a test notices when code under test reads or writes a flag it did not expect.
            // Like BehaveAsCurrent, it sets the type-wide Behavior, so it applies to all instances
            // of CompatibilityOptions.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置 <see cref="CompatibilityOptions"/> 的所有实例的填充行为
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(CompatibilityOptions), value); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.CachedColBalance"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Func<Boolean> CachedColBalanceGet { [ShimMethod("get_CachedColBalance", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "get_CachedColBalance", typeof(Boolean), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.CachedColBalance"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Action<Boolean> CachedColBalanceSetBoolean { [ShimMethod("set_CachedColBalance", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "set_CachedColBalance", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions()"/> 以使用用户提供的委托实施填充
        /// </summary>
        public static FakesDelegates.Action<CompatibilityOptions> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(CompatibilityOptions), null, ".ctor", typeof(void), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.ConvMailMergeEsc"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Func<Boolean> ConvMailMergeEscGet { [ShimMethod("get_ConvMailMergeEsc", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "get_ConvMailMergeEsc", typeof(Boolean), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.ConvMailMergeEsc"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Action<Boolean> ConvMailMergeEscSetBoolean { [ShimMethod("set_ConvMailMergeEsc", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "set_ConvMailMergeEsc", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.DisplayHangulFixedWidth"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Func<Boolean> DisplayHangulFixedWidthGet { [ShimMethod("get_DisplayHangulFixedWidth", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "get_DisplayHangulFixedWidth", typeof(Boolean), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.DisplayHangulFixedWidth"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Action<Boolean> DisplayHangulFixedWidthSetBoolean { [ShimMethod("set_DisplayHangulFixedWidth", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "set_DisplayHangulFixedWidth", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.DoNotAutofitConstrainedTables"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Func<Boolean> DoNotAutofitConstrainedTablesGet { [ShimMethod("get_DoNotAutofitConstrainedTables", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "get_DoNotAutofitConstrainedTables", typeof(Boolean), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.DoNotAutofitConstrainedTables"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Action<Boolean> DoNotAutofitConstrainedTablesSetBoolean { [ShimMethod("set_DoNotAutofitConstrainedTables", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "set_DoNotAutofitConstrainedTables", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.DoNotBreakConstrainedForcedTable"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Func<Boolean> DoNotBreakConstrainedForcedTableGet { [ShimMethod("get_DoNotBreakConstrainedForcedTable", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "get_DoNotBreakConstrainedForcedTable", typeof(Boolean), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.DoNotBreakConstrainedForcedTable"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Action<Boolean> DoNotBreakConstrainedForcedTableSetBoolean { [ShimMethod("set_DoNotBreakConstrainedForcedTable", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "set_DoNotBreakConstrainedForcedTable", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.DoNotBreakWrappedTables"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Func<Boolean> DoNotBreakWrappedTablesGet { [ShimMethod("get_DoNotBreakWrappedTables", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "get_DoNotBreakWrappedTables", typeof(Boolean), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.DoNotBreakWrappedTables"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Action<Boolean> DoNotBreakWrappedTablesSetBoolean { [ShimMethod("set_DoNotBreakWrappedTables", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "set_DoNotBreakWrappedTables", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.DoNotExpandShiftReturn"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Func<Boolean> DoNotExpandShiftReturnGet { [ShimMethod("get_DoNotExpandShiftReturn", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "get_DoNotExpandShiftReturn", typeof(Boolean), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.DoNotExpandShiftReturn"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Action<Boolean> DoNotExpandShiftReturnSetBoolean { [ShimMethod("set_DoNotExpandShiftReturn", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "set_DoNotExpandShiftReturn", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.DoNotLeaveBackslashAlone"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Func<Boolean> DoNotLeaveBackslashAloneGet { [ShimMethod("get_DoNotLeaveBackslashAlone", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "get_DoNotLeaveBackslashAlone", typeof(Boolean), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.DoNotLeaveBackslashAlone"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Action<Boolean> DoNotLeaveBackslashAloneSetBoolean { [ShimMethod("set_DoNotLeaveBackslashAlone", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "set_DoNotLeaveBackslashAlone", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.DoNotSnapToGridInCell"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Func<Boolean> DoNotSnapToGridInCellGet { [ShimMethod("get_DoNotSnapToGridInCell", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "get_DoNotSnapToGridInCell", typeof(Boolean), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.DoNotSnapToGridInCell"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Action<Boolean> DoNotSnapToGridInCellSetBoolean { [ShimMethod("set_DoNotSnapToGridInCell", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "set_DoNotSnapToGridInCell", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.DoNotSuppressIndentation"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Func<Boolean> DoNotSuppressIndentationGet { [ShimMethod("get_DoNotSuppressIndentation", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "get_DoNotSuppressIndentation", typeof(Boolean), new Type[] { }); } }

        /// <summary>
        /// 设置 <see cref="CompatibilityOptions.DoNotSuppressIndentation"/> 以使用用户提供的委托实施填充
        /// </summary>
        public FakesDelegates.Action<Boolean> DoNotSuppressIndentationSetBoolean { [ShimMethod("set_DoNotSuppressIndentation", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CompatibilityOptions, Boolean>(), typeof(CompatibilityOptions), Instance, "set_DoNotSuppressIndentation", typeof(void), new Type[] { typeof(Boolean) }); } }
    }
}
