/*
 * Implements IImageSavingCallback for tests. Each ImageSaving call is reported to the instance
 * observer, then passed to the ImageSavingImageSavingArgs delegate or, if that delegate is null,
 * to the instance behavior. The method is implemented explicitly, so only an IImageSavingCallback
 * reference can invoke it.
 */
namespace Aspose.Words.Saving.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Aspose.Words.Saving.IImageSavingCallback </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IImageSavingCallback")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Aspose.Words.Saving.IImageSavingCallback))]
    public class StubIImageSavingCallback : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Aspose.Words.Saving.IImageSavingCallback>, global::Aspose.Words.Saving.IImageSavingCallback
    {
        /// <summary>Sets the stub of IImageSavingCallback.ImageSaving(ImageSavingArgs args)</summary>
        public FakesDelegates.Action<global::Aspose.Words.Saving.ImageSavingArgs> ImageSavingImageSavingArgs;
        
        /// <summary>Initializes a new instance</summary>
        public StubIImageSavingCallback() : 
                base()
        {
        }
        
        /// <summary>Sets the stub of IImageSavingCallback.ImageSaving(ImageSavingArgs args)</summary>
        void global::Aspose.Words.Saving.IImageSavingCallback.ImageSaving(global::Aspose.Words.Saving.ImageSavingArgs args)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Notification happens first, with a delegate to this interface method and the
                // args passed along.
                observer.Enter(typeof(global::Aspose.Words.Saving.IImageSavingCallback), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.ImageSavingArgs>(((global::Aspose.Words.Saving.IImageSavingCallback)this).ImageSaving), args);
            }
            FakesDelegates.Action<Aspose.Words.Saving.ImageSavingArgs> imageSavingImageSavingArgsDefault1 = this.ImageSavingImageSavingArgs;
            // When the delegate is set, it alone handles the call and the behavior is skipped.
            if ((imageSavingImageSavingArgsDefault1 != null))
            {
                imageSavingImageSavingArgsDefault1.Invoke(args);
                return;
            }
            // The fallback identifies the member to the behavior by its fully qualified interface
            // name.
            this.InstanceBehavior.VoidResult<StubIImageSavingCallback>(this, "Aspose.Words.Saving.IImageSavingCallback.ImageSaving");
        }
    }
}
