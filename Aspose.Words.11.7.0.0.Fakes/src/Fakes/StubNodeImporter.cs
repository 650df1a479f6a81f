namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Aspose.Words.NodeImporter </summary>
    [StubClass(typeof(NodeImporter))]
    [DebuggerDisplay("Stub of NodeImporter")]
    [DebuggerNonUserCode()]
    public class StubNodeImporter : NodeImporter, IStub<NodeImporter>, IStubObservable, IPartialStub
    {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
#pragma warning disable 649
        private IStubObserver ___instanceObserver;
#pragma warning restore 649
        
        /// <summary>Initializes a new instance of the StubNodeImporter class.</summary>
        /// <param name="srcDoc">Type: Aspose.Words.DocumentBase</param>
        /// <param name="dstDoc">Type: Aspose.Words.DocumentBase</param>
        /// <param name="importFormatMode">Type: Aspose.Words.ImportFormatMode</param>
        public StubNodeImporter(DocumentBase srcDoc, DocumentBase dstDoc, ImportFormatMode importFormatMode) : 
                base(srcDoc, dstDoc, importFormatMode)
        {
            // srcDoc, dstDoc and importFormatMode go unchanged to the NodeImporter constructor,
            // which runs before InitializeStub. This stub overrides nothing, so all importing is
            // done by the real class.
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
                // While no instance behavior is set, the current global behavior is returned.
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
                // While no instance observer is set, the current global observer is returned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
