/*
 * Lets tests replace the behaviour of Aspose.Words.Tables.RowFormat members with delegates through
 * the Microsoft Fakes shim runtime. A ShimRowFormat wraps either a new stand-alone RowFormat or an
 * existing one, and its instance properties register replacements that affect only that wrapped
 * object. The nested AllInstances class registers replacements for every RowFormat, and its
 * delegates receive the row they were called on as their first argument. Each member is a
 * write-only property whose setter hands the delegate to ShimRuntime with the target type, the
 * exact method name and the return and parameter types, so lookup binds to a single method. The
 * static Behavior property and its two helpers decide what members without a delegate do across
 * the whole type, and a ShimsContext must already be open before any of these properties is
 * assigned.
 */
namespace Aspose.Words.Tables.Fakes
{
    /// <summary>Shim type of Aspose.Words.Tables.RowFormat.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Tables.RowFormat))]
    [System.Diagnostics.DebuggerDisplay("RowFormat 的填充码")]
    public class ShimRowFormat : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Aspose.Words.Tables.RowFormat>
    {
        /// <summary>Initializes a new instance of the ShimRowFormat class that shims all instance members using a new, stand-alone instance of the Aspose.Words.Tables.RowFormat type.</summary>
        public ShimRowFormat() { }

        /// <summary>Initializes a new instance of the ShimRowFormat class that shims all instance members using an existing instance of the Aspose.Words.Tables.RowFormat type.</summary>
        public ShimRowFormat(Aspose.Words.Tables.RowFormat instance) : base(instance) { }

        /// <summary>
        /// Sets an arbitrary implementation of Alignment that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowAlignment> AlignmentGet
        {
            // The attribute ties this setter to the public instance getter get_Alignment, so the
            // Fakes runtime knows which RowFormat member the assigned delegate stands in for.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func into one that accepts the RowFormat
                // receiver and ignores it, and base.Instance limits the detour to the wrapped row;
                // typeof(RowAlignment) is the return type used to find the getter, with no
                // parameter types after it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, Aspose.Words.Tables.RowAlignment>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "get_Alignment", typeof(Aspose.Words.Tables.RowAlignment));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of Alignment that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:Aspose.Words.Tables.RowAlignment'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowAlignment> AlignmentSetRowAlignment
        {
            // Maps this setter onto set_Alignment; the property name ends in RowAlignment because
            // the delegate's single argument is the value the code under test tries to store.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The type list reads return type first, then parameters, so typeof(void) followed
                // by typeof(RowAlignment) selects void set_Alignment(RowAlignment); a delegate
                // assigned here receives the incoming value and decides whether anything is stored
                // at all.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, Aspose.Words.Tables.RowAlignment>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "set_Alignment", typeof(void), typeof(Aspose.Words.Tables.RowAlignment));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of AllowAutoFit that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowAutoFitGet
        {
            // Binds to get_AllowAutoFit with public instance flags; a non-public member of the
            // same name would not be matched by these flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowAutoFit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Assigning () => false makes AllowAutoFit on the wrapped row read false whatever
                // was set on it before, while every other RowFormat still runs its real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, bool>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "get_AllowAutoFit", typeof(bool));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of AllowAutoFit that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Boolean'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowAutoFitSetBoolean
        {
            // Targets set_AllowAutoFit; the Boolean suffix in the property name reflects the one
            // parameter of the replaced setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowAutoFit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature void(bool) is passed so the runtime picks the setter rather than
                // the getter; once a delegate is in place, writes to AllowAutoFit on this row go
                // only to that delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, bool>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "set_AllowAutoFit", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of AllowBreakAcrossPages that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowBreakAcrossPagesGet
        {
            // Binds to get_AllowBreakAcrossPages on RowFormat as a public instance method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowBreakAcrossPages", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate's bool result becomes the value every read of AllowBreakAcrossPages
                // returns on the wrapped row; for example () => true makes that row report that it
                // may break across pages.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, bool>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "get_AllowBreakAcrossPages", typeof(bool));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of AllowBreakAcrossPages that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Boolean'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowBreakAcrossPagesSetBoolean
        {
            // Targets the public setter set_AllowBreakAcrossPages.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowBreakAcrossPages", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a replacement with signature void(bool) for this row alone; a test can
                // capture the passed flag in a local variable to check what the code under test
                // tried to write.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, bool>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "set_AllowBreakAcrossPages", typeof(void), typeof(bool));
            }
        }

        /// <summary>Makes the shims of this type call the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without an assigned delegate fall through to the real
            // RowFormat code; this applies to the whole type, not just the row this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Makes the shims of this type throw a not-implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any RowFormat member lacking a delegate throws when called,
            // which exposes calls a test did not expect; like BehaveAsCurrent, it changes the
            // behaviour for all instances of the type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for the Aspose.Words.Tables.RowFormat type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the behaviour in force cannot be read back here; assigning
            // a new value replaces the previous one for the type.
            set
            {
                // AttachToType binds the behaviour to typeof(RowFormat) itself rather than to
                // base.Instance, which is why this property and both helpers are static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Tables.RowFormat), value);
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of Bidi that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BidiGet
        {
            // Binds to the public instance getter get_Bidi.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bidi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate such as () => true makes the wrapped row report right-to-left layout
                // on every read of Bidi; the bool return type is part of the lookup key.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, bool>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "get_Bidi", typeof(bool));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of Bidi that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Boolean'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BidiSetBoolean
        {
            // Targets set_Bidi on RowFormat.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bidi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a void(bool) replacement for set_Bidi on the wrapped row; the real
                // setter does not run while this delegate is registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, bool>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "set_Bidi", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of Borders that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BorderCollection> BordersGet
        {
            // Binds to get_Borders; RowFormat shows no matching setter shim, so only reads of
            // Borders can be replaced here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Borders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate must produce an Aspose.Words.BorderCollection, which is also the
                // return type used for lookup; whatever it returns, including null, is what
                // callers of Borders on this row receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, Aspose.Words.BorderCollection>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "get_Borders", typeof(Aspose.Words.BorderCollection));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of BottomPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BottomPaddingGet
        {
            // Binds to get_BottomPadding with public instance flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BottomPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Assigning () => 12.5 makes BottomPadding on the wrapped row return 12.5 on every
                // read, regardless of later writes through the setter unless that is shimmed to
                // cooperate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, double>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "get_BottomPadding", typeof(double));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of BottomPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Double'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> BottomPaddingSetDouble
        {
            // Targets set_BottomPadding; the Double suffix names its single parameter type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BottomPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Signature void(double) selects the setter; pairing this with BottomPaddingGet
                // over one shared local lets a test fake a working property, for example a write
                // of 4.0 followed by a read that returns 4.0.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, double>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "set_BottomPadding", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of CellSpacing that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CellSpacingGet
        {
            // Binds to the public getter get_CellSpacing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellSpacing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The double the delegate returns is reported as CellSpacing for this row only;
                // other instances keep their real values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, double>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "get_CellSpacing", typeof(double));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of CellSpacing that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Double'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CellSpacingSetDouble
        {
            // Targets set_CellSpacing on RowFormat.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellSpacing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers void(double) for set_CellSpacing on base.Instance, so writes of
                // spacing to the wrapped row reach the delegate instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, double>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "set_CellSpacing", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of ClearCellPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearCellPadding
        {
            // Binds to the public method ClearCellPadding, which has no get_ or set_ prefix
            // because it is an ordinary method rather than a property accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearCellPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify with only the RowFormat type parameter wraps a plain Action into one
                // taking the receiver; typeof(void) with nothing after it matches a parameterless
                // method, and () => { } makes the call a no-op for this row.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "ClearCellPadding", typeof(void));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of ClearFormatting that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFormatting
        {
            // Binds to the public method ClearFormatting.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearFormatting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same shape as ClearCellPadding, void with no parameters; a delegate that sets a
                // flag lets a test confirm that ClearFormatting was invoked on exactly this row.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "ClearFormatting", typeof(void));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of HeadingFormat that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HeadingFormatGet
        {
            // Binds to get_HeadingFormat as a public instance getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadingFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Assigning () => true makes the wrapped row read as a heading row on every query
                // of HeadingFormat.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, bool>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "get_HeadingFormat", typeof(bool));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of HeadingFormat that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Boolean'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HeadingFormatSetBoolean
        {
            // Targets set_HeadingFormat.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadingFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers void(bool) so writes to HeadingFormat on this row are handed to the
                // delegate rather than stored by RowFormat.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, bool>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "set_HeadingFormat", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of Height that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> HeightGet
        {
            // Binds to get_Height; its setter shim, HeightSetDouble, is declared further down, and
            // the pairing comes from the method names given to the runtime, not from where the
            // properties sit in the class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The returned double becomes Height for the wrapped row; for example () => 30.0
                // makes that row report 30.0 however the code under test tries to size it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, double>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "get_Height", typeof(double));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of HeightRule that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.HeightRule> HeightRuleGet
        {
            // Binds to get_HeightRule on RowFormat.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeightRule", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type passed is Aspose.Words.HeightRule from the Aspose.Words
                // namespace, not from Tables; lookup needs this exact type to match the getter's
                // declared return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, Aspose.Words.HeightRule>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "get_HeightRule", typeof(Aspose.Words.HeightRule));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of HeightRule that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:Aspose.Words.HeightRule'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.HeightRule> HeightRuleSetHeightRule
        {
            // Targets set_HeightRule.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeightRule", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Signature void(HeightRule) selects the setter; the delegate sees each HeightRule
                // value the code under test assigns to this row.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, Aspose.Words.HeightRule>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "set_HeightRule", typeof(void), typeof(Aspose.Words.HeightRule));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of Height that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Double'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> HeightSetDouble
        {
            // Binds to set_Height, the write half matching HeightGet above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers void(double) for set_Height on base.Instance; if only this is shimmed,
                // reads of Height still run the real getter and will not reflect values passed to
                // the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, double>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "set_Height", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of LeftIndent that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LeftIndentGet
        {
            // Binds to the public getter get_LeftIndent.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeftIndent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The double returned becomes LeftIndent for the wrapped row on every read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, double>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "get_LeftIndent", typeof(double));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of LeftIndent that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Double'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LeftIndentSetDouble
        {
            // Targets set_LeftIndent.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeftIndent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers void(double) for set_LeftIndent, bound to this row only through
                // base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, double>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "set_LeftIndent", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of LeftPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LeftPaddingGet
        {
            // Binds to get_LeftPadding with public instance flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeftPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate like () => 5.0 makes LeftPadding on this row return 5.0; the matching
                // setter and the other three padding sides are shimmed separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, double>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "get_LeftPadding", typeof(double));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of LeftPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Double'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LeftPaddingSetDouble
        {
            // Targets set_LeftPadding.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeftPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers void(double) for set_LeftPadding; writes of left padding to the
                // wrapped row go only to this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, double>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "set_LeftPadding", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of PreferredWidth that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.PreferredWidth> PreferredWidthGet
        {
            // Binds to get_PreferredWidth, whose result is an Aspose.Words.Tables.PreferredWidth
            // object rather than a number.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreferredWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate must return a PreferredWidth, which is also the return type used
                // for lookup; the returned object, or null, is what callers of PreferredWidth on
                // this row receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, Aspose.Words.Tables.PreferredWidth>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "get_PreferredWidth", typeof(Aspose.Words.Tables.PreferredWidth));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of PreferredWidth that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:Aspose.Words.Tables.PreferredWidth'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.PreferredWidth> PreferredWidthSetPreferredWidth
        {
            // Targets set_PreferredWidth; the suffix repeats the parameter type name because the
            // property and its type share a name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PreferredWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Signature void(PreferredWidth) selects the setter; the delegate receives the
                // PreferredWidth object assigned by the code under test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, Aspose.Words.Tables.PreferredWidth>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "set_PreferredWidth", typeof(void), typeof(Aspose.Words.Tables.PreferredWidth));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of RightPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RightPaddingGet
        {
            // Binds to the public getter get_RightPadding.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RightPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Returns the delegate's double as RightPadding for this row; LeftPadding,
                // TopPadding and BottomPadding are not affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, double>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "get_RightPadding", typeof(double));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of RightPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Double'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RightPaddingSetDouble
        {
            // Targets set_RightPadding.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RightPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers void(double) for set_RightPadding on the wrapped row only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, double>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "set_RightPadding", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of TopPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> TopPaddingGet
        {
            // Binds to get_TopPadding on RowFormat.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TopPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate's double is what every read of TopPadding on this row returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, double>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "get_TopPadding", typeof(double));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of TopPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Double'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> TopPaddingSetDouble
        {
            // Targets set_TopPadding.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TopPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers void(double) for set_TopPadding, bound to base.Instance like the other
                // per-row setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, double>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "set_TopPadding", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of a non-public method that takes the parameters 'this:Aspose.Words.Tables.RowFormat, System.Int32'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> x38e65374c3e63df4Int32
        {
            // NonPublic in the flags makes the runtime search RowFormat's non-public instance
            // methods for x38e65374c3e63df4; the name is only a string here, so a mismatch is not
            // caught at compile time.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x38e65374c3e63df4", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is the non-public counterpart of the registration used
                // above; typeof(object) then typeof(int) selects a method taking an int and
                // returning object, and the Func<int, object> delegate supplies that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, int, object>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "x38e65374c3e63df4", typeof(object), typeof(int));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of a non-public method that takes the parameters 'this:Aspose.Words.Tables.RowFormat, System.Int32'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> x4497e36644489fd4Int32
        {
            // Binds to the non-public instance method x4497e36644489fd4.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x4497e36644489fd4", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Same object(int) signature as x38e65374c3e63df4, so the method name string is
                // what tells the two registrations apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, int, object>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "x4497e36644489fd4", typeof(object), typeof(int));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of a non-public method that takes the parameters 'this:Aspose.Words.Tables.RowFormat, System.Int32, System.Object'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> xf448a09b8f5e15e8Int32Object
        {
            // Binds to the non-public method xf448a09b8f5e15e8, which takes two arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xf448a09b8f5e15e8", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The types read void, int, object, so the replaced method returns nothing and
                // takes an int followed by an object; the Action<int, object> delegate receives
                // both arguments in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, int, object>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "xf448a09b8f5e15e8", typeof(void), typeof(int), typeof(object));
            }
        }

        /// <summary>
        /// Sets an arbitrary implementation of a non-public method that takes the parameters 'this:Aspose.Words.Tables.RowFormat, System.Int32'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> xfe91eeeafcb3026aInt32
        {
            // Binds to the non-public method xfe91eeeafcb3026a.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xfe91eeeafcb3026a", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registers an object(int) replacement for xfe91eeeafcb3026a on the wrapped row;
                // the int the code passes in is handed to the delegate unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.RowFormat, int, object>(value), typeof(global::Aspose.Words.Tables.RowFormat), base.Instance, "xfe91eeeafcb3026a", typeof(object), typeof(int));
            }
        }

        /// <summary>Defines shims for the instance members of Aspose.Words.Tables.RowFormat that apply to all instances.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets an arbitrary implementation of Alignment that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, global::Aspose.Words.Tables.RowAlignment> AlignmentGet
            {
                // The same method binding as the per-row AlignmentGet, but this one belongs to the
                // static AllInstances group.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate already takes the RowFormat as its first argument, so no
                    // Uncurrify is needed, and null in place of an instance makes the detour apply
                    // to every RowFormat; for example r => RowAlignment.Center makes every row
                    // report centred alignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "get_Alignment", typeof(Aspose.Words.Tables.RowAlignment));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of Alignment that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:Aspose.Words.Tables.RowAlignment'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowFormat, global::Aspose.Words.Tables.RowAlignment> AlignmentSetRowAlignment
            {
                // Binds to set_Alignment for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers void(RowAlignment) type-wide; the delegate gets both the row being
                    // written and the value, so it can record which row received which alignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "set_Alignment", typeof(void), typeof(Aspose.Words.Tables.RowAlignment));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of AllowAutoFit that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, bool> AllowAutoFitGet
            {
                // Binds to get_AllowAutoFit for every RowFormat.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowAutoFit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // With a null instance the delegate answers AllowAutoFit for all rows, and it
                    // can branch on the row argument to give different rows different answers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "get_AllowAutoFit", typeof(bool));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of AllowAutoFit that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Boolean'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowFormat, bool> AllowAutoFitSetBoolean
            {
                // Targets set_AllowAutoFit across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowAutoFit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers void(bool) for every row's set_AllowAutoFit; the row and the new
                    // flag arrive as the delegate's two arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "set_AllowAutoFit", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of AllowBreakAcrossPages that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, bool> AllowBreakAcrossPagesGet
            {
                // Binds to get_AllowBreakAcrossPages for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowBreakAcrossPages", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every RowFormat's AllowBreakAcrossPages read is routed to this delegate,
                    // which receives the row being asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "get_AllowBreakAcrossPages", typeof(bool));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of AllowBreakAcrossPages that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Boolean'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowFormat, bool> AllowBreakAcrossPagesSetBoolean
            {
                // Targets set_AllowBreakAcrossPages type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowBreakAcrossPages", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers void(bool) with a null instance, so writes on any row reach the
                    // delegate along with that row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "set_AllowBreakAcrossPages", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of Bidi that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, bool> BidiGet
            {
                // Binds to get_Bidi for every RowFormat.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bidi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate's bool answers Bidi for all rows; r => false, for example,
                    // makes every row report left-to-right.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "get_Bidi", typeof(bool));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of Bidi that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Boolean'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowFormat, bool> BidiSetBoolean
            {
                // Targets set_Bidi across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bidi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers void(bool) type-wide for set_Bidi; the real setter runs for no row
                    // while this delegate is registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "set_Bidi", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of Borders that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, global::Aspose.Words.BorderCollection> BordersGet
            {
                // Binds to get_Borders for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Borders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every row's Borders read returns what this delegate produces for that row,
                    // which must be a BorderCollection or null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "get_Borders", typeof(Aspose.Words.BorderCollection));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of BottomPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, double> BottomPaddingGet
            {
                // Binds to get_BottomPadding for every RowFormat.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BottomPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers the getter type-wide; r => 0.0 makes every row report zero bottom
                    // padding.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "get_BottomPadding", typeof(double));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of BottomPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Double'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowFormat, double> BottomPaddingSetDouble
            {
                // Targets set_BottomPadding across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BottomPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers void(double) with a null instance, so the delegate sees every
                    // row's bottom padding writes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "set_BottomPadding", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of CellSpacing that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, double> CellSpacingGet
            {
                // Binds to get_CellSpacing for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellSpacing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // All rows report the double returned by this delegate as their CellSpacing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "get_CellSpacing", typeof(double));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of CellSpacing that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Double'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowFormat, double> CellSpacingSetDouble
            {
                // Targets set_CellSpacing type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellSpacing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers void(double) for set_CellSpacing on every RowFormat; the delegate
                    // is given the row and the requested spacing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "set_CellSpacing", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of ClearCellPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowFormat> ClearCellPadding
            {
                // Binds to the public method ClearCellPadding for every RowFormat.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearCellPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action takes only the row, matching a void method with no parameters;
                    // counting calls in it shows how many rows had their padding cleared.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "ClearCellPadding", typeof(void));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of ClearFormatting that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowFormat> ClearFormatting
            {
                // Binds to ClearFormatting for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearFormatting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a void, parameterless replacement type-wide; r => { } stops
                    // ClearFormatting from changing any row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "ClearFormatting", typeof(void));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of HeadingFormat that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, bool> HeadingFormatGet
            {
                // Binds to get_HeadingFormat for every RowFormat.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadingFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate decides for each row whether it reads as a heading row; for
                    // example r => true marks all rows.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "get_HeadingFormat", typeof(bool));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of HeadingFormat that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Boolean'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowFormat, bool> HeadingFormatSetBoolean
            {
                // Targets set_HeadingFormat across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadingFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers void(bool) with a null instance, so every HeadingFormat write is
                    // routed here with its row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "set_HeadingFormat", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of Height that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, double> HeightGet
            {
                // Binds to get_Height for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every row's Height read returns this delegate's result; r => 20.0 makes all
                    // rows report 20.0.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "get_Height", typeof(double));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of HeightRule that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, global::Aspose.Words.HeightRule> HeightRuleGet
            {
                // Binds to get_HeightRule for every RowFormat.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeightRule", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers the getter type-wide with Aspose.Words.HeightRule as the return
                    // type that lookup must match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "get_HeightRule", typeof(Aspose.Words.HeightRule));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of HeightRule that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:Aspose.Words.HeightRule'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowFormat, global::Aspose.Words.HeightRule> HeightRuleSetHeightRule
            {
                // Targets set_HeightRule across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeightRule", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers void(HeightRule) for every row's set_HeightRule; the delegate
                    // receives the row and the rule being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "set_HeightRule", typeof(void), typeof(Aspose.Words.HeightRule));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of Height that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Double'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowFormat, double> HeightSetDouble
            {
                // Binds to set_Height for all instances; it pairs with HeightGet in this group by
                // method name, not by position.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers void(double) with a null instance, so Height writes on any row go
                    // to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "set_Height", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of LeftIndent that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, double> LeftIndentGet
            {
                // Binds to get_LeftIndent for every RowFormat.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeftIndent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // All rows report the returned double as LeftIndent, and the row argument
                    // allows per-row values.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "get_LeftIndent", typeof(double));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of LeftIndent that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Double'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowFormat, double> LeftIndentSetDouble
            {
                // Targets set_LeftIndent type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeftIndent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers void(double) for set_LeftIndent across all rows.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "set_LeftIndent", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of LeftPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, double> LeftPaddingGet
            {
                // Binds to get_LeftPadding for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeftPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every row's LeftPadding read is answered by this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "get_LeftPadding", typeof(double));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of LeftPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Double'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowFormat, double> LeftPaddingSetDouble
            {
                // Targets set_LeftPadding across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeftPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers void(double) with a null instance for left padding writes on any
                    // row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "set_LeftPadding", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of PreferredWidth that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, global::Aspose.Words.Tables.PreferredWidth> PreferredWidthGet
            {
                // Binds to get_PreferredWidth for every RowFormat.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreferredWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Each row's PreferredWidth read returns the PreferredWidth object, or null,
                    // that the delegate produces for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "get_PreferredWidth", typeof(Aspose.Words.Tables.PreferredWidth));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of PreferredWidth that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:Aspose.Words.Tables.PreferredWidth'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowFormat, global::Aspose.Words.Tables.PreferredWidth> PreferredWidthSetPreferredWidth
            {
                // Targets set_PreferredWidth type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PreferredWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers void(PreferredWidth) for every row; the delegate receives the row
                    // and the width object assigned to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "set_PreferredWidth", typeof(void), typeof(Aspose.Words.Tables.PreferredWidth));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of RightPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, double> RightPaddingGet
            {
                // Binds to get_RightPadding for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RightPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // All rows report this delegate's double as their RightPadding.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "get_RightPadding", typeof(double));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of RightPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Double'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowFormat, double> RightPaddingSetDouble
            {
                // Targets set_RightPadding across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RightPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers void(double) with a null instance for right padding writes on any
                    // row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "set_RightPadding", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of TopPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, double> TopPaddingGet
            {
                // Binds to get_TopPadding for every RowFormat.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TopPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every row's TopPadding read is answered by this delegate, which is given
                    // that row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "get_TopPadding", typeof(double));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of TopPadding that takes the parameters 'this:Aspose.Words.Tables.RowFormat, value:System.Double'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowFormat, double> TopPaddingSetDouble
            {
                // Targets set_TopPadding type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TopPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers void(double) for set_TopPadding on all rows.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "set_TopPadding", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of a non-public method that takes the parameters 'this:Aspose.Words.Tables.RowFormat, System.Int32'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, int, object> x38e65374c3e63df4Int32
            {
                // Binds to the non-public method x38e65374c3e63df4 for every RowFormat, using
                // NonPublic flags like its per-row counterpart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x38e65374c3e63df4", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration with a null instance; the delegate takes the row and
                    // the int and must return the object the replaced method would have returned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "x38e65374c3e63df4", typeof(object), typeof(int));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of a non-public method that takes the parameters 'this:Aspose.Words.Tables.RowFormat, System.Int32'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, int, object> x4497e36644489fd4Int32
            {
                // Binds to the non-public method x4497e36644489fd4 for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x4497e36644489fd4", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registers an object(int) replacement type-wide; only the name string
                    // separates it from the other object(int) methods in this group.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "x4497e36644489fd4", typeof(object), typeof(int));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of a non-public method that takes the parameters 'this:Aspose.Words.Tables.RowFormat, System.Int32, System.Object'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.RowFormat, int, object> xf448a09b8f5e15e8Int32Object
            {
                // Binds to the non-public method xf448a09b8f5e15e8 for every RowFormat.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xf448a09b8f5e15e8", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The types void, int, object select the two-argument method; the delegate
                    // receives the row, then the int, then the object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "xf448a09b8f5e15e8", typeof(void), typeof(int), typeof(object));
                }
            }

            /// <summary>
            /// Sets an arbitrary implementation of a non-public method that takes the parameters 'this:Aspose.Words.Tables.RowFormat, System.Int32'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat, int, object> xfe91eeeafcb3026aInt32
            {
                // Binds to the non-public method xfe91eeeafcb3026a for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xfe91eeeafcb3026a", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registers an object(int) replacement for every row; the delegate's return
                    // value is handed back to whichever RowFormat code made the call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.RowFormat), null, "xfe91eeeafcb3026a", typeof(object), typeof(int));
                }
            }
        }
    }
}
