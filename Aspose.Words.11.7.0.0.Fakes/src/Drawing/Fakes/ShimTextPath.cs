namespace Aspose.Words.Drawing.Fakes {
    using Aspose.Words;
    using Aspose.Words.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim type for <see cref="T:Aspose.Words.Drawing.TextPath" />.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Drawing.TextPath))]
    [System.Diagnostics.DebuggerDisplayAttribute("TextPath 的填充码")]
    public class ShimTextPath : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Drawing.TextPath> {
        
        /// <summary>Initializes a runtime instance of the <see cref="T:Aspose.Words.Drawing.Fakes.ShimTextPath" /> class.</summary>
        public ShimTextPath() {
        }
        
        /// <summary>Initializes a runtime instance of the <see cref="T:Aspose.Words.Drawing.Fakes.ShimTextPath" /> class that corresponds to the provided instance.</summary>
        /// <param name="instance">
        /// The instance for which the shim needs to be created. Passing <see langword="null" /> (<see langword="Nothing" /> in Visual Basic) creates a shim that represents a
        /// static behavior.
        /// </param>
        public ShimTextPath(global::Aspose.Words.Drawing.TextPath instance) : 
                base(instance) {
        }
        
        /// <summary>Controls the current behavior (able to be set in context using <see cref="M:Microsoft.QualityTools.Testing.Fakes.IFakeBehaviorExtensions.InContext(Microsoft.QualityTools.Testing.Fakes.IShimBehavior,System.Action)" />).</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any TextPath member without its own shim run its real
            // implementation. The call attaches to the TextPath type as a whole, not to one
            // instance.
            ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Drawing.TextPath), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Controls the no behavior (able to be set in context using <see cref="M:Microsoft.QualityTools.Testing.Fakes.IFakeBehaviorExtensions.InContext(Microsoft.QualityTools.Testing.Fakes.IShimBehavior,System.Action)" />).</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a TextPath member that has no shim throws
            // ShimNotImplementedException. A test can use this to catch calls it did not set up.
            ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Drawing.TextPath), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Gets or sets the behavior. Preferred pattern is to set the behavior in context using
        /// <see cref="M:Microsoft.QualityTools.Testing.Fakes.IFakeBehaviorExtensions.In(Microsoft.QualityTools.Testing.Fakes.IShimBehavior,System.Action)" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // BehaveAsCurrent and BehaveAsNotImplemented make this same AttachToType call with
                // a fixed behaviour. This setter accepts any IShimBehavior for the TextPath type.
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Drawing.TextPath), value);
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.BoldGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BoldGet {
            // The attribute names the same get_Bold method as the string in the call below, and
            // the two must stay equal.
            [ShimMethodAttribute("get_Bold", 20)] set {
                // The test supplies a Func<bool> with no receiver. Uncurrify wraps it as a
                // Func<TextPath, bool> that ignores the TextPath, because instance detours are
                // called with the receiver first. Passing this.Instance limits the detour to the
                // object this shim was built for. Like every shim here, it takes effect only
                // inside a ShimsContext.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_Bold", typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.BoldSetBoolean" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BoldSetBoolean {
            [ShimMethodAttribute("set_Bold", 20)] set {
                // Setter detours are described as a void return followed by the value type. The
                // delegate replaces the real setter, so Bold keeps its old value unless the
                // delegate stores the new one itself.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_Bold", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.FitPathGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FitPathGet {
            [ShimMethodAttribute("get_FitPath", 20)] set {
                // A getter takes nothing but the receiver, so its signature is just the return
                // type, typeof(bool).
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_FitPath", typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.FitPathSetBoolean" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FitPathSetBoolean {
            [ShimMethodAttribute("set_FitPath", 20)] set {
                // If set_FitPath is detoured but get_FitPath is not, a value written in the test
                // is not what the real getter returns afterwards.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_FitPath", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.FitShapeGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FitShapeGet {
            [ShimMethodAttribute("get_FitShape", 20)] set {
                // The delegate's result is handed straight to callers of FitShape. Nothing here
                // checks or caches it.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_FitShape", typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.FitShapeSetBoolean" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FitShapeSetBoolean {
            [ShimMethodAttribute("set_FitShape", 20)] set {
                // The bool passed to FitShape reaches the delegate unchanged, and the real setter
                // does not run.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_FitShape", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.FontFamilyGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FontFamilyGet {
            [ShimMethodAttribute("get_FontFamily", 20)] set {
                // Whatever the delegate returns, including null, is what callers of FontFamily
                // receive. The shim does not substitute a default.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, string>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_FontFamily", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.FontFamilySetString" />
        /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FontFamilySetString {
            [ShimMethodAttribute("set_FontFamily", 20)] set {
                // The string given to FontFamily, null or empty included, is passed to the
                // delegate as it is. Any checks made by the real setter are skipped.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, string>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_FontFamily", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.ItalicGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ItalicGet {
            [ShimMethodAttribute("get_Italic", 20)] set {
                // The signature is typeof(bool) alone. If Italic changed to another type, this
                // list and the Func<bool> type would both have to change with it.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_Italic", typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.ItalicSetBoolean" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ItalicSetBoolean {
            [ShimMethodAttribute("set_Italic", 20)] set {
                // This detour covers only this shim's instance. Other TextPath objects keep their
                // real Italic setter unless AllInstances is also set.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_Italic", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.KerningGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> KerningGet {
            [ShimMethodAttribute("get_Kerning", 20)] set {
                // The getter delegate is called on every read of Kerning, so it can return a
                // different value on each call.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_Kerning", typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.KerningSetBoolean" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> KerningSetBoolean {
            [ShimMethodAttribute("set_Kerning", 20)] set {
                // The value type typeof(bool) follows typeof(void). The order is return type
                // first, then parameters.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_Kerning", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.OnGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OnGet {
            [ShimMethodAttribute("get_On", 20)] set {
                // Only the instance held by this shim reads On through this delegate.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_On", typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.OnSetBoolean" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnSetBoolean {
            [ShimMethodAttribute("set_On", 20)] set {
                // Writes to On through this instance call the delegate in place of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_On", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.ReverseRowsGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReverseRowsGet {
            [ShimMethodAttribute("get_ReverseRows", 20)] set {
                // The Func<bool> is wrapped before registration. The runtime never passes the
                // TextPath to this delegate.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_ReverseRows", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.ReverseRowsSetBoolean" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
        /// instances.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReverseRowsSetBoolean {
            [ShimMethodAttribute("set_ReverseRows", 20)] set {
                // The setter signature must match set_ReverseRows exactly, a void return and one
                // bool, for the detour to attach.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_ReverseRows", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.RotateLettersGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RotateLettersGet {
            [ShimMethodAttribute("get_RotateLetters", 20)] set {
                // RotateLetters reads on this instance return the delegate's result.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_RotateLetters", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.RotateLettersSetBoolean" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
        /// instances.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RotateLettersSetBoolean {
            [ShimMethodAttribute("set_RotateLetters", 20)] set {
                // The delegate sees only the new bool value, not the receiver. Use the
                // AllInstances form if the object is needed.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_RotateLetters", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.SameLetterHeightsGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SameLetterHeightsGet {
            [ShimMethodAttribute("get_SameLetterHeights", 20)] set {
                // The getter is matched by the name get_SameLetterHeights and a bool return.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_SameLetterHeights", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.SameLetterHeightsSetBoolean" />
        /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SameLetterHeightsSetBoolean {
            [ShimMethodAttribute("set_SameLetterHeights", 20)] set {
                // The real setter does not run while this detour is in place.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_SameLetterHeights", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.ShadowGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShadowGet {
            [ShimMethodAttribute("get_Shadow", 20)] set {
                // Shadow reads on this instance return the delegate's result rather than the
                // stored value.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_Shadow", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.ShadowSetBoolean" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
        /// instances.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShadowSetBoolean {
            [ShimMethodAttribute("set_Shadow", 20)] set {
                // This registration uses the same void-then-bool signature as the other flag
                // setters.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_Shadow", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.SizeGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> SizeGet {
            [ShimMethodAttribute("get_Size", 20)] set {
                // The signature is typeof(double). A delegate returning NaN or a negative size
                // passes it through unchanged, because no range check happens here.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, double>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_Size", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.SizeSetDouble" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
        /// instances.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SizeSetDouble {
            [ShimMethodAttribute("set_Size", 20)] set {
                // The double handed to Size reaches the delegate as given. Range checks in the
                // real setter are bypassed.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, double>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_Size", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.SmallCapsGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SmallCapsGet {
            [ShimMethodAttribute("get_SmallCaps", 20)] set {
                // The delegate replaces get_SmallCaps for this instance only.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_SmallCaps", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.SmallCapsSetBoolean" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
        /// instances.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SmallCapsSetBoolean {
            [ShimMethodAttribute("set_SmallCaps", 20)] set {
                // Setting SmallCaps on this instance calls the delegate in place of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_SmallCaps", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.SpacingGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> SpacingGet {
            [ShimMethodAttribute("get_Spacing", 20)] set {
                // Spacing is a double, so both the Func type and typeof(double) must change
                // together if the property type changes.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, double>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_Spacing", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.SpacingSetDouble" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
        /// instances.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SpacingSetDouble {
            [ShimMethodAttribute("set_Spacing", 20)] set {
                // The value given to Spacing, zero, negative or NaN, reaches the delegate without
                // any check here.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, double>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_Spacing", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.StrikeThroughGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StrikeThroughGet {
            [ShimMethodAttribute("get_StrikeThrough", 20)] set {
                // StrikeThrough reads on this instance come from the delegate.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_StrikeThrough", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.StrikeThroughSetBoolean" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
        /// instances.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> StrikeThroughSetBoolean {
            [ShimMethodAttribute("set_StrikeThrough", 20)] set {
                // The new bool value goes to the delegate, and the real setter does not run.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_StrikeThrough", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.TextGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            [ShimMethodAttribute("get_Text", 20)] set {
                // A null or empty string returned by the delegate is what Text yields. Nothing
                // substitutes a value.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, string>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.TextPathAlignmentGet" />
        /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPathAlignment> TextPathAlignmentGet {
            [ShimMethodAttribute("get_TextPathAlignment", 20)] set {
                // The return type is the TextPathAlignment enum. The delegate may return any value
                // of that enum's underlying type, including ones the enum does not name.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, global::Aspose.Words.Drawing.TextPathAlignment>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_TextPathAlignment", typeof(global::Aspose.Words.Drawing.TextPathAlignment));
            }
        }
        
        /// <summary>
        /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.TextPathAlignmentSetTextPathAlignment" />
        /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPathAlignment> TextPathAlignmentSetTextPathAlignment {
            [ShimMethodAttribute("set_TextPathAlignment", 20)] set {
                // The enum value is passed to the delegate unchecked, after typeof(void) in the
                // signature.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, global::Aspose.Words.Drawing.TextPathAlignment>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_TextPathAlignment", typeof(void), typeof(global::Aspose.Words.Drawing.TextPathAlignment));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.TextSetString" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            [ShimMethodAttribute("set_Text", 20)] set {
                // Text is set with a single string parameter. Null reaches the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, string>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.TrimGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TrimGet {
            [ShimMethodAttribute("get_Trim", 20)] set {
                // Trim reads on this instance return the delegate's result.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_Trim", typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.TrimSetBoolean" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TrimSetBoolean {
            [ShimMethodAttribute("set_Trim", 20)] set {
                // The signature is a void return and one bool, matching set_Trim.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_Trim", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.UnderlineGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UnderlineGet {
            [ShimMethodAttribute("get_Underline", 20)] set {
                // This detours get_Underline for the shim's own instance only.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_Underline", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.UnderlineSetBoolean" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
        /// instances.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UnderlineSetBoolean {
            [ShimMethodAttribute("set_Underline", 20)] set {
                // Underline writes go to the delegate, and the real setter is skipped.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_Underline", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.XScaleGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> XScaleGet {
            [ShimMethodAttribute("get_XScale", 20)] set {
                // XScale is a bool here, so the getter signature is typeof(bool).
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"get_XScale", typeof(bool));
            }
        }
        
        /// <summary>Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.XScaleSetBoolean" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> XScaleSetBoolean {
            [ShimMethodAttribute("set_XScale", 20)] set {
                // The setter takes one bool, after the void return type.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, bool>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"set_XScale", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.xae20093bed1e48a8Int32Object" />
        /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> xae20093bed1e48a8Int32Object {
            // This attribute name and the string in the call below name the same member. Renaming
            // one without the other leaves them pointing at different methods.
            [ShimMethodAttribute("xae20093bed1e48a8", 36)] set {
                // This member is registered with SetShimNonPublicInstance, while every other
                // member here uses the public variant. The name string must equal the member's
                // name in TextPath exactly. The signature is a void return followed by int and
                // then object, the same order as Action<int, object>.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, int, object>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"xae20093bed1e48a8", typeof(void), typeof(int), typeof(object));
            }
        }

        /// <summary>
        /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.xfe91eeeafcb3026aInt32" />
        /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> xfe91eeeafcb3026aInt32 {
            [ShimMethodAttribute("xfe91eeeafcb3026a", 36)] set {
                // Func<int, object> lists its parameter first and its return type last, but the
                // signature given here puts the return type first, typeof(object), then the
                // parameter, typeof(int). Copying the delegate's order would describe a method
                // that takes an object and returns an int.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.TextPath, int, object>(value), typeof(global::Aspose.Words.Drawing.TextPath), this.Instance, @"xfe91eeeafcb3026a", typeof(object), typeof(int));
            }
        }
        
        /// <summary>Define shim logic on instances of this type (see remarks section for more information).</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.BoldGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, bool> BoldGet {
                // AllInstances delegates receive the TextPath being called as their first
                // argument. A test can therefore read or compare the receiver, which the
                // per-instance form hides.
                [ShimMethodAttribute("get_Bold", 20)] set {
                    // Passing null as the instance makes this detour apply to every TextPath, not
                    // to one object. A per-instance ShimTextPath built with a null instance passes
                    // the same null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_Bold", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.BoldSetBoolean" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, bool> BoldSetBoolean {
                [ShimMethodAttribute("set_Bold", 20)] set {
                    // The delegate gets the TextPath and the new value, in that order, for every
                    // TextPath in the context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_Bold", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.FitPathGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, bool> FitPathGet {
                [ShimMethodAttribute("get_FitPath", 20)] set {
                    // Every TextPath returns this delegate's result for FitPath, not only objects
                    // that have their own shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_FitPath", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.FitPathSetBoolean" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, bool> FitPathSetBoolean {
                [ShimMethodAttribute("set_FitPath", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_FitPath", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.FitShapeGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, bool> FitShapeGet {
                [ShimMethodAttribute("get_FitShape", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_FitShape", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.FitShapeSetBoolean" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, bool> FitShapeSetBoolean {
                [ShimMethodAttribute("set_FitShape", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_FitShape", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.FontFamilyGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, string> FontFamilyGet {
                [ShimMethodAttribute("get_FontFamily", 20)] set {
                    // For every TextPath, the delegate's string, null included, becomes the
                    // FontFamily value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_FontFamily", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.FontFamilySetString" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, string> FontFamilySetString {
                [ShimMethodAttribute("set_FontFamily", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_FontFamily", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.ItalicGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, bool> ItalicGet {
                [ShimMethodAttribute("get_Italic", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_Italic", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.ItalicSetBoolean" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, bool> ItalicSetBoolean {
                [ShimMethodAttribute("set_Italic", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_Italic", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.KerningGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, bool> KerningGet {
                [ShimMethodAttribute("get_Kerning", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_Kerning", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.KerningSetBoolean" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, bool> KerningSetBoolean {
                [ShimMethodAttribute("set_Kerning", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_Kerning", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.OnGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, bool> OnGet {
                [ShimMethodAttribute("get_On", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_On", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.OnSetBoolean" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
            /// instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, bool> OnSetBoolean {
                [ShimMethodAttribute("set_On", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_On", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.ReverseRowsGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
            /// instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, bool> ReverseRowsGet {
                [ShimMethodAttribute("get_ReverseRows", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_ReverseRows", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.ReverseRowsSetBoolean" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, bool> ReverseRowsSetBoolean {
                [ShimMethodAttribute("set_ReverseRows", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_ReverseRows", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.RotateLettersGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
            /// instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, bool> RotateLettersGet {
                [ShimMethodAttribute("get_RotateLetters", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_RotateLetters", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.RotateLettersSetBoolean" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, bool> RotateLettersSetBoolean {
                [ShimMethodAttribute("set_RotateLetters", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_RotateLetters", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.SameLetterHeightsGet" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, bool> SameLetterHeightsGet {
                [ShimMethodAttribute("get_SameLetterHeights", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_SameLetterHeights", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.SameLetterHeightsSetBoolean" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, bool> SameLetterHeightsSetBoolean {
                [ShimMethodAttribute("set_SameLetterHeights", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_SameLetterHeights", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.ShadowGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
            /// instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, bool> ShadowGet {
                [ShimMethodAttribute("get_Shadow", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_Shadow", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.ShadowSetBoolean" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, bool> ShadowSetBoolean {
                [ShimMethodAttribute("set_Shadow", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_Shadow", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.SizeGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, double> SizeGet {
                [ShimMethodAttribute("get_Size", 20)] set {
                    // The double returned here is used for Size on every TextPath, with no range
                    // check.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_Size", typeof(double));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.SizeSetDouble" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
            /// instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, double> SizeSetDouble {
                [ShimMethodAttribute("set_Size", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_Size", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.SmallCapsGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
            /// instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, bool> SmallCapsGet {
                [ShimMethodAttribute("get_SmallCaps", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_SmallCaps", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.SmallCapsSetBoolean" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, bool> SmallCapsSetBoolean {
                [ShimMethodAttribute("set_SmallCaps", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_SmallCaps", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.SpacingGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
            /// instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, double> SpacingGet {
                [ShimMethodAttribute("get_Spacing", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_Spacing", typeof(double));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.SpacingSetDouble" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
            /// instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, double> SpacingSetDouble {
                [ShimMethodAttribute("set_Spacing", 20)] set {
                    // Every Spacing write on any TextPath goes to this delegate, with the receiver
                    // first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_Spacing", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.StrikeThroughGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
            /// instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, bool> StrikeThroughGet {
                [ShimMethodAttribute("get_StrikeThrough", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_StrikeThrough", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.StrikeThroughSetBoolean" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, bool> StrikeThroughSetBoolean {
                [ShimMethodAttribute("set_StrikeThrough", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_StrikeThrough", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.TextGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, string> TextGet {
                [ShimMethodAttribute("get_Text", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.TextPathAlignmentGet" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, global::Aspose.Words.Drawing.TextPathAlignment> TextPathAlignmentGet {
                [ShimMethodAttribute("get_TextPathAlignment", 20)] set {
                    // Every TextPath reports the enum value this delegate returns for
                    // TextPathAlignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_TextPathAlignment", typeof(global::Aspose.Words.Drawing.TextPathAlignment));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.TextPathAlignmentSetTextPathAlignment" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, global::Aspose.Words.Drawing.TextPathAlignment> TextPathAlignmentSetTextPathAlignment {
                [ShimMethodAttribute("set_TextPathAlignment", 20)] set {
                    // Alignment writes on any TextPath reach the delegate with the receiver and
                    // the enum value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_TextPathAlignment", typeof(void), typeof(global::Aspose.Words.Drawing.TextPathAlignment));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.TextSetString" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
            /// instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, string> TextSetString {
                [ShimMethodAttribute("set_Text", 20)] set {
                    // Text writes on any TextPath call this delegate, and the real setter is
                    // skipped.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_Text", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.TrimGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, bool> TrimGet {
                [ShimMethodAttribute("get_Trim", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_Trim", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.TrimSetBoolean" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
            /// instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, bool> TrimSetBoolean {
                [ShimMethodAttribute("set_Trim", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_Trim", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.UnderlineGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" />
            /// instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, bool> UnderlineGet {
                [ShimMethodAttribute("get_Underline", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_Underline", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.UnderlineSetBoolean" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, bool> UnderlineSetBoolean {
                [ShimMethodAttribute("set_Underline", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_Underline", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.XScaleGet" /> to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, bool> XScaleGet {
                [ShimMethodAttribute("get_XScale", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"get_XScale", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.XScaleSetBoolean" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, bool> XScaleSetBoolean {
                [ShimMethodAttribute("set_XScale", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"set_XScale", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.xae20093bed1e48a8Int32Object" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.TextPath, int, object> xae20093bed1e48a8Int32Object {
                [ShimMethodAttribute("xae20093bed1e48a8", 36)] set {
                    // The delegate already takes the TextPath as its first argument, ahead of the
                    // int and the object, so no Uncurrify step is needed. The null instance makes
                    // it run for every TextPath, not just one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"xae20093bed1e48a8", typeof(void), typeof(int), typeof(object));
                }
            }

            /// <summary>
            /// Sets shim logic for delegate <see cref="P:Aspose.Words.Drawing.Fakes.ShimTextPath.xfe91eeeafcb3026aInt32" />
            /// to <see cref="T:Aspose.Words.Drawing.TextPath" /> instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.TextPath, int, object> xfe91eeeafcb3026aInt32 {
                [ShimMethodAttribute("xfe91eeeafcb3026a", 36)] set {
                    // The delegate is Func<TextPath, int, object>, with the instance first, then
                    // the int argument, then the return type. The signature list leaves out the
                    // instance and puts the return type first, which gives typeof(object),
                    // typeof(int).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.TextPath), null, @"xfe91eeeafcb3026a", typeof(object), typeof(int));
                }
            }
        }
    }
}
