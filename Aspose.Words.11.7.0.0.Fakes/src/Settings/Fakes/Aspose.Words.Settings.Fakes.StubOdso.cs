/*
 * Gives tests an Odso subclass that carries the Fakes stub state: a call-base flag and a
 * per-instance behavior and observer. Because the class overrides nothing, every call still
 * reaches Odso's own code. The three values are only stored here and read back through properties.
 */
namespace Aspose.Words.Settings.Fakes {
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Odso 的存根
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Odso")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Aspose.Words.Settings.Odso))]
    public class StubOdso : global::Aspose.Words.Settings.Odso, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Aspose.Words.Settings.Odso>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// 调用基类的实现
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// By language rule the base Odso constructor runs first, and then the empty InitializeStub
        /// is called.
        /// </summary>
        public StubOdso() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// This is false until set, because the field has no initializer; the setter only stores
        /// the value.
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
        
        /// <summary>
        /// Assigning null puts the getter back on the shared fallback.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the stored behavior when one was assigned, and
                // otherwise the current shared stub behavior.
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
