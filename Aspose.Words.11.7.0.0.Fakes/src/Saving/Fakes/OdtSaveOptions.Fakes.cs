/*
 * Lets a test replace members of Aspose.Words OdtSaveOptions through Microsoft Fakes, using the
 * same registration scheme as the other shim types. The static constructor hooks and the
 * AllInstances members register with a null instance and affect every OdtSaveOptions. The instance
 * properties detour only the object passed to the ShimOdtSaveOptions constructor. Each write-only
 * property hands its delegate to ShimRuntime, and the type-wide Behavior covers members that have
 * no delegate.
 */
namespace Aspose.Words.Saving.Fakes
{
    using Aspose.Words;
    using Aspose.Words.Saving;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>OdtSaveOptions 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Saving.OdtSaveOptions))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("OdtSaveOptions 的填充码")]
    public class ShimOdtSaveOptions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Saving.OdtSaveOptions>
    {
        
        /// <summary>
        /// 将填充码初始化为使用默认行为  <see cref="global::Aspose.Words.Saving.OdtSaveOptions"/> 的所有实例。
        /// </summary>
        public ShimOdtSaveOptions()
        {
        }
        
        /// <summary>
        /// 将填充码初始化为使用默认行为  <see cref="global::Aspose.Words.Saving.OdtSaveOptions"/> 的指定实例。
        /// </summary>
        public ShimOdtSaveOptions(global::Aspose.Words.Saving.OdtSaveOptions instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 为填充类型的所有方法分配“当前”行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls on members without a delegate to the real OdtSaveOptions
            // code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为填充类型的所有方法分配“未实现”行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member reached without a delegate fail instead of running
            // real code, so unplanned calls surface in the test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为填充类型的所有方法分配指定行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter is write-only, and the attached behavior cannot be read back.
            set
            {
                // Applies to the whole OdtSaveOptions type, not to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Saving.OdtSaveOptions), value);
            }
        }
        
        /// <summary>填充信号拦截： OdtSaveOptions.OdtSaveOptions() 的 Sets</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.OdtSaveOptions> Constructor
        {
            // Detours the parameterless constructor for every new OdtSaveOptions. The delegate
            // receives only the object under construction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Both constructors are named ".ctor", so the empty Type array is what separates
                // this overload from the SaveFormat one. For example, new OdtSaveOptions() reaches
                // this hook, while new OdtSaveOptions(format) reaches ConstructorSaveFormat.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.OdtSaveOptions), null, ".ctor", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>填充信号拦截： OdtSaveOptions.OdtSaveOptions(SaveFormat) 的 Sets</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.OdtSaveOptions, global::Aspose.Words.SaveFormat> ConstructorSaveFormat
        {
            // Detours the public constructor that takes a SaveFormat. The delegate receives the
            // new object followed by that argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single SaveFormat parameter type is what binds this registration to that
                // overload and not to the parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.OdtSaveOptions), null, ".ctor", typeof(void), typeof(global::Aspose.Words.SaveFormat));
            }
        }

        /// <summary>填充程序拦截：  OdtSaveOptions.IsStrictSchema11 的评估程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsStrictSchema11Get
        {
            // Instance-scoped IsStrictSchema11 getter. It can force either bool result for the
            // wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsStrictSchema11", 20)]
            set
            {
                // Uncurrify turns Func<bool> into the receiver-first Func<OdtSaveOptions, bool>
                // form, and this.Instance limits the detour to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.OdtSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.OdtSaveOptions), this.Instance, "get_IsStrictSchema11", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>填充信号拦截： OdtSaveOptions.IsStrictSchema11 的 Sets</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsStrictSchema11SetBoolean
        {
            // The delegate receives the bool assigned to IsStrictSchema11 on the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsStrictSchema11", 20)]
            set
            {
                // The void return and the bool parameter type select set_IsStrictSchema11.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.OdtSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.OdtSaveOptions), this.Instance, "set_IsStrictSchema11", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>填充程序拦截：  OdtSaveOptions.SaveFormat 的评估程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.SaveFormat> SaveFormatGet
        {
            // Lets a test choose the SaveFormat that the wrapped instance reports, without going
            // through the constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFormat", 20)]
            set
            {
                // Matches get_SaveFormat by its SaveFormat return type and its empty parameter
                // list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.OdtSaveOptions, global::Aspose.Words.SaveFormat>(value), typeof(global::Aspose.Words.Saving.OdtSaveOptions), this.Instance, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat), new Type[] {
                        });
            }
        }
        
        /// <summary>填充信号拦截： OdtSaveOptions.SaveFormat 的 Sets</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
        {
            // Intercepts assignments to SaveFormat on the wrapped instance. What happens to the
            // value is up to the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFormat", 20)]
            set
            {
                // The void return and the SaveFormat parameter type identify set_SaveFormat.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.OdtSaveOptions, global::Aspose.Words.SaveFormat>(value), typeof(global::Aspose.Words.Saving.OdtSaveOptions), this.Instance, "set_SaveFormat", typeof(void), typeof(global::Aspose.Words.SaveFormat));
            }
        }
        
        /// <summary>填充信号拦截： OdtSaveOptions.x144c0b7717868eb8(SaveFormat) 的 Sets</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.SaveFormat> x144c0b7717868eb8SaveFormat
        {
            // Hooks the non-public method x144c0b7717868eb8, which takes a SaveFormat and returns
            // nothing, for the wrapped instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x144c0b7717868eb8", 36)]
            set
            {
                // Uses the non-public registration, unlike the public members above. The
                // SaveFormat parameter type must match the method's signature for the registration
                // to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.OdtSaveOptions, global::Aspose.Words.SaveFormat>(value), typeof(global::Aspose.Words.Saving.OdtSaveOptions), this.Instance, "x144c0b7717868eb8", typeof(void), typeof(global::Aspose.Words.SaveFormat));
            }
        }
        
        /// <summary>The all instances nested class.</summary>
        public static class AllInstances
        {
            
            /// <summary>填充程序拦截：  OdtSaveOptions.IsStrictSchema11 的评估程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.OdtSaveOptions, bool> IsStrictSchema11Get
            {
                // The AllInstances hooks take the OdtSaveOptions receiver first and apply to every
                // instance through a null registration target.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsStrictSchema11", 20)]
                set
                {
                    // Needs no Uncurrify because the delegate already has the receiver-first
                    // shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.OdtSaveOptions), null, "get_IsStrictSchema11", typeof(bool), new Type[] {
                            });
                }
            }
            
            /// <summary>填充信号拦截： OdtSaveOptions.IsStrictSchema11 的 Sets</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.OdtSaveOptions, bool> IsStrictSchema11SetBoolean
            {
                // Receives the receiver and the bool assigned to IsStrictSchema11.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsStrictSchema11", 20)]
                set
                {
                    // The void return and the bool parameter type select the setter type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.OdtSaveOptions), null, "set_IsStrictSchema11", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>填充程序拦截：  OdtSaveOptions.SaveFormat 的评估程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.OdtSaveOptions, global::Aspose.Words.SaveFormat> SaveFormatGet
            {
                // Type-wide SaveFormat getter. It can return a different format for each receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFormat", 20)]
                set
                {
                    // Matches get_SaveFormat for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.OdtSaveOptions), null, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat), new Type[] {
                            });
                }
            }
            
            /// <summary>填充信号拦截： OdtSaveOptions.SaveFormat 的 Sets</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.OdtSaveOptions, global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
            {
                // Receives the receiver and the SaveFormat being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFormat", 20)]
                set
                {
                    // The void return and the SaveFormat parameter type select set_SaveFormat
                    // across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.OdtSaveOptions), null, "set_SaveFormat", typeof(void), typeof(global::Aspose.Words.SaveFormat));
                }
            }
            
            /// <summary>填充信号拦截： OdtSaveOptions.x144c0b7717868eb8(SaveFormat) 的 Sets</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.OdtSaveOptions, global::Aspose.Words.SaveFormat> x144c0b7717868eb8SaveFormat
            {
                // Type-wide hook for the non-public x144c0b7717868eb8.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x144c0b7717868eb8", 36)]
                set
                {
                    // Non-public registration with a null instance, so every OdtSaveOptions is
                    // detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.OdtSaveOptions), null, "x144c0b7717868eb8", typeof(void), typeof(global::Aspose.Words.SaveFormat));
                }
            }
        }
    }
}
