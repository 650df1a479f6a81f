/*
 * Lets tests replace the behavior of FontSavingArgs members, either for one object or for every
 * object of that type, by assigning delegates to write-only properties. Each property setter hands
 * its delegate to ShimRuntime together with the target type, the member's name, its return type
 * and its exact parameter types, and the runtime then sends calls on that member to the delegate.
 * Members of ShimFontSavingArgs itself pass base.Instance and so bind to the one wrapped object.
 * Members of the nested AllInstances class pass null and so cover every FontSavingArgs. The static
 * Behavior setter decides what members with no delegate do, and Microsoft Fakes shims only take
 * effect while a ShimsContext is open.
 */
namespace Aspose.Words.Saving.Fakes {
    
    
    /// <summary>ShimFontSavingArgs 的 Fakes Shim 类。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Saving.FontSavingArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FontSavingArgs 的填充码")]
    public class ShimFontSavingArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Saving.FontSavingArgs> {
        
        /// <summary>初始化 ShimFontSavingArgs 的 Fakes Shim 的新实例。</summary>
        public ShimFontSavingArgs() {
        }
        
        /// <summary>用填充码的当前实例初始化 ShimFontSavingArgs 的 Fakes Shim 的新实例。</summary>
        /// <param name="instance">填充码的当前实例。</param>
        public ShimFontSavingArgs(global::Aspose.Words.Saving.FontSavingArgs instance) : 
                base(instance) {
        }
        
        /// <summary>将所有 Fakes Shim 方法设置为调用其当前实现。</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, each FontSavingArgs member that has no delegate runs its real
            // code, so a test can shim one getter and leave the rest of the object working as
            // normal.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有 Fakes Shim 方法设置为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to a member that has no delegate throws
            // NotImplementedException, which makes a test fail loudly when the code under test
            // reaches a member the test never set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置适用于所有 Fakes Shim 方法的填充码的行为。</summary>
        /// <returns>填充码的行为。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter despite its summary, so the current behavior cannot
            // be read back here; the two BehaveAs methods are shortcuts that assign it.
            set {
                // AttachToType binds the behavior to the FontSavingArgs type, not to the object in
                // base.Instance, so one assignment affects all instances at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Saving.FontSavingArgs), value);
            }
        }
        
        /// <summary>获取或设置 get_Bold 的 Fakes Shim 类的填充码实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BoldGet {
            // The attribute names the member this setter redirects; it must agree with the name
            // string passed to the runtime below, get_Bold, which is the name C# gives the getter
            // of the Bold property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bold", 20)]
            set {
                // Uncurrify wraps the parameterless Func<bool> into a delegate that also takes the
                // FontSavingArgs receiver, the shape the runtime invokes, and ignores that
                // receiver. base.Instance restricts the redirect to the one wrapped object, and
                // the empty Type array matches a getter with no parameters. Example: shim.BoldGet
                // = () => true makes only that object report Bold as true while other objects keep
                // the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.FontSavingArgs, global::System.Boolean>(value), typeof(global::Aspose.Words.Saving.FontSavingArgs), base.Instance, "get_Bold", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 .ctor 的 Fakes Shim 类的填充码实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.FontSavingArgs, global::Aspose.Words.Document, global::System.String, global::System.Boolean, global::System.Boolean, global::System.String, global::System.Int32, global::System.Boolean, global::System.String> ConstructorDocumentStringBooleanBooleanStringInt32BooleanString {
            // The property is static because before construction there is no object to wrap; the
            // attribute names .ctor and carries the same number as the other target in this class
            // that is reached through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The delegate's first parameter is the object being constructed, and the other
                // eight mirror the constructor's arguments in the same order. Inside the delegate,
                // new ShimFontSavingArgs(first) can attach per-object shims to that new object.
                // The type list must give the constructor's parameters in declaration order
                // (Document, String, Boolean, Boolean, String, Int32, Boolean, String), because
                // the target is found by this exact signature. A list that differs in order or
                // length no longer matches this constructor. The instance argument is null because
                // no object exists yet to bind to. The NonPublic call is used because this
                // constructor is not public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, ".ctor", typeof(void), 
                        new global::System.Type[] {
                            typeof(global::Aspose.Words.Document),
                            typeof(global::System.String),
                            typeof(global::System.Boolean),
                            typeof(global::System.Boolean),
                            typeof(global::System.String),
                            typeof(global::System.Int32),
                            typeof(global::System.Boolean),
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>获取或设置 get_Document 的 Fakes Shim 类的填充码实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document> DocumentGet {
            // Same pattern as BoldGet, but the getter's return type is Document rather than bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Document", 20)]
            set {
                // The declared return type typeof(Document) is passed along with the name and the
                // empty parameter list to pick out the getter, and it must agree with the
                // delegate's result type given to Uncurrify. A test can supply any Document here
                // without the object having been built from one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.FontSavingArgs, global::Aspose.Words.Document>(value), typeof(global::Aspose.Words.Saving.FontSavingArgs), base.Instance, "get_Document", typeof(global::Aspose.Words.Document), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_FontFamilyName 的 Fakes Shim 类的填充码实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FontFamilyNameGet {
            // Targets the FontFamilyName getter of the one wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontFamilyName", 20)]
            set {
                // A test can feed a chosen name, for example () => "Test Family", to code that
                // reads FontFamilyName; the string is returned as given, including null or an
                // empty string, with no check by this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.FontSavingArgs, global::System.String>(value), typeof(global::Aspose.Words.Saving.FontSavingArgs), base.Instance, "get_FontFamilyName", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_FontFileName 的 Fakes Shim 类的填充码实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FontFileNameGet {
            // Only the read side of FontFileName; the write side is a separate shim below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontFileName", 20)]
            set {
                // Returns the delegate's string instead of whatever the real object holds; a later
                // call to the real or shimmed setter does not change what this delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.FontSavingArgs, global::System.String>(value), typeof(global::Aspose.Words.Saving.FontSavingArgs), base.Instance, "get_FontFileName", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_FontFileName 的 Fakes Shim 类的填充码实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FontFileNameSetString {
            // The setter of FontFileName is a separate target from its getter, so shimming one
            // leaves the other real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FontFileName", 20)]
            set {
                // The single-entry Type array selects the setter that takes one String, with
                // return type void. Because this replaces the real setter, a value assigned by the
                // code under test is handed to the delegate and not stored, so a test that also
                // reads FontFileName must shim the getter too or keep the value itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.FontSavingArgs, global::System.String>(value), typeof(global::Aspose.Words.Saving.FontSavingArgs), base.Instance, "set_FontFileName", typeof(void), new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>获取或设置 get_FontStream 的 Fakes Shim 类的填充码实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream> FontStreamGet {
            // Redirects reads of FontStream on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontStream", 20)]
            set {
                // The delegate decides which Stream the code under test receives; whoever creates
                // that stream in the test owns it, since this setter only registers the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.FontSavingArgs, global::System.IO.Stream>(value), typeof(global::Aspose.Words.Saving.FontSavingArgs), base.Instance, "get_FontStream", typeof(global::System.IO.Stream), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_FontStream 的 Fakes Shim 类的填充码实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> FontStreamSetStream {
            // Redirects writes of FontStream on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FontStream", 20)]
            set {
                // Action<Stream> receives the stream the code under test assigns, so a test can
                // capture it, for example to check that a stream was supplied, instead of the real
                // setter storing it. The Type array holds Stream, the setter's one parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.FontSavingArgs, global::System.IO.Stream>(value), typeof(global::Aspose.Words.Saving.FontSavingArgs), base.Instance, "set_FontStream", typeof(void), new global::System.Type[] {
                            typeof(global::System.IO.Stream)});
            }
        }
        
        /// <summary>获取或设置 get_IsExportNeeded 的 Fakes Shim 类的填充码实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsExportNeededGet {
            // Read side of IsExportNeeded for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExportNeeded", 20)]
            set {
                // Returning a fixed value, for example () => false, lets a test drive the code
                // that reads IsExportNeeded down one branch without relying on how the real object
                // sets it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.FontSavingArgs, global::System.Boolean>(value), typeof(global::Aspose.Words.Saving.FontSavingArgs), base.Instance, "get_IsExportNeeded", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_IsExportNeeded 的 Fakes Shim 类的填充码实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsExportNeededSetBoolean {
            // Write side of IsExportNeeded; shimming it alone leaves the real getter in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsExportNeeded", 20)]
            set {
                // The delegate sees each bool the code under test assigns, which lets a test
                // record whether IsExportNeeded was set and to what, because the real setter no
                // longer runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.FontSavingArgs, global::System.Boolean>(value), typeof(global::Aspose.Words.Saving.FontSavingArgs), base.Instance, "set_IsExportNeeded", typeof(void), new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>获取或设置 get_IsSubsettingNeeded 的 Fakes Shim 类的填充码实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSubsettingNeededGet {
            // Read side of IsSubsettingNeeded for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSubsettingNeeded", 20)]
            set {
                // Same shape as the IsExportNeeded getter: Func<bool> adapted by Uncurrify, empty
                // parameter list, bool return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.FontSavingArgs, global::System.Boolean>(value), typeof(global::Aspose.Words.Saving.FontSavingArgs), base.Instance, "get_IsSubsettingNeeded", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_IsSubsettingNeeded 的 Fakes Shim 类的填充码实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSubsettingNeededSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsSubsettingNeeded", 20)]
            set {
                // Matches the setter taking one Boolean; if the Type array held a different type
                // or count, no member would match and the shim would not apply to
                // set_IsSubsettingNeeded.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.FontSavingArgs, global::System.Boolean>(value), typeof(global::Aspose.Words.Saving.FontSavingArgs), base.Instance, "set_IsSubsettingNeeded", typeof(void), new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>获取或设置 get_Italic 的 Fakes Shim 类的填充码实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ItalicGet {
            // Only a getter for Italic is offered in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Italic", 20)]
            set {
                // Like BoldGet, this lets a test present the font as italic or not on the wrapped
                // object alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.FontSavingArgs, global::System.Boolean>(value), typeof(global::Aspose.Words.Saving.FontSavingArgs), base.Instance, "get_Italic", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_KeepFontStreamOpen 的 Fakes Shim 类的填充码实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> KeepFontStreamOpenGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepFontStreamOpen", 20)]
            set {
                // Lets a test fix the value KeepFontStreamOpen reports for the wrapped object,
                // independent of what any setter call stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.FontSavingArgs, global::System.Boolean>(value), typeof(global::Aspose.Words.Saving.FontSavingArgs), base.Instance, "get_KeepFontStreamOpen", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_KeepFontStreamOpen 的 Fakes Shim 类的填充码实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> KeepFontStreamOpenSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeepFontStreamOpen", 20)]
            set {
                // Replaces the KeepFontStreamOpen setter on the wrapped object; the assigned bool
                // goes to the delegate and the real field is left unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.FontSavingArgs, global::System.Boolean>(value), typeof(global::Aspose.Words.Saving.FontSavingArgs), base.Instance, "set_KeepFontStreamOpen", typeof(void), new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>获取或设置 get_OriginalFileName 的 Fakes Shim 类的填充码实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OriginalFileNameGet {
            // Only a getter for OriginalFileName is offered in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalFileName", 20)]
            set {
                // The string returned by the delegate replaces the real OriginalFileName for this
                // object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.FontSavingArgs, global::System.String>(value), typeof(global::Aspose.Words.Saving.FontSavingArgs), base.Instance, "get_OriginalFileName", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_OriginalFileSize 的 Fakes Shim 类的填充码实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OriginalFileSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalFileSize", 20)]
            set {
                // The delegate must return an Int32; typeof(int) is the same Type as System.Int32
                // given to Uncurrify, so the return type and the delegate agree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.FontSavingArgs, global::System.Int32>(value), typeof(global::Aspose.Words.Saving.FontSavingArgs), base.Instance, "get_OriginalFileSize", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_x3477a684b2bbe7b0 的 Fakes Shim 类的填充码实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InternalFlagGet {
            // This target is not public, so its attribute carries the number also used on the
            // constructor target rather than the one on the public members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x3477a684b2bbe7b0", 36)]
            set {
                // Because get_x3477a684b2bbe7b0 is not public, the call goes through
                // SetShimNonPublicInstance; the rest, Uncurrify, base.Instance, bool return type
                // and an empty parameter list, follows the public getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.FontSavingArgs, global::System.Boolean>(value), typeof(global::Aspose.Words.Saving.FontSavingArgs), base.Instance, "get_x3477a684b2bbe7b0", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>FontSavingArgs 的填充码所有实例诠释。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 get_Bold 的 Fakes Shim 类的填充码实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.FontSavingArgs, bool> BoldGet {
                // Each AllInstances delegate takes the receiver as its first parameter, since one
                // delegate serves every FontSavingArgs and may need to tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bold", 20)]
                set {
                    // The delegate already has the receiver-first shape, so no Uncurrify is
                    // needed, and the null instance argument makes the redirect cover every object
                    // of the type, including ones the code under test creates itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, "get_Bold", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 get_Document 的 Fakes Shim 类的填充码实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.FontSavingArgs, global::Aspose.Words.Document> DocumentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Document", 20)]
                set {
                    // Example: AllInstances.DocumentGet = args => doc makes every FontSavingArgs
                    // report the same Document, which is useful when the objects are built inside
                    // the code under test and no single one can be wrapped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, "get_Document", typeof(global::Aspose.Words.Document), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 get_FontFamilyName 的 Fakes Shim 类的填充码实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.FontSavingArgs, string> FontFamilyNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontFamilyName", 20)]
                set {
                    // The receiver parameter lets a test return a different family name per
                    // object, for instance by looking the object up in a dictionary it filled
                    // earlier.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, "get_FontFamilyName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 get_FontFileName 的 Fakes Shim 类的填充码实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.FontSavingArgs, string> FontFileNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontFileName", 20)]
                set {
                    // Type-wide read of FontFileName; per-object and type-wide shims use the same
                    // name, return type and parameter list, differing only in the instance
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, "get_FontFileName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_FontFileName 的 Fakes Shim 类的填充码实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.FontSavingArgs, string> FontFileNameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FontFileName", 20)]
                set {
                    // Type-wide write of FontFileName; the delegate gets both the object and the
                    // assigned string, so a test can record which object received which name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, "set_FontFileName", typeof(void), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }
            
            /// <summary>获取或设置 get_FontStream 的 Fakes Shim 类的填充码实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.FontSavingArgs, global::System.IO.Stream> FontStreamGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontStream", 20)]
                set {
                    // The returned Stream is handed to every caller of FontStream on any object,
                    // so a test that returns one shared stream gives all of them the same position
                    // and contents.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, "get_FontStream", typeof(global::System.IO.Stream), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_FontStream 的 Fakes Shim 类的填充码实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.FontSavingArgs, global::System.IO.Stream> FontStreamSetStream {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FontStream", 20)]
                set {
                    // Gives the test each stream assigned to any FontSavingArgs, paired with the
                    // object it was assigned to, in place of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, "set_FontStream", typeof(void), new global::System.Type[] {
                                typeof(global::System.IO.Stream)});
                }
            }
            
            /// <summary>获取或设置 get_IsExportNeeded 的 Fakes Shim 类的填充码实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.FontSavingArgs, bool> IsExportNeededGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExportNeeded", 20)]
                set {
                    // A type-wide IsExportNeeded getter; combined with the setter below, a test
                    // can keep its own per-object state keyed by the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, "get_IsExportNeeded", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_IsExportNeeded 的 Fakes Shim 类的填充码实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.FontSavingArgs, bool> IsExportNeededSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsExportNeeded", 20)]
                set {
                    // The Type array again holds Boolean, the single parameter of
                    // set_IsExportNeeded.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, "set_IsExportNeeded", typeof(void), new global::System.Type[] {
                                typeof(global::System.Boolean)});
                }
            }
            
            /// <summary>获取或设置 get_IsSubsettingNeeded 的 Fakes Shim 类的填充码实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.FontSavingArgs, bool> IsSubsettingNeededGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSubsettingNeeded", 20)]
                set {
                    // Returning a fixed value here makes IsSubsettingNeeded the same on all
                    // objects, whatever each one stored.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, "get_IsSubsettingNeeded", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_IsSubsettingNeeded 的 Fakes Shim 类的填充码实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.FontSavingArgs, bool> IsSubsettingNeededSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsSubsettingNeeded", 20)]
                set {
                    // Receives every assignment to IsSubsettingNeeded across all objects, with the
                    // receiver first and the new bool second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, "set_IsSubsettingNeeded", typeof(void), new global::System.Type[] {
                                typeof(global::System.Boolean)});
                }
            }
            
            /// <summary>获取或设置 get_Italic 的 Fakes Shim 类的填充码实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.FontSavingArgs, bool> ItalicGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Italic", 20)]
                set {
                    // Type-wide Italic getter; Bold and Italic are shimmed separately, so setting
                    // one leaves the other real.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, "get_Italic", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 get_KeepFontStreamOpen 的 Fakes Shim 类的填充码实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.FontSavingArgs, bool> KeepFontStreamOpenGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepFontStreamOpen", 20)]
                set {
                    // Type-wide read of KeepFontStreamOpen, matched by name, bool return type and
                    // no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, "get_KeepFontStreamOpen", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_KeepFontStreamOpen 的 Fakes Shim 类的填充码实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.FontSavingArgs, bool> KeepFontStreamOpenSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeepFontStreamOpen", 20)]
                set {
                    // Replaces the KeepFontStreamOpen setter on all objects; what the delegate
                    // does with the value decides what the real getter later sees.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, "set_KeepFontStreamOpen", typeof(void), new global::System.Type[] {
                                typeof(global::System.Boolean)});
                }
            }
            
            /// <summary>获取或设置 get_OriginalFileName 的 Fakes Shim 类的填充码实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.FontSavingArgs, string> OriginalFileNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalFileName", 20)]
                set {
                    // Lets a test give every object an OriginalFileName, possibly derived from the
                    // receiver, without any real file being involved.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, "get_OriginalFileName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 get_OriginalFileSize 的 Fakes Shim 类的填充码实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.FontSavingArgs, int> OriginalFileSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalFileSize", 20)]
                set {
                    // The delegate's int becomes OriginalFileSize for every object; no range check
                    // is made here, so zero or negative values reach the code under test
                    // unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, "get_OriginalFileSize", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 get_x3477a684b2bbe7b0 的 Fakes Shim 类的填充码实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.FontSavingArgs, bool> InternalFlagGet {
                // Type-wide counterpart of the non-public getter above, using the same name and
                // attribute number.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x3477a684b2bbe7b0", 36)]
                set {
                    // SetShimNonPublicInstance with a null instance applies the delegate to
                    // get_x3477a684b2bbe7b0 on every FontSavingArgs; no Uncurrify is needed
                    // because the delegate already takes the receiver first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.FontSavingArgs), null, "get_x3477a684b2bbe7b0", typeof(bool), new global::System.Type[0]);
                }
            }
        }
    }
}
