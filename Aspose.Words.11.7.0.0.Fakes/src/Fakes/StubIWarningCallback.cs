/*
 * A test double for IWarningCallback. Its one Warning method notifies the observer when one is
 * present, passes the WarningInfo to the WarningWarningInfo delegate if that field is set, and
 * otherwise hands the call to the instance behavior.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Aspose.Words.IWarningCallback </summary>
    [StubClass(typeof(IWarningCallback))]
    [DebuggerDisplay("Stub of IWarningCallback")]
    [DebuggerNonUserCode()]
    public class StubIWarningCallback : StubBase<IWarningCallback>, IWarningCallback
    {
        
        /// <summary>Sets the stub of IWarningCallback.Warning(WarningInfo info)</summary>
        public FakesDelegates.Action<WarningInfo> WarningWarningInfo;
        
        void Aspose.Words.IWarningCallback.Warning(WarningInfo info)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<WarningInfo> inst;
            if ((observer != null))
            {
                inst = new FakesDelegates.Action<WarningInfo>(((IWarningCallback)this).Warning);
                observer.Enter(typeof(IWarningCallback), inst, info);
            }
            // The delegate is read into a local, and the method returns right after invoking it,
            // so an assigned handler stops the call from reaching the fallback behavior.
            FakesDelegates.Action<WarningInfo> handler = this.WarningWarningInfo;
            if ((handler != null))
            {
                handler(info);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubIWarningCallback>(this, "Aspose.Words.IWarningCallback.Warning");
        }
    }
}
