/*
 * Lets a test replace the behaviour of AsposeWordsPrintDocument under Microsoft Fakes. Each setter
 * registers a delegate with ShimRuntime against one method of the real type, which it identifies
 * by name and by its return and parameter types. Instance setters pass this.Instance, so the
 * detour covers one object, and Uncurrify adds the receiver to the delegate. The setters in
 * AllInstances pass null, so their detours cover every object. Detours apply only while a
 * ShimsContext is open, and disposing that context restores the real code.
 */
namespace Aspose.Words.Rendering.Fakes {
    using Aspose.Words;
    using Aspose.Words.Rendering;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Printing;
    
    
    /// <summary>
    /// ShimBase&lt;AsposeWordsPrintDocument&gt; holds the shimmed object as Instance. The
    /// per-object setters read it, while the static setters and AllInstances need no object.
    /// </summary>
    [DebuggerNonUserCodeAttribute]
    [DebuggerDisplayAttribute("AsposeWordsPrintDocument 的填充码")]
    [ShimClassAttribute(typeof(AsposeWordsPrintDocument))]
    public class ShimAsposeWordsPrintDocument : ShimBase<AsposeWordsPrintDocument> {
        
        /// <summary>
        /// The Fakes base class supplies the instance here, so a test can get an
        /// AsposeWordsPrintDocument without running its real constructor.
        /// </summary>
        public ShimAsposeWordsPrintDocument() {
        }
        
        /// <summary>
        /// Wraps an object the test already has, so the instance setters detour only that object
        /// and leave the others on their real code.
        /// </summary>
        public ShimAsposeWordsPrintDocument(AsposeWordsPrintDocument instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Unshimmed members of every AsposeWordsPrintDocument then fall through to their real
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed members throw instead, so any call the test did not plan for fails at once.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and type-wide: the behavior attaches to the type itself, not to this shim's
        /// instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AsposeWordsPrintDocument), value);
            }
        }
        
        /// <summary>
        /// Redirects the IComponent members of the shimmed instance to target. A null target is
        /// rejected before anything is registered, and returning this allows calls to be chained.
        /// </summary>
        public ShimAsposeWordsPrintDocument Bind(System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AsposeWordsPrintDocument, ShimAsposeWordsPrintDocument, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the IComponent overload, but it binds the IDisposable members instead.
        /// </summary>
        public ShimAsposeWordsPrintDocument Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AsposeWordsPrintDocument, ShimAsposeWordsPrintDocument, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because no object exists yet: null is passed as the instance. The delegate
        /// receives the object under construction and the Document argument, and it runs instead of
        /// that constructor's body for every construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AsposeWordsPrintDocument, Aspose.Words.Document> ConstructorDocument {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AsposeWordsPrintDocument), null, ".ctor", typeof(void), typeof(Aspose.Words.Document));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnBeginPrint(PrintEventArgs) for this instance only. Uncurrify
        /// adapts the one-argument delegate so that the runtime can call it with the receiver
        /// first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintEventArgs> OnBeginPrintPrintEventArgs {
            [ShimMethodAttribute("OnBeginPrint", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.Rendering.AsposeWordsPrintDocument, System.Drawing.Printing.PrintEventArgs>(), typeof(AsposeWordsPrintDocument), this.Instance, "OnBeginPrint", typeof(void), typeof(PrintEventArgs));
            }
        }
        
        /// <summary>
        /// Same pattern for OnPrintPage: the delegate gets the PrintPageEventArgs of each call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintPageEventArgs> OnPrintPagePrintPageEventArgs {
            [ShimMethodAttribute("OnPrintPage", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.Rendering.AsposeWordsPrintDocument, System.Drawing.Printing.PrintPageEventArgs>(), typeof(AsposeWordsPrintDocument), this.Instance, "OnPrintPage", typeof(void), typeof(PrintPageEventArgs));
            }
        }
        
        /// <summary>
        /// Same pattern for OnQueryPageSettings and its QueryPageSettingsEventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.QueryPageSettingsEventArgs> OnQueryPageSettingsQueryPageSettingsEventArgs {
            [ShimMethodAttribute("OnQueryPageSettings", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.Rendering.AsposeWordsPrintDocument, System.Drawing.Printing.QueryPageSettingsEventArgs>(), typeof(AsposeWordsPrintDocument), this.Instance, "OnQueryPageSettings", typeof(void), typeof(QueryPageSettingsEventArgs));
            }
        }
        
        /// <summary>
        /// Replaces the static constructor, which has no receiver, so no instance and no Uncurrify
        /// step are involved.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(AsposeWordsPrintDocument), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the parameterless void method x8c61bb6b48e3599e on this instance. The delegate
        /// takes no arguments because Uncurrify supplies the receiver.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NonPublicMethod1 {
            [ShimMethodAttribute("x8c61bb6b48e3599e", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.Rendering.AsposeWordsPrintDocument>(), typeof(AsposeWordsPrintDocument), this.Instance, "x8c61bb6b48e3599e", typeof(void));
            }
        }
        
        /// <summary>
        /// Same as NonPublicMethod1, but for xcb9cc4ea05847956.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NonPublicMethod2 {
            [ShimMethodAttribute("xcb9cc4ea05847956", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.Rendering.AsposeWordsPrintDocument>(), typeof(AsposeWordsPrintDocument), this.Instance, "xcb9cc4ea05847956", typeof(void));
            }
        }
        
        /// <summary>
        /// These setters pass null as the instance, so each detour covers every
        /// AsposeWordsPrintDocument. For that reason each delegate takes the object as its first
        /// parameter.
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AsposeWordsPrintDocument, System.Drawing.Printing.PrintEventArgs> OnBeginPrintPrintEventArgs {
                [ShimMethodAttribute("OnBeginPrint", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AsposeWordsPrintDocument), null, "OnBeginPrint", typeof(void), typeof(PrintEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AsposeWordsPrintDocument, System.Drawing.Printing.PrintPageEventArgs> OnPrintPagePrintPageEventArgs {
                [ShimMethodAttribute("OnPrintPage", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AsposeWordsPrintDocument), null, "OnPrintPage", typeof(void), typeof(PrintPageEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AsposeWordsPrintDocument, System.Drawing.Printing.QueryPageSettingsEventArgs> OnQueryPageSettingsQueryPageSettingsEventArgs {
                [ShimMethodAttribute("OnQueryPageSettings", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AsposeWordsPrintDocument), null, "OnQueryPageSettings", typeof(void), typeof(QueryPageSettingsEventArgs));
                }
            }
            
            /// <summary>
            /// Receives the object explicitly; this is the type-wide counterpart of the
            /// instance-level NonPublicMethod1.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AsposeWordsPrintDocument> NonPublicMethod1 {
                [ShimMethodAttribute("x8c61bb6b48e3599e", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AsposeWordsPrintDocument), null, "x8c61bb6b48e3599e", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AsposeWordsPrintDocument> NonPublicMethod2 {
                [ShimMethodAttribute("xcb9cc4ea05847956", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AsposeWordsPrintDocument), null, "xcb9cc4ea05847956", typeof(void));
                }
            }
        }
    }
}
