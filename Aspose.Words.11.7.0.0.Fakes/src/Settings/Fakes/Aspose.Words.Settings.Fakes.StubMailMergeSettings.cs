/*
 * Provides a test double for MailMergeSettings that inherits the real class and adds the Fakes
 * stub state: a call-base flag plus a per-instance behavior and observer, each kept in a private
 * field and read back through a property. The class overrides no members, so every call on an
 * instance still runs the MailMergeSettings code. The flag, behavior and observer are only stored
 * here for the Fakes runtime to read.
 */
namespace Aspose.Words.Settings.Fakes {
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// MailMergeSettings 的存根
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of MailMergeSettings")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Aspose.Words.Settings.MailMergeSettings))]
    public class StubMailMergeSettings : global::Aspose.Words.Settings.MailMergeSettings, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Aspose.Words.Settings.MailMergeSettings>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// 调用基类的实现
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is assigned; while it is null, the getter falls back
        /// to the current shared stub behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// This is the per-instance observer; while it is null, InstanceObserver returns the
        /// current shared observer instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The base MailMergeSettings constructor runs before this body, and the InitializeStub
        /// call that follows adds nothing.
        /// </summary>
        public StubMailMergeSettings() {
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
