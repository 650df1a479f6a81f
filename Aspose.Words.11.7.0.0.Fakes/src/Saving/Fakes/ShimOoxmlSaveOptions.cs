/*
 * Redirects calls on Aspose.Words.Saving.OoxmlSaveOptions to test-supplied delegates, using
 * Microsoft Fakes. Each property setter passes a delegate to ShimRuntime, which sends later calls
 * to the named member into that delegate. Instance properties first wrap the delegate with
 * Uncurrify and pass this.Instance, so the detour covers only the wrapped object. The nested
 * AllInstances class and the static Constructor properties pass a null target, so their detours
 * cover every OoxmlSaveOptions. Public members are registered through SetShimPublicInstance and
 * non-public ones through SetShimNonPublicInstance, and the static behavior members decide what
 * happens to members that have no delegate.
 */
namespace Aspose.Words.Saving.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    ///OoxmlSaveOptions 的直接填充
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Aspose.Words.Saving.OoxmlSaveOptions))]
    [System.Diagnostics.DebuggerDisplay("OoxmlSaveOptions 的填充码")]
    public class ShimOoxmlSaveOptions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Aspose.Words.Saving.OoxmlSaveOptions>
    {
        /// <summary>
        ///初始化填充的 OoxmlSaveOptions 实例
        ///</summary>
        public ShimOoxmlSaveOptions()
        {
        }
        /// <summary>
        ///基于现有实例初始化填充的 OoxmlSaveOptions 实例
        ///</summary>
        public ShimOoxmlSaveOptions(Aspose.Words.Saving.OoxmlSaveOptions instance)
            : base(instance)
        {
        }
        /// <summary>
        ///允许为应用了此填充的指定实例调用原始方法
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole type. Any member of OoxmlSaveOptions that has no
            // delegate assigned then runs its real implementation, so a test can detour one or two
            // members and leave the rest live.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Aspose.Words.Saving.OoxmlSaveOptions), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);  /* tag(StaticBehavior) */ 
        }
        /// <summary>
        ///调用此方法时将发生未实现的操作。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior to the type. Calling a member that has no
            // delegate then throws NotImplementedException instead of running real code, which
            // exposes members a test reaches but never set up.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Aspose.Words.Saving.OoxmlSaveOptions), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);  /* tag(StaticBehavior) */ 
        }
        /// <summary>
        ///获取或设置 OoxmlSaveOptions 的填充码的 Current Behavior。   
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has a setter and no getter, so a test can assign a behavior but cannot
            // read back which one is attached. Assigning it makes the same AttachToType call as
            // the two methods above, with whatever IShimBehavior the caller passes in.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Aspose.Words.Saving.OoxmlSaveOptions), value);  /* tag(BehaviorSetter) */ 
            }
        }  /* tag(Behavior) */ 
        /// <summary>
        ///为 Compliance 获取或设置填充
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.OoxmlCompliance> ComplianceGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Compliance", 20)]
            set {
                // Uncurrify turns the parameterless Func into one whose first argument is the
                // OoxmlSaveOptions, which is how an instance getter is called. Passing
                // this.Instance limits the detour to that object. For example, new
                // ShimOoxmlSaveOptions(opts) { ComplianceGet = () => c } makes opts.Compliance
                // return c, while every other OoxmlSaveOptions keeps its own behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Saving.OoxmlSaveOptions, Aspose.Words.Saving.OoxmlCompliance>(), typeof(Aspose.Words.Saving.OoxmlSaveOptions), this.Instance, "get_Compliance", typeof(Aspose.Words.Saving.OoxmlCompliance));  /* tag(OpenClass) */ 
            }
        }  /* tag(PropertyTypeFakeOpenGet) */ 
        /// <summary>
        ///为 Compliance 获取或设置填充
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.OoxmlCompliance> ComplianceSetOoxmlCompliance {
            // The attribute names set_Compliance, the member whose calls the setter below
            // reroutes, and the body passes the same name string to the runtime.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Compliance", 20)]
            set {
                // After the member name come the return type and then the parameter types, here
                // void and OoxmlCompliance, and together they pick the exact signature. While the
                // detour is active, assigning Compliance on this object runs the delegate in place
                // of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Saving.OoxmlSaveOptions, Aspose.Words.Saving.OoxmlCompliance>(), typeof(Aspose.Words.Saving.OoxmlSaveOptions), this.Instance, "set_Compliance", typeof(void), typeof(Aspose.Words.Saving.OoxmlCompliance));  /* tag(OpenClass) */ 
            }
        }  /* tag(PropertyTypeFakeOpenSet) */ 
        /// <summary>
        ///为 .ctor 获取或设置填充
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.OoxmlSaveOptions> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The property is static and the target is null, so the detour applies to
                // construction of every OoxmlSaveOptions. The delegate receives the object being
                // built. Because no parameter types follow typeof(void), only the parameterless
                // constructor is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.OoxmlSaveOptions), null, ".ctor", typeof(void));  /* tag(OpenClass) */ 
            }
        }  /* tag(PropertyTypeFakeOpenSet) */ 
        /// <summary>
        ///为 .ctor 获取或设置填充
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.OoxmlSaveOptions, Aspose.Words.SaveFormat> ConstructorSaveFormat {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The member name is the same .ctor as in Constructor. The extra
                // typeof(SaveFormat) selects the overload that takes a SaveFormat, and the
                // delegate receives both the new object and that argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.OoxmlSaveOptions), null, ".ctor", typeof(void), typeof(Aspose.Words.SaveFormat));  /* tag(OpenClass) */ 
            }
        }  /* tag(PropertyTypeFakeOpenSet) */ 
        /// <summary>
        ///为 Password 获取或设置填充
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PasswordGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Password", 20)]
            set {
                // For the wrapped object only, the string the delegate returns replaces the real
                // Password getter. Uncurrify again turns Func<string> into a delegate that takes
                // the instance as its first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Saving.OoxmlSaveOptions, string>(), typeof(Aspose.Words.Saving.OoxmlSaveOptions), this.Instance, "get_Password", typeof(string));  /* tag(OpenClass) */ 
            }
        }  /* tag(PropertyTypeFakeOpenGet) */ 
        /// <summary>
        ///为 Password 获取或设置填充
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PasswordSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Password", 20)]
            set {
                // The Action<string> receives each value assigned to Password on the wrapped
                // object. The void return type followed by string pins the registration to the
                // one-argument setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Saving.OoxmlSaveOptions, string>(), typeof(Aspose.Words.Saving.OoxmlSaveOptions), this.Instance, "set_Password", typeof(void), typeof(string));  /* tag(OpenClass) */ 
            }
        }  /* tag(PropertyTypeFakeOpenSet) */ 
        /// <summary>
        ///为 SaveFormat 获取或设置填充
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.SaveFormat> SaveFormatGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SaveFormat", 20)]
            set {
                // The SaveFormat getter of the wrapped object returns what the delegate yields.
                // The return type typeof(SaveFormat) is passed so the runtime can match the
                // getter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Saving.OoxmlSaveOptions, Aspose.Words.SaveFormat>(), typeof(Aspose.Words.Saving.OoxmlSaveOptions), this.Instance, "get_SaveFormat", typeof(Aspose.Words.SaveFormat));  /* tag(OpenClass) */ 
            }
        }  /* tag(PropertyTypeFakeOpenGet) */ 
        /// <summary>
        ///为 SaveFormat 获取或设置填充
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.SaveFormat> SaveFormatSetSaveFormat {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SaveFormat", 20)]
            set {
                // The setter for SaveFormat is matched by name, a void return and a single
                // SaveFormat parameter. Values assigned to SaveFormat on this object reach the
                // delegate in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Saving.OoxmlSaveOptions, Aspose.Words.SaveFormat>(), typeof(Aspose.Words.Saving.OoxmlSaveOptions), this.Instance, "set_SaveFormat", typeof(void), typeof(Aspose.Words.SaveFormat));  /* tag(OpenClass) */ 
            }
        }  /* tag(PropertyTypeFakeOpenSet) */ 
        /// <summary>
        ///为 144c0b7717868eb8 获取或设置填充
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.SaveFormat> x144c0b7717868eb8SaveFormat {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x144c0b7717868eb8", 36)]
            set {
                // x144c0b7717868eb8 is registered through SetShimNonPublicInstance because the
                // ShimMethod attribute marks it differently from the public members above. It is
                // matched as a void method taking one SaveFormat, and the name string must match
                // the member exactly for the runtime to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.Saving.OoxmlSaveOptions, Aspose.Words.SaveFormat>(), typeof(Aspose.Words.Saving.OoxmlSaveOptions), this.Instance, "x144c0b7717868eb8", typeof(void), typeof(Aspose.Words.SaveFormat));  /* tag(OpenClass) */ 
            }
        }  /* tag(PropertyTypeFakeOpenSet) */ 
        /// <summary>
        ///为 351d5c790f4a6545 获取或设置填充
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x351d5c790f4a6545Get {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x351d5c790f4a6545", 36)]
            set {
                // This detours get_x351d5c790f4a6545, a non-public getter returning bool, for the
                // wrapped object. Each read of that member on this object gets whatever the
                // Func<bool> returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.Saving.OoxmlSaveOptions, bool>(), typeof(Aspose.Words.Saving.OoxmlSaveOptions), this.Instance, "get_x351d5c790f4a6545", typeof(bool));  /* tag(OpenClass) */ 
            }
        }  /* tag(PropertyTypeFakeOpenGet) */ 
        /// <summary>
        ///为 351d5c790f4a6545 获取或设置填充
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> x351d5c790f4a6545SetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x351d5c790f4a6545", 36)]
            set {
                // This pairs with the getter above for set_x351d5c790f4a6545. A detoured setter
                // takes over the call completely, so the getter shim does not see the assigned
                // values unless the test's delegates share state.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.Saving.OoxmlSaveOptions, bool>(), typeof(Aspose.Words.Saving.OoxmlSaveOptions), this.Instance, "set_x351d5c790f4a6545", typeof(void), typeof(bool));  /* tag(OpenClass) */ 
            }
        }  /* tag(PropertyTypeFakeOpenSet) */ 
        /// <summary>
        ///为 392c33ba8e976198 获取或设置填充
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x392c33ba8e976198 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x392c33ba8e976198", 36)]
            set {
                // The member is matched as a parameterless, void, non-public method on the wrapped
                // object. Because FakesDelegates.Action here takes no arguments, Uncurrify is
                // called with the single type argument OoxmlSaveOptions.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.Saving.OoxmlSaveOptions>(), typeof(Aspose.Words.Saving.OoxmlSaveOptions), this.Instance, "x392c33ba8e976198", typeof(void));  /* tag(OpenClass) */ 
            }
        }  /* tag(PropertyTypeFakeOpenSet) */ 
        /// <summary>
        ///为 5dd57fb93ce7c3d8 获取或设置填充
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x5dd57fb93ce7c3d8Get {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x5dd57fb93ce7c3d8", 36)]
            set {
                // This detours the non-public bool getter get_x5dd57fb93ce7c3d8 on the wrapped
                // object only. The registration follows the same pattern as x351d5c790f4a6545Get,
                // with a different member name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.Saving.OoxmlSaveOptions, bool>(), typeof(Aspose.Words.Saving.OoxmlSaveOptions), this.Instance, "get_x5dd57fb93ce7c3d8", typeof(bool));  /* tag(OpenClass) */ 
            }
        }  /* tag(PropertyTypeFakeOpenGet) */ 
        /// <summary>
        ///为 5dd57fb93ce7c3d8 获取或设置填充
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> x5dd57fb93ce7c3d8SetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x5dd57fb93ce7c3d8", 36)]
            set {
                // Non-public bool setter for x5dd57fb93ce7c3d8 on the wrapped object. The void
                // return type and the bool parameter are passed so the runtime picks the
                // one-argument setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.Saving.OoxmlSaveOptions, bool>(), typeof(Aspose.Words.Saving.OoxmlSaveOptions), this.Instance, "set_x5dd57fb93ce7c3d8", typeof(void), typeof(bool));  /* tag(OpenClass) */ 
            }
        }  /* tag(PropertyTypeFakeOpenSet) */ 
        /// <summary>
        ///ShimOoxmlSaveOptions 的实例填充所使用的类型。
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///为 Compliance 获取或设置填充
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.OoxmlSaveOptions, Aspose.Words.Saving.OoxmlCompliance> ComplianceGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Compliance", 20)]
                set {
                    // Uncurrify is not needed here because the delegate already takes the
                    // OoxmlSaveOptions as its first argument. The null target makes the detour
                    // apply to every instance, so the delegate must use that argument to tell
                    // objects apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.OoxmlSaveOptions), null, "get_Compliance", typeof(Aspose.Words.Saving.OoxmlCompliance));  /* tag(OpenClass) */ 
                }
            }  /* tag(PropertyTypeFakeAllInstancesOpenGet) */ 
            /// <summary>
            ///为 Compliance 获取或设置填充
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.OoxmlSaveOptions, Aspose.Words.Saving.OoxmlCompliance> ComplianceSetOoxmlCompliance {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Compliance", 20)]
                set {
                    // The type-wide Compliance setter receives the target object and the new
                    // OoxmlCompliance. The registration uses the same name and signature as the
                    // per-instance ComplianceSetOoxmlCompliance but with a null target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.OoxmlSaveOptions), null, "set_Compliance", typeof(void), typeof(Aspose.Words.Saving.OoxmlCompliance));  /* tag(OpenClass) */ 
                }
            }  /* tag(PropertyTypeFakeAllInstancesOpenSet) */ 
            /// <summary>
            ///为 Password 获取或设置填充
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.OoxmlSaveOptions, string> PasswordGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Password", 20)]
                set {
                    // Every OoxmlSaveOptions reading Password gets the string the delegate returns
                    // for that object. For example, o => o == a ? "x" : null gives "x" for a and
                    // null for every other instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.OoxmlSaveOptions), null, "get_Password", typeof(string));  /* tag(OpenClass) */ 
                }
            }  /* tag(PropertyTypeFakeAllInstancesOpenGet) */ 
            /// <summary>
            ///为 Password 获取或设置填充
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.OoxmlSaveOptions, string> PasswordSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Password", 20)]
                set {
                    // Every assignment to Password on any instance reaches this delegate, which
                    // receives the object first and the new string second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.OoxmlSaveOptions), null, "set_Password", typeof(void), typeof(string));  /* tag(OpenClass) */ 
                }
            }  /* tag(PropertyTypeFakeAllInstancesOpenSet) */ 
            /// <summary>
            ///为 SaveFormat 获取或设置填充
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.OoxmlSaveOptions, Aspose.Words.SaveFormat> SaveFormatGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SaveFormat", 20)]
                set {
                    // The type-wide SaveFormat getter is registered with its return type only,
                    // because the getter takes no parameters besides the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.OoxmlSaveOptions), null, "get_SaveFormat", typeof(Aspose.Words.SaveFormat));  /* tag(OpenClass) */ 
                }
            }  /* tag(PropertyTypeFakeAllInstancesOpenGet) */ 
            /// <summary>
            ///为 SaveFormat 获取或设置填充
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.OoxmlSaveOptions, Aspose.Words.SaveFormat> SaveFormatSetSaveFormat {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SaveFormat", 20)]
                set {
                    // The type-wide SaveFormat setter is matched by a void return and one
                    // SaveFormat parameter, and the delegate receives the instance followed by the
                    // value being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Saving.OoxmlSaveOptions), null, "set_SaveFormat", typeof(void), typeof(Aspose.Words.SaveFormat));  /* tag(OpenClass) */ 
                }
            }  /* tag(PropertyTypeFakeAllInstancesOpenSet) */ 
            /// <summary>
            ///为 144c0b7717868eb8 获取或设置填充
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.OoxmlSaveOptions, Aspose.Words.SaveFormat> x144c0b7717868eb8SaveFormat {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x144c0b7717868eb8", 36)]
                set {
                    // The non-public x144c0b7717868eb8 method is detoured for all instances. The
                    // delegate gets the instance and the SaveFormat argument, and the real method
                    // does not run while the detour is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Saving.OoxmlSaveOptions), null, "x144c0b7717868eb8", typeof(void), typeof(Aspose.Words.SaveFormat));  /* tag(OpenClass) */ 
                }
            }  /* tag(PropertyTypeFakeAllInstancesOpenSet) */ 
            /// <summary>
            ///为 351d5c790f4a6545 获取或设置填充
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.OoxmlSaveOptions, bool> x351d5c790f4a6545Get {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x351d5c790f4a6545", 36)]
                set {
                    // The non-public get_x351d5c790f4a6545 is detoured for every OoxmlSaveOptions,
                    // with the delegate mapping each instance to the bool it should report.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Saving.OoxmlSaveOptions), null, "get_x351d5c790f4a6545", typeof(bool));  /* tag(OpenClass) */ 
                }
            }  /* tag(PropertyTypeFakeAllInstancesOpenGet) */ 
            /// <summary>
            ///为 351d5c790f4a6545 获取或设置填充
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.OoxmlSaveOptions, bool> x351d5c790f4a6545SetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x351d5c790f4a6545", 36)]
                set {
                    // The type-wide set_x351d5c790f4a6545 receives the instance and the bool being
                    // assigned. The registration uses the non-public call for the same reason as
                    // the getter above it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Saving.OoxmlSaveOptions), null, "set_x351d5c790f4a6545", typeof(void), typeof(bool));  /* tag(OpenClass) */ 
                }
            }  /* tag(PropertyTypeFakeAllInstancesOpenSet) */ 
            /// <summary>
            ///为 392c33ba8e976198 获取或设置填充
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.OoxmlSaveOptions> x392c33ba8e976198 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x392c33ba8e976198", 36)]
                set {
                    // The parameterless non-public method x392c33ba8e976198 is registered with
                    // only its void return type, and the delegate receives the instance it was
                    // called on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Saving.OoxmlSaveOptions), null, "x392c33ba8e976198", typeof(void));  /* tag(OpenClass) */ 
                }
            }  /* tag(PropertyTypeFakeAllInstancesOpenSet) */ 
            /// <summary>
            ///为 5dd57fb93ce7c3d8 获取或设置填充
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Saving.OoxmlSaveOptions, bool> x5dd57fb93ce7c3d8Get {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x5dd57fb93ce7c3d8", 36)]
                set {
                    // The type-wide get_x5dd57fb93ce7c3d8 returns, for each instance, the bool the
                    // delegate computes from that instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Saving.OoxmlSaveOptions), null, "get_x5dd57fb93ce7c3d8", typeof(bool));  /* tag(OpenClass) */ 
                }
            }  /* tag(PropertyTypeFakeAllInstancesOpenGet) */ 
            /// <summary>
            ///为 5dd57fb93ce7c3d8 获取或设置填充
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Saving.OoxmlSaveOptions, bool> x5dd57fb93ce7c3d8SetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x5dd57fb93ce7c3d8", 36)]
                set {
                    // The type-wide set_x5dd57fb93ce7c3d8 receives the instance and the bool being
                    // assigned. Like every other detour in this class, it takes effect only while
                    // a ShimsContext is open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Saving.OoxmlSaveOptions), null, "set_x5dd57fb93ce7c3d8", typeof(void), typeof(bool));  /* tag(OpenClass) */ 
                }
            }  /* tag(PropertyTypeFakeAllInstancesOpenSet) */ 
        }
    }
}
