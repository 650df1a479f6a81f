/*
 * Implements IDocumentPartSavingCallback for tests. Each DocumentPartSaving call is first reported
 * to the instance observer, then handled by the DocumentPartSavingDocumentPartSavingArgs delegate
 * or, when that is null, by the instance behavior. The method is an explicit interface
 * implementation, so callers reach it only through an IDocumentPartSavingCallback reference.
 * InstanceObserver and InstanceBehavior come from StubBase.
 */
namespace Aspose.Words.Saving.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Aspose.Words.Saving.IDocumentPartSavingCallback </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IDocumentPartSavingCallback")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Aspose.Words.Saving.IDocumentPartSavingCallback))]
    public class StubIDocumentPartSavingCallback : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Aspose.Words.Saving.IDocumentPartSavingCallback>, global::Aspose.Words.Saving.IDocumentPartSavingCallback
    {
        /// <summary>Sets the stub of IDocumentPartSavingCallback.DocumentPartSaving(DocumentPartSavingArgs args)</summary>
        public FakesDelegates.Action<global::Aspose.Words.Saving.DocumentPartSavingArgs> DocumentPartSavingDocumentPartSavingArgs;
        
        /// <summary>Initializes a new instance</summary>
        public StubIDocumentPartSavingCallback() : 
                base()
        {
        }
        
        /// <summary>Sets the stub of IDocumentPartSavingCallback.DocumentPartSaving(DocumentPartSavingArgs args)</summary>
        void global::Aspose.Words.Saving.IDocumentPartSavingCallback.DocumentPartSaving(global::Aspose.Words.Saving.DocumentPartSavingArgs args)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate pointing back at this same interface method,
                // together with the args, before any handler runs.
                observer.Enter(typeof(global::Aspose.Words.Saving.IDocumentPartSavingCallback), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.DocumentPartSavingArgs>(((global::Aspose.Words.Saving.IDocumentPartSavingCallback)this).DocumentPartSaving), args);
            }
            FakesDelegates.Action<Aspose.Words.Saving.DocumentPartSavingArgs> documentPartSavingDocumentPartSavingArgsDefault1 = this.DocumentPartSavingDocumentPartSavingArgs;
            // Once the delegate is assigned, it handles every call and the behavior is not
            // consulted.
            if ((documentPartSavingDocumentPartSavingArgsDefault1 != null))
            {
                documentPartSavingDocumentPartSavingArgsDefault1.Invoke(args);
                return;
            }
            // The behavior is identified by the fully qualified interface member name, which is
            // how explicit implementations are named.
            this.InstanceBehavior.VoidResult<StubIDocumentPartSavingCallback>(this, "Aspose.Words.Saving.IDocumentPartSavingCallback.DocumentPartSaving");
        }
    }
}
