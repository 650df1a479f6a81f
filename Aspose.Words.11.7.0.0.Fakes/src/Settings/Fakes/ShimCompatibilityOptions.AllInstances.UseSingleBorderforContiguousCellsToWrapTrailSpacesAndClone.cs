#pragma warning disable 1591

namespace Aspose.Words.Settings.Fakes
{
    /// <summary>
    /// Fake shim type for Aspose.Words.Settings.CompatibilityOptions
    /// </summary>
    public partial class ShimCompatibilityOptions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Settings.CompatibilityOptions>
    {
        
        /// <summary>
        /// 实例行为的填充码
        /// </summary>
        public static partial class AllInstances
        {
            
            /// <summary>
            /// UseSingleBorderforContiguousCells 的填充帮助程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> UseSingleBorderforContiguousCellsSetBoolean
            {
                // The attribute names the accessor this property detours. Its numeric argument is
                // 20 for every public accessor here and 36 for the non-public Clone target,
                // matching whether the setter below calls SetShimPublicInstance or
                // SetShimNonPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseSingleBorderforContiguousCells", 20)]
                set
                {
                    // The delegate receives the instance being assigned and the new bool. The
                    // single typeof(bool) entry and the void return type pick out the one-argument
                    // setter, so a test can record or ignore the assignment instead of letting it
                    // reach the real property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_UseSingleBorderforContiguousCells", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// UseWord2002TableStyleRules 的填充帮助程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> UseWord2002TableStyleRulesGet
            {
                // Getter shims take a Func from the instance to a bool, so a test can, for
                // example, make this option read true whatever the object actually holds.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseWord2002TableStyleRules", 20)]
                set
                {
                    // No parameter-type array is passed because a getter takes no arguments; the
                    // accessor name and the bool return type alone locate it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_UseWord2002TableStyleRules", typeof(bool));
                }
            }
            
            /// <summary>
            /// UseWord2002TableStyleRules 的填充帮助程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> UseWord2002TableStyleRulesSetBoolean
            {
                // Shimming only the setter leaves reads going to the real getter, so a value
                // passed to this delegate is not seen by later reads unless the getter is also
                // shimmed to return it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseWord2002TableStyleRules", 20)]
                set
                {
                    // The accessor name string must equal the compiled set_ name exactly, because
                    // the target is found by name and signature at run time rather than through a
                    // compile-time reference.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_UseWord2002TableStyleRules", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// UseWord97LineBreakRules 的填充帮助程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> UseWord97LineBreakRulesGet
            {
                // The attribute and the registration call must name the same accessor; changing
                // one without the other points the metadata and the actual detour at different
                // methods.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseWord97LineBreakRules", 20)]
                set
                {
                    // Same getter shape as above: instance in, bool out, with typeof(bool) as the
                    // declared return type that the delegate's result must fit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_UseWord97LineBreakRules", typeof(bool));
                }
            }
            
            /// <summary>
            /// UseWord97LineBreakRules 的填充帮助程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> UseWord97LineBreakRulesSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseWord97LineBreakRules", 20)]
                set
                {
                    // Like the other setter registrations, this passes typeof(void) as the return
                    // type and one bool parameter, matching the Action<CompatibilityOptions, bool>
                    // delegate's shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_UseWord97LineBreakRules", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// WPJustification 的填充帮助程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> WPJustificationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WPJustification", 20)]
                set
                {
                    // The Func's bool result is what callers of the real getter receive in place
                    // of the stored option value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_WPJustification", typeof(bool));
                }
            }
            
            /// <summary>
            /// WPJustification 的填充帮助程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> WPJustificationSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WPJustification", 20)]
                set
                {
                    // The delegate runs instead of the setter body, so anything the real setter
                    // would change on the instance stays unchanged unless the delegate does it
                    // itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_WPJustification", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// WPSpaceWidth 的填充帮助程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> WPSpaceWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WPSpaceWidth", 20)]
                set
                {
                    // Registered the same way as the other getters; only the accessor name string
                    // differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_WPSpaceWidth", typeof(bool));
                }
            }
            
            /// <summary>
            /// WPSpaceWidth 的填充帮助程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> WPSpaceWidthSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WPSpaceWidth", 20)]
                set
                {
                    // Registered the same way as the other setters; only the accessor name string
                    // differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_WPSpaceWidth", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// WrapTrailSpaces 的填充帮助程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> WrapTrailSpacesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WrapTrailSpaces", 20)]
                set
                {
                    // Both WrapTrailSpaces accessors are registered separately, so a test may shim
                    // either one alone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_WrapTrailSpaces", typeof(bool));
                }
            }
            
            /// <summary>
            /// WrapTrailSpaces 的填充帮助程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> WrapTrailSpacesSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WrapTrailSpaces", 20)]
                set
                {
                    // This is the last public accessor registration; the remaining member targets
                    // a non-public method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_WrapTrailSpaces", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Clone 的填充帮助程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, global::Aspose.Words.Settings.CompatibilityOptions> Clone
            {
                // The target here is a non-public method identified only by the string in the
                // attribute, not a property accessor. The shim property is still exposed under the
                // name Clone and maps an instance to a CompatibilityOptions.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8b61531c8ea35b85", 36)]
                set
                {
                    // Only the registration call differs from the others. No parameter array is
                    // passed because the target takes just the instance. The delegate's result
                    // becomes the method's return value, so returning the same instance rather
                    // than a new one makes the caller and the result share one options object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "x8b61531c8ea35b85", typeof(global::Aspose.Words.Settings.CompatibilityOptions));
                }
            }
        }
    }
}
#pragma warning restore 1591
