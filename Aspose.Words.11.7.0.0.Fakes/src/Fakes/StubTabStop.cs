namespace Aspose.Words.Fakes
{
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    /// <summary>Stub type of Aspose.Words.TabStop</summary>
    [StubClass(typeof(TabStop))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of TabStop")]
    public class StubTabStop : TabStop, IStub<TabStop>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// A new stub starts with CallBase false and with no behavior or observer of its own.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type TabStop</summary>
        /// <param name="position">System.Double</param>
        public StubTabStop(double position)
            : 
                base(position)
        {
            // Runs only after base(position) has finished, so the stub's fields keep their
            // defaults throughout the base constructor.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type TabStop</summary>
        /// <param name="position">System.Double</param>
        /// <param name="alignment">Aspose.Words.TabAlignment</param>
        /// <param name="leader">Aspose.Words.TabLeader</param>
        public StubTabStop(double position, TabAlignment alignment, TabLeader leader)
            : 
                base(position, alignment, leader)
        {
            // Both constructors pass their arguments to TabStop unchanged and then run the same
            // setup, so the stub state does not depend on the overload used.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no instance value is set, or after it is set to null, the ambient current
                // behavior is returned instead.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: an unset or null observer yields the ambient
                // current one.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
