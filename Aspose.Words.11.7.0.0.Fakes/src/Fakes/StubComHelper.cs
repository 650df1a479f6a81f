/*
 * Supplies a ComHelper subclass carrying only the stub settings: a CallBase flag plus per-instance
 * behavior and observer fields exposed through the stub interfaces it implements. None of its
 * members reads these settings, and it overrides nothing from ComHelper.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Aspose.Words.Fakes
{    
    /// <summary>Stub type of Aspose.Words.ComHelper</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ComHelper")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Aspose.Words.ComHelper))]
    public class StubComHelper : global::Aspose.Words.ComHelper, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Aspose.Words.ComHelper>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub{        
        bool ___callBase;        
        
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;        
        
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubComHelper</summary>
        public StubComHelper() : 
                base() {
            // Runs after the parameterless ComHelper constructor. Its body is empty, so an
            // instance starts with CallBase false and with null behavior and observer fields.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field is resolved to the library's current stub behavior on each read.
                // The value seen can therefore change if that default changes while the field
                // stays unset.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolved the same way: an unset field yields the library's current observer,
                // which may itself be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
