namespace Aspose.Words.Fakes
{
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;

    /// <summary>Stub type of Aspose.Words.Style</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Style")]
    [StubClass(typeof(Style))]
    public class StubStyle : Style, IStub<Style>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// A new stub starts with CallBase false and with no behavior or observer of its own.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type Style</summary>
        /// <param name="styleType">Aspose.Words.StyleType</param>
        public StubStyle(StyleType styleType)
            : 
                base(styleType)
        {
            // Runs only after base(styleType) has finished, so the stub's fields keep their
            // defaults throughout the base constructor.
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
