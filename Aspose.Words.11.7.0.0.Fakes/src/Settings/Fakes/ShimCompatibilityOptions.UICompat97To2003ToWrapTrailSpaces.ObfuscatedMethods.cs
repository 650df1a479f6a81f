/*
 * Lets a test swap the behaviour of CompatibilityOptions members for its own delegates while a
 * Microsoft Fakes ShimsContext is open. Each property is write-only. Its setter hands the assigned
 * delegate to ShimRuntime with four things: the target type, the member name as a string, and the
 * return and parameter types that pick out the one method to detour. Instance properties bind the
 * detour to base.Instance, the object this shim wraps, so other CompatibilityOptions objects keep
 * their real behaviour. Static properties register against the type itself and affect every
 * caller.
 */
namespace Aspose.Words.Settings.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    /// CompatibilityOptions 的填充码
    /// </summary>
    public partial class ShimCompatibilityOptions : ShimBase<CompatibilityOptions> {
        
        /// <summary>
        /// ShimCompatibilityOptions UICompat97To2003Get
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UICompat97To2003Get {
            // The attribute names the getter this property detours. The value 20 is BindingFlags
            // Instance (4) plus Public (16), the same public-instance lookup that
            // SetShimPublicInstance performs below. Keep the attribute and the call in step when
            // editing either one.
            [ShimMethod("get_UICompat97To2003", 20)]
            set {
                // Uncurrify turns the parameterless Func<bool> into a delegate that also accepts
                // the CompatibilityOptions receiver, which is the shape the runtime invokes. The
                // trailing typeof(bool) is the return type used to match the member, and the name
                // string must match the getter exactly.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "get_UICompat97To2003", typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UlTrailSpaceGet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UlTrailSpaceGet {
            // Only a setter exists, so a test can install a replacement for get_UlTrailSpace but
            // cannot read the installed delegate back through this property.
            [ShimMethod("get_UlTrailSpace", 20)]
            set {
                // The detour is tied to base.Instance. Reading UlTrailSpace on any other
                // CompatibilityOptions object still runs the real getter.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "get_UlTrailSpace", typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UnderlineTabInNumListGet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UnderlineTabInNumListGet {
            [ShimMethod("get_UnderlineTabInNumList", 20)]
            set {
                // Because a getter takes no arguments, the signature passed here is only
                // typeof(bool). No parameter types follow the return type.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "get_UnderlineTabInNumList", typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UseAltKinsokuLineBreakRulesGet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseAltKinsokuLineBreakRulesGet {
            [ShimMethod("get_UseAltKinsokuLineBreakRules", 20)]
            set {
                // As with every getter shim in this class, the delegate receives nothing from the
                // caller. It can only return a fixed or test-controlled value for this one wrapped
                // object.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "get_UseAltKinsokuLineBreakRules", typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UseAnsiKerningPairsGet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseAnsiKerningPairsGet {
            [ShimMethod("get_UseAnsiKerningPairs", 20)]
            set {
                // Example: after UseAnsiKerningPairsGet = () => true, code under test that reads
                // UseAnsiKerningPairs on the wrapped object gets true, whatever value the object
                // holds, because the real getter does not run.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "get_UseAnsiKerningPairs", typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UseFELayoutGet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseFELayoutGet {
            [ShimMethod("get_UseFELayout", 20)]
            set {
                // Shimming this getter leaves set_UseFELayout untouched. A test that also wants
                // writes intercepted must assign UseFELayoutSetBoolean as well.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "get_UseFELayout", typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UseNormalStyleForListGet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseNormalStyleForListGet {
            [ShimMethod("get_UseNormalStyleForList", 20)]
            set {
                // The name passed to the runtime is the accessor name get_UseNormalStyleForList,
                // not the property name, since property getters compile to methods with the get_
                // prefix.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "get_UseNormalStyleForList", typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UsePrinterMetricsGet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePrinterMetricsGet {
            [ShimMethod("get_UsePrinterMetrics", 20)]
            set {
                // The typeof(CompatibilityOptions) argument is the type searched for the member.
                // base.Instance narrows the detour to one object of that type.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "get_UsePrinterMetrics", typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UseSingleBorderforContiguousCellsGet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseSingleBorderforContiguousCellsGet {
            [ShimMethod("get_UseSingleBorderforContiguousCells", 20)]
            set {
                // The string keeps the exact casing of the member, with a lowercase "for" in the
                // middle. Matching is by this string, so it cannot be normalised to a different
                // casing.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "get_UseSingleBorderforContiguousCells", typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UseWord2002TableStyleRulesGet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseWord2002TableStyleRulesGet {
            [ShimMethod("get_UseWord2002TableStyleRules", 20)]
            set {
                // Same lookup as the other getters: a public instance member found by name with a
                // bool return.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "get_UseWord2002TableStyleRules", typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UseWord97LineBreakRulesGet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseWord97LineBreakRulesGet {
            [ShimMethod("get_UseWord97LineBreakRules", 20)]
            set {
                // If a test shims only this getter, the real setter still stores values, but reads
                // on this object keep returning whatever the delegate yields.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "get_UseWord97LineBreakRules", typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions WPJustificationGet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WPJustificationGet {
            [ShimMethod("get_WPJustification", 20)]
            set {
                // The delegate runs in place of get_WPJustification each time the wrapped object's
                // property is read, so a delegate that counts calls sees every read.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "get_WPJustification", typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions WPSpaceWidthGet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WPSpaceWidthGet {
            [ShimMethod("get_WPSpaceWidth", 20)]
            set {
                // Only reads of WPSpaceWidth on base.Instance are redirected. The static and
                // non-public shims further down are registered separately.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "get_WPSpaceWidth", typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions WrapTrailSpacesGet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WrapTrailSpacesGet {
            [ShimMethod("get_WrapTrailSpaces", 20)]
            set {
                // This is the last getter shim. The setter shims that follow use the same
                // BindingFlags but a different delegate shape.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "get_WrapTrailSpaces", typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UICompat97To2003Set
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UICompat97To2003SetBoolean {
            // Setter shims take Action<bool>. The delegate receives the value the code under test
            // tried to assign, and since it replaces set_UICompat97To2003, nothing is stored
            // unless the delegate stores it somewhere.
            [ShimMethod("set_UICompat97To2003", 20)]
            set {
                // The signature here is typeof(void) for the return, followed by typeof(bool) for
                // the setter's single parameter. The getter shims above pass only a return type
                // because they take no arguments.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "set_UICompat97To2003", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UlTrailSpaceSet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UlTrailSpaceSetBoolean {
            [ShimMethod("set_UlTrailSpace", 20)]
            set {
                // Example: with UlTrailSpaceSetBoolean = v => captured = v, assigning true to
                // UlTrailSpace on the wrapped object sets captured to true. A later read of
                // UlTrailSpace returns the earlier value, because the real setter never ran.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "set_UlTrailSpace", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UnderlineTabInNumListSet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UnderlineTabInNumListSetBoolean {
            [ShimMethod("set_UnderlineTabInNumList", 20)]
            set {
                // Uncurrify here adapts Action<bool> into an action that also takes the receiver,
                // mirroring the getter case but with no return value.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "set_UnderlineTabInNumList", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UseAltKinsokuLineBreakRulesSet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseAltKinsokuLineBreakRulesSetBoolean {
            [ShimMethod("set_UseAltKinsokuLineBreakRules", 20)]
            set {
                // Pairing this with UseAltKinsokuLineBreakRulesGet lets a test keep its own
                // backing value: the setter delegate writes a local and the getter delegate
                // returns it.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "set_UseAltKinsokuLineBreakRules", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UseAnsiKerningPairsSet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseAnsiKerningPairsSetBoolean {
            [ShimMethod("set_UseAnsiKerningPairs", 20)]
            set {
                // The detour applies only to writes made through base.Instance. Other
                // CompatibilityOptions objects store values normally.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "set_UseAnsiKerningPairs", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UseFELayoutSet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseFELayoutSetBoolean {
            [ShimMethod("set_UseFELayout", 20)]
            set {
                // The accessor name carries the set_ prefix. Using get_ here would target the
                // getter, whose signature does not take a bool parameter.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "set_UseFELayout", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UseNormalStyleForListSet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseNormalStyleForListSetBoolean {
            [ShimMethod("set_UseNormalStyleForList", 20)]
            set {
                // Same public-instance lookup as every other setter shim, with a void return and
                // one bool argument.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "set_UseNormalStyleForList", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UsePrinterMetricsSet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UsePrinterMetricsSetBoolean {
            [ShimMethod("set_UsePrinterMetrics", 20)]
            set {
                // The assigned delegate runs on each write to UsePrinterMetrics through the
                // wrapped object, so a counting delegate sees every assignment.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "set_UsePrinterMetrics", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UseSingleBorderforContiguousCellsSet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseSingleBorderforContiguousCellsSetBoolean {
            [ShimMethod("set_UseSingleBorderforContiguousCells", 20)]
            set {
                // As with the matching getter, the lowercase "for" in the name string must be kept
                // exactly.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "set_UseSingleBorderforContiguousCells", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UseWord2002TableStyleRulesSet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseWord2002TableStyleRulesSetBoolean {
            [ShimMethod("set_UseWord2002TableStyleRules", 20)]
            set {
                // Writes are swallowed unless the delegate forwards them somewhere, so code that
                // sets and then reads this option on the wrapped object will not see its own
                // write.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "set_UseWord2002TableStyleRules", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions UseWord97LineBreakRulesSet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseWord97LineBreakRulesSetBoolean {
            [ShimMethod("set_UseWord97LineBreakRules", 20)]
            set {
                // Intercepts assignments to UseWord97LineBreakRules on this one object only.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "set_UseWord97LineBreakRules", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions WPJustificationSet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WPJustificationSetBoolean {
            [ShimMethod("set_WPJustification", 20)]
            set {
                // The void return type is passed explicitly because the runtime matches on the
                // full signature, not on the name alone.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "set_WPJustification", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions WPSpaceWidthSet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WPSpaceWidthSetBoolean {
            [ShimMethod("set_WPSpaceWidth", 20)]
            set {
                // Leaves the WPSpaceWidth getter real unless WPSpaceWidthGet is also assigned.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "set_WPSpaceWidth", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ShimCompatibilityOptions WrapTrailSpacesSet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WrapTrailSpacesSetBoolean {
            [ShimMethod("set_WrapTrailSpaces", 20)]
            set {
                // This is the last public setter shim. The members below target non-public methods
                // by name and are mostly static.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<CompatibilityOptions, bool>(), typeof(CompatibilityOptions), base.Instance, "set_WrapTrailSpaces", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 static 方法: 方法 StaticActionMethod1(CompatibilityOptions val)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions> StaticActionMethod1CompatibilityOptions {
            // The value 40 is BindingFlags Static (8) plus NonPublic (32), matching
            // SetShimNonPublicStatic below. The method is found by the name string in the
            // attribute, not by the property name.
            [ShimMethod("x1b0f4d5b70cfb7b4", 40)]
            set {
                // The delegate is passed as is, without Uncurrify or an instance, because a static
                // method has no receiver. After typeof(void) comes its one CompatibilityOptions
                // parameter, and the detour applies to every caller of that method.
                ShimRuntime.SetShimNonPublicStatic (value, typeof(CompatibilityOptions), "x1b0f4d5b70cfb7b4", typeof(void), typeof(CompatibilityOptions));
            }
        }
        
        /// <summary>
        /// 填充 static 方法: 方法 StaticFactoryMethod1()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions> StaticFactoryMethod1 {
            // The delegate's return value becomes the CompatibilityOptions that callers of this
            // static method receive in place of the real result.
            [ShimMethod("x241adf6b8b1047e4", 40)]
            set {
                // Only the return type follows the name, because this method takes no parameters.
                ShimRuntime.SetShimNonPublicStatic (value, typeof(CompatibilityOptions), "x241adf6b8b1047e4", typeof(CompatibilityOptions));
            }
        }
        
        /// <summary>
        /// 填充 方法: 方法 InstanceFactoryMethod()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions> InstanceFactoryMethod {
            // The value 36 is BindingFlags Instance (4) plus NonPublic (32). The target is a
            // non-public instance method, so SetShimNonPublicInstance is used and the detour is
            // bound to base.Instance.
            [ShimMethod("x8b61531c8ea35b85", 36)]
            set {
                // Uncurrify<CompatibilityOptions, CompatibilityOptions> adds the receiver
                // parameter to a delegate that returns a CompatibilityOptions. Calls on other
                // objects still run the real method.
                ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<CompatibilityOptions, CompatibilityOptions>(), typeof(CompatibilityOptions), base.Instance, "x8b61531c8ea35b85", typeof(CompatibilityOptions));
            }
        }
        
        /// <summary>
        /// 填充 static 方法: 方法 StaticFactoryMethod2()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions> StaticFactoryMethod2 {
            // Has the same signature as StaticFactoryMethod1, with no parameters and a
            // CompatibilityOptions return, so only the name string decides which method is
            // detoured.
            [ShimMethod("x96ee55fa2e97929d", 40)]
            set {
                // If two of these factory name strings were swapped, each shim would silently
                // detour the other method, because their signatures match.
                ShimRuntime.SetShimNonPublicStatic (value, typeof(CompatibilityOptions), "x96ee55fa2e97929d", typeof(CompatibilityOptions));
            }
        }
        
        /// <summary>
        /// 填充 static 方法: 方法 StaticFactoryMethod3()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions> StaticFactoryMethod3 {
            [ShimMethod("xb76f161f953bf380", 40)]
            set {
                // A third static factory with the identical signature, distinguished again only by
                // its name string.
                ShimRuntime.SetShimNonPublicStatic (value, typeof(CompatibilityOptions), "xb76f161f953bf380", typeof(CompatibilityOptions));
            }
        }
        
        /// <summary>
        /// 填充 static 方法: 方法 StaticFactoryMethod4()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions> StaticFactoryMethod4 {
            [ShimMethod("xbbd6fba96ae00fc2", 40)]
            set {
                // Like the other static factories, this replaces the method for all callers for as
                // long as the ShimsContext stays open.
                ShimRuntime.SetShimNonPublicStatic (value, typeof(CompatibilityOptions), "xbbd6fba96ae00fc2", typeof(CompatibilityOptions));
            }
        }
        
        /// <summary>
        /// 填充 static 方法: 方法 StaticActionMethod2(CompatibilityOptions val)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions> StaticActionMethod2CompatibilityOptions {
            // Same shape as StaticActionMethod1: a static, non-public void method taking one
            // CompatibilityOptions.
            [ShimMethod("xc8717cdaa35a9471", 40)]
            set {
                // The delegate receives the CompatibilityOptions argument the caller passed, so a
                // test can inspect or record it. The real method body does not run.
                ShimRuntime.SetShimNonPublicStatic (value, typeof(CompatibilityOptions), "xc8717cdaa35a9471", typeof(void), typeof(CompatibilityOptions));
            }
        }
        
        /// <summary>
        /// 填充 static 方法: 方法 StaticFactoryMethod5()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Settings.CompatibilityOptions> StaticFactoryMethod5 {
            [ShimMethod("xc947b7feabe5206d", 40)]
            set {
                // Another parameterless static factory. Returning a test-built object here makes
                // code under test work with that object.
                ShimRuntime.SetShimNonPublicStatic (value, typeof(CompatibilityOptions), "xc947b7feabe5206d", typeof(CompatibilityOptions));
            }
        }
        
        /// <summary>
        /// 填充 static 方法: 方法 StaticActionMethod3(CompatibilityOptions val)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions> StaticActionMethod3CompatibilityOptions {
            [ShimMethod("xc9aaa3b10b18ee68", 40)]
            set {
                // Matches on the name string plus a void return and one CompatibilityOptions
                // parameter, like the other static action shims.
                ShimRuntime.SetShimNonPublicStatic (value, typeof(CompatibilityOptions), "xc9aaa3b10b18ee68", typeof(void), typeof(CompatibilityOptions));
            }
        }
        
        /// <summary>
        /// 填充 static 方法: 方法 StaticActionMethod4(CompatibilityOptions val)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Settings.CompatibilityOptions> StaticActionMethod4CompatibilityOptions {
            // This last static action shim has the same signature as the other three, so again
            // only the name string distinguishes it.
            [ShimMethod("xe7ccea12fdec04f3", 40)]
            set {
                // Registered against the type with no instance, so every call to this method
                // anywhere in the test process is redirected while the context is active.
                ShimRuntime.SetShimNonPublicStatic (value, typeof(CompatibilityOptions), "xe7ccea12fdec04f3", typeof(void), typeof(CompatibilityOptions));
            }
        }
    }
}
