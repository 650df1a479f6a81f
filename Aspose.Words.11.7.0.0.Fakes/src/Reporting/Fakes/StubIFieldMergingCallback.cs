/*
 * Stands in for an IFieldMergingCallback in tests, where each of its two callback methods can be
 * replaced by assigning a delegate to the matching public field. A call through the interface
 * first reports itself and its argument to the instance observer, if one is attached. It then runs
 * the assigned delegate, and only when no delegate is set does it hand the call to the instance
 * behavior inherited from StubBase. The two fields are independent, so a test may script one
 * method and leave the other to the fallback.
 */
using System;
using Aspose.Words;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
#pragma warning disable 1591

namespace Aspose.Words.Reporting.Fakes
{
    /// <summary>
    /// Stub type of Aspose.Words.Reporting.IFieldMergingCallback
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of IFieldMergingCallback")]
    [StubClass(typeof(global::Aspose.Words.Reporting.IFieldMergingCallback))]
    public class StubIFieldMergingCallback : StubBase<global::Aspose.Words.Reporting.IFieldMergingCallback>, global::Aspose.Words.Reporting.IFieldMergingCallback
    {
        /// <summary>
        /// Sets the stub of IFieldMergingCallback.FieldMerging(FieldMergingArgs args)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Reporting.FieldMergingArgs> FieldMergingFieldMergingArgs;
        /// <summary>
        /// Sets the stub of IFieldMergingCallback.ImageFieldMerging(ImageFieldMergingArgs args)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Reporting.ImageFieldMergingArgs> ImageFieldMergingImageFieldMergingArgs;
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIFieldMergingCallback()
        {
        }
        /// <summary>
        /// Sets the stub of IFieldMergingCallback.FieldMerging(FieldMergingArgs args)
        /// </summary>
        void Aspose.Words.Reporting.IFieldMergingCallback.FieldMerging(global::Aspose.Words.Reporting.FieldMergingArgs args)
        {
            // The observer is optional. When present, it receives the interface type, a delegate
            // pointing back at this same interface method, and the argument, so it can record or
            // verify the call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::Aspose.Words.Reporting.IFieldMergingCallback), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Reporting.FieldMergingArgs>(((global::Aspose.Words.Reporting.IFieldMergingCallback)this).FieldMerging), args); 
            }
            // An assigned delegate takes over completely, and the return right after it keeps the
            // behavior fallback from also running.
            if (FieldMergingFieldMergingArgs != null)
            {
                FieldMergingFieldMergingArgs(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIFieldMergingCallback>(this, "Aspose.Words.Reporting.IFieldMergingCallback.FieldMerging");
        }
        /// <summary>
        /// Sets the stub of IFieldMergingCallback.ImageFieldMerging(ImageFieldMergingArgs args)
        /// </summary>
        void Aspose.Words.Reporting.IFieldMergingCallback.ImageFieldMerging(global::Aspose.Words.Reporting.ImageFieldMergingArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::Aspose.Words.Reporting.IFieldMergingCallback), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Reporting.ImageFieldMergingArgs>(((global::Aspose.Words.Reporting.IFieldMergingCallback)this).ImageFieldMerging), args); 
            }
            // The order matches FieldMerging: observer first, then delegate. The behavior is
            // reached only when ImageFieldMergingImageFieldMergingArgs is null.
            if (ImageFieldMergingImageFieldMergingArgs != null)
            {
                ImageFieldMergingImageFieldMergingArgs(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIFieldMergingCallback>(this, "Aspose.Words.Reporting.IFieldMergingCallback.ImageFieldMerging");
        }
    }
}
