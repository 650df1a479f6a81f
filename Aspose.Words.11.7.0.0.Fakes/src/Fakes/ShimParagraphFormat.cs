namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ParagraphFormat 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Aspose.Words.ParagraphFormat))]
    [DebuggerDisplay("ParagraphFormat 的填充码")]
    public class ShimParagraphFormat : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Aspose.Words.ParagraphFormat>
    {
        
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimParagraphFormat()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充码实例
        /// </summary>
        public ShimParagraphFormat(Aspose.Words.ParagraphFormat instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 填充静态构造函数
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Aspose.Words.ParagraphFormat), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.Alignment" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphAlignment> AlignmentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.ParagraphAlignment>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_Alignment", typeof(Aspose.Words.ParagraphAlignment));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.Alignment" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphAlignment> AlignmentSetParagraphAlignment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.ParagraphAlignment>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_Alignment", typeof(void), typeof(Aspose.Words.ParagraphAlignment));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.Bidi" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BidiGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bidi", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_Bidi", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.Bidi" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BidiSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bidi", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_Bidi", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.Borders" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection> BordersGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Borders", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.BorderCollection>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_Borders", typeof(Aspose.Words.BorderCollection));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="M:Aspose.Words.ParagraphFormat.ClearFormatting" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFormatting
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearFormatting", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "ClearFormatting", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.DropCapPosition" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DropCapPosition> DropCapPositionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropCapPosition", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.DropCapPosition>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_DropCapPosition", typeof(Aspose.Words.DropCapPosition));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.DropCapPosition" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.DropCapPosition> DropCapPositionSetDropCapPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropCapPosition", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.DropCapPosition>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_DropCapPosition", typeof(void), typeof(Aspose.Words.DropCapPosition));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.FirstLineIndent" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FirstLineIndentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstLineIndent", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_FirstLineIndent", typeof(double));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.FirstLineIndent" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> FirstLineIndentSetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstLineIndent", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_FirstLineIndent", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.IsHeading" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsHeadingGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHeading", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_IsHeading", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.IsListItem" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsListItemGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsListItem", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_IsListItem", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.KeepTogether" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> KeepTogetherGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepTogether", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_KeepTogether", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.KeepTogether" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> KeepTogetherSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeepTogether", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_KeepTogether", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.KeepWithNext" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> KeepWithNextGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepWithNext", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_KeepWithNext", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.KeepWithNext" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> KeepWithNextSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeepWithNext", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_KeepWithNext", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.LeftIndent" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LeftIndentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeftIndent", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_LeftIndent", typeof(double));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.LeftIndent" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LeftIndentSetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeftIndent", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_LeftIndent", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.LineSpacing" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LineSpacingGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineSpacing", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_LineSpacing", typeof(double));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.LineSpacingRule" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.LineSpacingRule> LineSpacingRuleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineSpacingRule", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.LineSpacingRule>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_LineSpacingRule", typeof(Aspose.Words.LineSpacingRule));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.LineSpacingRule" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.LineSpacingRule> LineSpacingRuleSetLineSpacingRule
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineSpacingRule", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.LineSpacingRule>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_LineSpacingRule", typeof(void), typeof(Aspose.Words.LineSpacingRule));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.LineSpacing" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LineSpacingSetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineSpacing", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_LineSpacing", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.LinesToDrop" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LinesToDropGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinesToDrop", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, int>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_LinesToDrop", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.LinesToDrop" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LinesToDropSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinesToDrop", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, int>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_LinesToDrop", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.NoSpaceBetweenParagraphsOfSameStyle" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NoSpaceBetweenParagraphsOfSameStyleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoSpaceBetweenParagraphsOfSameStyle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_NoSpaceBetweenParagraphsOfSameStyle", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.NoSpaceBetweenParagraphsOfSameStyle" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NoSpaceBetweenParagraphsOfSameStyleSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NoSpaceBetweenParagraphsOfSameStyle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_NoSpaceBetweenParagraphsOfSameStyle", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.OutlineLevel" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.OutlineLevel> OutlineLevelGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutlineLevel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.OutlineLevel>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_OutlineLevel", typeof(Aspose.Words.OutlineLevel));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.OutlineLevel" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.OutlineLevel> OutlineLevelSetOutlineLevel
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutlineLevel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.OutlineLevel>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_OutlineLevel", typeof(void), typeof(Aspose.Words.OutlineLevel));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.PageBreakBefore" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PageBreakBeforeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageBreakBefore", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_PageBreakBefore", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.PageBreakBefore" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PageBreakBeforeSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageBreakBefore", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_PageBreakBefore", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.RightIndent" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RightIndentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RightIndent", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_RightIndent", typeof(double));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.RightIndent" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RightIndentSetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RightIndent", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_RightIndent", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.Shading" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Shading> ShadingGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shading", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.Shading>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_Shading", typeof(Aspose.Words.Shading));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.SpaceAfterAuto" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SpaceAfterAutoGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpaceAfterAuto", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_SpaceAfterAuto", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.SpaceAfterAuto" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SpaceAfterAutoSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SpaceAfterAuto", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_SpaceAfterAuto", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.SpaceAfter" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> SpaceAfterGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpaceAfter", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_SpaceAfter", typeof(double));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.SpaceAfter" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SpaceAfterSetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SpaceAfter", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_SpaceAfter", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.SpaceBeforeAuto" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SpaceBeforeAutoGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpaceBeforeAuto", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_SpaceBeforeAuto", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.SpaceBeforeAuto" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SpaceBeforeAutoSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SpaceBeforeAuto", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_SpaceBeforeAuto", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.SpaceBefore" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> SpaceBeforeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpaceBefore", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_SpaceBefore", typeof(double));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.SpaceBefore" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SpaceBeforeSetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SpaceBefore", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_SpaceBefore", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.Style" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Style> StyleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.Style>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_Style", typeof(Aspose.Words.Style));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.StyleIdentifier" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleIdentifier> StyleIdentifierGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StyleIdentifier", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.StyleIdentifier>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_StyleIdentifier", typeof(Aspose.Words.StyleIdentifier));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.StyleIdentifier" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.StyleIdentifier> StyleIdentifierSetStyleIdentifier
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StyleIdentifier", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.StyleIdentifier>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_StyleIdentifier", typeof(void), typeof(Aspose.Words.StyleIdentifier));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.StyleName" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StyleNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StyleName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, string>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_StyleName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.StyleName" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StyleNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StyleName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, string>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_StyleName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.Style" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Style> StyleSetStyle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.Style>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_Style", typeof(void), typeof(Aspose.Words.Style));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.SuppressAutoHyphens" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SuppressAutoHyphensGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SuppressAutoHyphens", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_SuppressAutoHyphens", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.SuppressAutoHyphens" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SuppressAutoHyphensSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SuppressAutoHyphens", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_SuppressAutoHyphens", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.SuppressLineNumbers" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SuppressLineNumbersGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SuppressLineNumbers", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_SuppressLineNumbers", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.SuppressLineNumbers" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SuppressLineNumbersSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SuppressLineNumbers", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_SuppressLineNumbers", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.TabStops" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection> TabStopsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabStops", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.TabStopCollection>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_TabStops", typeof(Aspose.Words.TabStopCollection));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.WidowControl" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WidowControlGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WidowControl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_WidowControl", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.WidowControl" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WidowControlSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WidowControl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_WidowControl", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x06372ab09e719f75" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Drawing.RelativeHorizontalPosition> x06372ab09e719f75Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x06372ab09e719f75", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.RelativeHorizontalPosition>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_x06372ab09e719f75", typeof(Aspose.Words.Drawing.RelativeHorizontalPosition));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x06372ab09e719f75" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Drawing.RelativeHorizontalPosition> x06372ab09e719f75SetRelativeHorizontalPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x06372ab09e719f75", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.RelativeHorizontalPosition>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_x06372ab09e719f75", typeof(void), typeof(Aspose.Words.Drawing.RelativeHorizontalPosition));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x07f0fe00ef8c8a88" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> x07f0fe00ef8c8a88Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x07f0fe00ef8c8a88", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_x07f0fe00ef8c8a88", typeof(double));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x07f0fe00ef8c8a88" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> x07f0fe00ef8c8a88SetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x07f0fe00ef8c8a88", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_x07f0fe00ef8c8a88", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x12a7666830f9b83c" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x12a7666830f9b83cGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x12a7666830f9b83c", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_x12a7666830f9b83c", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x12a7666830f9b83c" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> x12a7666830f9b83cSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x12a7666830f9b83c", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_x12a7666830f9b83c", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x2c651fc94bf42334" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> x2c651fc94bf42334Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x2c651fc94bf42334", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_x2c651fc94bf42334", typeof(double));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x2c651fc94bf42334" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> x2c651fc94bf42334SetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x2c651fc94bf42334", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_x2c651fc94bf42334", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="M:Aspose.Words.ParagraphFormat.x38e65374c3e63df4(System.Int32)" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> x38e65374c3e63df4Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x38e65374c3e63df4", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, int, object>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "x38e65374c3e63df4", typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x3ae458c10d6f2065" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x3ae458c10d6f2065Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x3ae458c10d6f2065", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_x3ae458c10d6f2065", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x3ae458c10d6f2065" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> x3ae458c10d6f2065SetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x3ae458c10d6f2065", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_x3ae458c10d6f2065", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x3e3ede4be0e2161e" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x3e3ede4be0e2161eGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x3e3ede4be0e2161e", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_x3e3ede4be0e2161e", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x3e3ede4be0e2161e" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> x3e3ede4be0e2161eSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x3e3ede4be0e2161e", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_x3e3ede4be0e2161e", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="M:Aspose.Words.ParagraphFormat.x4497e36644489fd4(System.Int32)" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> x4497e36644489fd4Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x4497e36644489fd4", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, int, object>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "x4497e36644489fd4", typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x4cd8dfaddfd72f3c" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x4cd8dfaddfd72f3cGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x4cd8dfaddfd72f3c", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_x4cd8dfaddfd72f3c", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x4cd8dfaddfd72f3c" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> x4cd8dfaddfd72f3cSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x4cd8dfaddfd72f3c", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_x4cd8dfaddfd72f3c", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x4e22f2855b31a5f0" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> x4e22f2855b31a5f0Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x4e22f2855b31a5f0", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_x4e22f2855b31a5f0", typeof(double));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x4ffde28f0399ee1b" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x4ffde28f0399ee1bGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x4ffde28f0399ee1b", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_x4ffde28f0399ee1b", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x4ffde28f0399ee1b" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> x4ffde28f0399ee1bSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x4ffde28f0399ee1b", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_x4ffde28f0399ee1b", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x71c63f7e57f7ede5" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> x71c63f7e57f7ede5Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x71c63f7e57f7ede5", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, int>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_x71c63f7e57f7ede5", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x71c63f7e57f7ede5" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> x71c63f7e57f7ede5SetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x71c63f7e57f7ede5", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, int>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_x71c63f7e57f7ede5", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x7e916c3f6beca6d9" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> x7e916c3f6beca6d9Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x7e916c3f6beca6d9", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_x7e916c3f6beca6d9", typeof(double));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x7e916c3f6beca6d9" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> x7e916c3f6beca6d9SetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x7e916c3f6beca6d9", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_x7e916c3f6beca6d9", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x7f83c9756026fc58" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> x7f83c9756026fc58Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x7f83c9756026fc58", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_x7f83c9756026fc58", typeof(double));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x7f83c9756026fc58" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> x7f83c9756026fc58SetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x7f83c9756026fc58", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_x7f83c9756026fc58", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x8301ab10c226b0c2" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> x8301ab10c226b0c2Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x8301ab10c226b0c2", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, int>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_x8301ab10c226b0c2", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x8301ab10c226b0c2" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> x8301ab10c226b0c2SetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x8301ab10c226b0c2", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, int>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_x8301ab10c226b0c2", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="M:Aspose.Words.ParagraphFormat.x93a65560cc2296a9(System.Int32)" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> x93a65560cc2296a9Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x93a65560cc2296a9", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, int, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "x93a65560cc2296a9", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x9989289b31ff37e5" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x9989289b31ff37e5Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x9989289b31ff37e5", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_x9989289b31ff37e5", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x9989289b31ff37e5" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> x9989289b31ff37e5SetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x9989289b31ff37e5", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_x9989289b31ff37e5", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xa3c274715c3e6abe" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> xa3c274715c3e6abeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xa3c274715c3e6abe", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_xa3c274715c3e6abe", typeof(double));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xa3c274715c3e6abe" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> xa3c274715c3e6abeSetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xa3c274715c3e6abe", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_xa3c274715c3e6abe", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xab67cb9464a3325b" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Drawing.HorizontalAlignment> xab67cb9464a3325bGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xab67cb9464a3325b", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.HorizontalAlignment>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_xab67cb9464a3325b", typeof(Aspose.Words.Drawing.HorizontalAlignment));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xab67cb9464a3325b" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Drawing.HorizontalAlignment> xab67cb9464a3325bSetHorizontalAlignment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xab67cb9464a3325b", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.HorizontalAlignment>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_xab67cb9464a3325b", typeof(void), typeof(Aspose.Words.Drawing.HorizontalAlignment));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xab6edfb47ff0b74c" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Drawing.WrapType> xab6edfb47ff0b74cGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xab6edfb47ff0b74c", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.WrapType>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_xab6edfb47ff0b74c", typeof(Aspose.Words.Drawing.WrapType));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xab6edfb47ff0b74c" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Drawing.WrapType> xab6edfb47ff0b74cSetWrapType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xab6edfb47ff0b74c", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.WrapType>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_xab6edfb47ff0b74c", typeof(void), typeof(Aspose.Words.Drawing.WrapType));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xb246a54f72766cd6" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xb246a54f72766cd6Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xb246a54f72766cd6", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_xb246a54f72766cd6", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xb246a54f72766cd6" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> xb246a54f72766cd6SetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xb246a54f72766cd6", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_xb246a54f72766cd6", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="M:Aspose.Words.ParagraphFormat.xb654ea8c7931bb83(System.Int32)" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> xb654ea8c7931bb83Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xb654ea8c7931bb83", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, int, object>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "xb654ea8c7931bb83", typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xb6a90a3cd96dc205" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Drawing.RelativeVerticalPosition> xb6a90a3cd96dc205Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xb6a90a3cd96dc205", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.RelativeVerticalPosition>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_xb6a90a3cd96dc205", typeof(Aspose.Words.Drawing.RelativeVerticalPosition));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xb6a90a3cd96dc205" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Drawing.RelativeVerticalPosition> xb6a90a3cd96dc205SetRelativeVerticalPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xb6a90a3cd96dc205", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.RelativeVerticalPosition>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_xb6a90a3cd96dc205", typeof(void), typeof(Aspose.Words.Drawing.RelativeVerticalPosition));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xbd8332bdab045b05" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> xbd8332bdab045b05Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xbd8332bdab045b05", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_xbd8332bdab045b05", typeof(double));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xbd8332bdab045b05" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> xbd8332bdab045b05SetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xbd8332bdab045b05", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, double>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_xbd8332bdab045b05", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xc055999463b0ae9a" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.HeightRule> xc055999463b0ae9aGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xc055999463b0ae9a", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.HeightRule>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_xc055999463b0ae9a", typeof(Aspose.Words.HeightRule));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xc055999463b0ae9a" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.HeightRule> xc055999463b0ae9aSetHeightRule
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xc055999463b0ae9a", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.HeightRule>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_xc055999463b0ae9a", typeof(void), typeof(Aspose.Words.HeightRule));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xdd32fdd03429962e" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xdd32fdd03429962eGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xdd32fdd03429962e", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_xdd32fdd03429962e", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xdd32fdd03429962e" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> xdd32fdd03429962eSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xdd32fdd03429962e", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_xdd32fdd03429962e", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xeeb818f91e3131df" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TextOrientation> xeeb818f91e3131dfGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xeeb818f91e3131df", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.TextOrientation>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_xeeb818f91e3131df", typeof(Aspose.Words.TextOrientation));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xeeb818f91e3131df" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.TextOrientation> xeeb818f91e3131dfSetTextOrientation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xeeb818f91e3131df", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.TextOrientation>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_xeeb818f91e3131df", typeof(void), typeof(Aspose.Words.TextOrientation));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xf13a626e550cef8f" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> xf13a626e550cef8fGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xf13a626e550cef8f", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, int>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_xf13a626e550cef8f", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xf13a626e550cef8f" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> xf13a626e550cef8fSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xf13a626e550cef8f", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, int>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_xf13a626e550cef8f", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="M:Aspose.Words.ParagraphFormat.xf448a09b8f5e15e8(System.Int32,System.Object)" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> xf448a09b8f5e15e8Int32Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xf448a09b8f5e15e8", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, int, object>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "xf448a09b8f5e15e8", typeof(void), typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xf6ce0e8106e6a1d8" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Drawing.VerticalAlignment> xf6ce0e8106e6a1d8Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xf6ce0e8106e6a1d8", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.VerticalAlignment>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_xf6ce0e8106e6a1d8", typeof(Aspose.Words.Drawing.VerticalAlignment));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xf6ce0e8106e6a1d8" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Drawing.VerticalAlignment> xf6ce0e8106e6a1d8SetVerticalAlignment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xf6ce0e8106e6a1d8", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.VerticalAlignment>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_xf6ce0e8106e6a1d8", typeof(void), typeof(Aspose.Words.Drawing.VerticalAlignment));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xf8e09f312a5bdefa" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xf8e09f312a5bdefaGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xf8e09f312a5bdefa", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_xf8e09f312a5bdefa", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xfa3f9506eeba503d" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xfa3f9506eeba503dGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xfa3f9506eeba503d", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "get_xfa3f9506eeba503d", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xfa3f9506eeba503d" /> 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> xfa3f9506eeba503dSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xfa3f9506eeba503d", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.ParagraphFormat, bool>(value), typeof(Aspose.Words.ParagraphFormat), this.Instance, "set_xfa3f9506eeba503d", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 行为设置为当前填充实现的委托调用方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 行为设置为未实现的 <see cref="T:System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 指定填充程序的行为接口。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Aspose.Words.ParagraphFormat), value);
            }
        }
        
        /// <summary>
        /// 实例行为
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.Alignment" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, Aspose.Words.ParagraphAlignment> AlignmentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_Alignment", typeof(Aspose.Words.ParagraphAlignment));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.Alignment" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, Aspose.Words.ParagraphAlignment> AlignmentSetParagraphAlignment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_Alignment", typeof(void), typeof(Aspose.Words.ParagraphAlignment));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.Bidi" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> BidiGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bidi", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_Bidi", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.Bidi" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> BidiSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bidi", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_Bidi", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.Borders" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, Aspose.Words.BorderCollection> BordersGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Borders", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_Borders", typeof(Aspose.Words.BorderCollection));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="M:Aspose.Words.ParagraphFormat.ClearFormatting" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat> ClearFormatting
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearFormatting", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "ClearFormatting", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.DropCapPosition" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, Aspose.Words.DropCapPosition> DropCapPositionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropCapPosition", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_DropCapPosition", typeof(Aspose.Words.DropCapPosition));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.DropCapPosition" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, Aspose.Words.DropCapPosition> DropCapPositionSetDropCapPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropCapPosition", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_DropCapPosition", typeof(void), typeof(Aspose.Words.DropCapPosition));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.FirstLineIndent" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, double> FirstLineIndentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstLineIndent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_FirstLineIndent", typeof(double));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.FirstLineIndent" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, double> FirstLineIndentSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstLineIndent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_FirstLineIndent", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.IsHeading" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> IsHeadingGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHeading", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_IsHeading", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.IsListItem" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> IsListItemGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsListItem", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_IsListItem", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.KeepTogether" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> KeepTogetherGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepTogether", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_KeepTogether", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.KeepTogether" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> KeepTogetherSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeepTogether", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_KeepTogether", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.KeepWithNext" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> KeepWithNextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepWithNext", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_KeepWithNext", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.KeepWithNext" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> KeepWithNextSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeepWithNext", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_KeepWithNext", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.LeftIndent" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, double> LeftIndentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeftIndent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_LeftIndent", typeof(double));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.LeftIndent" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, double> LeftIndentSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeftIndent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_LeftIndent", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.LineSpacing" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, double> LineSpacingGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineSpacing", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_LineSpacing", typeof(double));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.LineSpacingRule" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, Aspose.Words.LineSpacingRule> LineSpacingRuleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineSpacingRule", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_LineSpacingRule", typeof(Aspose.Words.LineSpacingRule));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.LineSpacingRule" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, Aspose.Words.LineSpacingRule> LineSpacingRuleSetLineSpacingRule
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineSpacingRule", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_LineSpacingRule", typeof(void), typeof(Aspose.Words.LineSpacingRule));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.LineSpacing" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, double> LineSpacingSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineSpacing", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_LineSpacing", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.LinesToDrop" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, int> LinesToDropGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinesToDrop", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_LinesToDrop", typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.LinesToDrop" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, int> LinesToDropSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinesToDrop", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_LinesToDrop", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.NoSpaceBetweenParagraphsOfSameStyle" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> NoSpaceBetweenParagraphsOfSameStyleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoSpaceBetweenParagraphsOfSameStyle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_NoSpaceBetweenParagraphsOfSameStyle", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.NoSpaceBetweenParagraphsOfSameStyle" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> NoSpaceBetweenParagraphsOfSameStyleSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NoSpaceBetweenParagraphsOfSameStyle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_NoSpaceBetweenParagraphsOfSameStyle", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.OutlineLevel" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, Aspose.Words.OutlineLevel> OutlineLevelGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutlineLevel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_OutlineLevel", typeof(Aspose.Words.OutlineLevel));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.OutlineLevel" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, Aspose.Words.OutlineLevel> OutlineLevelSetOutlineLevel
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutlineLevel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_OutlineLevel", typeof(void), typeof(Aspose.Words.OutlineLevel));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.PageBreakBefore" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> PageBreakBeforeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageBreakBefore", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_PageBreakBefore", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.PageBreakBefore" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> PageBreakBeforeSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageBreakBefore", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_PageBreakBefore", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.RightIndent" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, double> RightIndentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RightIndent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_RightIndent", typeof(double));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.RightIndent" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, double> RightIndentSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RightIndent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_RightIndent", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.Shading" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, Aspose.Words.Shading> ShadingGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shading", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_Shading", typeof(Aspose.Words.Shading));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.SpaceAfterAuto" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> SpaceAfterAutoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpaceAfterAuto", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_SpaceAfterAuto", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.SpaceAfterAuto" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> SpaceAfterAutoSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SpaceAfterAuto", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_SpaceAfterAuto", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.SpaceAfter" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, double> SpaceAfterGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpaceAfter", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_SpaceAfter", typeof(double));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.SpaceAfter" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, double> SpaceAfterSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SpaceAfter", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_SpaceAfter", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.SpaceBeforeAuto" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> SpaceBeforeAutoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpaceBeforeAuto", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_SpaceBeforeAuto", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.SpaceBeforeAuto" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> SpaceBeforeAutoSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SpaceBeforeAuto", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_SpaceBeforeAuto", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.SpaceBefore" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, double> SpaceBeforeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpaceBefore", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_SpaceBefore", typeof(double));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.SpaceBefore" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, double> SpaceBeforeSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SpaceBefore", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_SpaceBefore", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.Style" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, Aspose.Words.Style> StyleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_Style", typeof(Aspose.Words.Style));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.StyleIdentifier" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, Aspose.Words.StyleIdentifier> StyleIdentifierGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StyleIdentifier", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_StyleIdentifier", typeof(Aspose.Words.StyleIdentifier));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.StyleIdentifier" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, Aspose.Words.StyleIdentifier> StyleIdentifierSetStyleIdentifier
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StyleIdentifier", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_StyleIdentifier", typeof(void), typeof(Aspose.Words.StyleIdentifier));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.StyleName" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, string> StyleNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StyleName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_StyleName", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.StyleName" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, string> StyleNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StyleName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_StyleName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.Style" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, Aspose.Words.Style> StyleSetStyle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_Style", typeof(void), typeof(Aspose.Words.Style));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.SuppressAutoHyphens" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> SuppressAutoHyphensGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SuppressAutoHyphens", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_SuppressAutoHyphens", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.SuppressAutoHyphens" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> SuppressAutoHyphensSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SuppressAutoHyphens", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_SuppressAutoHyphens", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.SuppressLineNumbers" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> SuppressLineNumbersGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SuppressLineNumbers", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_SuppressLineNumbers", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.SuppressLineNumbers" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> SuppressLineNumbersSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SuppressLineNumbers", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_SuppressLineNumbers", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.TabStops" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, Aspose.Words.TabStopCollection> TabStopsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabStops", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_TabStops", typeof(Aspose.Words.TabStopCollection));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.WidowControl" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> WidowControlGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WidowControl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_WidowControl", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.WidowControl" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> WidowControlSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WidowControl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_WidowControl", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x06372ab09e719f75" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.RelativeHorizontalPosition> x06372ab09e719f75Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x06372ab09e719f75", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_x06372ab09e719f75", typeof(Aspose.Words.Drawing.RelativeHorizontalPosition));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x06372ab09e719f75" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.RelativeHorizontalPosition> x06372ab09e719f75SetRelativeHorizontalPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x06372ab09e719f75", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_x06372ab09e719f75", typeof(void), typeof(Aspose.Words.Drawing.RelativeHorizontalPosition));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x07f0fe00ef8c8a88" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, double> x07f0fe00ef8c8a88Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x07f0fe00ef8c8a88", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_x07f0fe00ef8c8a88", typeof(double));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x07f0fe00ef8c8a88" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, double> x07f0fe00ef8c8a88SetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x07f0fe00ef8c8a88", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_x07f0fe00ef8c8a88", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x12a7666830f9b83c" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> x12a7666830f9b83cGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x12a7666830f9b83c", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_x12a7666830f9b83c", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x12a7666830f9b83c" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> x12a7666830f9b83cSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x12a7666830f9b83c", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_x12a7666830f9b83c", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x2c651fc94bf42334" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, double> x2c651fc94bf42334Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x2c651fc94bf42334", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_x2c651fc94bf42334", typeof(double));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x2c651fc94bf42334" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, double> x2c651fc94bf42334SetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x2c651fc94bf42334", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_x2c651fc94bf42334", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="M:Aspose.Words.ParagraphFormat.x38e65374c3e63df4(System.Int32)" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, int, object> x38e65374c3e63df4Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x38e65374c3e63df4", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "x38e65374c3e63df4", typeof(object), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x3ae458c10d6f2065" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> x3ae458c10d6f2065Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x3ae458c10d6f2065", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_x3ae458c10d6f2065", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x3ae458c10d6f2065" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> x3ae458c10d6f2065SetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x3ae458c10d6f2065", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_x3ae458c10d6f2065", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x3e3ede4be0e2161e" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> x3e3ede4be0e2161eGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x3e3ede4be0e2161e", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_x3e3ede4be0e2161e", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x3e3ede4be0e2161e" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> x3e3ede4be0e2161eSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x3e3ede4be0e2161e", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_x3e3ede4be0e2161e", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="M:Aspose.Words.ParagraphFormat.x4497e36644489fd4(System.Int32)" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, int, object> x4497e36644489fd4Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x4497e36644489fd4", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "x4497e36644489fd4", typeof(object), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x4cd8dfaddfd72f3c" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> x4cd8dfaddfd72f3cGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x4cd8dfaddfd72f3c", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_x4cd8dfaddfd72f3c", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x4cd8dfaddfd72f3c" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> x4cd8dfaddfd72f3cSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x4cd8dfaddfd72f3c", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_x4cd8dfaddfd72f3c", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x4e22f2855b31a5f0" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, double> x4e22f2855b31a5f0Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x4e22f2855b31a5f0", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_x4e22f2855b31a5f0", typeof(double));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x4ffde28f0399ee1b" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> x4ffde28f0399ee1bGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x4ffde28f0399ee1b", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_x4ffde28f0399ee1b", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x4ffde28f0399ee1b" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> x4ffde28f0399ee1bSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x4ffde28f0399ee1b", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_x4ffde28f0399ee1b", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x71c63f7e57f7ede5" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, int> x71c63f7e57f7ede5Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x71c63f7e57f7ede5", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_x71c63f7e57f7ede5", typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x71c63f7e57f7ede5" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, int> x71c63f7e57f7ede5SetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x71c63f7e57f7ede5", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_x71c63f7e57f7ede5", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x7e916c3f6beca6d9" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, double> x7e916c3f6beca6d9Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x7e916c3f6beca6d9", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_x7e916c3f6beca6d9", typeof(double));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x7e916c3f6beca6d9" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, double> x7e916c3f6beca6d9SetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x7e916c3f6beca6d9", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_x7e916c3f6beca6d9", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x7f83c9756026fc58" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, double> x7f83c9756026fc58Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x7f83c9756026fc58", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_x7f83c9756026fc58", typeof(double));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x7f83c9756026fc58" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, double> x7f83c9756026fc58SetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x7f83c9756026fc58", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_x7f83c9756026fc58", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x8301ab10c226b0c2" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, int> x8301ab10c226b0c2Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x8301ab10c226b0c2", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_x8301ab10c226b0c2", typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x8301ab10c226b0c2" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, int> x8301ab10c226b0c2SetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x8301ab10c226b0c2", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_x8301ab10c226b0c2", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="M:Aspose.Words.ParagraphFormat.x93a65560cc2296a9(System.Int32)" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, int, bool> x93a65560cc2296a9Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x93a65560cc2296a9", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "x93a65560cc2296a9", typeof(bool), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.x9989289b31ff37e5" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> x9989289b31ff37e5Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x9989289b31ff37e5", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_x9989289b31ff37e5", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.x9989289b31ff37e5" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> x9989289b31ff37e5SetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x9989289b31ff37e5", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_x9989289b31ff37e5", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xa3c274715c3e6abe" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, double> xa3c274715c3e6abeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xa3c274715c3e6abe", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_xa3c274715c3e6abe", typeof(double));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xa3c274715c3e6abe" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, double> xa3c274715c3e6abeSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xa3c274715c3e6abe", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_xa3c274715c3e6abe", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xab67cb9464a3325b" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.HorizontalAlignment> xab67cb9464a3325bGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xab67cb9464a3325b", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_xab67cb9464a3325b", typeof(Aspose.Words.Drawing.HorizontalAlignment));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xab67cb9464a3325b" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.HorizontalAlignment> xab67cb9464a3325bSetHorizontalAlignment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xab67cb9464a3325b", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_xab67cb9464a3325b", typeof(void), typeof(Aspose.Words.Drawing.HorizontalAlignment));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xab6edfb47ff0b74c" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.WrapType> xab6edfb47ff0b74cGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xab6edfb47ff0b74c", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_xab6edfb47ff0b74c", typeof(Aspose.Words.Drawing.WrapType));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xab6edfb47ff0b74c" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.WrapType> xab6edfb47ff0b74cSetWrapType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xab6edfb47ff0b74c", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_xab6edfb47ff0b74c", typeof(void), typeof(Aspose.Words.Drawing.WrapType));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xb246a54f72766cd6" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> xb246a54f72766cd6Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xb246a54f72766cd6", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_xb246a54f72766cd6", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xb246a54f72766cd6" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> xb246a54f72766cd6SetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xb246a54f72766cd6", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_xb246a54f72766cd6", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="M:Aspose.Words.ParagraphFormat.xb654ea8c7931bb83(System.Int32)" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, int, object> xb654ea8c7931bb83Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xb654ea8c7931bb83", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "xb654ea8c7931bb83", typeof(object), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xb6a90a3cd96dc205" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.RelativeVerticalPosition> xb6a90a3cd96dc205Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xb6a90a3cd96dc205", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_xb6a90a3cd96dc205", typeof(Aspose.Words.Drawing.RelativeVerticalPosition));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xb6a90a3cd96dc205" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.RelativeVerticalPosition> xb6a90a3cd96dc205SetRelativeVerticalPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xb6a90a3cd96dc205", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_xb6a90a3cd96dc205", typeof(void), typeof(Aspose.Words.Drawing.RelativeVerticalPosition));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xbd8332bdab045b05" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, double> xbd8332bdab045b05Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xbd8332bdab045b05", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_xbd8332bdab045b05", typeof(double));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xbd8332bdab045b05" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, double> xbd8332bdab045b05SetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xbd8332bdab045b05", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_xbd8332bdab045b05", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xc055999463b0ae9a" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, Aspose.Words.HeightRule> xc055999463b0ae9aGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xc055999463b0ae9a", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_xc055999463b0ae9a", typeof(Aspose.Words.HeightRule));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xc055999463b0ae9a" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, Aspose.Words.HeightRule> xc055999463b0ae9aSetHeightRule
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xc055999463b0ae9a", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_xc055999463b0ae9a", typeof(void), typeof(Aspose.Words.HeightRule));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xdd32fdd03429962e" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> xdd32fdd03429962eGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xdd32fdd03429962e", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_xdd32fdd03429962e", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xdd32fdd03429962e" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> xdd32fdd03429962eSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xdd32fdd03429962e", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_xdd32fdd03429962e", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xeeb818f91e3131df" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, Aspose.Words.TextOrientation> xeeb818f91e3131dfGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xeeb818f91e3131df", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_xeeb818f91e3131df", typeof(Aspose.Words.TextOrientation));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xeeb818f91e3131df" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, Aspose.Words.TextOrientation> xeeb818f91e3131dfSetTextOrientation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xeeb818f91e3131df", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_xeeb818f91e3131df", typeof(void), typeof(Aspose.Words.TextOrientation));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xf13a626e550cef8f" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, int> xf13a626e550cef8fGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xf13a626e550cef8f", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_xf13a626e550cef8f", typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xf13a626e550cef8f" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, int> xf13a626e550cef8fSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xf13a626e550cef8f", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_xf13a626e550cef8f", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="M:Aspose.Words.ParagraphFormat.xf448a09b8f5e15e8(System.Int32,System.Object)" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, int, object> xf448a09b8f5e15e8Int32Object
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xf448a09b8f5e15e8", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "xf448a09b8f5e15e8", typeof(void), typeof(int), typeof(object));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xf6ce0e8106e6a1d8" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.VerticalAlignment> xf6ce0e8106e6a1d8Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xf6ce0e8106e6a1d8", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_xf6ce0e8106e6a1d8", typeof(Aspose.Words.Drawing.VerticalAlignment));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xf6ce0e8106e6a1d8" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, Aspose.Words.Drawing.VerticalAlignment> xf6ce0e8106e6a1d8SetVerticalAlignment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xf6ce0e8106e6a1d8", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_xf6ce0e8106e6a1d8", typeof(void), typeof(Aspose.Words.Drawing.VerticalAlignment));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xf8e09f312a5bdefa" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> xf8e09f312a5bdefaGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xf8e09f312a5bdefa", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_xf8e09f312a5bdefa", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 <see cref="P:Aspose.Words.ParagraphFormat.xfa3f9506eeba503d" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.ParagraphFormat, bool> xfa3f9506eeba503dGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xfa3f9506eeba503d", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "get_xfa3f9506eeba503d", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 <see cref="P:Aspose.Words.ParagraphFormat.xfa3f9506eeba503d" /> 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ParagraphFormat, bool> xfa3f9506eeba503dSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xfa3f9506eeba503d", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.ParagraphFormat), null, "set_xfa3f9506eeba503d", typeof(void), typeof(bool));
                }
            }
        }
    }
}
