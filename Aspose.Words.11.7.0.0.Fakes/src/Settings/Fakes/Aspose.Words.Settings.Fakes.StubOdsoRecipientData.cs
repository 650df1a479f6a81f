/*
 * Derives from OdsoRecipientData and adds the Fakes stub plumbing without overriding anything, so
 * an instance acts as the base recipient data. Three private fields hold the call-base flag, the
 * behavior and the observer. The behavior and observer properties fall back to the shared current
 * values through the Fakes helper classes whenever their field is null.
 */
namespace Aspose.Words.Settings.Fakes {
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// OdsoRecipientData 的存根
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of OdsoRecipientData")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Aspose.Words.Settings.OdsoRecipientData))]
    public class StubOdsoRecipientData : global::Aspose.Words.Settings.OdsoRecipientData, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Aspose.Words.Settings.OdsoRecipientData>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// 调用基类的实现
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// While null, InstanceBehavior yields the current shared stub behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// While null, InstanceObserver yields the current shared observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public StubOdsoRecipientData() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// This is a plain flag that defaults to false; setting it changes only the stored value.
        /// </summary>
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
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The fallback lets a new stub work without any behavior assigned.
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
