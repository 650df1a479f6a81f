namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim type of Aspose.Words.FootnoteOptions</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Aspose.Words.FootnoteOptions))]
    [DebuggerDisplay("FootnoteOptions 的填充码")]
    public class ShimFootnoteOptions : ShimBase<FootnoteOptions>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimFootnoteOptions" /> class. This instance will dispatch to the running instance of the class, if there is one.</summary>
        public ShimFootnoteOptions() {}
        
        /// <summary>Initializes a new instance of the <see cref="ShimFootnoteOptions" /> class. This instance will dispatch to <paramref name="instance" /> in all cases.</summary>
        /// <param name="instance">IInstanceBehavior</param>
        public ShimFootnoteOptions(FootnoteOptions instance) : base(instance) {}
        
        /// <summary>Sets the static behavior to behave exactly as current.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate run the real Aspose.Words code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior to throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without a delegate then throws NotImplementedException, so calls a test
            // did not plan for surface at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the type.</summary>
        /// <returns>IShimBehavior</returns>
        public static IShimBehavior Behavior
        {
            // The property is set-only, so the current behavior cannot be read back through it.
            set
            {
                // The behavior attaches to the whole type and decides what members without a
                // delegate do. Like every shim, it takes effect only inside an active
                // ShimsContext.
                ShimBehaviors.AttachToType(typeof(FootnoteOptions), value);
            }
        }
        
        /// <summary>Sets a simple delegate to get_Location(). </summary>
        /// <returns>Aspose.Words.FootnoteLocation</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.FootnoteLocation> LocationGet
        {
            // 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16), so only a public
            // instance getter is matched.
            [ShimMethod("get_Location", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the form that takes the instance.
                // Passing this.Instance limits the detour to the wrapped object, or to the running
                // instance when built with the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(FootnoteOptions), this.Instance, "get_Location", typeof(FootnoteLocation));
            }
        }
        
        /// <summary>Sets a simple delegate to set_Location(). </summary>
        /// <param name="value">Aspose.Words.FootnoteLocation</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.FootnoteLocation> LocationSetFootnoteLocation
        {
            [ShimMethod("set_Location", 20)]
            set
            {
                // A setter is described as return type void followed by its parameter type.
                // Dropping typeof(void) or reordering the list would no longer describe
                // set_Location.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(FootnoteOptions), this.Instance, "set_Location", typeof(void), typeof(FootnoteLocation));
            }
        }
        
        /// <summary>Sets a simple delegate to get_NumberStyle(). </summary>
        /// <returns>Aspose.Words.NumberStyle</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NumberStyle> NumberStyleGet
        {
            [ShimMethod("get_NumberStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(FootnoteOptions), this.Instance, "get_NumberStyle", typeof(NumberStyle));
            }
        }
        
        /// <summary>Sets a simple delegate to set_NumberStyle(). </summary>
        /// <param name="value">Aspose.Words.NumberStyle</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.NumberStyle> NumberStyleSetNumberStyle
        {
            [ShimMethod("set_NumberStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(FootnoteOptions), this.Instance, "set_NumberStyle", typeof(void), typeof(NumberStyle));
            }
        }
        
        /// <summary>Sets a simple delegate to get_RestartRule(). </summary>
        /// <returns>Aspose.Words.FootnoteNumberingRule</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.FootnoteNumberingRule> RestartRuleGet
        {
            [ShimMethod("get_RestartRule", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(FootnoteOptions), this.Instance, "get_RestartRule", typeof(FootnoteNumberingRule));
            }
        }
        
        /// <summary>Sets a simple delegate to set_RestartRule(). </summary>
        /// <param name="value">Aspose.Words.FootnoteNumberingRule</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.FootnoteNumberingRule> RestartRuleSetFootnoteNumberingRule
        {
            [ShimMethod("set_RestartRule", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(FootnoteOptions), this.Instance, "set_RestartRule", typeof(void), typeof(FootnoteNumberingRule));
            }
        }
        
        /// <summary>Sets a simple delegate to get_StartNumber(). </summary>
        /// <returns>System.Int32</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StartNumberGet
        {
            [ShimMethod("get_StartNumber", 20)]
            set
            {
                // The delegate's int is handed straight to the calling code. Nothing here checks
                // its range, so zero or negative start numbers reach the code under test
                // unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(FootnoteOptions), this.Instance, "get_StartNumber", typeof(int));
            }
        }
        
        /// <summary>Sets a simple delegate to set_StartNumber(). </summary>
        /// <param name="value">System.Int32</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StartNumberSetInt32
        {
            [ShimMethod("set_StartNumber", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(FootnoteOptions), this.Instance, "set_StartNumber", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets a simple delegate to the non-public value setter (Int32, Object). </summary>
        /// <param name="param0">System.Int32</param>
        /// <param name="param1">System.Object</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> SetValueInt32Object
        {
            // The name string is passed exactly as written and must equal the non-public member's
            // name in FootnoteOptions. The ShimMethod attribute and the ShimRuntime call must
            // carry the same string, or the delegate attaches to nothing. 36 is
            // BindingFlags.Instance (4) plus BindingFlags.NonPublic (32).
            [ShimMethod("xae20093bed1e48a8", 36)]
            set
            {
                // The non-public variant is needed because the member is not public. The type list
                // gives the return type first, then the parameters in order (void, int, object),
                // matching Action<int, object>.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(FootnoteOptions), this.Instance, "xae20093bed1e48a8", typeof(void), typeof(int), typeof(object));
            }
        }
        
        /// <summary>Sets a simple delegate to the non-public value getter (Int32). </summary>
        /// <returns>System.Object</returns>
        /// <param name="param0">System.Int32</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetValueInt32
        {
            // Same rule as the setter above: the name must match the member exactly, and 36
            // selects non-public instance members.
            [ShimMethod("xfe91eeeafcb3026a", 36)]
            set
            {
                // The type list is the return type object followed by the int parameter, matching
                // Func<int, object>.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(FootnoteOptions), this.Instance, "xfe91eeeafcb3026a", typeof(object), typeof(int));
            }
        }
        
        /// <summary>Defines shims for the instance members of all instances of the type.</summary>
        /// <remarks>Each delegate receives the instance as its first argument.</remarks>
        public static class AllInstances
        {
            /// <summary>Sets a simple delegate to get_Location(). </summary>
            /// <returns>Aspose.Words.FootnoteLocation</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.FootnoteOptions, global::Aspose.Words.FootnoteLocation> LocationGet
            {
                [ShimMethod("get_Location", 20)]
                set
                {
                    // A null instance applies the delegate to every FootnoteOptions object. No
                    // Uncurrify is needed because the delegate already takes the instance as its
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FootnoteOptions), null, "get_Location", typeof(FootnoteLocation));
                }
            }
            
            /// <summary>Sets a simple delegate to set_Location(). </summary>
            /// <param name="value">Aspose.Words.FootnoteLocation</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.FootnoteOptions, global::Aspose.Words.FootnoteLocation> LocationSetFootnoteLocation
            {
                [ShimMethod("set_Location", 20)]
                set
                {
                    // The type list follows the same order as the per-instance version: void, then
                    // FootnoteLocation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FootnoteOptions), null, "set_Location", typeof(void), typeof(FootnoteLocation));
                }
            }
            
            /// <summary>Sets a simple delegate to get_NumberStyle(). </summary>
            /// <returns>Aspose.Words.NumberStyle</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.FootnoteOptions, global::Aspose.Words.NumberStyle> NumberStyleGet
            {
                [ShimMethod("get_NumberStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FootnoteOptions), null, "get_NumberStyle", typeof(NumberStyle));
                }
            }
            
            /// <summary>Sets a simple delegate to set_NumberStyle(). </summary>
            /// <param name="value">Aspose.Words.NumberStyle</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.FootnoteOptions, global::Aspose.Words.NumberStyle> NumberStyleSetNumberStyle
            {
                [ShimMethod("set_NumberStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FootnoteOptions), null, "set_NumberStyle", typeof(void), typeof(NumberStyle));
                }
            }
            
            /// <summary>Sets a simple delegate to get_RestartRule(). </summary>
            /// <returns>Aspose.Words.FootnoteNumberingRule</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.FootnoteOptions, global::Aspose.Words.FootnoteNumberingRule> RestartRuleGet
            {
                [ShimMethod("get_RestartRule", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FootnoteOptions), null, "get_RestartRule", typeof(FootnoteNumberingRule));
                }
            }
            
            /// <summary>Sets a simple delegate to set_RestartRule(). </summary>
            /// <param name="value">Aspose.Words.FootnoteNumberingRule</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.FootnoteOptions, global::Aspose.Words.FootnoteNumberingRule> RestartRuleSetFootnoteNumberingRule
            {
                [ShimMethod("set_RestartRule", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FootnoteOptions), null, "set_RestartRule", typeof(void), typeof(FootnoteNumberingRule));
                }
            }
            
            /// <summary>Sets a simple delegate to get_StartNumber(). </summary>
            /// <returns>System.Int32</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.FootnoteOptions, int> StartNumberGet
            {
                [ShimMethod("get_StartNumber", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FootnoteOptions), null, "get_StartNumber", typeof(int));
                }
            }
            
            /// <summary>Sets a simple delegate to set_StartNumber(). </summary>
            /// <param name="value">System.Int32</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.FootnoteOptions, int> StartNumberSetInt32
            {
                [ShimMethod("set_StartNumber", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FootnoteOptions), null, "set_StartNumber", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets a simple delegate to the non-public value setter (Int32, Object). </summary>
            /// <param name="param0">System.Int32</param>
            /// <param name="param1">System.Object</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.FootnoteOptions, int, object> SetValueInt32Object
            {
                [ShimMethod("xae20093bed1e48a8", 36)]
                set
                {
                    // This uses the same name, binding flags and type list as the per-instance
                    // SetValueInt32Object; only the null instance differs, which makes it apply to
                    // all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FootnoteOptions), null, "xae20093bed1e48a8", typeof(void), typeof(int), typeof(object));
                }
            }
            
            /// <summary>Sets a simple delegate to the non-public value getter (Int32). </summary>
            /// <returns>System.Object</returns>
            /// <param name="param0">System.Int32</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.FootnoteOptions, int, object> GetValueInt32
            {
                [ShimMethod("xfe91eeeafcb3026a", 36)]
                set
                {
                    // This must stay in step with the per-instance GetValueInt32: same name
                    // string, and object before int.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FootnoteOptions), null, "xfe91eeeafcb3026a", typeof(object), typeof(int));
                }
            }
        }
    }
}
