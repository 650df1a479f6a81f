/*
 * Lets tests replace the RtfSaveOptions constructor, the ExportCompactSize,
 * ExportImagesForOldReaders and SaveFormat accessors, and one non-public parameterless method with
 * delegates. Each setter hands its delegate to ShimRuntime with the target type, the member's name
 * and its return and parameter types, which together pick out the member to detour. Setters on a
 * ShimRtfSaveOptions object pass base.Instance, so they affect only the wrapped instance. The
 * static Constructor and the AllInstances setters pass null and apply to every RtfSaveOptions.
 * Behavior is attached to the type and sets what calls with no registered delegate do; every
 * property here is write-only.
 */
namespace Aspose.Words.Saving.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>
    /// RtfSaveOptions 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("RtfSaveOptions 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Aspose.Words.Saving.RtfSaveOptions))]
    public class ShimRtfSaveOptions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Aspose.Words.Saving.RtfSaveOptions>
    {
        
        /// <summary>
        /// 为所有方法调用创建当前类型的填充程序。
        /// </summary>
        public ShimRtfSaveOptions()
        {
        }
        
        /// <summary>
        /// 根据指定的实例创建和初始化填充程序。
        /// </summary>
        public ShimRtfSaveOptions(Aspose.Words.Saving.RtfSaveOptions instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 指定对静态方法的调用将使用原始方法的代理，而对实例方法的调用将遵从特定于实例的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling AttachToType itself, so this
            // helper, BehaveAsNotImplemented and direct assignment all share one path to the type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 指定所有静态方法和实例方法的调用都将引发 <see cref="M:System.NotImplementedException" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Choose this when a test should register a delegate for every RtfSaveOptions member
            // it reaches; any call it left unshimmed then surfaces as an exception instead of
            // running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置要在执行填充程序方法时使用的填充程序行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so code cannot read back the behavior that is currently
            // attached.
            set
            {
                // The behavior is keyed on the type alone, with no instance, so setting it through
                // any shim changes how every RtfSaveOptions acts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Aspose.Words.Saving.RtfSaveOptions), value);
            }
        }
        
        /// <summary>
        /// 设置静态填充程序委托，它将在调用构造函数 Aspose.Words.Saving.Fakes.ShimRtfSaveOptions.Constructor() 时运行。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.RtfSaveOptions> Constructor
        {
            // The attribute ties this setter to the real member by its runtime name, here the
            // instance constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this hook apply to every construction. The delegate
                // already takes the RtfSaveOptions, the object being built, so it needs no
                // adapting. Only typeof(void) follows the name, so just the parameterless
                // constructor is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.RtfSaveOptions), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置静态填充程序委托，它将在调用方法 RtfSaveOptions.ExportCompactSize() 时运行。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExportCompactSizeGet
        {
            // Instance-level hook; the delegate takes no RtfSaveOptions because it is bound to the
            // object this shim wraps.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportCompactSize", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<bool> to the instance-taking shape the
                // runtime registers. base.Instance limits the detour to the wrapped object, so
                // other RtfSaveOptions keep their own behavior. The trailing typeof(bool) is the
                // getter's return type and has to match for the member to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.RtfSaveOptions, bool>(value), typeof(Aspose.Words.Saving.RtfSaveOptions), base.Instance, "get_ExportCompactSize", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置静态填充程序委托，它将在调用方法 RtfSaveOptions.set_ExportCompactSize() 时运行。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExportCompactSizeSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportCompactSize", 20)]
            set
            {
                // The type list is the return type, void, then the parameter type, bool. The
                // delegate receives the assigned value: assigning true to ExportCompactSize on the
                // wrapped object calls it with true instead of storing the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.RtfSaveOptions, bool>(value), typeof(Aspose.Words.Saving.RtfSaveOptions), base.Instance, "set_ExportCompactSize", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置静态填充程序委托，它将在调用方法 RtfSaveOptions.ExportImagesForOldReaders() 时运行。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExportImagesForOldReadersGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportImagesForOldReaders", 20)]
            set
            {
                // Same registration as ExportCompactSizeGet but keyed on
                // get_ExportImagesForOldReaders; reads of that property on the wrapped object
                // return whatever the delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.RtfSaveOptions, bool>(value), typeof(Aspose.Words.Saving.RtfSaveOptions), base.Instance, "get_ExportImagesForOldReaders", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置静态填充程序委托，它将在调用方法 RtfSaveOptions.set_ExportImagesForOldReaders() 时运行。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExportImagesForOldReadersSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportImagesForOldReaders", 20)]
            set
            {
                // Assignments to ExportImagesForOldReaders on the wrapped object go to the
                // delegate with the assigned bool; a getter shim set separately does not see that
                // value unless the test links the two delegates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.RtfSaveOptions, bool>(value), typeof(Aspose.Words.Saving.RtfSaveOptions), base.Instance, "set_ExportImagesForOldReaders", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置静态填充程序委托，它将在调用方法 RtfSaveOptions.SaveFormat() 时运行。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.SaveFormat> SaveFormatGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFormat", 20)]
            set
            {
                // The generic arguments and the return type change to SaveFormat here, so the
                // delegate decides which format the wrapped object reports.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.RtfSaveOptions, Aspose.Words.SaveFormat>(value), typeof(Aspose.Words.Saving.RtfSaveOptions), base.Instance, "get_SaveFormat", typeof(Aspose.Words.SaveFormat));
            }
        }
        
        /// <summary>
        /// 设置静态填充程序委托，它将在调用方法 RtfSaveOptions.set_SaveFormat() 时运行。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFormat", 20)]
            set
            {
                // Matched as a void method taking one SaveFormat; the delegate gets the value
                // assigned on the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.RtfSaveOptions, Aspose.Words.SaveFormat>(value), typeof(Aspose.Words.Saving.RtfSaveOptions), base.Instance, "set_SaveFormat", typeof(void), typeof(Aspose.Words.SaveFormat));
            }
        }
        
        /// <summary>
        /// 设置静态填充程序委托，它将在调用 RtfSaveOptions 的非公共方法时运行。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NonPublicMethod
        {
            // The member is named exactly as it stands in the attribute and in the call below, and
            // that string must match for the detour to attach.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x392c33ba8e976198", 36)]
            set
            {
                // SetShimNonPublicInstance is used because the target is not public. Uncurrify
                // with only the instance type turns the parameterless Action into
                // Action<RtfSaveOptions>. The lone typeof(void) matches a method with no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Saving.RtfSaveOptions>(value), typeof(Aspose.Words.Saving.RtfSaveOptions), base.Instance, "x392c33ba8e976198", typeof(void));
            }
        }
        
        /// <summary>
        /// 允许缩小实例值集并混合仅适用于特定实例的行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置静态填充程序委托，它将在调用方法 RtfSaveOptions.ExportCompactSize() 时运行。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.RtfSaveOptions, bool> ExportCompactSizeGet
            {
                // Type-wide counterpart of the instance hook; its delegate takes the
                // RtfSaveOptions as its first argument, so one delegate can tell objects apart and
                // answer for each.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportCompactSize", 20)]
                set
                {
                    // Passing null instead of an instance registers the delegate for every
                    // RtfSaveOptions, so no Uncurrify step is needed: the delegate already has the
                    // instance parameter the runtime supplies.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.RtfSaveOptions), null, "get_ExportCompactSize", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置静态填充程序委托，它将在调用方法 RtfSaveOptions.set_ExportCompactSize() 时运行。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.RtfSaveOptions, bool> ExportCompactSizeSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportCompactSize", 20)]
                set
                {
                    // For every object, the delegate receives the object and then the assigned
                    // bool, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.RtfSaveOptions), null, "set_ExportCompactSize", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置静态填充程序委托，它将在调用方法 RtfSaveOptions.ExportImagesForOldReaders() 时运行。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.RtfSaveOptions, bool> ExportImagesForOldReadersGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportImagesForOldReaders", 20)]
                set
                {
                    // Applies the ExportImagesForOldReaders getter hook to all objects, with each
                    // call's receiver passed as the first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.RtfSaveOptions), null, "get_ExportImagesForOldReaders", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置静态填充程序委托，它将在调用方法 RtfSaveOptions.set_ExportImagesForOldReaders() 时运行。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.RtfSaveOptions, bool> ExportImagesForOldReadersSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportImagesForOldReaders", 20)]
                set
                {
                    // Type-wide setter hook; the type list, void then bool, has to match the
                    // setter's signature exactly, as in the instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.RtfSaveOptions), null, "set_ExportImagesForOldReaders", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置静态填充程序委托，它将在调用方法 RtfSaveOptions.SaveFormat() 时运行。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.RtfSaveOptions, Aspose.Words.SaveFormat> SaveFormatGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFormat", 20)]
                set
                {
                    // Every RtfSaveOptions reports the SaveFormat this delegate returns for it,
                    // computed per object from the argument it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.RtfSaveOptions), null, "get_SaveFormat", typeof(Aspose.Words.SaveFormat));
                }
            }
            
            /// <summary>
            /// 设置静态填充程序委托，它将在调用方法 RtfSaveOptions.set_SaveFormat() 时运行。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.RtfSaveOptions, Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFormat", 20)]
                set
                {
                    // Receives each object and the SaveFormat being assigned to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.RtfSaveOptions), null, "set_SaveFormat", typeof(void), typeof(Aspose.Words.SaveFormat));
                }
            }
            
            /// <summary>
            /// 设置静态填充程序委托，它将在调用 RtfSaveOptions 的非公共方法时运行。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.RtfSaveOptions> NonPublicMethod
            {
                // Same non-public member as the instance hook, registered here for all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x392c33ba8e976198", 36)]
                set
                {
                    // The delegate gets the receiving object as its only argument, matching a void
                    // member with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Saving.RtfSaveOptions), null, "x392c33ba8e976198", typeof(void));
                }
            }
        }
    }
}
