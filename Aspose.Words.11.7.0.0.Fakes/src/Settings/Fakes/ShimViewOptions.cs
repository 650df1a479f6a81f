/*
 * Lets tests replace what ViewOptions members do with their own delegates, through the Microsoft
 * Fakes shim runtime. Static members on the outer class set a fallback behavior for the whole type
 * and a detour for the constructor. The nested AllInstances class registers detours that apply to
 * every ViewOptions object, passing that object to the delegate as its first argument. The
 * instance properties register the same detours only for the one object this shim wraps. Each
 * setter hands its delegate to ShimRuntime together with the target type, the member name and its
 * return and parameter types, and this class stores nothing itself.
 */
using Aspose.Words.Settings;
using Microsoft.QualityTools.Testing.Fakes;
using System;
namespace Aspose.Words.Settings.Fakes
{
    /// <summary>ViewOptions 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Aspose.Words.Settings.ViewOptions))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ViewOptions 的填充码")]
    public class ShimViewOptions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Settings.ViewOptions>
    {
        /// <summary>初始化 <see cref="ShimViewOptions" /> 类的新实例。</summary>
        public ShimViewOptions()
        {
        }
        
        /// <summary>初始化 <see cref="ShimViewOptions" /> 类的新实例。</summary>
        public ShimViewOptions(global::Aspose.Words.Settings.ViewOptions instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置特点为当前行为的静态填充码。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the same Behavior setter as BehaveAsNotImplemented, so whichever of the
            // two runs last is the one most recently passed to AttachToType for ViewOptions.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置特点为未实现的静态填充码。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under the NotImplemented behavior, ViewOptions members that have no detour of their
            // own throw NotImplementedException when called instead of running their real body.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置特点的静态填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached, and the value goes straight to AttachToType without being kept here.
            set
            {
                // Keyed by typeof(ViewOptions), so the behavior covers the type as a whole rather
                // than the instance a ShimViewOptions object wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Settings.ViewOptions), value);
            }
        }

        /// <summary>设置 ViewOptions 构造函数的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.ViewOptions> Constructor
        {
            // Static like Behavior, so this detour is not tied to any one shim object; ".ctor" is
            // the CLR name of an instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // Uses the non-public lookup with a null instance and a void return, and no
                // parameter types follow void, so it targets the parameterless constructor; the
                // Action receives the ViewOptions under construction and runs in place of the real
                // constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Settings.ViewOptions), null, ".ctor", typeof(void));
            }
        }

        /// <summary><para>ShimViewOptions.AllInstances 的实例填充码。</para></summary>
        public static class AllInstances
        {
            /// <summary>设置 get_DisplayBackgroundShape 的实例填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.ViewOptions, bool> DisplayBackgroundShapeGet
            {
                // Each AllInstances property takes a delegate whose first parameter is the
                // ViewOptions being used, because one detour serves every object of the type and
                // needs that argument to tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DisplayBackgroundShape", 20)]
                set
                {
                    // The null instance argument is what makes this detour apply to all
                    // ViewOptions objects; the trailing typeof(bool) is the getter's return type,
                    // and the name together with the types must match the real accessor for it to
                    // be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.ViewOptions), null, "get_DisplayBackgroundShape", typeof(bool));
                }
            }
            
            /// <summary>设置 set_DisplayBackgroundShape 的实例填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.ViewOptions, bool> DisplayBackgroundShapeSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DisplayBackgroundShape", 20)]
                set
                {
                    // For a setter the return type comes first as typeof(void), followed by the
                    // parameter type bool; the delegate gets the object and the assigned value,
                    // e.g. (options, true) for options.DisplayBackgroundShape = true.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.ViewOptions), null, "set_DisplayBackgroundShape", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>设置 get_DoNotDisplayPageBoundaries 的实例填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.ViewOptions, bool> DoNotDisplayPageBoundariesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DoNotDisplayPageBoundaries", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.ViewOptions), null, "get_DoNotDisplayPageBoundaries", typeof(bool));
                }
            }
            
            /// <summary>设置 set_DoNotDisplayPageBoundaries 的实例填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.ViewOptions, bool> DoNotDisplayPageBoundariesSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DoNotDisplayPageBoundaries", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.ViewOptions), null, "set_DoNotDisplayPageBoundaries", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>设置 get_FormsDesign 的实例填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.ViewOptions, bool> FormsDesignGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FormsDesign", 20)]
                set
                {
                    // Detouring only the getter of a get/set pair means a test that writes
                    // FormsDesign and then reads it gets whatever the getter delegate returns, not
                    // necessarily the value it wrote.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.ViewOptions), null, "get_FormsDesign", typeof(bool));
                }
            }
            
            /// <summary>设置 set_FormsDesign 的实例填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.ViewOptions, bool> FormsDesignSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FormsDesign", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.ViewOptions), null, "set_FormsDesign", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>设置 get_ViewType 的实例填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.ViewOptions, global::Aspose.Words.Settings.ViewType> ViewTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViewType", 20)]
                set
                {
                    // ViewType and ZoomType members use Aspose enums as their types, and the
                    // typeof passed here must stay in step with the delegate's type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.ViewOptions), null, "get_ViewType", typeof(global::Aspose.Words.Settings.ViewType));
                }
            }
            
            /// <summary>设置 set_ViewType 的实例填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.ViewOptions, global::Aspose.Words.Settings.ViewType> ViewTypeSetViewType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViewType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.ViewOptions), null, "set_ViewType", typeof(void), typeof(global::Aspose.Words.Settings.ViewType));
                }
            }
            
            /// <summary>设置 get_ZoomPercent 的实例填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.ViewOptions, int> ZoomPercentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ZoomPercent", 20)]
                set
                {
                    // Example: ZoomPercentGet = options => 150 makes every get_ZoomPercent call on
                    // any ViewOptions return 150 while the detour is registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.ViewOptions), null, "get_ZoomPercent", typeof(int));
                }
            }
            
            /// <summary>设置 set_ZoomPercent 的实例填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.ViewOptions, int> ZoomPercentSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ZoomPercent", 20)]
                set
                {
                    // The Int32 suffix in ZoomPercentSetInt32 names the setter's parameter type,
                    // matching the typeof(int) passed here; SetBoolean, SetViewType and
                    // SetZoomType follow the same pattern.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.ViewOptions), null, "set_ZoomPercent", typeof(void), typeof(int));
                }
            }
            
            /// <summary>设置 get_ZoomType 的实例填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.ViewOptions, global::Aspose.Words.Settings.ZoomType> ZoomTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ZoomType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.ViewOptions), null, "get_ZoomType", typeof(global::Aspose.Words.Settings.ZoomType));
                }
            }
            
            /// <summary>设置 set_ZoomType 的实例填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.ViewOptions, global::Aspose.Words.Settings.ZoomType> ZoomTypeSetZoomType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ZoomType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.ViewOptions), null, "set_ZoomType", typeof(void), typeof(global::Aspose.Words.Settings.ZoomType));
                }
            }
            
            /// <summary>设置 CloneInternal 的实例填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.ViewOptions, global::Aspose.Words.Settings.ViewOptions> CloneInternal
            {
                // The method name used for lookup is x8b61531c8ea35b85, both in the attribute and
                // in the call, not the property name CloneInternal, so that string is what has to
                // match the target.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x8b61531c8ea35b85", 36)]
                set
                {
                    // Registered through SetShimNonPublicInstance like the constructor; the
                    // delegate takes the source object and returns a ViewOptions, so it decides
                    // what every call to that method yields.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Settings.ViewOptions), null, "x8b61531c8ea35b85", typeof(global::Aspose.Words.Settings.ViewOptions));
                }
            }
        }
        
        /// <summary>设置 get_DisplayBackgroundShape 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayBackgroundShapeGet
        {
            // Instance-level properties take delegates without a ViewOptions parameter because the
            // object is fixed: the one handed to the constructor and exposed as base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DisplayBackgroundShape", 20)]
            set
            {
                // Uncurrify adapts the Func<bool> into a Func<ViewOptions, bool> that ignores the
                // object argument, so it fits the same ShimRuntime call as AllInstances; passing
                // base.Instance instead of null limits the detour to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.ViewOptions, System.Boolean>(), typeof(global::Aspose.Words.Settings.ViewOptions), base.Instance, "get_DisplayBackgroundShape", typeof(bool));
            }
        }
        
        /// <summary>设置 set_DisplayBackgroundShape 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayBackgroundShapeSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DisplayBackgroundShape", 20)]
            set
            {
                // Same per-object registration for the setter: Action<bool> becomes
                // Action<ViewOptions, bool>, so only assignments made to the wrapped object reach
                // this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.ViewOptions, System.Boolean>(), typeof(global::Aspose.Words.Settings.ViewOptions), base.Instance, "set_DisplayBackgroundShape", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>设置 get_DoNotDisplayPageBoundaries 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DoNotDisplayPageBoundariesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DoNotDisplayPageBoundaries", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.ViewOptions, System.Boolean>(), typeof(global::Aspose.Words.Settings.ViewOptions), base.Instance, "get_DoNotDisplayPageBoundaries", typeof(bool));
            }
        }
        
        /// <summary>设置 set_DoNotDisplayPageBoundaries 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DoNotDisplayPageBoundariesSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DoNotDisplayPageBoundaries", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.ViewOptions, System.Boolean>(), typeof(global::Aspose.Words.Settings.ViewOptions), base.Instance, "set_DoNotDisplayPageBoundaries", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>设置 get_FormsDesign 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FormsDesignGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FormsDesign", 20)]
            set
            {
                // The Uncurrify type arguments name the target type and then the return or
                // parameter type, here System.Boolean; they must agree with the property's
                // delegate type or the call does not compile.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.ViewOptions, System.Boolean>(), typeof(global::Aspose.Words.Settings.ViewOptions), base.Instance, "get_FormsDesign", typeof(bool));
            }
        }
        
        /// <summary>设置 set_FormsDesign 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FormsDesignSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FormsDesign", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.ViewOptions, System.Boolean>(), typeof(global::Aspose.Words.Settings.ViewOptions), base.Instance, "set_FormsDesign", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>设置 get_ViewType 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.ViewType> ViewTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViewType", 20)]
            set
            {
                // For enum-typed members the second Uncurrify argument is the enum itself,
                // ViewType here and ZoomType further down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.ViewOptions, global::Aspose.Words.Settings.ViewType>(), typeof(global::Aspose.Words.Settings.ViewOptions), base.Instance, "get_ViewType", typeof(global::Aspose.Words.Settings.ViewType));
            }
        }
        
        /// <summary>设置 set_ViewType 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.ViewType> ViewTypeSetViewType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViewType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.ViewOptions, global::Aspose.Words.Settings.ViewType>(), typeof(global::Aspose.Words.Settings.ViewOptions), base.Instance, "set_ViewType", typeof(void), typeof(global::Aspose.Words.Settings.ViewType));
            }
        }
        
        /// <summary>设置 get_ZoomPercent 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ZoomPercentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ZoomPercent", 20)]
            set
            {
                // Example: ZoomPercentGet = () => 75 makes get_ZoomPercent return 75 for the
                // wrapped object only, while other ViewOptions objects are not affected by this
                // detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.ViewOptions, System.Int32>(), typeof(global::Aspose.Words.Settings.ViewOptions), base.Instance, "get_ZoomPercent", typeof(int));
            }
        }
        
        /// <summary>设置 set_ZoomPercent 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ZoomPercentSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ZoomPercent", 20)]
            set
            {
                // The delegate runs in place of the real set_ZoomPercent, so nothing is stored on
                // the object unless the delegate does it itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.ViewOptions, System.Int32>(), typeof(global::Aspose.Words.Settings.ViewOptions), base.Instance, "set_ZoomPercent", typeof(void), typeof(int));
            }
        }
        
        /// <summary>设置 get_ZoomType 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.ZoomType> ZoomTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ZoomType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.ViewOptions, global::Aspose.Words.Settings.ZoomType>(), typeof(global::Aspose.Words.Settings.ViewOptions), base.Instance, "get_ZoomType", typeof(global::Aspose.Words.Settings.ZoomType));
            }
        }
        
        /// <summary>设置 set_ZoomType 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.ZoomType> ZoomTypeSetZoomType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ZoomType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.ViewOptions, global::Aspose.Words.Settings.ZoomType>(), typeof(global::Aspose.Words.Settings.ViewOptions), base.Instance, "set_ZoomType", typeof(void), typeof(global::Aspose.Words.Settings.ZoomType));
            }
        }
        
        /// <summary>设置 CloneInternal 的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.ViewOptions> CloneInternal
        {
            // Uses the same x8b61531c8ea35b85 name and the non-public lookup as its AllInstances
            // counterpart, but for the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x8b61531c8ea35b85", 36)]
            set
            {
                // Func<ViewOptions> becomes Func<ViewOptions, ViewOptions>: the first type
                // argument is the wrapped object's type and the second is the returned value's
                // type, which here happen to be the same.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.ViewOptions, global::Aspose.Words.Settings.ViewOptions>(), typeof(global::Aspose.Words.Settings.ViewOptions), base.Instance, "x8b61531c8ea35b85", typeof(global::Aspose.Words.Settings.ViewOptions));
            }
        }
    }
}
