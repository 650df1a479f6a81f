/*
 * Registers Microsoft Fakes shims that detour the get and set accessors of boolean
 * CompatibilityOptions properties for every instance of that class. Each static property in
 * AllInstances is write-only and takes a delegate. Assigning it passes that delegate to
 * ShimRuntime.SetShimPublicInstance, together with the target type, the accessor's compiled name,
 * its return type and its parameter types, and that call binds the detour. Getter shims are Func
 * delegates that receive the instance and return the value the caller will see. Setter shims are
 * Action delegates that receive the instance and the assigned bool. As with any Fakes shim, an
 * assignment only takes effect inside an active ShimsContext, so the test must open one before
 * setting these properties.
 */
namespace Aspose.Words.Settings.Fakes
{
    using Aspose.Words.Settings;
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// CompatibilityOptions 的填充码
    /// </summary>
    public partial class ShimCompatibilityOptions : ShimBase<CompatibilityOptions>
    {
        
        public static partial class AllInstances
        {
            /// <summary>
            /// 设置 DoNotUseIndentAsNumberingTabStop 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> DoNotUseIndentAsNumberingTabStopSetBoolean
            {
                // The attribute names set_DoNotUseIndentAsNumberingTabStop as the method this
                // property shims. The property has no getter, so a delegate registered here cannot
                // be read back through it.
                [ShimMethod("set_DoNotUseIndentAsNumberingTabStop", 20)]
                set
                {
                    // typeof(void) and the single typeof(bool) describe the setter's signature,
                    // which the Action matches: the instance comes first and the assigned value
                    // second. For example, (o, v) => log.Add(v) records each assignment instead of
                    // storing it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_DoNotUseIndentAsNumberingTabStop",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 DoNotVertAlignCellWithSp 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> DoNotVertAlignCellWithSpGet
            {
                // A Func assigned here replaces get_DoNotVertAlignCellWithSp on all instances. For
                // example, (o) => true makes every CompatibilityOptions report true, whatever
                // value it actually holds.
                [ShimMethod("get_DoNotVertAlignCellWithSp", 20)]
                set
                {
                    // new Type[0] marks the getter as taking no arguments besides the instance,
                    // and typeof(bool) gives its return type. The name string and these types must
                    // together match the real accessor for the lookup to bind it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_DoNotVertAlignCellWithSp",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 DoNotVertAlignCellWithSp 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> DoNotVertAlignCellWithSpSetBoolean
            {
                // While this shim is in place, the real setter body is bypassed. If a test shims
                // only this setter and not the getter, the getter's real result no longer follows
                // assignments.
                [ShimMethod("set_DoNotVertAlignCellWithSp", 20)]
                set
                {
                    // Because the shim sits under AllInstances, the delegate is not bound to one
                    // object; it receives whichever instance the call was made on as its first
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_DoNotVertAlignCellWithSp",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 DoNotVertAlignInTxbx 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> DoNotVertAlignInTxbxGet
            {
                // The delegate can inspect its instance argument to vary the answer. For example,
                // (o) => ReferenceEquals(o, target) returns true for one chosen object and false
                // for every other instance.
                [ShimMethod("get_DoNotVertAlignInTxbx", 20)]
                set
                {
                    // The accessor name is passed as a literal string, so it has to stay spelled
                    // exactly as the compiled get_DoNotVertAlignInTxbx accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_DoNotVertAlignInTxbx",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 DoNotVertAlignInTxbx 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> DoNotVertAlignInTxbxSetBoolean
            {
                // Pairing this setter shim with the getter shim lets a test keep its own backing
                // value. For example, the setter stores v in a local flag and the getter returns
                // that flag, so writes and reads stay consistent.
                [ShimMethod("set_DoNotVertAlignInTxbx", 20)]
                set
                {
                    // Registration happens at assignment time, inside this setter. The detour for
                    // set_DoNotVertAlignInTxbx therefore exists only after the test assigns the
                    // property within its ShimsContext.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_DoNotVertAlignInTxbx",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 DoNotWrapTextWithPunct 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> DoNotWrapTextWithPunctGet
            {
                // Code under test that reads this property on any CompatibilityOptions, including
                // instances it creates itself, gets the delegate's result. This lets a test force
                // either branch of code that checks the flag.
                [ShimMethod("get_DoNotWrapTextWithPunct", 20)]
                set
                {
                    // The Func's shape lines up with the arguments here: one input (the instance)
                    // matches the empty Type array, and one bool output matches typeof(bool).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_DoNotWrapTextWithPunct",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 DoNotWrapTextWithPunct 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> DoNotWrapTextWithPunctSetBoolean
            {
                // An empty-bodied delegate such as (o, v) => { } turns every assignment of
                // DoNotWrapTextWithPunct into a no-op for the life of the context.
                [ShimMethod("set_DoNotWrapTextWithPunct", 20)]
                set
                {
                    // The parameter list holds exactly one typeof(bool), the setter's value
                    // argument, and typeof(void) is its return. The instance is not listed because
                    // the accessor is an instance method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_DoNotWrapTextWithPunct",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 FootnoteLayoutLikeWW8 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> FootnoteLayoutLikeWW8Get
            {
                // A counting delegate, such as (o) => { reads++; return false; }, lets a test
                // assert how often the code under test consults FootnoteLayoutLikeWW8.
                [ShimMethod("get_FootnoteLayoutLikeWW8", 20)]
                set
                {
                    // The class is given through typeof(CompatibilityOptions) rather than through
                    // any particular object, which fits a detour that applies to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_FootnoteLayoutLikeWW8",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 FootnoteLayoutLikeWW8 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> FootnoteLayoutLikeWW8SetBoolean
            {
                // The delegate runs in place of the original setter on the caller's thread, so any
                // exception it throws reaches the code that assigned FootnoteLayoutLikeWW8.
                [ShimMethod("set_FootnoteLayoutLikeWW8", 20)]
                set
                {
                    // set_FootnoteLayoutLikeWW8 is matched by its name, its void return and its
                    // single bool parameter. The Action's second type argument has to stay bool to
                    // agree with that list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_FootnoteLayoutLikeWW8",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 ForgetLastTabAlignment 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> ForgetLastTabAlignmentGet
            {
                // The delegate receives the real object and can read its other members. Reading
                // ForgetLastTabAlignment itself inside the delegate would re-enter this same shim.
                [ShimMethod("get_ForgetLastTabAlignment", 20)]
                set
                {
                    // Binds the Func to get_ForgetLastTabAlignment, with a bool result and an
                    // empty parameter array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_ForgetLastTabAlignment",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 ForgetLastTabAlignment 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> ForgetLastTabAlignmentSetBoolean
            {
                // To let the real setter still run, the delegate has to call it with shims
                // suspended, for example through ShimsContext.ExecuteWithoutShims. A direct
                // assignment inside the delegate would re-enter the shim.
                [ShimMethod("set_ForgetLastTabAlignment", 20)]
                set
                {
                    // The literal "set_ForgetLastTabAlignment" is the compiled name of the
                    // property's set accessor; the type arguments after it state a void return and
                    // one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_ForgetLastTabAlignment",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 GrowAutofit 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> GrowAutofitGet
            {
                // (o) => false makes every instance report false for GrowAutofit, even right after
                // code assigns true, unless the setter is also shimmed to feed the same state.
                [ShimMethod("get_GrowAutofit", 20)]
                set
                {
                    // An explicit empty Type array gives the lookup a zero-argument signature for
                    // get_GrowAutofit.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_GrowAutofit",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 GrowAutofit 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> GrowAutofitSetBoolean
            {
                // The bool the delegate receives is exactly the right-hand side of the assignment
                // in the code under test. For example, o.GrowAutofit = true calls the delegate
                // with (o, true).
                [ShimMethod("set_GrowAutofit", 20)]
                set
                {
                    // Binds set_GrowAutofit with a void return and one bool parameter, the same
                    // shape as every other setter registration in this class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_GrowAutofit",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 LayoutRawTableWidth 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> LayoutRawTableWidthGet
            {
                // The delegate replaces the accessor for the whole context, so reads of
                // LayoutRawTableWidth from code that the test does not call directly are affected
                // as well.
                [ShimMethod("get_LayoutRawTableWidth", 20)]
                set
                {
                    // Binds get_LayoutRawTableWidth with a bool return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_LayoutRawTableWidth",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 LayoutRawTableWidth 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> LayoutRawTableWidthSetBoolean
            {
                // An Action that throws, such as (o, v) => throw new InvalidOperationException(),
                // lets a test check that the code under test never assigns LayoutRawTableWidth.
                [ShimMethod("set_LayoutRawTableWidth", 20)]
                set
                {
                    // The void return and the bool parameter list describe the accessor being
                    // replaced, which is why they mirror the Action's type arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_LayoutRawTableWidth",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 LayoutTableRowsApart 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> LayoutTableRowsApartGet
            {
                // The detour is keyed to the exact type passed below, CompatibilityOptions, for
                // its get_LayoutTableRowsApart accessor.
                [ShimMethod("get_LayoutTableRowsApart", 20)]
                set
                {
                    // Binds get_LayoutTableRowsApart with a typeof(bool) return and an empty
                    // parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_LayoutTableRowsApart",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 LayoutTableRowsApart 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> LayoutTableRowsApartSetBoolean
            {
                // A delegate that records (o, v) pairs lets a test check which instance received
                // which value when several option objects exist.
                [ShimMethod("set_LayoutTableRowsApart", 20)]
                set
                {
                    // Binds set_LayoutTableRowsApart, a void-returning accessor with a single bool
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_LayoutTableRowsApart",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 LineWrapLikeWord6 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> LineWrapLikeWord6Get
            {
                // A delegate that closes over a test variable, such as (o) => flag, lets the test
                // flip the answer between reads by changing flag, without reassigning the shim.
                [ShimMethod("get_LineWrapLikeWord6", 20)]
                set
                {
                    // Binds get_LineWrapLikeWord6, with a bool return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_LineWrapLikeWord6",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 LineWrapLikeWord6 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> LineWrapLikeWord6SetBoolean
            {
                // The delegate gets the instance and the new bool for every LineWrapLikeWord6
                // assignment made while the context is open.
                [ShimMethod("set_LineWrapLikeWord6", 20)]
                set
                {
                    // Binds set_LineWrapLikeWord6 with a void return and one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_LineWrapLikeWord6",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 MWSmallCaps 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> MWSmallCapsGet
            {
                // The property name is used as it stands, both in the attribute and in the
                // accessor string below.
                [ShimMethod("get_MWSmallCaps", 20)]
                set
                {
                    // The same literal appears in the attribute above, and the two must name the
                    // same get_MWSmallCaps accessor, which returns bool and takes no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_MWSmallCaps",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 MWSmallCaps 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> MWSmallCapsSetBoolean
            {
                // Replaces set_MWSmallCaps; the delegate decides whether the assigned bool is kept
                // anywhere at all.
                [ShimMethod("set_MWSmallCaps", 20)]
                set
                {
                    // Binds set_MWSmallCaps with a void return and one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_MWSmallCaps",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 NoColumnBalance 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> NoColumnBalanceGet
            {
                // With this shim in place, (o) => true answers true for NoColumnBalance on every
                // instance, regardless of the value the instance holds.
                [ShimMethod("get_NoColumnBalance", 20)]
                set
                {
                    // Binds get_NoColumnBalance with a bool result and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_NoColumnBalance",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NoColumnBalance 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> NoColumnBalanceSetBoolean
            {
                // Replaces the NoColumnBalance setter; the arguments are the instance, then the
                // assigned value.
                [ShimMethod("set_NoColumnBalance", 20)]
                set
                {
                    // Binds set_NoColumnBalance with a void return and one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_NoColumnBalance",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 NoExtraLineSpacing 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> NoExtraLineSpacingGet
            {
                // The answer can differ per instance. For example, (o) => o == special returns
                // true only for one object the test prepared.
                [ShimMethod("get_NoExtraLineSpacing", 20)]
                set
                {
                    // Binds get_NoExtraLineSpacing, with a bool return and an empty parameter
                    // list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_NoExtraLineSpacing",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NoExtraLineSpacing 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> NoExtraLineSpacingSetBoolean
            {
                // Replaces the NoExtraLineSpacing setter for all instances while the context
                // lasts.
                [ShimMethod("set_NoExtraLineSpacing", 20)]
                set
                {
                    // Binds set_NoExtraLineSpacing with a void return and one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_NoExtraLineSpacing",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 NoLeading 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> NoLeadingGet
            {
                // Getter shim for NoLeading; the delegate's return value is what every read of the
                // property yields.
                [ShimMethod("get_NoLeading", 20)]
                set
                {
                    // Binds get_NoLeading, with a bool return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_NoLeading",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NoLeading 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> NoLeadingSetBoolean
            {
                // Setter shim for NoLeading; the real assignment happens only if the delegate
                // performs it itself.
                [ShimMethod("set_NoLeading", 20)]
                set
                {
                    // Binds set_NoLeading with a void return and one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_NoLeading",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 NoSpaceRaiseLower 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> NoSpaceRaiseLowerGet
            {
                // Getter shim for NoSpaceRaiseLower, taking the instance being read.
                [ShimMethod("get_NoSpaceRaiseLower", 20)]
                set
                {
                    // Binds get_NoSpaceRaiseLower, with a bool return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_NoSpaceRaiseLower",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NoSpaceRaiseLower 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> NoSpaceRaiseLowerSetBoolean
            {
                // Setter shim for NoSpaceRaiseLower, taking the instance and the assigned bool.
                [ShimMethod("set_NoSpaceRaiseLower", 20)]
                set
                {
                    // Binds set_NoSpaceRaiseLower with a void return and one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_NoSpaceRaiseLower",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 NoTabHangInd 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> NoTabHangIndGet
            {
                // Getter shim for NoTabHangInd; the delegate's result replaces what the instance
                // would return.
                [ShimMethod("get_NoTabHangInd", 20)]
                set
                {
                    // Binds get_NoTabHangInd, with a bool return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_NoTabHangInd",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NoTabHangInd 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> NoTabHangIndSetBoolean
            {
                // Setter shim for NoTabHangInd; the real setter body does not run while the shim
                // is active.
                [ShimMethod("set_NoTabHangInd", 20)]
                set
                {
                    // Binds set_NoTabHangInd with a void return and one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_NoTabHangInd",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 PrintBodyTextBeforeHeader 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> PrintBodyTextBeforeHeaderGet
            {
                // Getter shim for PrintBodyTextBeforeHeader, covering every instance of the class.
                [ShimMethod("get_PrintBodyTextBeforeHeader", 20)]
                set
                {
                    // Binds get_PrintBodyTextBeforeHeader, with a bool return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_PrintBodyTextBeforeHeader",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 PrintBodyTextBeforeHeader 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> PrintBodyTextBeforeHeaderSetBoolean
            {
                // Setter shim for PrintBodyTextBeforeHeader, called with the instance and the new
                // value.
                [ShimMethod("set_PrintBodyTextBeforeHeader", 20)]
                set
                {
                    // Binds set_PrintBodyTextBeforeHeader with a void return and one bool
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_PrintBodyTextBeforeHeader",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 PrintColBlack 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> PrintColBlackGet
            {
                // Getter shim for PrintColBlack; the delegate's result is what every read of the
                // property returns.
                [ShimMethod("get_PrintColBlack", 20)]
                set
                {
                    // Binds get_PrintColBlack, with a bool return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_PrintColBlack",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 PrintColBlack 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> PrintColBlackSetBoolean
            {
                // Setter shim for PrintColBlack; the real assignment happens only if the delegate
                // performs it.
                [ShimMethod("set_PrintColBlack", 20)]
                set
                {
                    // Binds set_PrintColBlack with a void return and one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_PrintColBlack",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 SelectFldWithFirstOrLastChar 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> SelectFldWithFirstOrLastCharGet
            {
                // Getter shim for SelectFldWithFirstOrLastChar, taking the instance being read.
                [ShimMethod("get_SelectFldWithFirstOrLastChar", 20)]
                set
                {
                    // Binds get_SelectFldWithFirstOrLastChar, with a bool return and no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_SelectFldWithFirstOrLastChar",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 SelectFldWithFirstOrLastChar 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> SelectFldWithFirstOrLastCharSetBoolean
            {
                // Setter shim for SelectFldWithFirstOrLastChar, taking the instance and the
                // assigned bool.
                [ShimMethod("set_SelectFldWithFirstOrLastChar", 20)]
                set
                {
                    // Binds set_SelectFldWithFirstOrLastChar with a void return and one bool
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_SelectFldWithFirstOrLastChar",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 ShapeLayoutLikeWW8 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> ShapeLayoutLikeWW8Get
            {
                // Getter shim for ShapeLayoutLikeWW8; its result replaces the stored value for
                // every instance.
                [ShimMethod("get_ShapeLayoutLikeWW8", 20)]
                set
                {
                    // Binds get_ShapeLayoutLikeWW8, with a bool return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_ShapeLayoutLikeWW8",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 ShapeLayoutLikeWW8 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> ShapeLayoutLikeWW8SetBoolean
            {
                // Setter shim for ShapeLayoutLikeWW8; the real setter body does not run while the
                // shim is active.
                [ShimMethod("set_ShapeLayoutLikeWW8", 20)]
                set
                {
                    // Binds set_ShapeLayoutLikeWW8 with a void return and one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_ShapeLayoutLikeWW8",typeof(void),typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 ShowBreaksInFrames 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions, bool> ShowBreaksInFramesGet
            {
                // Getter shim for ShowBreaksInFrames, the last property this class covers.
                [ShimMethod("get_ShowBreaksInFrames", 20)]
                set
                {
                    // Binds get_ShowBreaksInFrames, with a bool return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"get_ShowBreaksInFrames",typeof(bool),new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 ShowBreaksInFrames 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions, bool> ShowBreaksInFramesSetBoolean
            {
                // Setter shim for ShowBreaksInFrames, called with the instance and the assigned
                // value.
                [ShimMethod("set_ShowBreaksInFrames", 20)]
                set
                {
                    // Binds set_ShowBreaksInFrames with a void return and one bool parameter. As
                    // with every registration here, it takes effect only inside the test's
                    // ShimsContext.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(CompatibilityOptions),null,"set_ShowBreaksInFrames",typeof(void),typeof(bool));
                }
            }
        }
    }
}
