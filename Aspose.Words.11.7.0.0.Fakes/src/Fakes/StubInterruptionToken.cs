namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Aspose.Words.InterruptionToken </summary>
    [StubClass(typeof(InterruptionToken))]
    [DebuggerDisplay("Stub of InterruptionToken")]
    [DebuggerNonUserCode()]
    public class StubInterruptionToken : InterruptionToken, IStub<InterruptionToken>, IStubObservable, IPartialStub
    {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
#pragma warning disable 649
        private IStubObserver ___instanceObserver;
#pragma warning restore 649
        
        /// <summary>Initializes a new instance of the StubInterruptionToken class.</summary>
        public StubInterruptionToken()
        {
            // This stub overrides no member of InterruptionToken, so every call runs the real
            // implementation. It only adds the behavior and observer slots required by the stub
            // interfaces.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the current global behavior, so setting null restores
                // the default rather than disabling it.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The same rule applies here: a null field means the current global observer is
                // used.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
