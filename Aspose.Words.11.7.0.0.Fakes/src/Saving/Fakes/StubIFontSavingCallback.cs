/*
 * Implements IFontSavingCallback for tests. Every FontSaving call is reported to the instance
 * observer and then handled by the FontSavingFontSavingArgs delegate, or by the instance behavior
 * when no delegate is set. As an explicit interface implementation, the method is only callable
 * through an IFontSavingCallback reference.
 */
namespace Aspose.Words.Saving.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Aspose.Words.Saving.IFontSavingCallback </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IFontSavingCallback")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Aspose.Words.Saving.IFontSavingCallback))]
    public class StubIFontSavingCallback : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Aspose.Words.Saving.IFontSavingCallback>, global::Aspose.Words.Saving.IFontSavingCallback
    {
        /// <summary>Sets the stub of IFontSavingCallback.FontSaving(FontSavingArgs args)</summary>
        public FakesDelegates.Action<global::Aspose.Words.Saving.FontSavingArgs> FontSavingFontSavingArgs;
        
        /// <summary>Initializes a new instance</summary>
        public StubIFontSavingCallback() : 
                base()
        {
        }
        
        /// <summary>Sets the stub of IFontSavingCallback.FontSaving(FontSavingArgs args)</summary>
        void global::Aspose.Words.Saving.IFontSavingCallback.FontSaving(global::Aspose.Words.Saving.FontSavingArgs args)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate to this interface method and the args, and is
                // notified before the handler runs.
                observer.Enter(typeof(global::Aspose.Words.Saving.IFontSavingCallback), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.FontSavingArgs>(((global::Aspose.Words.Saving.IFontSavingCallback)this).FontSaving), args);
            }
            FakesDelegates.Action<Aspose.Words.Saving.FontSavingArgs> fontSavingFontSavingArgsDefault1 = this.FontSavingFontSavingArgs;
            // A non-null delegate handles the call completely and the method returns without
            // reaching the behavior.
            if ((fontSavingFontSavingArgsDefault1 != null))
            {
                fontSavingFontSavingArgsDefault1.Invoke(args);
                return;
            }
            // Without a delegate, the behavior receives the call under the fully qualified
            // interface member name.
            this.InstanceBehavior.VoidResult<StubIFontSavingCallback>(this, "Aspose.Words.Saving.IFontSavingCallback.FontSaving");
        }
    }
}
