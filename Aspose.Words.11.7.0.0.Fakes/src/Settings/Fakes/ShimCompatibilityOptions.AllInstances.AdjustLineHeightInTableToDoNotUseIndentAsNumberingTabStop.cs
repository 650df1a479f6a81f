/*
 * Lets tests replace the boolean getters and setters of every CompatibilityOptions object at once
 * with delegates they supply. Each static property can only be assigned. Assigning a delegate
 * calls ShimRuntime.SetShimPublicInstance, which registers it as a detour for one accessor,
 * identified by its name, return type and parameter types. Getter properties take a Func that
 * receives the instance and returns the bool to report. Setter properties take an Action that
 * receives the instance and the assigned bool. As with other Microsoft Fakes shims, the detours
 * need an active ShimsContext, and a getter and its setter are shimmed independently of each
 * other.
 */
namespace Aspose.Words.Settings.Fakes
{
    using Aspose.Words.Settings;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;

    public partial class ShimCompatibilityOptions : ShimBase<CompatibilityOptions>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// The delegate's first parameter is the object the property was read on, which is how
            /// one delegate serves every instance; for example, AdjustLineHeightInTableGet = o
            /// =&gt; true makes every CompatibilityOptions report true for AdjustLineHeightInTable.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> AdjustLineHeightInTableGet
            {
                // The attribute names the same accessor that the setter passes as a string, so a
                // change to one must be matched in the other.
                [ShimMethod("get_AdjustLineHeightInTable", 20)]
                set
                {
                    // The empty Type array and typeof(bool) select the parameterless get accessor
                    // that returns bool; name, return type and parameter list must all match the
                    // accessor for the detour to target it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_AdjustLineHeightInTable", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// The Action receives the instance and the value being assigned; the detour replaces
            /// the setter body, so nothing is stored on the instance unless the delegate does it
            /// some other way.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> AdjustLineHeightInTableSetBoolean
            {
                [ShimMethod("set_AdjustLineHeightInTable", 20)]
                set
                {
                    // The void return type and the single typeof(bool) entry match a setter taking
                    // one bool; shimming only this setter leaves reads of AdjustLineHeightInTable
                    // going through the real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_AdjustLineHeightInTable", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Shimming only this getter still lets the real setter run: after
            /// AlignTablesRowByRowGet = o =&gt; false, assigning AlignTablesRowByRow = true reaches
            /// the real setter, but reading it back gives false from the delegate.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> AlignTablesRowByRowGet
            {
                [ShimMethod("get_AlignTablesRowByRow", 20)]
                set
                {
                    // Apart from the accessor name string, this registration is the same as every
                    // other getter registration here, so that string alone decides which property
                    // is detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_AlignTablesRowByRow", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// A recording delegate such as (o, v) =&gt; seen.Add(v) lets a test check which values
            /// code tried to assign, without changing the instance.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> AlignTablesRowByRowSetBoolean
            {
                [ShimMethod("set_AlignTablesRowByRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_AlignTablesRowByRow", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Because the delegate receives the instance, it can answer per object; for example, o
            /// =&gt; ReferenceEquals(o, target) reports true only for one captured
            /// CompatibilityOptions and false for all others.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> AllowSpaceOfSameStyleInTableGet
            {
                [ShimMethod("get_AllowSpaceOfSameStyleInTable", 20)]
                set
                {
                    // The bool the delegate returns goes straight back to whoever read
                    // AllowSpaceOfSameStyleInTable.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_AllowSpaceOfSameStyleInTable", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// The Action runs in place of the setter for any instance, with that instance as its
            /// first argument and the assigned bool as its second.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> AllowSpaceOfSameStyleInTableSetBoolean
            {
                [ShimMethod("set_AllowSpaceOfSameStyleInTable", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_AllowSpaceOfSameStyleInTable", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// A getter delegate that throws makes every read of ApplyBreakingRules throw, which
            /// lets a test see how the calling code handles a failing option read.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> ApplyBreakingRulesGet
            {
                [ShimMethod("get_ApplyBreakingRules", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_ApplyBreakingRules", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate should not assign ApplyBreakingRules on the same instance while the
            /// shim is active, because that assignment would be detoured back into the delegate
            /// itself.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> ApplyBreakingRulesSetBoolean
            {
                [ShimMethod("set_ApplyBreakingRules", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_ApplyBreakingRules", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// The delegate may read other properties of the instance, but reading
            /// AutoSpaceLikeWord95 inside it would re-enter the same delegate.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> AutoSpaceLikeWord95Get
            {
                [ShimMethod("get_AutoSpaceLikeWord95", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_AutoSpaceLikeWord95", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Setter registrations pass typeof(void) and getter registrations pass typeof(bool),
            /// because each return type must match the accessor's declared return.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> AutoSpaceLikeWord95SetBoolean
            {
                [ShimMethod("set_AutoSpaceLikeWord95", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_AutoSpaceLikeWord95", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// A delegate that closes over a test variable, such as o =&gt; flag, lets the test
            /// change the reported value between calls without registering a new shim.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> AutofitToFirstFixedWidthCellGet
            {
                [ShimMethod("get_AutofitToFirstFixedWidthCell", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_AutofitToFirstFixedWidthCell", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// The parameter Type array has one entry because the setter takes exactly one bool; a
            /// second entry would describe a method that does not match
            /// set_AutofitToFirstFixedWidthCell.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> AutofitToFirstFixedWidthCellSetBoolean
            {
                [ShimMethod("set_AutofitToFirstFixedWidthCell", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_AutofitToFirstFixedWidthCell", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Same pattern as the other getters: the Func's return value becomes the value of
            /// BalanceSingleByteDoubleByteWidth for whichever instance is read.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> BalanceSingleByteDoubleByteWidthGet
            {
                [ShimMethod("get_BalanceSingleByteDoubleByteWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_BalanceSingleByteDoubleByteWidth", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// The attribute and the string in the call both name
            /// set_BalanceSingleByteDoubleByteWidth; the two must name the same accessor.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> BalanceSingleByteDoubleByteWidthSetBoolean
            {
                [ShimMethod("set_BalanceSingleByteDoubleByteWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_BalanceSingleByteDoubleByteWidth", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// A counting delegate such as o =&gt; { reads++; return true; } lets a test check how
            /// often code reads CachedColBalance.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> CachedColBalanceGet
            {
                [ShimMethod("get_CachedColBalance", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_CachedColBalance", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Since the setter body is replaced, a later read of CachedColBalance returns whatever
            /// the real getter or its own shim gives, not the value passed here.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> CachedColBalanceSetBoolean
            {
                [ShimMethod("set_CachedColBalance", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_CachedColBalance", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Only reads of ConvMailMergeEsc are detoured by this property; code that assigns it
            /// still reaches the real setter unless ConvMailMergeEscSetBoolean is also assigned.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> ConvMailMergeEscGet
            {
                [ShimMethod("get_ConvMailMergeEsc", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_ConvMailMergeEsc", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Pairing this with ConvMailMergeEscGet over a shared test variable, such as (o, v)
            /// =&gt; state = v and o =&gt; state, gives every instance one common stored value.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> ConvMailMergeEscSetBoolean
            {
                [ShimMethod("set_ConvMailMergeEsc", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_ConvMailMergeEsc", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// With a shared variable like that, setting the option to true on one instance makes
            /// every instance report true, because all of them read the same delegate.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> DisplayHangulFixedWidthGet
            {
                [ShimMethod("get_DisplayHangulFixedWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_DisplayHangulFixedWidth", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// The null third argument is passed the same way in every registration here; only the
            /// name, return type and parameter types change.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> DisplayHangulFixedWidthSetBoolean
            {
                [ShimMethod("set_DisplayHangulFixedWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_DisplayHangulFixedWidth", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Because the second Func type argument is bool, the delegate must return a bool; it
            /// cannot signal that the real getter should be used instead.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> DoNotAutofitConstrainedTablesGet
            {
                [ShimMethod("get_DoNotAutofitConstrainedTables", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_DoNotAutofitConstrainedTables", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// The Action's second argument carries the exact bool the caller assigned, such as
            /// false for options.DoNotAutofitConstrainedTables = false.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> DoNotAutofitConstrainedTablesSetBoolean
            {
                [ShimMethod("set_DoNotAutofitConstrainedTables", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_DoNotAutofitConstrainedTables", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Registering this getter has no effect on set_DoNotBreakConstrainedForcedTable, which
            /// has its own property below.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> DoNotBreakConstrainedForcedTableGet
            {
                [ShimMethod("get_DoNotBreakConstrainedForcedTable", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_DoNotBreakConstrainedForcedTable", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Like the other setter properties, this one can be assigned but not read, so a test
            /// cannot get back the delegate it installed through this property.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> DoNotBreakConstrainedForcedTableSetBoolean
            {
                [ShimMethod("set_DoNotBreakConstrainedForcedTable", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_DoNotBreakConstrainedForcedTable", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// A getter delegate may inspect the instance it receives but should not rely on values
            /// the real setter would have stored if DoNotBreakWrappedTablesSetBoolean is also
            /// shimmed.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> DoNotBreakWrappedTablesGet
            {
                [ShimMethod("get_DoNotBreakWrappedTables", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_DoNotBreakWrappedTables", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Calls on every CompatibilityOptions instance go through this delegate, including
            /// instances created before the shim was assigned, since the instance is not chosen
            /// here.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> DoNotBreakWrappedTablesSetBoolean
            {
                [ShimMethod("set_DoNotBreakWrappedTables", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_DoNotBreakWrappedTables", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Returning a constant, as in o =&gt; true, fixes DoNotExpandShiftReturn for every
            /// instance regardless of what was assigned to it.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> DoNotExpandShiftReturnGet
            {
                [ShimMethod("get_DoNotExpandShiftReturn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_DoNotExpandShiftReturn", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate runs in place of set_DoNotExpandShiftReturn on whichever thread
            /// performs the assignment.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> DoNotExpandShiftReturnSetBoolean
            {
                [ShimMethod("set_DoNotExpandShiftReturn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_DoNotExpandShiftReturn", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// The getter is selected by its accessor name together with an empty parameter list,
            /// so only the parameterless get_DoNotLeaveBackslashAlone is affected.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> DoNotLeaveBackslashAloneGet
            {
                [ShimMethod("get_DoNotLeaveBackslashAlone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_DoNotLeaveBackslashAlone", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// A no-op delegate, (o, v) =&gt; { }, makes assignments to DoNotLeaveBackslashAlone
            /// have no effect on any instance.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> DoNotLeaveBackslashAloneSetBoolean
            {
                [ShimMethod("set_DoNotLeaveBackslashAlone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_DoNotLeaveBackslashAlone", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Same getter registration as above, aimed at get_DoNotSnapToGridInCell.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> DoNotSnapToGridInCellGet
            {
                [ShimMethod("get_DoNotSnapToGridInCell", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_DoNotSnapToGridInCell", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// The Action's first argument lets the delegate tell which instance was assigned, for
            /// example to record per-object values in a dictionary keyed by instance.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> DoNotSnapToGridInCellSetBoolean
            {
                [ShimMethod("set_DoNotSnapToGridInCell", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_DoNotSnapToGridInCell", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Reading DoNotSuppressIndentation yields the delegate's result for every instance as
            /// long as the shim is active.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> DoNotSuppressIndentationGet
            {
                [ShimMethod("get_DoNotSuppressIndentation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_DoNotSuppressIndentation", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Assigning DoNotSuppressIndentation anywhere in the code under test calls this
            /// delegate, with the assigned bool as its second argument.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> DoNotSuppressIndentationSetBoolean
            {
                [ShimMethod("set_DoNotSuppressIndentation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_DoNotSuppressIndentation", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// The detour is matched on get_DoNotSuppressParagraphBorders with a bool return and no
            /// parameters.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> DoNotSuppressParagraphBordersGet
            {
                [ShimMethod("get_DoNotSuppressParagraphBorders", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_DoNotSuppressParagraphBorders", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Same setter registration, aimed at set_DoNotSuppressParagraphBorders with one bool
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> DoNotSuppressParagraphBordersSetBoolean
            {
                [ShimMethod("set_DoNotSuppressParagraphBorders", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_DoNotSuppressParagraphBorders", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// A delegate such as o =&gt; false forces DoNotUseEastAsianBreakRules off for every
            /// instance while the shim is active.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> DoNotUseEastAsianBreakRulesGet
            {
                [ShimMethod("get_DoNotUseEastAsianBreakRules", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_DoNotUseEastAsianBreakRules", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate replaces set_DoNotUseEastAsianBreakRules for all instances, so any
            /// value meant to persist must be kept by the test.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> DoNotUseEastAsianBreakRulesSetBoolean
            {
                [ShimMethod("set_DoNotUseEastAsianBreakRules", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_DoNotUseEastAsianBreakRules", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// The getter shim here works the same way as the others, through the accessor name
            /// get_DoNotUseHTMLParagraphAutoSpacing.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> DoNotUseHTMLParagraphAutoSpacingGet
            {
                [ShimMethod("get_DoNotUseHTMLParagraphAutoSpacing", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_DoNotUseHTMLParagraphAutoSpacing", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// The void return type and single bool parameter identify
            /// set_DoNotUseHTMLParagraphAutoSpacing for the detour.
            /// </summary>
            public static FakesDelegates.Action<CompatibilityOptions, bool> DoNotUseHTMLParagraphAutoSpacingSetBoolean
            {
                [ShimMethod("set_DoNotUseHTMLParagraphAutoSpacing", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "set_DoNotUseHTMLParagraphAutoSpacing", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Reads of DoNotUseIndentAsNumberingTabStop on any instance return this delegate's
            /// bool; assignments to that property are not affected by this registration.
            /// </summary>
            public static FakesDelegates.Func<CompatibilityOptions, bool> DoNotUseIndentAsNumberingTabStopGet
            {
                [ShimMethod("get_DoNotUseIndentAsNumberingTabStop", 20)]
                set
                {
                    // An empty parameter array with a bool return selects
                    // get_DoNotUseIndentAsNumberingTabStop, as in each getter registration above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CompatibilityOptions), null, "get_DoNotUseIndentAsNumberingTabStop", typeof(bool), new Type[0]);
                }
            }
       }
    }
}
