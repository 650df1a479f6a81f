/*
 * Subclasses ImageSize as a test stub: each constructor passes its pixel sizes, and optionally its
 * resolutions, straight to the base class and then runs InitializeStub. Three private fields hold
 * per-instance settings (a call-base flag, a behavior and an observer), each exposed through a
 * property whose setter stores the value unchanged.
 */
namespace Aspose.Words.Drawing.Fakes
{
    /// <summary>Stub type of Aspose.Words.Drawing.ImageSize</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Aspose.Words.Drawing.ImageSize))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ImageSize")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubImageSize : global::Aspose.Words.Drawing.ImageSize, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Aspose.Words.Drawing.ImageSize>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Only the pixel dimensions are forwarded here, so any resolution is left to the base
        /// constructor's own choice.
        /// </summary>
        public StubImageSize(int widthPixels, int heightPixels) : 
                base(widthPixels, heightPixels) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Arguments reach the base in the order width, height, horizontal resolution, vertical
        /// resolution; swapping the last two would quietly transpose the resolutions, since both
        /// are doubles and the compiler cannot catch it.
        /// </summary>
        public StubImageSize(int widthPixels, int heightPixels, double horizontalResolution, double verticalResolution) : 
                base(widthPixels, heightPixels, horizontalResolution, verticalResolution) {
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// The getter does not return the field directly but passes it through
        /// StubBehaviors.GetValueOrCurrent, so the value read back is what that helper picks from
        /// the stored field, not necessarily the field itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// As with InstanceBehavior, reads go through StubObservers.GetValueOrCurrent while writes
        /// store the field as given, so a read need not equal the last write.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
