namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Aspose.Words.LoadOptions </summary>
    [StubClass(typeof(LoadOptions))]
    [DebuggerDisplay("Stub of LoadOptions")]
    [DebuggerNonUserCode()]
    public class StubLoadOptions : LoadOptions, IStub<LoadOptions>, IStubObservable, IPartialStub
    {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
#pragma warning disable 649
        private IStubObserver ___instanceObserver;
#pragma warning restore 649
        
        /// <summary>Initializes a new instance of the StubLoadOptions class.</summary>
        public StubLoadOptions()
        {
            // The base LoadOptions constructor runs before InitializeStub, so base-class setup is
            // complete before any stub state is touched.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubLoadOptions class.</summary>
        /// <param name="password">Type: System.String</param>
        public StubLoadOptions(string password) : base(password)
        {
            // The password goes straight to the LoadOptions constructor. The stub adds no check of
            // its own, so a null password is handled only by the base.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubLoadOptions class.</summary>
        /// <param name="loadFormat">Type: Aspose.Words.LoadFormat</param>
        /// <param name="password">Type: System.String</param>
        /// <param name="baseUri">Type: System.String</param>
        public StubLoadOptions(LoadFormat loadFormat, string password, string baseUri) : 
                base(loadFormat, password, baseUri)
        {
            // All three arguments reach the base constructor unchanged. No LoadOptions member is
            // overridden, so the stub behaves exactly like the real options object.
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
                // A null field means the current global behavior applies.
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
                // A null field means the current global observer applies.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
