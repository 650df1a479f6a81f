/*
 * Lets a test replace the behaviour of PageInfo under Microsoft Fakes, mostly its getters, by
 * registering delegates with ShimRuntime against accessor methods named get_ plus the property
 * name. Instance setters bind to this.Instance through Uncurrify. The setters in AllInstances pass
 * null and take the PageInfo as their first argument, and the static setters need no object at
 * all. A getter detour returns whatever its delegate returns: for example, setting
 * WidthInPointsGet to () => 595f makes that instance report a width of 595 points. Detours apply
 * only while a ShimsContext is open.
 */
namespace Aspose.Words.Rendering.Fakes {
    using Aspose.Words;
    using Aspose.Words.Rendering;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Printing;
    
    
    /// <summary>
    /// ShimBase&lt;PageInfo&gt; supplies Instance for the per-object setters below.
    /// </summary>
    [DebuggerNonUserCodeAttribute]
    [DebuggerDisplayAttribute("PageInfo 的填充码")]
    [ShimClassAttribute(typeof(PageInfo))]
    public class ShimPageInfo : ShimBase<PageInfo> {
        
        /// <summary>
        /// The Fakes base class provides the PageInfo, so a test need not build one through its
        /// real constructor.
        /// </summary>
        public ShimPageInfo() {
        }
        
        /// <summary>
        /// Wraps an existing PageInfo so that the detours apply only to it.
        /// </summary>
        public ShimPageInfo(PageInfo instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Unshimmed PageInfo members then run their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed members throw, so a getter the test forgot to set shows up at once.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Applies to the whole PageInfo type, not only to this shim's instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PageInfo), value);
            }
        }
        
        /// <summary>
        /// Detours GetSizeInPixels(float, float) on this instance. Single appears twice in the type
        /// list because both parameters are float, and that list picks out this overload. The
        /// delegate gets the two floats in call order, and the Size it returns becomes the result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, System.Drawing.Size> GetSizeInPixelsSingleSingle {
            [ShimMethodAttribute("GetSizeInPixels", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Rendering.PageInfo, float, float, System.Drawing.Size>(), typeof(PageInfo), this.Instance, "GetSizeInPixels", typeof(System.Drawing.Size), typeof(Single), typeof(Single));
            }
        }
        
        /// <summary>
        /// Each accessor is detoured on its own. If code under test reads size through
        /// HeightInPoints, WidthInPoints and SizeInPoints, each getter it uses needs its own
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> HeightInPointsGet {
            [ShimMethodAttribute("get_HeightInPoints", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Rendering.PageInfo, float>(), typeof(PageInfo), this.Instance, "get_HeightInPoints", typeof(float));
            }
        }
        
        /// <summary>
        /// The bool the delegate returns becomes the Landscape value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LandscapeGet {
            [ShimMethodAttribute("get_Landscape", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Rendering.PageInfo, bool>(), typeof(PageInfo), this.Instance, "get_Landscape", typeof(bool));
            }
        }
        
        /// <summary>
        /// The getter returns whichever Aspose.Words.PaperSize the delegate picks.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.PaperSize> PaperSizeGet {
            [ShimMethodAttribute("get_PaperSize", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Rendering.PageInfo, Aspose.Words.PaperSize>(), typeof(PageInfo), this.Instance, "get_PaperSize", typeof(Aspose.Words.PaperSize));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PaperTrayGet {
            [ShimMethodAttribute("get_PaperTray", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Rendering.PageInfo, int>(), typeof(PageInfo), this.Instance, "get_PaperTray", typeof(int));
            }
        }
        
        /// <summary>
        /// SizeInPoints yields a SizeF; setting only HeightInPointsGet leaves this getter on its
        /// real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.SizeF> SizeInPointsGet {
            [ShimMethodAttribute("get_SizeInPoints", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Rendering.PageInfo, System.Drawing.SizeF>(), typeof(PageInfo), this.Instance, "get_SizeInPoints", typeof(System.Drawing.SizeF));
            }
        }
        
        /// <summary>
        /// Replaces the static constructor of PageInfo; because it is static, there is no instance
        /// and no Uncurrify step.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(PageInfo), ".cctor", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> WidthInPointsGet {
            [ShimMethodAttribute("get_WidthInPoints", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Rendering.PageInfo, float>(), typeof(PageInfo), this.Instance, "get_WidthInPoints", typeof(float));
            }
        }
        
        /// <summary>
        /// Detours the non-public int getter get_x241314909c687dab on this instance, so it
        /// registers through SetShimNonPublicInstance, unlike the public getters above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NonPublicInt32Property1Get {
            [ShimMethodAttribute("get_x241314909c687dab", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.Rendering.PageInfo, int>(), typeof(PageInfo), this.Instance, "get_x241314909c687dab", typeof(int));
            }
        }
        
        /// <summary>
        /// Static and non-public: x307a1bf817232313 takes an Aspose.Words.PaperSize and returns a
        /// PaperKind. The delegate is registered as it is, with no instance, because a static
        /// method has no receiver to supply.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.PaperSize, System.Drawing.Printing.PaperKind> ToPaperKindPaperSize {
            [ShimMethodAttribute("x307a1bf817232313", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(PageInfo), "x307a1bf817232313", typeof(PaperKind), typeof(Aspose.Words.PaperSize));
            }
        }
        
        /// <summary>
        /// Same as NonPublicInt32Property1Get, but for get_xb3daa4cd0aa0abaa.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NonPublicInt32Property2Get {
            [ShimMethodAttribute("get_xb3daa4cd0aa0abaa", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.Rendering.PageInfo, int>(), typeof(PageInfo), this.Instance, "get_xb3daa4cd0aa0abaa", typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance setters: the null instance makes each detour
        /// cover every PageInfo. The static members are not repeated here because they already
        /// apply to the whole type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate receives the PageInfo first, then the two float arguments in order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageInfo, float, float, System.Drawing.Size> GetSizeInPixelsSingleSingle {
                [ShimMethodAttribute("GetSizeInPixels", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageInfo), null, "GetSizeInPixels", typeof(System.Drawing.Size), typeof(Single), typeof(Single));
                }
            }
            
            /// <summary>
            /// The receiver argument lets one delegate return different heights for different
            /// PageInfo objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageInfo, float> HeightInPointsGet {
                [ShimMethodAttribute("get_HeightInPoints", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageInfo), null, "get_HeightInPoints", typeof(float));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageInfo, bool> LandscapeGet {
                [ShimMethodAttribute("get_Landscape", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageInfo), null, "get_Landscape", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageInfo, Aspose.Words.PaperSize> PaperSizeGet {
                [ShimMethodAttribute("get_PaperSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageInfo), null, "get_PaperSize", typeof(Aspose.Words.PaperSize));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageInfo, int> PaperTrayGet {
                [ShimMethodAttribute("get_PaperTray", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageInfo), null, "get_PaperTray", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageInfo, System.Drawing.SizeF> SizeInPointsGet {
                [ShimMethodAttribute("get_SizeInPoints", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageInfo), null, "get_SizeInPoints", typeof(System.Drawing.SizeF));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageInfo, float> WidthInPointsGet {
                [ShimMethodAttribute("get_WidthInPoints", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageInfo), null, "get_WidthInPoints", typeof(float));
                }
            }
            
            /// <summary>
            /// The non-public getter is again registered through SetShimNonPublicInstance, this
            /// time for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageInfo, int> NonPublicInt32Property1Get {
                [ShimMethodAttribute("get_x241314909c687dab", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PageInfo), null, "get_x241314909c687dab", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageInfo, int> NonPublicInt32Property2Get {
                [ShimMethodAttribute("get_xb3daa4cd0aa0abaa", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PageInfo), null, "get_xb3daa4cd0aa0abaa", typeof(int));
                }
            }
        }
    }
}
