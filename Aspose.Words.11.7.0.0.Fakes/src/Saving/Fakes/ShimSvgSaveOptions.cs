/*
 * Lets tests that run under Microsoft Fakes replace the behavior of Aspose.Words SvgSaveOptions.
 * Each write-only delegate property here registers a detour with ShimRuntime for one constructor
 * or property accessor of that type. Instance-level properties pass the wrapped Instance, so the
 * detour applies to that one object, and their delegates leave out the receiver, which Uncurrify
 * adds back. The nested AllInstances class passes null instead and takes the receiver as the first
 * delegate argument, so its detours cover the type as a whole. The static Behavior setter attaches
 * an IShimBehavior to the type, which decides what happens to accessors that have no detour.
 * Detours only act while a ShimsContext is open, so every assignment here belongs inside that
 * scope.
 */
namespace Aspose.Words.Saving.Fakes
{
    using Aspose.Words;
    using Aspose.Words.Saving;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// SvgSaveOptions 的 Shim 類別
    ///             Aspose.Words.11.7.0.0
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Aspose.Words.Saving.SvgSaveOptions))]
    [System.Diagnostics.DebuggerDisplayAttribute("SvgSaveOptions 的填充码")]
    public class ShimSvgSaveOptions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Aspose.Words.Saving.SvgSaveOptions>
    {
        
        /// <summary>
        /// 初始化 Shim 類別的新執行個體
        /// </summary>
        /// <remarks>
        /// 它會指派 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 至 null，且應該只會在您不想要指定在建構函式的填充中指定 shim 類型時進行初始化。
        /// 必須明確地在填充處理行為中指定填充執行個體 (<seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>)。
        /// </remarks>
        public ShimSvgSaveOptions()
        {
        }
        
        /// <summary>
        /// 初始化指定 <see cref="T:Aspose.Words.Saving.SvgSaveOptions"/> 執行個體的 Shim 類別的新執行個體
        /// </summary>
        /// <param name="instance">要進行偽裝之 <see cref="T:Aspose.Words.Saving.SvgSaveOptions"/> 類型的指定執行個體。</param>
        /// <remarks>
        /// 它會指派 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/> 至指定的 <paramref name="instance"/>。
        /// 當您要設定在建構函式中指定至 <paramref name="instance"/> 的填充時，請使用這個。
        /// </remarks>
        public ShimSvgSaveOptions(Aspose.Words.Saving.SvgSaveOptions instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 將設定為時行為 Current。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards each call to whatever ShimBehaviors.Current is when the call
            // happens, so accessors without a detour follow the context-wide behavior instead of
            // one fixed at this moment.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 將設定為所有執行個體 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, an SvgSaveOptions member that has no detour throws
            // when it is called, which makes a test fail on calls it did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 附加 Shim 時允許指定填充處理方式的 IShimBehavior
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the attached behavior cannot be read back through
            // this class. Each assignment goes straight to AttachToType.
            set
            {
                // The behavior is attached by type, not by instance, so it governs the
                // SvgSaveOptions type as a whole rather than the object wrapped by a particular
                // shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Aspose.Words.Saving.SvgSaveOptions), value);
            }
        }
        
        /// <summary>
        /// 取得或設定以定義 ShimSvgSaveOptions 建構函式主體的委派
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.SvgSaveOptions> Constructor
        {
            // The attribute names .ctor so the Fakes runtime can tie this setter to the
            // SvgSaveOptions constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance and an empty parameter-type array targets the
                // parameterless constructor for every object. The delegate receives the object
                // under construction and runs in place of the real constructor body, so anything
                // that body would initialize stays at its default unless the delegate sets it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ExportEmbeddedImages getter of the wrapped Instance only. For example,
        /// assigning () =&gt; false makes that one object report false, while other SvgSaveOptions
        /// objects keep running the real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExportEmbeddedImagesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportEmbeddedImages", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<bool> into one that takes SvgSaveOptions,
                // which is the shape the runtime calls with the target object. this.Instance
                // limits the detour to that object, and the bool return type with the empty Type
                // array identifies the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, bool>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "get_ExportEmbeddedImages", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the assigned value in place of the real setter, so nothing is
        /// stored on the object unless the delegate stores it. To make a later read return what was
        /// set, pair it with an ExportEmbeddedImagesGet detour that reads a captured variable.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExportEmbeddedImagesSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportEmbeddedImages", 20)]
            set
            {
                // The void return and the one-element Type array holding bool match the setter's
                // signature. Together with the name they pick out set_ExportEmbeddedImages among
                // the type's methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, bool>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "set_ExportEmbeddedImages", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the JpegQuality getter for the wrapped object. With JpegQualityGet = () =&gt;
        /// 50, only that object returns 50 and other instances are unaffected. This class places no
        /// range check on the value the delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> JpegQualityGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JpegQuality", 20)]
            set
            {
                // Registration follows the same pattern as the other instance getters. Only the
                // generic argument int and the return type change, and both must agree with the
                // real accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, int>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "get_JpegQuality", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The Action&lt;int&gt; sees the value a caller passes, including out-of-range numbers,
        /// and the real setter does not run. Any validation the real setter would do is bypassed
        /// for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> JpegQualitySetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_JpegQuality", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, int>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "set_JpegQuality", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Lets a test force the MetafileRenderingMode value the wrapped object reports, without
        /// building the mode object the real getter would return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.MetafileRenderingMode> MetafileRenderingModeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MetafileRenderingMode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, Aspose.Words.Saving.MetafileRenderingMode>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "get_MetafileRenderingMode", typeof(Aspose.Words.Saving.MetafileRenderingMode), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate runs instead of the real MetafileRenderingMode setter, so a null argument
        /// reaches the delegate unchanged. Whatever the real setter would do with null does not
        /// happen here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.MetafileRenderingMode> MetafileRenderingModeSetMetafileRenderingMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MetafileRenderingMode", 20)]
            set
            {
                // The parameter-type array holds MetafileRenderingMode so the lookup matches the
                // setter, whose single parameter has that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, Aspose.Words.Saving.MetafileRenderingMode>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "set_MetafileRenderingMode", typeof(void), new System.Type[] {
                            typeof(Aspose.Words.Saving.MetafileRenderingMode)});
            }
        }
        
        /// <summary>
        /// Detours the PageCount getter on the wrapped object. Each detour is independent: setting
        /// PageCountGet = () =&gt; 1 but not PageIndexGet leaves the PageIndex getter running the
        /// real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageCountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageCount", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, int>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "get_PageCount", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Captures values assigned to PageCount on the wrapped object in place of the real setter.
        /// For example, a test can record each value in a list to check how many pages the code
        /// under test asked for.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PageCountSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageCount", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, int>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "set_PageCount", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the PageIndex getter for the wrapped object. With PageIndexGet = () =&gt; 2 and
        /// PageCountGet = () =&gt; 1, that object reports index 2 and count 1, whether or not those
        /// numbers would agree with the real ones.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageIndex", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, int>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "get_PageIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The Action&lt;int&gt; replaces the PageIndex setter for the wrapped object, so negative
        /// or too-large indices reach the delegate as they are and nothing is stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PageIndexSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageIndex", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, int>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "set_PageIndex", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Supplies the ResourcesFolderAlias string for the wrapped object. A delegate that returns
        /// null or an empty string is passed through as it is, because this class adds no check.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResourcesFolderAliasGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResourcesFolderAlias", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, string>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "get_ResourcesFolderAlias", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the alias string a caller assigns, null included, in place of the real
        /// ResourcesFolderAlias setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResourcesFolderAliasSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResourcesFolderAlias", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, string>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "set_ResourcesFolderAlias", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the ResourcesFolder getter on the wrapped object. It is separate from the alias
        /// getter above, so shimming one leaves the other running the real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResourcesFolderGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResourcesFolder", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, string>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "get_ResourcesFolder", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ResourcesFolder setter for the wrapped object. Code under test that assigns
        /// a folder path then reaches the delegate and not the real object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResourcesFolderSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResourcesFolder", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, string>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "set_ResourcesFolder", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Controls the SaveFormat the wrapped object reports. This class does not restrict which
        /// SaveFormat value the delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.SaveFormat> SaveFormatGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFormat", 20)]
            set
            {
                // SaveFormat comes from the Aspose.Words namespace rather than
                // Aspose.Words.Saving, and the return type passed here has to name that same type
                // for the accessor to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, Aspose.Words.SaveFormat>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "get_SaveFormat", typeof(Aspose.Words.SaveFormat), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to SaveFormat on the wrapped object, so any SaveFormat value a
        /// caller passes reaches the delegate and not the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFormat", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, Aspose.Words.SaveFormat>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "set_SaveFormat", typeof(void), new System.Type[] {
                            typeof(Aspose.Words.SaveFormat)});
            }
        }
        
        /// <summary>
        /// Forces the ShowPageBorder value for the wrapped object only. A detour returning true
        /// affects only reads through that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowPageBorderGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowPageBorder", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, bool>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "get_ShowPageBorder", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The Action&lt;bool&gt; replaces the ShowPageBorder setter for the wrapped object. Both
        /// true and false reach the delegate, and nothing is stored unless the delegate stores it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowPageBorderSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowPageBorder", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, bool>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "set_ShowPageBorder", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Fixes the SvgTextOutputMode the wrapped object reports. Any value of that enum type,
        /// including one cast from an integer with no named member, passes through unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.SvgTextOutputMode> TextOutputModeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextOutputMode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, Aspose.Words.Saving.SvgTextOutputMode>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "get_TextOutputMode", typeof(Aspose.Words.Saving.SvgTextOutputMode), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the TextOutputMode setter for the wrapped object, and the argument reaches the
        /// delegate without any check.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.SvgTextOutputMode> TextOutputModeSetSvgTextOutputMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextOutputMode", 20)]
            set
            {
                // The parameter-type array holds SvgTextOutputMode so the lookup matches
                // set_TextOutputMode and not some other accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, Aspose.Words.Saving.SvgTextOutputMode>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "set_TextOutputMode", typeof(void), new System.Type[] {
                            typeof(Aspose.Words.Saving.SvgTextOutputMode)});
            }
        }
        
        /// <summary>
        /// Detours the accessor named get_x515e84b3fc4c5959, which returns NumeralFormat, for the
        /// wrapped Instance. It is registered exactly like the public properties above, through
        /// SetShimPublicInstance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.NumeralFormat> x515e84b3fc4c5959Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x515e84b3fc4c5959", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, Aspose.Words.Saving.NumeralFormat>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "get_x515e84b3fc4c5959", typeof(Aspose.Words.Saving.NumeralFormat), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The setter counterpart for x515e84b3fc4c5959. The NumeralFormat argument goes to the
        /// delegate and not to the real accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.NumeralFormat> x515e84b3fc4c5959SetNumeralFormat
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x515e84b3fc4c5959", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, Aspose.Words.Saving.NumeralFormat>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "set_x515e84b3fc4c5959", typeof(void), new System.Type[] {
                            typeof(Aspose.Words.Saving.NumeralFormat)});
            }
        }
        
        /// <summary>
        /// This is the only accessor here without a matching setter shim. It is also the only one
        /// that is registered through SetShimNonPublicInstance, both here and in AllInstances.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xda76bf558c43e688Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xda76bf558c43e688", 36)]
            set
            {
                // SetShimNonPublicInstance takes the same arguments as the public variant, but the
                // runtime looks the accessor up among non-public members. Uncurrify and
                // this.Instance still confine the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.SvgSaveOptions, bool>(value), typeof(Aspose.Words.Saving.SvgSaveOptions), this.Instance, "get_xda76bf558c43e688", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Aspose.Words.Saving.SvgSaveOptions 的所有執行個體的自動偽裝
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Static counterpart of the instance-level getter. The delegate takes the
            /// SvgSaveOptions being read as its first argument, so one detour can answer per
            /// object, for example returning true only when the receiver is a particular test
            /// object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.SvgSaveOptions, bool> ExportEmbeddedImagesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportEmbeddedImages", 20)]
                set
                {
                    // Null as the instance registers the detour for the type as a whole. The
                    // delegate is passed without Uncurrify because its first parameter already is
                    // the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "get_ExportEmbeddedImages", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the ExportEmbeddedImages setter for all objects. The delegate gets both the
            /// receiver and the assigned bool, so it can keep per-object values, for example in a
            /// dictionary keyed by the receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.SvgSaveOptions, bool> ExportEmbeddedImagesSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportEmbeddedImages", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "set_ExportEmbeddedImages", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Gives every SvgSaveOptions object a JpegQuality chosen by the delegate. For example,
            /// (o) =&gt; 75 makes each object report 75, and a delegate that reads the receiver can
            /// vary the answer per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.SvgSaveOptions, int> JpegQualityGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JpegQuality", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "get_JpegQuality", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sees every assignment to JpegQuality on any object, together with the receiver. This
            /// is useful when the code under test creates its own SvgSaveOptions that the test
            /// never holds.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.SvgSaveOptions, int> JpegQualitySetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_JpegQuality", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "set_JpegQuality", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Controls MetafileRenderingMode for all objects. The delegate may return null or a
            /// shared instance, and this class does not check either case.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.SvgSaveOptions, Aspose.Words.Saving.MetafileRenderingMode> MetafileRenderingModeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MetafileRenderingMode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "get_MetafileRenderingMode", typeof(Aspose.Words.Saving.MetafileRenderingMode), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts MetafileRenderingMode assignments on every object, and the real setter
            /// does not run for any of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.SvgSaveOptions, Aspose.Words.Saving.MetafileRenderingMode> MetafileRenderingModeSetMetafileRenderingMode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MetafileRenderingMode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "set_MetafileRenderingMode", typeof(void), new System.Type[] {
                                typeof(Aspose.Words.Saving.MetafileRenderingMode)});
                }
            }
            
            /// <summary>
            /// Detours PageCount for all objects. Combined with PageIndexGet below, a test can make
            /// every object report, for example, index 0 and count 3 without configuring each one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.SvgSaveOptions, int> PageCountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageCount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "get_PageCount", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Every PageCount assignment on any object reaches this delegate together with its
            /// receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.SvgSaveOptions, int> PageCountSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageCount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "set_PageCount", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Replaces the PageIndex getter type-wide. The receiver argument lets the delegate
            /// return different indices for different objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.SvgSaveOptions, int> PageIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageIndex", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "get_PageIndex", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts PageIndex assignments on every object. Values are not range-checked
            /// before they reach the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.SvgSaveOptions, int> PageIndexSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageIndex", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "set_PageIndex", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Supplies ResourcesFolderAlias for every object, and null or empty results pass
            /// through unchanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.SvgSaveOptions, string> ResourcesFolderAliasGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResourcesFolderAlias", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "get_ResourcesFolderAlias", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each ResourcesFolderAlias assignment on any object, with the receiver and
            /// the string, null included.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.SvgSaveOptions, string> ResourcesFolderAliasSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResourcesFolderAlias", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "set_ResourcesFolderAlias", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours ResourcesFolder for all objects, independently of the alias detour above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.SvgSaveOptions, string> ResourcesFolderGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResourcesFolder", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "get_ResourcesFolder", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the ResourcesFolder setter for every object, so no path assigned through it
            /// is stored by the real code.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.SvgSaveOptions, string> ResourcesFolderSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResourcesFolder", 20)]
                set
                {
                    // The parameter-type array holds string to match the setter's single
                    // parameter, just as in the instance-level version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "set_ResourcesFolder", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Fixes the SaveFormat reported by every SvgSaveOptions object, or derives it from the
            /// receiver passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.SvgSaveOptions, Aspose.Words.SaveFormat> SaveFormatGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFormat", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "get_SaveFormat", typeof(Aspose.Words.SaveFormat), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts SaveFormat assignments on all objects, so the real setter does not run
            /// for any of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.SvgSaveOptions, Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFormat", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "set_SaveFormat", typeof(void), new System.Type[] {
                                typeof(Aspose.Words.SaveFormat)});
                }
            }
            
            /// <summary>
            /// Forces ShowPageBorder for all objects. For example, (o) =&gt; true makes every
            /// object report a border.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.SvgSaveOptions, bool> ShowPageBorderGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowPageBorder", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "get_ShowPageBorder", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives every ShowPageBorder assignment along with its receiver, in place of the
            /// real setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.SvgSaveOptions, bool> ShowPageBorderSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowPageBorder", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "set_ShowPageBorder", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Controls TextOutputMode for every object, and values without a named enum member
            /// pass through unchanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.SvgSaveOptions, Aspose.Words.Saving.SvgTextOutputMode> TextOutputModeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextOutputMode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "get_TextOutputMode", typeof(Aspose.Words.Saving.SvgTextOutputMode), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts TextOutputMode assignments type-wide, with the receiver as the first
            /// delegate argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.SvgSaveOptions, Aspose.Words.Saving.SvgTextOutputMode> TextOutputModeSetSvgTextOutputMode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextOutputMode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "set_TextOutputMode", typeof(void), new System.Type[] {
                                typeof(Aspose.Words.Saving.SvgTextOutputMode)});
                }
            }
            
            /// <summary>
            /// Type-wide version of the x515e84b3fc4c5959 getter. It returns NumeralFormat and is
            /// registered through the public path like the others.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.SvgSaveOptions, Aspose.Words.Saving.NumeralFormat> x515e84b3fc4c5959Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x515e84b3fc4c5959", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "get_x515e84b3fc4c5959", typeof(Aspose.Words.Saving.NumeralFormat), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide version of the x515e84b3fc4c5959 setter. The delegate receives the
            /// receiver and the NumeralFormat argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.SvgSaveOptions, Aspose.Words.Saving.NumeralFormat> x515e84b3fc4c5959SetNumeralFormat
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x515e84b3fc4c5959", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "set_x515e84b3fc4c5959", typeof(void), new System.Type[] {
                                typeof(Aspose.Words.Saving.NumeralFormat)});
                }
            }
            
            /// <summary>
            /// Type-wide version of the xda76bf558c43e688 getter, and again the only one here with
            /// no setter shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.SvgSaveOptions, bool> xda76bf558c43e688Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xda76bf558c43e688", 36)]
                set
                {
                    // Combines the non-public lookup with a null instance, so the bool getter is
                    // detoured for every object rather than for one wrapped Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Saving.SvgSaveOptions), null, "get_xda76bf558c43e688", typeof(bool), new System.Type[0]);
                }
            }
        }
    }
}
