/*
 * A test double for IReplacingCallback. Its single Replacing method notifies the observer when one
 * is present. It then returns the ReplaceAction produced by the ReplacingReplacingArgs delegate,
 * or, when that field is null, the value supplied by the instance behavior.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Aspose.Words.IReplacingCallback </summary>
    [StubClass(typeof(IReplacingCallback))]
    [DebuggerDisplay("Stub of IReplacingCallback")]
    [DebuggerNonUserCode()]
    public class StubIReplacingCallback : StubBase<IReplacingCallback>, IReplacingCallback
    {
        
        /// <summary>Sets the stub of IReplacingCallback.Replacing(ReplacingArgs args)</summary>
        public FakesDelegates.Func<ReplacingArgs, ReplaceAction> ReplacingReplacingArgs;
        
        Aspose.Words.ReplaceAction Aspose.Words.IReplacingCallback.Replacing(ReplacingArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<ReplacingArgs, ReplaceAction> inst;
            if ((observer != null))
            {
                inst = new FakesDelegates.Func<ReplacingArgs, ReplaceAction>(((IReplacingCallback)this).Replacing);
                observer.Enter(typeof(IReplacingCallback), inst, args);
            }
            FakesDelegates.Func<ReplacingArgs, ReplaceAction> handler = this.ReplacingReplacingArgs;
            if ((handler != null))
            {
                // The handler's ReplaceAction goes straight back to the caller of Replacing, so
                // the test's delegate alone decides the outcome of each match it sees.
                return handler(args);
            }
            // Without a handler, the instance behavior must produce a ReplaceAction, keyed by the
            // full interface method name.
            return ((IStub)(this)).InstanceBehavior.Result<StubIReplacingCallback, ReplaceAction>(this, "Aspose.Words.IReplacingCallback.Replacing");
        }
    }
}
