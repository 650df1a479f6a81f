/*
 * Lets tests running under Microsoft Fakes replace the behavior of PdfSaveOptions members, either
 * on one wrapped object or on all objects of that type. Each write-only property registers a
 * delegate with ShimRuntime under the target member's name and signature, so a later call to that
 * member runs the delegate instead of its own body. Properties on a shim object pass its Instance,
 * so the detour covers only that object. The nested AllInstances class and the static Constructor
 * pass null, so their detours cover the whole type. Registrations only take effect while a
 * ShimsContext is open, so a test opens one before assigning any of these properties.
 */
namespace Aspose.Words.Saving.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// PdfSaveOptions 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PdfSaveOptions 的填充码")]
    [ShimClass(typeof(PdfSaveOptions))]
    public class ShimPdfSaveOptions : ShimBase<PdfSaveOptions>
    {
        
        /// <summary>
        /// No existing PdfSaveOptions is supplied here, so the per-instance setters below act on
        /// whatever object the ShimBase&lt;PdfSaveOptions&gt; base exposes as Instance.
        /// </summary>
        public ShimPdfSaveOptions()
        {
        }
        
        /// <summary>
        /// Wraps an object the test already holds, so per-instance detours apply to that object
        /// alone. For example, with two options objects a and b, shimming a leaves b running its
        /// real members.
        /// </summary>
        public ShimPdfSaveOptions(PdfSaveOptions instance)
                : base(instance)
        {
        }
        #region Attach/Detach
        /// <summary>
        /// Changes how PdfSaveOptions members without a registered delegate respond. The setting is
        /// attached to the type, so it affects every instance, not only the one this shim wraps.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns the proxy behavior, so unshimmed members follow whatever behavior the
            // ShimBehaviors class treats as current when the call happens.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members that have no delegate raise a not-implemented exception instead of running
        /// quietly. A test then fails on any member it forgot to shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the behavior can be replaced but not read back here. The two methods above
        /// are shortcuts that assign it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to typeof(PdfSaveOptions) rather than to Instance, which is why the
                // property can be static.
                ShimBehaviors.AttachToType(typeof(PdfSaveOptions), value);
            }
        }
        #endregion
        
        #region BookmarksOutlineLevel
        /// <summary>
        /// Assigning a Func&lt;int&gt; makes this object's BookmarksOutlineLevel getter return the
        /// delegate's result. For example, BookmarksOutlineLevelGet = () =&gt; 3 makes the getter
        /// read 3 whatever was stored before. Assigning again replaces the earlier delegate,
        /// because the registration is keyed by instance and member name.
        /// </summary>
        public FakesDelegates.Func<int> BookmarksOutlineLevelGet
        {
            // The string passed to ShimRuntime and the type list after it must match a real
            // PdfSaveOptions member. The compiler doesn't check the name, so renaming the target
            // member would stop the registration from binding.
            [ShimMethod("get_BookmarksOutlineLevel", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_BookmarksOutlineLevel", typeof(int)); }
        }
        
        /// <summary>
        /// Replacing a setter means the real setter body doesn't run. For example, with
        /// BookmarksOutlineLevelSetInt32 = v =&gt; seen = v, assigning 4 stores 4 in seen, and the
        /// unshimmed getter still returns the old value. A test that needs both sides shims the
        /// getter as well.
        /// </summary>
        public FakesDelegates.Action<int> BookmarksOutlineLevelSetInt32
        {
            [ShimMethod("set_BookmarksOutlineLevel", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_BookmarksOutlineLevel", typeof(void), typeof(int)); }
        }
        #endregion
        
        #region Clone
        /// <summary>
        /// The delegate takes no arguments because Uncurrify adapts it to the instance-bound form
        /// ShimRuntime registers. The AllInstances version instead receives the object being cloned
        /// as its parameter. A test can return a prepared object here so that code calling Clone
        /// gets a known result.
        /// </summary>
        public FakesDelegates.Func<PdfSaveOptions> Clone
        {
            [ShimMethod("Clone", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "Clone", typeof(PdfSaveOptions)); }
        }
        #endregion
        
        #region Compliance
        /// <summary>
        /// Setters in this class list typeof(void) followed by the parameter type, while getters
        /// list only their return type. Here the getter signature is PdfCompliance with no
        /// parameters.
        /// </summary>
        public FakesDelegates.Func<PdfCompliance> ComplianceGet
        {
            [ShimMethod("get_Compliance", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_Compliance", typeof(PdfCompliance)); }
        }
        
        /// <summary>
        /// Replacing this setter lets a test record which compliance value the code under test
        /// picks without changing the object's real state.
        /// </summary>
        public FakesDelegates.Action<PdfCompliance> ComplianceSetPdfCompliance
        {
            [ShimMethod("set_Compliance", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_Compliance", typeof(void), typeof(PdfCompliance)); }
        }
        #endregion
        
        #region PdfSaveOptions
        /// <summary>
        /// Static and registered with a null instance, so it intercepts the construction of every
        /// PdfSaveOptions while the context lasts. The delegate receives the object being built and
        /// replaces the constructor body, so the real initialization doesn't run unless the
        /// delegate does it. A common pattern attaches a shim inside the delegate, such as o =&gt;
        /// new ShimPdfSaveOptions(o) { PageCountGet = () =&gt; 1 }, so every new object reports one
        /// page.
        /// </summary>
        public static FakesDelegates.Action<PdfSaveOptions> Constructor
        {
            // No Uncurrify call here, unlike the per-instance setters: the delegate already takes
            // the PdfSaveOptions as its parameter, and no Instance is bound.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, ".ctor", typeof(void)); }
        }
        #endregion
        
        #region DigitalSignatureDetails
        /// <summary>
        /// Returning a test-built PdfDigitalSignatureDetails, or null, lets the code under test see
        /// signing details without a real certificate being configured on the object.
        /// </summary>
        public FakesDelegates.Func<PdfDigitalSignatureDetails> DigitalSignatureDetailsGet
        {
            [ShimMethod("get_DigitalSignatureDetails", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_DigitalSignatureDetails", typeof(PdfDigitalSignatureDetails)); }
        }
        
        /// <summary>
        /// The detour consumes the value passed to the setter, so the object's own
        /// DigitalSignatureDetails stays as it was unless the getter is also shimmed.
        /// </summary>
        public FakesDelegates.Action<PdfDigitalSignatureDetails> DigitalSignatureDetailsSetPdfDigitalSignatureDetails
        {
            [ShimMethod("set_DigitalSignatureDetails", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_DigitalSignatureDetails", typeof(void), typeof(PdfDigitalSignatureDetails)); }
        }
        #endregion
        
        #region EmbedFullFonts
        /// <summary>
        /// Boolean getters such as this one take a Func&lt;bool&gt;. A test can force the branch
        /// the calling code takes, for example () =&gt; true, regardless of what was set on the
        /// object.
        /// </summary>
        public FakesDelegates.Func<bool> EmbedFullFontsGet
        {
            [ShimMethod("get_EmbedFullFonts", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_EmbedFullFonts", typeof(bool)); }
        }
        
        /// <summary>
        /// Assigning this replaces only the setter, so a real read after a shimmed write still
        /// returns the value that was stored before.
        /// </summary>
        public FakesDelegates.Action<bool> EmbedFullFontsSetBoolean
        {
            [ShimMethod("set_EmbedFullFonts", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_EmbedFullFonts", typeof(void), typeof(bool)); }
        }
        #endregion
        
        #region EmbedStandardWindowsFonts
        /// <summary>
        /// Same registration as the other boolean getters. Only the member name string and return
        /// type identify which getter is detoured.
        /// </summary>
        public FakesDelegates.Func<bool> EmbedStandardWindowsFontsGet
        {
            [ShimMethod("get_EmbedStandardWindowsFonts", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_EmbedStandardWindowsFonts", typeof(bool)); }
        }
        
        public FakesDelegates.Action<bool> EmbedStandardWindowsFontsSetBoolean
        {
            [ShimMethod("set_EmbedStandardWindowsFonts", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_EmbedStandardWindowsFonts", typeof(void), typeof(bool)); }
        }
        #endregion
        
        #region EncryptionDetails
        /// <summary>
        /// Lets a test supply the PdfEncryptionDetails this object reports, for example null to
        /// drive the path with no encryption.
        /// </summary>
        public FakesDelegates.Func<PdfEncryptionDetails> EncryptionDetailsGet
        {
            [ShimMethod("get_EncryptionDetails", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_EncryptionDetails", typeof(PdfEncryptionDetails)); }
        }
        
        public FakesDelegates.Action<PdfEncryptionDetails> EncryptionDetailsSetPdfEncryptionDetails
        {
            [ShimMethod("set_EncryptionDetails", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_EncryptionDetails", typeof(void), typeof(PdfEncryptionDetails)); }
        }
        #endregion
        
        #region ExpandedOutlineLevels
        /// <summary>
        /// An int getter detour. With ExpandedOutlineLevelsGet = () =&gt; 2, any read on this
        /// object yields 2 even if the setter was called with another value.
        /// </summary>
        public FakesDelegates.Func<int> ExpandedOutlineLevelsGet
        {
            [ShimMethod("get_ExpandedOutlineLevels", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_ExpandedOutlineLevels", typeof(int)); }
        }
        
        public FakesDelegates.Action<int> ExpandedOutlineLevelsSetInt32
        {
            [ShimMethod("set_ExpandedOutlineLevels", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_ExpandedOutlineLevels", typeof(void), typeof(int)); }
        }
        #endregion
        
        #region ExportCustomPropertiesAsMetadata
        /// <summary>
        /// Per-instance boolean getter. The registration passes Instance, so other PdfSaveOptions
        /// objects keep their own ExportCustomPropertiesAsMetadata values.
        /// </summary>
        public FakesDelegates.Func<bool> ExportCustomPropertiesAsMetadataGet
        {
            [ShimMethod("get_ExportCustomPropertiesAsMetadata", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_ExportCustomPropertiesAsMetadata", typeof(bool)); }
        }
        
        public FakesDelegates.Action<bool> ExportCustomPropertiesAsMetadataSetBoolean
        {
            [ShimMethod("set_ExportCustomPropertiesAsMetadata", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_ExportCustomPropertiesAsMetadata", typeof(void), typeof(bool)); }
        }
        #endregion
        
        #region HeadingsOutlineLevels
        /// <summary>
        /// Follows the same pattern as BookmarksOutlineLevel above. A getter and a setter are
        /// registered separately and can be shimmed independently of each other.
        /// </summary>
        public FakesDelegates.Func<int> HeadingsOutlineLevelsGet
        {
            [ShimMethod("get_HeadingsOutlineLevels", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_HeadingsOutlineLevels", typeof(int)); }
        }
        
        public FakesDelegates.Action<int> HeadingsOutlineLevelsSetInt32
        {
            [ShimMethod("set_HeadingsOutlineLevels", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_HeadingsOutlineLevels", typeof(void), typeof(int)); }
        }
        #endregion
        
        #region JpegQuality
        /// <summary>
        /// The delegate's result is returned as is. No range check on the returned quality runs in
        /// this class, so a test can return any int, including 0 or a negative number, to exercise
        /// how callers handle it.
        /// </summary>
        public FakesDelegates.Func<int> JpegQualityGet
        {
            [ShimMethod("get_JpegQuality", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_JpegQuality", typeof(int)); }
        }
        
        /// <summary>
        /// With JpegQualitySetInt32 = v =&gt; last = v, setting 80 leaves last at 80 and skips the
        /// real setter, so nothing else on the object changes.
        /// </summary>
        public FakesDelegates.Action<int> JpegQualitySetInt32
        {
            [ShimMethod("set_JpegQuality", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_JpegQuality", typeof(void), typeof(int)); }
        }
        #endregion
        
        #region MetafileRenderingMode
        /// <summary>
        /// The return type registered is MetafileRenderingMode, so the delegate must produce that
        /// type rather than an enum or value of another type.
        /// </summary>
        public FakesDelegates.Func<MetafileRenderingMode> MetafileRenderingModeGet
        {
            [ShimMethod("get_MetafileRenderingMode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_MetafileRenderingMode", typeof(MetafileRenderingMode)); }
        }
        
        public FakesDelegates.Action<MetafileRenderingMode> MetafileRenderingModeSetMetafileRenderingMode
        {
            [ShimMethod("set_MetafileRenderingMode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_MetafileRenderingMode", typeof(void), typeof(MetafileRenderingMode)); }
        }
        #endregion
        
        #region PageCount
        /// <summary>
        /// Per-instance PageCount getter. Combined with PageIndexGet below, a test can describe a
        /// page range without relying on the real stored values; for example, returning 0 and 2
        /// would give a start index of 0 and a count of 2.
        /// </summary>
        public FakesDelegates.Func<int> PageCountGet
        {
            [ShimMethod("get_PageCount", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_PageCount", typeof(int)); }
        }
        
        /// <summary>
        /// Intercepts assignments to PageCount on this object only. The parameter type typeof(int)
        /// selects the setter taking an int.
        /// </summary>
        public FakesDelegates.Action<int> PageCountSetInt32
        {
            [ShimMethod("set_PageCount", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_PageCount", typeof(void), typeof(int)); }
        }
        #endregion
        
        #region PageIndex
        /// <summary>
        /// Registered separately from PageCountGet, so shimming one leaves the other running its
        /// real body.
        /// </summary>
        public FakesDelegates.Func<int> PageIndexGet
        {
            [ShimMethod("get_PageIndex", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_PageIndex", typeof(int)); }
        }
        
        /// <summary>
        /// The replaced setter receives the index the caller passed and stores nothing on the
        /// object unless the delegate does so itself.
        /// </summary>
        public FakesDelegates.Action<int> PageIndexSetInt32
        {
            [ShimMethod("set_PageIndex", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_PageIndex", typeof(void), typeof(int)); }
        }
        #endregion
        
        #region PreserveFormFields
        /// <summary>
        /// Detours this object's PreserveFormFields getter to the supplied Func&lt;bool&gt;.
        /// </summary>
        public FakesDelegates.Func<bool> PreserveFormFieldsGet
        {
            [ShimMethod("get_PreserveFormFields", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_PreserveFormFields", typeof(bool)); }
        }
        
        public FakesDelegates.Action<bool> PreserveFormFieldsSetBoolean
        {
            [ShimMethod("set_PreserveFormFields", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_PreserveFormFields", typeof(void), typeof(bool)); }
        }
        #endregion
        
        #region SaveFormat
        /// <summary>
        /// The delegate returns an Aspose.Words.SaveFormat value, so a test can make this object
        /// report a format other than the one it was built with.
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.SaveFormat> SaveFormatGet
        {
            [ShimMethod("get_SaveFormat", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_SaveFormat", typeof(Aspose.Words.SaveFormat)); }
        }
        
        public FakesDelegates.Action<Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
        {
            [ShimMethod("set_SaveFormat", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_SaveFormat", typeof(void), typeof(Aspose.Words.SaveFormat)); }
        }
        #endregion
        
        #region TextCompression
        /// <summary>
        /// The PdfTextCompression getter detour for this object only. Assigning again replaces the
        /// previous delegate.
        /// </summary>
        public FakesDelegates.Func<PdfTextCompression> TextCompressionGet
        {
            [ShimMethod("get_TextCompression", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_TextCompression", typeof(PdfTextCompression)); }
        }
        
        public FakesDelegates.Action<PdfTextCompression> TextCompressionSetPdfTextCompression
        {
            [ShimMethod("set_TextCompression", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_TextCompression", typeof(void), typeof(PdfTextCompression)); }
        }
        #endregion
        
        #region UseCoreFonts
        /// <summary>
        /// Boolean getter detour in the same form as EmbedFullFontsGet. A test can force the
        /// core-fonts path on or off for this object.
        /// </summary>
        public FakesDelegates.Func<bool> UseCoreFontsGet
        {
            [ShimMethod("get_UseCoreFonts", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_UseCoreFonts", typeof(bool)); }
        }
        
        public FakesDelegates.Action<bool> UseCoreFontsSetBoolean
        {
            [ShimMethod("set_UseCoreFonts", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_UseCoreFonts", typeof(void), typeof(bool)); }
        }
        #endregion
        
        #region ZoomBehavior
        /// <summary>
        /// Lets a test fix the PdfZoomBehavior this object reports. Pairs with ZoomFactorGet when
        /// both values are read together.
        /// </summary>
        public FakesDelegates.Func<PdfZoomBehavior> ZoomBehaviorGet
        {
            [ShimMethod("get_ZoomBehavior", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_ZoomBehavior", typeof(PdfZoomBehavior)); }
        }
        
        public FakesDelegates.Action<PdfZoomBehavior> ZoomBehaviorSetPdfZoomBehavior
        {
            [ShimMethod("set_ZoomBehavior", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_ZoomBehavior", typeof(void), typeof(PdfZoomBehavior)); }
        }
        #endregion
        
        #region ZoomFactor
        /// <summary>
        /// For example, ZoomFactorGet = () =&gt; 50 makes this object report 50 while another
        /// PdfSaveOptions still reads its real value. AllInstances.ZoomFactorGet = o =&gt; 75 would
        /// make all of them report 75.
        /// </summary>
        public FakesDelegates.Func<int> ZoomFactorGet
        {
            [ShimMethod("get_ZoomFactor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_ZoomFactor", typeof(int)); }
        }
        
        /// <summary>
        /// Replaces the ZoomFactor setter on this object. The value passed in reaches only the
        /// delegate.
        /// </summary>
        public FakesDelegates.Action<int> ZoomFactorSetInt32
        {
            [ShimMethod("set_ZoomFactor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_ZoomFactor", typeof(void), typeof(int)); }
        }
        #endregion
        
        #region x515e84b3fc4c5959
        /// <summary>
        /// Detours the public getter named x515e84b3fc4c5959, which returns a NumeralFormat. The
        /// name string must match exactly as written.
        /// </summary>
        public FakesDelegates.Func<NumeralFormat> x515e84b3fc4c5959Get
        {
            [ShimMethod("get_x515e84b3fc4c5959", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_x515e84b3fc4c5959", typeof(NumeralFormat)); }
        }
        
        /// <summary>
        /// Setter counterpart, registered with typeof(void) and a NumeralFormat parameter.
        /// </summary>
        public FakesDelegates.Action<NumeralFormat> x515e84b3fc4c5959SetNumeralFormat
        {
            [ShimMethod("set_x515e84b3fc4c5959", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "set_x515e84b3fc4c5959", typeof(void), typeof(NumeralFormat)); }
        }
        #endregion
        
        #region xda76bf558c43e688
        /// <summary>
        /// The only member in this class registered as non-public, and it has a getter detour but
        /// no setter detour. A test can still fix the bool that this getter yields for this object.
        /// </summary>
        public FakesDelegates.Func<bool> xda76bf558c43e688Get
        {
            // The attribute carries 36 rather than the 20 used elsewhere, and the call goes
            // through SetShimNonPublicInstance instead of SetShimPublicInstance. Both must stay
            // consistent with the target member's visibility for the registration to bind.
            [ShimMethod("get_xda76bf558c43e688", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PdfSaveOptions), Instance, "get_xda76bf558c43e688", typeof(bool)); }
        }
        #endregion
        
        /// <summary>
        /// Type-wide counterparts of the per-instance properties. Each delegate takes the
        /// PdfSaveOptions being called as its first parameter, and registration passes null in
        /// place of an instance. One delegate therefore serves all objects and can still tell them
        /// apart by that parameter.
        /// </summary>
        public static class AllInstances
        {
            #region BookmarksOutlineLevel
            /// <summary>
            /// For example, AllInstances.BookmarksOutlineLevelGet = o =&gt; 1 makes every
            /// PdfSaveOptions report 1. The delegate can inspect o to return different levels for
            /// different objects.
            /// </summary>
            public static FakesDelegates.Func<PdfSaveOptions, int> BookmarksOutlineLevelGet
            {
                [ShimMethod("get_BookmarksOutlineLevel", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_BookmarksOutlineLevel", typeof(int)); }
            }
            
            /// <summary>
            /// The setter receives the target object and the new value. For example, (o, v) =&gt;
            /// log.Add(v) records every assignment across all objects without running the real
            /// setter.
            /// </summary>
            public static FakesDelegates.Action<PdfSaveOptions, int> BookmarksOutlineLevelSetInt32
            {
                [ShimMethod("set_BookmarksOutlineLevel", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_BookmarksOutlineLevel", typeof(void), typeof(int)); }
            }
            #endregion
            
            #region Clone
            /// <summary>
            /// Lets every Clone call return a test-chosen object. The source object arrives as the
            /// parameter, so the delegate can copy or inspect it.
            /// </summary>
            public static FakesDelegates.Func<PdfSaveOptions, PdfSaveOptions> Clone
            {
                [ShimMethod("Clone", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "Clone", typeof(PdfSaveOptions)); }
            }
            #endregion
            
            #region Compliance
            public static FakesDelegates.Func<PdfSaveOptions, PdfCompliance> ComplianceGet
            {
                [ShimMethod("get_Compliance", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_Compliance", typeof(PdfCompliance)); }
            }
            
            /// <summary>
            /// Type-wide Compliance setter. The real setter body is skipped for all objects while
            /// this detour is active.
            /// </summary>
            public static FakesDelegates.Action<PdfSaveOptions, PdfCompliance> ComplianceSetPdfCompliance
            {
                [ShimMethod("set_Compliance", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_Compliance", typeof(void), typeof(PdfCompliance)); }
            }
            #endregion
            
            #region DigitalSignatureDetails
            public static FakesDelegates.Func<PdfSaveOptions, PdfDigitalSignatureDetails> DigitalSignatureDetailsGet
            {
                [ShimMethod("get_DigitalSignatureDetails", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_DigitalSignatureDetails", typeof(PdfDigitalSignatureDetails)); }
            }
            
            public static FakesDelegates.Action<PdfSaveOptions, PdfDigitalSignatureDetails> DigitalSignatureDetailsSetPdfDigitalSignatureDetails
            {
                [ShimMethod("set_DigitalSignatureDetails", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_DigitalSignatureDetails", typeof(void), typeof(PdfDigitalSignatureDetails)); }
            }
            #endregion
            
            #region EmbedFullFonts
            /// <summary>
            /// Type-wide EmbedFullFonts getter, with the object as the first parameter. No
            /// Uncurrify is needed because the delegate already has that shape.
            /// </summary>
            public static FakesDelegates.Func<PdfSaveOptions, bool> EmbedFullFontsGet
            {
                [ShimMethod("get_EmbedFullFonts", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_EmbedFullFonts", typeof(bool)); }
            }
            
            public static FakesDelegates.Action<PdfSaveOptions, bool> EmbedFullFontsSetBoolean
            {
                [ShimMethod("set_EmbedFullFonts", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_EmbedFullFonts", typeof(void), typeof(bool)); }
            }
            #endregion
            
            #region EmbedStandardWindowsFonts
            public static FakesDelegates.Func<PdfSaveOptions, bool> EmbedStandardWindowsFontsGet
            {
                [ShimMethod("get_EmbedStandardWindowsFonts", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_EmbedStandardWindowsFonts", typeof(bool)); }
            }
            
            public static FakesDelegates.Action<PdfSaveOptions, bool> EmbedStandardWindowsFontsSetBoolean
            {
                [ShimMethod("set_EmbedStandardWindowsFonts", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_EmbedStandardWindowsFonts", typeof(void), typeof(bool)); }
            }
            #endregion
            
            #region EncryptionDetails
            public static FakesDelegates.Func<PdfSaveOptions, PdfEncryptionDetails> EncryptionDetailsGet
            {
                [ShimMethod("get_EncryptionDetails", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_EncryptionDetails", typeof(PdfEncryptionDetails)); }
            }
            
            public static FakesDelegates.Action<PdfSaveOptions, PdfEncryptionDetails> EncryptionDetailsSetPdfEncryptionDetails
            {
                [ShimMethod("set_EncryptionDetails", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_EncryptionDetails", typeof(void), typeof(PdfEncryptionDetails)); }
            }
            #endregion
            
            #region ExpandedOutlineLevels
            /// <summary>
            /// Every object's ExpandedOutlineLevels read goes through this delegate, which receives
            /// the object and returns the int it should report.
            /// </summary>
            public static FakesDelegates.Func<PdfSaveOptions, int> ExpandedOutlineLevelsGet
            {
                [ShimMethod("get_ExpandedOutlineLevels", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_ExpandedOutlineLevels", typeof(int)); }
            }
            
            public static FakesDelegates.Action<PdfSaveOptions, int> ExpandedOutlineLevelsSetInt32
            {
                [ShimMethod("set_ExpandedOutlineLevels", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_ExpandedOutlineLevels", typeof(void), typeof(int)); }
            }
            #endregion
            
            #region ExportCustomPropertiesAsMetadata
            public static FakesDelegates.Func<PdfSaveOptions, bool> ExportCustomPropertiesAsMetadataGet
            {
                [ShimMethod("get_ExportCustomPropertiesAsMetadata", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_ExportCustomPropertiesAsMetadata", typeof(bool)); }
            }
            
            public static FakesDelegates.Action<PdfSaveOptions, bool> ExportCustomPropertiesAsMetadataSetBoolean
            {
                [ShimMethod("set_ExportCustomPropertiesAsMetadata", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_ExportCustomPropertiesAsMetadata", typeof(void), typeof(bool)); }
            }
            #endregion
            
            #region HeadingsOutlineLevels
            public static FakesDelegates.Func<PdfSaveOptions, int> HeadingsOutlineLevelsGet
            {
                [ShimMethod("get_HeadingsOutlineLevels", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_HeadingsOutlineLevels", typeof(int)); }
            }
            
            public static FakesDelegates.Action<PdfSaveOptions, int> HeadingsOutlineLevelsSetInt32
            {
                [ShimMethod("set_HeadingsOutlineLevels", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_HeadingsOutlineLevels", typeof(void), typeof(int)); }
            }
            #endregion
            
            #region JpegQuality
            public static FakesDelegates.Func<PdfSaveOptions, int> JpegQualityGet
            {
                [ShimMethod("get_JpegQuality", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_JpegQuality", typeof(int)); }
            }
            
            public static FakesDelegates.Action<PdfSaveOptions, int> JpegQualitySetInt32
            {
                [ShimMethod("set_JpegQuality", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_JpegQuality", typeof(void), typeof(int)); }
            }
            #endregion
            
            #region MetafileRenderingMode
            public static FakesDelegates.Func<PdfSaveOptions, MetafileRenderingMode> MetafileRenderingModeGet
            {
                [ShimMethod("get_MetafileRenderingMode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_MetafileRenderingMode", typeof(MetafileRenderingMode)); }
            }
            
            public static FakesDelegates.Action<PdfSaveOptions, MetafileRenderingMode> MetafileRenderingModeSetMetafileRenderingMode
            {
                [ShimMethod("set_MetafileRenderingMode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_MetafileRenderingMode", typeof(void), typeof(MetafileRenderingMode)); }
            }
            #endregion
            
            #region PageCount
            /// <summary>
            /// A type-wide page count. With o =&gt; 5, every PdfSaveOptions reports 5 pages
            /// regardless of what was assigned to it.
            /// </summary>
            public static FakesDelegates.Func<PdfSaveOptions, int> PageCountGet
            {
                [ShimMethod("get_PageCount", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_PageCount", typeof(int)); }
            }
            
            public static FakesDelegates.Action<PdfSaveOptions, int> PageCountSetInt32
            {
                [ShimMethod("set_PageCount", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_PageCount", typeof(void), typeof(int)); }
            }
            #endregion
            
            #region PageIndex
            public static FakesDelegates.Func<PdfSaveOptions, int> PageIndexGet
            {
                [ShimMethod("get_PageIndex", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_PageIndex", typeof(int)); }
            }
            
            /// <summary>
            /// Receives each object and the index assigned to it. A test can record which objects
            /// received which page index.
            /// </summary>
            public static FakesDelegates.Action<PdfSaveOptions, int> PageIndexSetInt32
            {
                [ShimMethod("set_PageIndex", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_PageIndex", typeof(void), typeof(int)); }
            }
            #endregion
            
            #region PreserveFormFields
            public static FakesDelegates.Func<PdfSaveOptions, bool> PreserveFormFieldsGet
            {
                [ShimMethod("get_PreserveFormFields", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_PreserveFormFields", typeof(bool)); }
            }
            
            public static FakesDelegates.Action<PdfSaveOptions, bool> PreserveFormFieldsSetBoolean
            {
                [ShimMethod("set_PreserveFormFields", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_PreserveFormFields", typeof(void), typeof(bool)); }
            }
            #endregion
            
            #region SaveFormat
            /// <summary>
            /// Type-wide SaveFormat getter. The delegate must return an Aspose.Words.SaveFormat for
            /// whichever object is queried.
            /// </summary>
            public static FakesDelegates.Func<PdfSaveOptions, Aspose.Words.SaveFormat> SaveFormatGet
            {
                [ShimMethod("get_SaveFormat", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_SaveFormat", typeof(Aspose.Words.SaveFormat)); }
            }
            
            public static FakesDelegates.Action<PdfSaveOptions, Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
            {
                [ShimMethod("set_SaveFormat", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_SaveFormat", typeof(void), typeof(Aspose.Words.SaveFormat)); }
            }
            #endregion
            
            #region TextCompression
            public static FakesDelegates.Func<PdfSaveOptions, PdfTextCompression> TextCompressionGet
            {
                [ShimMethod("get_TextCompression", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_TextCompression", typeof(PdfTextCompression)); }
            }
            
            public static FakesDelegates.Action<PdfSaveOptions, PdfTextCompression> TextCompressionSetPdfTextCompression
            {
                [ShimMethod("set_TextCompression", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_TextCompression", typeof(void), typeof(PdfTextCompression)); }
            }
            #endregion
            
            #region UseCoreFonts
            public static FakesDelegates.Func<PdfSaveOptions, bool> UseCoreFontsGet
            {
                [ShimMethod("get_UseCoreFonts", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_UseCoreFonts", typeof(bool)); }
            }
            
            public static FakesDelegates.Action<PdfSaveOptions, bool> UseCoreFontsSetBoolean
            {
                [ShimMethod("set_UseCoreFonts", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_UseCoreFonts", typeof(void), typeof(bool)); }
            }
            #endregion
            
            #region ZoomBehavior
            public static FakesDelegates.Func<PdfSaveOptions, PdfZoomBehavior> ZoomBehaviorGet
            {
                [ShimMethod("get_ZoomBehavior", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_ZoomBehavior", typeof(PdfZoomBehavior)); }
            }
            
            public static FakesDelegates.Action<PdfSaveOptions, PdfZoomBehavior> ZoomBehaviorSetPdfZoomBehavior
            {
                [ShimMethod("set_ZoomBehavior", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_ZoomBehavior", typeof(void), typeof(PdfZoomBehavior)); }
            }
            #endregion
            
            #region ZoomFactor
            /// <summary>
            /// Type-wide zoom factor. A delegate such as o =&gt; o == special ? 200 : 100 gives one
            /// chosen object 200 and all others 100.
            /// </summary>
            public static FakesDelegates.Func<PdfSaveOptions, int> ZoomFactorGet
            {
                [ShimMethod("get_ZoomFactor", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_ZoomFactor", typeof(int)); }
            }
            
            /// <summary>
            /// Intercepts ZoomFactor assignments on all objects. The first argument identifies
            /// which object was written.
            /// </summary>
            public static FakesDelegates.Action<PdfSaveOptions, int> ZoomFactorSetInt32
            {
                [ShimMethod("set_ZoomFactor", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_ZoomFactor", typeof(void), typeof(int)); }
            }
            #endregion
            
            #region x515e84b3fc4c5959
            /// <summary>
            /// Type-wide detour of the public getter named x515e84b3fc4c5959, keyed by the same
            /// name string as the per-instance version.
            /// </summary>
            public static FakesDelegates.Func<PdfSaveOptions, NumeralFormat> x515e84b3fc4c5959Get
            {
                [ShimMethod("get_x515e84b3fc4c5959", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "get_x515e84b3fc4c5959", typeof(NumeralFormat)); }
            }
            
            public static FakesDelegates.Action<PdfSaveOptions, NumeralFormat> x515e84b3fc4c5959SetNumeralFormat
            {
                [ShimMethod("set_x515e84b3fc4c5959", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PdfSaveOptions), null, "set_x515e84b3fc4c5959", typeof(void), typeof(NumeralFormat)); }
            }
            #endregion
            
            #region xda76bf558c43e688
            /// <summary>
            /// Type-wide form of the non-public boolean getter. As at the per-instance level, there
            /// is no matching setter detour.
            /// </summary>
            public static FakesDelegates.Func<PdfSaveOptions, bool> xda76bf558c43e688Get
            {
                // Uses SetShimNonPublicInstance with a null instance, combining the non-public
                // registration with the all-objects scope.
                [ShimMethod("get_xda76bf558c43e688", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(PdfSaveOptions), null, "get_xda76bf558c43e688", typeof(bool)); }
            }
            #endregion
        }
    }
}
