/*
 * Lets tests replace the behaviour of TxtSaveOptions members at run time through the Microsoft
 * Fakes shim runtime. A ShimTxtSaveOptions wraps one instance, and each of its delegate properties
 * registers a replacement for one property accessor of that object: Encoding,
 * ExportHeadersFooters, ParagraphBreak, PreserveTableLayout, SaveFormat and SimplifyListLabels.
 * The nested AllInstances class registers the same accessors for every instance, using delegates
 * that receive the object explicitly, and the static Constructor property replaces the public
 * parameterless constructor. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what
 * accessors without a delegate do. Each setter hands ShimRuntime a delegate together with the
 * accessor name, return type and parameter types, and the registrations are active only inside a
 * ShimsContext.
 */
#pragma warning disable 1591

namespace Aspose.Words.Saving.Fakes
{
    using System;
    using System.Text;
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Aspose.Words.Saving;
    
    
    /// <summary>Shim type for <see cref="Aspose.Words.Saving.TxtSaveOptions" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TxtSaveOptions 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Saving.TxtSaveOptions))]
    public class ShimTxtSaveOptions : ShimBase<TxtSaveOptions>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimTxtSaveOptions" /> class</summary>
        public ShimTxtSaveOptions()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimTxtSaveOptions" /> class</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimTxtSaveOptions(global::Aspose.Words.Saving.TxtSaveOptions instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the static behavior of the behaviored type to the current delegate execution</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every TxtSaveOptions member that has no delegate of its own to the
            // CurrentProxy behaviour, through the Behavior setter below.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the behaviored type to not implemented!</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any TxtSaveOptions accessor a test reaches without having shimmed
            // it fails with the not-implemented behaviour instead of running real code, so
            // unexpected calls show up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the static behavior of the behaviored type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, because the Fakes runtime keeps the behaviour against the type and this
            // class holds no copy of it.
            set
            {
                // The behaviour is bound to typeof(TxtSaveOptions) rather than to a wrapped
                // instance, so it affects all objects of that type at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Saving.TxtSaveOptions), value);
            }
        }
        
        /// <summary>Sets the shim body for .ctor 的方法</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.TxtSaveOptions> Constructor
        {
            // This constructor is public, so it is registered with SetShimPublicInstance, whereas
            // the SwfToolTips constructor shim uses the non-public call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the delegate run for every new TxtSaveOptions(), and the
                // empty Type array selects the parameterless overload. The delegate receives the
                // object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.TxtSaveOptions), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for the instance method get_Encoding 定义在该类型中</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Text.Encoding> EncodingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Encoding", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<Encoding> into one that takes
                // TxtSaveOptions first, and this.Instance limits the detour to the wrapped object.
                // Assigning () => Encoding.UTF8 makes only that object report UTF-8.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.TxtSaveOptions, global::System.Text.Encoding>(value), typeof(global::Aspose.Words.Saving.TxtSaveOptions), this.Instance, "get_Encoding", typeof(global::System.Text.Encoding), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for the instance method set_Encoding 定义在该类型中</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Text.Encoding> EncodingSetEncoding
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Encoding", 20)]
            set
            {
                // The return type is void and the parameter list holds one Encoding, which matches
                // the setter's signature. The delegate receives the value being assigned to
                // Encoding on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.TxtSaveOptions, global::System.Text.Encoding>(value), typeof(global::Aspose.Words.Saving.TxtSaveOptions), this.Instance, "set_Encoding", typeof(void), new global::System.Type[] {
                        typeof(global::System.Text.Encoding)});
            }
        }
        
        /// <summary>Sets the shim body for the instance method get_ExportHeadersFooters 定义在该类型中</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExportHeadersFootersGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportHeadersFooters", 20)]
            set
            {
                // The getter has no parameters, so the Type array is empty and only the bool
                // return type tells it apart from the setter registered next. Returning true here
                // makes the wrapped object report that headers and footers are exported.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.TxtSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.TxtSaveOptions), this.Instance, "get_ExportHeadersFooters", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for the instance method set_ExportHeadersFooters 定义在该类型中</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExportHeadersFootersSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportHeadersFooters", 20)]
            set
            {
                // The delegate sees each bool assigned to ExportHeadersFooters on the wrapped
                // object. Whatever the real setter would have done runs only if the delegate
                // itself does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.TxtSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.TxtSaveOptions), this.Instance, "set_ExportHeadersFooters", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim body for the instance method get_ParagraphBreak 定义在该类型中</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParagraphBreakGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParagraphBreak", 20)]
            set
            {
                // Replaces the string the wrapped object returns for ParagraphBreak. For example,
                // () => "\n" makes that one object report a line feed, while other TxtSaveOptions
                // objects are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.TxtSaveOptions, string>(value), typeof(global::Aspose.Words.Saving.TxtSaveOptions), this.Instance, "get_ParagraphBreak", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for the instance method set_ParagraphBreak 定义在该类型中</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParagraphBreakSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParagraphBreak", 20)]
            set
            {
                // The delegate receives the string being assigned, which may be null if the caller
                // passes null. Any checks the real setter would make apply only if the delegate
                // repeats them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.TxtSaveOptions, string>(value), typeof(global::Aspose.Words.Saving.TxtSaveOptions), this.Instance, "set_ParagraphBreak", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim body for the instance method get_PreserveTableLayout 定义在该类型中</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreserveTableLayoutGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreserveTableLayout", 20)]
            set
            {
                // The result of the delegate becomes the wrapped object's PreserveTableLayout
                // value for as long as this registration stays in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.TxtSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.TxtSaveOptions), this.Instance, "get_PreserveTableLayout", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for the instance method set_PreserveTableLayout 定义在该类型中</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PreserveTableLayoutSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PreserveTableLayout", 20)]
            set
            {
                // Registered as void with a single bool parameter, which matches the
                // PreserveTableLayout setter. Only assignments on the wrapped instance reach it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.TxtSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.TxtSaveOptions), this.Instance, "set_PreserveTableLayout", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim body for the instance method get_SaveFormat 定义在该类型中</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.SaveFormat> SaveFormatGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFormat", 20)]
            set
            {
                // Lets a test make the wrapped object report any SaveFormat value, including one
                // that a real TxtSaveOptions would not hold, because the delegate's result is
                // returned as is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.TxtSaveOptions, global::Aspose.Words.SaveFormat>(value), typeof(global::Aspose.Words.Saving.TxtSaveOptions), this.Instance, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for the instance method set_SaveFormat 定义在该类型中</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFormat", 20)]
            set
            {
                // The delegate receives the SaveFormat being assigned, and the Type array holds
                // SaveFormat so that the setter, rather than the getter, is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.TxtSaveOptions, global::Aspose.Words.SaveFormat>(value), typeof(global::Aspose.Words.Saving.TxtSaveOptions), this.Instance, "set_SaveFormat", typeof(void), new global::System.Type[] {
                        typeof(global::Aspose.Words.SaveFormat)});
            }
        }
        
        /// <summary>Sets the shim body for the instance method get_SimplifyListLabels 定义在该类型中</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SimplifyListLabelsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SimplifyListLabels", 20)]
            set
            {
                // The getter has no parameters, so the empty Type array and the bool return type
                // select it. The detour is bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.TxtSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.TxtSaveOptions), this.Instance, "get_SimplifyListLabels", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for the instance method set_SimplifyListLabels 定义在该类型中</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SimplifyListLabelsSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SimplifyListLabels", 20)]
            set
            {
                // The last instance-level registration in this class. Like all the others above,
                // it passes this.Instance, so it affects only the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.TxtSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.TxtSaveOptions), this.Instance, "set_SimplifyListLabels", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Shim type for <see cref="Aspose.Words.Saving.TxtSaveOptions" /></summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class AllInstances
        {
            
            /// <summary>Sets the shim body for the instance method get_Encoding 定义在该类型中</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.TxtSaveOptions, global::System.Text.Encoding> EncodingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Encoding", 20)]
                set
                {
                    // This delegate already takes TxtSaveOptions as its first argument, so it is
                    // passed without Uncurrify. With a null instance, every object's Encoding
                    // getter calls it, and the first argument tells the objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.TxtSaveOptions), null, "get_Encoding", typeof(global::System.Text.Encoding), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for the instance method set_Encoding 定义在该类型中</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.TxtSaveOptions, global::System.Text.Encoding> EncodingSetEncoding
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Encoding", 20)]
                set
                {
                    // Runs for every Encoding assignment on any TxtSaveOptions, receiving the
                    // target object first and the new Encoding second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.TxtSaveOptions), null, "set_Encoding", typeof(void), new global::System.Type[] {
                            typeof(global::System.Text.Encoding)});
                }
            }
            
            /// <summary>Sets the shim body for the instance method get_ExportHeadersFooters 定义在该类型中</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.TxtSaveOptions, bool> ExportHeadersFootersGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportHeadersFooters", 20)]
                set
                {
                    // A delegate like o => true here makes every TxtSaveOptions report
                    // ExportHeadersFooters as true, not only one wrapped instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.TxtSaveOptions), null, "get_ExportHeadersFooters", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for the instance method set_ExportHeadersFooters 定义在该类型中</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.TxtSaveOptions, bool> ExportHeadersFootersSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportHeadersFooters", 20)]
                set
                {
                    // Catches ExportHeadersFooters assignments on all instances, which lets a test
                    // see which object was changed and to what value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.TxtSaveOptions), null, "set_ExportHeadersFooters", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim body for the instance method get_ParagraphBreak 定义在该类型中</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.TxtSaveOptions, string> ParagraphBreakGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParagraphBreak", 20)]
                set
                {
                    // Applies to every instance because the instance argument is null. The
                    // returned string becomes the ParagraphBreak value of whichever object is
                    // queried.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.TxtSaveOptions), null, "get_ParagraphBreak", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for the instance method set_ParagraphBreak 定义在该类型中</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.TxtSaveOptions, string> ParagraphBreakSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParagraphBreak", 20)]
                set
                {
                    // The parameter types are (string) and the return type is void, which selects
                    // the ParagraphBreak setter. The receiver is passed to the delegate but is not
                    // part of that Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.TxtSaveOptions), null, "set_ParagraphBreak", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim body for the instance method get_PreserveTableLayout 定义在该类型中</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.TxtSaveOptions, bool> PreserveTableLayoutGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreserveTableLayout", 20)]
                set
                {
                    // Replaces the PreserveTableLayout getter for all TxtSaveOptions objects
                    // through one delegate keyed by its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.TxtSaveOptions), null, "get_PreserveTableLayout", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for the instance method set_PreserveTableLayout 定义在该类型中</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.TxtSaveOptions, bool> PreserveTableLayoutSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PreserveTableLayout", 20)]
                set
                {
                    // Receives the object and the bool being assigned for every instance, so any
                    // storage of the value is up to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.TxtSaveOptions), null, "set_PreserveTableLayout", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim body for the instance method get_SaveFormat 定义在该类型中</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.TxtSaveOptions, global::Aspose.Words.SaveFormat> SaveFormatGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFormat", 20)]
                set
                {
                    // Lets every TxtSaveOptions report a SaveFormat chosen by the test, for
                    // example o => SaveFormat.Text for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.TxtSaveOptions), null, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for the instance method set_SaveFormat 定义在该类型中</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.TxtSaveOptions, global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFormat", 20)]
                set
                {
                    // Detours SaveFormat assignments on all instances, matched by the void return
                    // type and the single SaveFormat parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.TxtSaveOptions), null, "set_SaveFormat", typeof(void), new global::System.Type[] {
                            typeof(global::Aspose.Words.SaveFormat)});
                }
            }
            
            /// <summary>Sets the shim body for the instance method get_SimplifyListLabels 定义在该类型中</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.TxtSaveOptions, bool> SimplifyListLabelsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SimplifyListLabels", 20)]
                set
                {
                    // With the null instance, every TxtSaveOptions returns the delegate's result
                    // for SimplifyListLabels.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.TxtSaveOptions), null, "get_SimplifyListLabels", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for the instance method set_SimplifyListLabels 定义在该类型中</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.TxtSaveOptions, bool> SimplifyListLabelsSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SimplifyListLabels", 20)]
                set
                {
                    // The last registration in this class. Like each AllInstances setter, it
                    // passes null as the instance, so it affects every TxtSaveOptions object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.TxtSaveOptions), null, "set_SimplifyListLabels", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
        }
    }
}
