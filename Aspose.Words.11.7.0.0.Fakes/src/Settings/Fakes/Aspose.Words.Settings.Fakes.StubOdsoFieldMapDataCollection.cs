/*
 * Wraps OdsoFieldMapDataCollection in a Fakes stub subclass without changing any of its members,
 * so an instance behaves like the base collection. The stub adds a call-base flag and per-instance
 * behavior and observer slots. Reads of the behavior and observer go through the Fakes helpers,
 * which substitute the current shared value whenever the slot is null, so a test only assigns them
 * when it needs something other than the default.
 */
namespace Aspose.Words.Settings.Fakes {
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// OdsoFieldMapDataCollection 的存根
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of OdsoFieldMapDataCollection")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Aspose.Words.Settings.OdsoFieldMapDataCollection))]
    public class StubOdsoFieldMapDataCollection : global::Aspose.Words.Settings.OdsoFieldMapDataCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Aspose.Words.Settings.OdsoFieldMapDataCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// 调用基类的实现
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// This is null by default, which makes InstanceBehavior report the shared current
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The base collection constructor runs before InitializeStub, and InitializeStub does
        /// nothing.
        /// </summary>
        public StubOdsoFieldMapDataCollection() {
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
        /// Assigning a behavior here affects only this object; reading it back never exposes the
        /// null field, because StubBehaviors resolves null to the current behavior.
        /// </summary>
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
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
