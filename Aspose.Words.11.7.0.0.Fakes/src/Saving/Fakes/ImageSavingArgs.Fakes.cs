/*
 * Lets a test replace members of Aspose.Words ImageSavingArgs through Microsoft Fakes: each
 * write-only property passes a test's delegate to ShimRuntime, which then runs it in place of the
 * matching member. Properties on ShimImageSavingArgs itself detour only the object given to the
 * constructor (this.Instance). The nested AllInstances class and the static constructor hook
 * register with a null instance, so they detour every ImageSavingArgs. Behavior decides what
 * members without a delegate do. No state is kept in this class; every registration lives in the
 * Fakes runtime and takes effect at the moment a property is assigned.
 */
namespace Aspose.Words.Saving.Fakes
{
    using Aspose.Words;
    using Aspose.Words.Drawing;
    using Aspose.Words.Saving;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.IO;
    
    
    /// <summary>ImageSavingArgs 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Saving.ImageSavingArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ImageSavingArgs 的填充码")]
    public class ShimImageSavingArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Saving.ImageSavingArgs>
    {
        
        /// <summary>
        /// 将填充码初始化为使用默认行为  <see cref="global::Aspose.Words.Saving.ImageSavingArgs"/> 的所有实例。
        /// </summary>
        public ShimImageSavingArgs()
        {
        }
        
        /// <summary>
        /// 将填充码初始化为使用默认行为  <see cref="global::Aspose.Words.Saving.ImageSavingArgs"/> 的指定实例。
        /// </summary>
        public ShimImageSavingArgs(global::Aspose.Words.Saving.ImageSavingArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 为填充类型的所有方法分配“当前”行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no registered delegate fall through to the real
            // ImageSavingArgs code. It is routed through the Behavior setter, so the type-wide
            // attachment happens in one place for both helper methods.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为填充类型的所有方法分配“未实现”行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behavior, a member that a test reaches without giving it a
            // delegate does not quietly run real code. An unexpected call therefore shows up
            // during the test instead of passing unnoticed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为填充类型的所有方法分配指定行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter is write-only because the behavior is handed to the Fakes runtime and not
            // stored here. There is no way to read back which behavior is currently attached.
            set
            {
                // Attaches to the ImageSavingArgs type rather than to an instance, so the behavior
                // covers every object of that type, including ones never wrapped in a
                // ShimImageSavingArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Saving.ImageSavingArgs), value);
            }
        }
        
        /// <summary>填充信号拦截： ImageSavingArgs.ImageSavingArgs(ShapeBase, Boolean, String) 的 Sets</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.ImageSavingArgs, global::Aspose.Words.Drawing.ShapeBase, bool, string> ConstructorShapeBaseBooleanString
        {
            // This hook is static because a constructor hook cannot target an object that already
            // exists. The delegate receives the object under construction first, followed by the
            // ShapeBase, bool and string arguments, and runs in place of the constructor body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Uses the non-public registration with a null instance, since this three-argument
                // constructor is not public and has to apply to every ImageSavingArgs built while
                // the hook is active. The trailing types select this overload, so they must match
                // its parameter list in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSavingArgs), null, ".ctor", typeof(void), typeof(global::Aspose.Words.Drawing.ShapeBase), typeof(bool), typeof(string));
            }
        }

        /// <summary>填充程序拦截：  ImageSavingArgs.CurrentShape 的评估程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase> CurrentShapeGet
        {
            // Instance-scoped getter hook. The test's Func takes no receiver because the receiver
            // is always the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentShape", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<ShapeBase> into the Func<ImageSavingArgs,
                // ShapeBase> shape that ShimRuntime expects. The added argument cannot reach the
                // original delegate. For example, a Func that returns a fixed shape will return
                // that shape for the wrapped object. The empty Type array records that
                // get_CurrentShape takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSavingArgs, global::Aspose.Words.Drawing.ShapeBase>(value), typeof(global::Aspose.Words.Saving.ImageSavingArgs), this.Instance, "get_CurrentShape", typeof(global::Aspose.Words.Drawing.ShapeBase), new Type[] {
                        });
            }
        }

        /// <summary>填充程序拦截：  ImageSavingArgs.Document 的评估程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document> DocumentGet
        {
            // Follows the same pattern as CurrentShapeGet. It lets a test return its own Document,
            // but only for the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Document", 20)]
            set
            {
                // The member is found by the name "get_Document" together with the Document return
                // type and an empty parameter list. If that property's name or type changes on
                // ImageSavingArgs, these arguments must change to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSavingArgs, global::Aspose.Words.Document>(value), typeof(global::Aspose.Words.Saving.ImageSavingArgs), this.Instance, "get_Document", typeof(global::Aspose.Words.Document), new Type[] {
                        });
            }
        }

        /// <summary>填充程序拦截：  ImageSavingArgs.ImageFileName 的评估程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ImageFileNameGet
        {
            // The ImageFileName getter and setter are hooked separately. If only the getter is
            // shimmed, assignments are still handled by the attached behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageFileName", 20)]
            set
            {
                // Here string is both the Uncurrify result type and the return type that
                // ShimRuntime matches against get_ImageFileName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSavingArgs, string>(value), typeof(global::Aspose.Words.Saving.ImageSavingArgs), this.Instance, "get_ImageFileName", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>填充信号拦截： ImageSavingArgs.ImageFileName 的 Sets</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ImageFileNameSetString
        {
            // The Action<string> receives the value being assigned. The receiver is fixed to the
            // wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageFileName", 20)]
            set
            {
                // A setter registration passes void as the return type and names string as its
                // single parameter type, whereas the getters pass an empty Type array. Uncurrify
                // turns Action<string> into Action<ImageSavingArgs, string>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSavingArgs, string>(value), typeof(global::Aspose.Words.Saving.ImageSavingArgs), this.Instance, "set_ImageFileName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>填充程序拦截：  ImageSavingArgs.ImageStream 的评估程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream> ImageStreamGet
        {
            // Lets a test choose which Stream the wrapped instance returns from ImageStream.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageStream", 20)]
            set
            {
                // Matches get_ImageStream by its Stream return type and its empty parameter list,
                // and is limited to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSavingArgs, global::System.IO.Stream>(value), typeof(global::Aspose.Words.Saving.ImageSavingArgs), this.Instance, "get_ImageStream", typeof(global::System.IO.Stream), new Type[] {
                        });
            }
        }
        
        /// <summary>填充信号拦截： ImageSavingArgs.ImageStream 的 Sets</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> ImageStreamSetStream
        {
            // Takes the place of assignments to ImageStream on the wrapped instance. Whether the
            // assigned stream is kept anywhere depends entirely on the test's delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageStream", 20)]
            set
            {
                // The void return and the single Stream parameter type are what identify
                // set_ImageStream for registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSavingArgs, global::System.IO.Stream>(value), typeof(global::Aspose.Words.Saving.ImageSavingArgs), this.Instance, "set_ImageStream", typeof(void), typeof(global::System.IO.Stream));
            }
        }
        
        /// <summary>填充程序拦截：  ImageSavingArgs.IsImageAvailable 的评估程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsImageAvailableGet
        {
            // Only a getter is exposed for IsImageAvailable. This one hook can therefore force the
            // result to true or false for the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsImageAvailable", 20)]
            set
            {
                // Registers a bool-returning, parameterless detour for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSavingArgs, bool>(value), typeof(global::Aspose.Words.Saving.ImageSavingArgs), this.Instance, "get_IsImageAvailable", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>填充程序拦截：  ImageSavingArgs.KeepImageStreamOpen 的评估程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> KeepImageStreamOpenGet
        {
            // The KeepImageStreamOpen getter is hooked independently of its setter below. A test
            // can fix the value that is read without intercepting writes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepImageStreamOpen", 20)]
            set
            {
                // Matches get_KeepImageStreamOpen by its bool return type and empty parameter
                // list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSavingArgs, bool>(value), typeof(global::Aspose.Words.Saving.ImageSavingArgs), this.Instance, "get_KeepImageStreamOpen", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>填充信号拦截： ImageSavingArgs.KeepImageStreamOpen 的 Sets</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> KeepImageStreamOpenSetBoolean
        {
            // The delegate receives the bool being assigned to KeepImageStreamOpen on the wrapped
            // instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeepImageStreamOpen", 20)]
            set
            {
                // The void return and the bool parameter type select set_KeepImageStreamOpen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSavingArgs, bool>(value), typeof(global::Aspose.Words.Saving.ImageSavingArgs), this.Instance, "set_KeepImageStreamOpen", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>填充程序拦截： ImageSavingArgs.x3477a684b2bbe7b0 的评估程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x3477a684b2bbe7b0Get
        {
            // Hooks the non-public bool getter get_x3477a684b2bbe7b0 for the wrapped instance
            // only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x3477a684b2bbe7b0", 36)]
            set
            {
                // Uses the non-public registration, unlike the public getters above. Otherwise it
                // follows the same Uncurrify and empty-parameter pattern.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSavingArgs, bool>(value), typeof(global::Aspose.Words.Saving.ImageSavingArgs), this.Instance, "get_x3477a684b2bbe7b0", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>The all instances nested class.</summary>
        public static class AllInstances
        {
            
            /// <summary>填充程序拦截：  ImageSavingArgs.CurrentShape 的评估程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.ImageSavingArgs, global::Aspose.Words.Drawing.ShapeBase> CurrentShapeGet
            {
                // The static hooks in AllInstances take the ImageSavingArgs receiver as their
                // first argument. One delegate can then serve every instance and still tell the
                // instances apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentShape", 20)]
                set
                {
                    // No Uncurrify call is needed because the delegate already has the
                    // receiver-first shape. The null instance makes the detour apply to every
                    // ImageSavingArgs instead of one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSavingArgs), null, "get_CurrentShape", typeof(global::Aspose.Words.Drawing.ShapeBase), new Type[] {
                            });
                }
            }
            
            /// <summary>填充程序拦截：  ImageSavingArgs.Document 的评估程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.ImageSavingArgs, global::Aspose.Words.Document> DocumentGet
            {
                // Type-wide counterpart of the instance DocumentGet hook.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Document", 20)]
                set
                {
                    // The name, return type and empty parameter list must match get_Document
                    // exactly for the registration to bind.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSavingArgs), null, "get_Document", typeof(global::Aspose.Words.Document), new Type[] {
                            });
                }
            }
            
            /// <summary>填充程序拦截：  ImageSavingArgs.ImageFileName 的评估程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.ImageSavingArgs, string> ImageFileNameGet
            {
                // Type-wide ImageFileName getter. The delegate can pick a name per receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageFileName", 20)]
                set
                {
                    // Registers with a null instance and string as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSavingArgs), null, "get_ImageFileName", typeof(string), new Type[] {
                            });
                }
            }
            
            /// <summary>填充信号拦截： ImageSavingArgs.ImageFileName 的 Sets</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.ImageSavingArgs, string> ImageFileNameSetString
            {
                // Receives the receiver and the string being assigned to ImageFileName on every
                // instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageFileName", 20)]
                set
                {
                    // The void return and the string parameter type select set_ImageFileName.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSavingArgs), null, "set_ImageFileName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>填充程序拦截：  ImageSavingArgs.ImageStream 的评估程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.ImageSavingArgs, global::System.IO.Stream> ImageStreamGet
            {
                // Type-wide ImageStream getter hook.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageStream", 20)]
                set
                {
                    // Matches get_ImageStream across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSavingArgs), null, "get_ImageStream", typeof(global::System.IO.Stream), new Type[] {
                            });
                }
            }
            
            /// <summary>填充信号拦截： ImageSavingArgs.ImageStream 的 Sets</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.ImageSavingArgs, global::System.IO.Stream> ImageStreamSetStream
            {
                // Receives the receiver and the assigned Stream for every ImageStream assignment.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageStream", 20)]
                set
                {
                    // The void return and the Stream parameter type select set_ImageStream
                    // type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSavingArgs), null, "set_ImageStream", typeof(void), typeof(global::System.IO.Stream));
                }
            }
            
            /// <summary>填充程序拦截：  ImageSavingArgs.IsImageAvailable 的评估程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.ImageSavingArgs, bool> IsImageAvailableGet
            {
                // Type-wide IsImageAvailable hook. Its result may differ per receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsImageAvailable", 20)]
                set
                {
                    // Matches the bool getter with no parameters on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSavingArgs), null, "get_IsImageAvailable", typeof(bool), new Type[] {
                            });
                }
            }
            
            /// <summary>填充程序拦截：  ImageSavingArgs.KeepImageStreamOpen 的评估程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.ImageSavingArgs, bool> KeepImageStreamOpenGet
            {
                // Type-wide KeepImageStreamOpen getter. It is separate from the setter hook below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepImageStreamOpen", 20)]
                set
                {
                    // Registers a bool getter detour with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSavingArgs), null, "get_KeepImageStreamOpen", typeof(bool), new Type[] {
                            });
                }
            }
            
            /// <summary>填充信号拦截： ImageSavingArgs.KeepImageStreamOpen 的 Sets</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.ImageSavingArgs, bool> KeepImageStreamOpenSetBoolean
            {
                // Receives the receiver and the bool being assigned to KeepImageStreamOpen.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeepImageStreamOpen", 20)]
                set
                {
                    // The void return and the bool parameter type select set_KeepImageStreamOpen.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSavingArgs), null, "set_KeepImageStreamOpen", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>填充程序拦截： ImageSavingArgs.x3477a684b2bbe7b0 的评估程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.ImageSavingArgs, bool> x3477a684b2bbe7b0Get
            {
                // Type-wide hook for the non-public bool getter get_x3477a684b2bbe7b0.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x3477a684b2bbe7b0", 36)]
                set
                {
                    // Non-public registration with a null instance, so the detour covers every
                    // ImageSavingArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSavingArgs), null, "get_x3477a684b2bbe7b0", typeof(bool), new Type[] {
                            });
                }
            }
        }
    }
}
