/*
 * Subclasses OdsoFieldMapData so a test can create an instance that carries the Fakes stub
 * interfaces. The class overrides no members, so calls keep running the base code. It holds three
 * pieces of per-object state (a call-base flag, a behavior and an observer), and the behavior and
 * observer fall back to shared defaults when left unset.
 */
namespace Aspose.Words.Settings.Fakes {
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// OdsoFieldMapData 的存根
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of OdsoFieldMapData")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Aspose.Words.Settings.OdsoFieldMapData))]
    public class StubOdsoFieldMapData : global::Aspose.Words.Settings.OdsoFieldMapData, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Aspose.Words.Settings.OdsoFieldMapData>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// 调用基类的实现
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public StubOdsoFieldMapData() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Only stores and returns ___callBase, which starts as false; no other member of this
        /// class reads it.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// The body is empty, so the constructor's call to it has no effect on the new object.
        /// </summary>
        private void InitializeStub() {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns ___instanceObserver when one was assigned; while it is null,
                // StubObservers supplies the current shared observer instead.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
