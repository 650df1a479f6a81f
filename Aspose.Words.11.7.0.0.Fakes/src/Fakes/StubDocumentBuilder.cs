/*
 * A test stub for DocumentBuilder that intercepts no builder members and only holds the CallBase
 * flag, the instance behavior and the instance observer that the Fakes stub interfaces expect.
 * Both constructors run the matching DocumentBuilder constructor first and then InitializeStub.
 * When no behavior or observer is assigned, the getters fall back to the framework's current
 * defaults rather than returning the stored null.
 */
namespace Aspose.Words.Fakes
{
    /// <summary>Stub type of Aspose.Words.DocumentBuilder</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Aspose.Words.DocumentBuilder))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DocumentBuilder")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubDocumentBuilder : global::Aspose.Words.DocumentBuilder, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Aspose.Words.DocumentBuilder>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Backing store for CallBase; it is false until a test sets it.
        /// </summary>
        private global::System.Boolean ___callBase;

        /// <summary>
        /// Null until assigned; InstanceBehavior then returns the current default behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned; InstanceObserver then returns the current default observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public global::System.Boolean CallBase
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

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Runs the parameterless DocumentBuilder constructor and then InitializeStub.
        /// </summary>
        public StubDocumentBuilder()
            : base()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Passes the document unchanged to the DocumentBuilder constructor and then runs
        /// InitializeStub.
        /// </summary>
        public StubDocumentBuilder(global::Aspose.Words.Document doc)
            : base(doc)
        {
            this.InitializeStub();
        }
    }
}
