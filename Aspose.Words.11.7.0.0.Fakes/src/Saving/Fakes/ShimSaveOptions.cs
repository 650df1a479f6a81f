/*
 * Redirects calls on Aspose.Words.Saving.SaveOptions to test delegates through the Microsoft Fakes
 * shim runtime. Each property here is write-only: its setter hands a delegate to ShimRuntime
 * together with the target type, the member name, the return type and, for members with
 * parameters, the parameter types. Together these pick exactly one member to detour. Members on a
 * ShimSaveOptions object bind the detour to the wrapped instance after Uncurrify adds a leading
 * receiver parameter to the delegate. Members in AllInstances pass null and so reach every
 * SaveOptions, and the static members cover the constructor and both CreateSaveOptions overloads.
 * Behavior decides what the members without a detour do, and, as with any Fakes shim, the
 * registrations only act while a ShimsContext is open.
 */
namespace Aspose.Words.Saving.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;


    /// <summary>SaveOptions 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SaveOptions 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Saving.SaveOptions))]
    public  class ShimSaveOptions : ShimBase<global::Aspose.Words.Saving.SaveOptions>
    {
        
        /// <summary>初始化 ShimSaveOptions 的新实例。</summary>
        /// <param name="instance">已输入填充的实例。</param>
        public ShimSaveOptions(global::Aspose.Words.Saving.SaveOptions instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充行为设置为“当前”。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every SaveOptions member that has no registered delegate fall
            // through to its real implementation, so only the members a test has detoured change
            // behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为“未实现”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any SaveOptions member that has no registered
            // delegate throws instead of running the real code, which brings out calls a test did
            // not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置该填充类型的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so code can replace the type's behavior through this property
            // but cannot read it back here.
            set
            {
                // AttachToType ties the behavior to the SaveOptions type as a whole, so it affects
                // objects created anywhere, not just the one wrapped by a ShimSaveOptions.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Saving.SaveOptions), value);
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SaveOptions> Constructor
        {
            // The attribute's second argument pairs up the same way throughout this class: 36 goes
            // with SetShimNonPublicInstance, 20 with SetShimPublicInstance and 24 with
            // SetShimPublicStatic, so the attribute and the runtime call below are kept matching.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The delegate already takes the new SaveOptions as its only argument, so it is
                // passed on without Uncurrify. The null instance makes it apply to every
                // construction, and because there is no parameter-type array, only the constructor
                // without parameters is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, ".ctor", typeof(void));
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.SaveFormat, global::Aspose.Words.Saving.SaveOptions> CreateSaveOptionsSaveFormat
        {
            // Both CreateSaveOptions shims carry an identical attribute, so the attribute alone
            // does not tell the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSaveOptions", 24)]
            set
            {
                // The arguments line up one to one with the parameters of SetShimPublicStatic:
                // delegate, declaring type, name, return type, parameter types.
                // The return type is part of the signature match, so it must stay SaveOptions for
                // the detour to find the factory.
                // A single SaveFormat parameter selects this overload. Changing, adding or
                // reordering types would point the detour at another overload or at none.
                // Static methods have no receiver, so the delegate is passed on unchanged, with no
                // Uncurrify and no instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Aspose.Words.Saving.SaveOptions), "CreateSaveOptions", typeof(global::Aspose.Words.Saving.SaveOptions), new global::System.Type[] { typeof(global::Aspose.Words.SaveFormat) });
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Aspose.Words.Saving.SaveOptions> CreateSaveOptionsString
        {
            // The delegate receives the string the caller passed to CreateSaveOptions, and its
            // return value becomes the result of the call, so a test can hand back a prepared
            // SaveOptions for any input without the real factory running.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSaveOptions", 24)]
            set
            {
                // This registration lists typeof(string), so a detour set here leaves
                // CreateSaveOptions(SaveFormat) untouched. A detour set through
                // CreateSaveOptionsSaveFormat likewise leaves this overload alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Aspose.Words.Saving.SaveOptions), "CreateSaveOptions", typeof(global::Aspose.Words.Saving.SaveOptions), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PrettyFormatGet
        {
            // Getter shims on ShimSaveOptions take a Func with no arguments, because the receiver
            // comes from the wrapped instance and not from the test's delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrettyFormat", 20)]
            set
            {
                // Uncurrify turns the Func<bool> into a Func<SaveOptions, bool> that ignores its
                // receiver, and base.Instance limits the detour to that object. For example,
                // PrettyFormatGet = () => true makes this object's PrettyFormat read true while
                // other SaveOptions keep their own value. No type array is passed because a getter
                // has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.SaveOptions, bool>(), typeof(global::Aspose.Words.Saving.SaveOptions), base.Instance, "get_PrettyFormat", typeof(bool));
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrettyFormatSetBoolean
        {
            // Once this setter is detoured, the real set_PrettyFormat does not run for this
            // object, so a later read of PrettyFormat shows an assigned value only if the delegate
            // records it somewhere the getter can see.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrettyFormat", 20)]
            set
            {
                // Action<bool> becomes Action<SaveOptions, bool>, with the receiver first and the
                // assigned bool second.
                // Passing base.Instance limits the detour to this object. The AllInstances members
                // pass null here and so reach every SaveOptions.
                // The type array lists only the declared parameter, never the receiver. One bool
                // here matches the single-argument setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.SaveOptions, bool>(), typeof(global::Aspose.Words.Saving.SaveOptions), base.Instance, "set_PrettyFormat", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TempFolderGet
        {
            // TempFolderGet follows the PrettyFormat getter pattern with string in place of bool.
            // The Uncurrify type arguments and the return type given to the runtime must both be
            // string for the getter to be found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TempFolder", 20)]
            set
            {
                // For example, TempFolderGet = () => "tmp" makes only this object report tmp. A
                // SaveOptions obtained elsewhere, such as from CreateSaveOptions, keeps its real
                // value unless AllInstances.TempFolderGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.SaveOptions, string>(), typeof(global::Aspose.Words.Saving.SaveOptions), base.Instance, "get_TempFolder", typeof(string));
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TempFolderSetString
        {
            // With this detour in place, the string that the code under test assigns to
            // TempFolder, null included, goes to the delegate instead of into the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TempFolder", 20)]
            set
            {
                // The single typeof(string) entry is the declared parameter of the setter. The
                // receiver that Uncurrify adds is not listed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.SaveOptions, string>(), typeof(global::Aspose.Words.Saving.SaveOptions), base.Instance, "set_TempFolder", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseAntiAliasingGet
        {
            // Same shape as PrettyFormatGet: a Func<bool> bound to the wrapped object through
            // base.Instance and matched by name and bool return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseAntiAliasing", 20)]
            set
            {
                // Return type bool and the absence of parameters select get_UseAntiAliasing. A
                // delegate returning a constant pins the value for this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.SaveOptions, bool>(), typeof(global::Aspose.Words.Saving.SaveOptions), base.Instance, "get_UseAntiAliasing", typeof(bool));
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseAntiAliasingSetBoolean
        {
            // The delegate receives the bool that the caller assigns to UseAntiAliasing on this
            // object, which lets a test record which value was set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseAntiAliasing", 20)]
            set
            {
                // typeof(void) plus the single bool entry match the setter. Using bool as the
                // return type here would target no member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.SaveOptions, bool>(), typeof(global::Aspose.Words.Saving.SaveOptions), base.Instance, "set_UseAntiAliasing", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseHighQualityRenderingGet
        {
            // Getter for UseHighQualityRendering on the wrapped object, with the receiver filled
            // in by Uncurrify and base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseHighQualityRendering", 20)]
            set
            {
                // Like the other bool getters, it passes no parameter types; the member name and
                // return type alone identify get_UseHighQualityRendering.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.SaveOptions, bool>(), typeof(global::Aspose.Words.Saving.SaveOptions), base.Instance, "get_UseHighQualityRendering", typeof(bool));
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseHighQualityRenderingSetBoolean
        {
            // Receives the bool written to UseHighQualityRendering on this object in place of the
            // real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseHighQualityRendering", 20)]
            set
            {
                // The receiver from Uncurrify comes first and the assigned bool second, matching
                // the Action<SaveOptions, bool> shape the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.SaveOptions, bool>(), typeof(global::Aspose.Words.Saving.SaveOptions), base.Instance, "set_UseHighQualityRendering", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.IWarningCallback> WarningCallbackGet
        {
            // Lets a test control which IWarningCallback the wrapped object reports, for example a
            // test double that collects warnings.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WarningCallback", 20)]
            set
            {
                // The declared return type IWarningCallback is part of the match, so the Uncurrify
                // result type and the typeof argument both name that interface rather than a type
                // implementing it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.IWarningCallback>(), typeof(global::Aspose.Words.Saving.SaveOptions), base.Instance, "get_WarningCallback", typeof(global::Aspose.Words.IWarningCallback));
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.IWarningCallback> WarningCallbackSetIWarningCallback
        {
            // Receives the callback that code assigns to WarningCallback on this object. The real
            // setter does not run, so the object's stored callback is not replaced by this call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WarningCallback", 20)]
            set
            {
                // The single IWarningCallback entry in the type array picks set_WarningCallback;
                // the receiver is supplied through base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.IWarningCallback>(), typeof(global::Aspose.Words.Saving.SaveOptions), base.Instance, "set_WarningCallback", typeof(void), new global::System.Type[] { typeof(global::Aspose.Words.IWarningCallback) });
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x392c33ba8e976198
        {
            // The member is detoured by the name x392c33ba8e976198 as it stands, through the
            // non-public registration, as a void method with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x392c33ba8e976198", 36)]
            set
            {
                // Uncurrify<SaveOptions> is called without a result type because the delegate is
                // an Action with no arguments. A delegate that does nothing turns calls to this
                // method on the wrapped object into no-ops.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.SaveOptions>(), typeof(global::Aspose.Words.Saving.SaveOptions), base.Instance, "x392c33ba8e976198", typeof(void));
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x3d42c161dd5cf126Get
        {
            // Non-public bool getter named get_x3d42c161dd5cf126, detoured only on the wrapped
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x3d42c161dd5cf126", 36)]
            set
            {
                // It goes through SetShimNonPublicInstance rather than the public variant,
                // matching the 36 in its attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.SaveOptions, bool>(), typeof(global::Aspose.Words.Saving.SaveOptions), base.Instance, "get_x3d42c161dd5cf126", typeof(bool));
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> x3d42c161dd5cf126SetBoolean
        {
            // Non-public setter with the same name as the getter above. The delegate receives the
            // bool assigned on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x3d42c161dd5cf126", 36)]
            set
            {
                // The bool entry in the type array and the void return select
                // set_x3d42c161dd5cf126.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.SaveOptions, bool>(), typeof(global::Aspose.Words.Saving.SaveOptions), base.Instance, "set_x3d42c161dd5cf126", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x49451109f9415aa0Get
        {
            // This class offers only a getter entry for x49451109f9415aa0; nothing here detours a
            // setter of that name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x49451109f9415aa0", 36)]
            set
            {
                // The delegate result becomes the value read from get_x49451109f9415aa0 on the
                // wrapped object; other objects keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.SaveOptions, bool>(), typeof(global::Aspose.Words.Saving.SaveOptions), base.Instance, "get_x49451109f9415aa0", typeof(bool));
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xbfa4c2c3efbf56fdGet
        {
            // Non-public bool getter for xbfa4c2c3efbf56fd, bound to the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xbfa4c2c3efbf56fd", 36)]
            set
            {
                // It is matched by name, bool return type and the absence of parameters, like the
                // other getters in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.SaveOptions, bool>(), typeof(global::Aspose.Words.Saving.SaveOptions), base.Instance, "get_xbfa4c2c3efbf56fd", typeof(bool));
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> xbfa4c2c3efbf56fdSetBoolean
        {
            // Pairs with the getter above; the bool assigned on the wrapped object reaches the
            // delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xbfa4c2c3efbf56fd", 36)]
            set
            {
                // Registers a non-public instance setter with one bool parameter and a void
                // return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.SaveOptions, bool>(), typeof(global::Aspose.Words.Saving.SaveOptions), base.Instance, "set_xbfa4c2c3efbf56fd", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>获取或设置填充该类型的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xda76bf558c43e688Get
        {
            // Only a getter entry exists in this class for xda76bf558c43e688.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xda76bf558c43e688", 36)]
            set
            {
                // The receiver is bound to base.Instance, so the detour covers this object alone;
                // AllInstances.xda76bf558c43e688Get covers every object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.SaveOptions, bool>(), typeof(global::Aspose.Words.Saving.SaveOptions), base.Instance, "get_xda76bf558c43e688", typeof(bool));
            }
        }
        
        /// <summary>SaveOptions 的所有实例的填充程序。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置填充该类型的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SaveOptions, bool> PrettyFormatGet
            {
                // Here the delegate takes the receiver itself, so one delegate can answer
                // differently per object. For example, o => o == a returns true only when
                // PrettyFormat is read on a.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrettyFormat", 20)]
                set
                {
                    // A null instance makes the getter detour apply to every SaveOptions,
                    // including objects created after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, "get_PrettyFormat", typeof(bool));
                }
            }
            
            /// <summary>获取或设置填充该类型的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SaveOptions, bool> PrettyFormatSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrettyFormat", 20)]
                set
                {
                    // The value already has the receiver-first shape the runtime expects and is
                    // passed through unchanged.
                    // Null as the instance widens the setter detour to all instances. The property
                    // value is still not stored unless the delegate stores it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, "set_PrettyFormat", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>获取或设置填充该类型的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SaveOptions, string> TempFolderGet
            {
                // TempFolder getter for every instance; the receiver argument lets the delegate
                // choose a folder per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TempFolder", 20)]
                set
                {
                    // No Uncurrify call here, since the delegate already has the Func<SaveOptions,
                    // string> shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, "get_TempFolder", typeof(string));
                }
            }
            
            /// <summary>获取或设置填充该类型的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SaveOptions, string> TempFolderSetString
            {
                // Receives each object together with the string assigned to its TempFolder, so a
                // test can log assignments across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TempFolder", 20)]
                set
                {
                    // The null instance and the single string entry register the setter detour for
                    // every SaveOptions.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, "set_TempFolder", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置填充该类型的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SaveOptions, bool> UseAntiAliasingGet
            {
                // UseAntiAliasing getter for every instance, with the receiver passed as the first
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseAntiAliasing", 20)]
                set
                {
                    // Registered like the per-instance getter, except that the instance is null
                    // instead of a wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, "get_UseAntiAliasing", typeof(bool));
                }
            }
            
            /// <summary>获取或设置填充该类型的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SaveOptions, bool> UseAntiAliasingSetBoolean
            {
                // Receives each object and the bool assigned to its UseAntiAliasing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseAntiAliasing", 20)]
                set
                {
                    // void return and one bool parameter select set_UseAntiAliasing for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, "set_UseAntiAliasing", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>获取或设置填充该类型的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SaveOptions, bool> UseHighQualityRenderingGet
            {
                // UseHighQualityRendering getter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseHighQualityRendering", 20)]
                set
                {
                    // With a null instance, every SaveOptions reading this property runs the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, "get_UseHighQualityRendering", typeof(bool));
                }
            }
            
            /// <summary>获取或设置填充该类型的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SaveOptions, bool> UseHighQualityRenderingSetBoolean
            {
                // Receives each object and the bool assigned to its UseHighQualityRendering.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseHighQualityRendering", 20)]
                set
                {
                    // Registers the setter detour for every SaveOptions.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, "set_UseHighQualityRendering", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>获取或设置填充该类型的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SaveOptions, Aspose.Words.IWarningCallback> WarningCallbackGet
            {
                // Returns the IWarningCallback for any SaveOptions the delegate is asked about,
                // which lets one test double serve every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WarningCallback", 20)]
                set
                {
                    // The return type IWarningCallback and the null instance select
                    // get_WarningCallback on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, "get_WarningCallback", typeof(global::Aspose.Words.IWarningCallback));
                }
            }
            
            /// <summary>获取或设置填充该类型的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SaveOptions, Aspose.Words.IWarningCallback> WarningCallbackSetIWarningCallback
            {
                // Receives each object and the callback assigned to it; the real setter does not
                // store the value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WarningCallback", 20)]
                set
                {
                    // The single IWarningCallback entry matches the setter's declared parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, "set_WarningCallback", typeof(void), new global::System.Type[] { typeof(global::Aspose.Words.IWarningCallback) });
                }
            }
            
            /// <summary>获取或设置填充该类型的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SaveOptions> x392c33ba8e976198
            {
                // Detours the void method x392c33ba8e976198 on every instance; the delegate gets
                // only the receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x392c33ba8e976198", 36)]
                set
                {
                    // Without a type array, only the overload with no parameters is matched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, "x392c33ba8e976198", typeof(void));
                }
            }
            
            /// <summary>获取或设置填充该类型的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SaveOptions, bool> x3d42c161dd5cf126Get
            {
                // Non-public getter get_x3d42c161dd5cf126 for every instance, receiver first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x3d42c161dd5cf126", 36)]
                set
                {
                    // It uses the non-public registration with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, "get_x3d42c161dd5cf126", typeof(bool));
                }
            }
            
            /// <summary>获取或设置填充该类型的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SaveOptions, bool> x3d42c161dd5cf126SetBoolean
            {
                // Receives each object and the bool assigned through set_x3d42c161dd5cf126.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x3d42c161dd5cf126", 36)]
                set
                {
                    // One bool parameter and a void return select that setter for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, "set_x3d42c161dd5cf126", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>获取或设置填充该类型的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SaveOptions, bool> x49451109f9415aa0Get
            {
                // Getter only, matching the per-instance entry; no all-instance setter for this
                // name exists here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x49451109f9415aa0", 36)]
                set
                {
                    // Every SaveOptions reading get_x49451109f9415aa0 gets the delegate's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, "get_x49451109f9415aa0", typeof(bool));
                }
            }
            
            /// <summary>获取或设置填充该类型的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SaveOptions, bool> xbfa4c2c3efbf56fdGet
            {
                // Non-public getter for xbfa4c2c3efbf56fd on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xbfa4c2c3efbf56fd", 36)]
                set
                {
                    // It is matched by name and bool return type, with the instance left null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, "get_xbfa4c2c3efbf56fd", typeof(bool));
                }
            }
            
            /// <summary>获取或设置填充该类型的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SaveOptions, bool> xbfa4c2c3efbf56fdSetBoolean
            {
                // Receives each object and the bool assigned through set_xbfa4c2c3efbf56fd.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xbfa4c2c3efbf56fd", 36)]
                set
                {
                    // The single bool entry matches the setter's parameter; the receiver is not
                    // listed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, "set_xbfa4c2c3efbf56fd", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>获取或设置填充该类型的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SaveOptions, bool> xda76bf558c43e688Get
            {
                // Last entry: getter only for xda76bf558c43e688, covering every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xda76bf558c43e688", 36)]
                set
                {
                    // A null instance and a bool return type register get_xda76bf558c43e688 for
                    // all SaveOptions objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.SaveOptions), null, "get_xda76bf558c43e688", typeof(bool));
                }
            }
        }
    }
}
