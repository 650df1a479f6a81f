/*
 * Lets tests under Microsoft Fakes replace what DocSaveOptions does. The members covered are its
 * two constructors, the Password and SaveFormat accessors, and the non-public method
 * x144c0b7717868eb8. Each property here is write-only. Assigning a delegate hands it to
 * ShimRuntime with the target type, the method name and its signature, and from then on calls to
 * that method run the delegate instead. The instance properties pass base.Instance, so only the
 * wrapped object is affected. The static constructor properties and the nested AllInstances class
 * pass null, so they affect every DocSaveOptions. The detours apply only while a ShimsContext is
 * active.
 */
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace Aspose.Words.Saving.Fakes
{
    /// <summary>
    /// DocSaveOptions 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DocSaveOptions 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Saving.DocSaveOptions))]
    public class ShimDocSaveOptions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Saving.DocSaveOptions>
    {
    
        /// <summary>
        /// 默认构造 ShimDocSaveOptions 类型的新实例
        /// </summary>
        public ShimDocSaveOptions()
        {
        }
    
        /// <summary>
        /// 构建一个自定义构造函数逻辑的 ShimDocSaveOptions 类型的新实例
        /// </summary>
        /// <param name="instance">基础类型的实例</param>
        public ShimDocSaveOptions(global::Aspose.Words.Saving.DocSaveOptions instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior.BehaveAsCurrent"/> 设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate assigned run the real
            // DocSaveOptions code, so a test can shim only Password and leave everything else
            // working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior.BehaveAsNotImplemented"/> 设置为当前行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member left without a delegate throws
            // NotImplementedException, which exposes calls a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将填充行为分配到所有 <see cref="global::Aspose.Words.Saving.DocSaveOptions"/> 实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the fallback behavior is attached to the DocSaveOptions type itself
            // rather than to the wrapped object, so BehaveAsCurrent and BehaveAsNotImplemented
            // change it for every instance at once.
            set
            {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Saving.DocSaveOptions), value);
            }
        }
        
        // Aspose.Words.Saving.DocSaveOptions
        /// <summary>
        /// 构造函数 Aspose.Words.Saving.DocSaveOptions
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.DocSaveOptions> Constructor
        {
            // Covers the parameterless constructor; the delegate receives the object under
            // construction, so a test can wrap it with new ShimDocSaveOptions(instance) inside the
            // delegate to shim that new object too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                 // Instance is null because a constructor detour cannot be tied to an object that
                 // does not exist yet, so it fires for each DocSaveOptions created while the shim
                 // is in force; the empty parameter list makes only the parameterless constructor
                 // match, and its real body does not run.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.DocSaveOptions), null, ".ctor", typeof(void));
            }
        }
        // Aspose.Words.Saving.DocSaveOptions(Aspose.Words.SaveFormat)
        /// <summary>
        /// 构造函数 Aspose.Words.Saving.DocSaveOptions(Aspose.Words.SaveFormat)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.DocSaveOptions, global::Aspose.Words.SaveFormat> ConstructorSaveFormat
        {
            // Same pattern for the constructor taking a SaveFormat; the delegate gets the new
            // object and the SaveFormat argument, so a test can, for example, record which format
            // each options object was created with.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                 // The trailing typeof(SaveFormat) selects this overload, so assigning it leaves
                 // the parameterless constructor untouched.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.DocSaveOptions), null, ".ctor", typeof(void), typeof(global::Aspose.Words.SaveFormat));
            }
        }

        // Public Instance Methods
        // Aspose.Words.Saving.DocSaveOptions.Password.get
        /// <summary>
        /// <see cref="global::Aspose.Words.Saving.DocSaveOptions.Password"/> 属性的获取访问器的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PasswordGet
        {
            // Shims the Password getter of the wrapped object only; the delegate takes no instance
            // argument because this shim already fixes the instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Password", 20)]
            set
            {
                 // Uncurrify turns the instance-free Func<string> into a Func<DocSaveOptions,
                 // string>, the shape the runtime calls. base.Instance limits the detour so other
                 // DocSaveOptions objects still reach their own getter. Example: PasswordGet = ()
                 // => "x" makes only this object's Password read "x".
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.DocSaveOptions, string>(), typeof(global::Aspose.Words.Saving.DocSaveOptions), base.Instance, "get_Password", typeof(string));
            }
        }
        // Aspose.Words.Saving.DocSaveOptions.Password.set
        /// <summary>
        /// <see cref="global::Aspose.Words.Saving.DocSaveOptions.Password"/> 属性的设置访问器的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PasswordSetString
        {
            // Shims the Password setter of the wrapped object; the Action<string> receives the
            // value being assigned in place of the setter body, so a test can capture it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Password", 20)]
            set
            {
                 // typeof(void) is the return type and typeof(string) the single parameter;
                 // together with the name they pick set_Password out of the type's methods.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.DocSaveOptions, string>(), typeof(global::Aspose.Words.Saving.DocSaveOptions), base.Instance, "set_Password", typeof(void), typeof(string));
            }
        }
        // Aspose.Words.Saving.DocSaveOptions.SaveFormat.get
        /// <summary>
        /// <see cref="global::Aspose.Words.Saving.DocSaveOptions.SaveFormat"/> 属性的获取访问器的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.SaveFormat> SaveFormatGet
        {
            // Shims the SaveFormat getter of this object only, so a test can make it report any
            // SaveFormat regardless of what was assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFormat", 20)]
            set
            {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.DocSaveOptions, global::Aspose.Words.SaveFormat>(), typeof(global::Aspose.Words.Saving.DocSaveOptions), base.Instance, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat));
            }
        }
        // Aspose.Words.Saving.DocSaveOptions.SaveFormat.set
        /// <summary>
        /// <see cref="global::Aspose.Words.Saving.DocSaveOptions.SaveFormat"/> 属性的设置访问器的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
        {
            // Shims the SaveFormat setter for this object; the delegate gets the incoming value
            // and runs instead of the setter body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFormat", 20)]
            set
            {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.DocSaveOptions, global::Aspose.Words.SaveFormat>(), typeof(global::Aspose.Words.Saving.DocSaveOptions), base.Instance, "set_SaveFormat", typeof(void), typeof(global::Aspose.Words.SaveFormat));
            }
        }
        
        // Private Instance Methods
        // Aspose.Words.Saving.DocSaveOptions.x144c0b7717868eb8(Aspose.Words.SaveFormat)
        /// <summary>
        /// <see cref="global::Aspose.Words.Saving.DocSaveOptions.x144c0b7717868eb8(global::Aspose.Words.SaveFormat)"/>语句的存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.SaveFormat> x144c0b7717868eb8SaveFormat
        {
            // Reaches the non-public method x144c0b7717868eb8, which takes a SaveFormat and
            // returns nothing; its attribute value differs from the public members' because it
            // goes through the non-public registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x144c0b7717868eb8", 36)]
            set
            {
                 // SetShimNonPublicInstance is used instead of SetShimPublicInstance because the
                 // method is not public; otherwise the call has the same shape as the public
                 // setters, with base.Instance keeping the detour on this object.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.DocSaveOptions, global::Aspose.Words.SaveFormat>(), typeof(global::Aspose.Words.Saving.DocSaveOptions), base.Instance, "x144c0b7717868eb8", typeof(void), typeof(global::Aspose.Words.SaveFormat));
            }
        }

        /// <summary>
        /// AllInstances 填充码
        /// </summary>
        public static class AllInstances
        {
            // Public Instance Methods
            // Aspose.Words.Saving.DocSaveOptions.Password.get
            /// <summary>
            /// <see cref="global::Aspose.Words.Saving.DocSaveOptions.Password"/> 属性的获取访问器的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.DocSaveOptions, string> PasswordGet
            {
                // Unlike the instance properties above, these delegates take the DocSaveOptions as
                // their first argument because they serve every object, so a test can tell which
                // object is being called; here that means a Func<DocSaveOptions, string>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Password", 20)]
                set
                {
                     // The delegate is passed as is, without Uncurrify, since it already has the
                     // instance parameter, and null as the instance applies it to all
                     // DocSaveOptions objects.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.DocSaveOptions), null, "get_Password", typeof(string));
                }
            }
            // Aspose.Words.Saving.DocSaveOptions.Password.set
            /// <summary>
            /// <see cref="global::Aspose.Words.Saving.DocSaveOptions.Password"/> 属性的设置访问器的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.DocSaveOptions, string> PasswordSetString
            {
                // Every object's Password setter goes through this delegate, which receives the
                // object and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Password", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.DocSaveOptions), null, "set_Password", typeof(void), typeof(string));
                }
            }
            // Aspose.Words.Saving.DocSaveOptions.SaveFormat.get
            /// <summary>
            /// <see cref="global::Aspose.Words.Saving.DocSaveOptions.SaveFormat"/> 属性的获取访问器的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.DocSaveOptions, global::Aspose.Words.SaveFormat> SaveFormatGet
            {
                // Makes every DocSaveOptions report whatever SaveFormat the delegate returns for
                // that object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFormat", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.DocSaveOptions), null, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat));
                }
            }
            // Aspose.Words.Saving.DocSaveOptions.SaveFormat.set
            /// <summary>
            /// <see cref="global::Aspose.Words.Saving.DocSaveOptions.SaveFormat"/> 属性的设置访问器的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.DocSaveOptions, global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
            {
                // Every SaveFormat assignment on any object is sent here with the object and the
                // new value, instead of reaching the setter body.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFormat", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.DocSaveOptions), null, "set_SaveFormat", typeof(void), typeof(global::Aspose.Words.SaveFormat));
                }
            }

            // Private Instance Methods
            // Aspose.Words.Saving.DocSaveOptions.x144c0b7717868eb8(Aspose.Words.SaveFormat)
            /// <summary>
            /// <see cref="global::Aspose.Words.Saving.DocSaveOptions.x144c0b7717868eb8(global::Aspose.Words.SaveFormat)"/>语句的存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.DocSaveOptions, global::Aspose.Words.SaveFormat> x144c0b7717868eb8SaveFormat
            {
                // All-instance form of the x144c0b7717868eb8 shim; it also registers through
                // SetShimNonPublicInstance, with null for the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x144c0b7717868eb8", 36)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.DocSaveOptions), null, "x144c0b7717868eb8", typeof(void), typeof(global::Aspose.Words.SaveFormat));
                }
            }

        }
    }
}
