/*
 * A test double for INodeChangingCallback whose four notification methods can each be replaced by
 * assigning a delegate field. Every call follows the same path. First, if an instance observer is
 * present, it is told about the call, with a delegate bound to the same method and the call's
 * argument. Next, the matching delegate field is invoked if it is set. Otherwise the call is
 * handed to the instance behavior under the method's full interface name. The observer and the
 * behavior come from the base class, reached through the IStubObservable and IStub casts.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Aspose.Words.INodeChangingCallback </summary>
    [StubClass(typeof(INodeChangingCallback))]
    [DebuggerDisplay("Stub of INodeChangingCallback")]
    [DebuggerNonUserCode()]
    public class StubINodeChangingCallback : StubBase<INodeChangingCallback>, INodeChangingCallback
    {
        
        /// <summary>Sets the stub of INodeChangingCallback.NodeInserted(NodeChangingArgs args)</summary>
        public FakesDelegates.Action<NodeChangingArgs> NodeInsertedNodeChangingArgs;
        
        /// <summary>Sets the stub of INodeChangingCallback.NodeInserting(NodeChangingArgs args)</summary>
        public FakesDelegates.Action<NodeChangingArgs> NodeInsertingNodeChangingArgs;
        
        /// <summary>Sets the stub of INodeChangingCallback.NodeRemoved(NodeChangingArgs args)</summary>
        public FakesDelegates.Action<NodeChangingArgs> NodeRemovedNodeChangingArgs;
        
        /// <summary>Sets the stub of INodeChangingCallback.NodeRemoving(NodeChangingArgs args)</summary>
        public FakesDelegates.Action<NodeChangingArgs> NodeRemovingNodeChangingArgs;
        
        /// <summary>
        /// The observer is notified before the handler runs, so a recorded call is still seen even
        /// if the test's handler throws.
        /// </summary>
        void Aspose.Words.INodeChangingCallback.NodeInserted(NodeChangingArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<NodeChangingArgs> inst;
            if ((observer != null))
            {
                // The method is an explicit interface implementation, so it can only be named
                // through an INodeChangingCallback reference; the cast makes the method group
                // resolvable for the delegate.
                inst = new FakesDelegates.Action<NodeChangingArgs>(((INodeChangingCallback)this).NodeInserted);
                observer.Enter(typeof(INodeChangingCallback), inst, args);
            }
            // The field is read once into a local, so the null check and the invocation see the
            // same delegate even if the field is reassigned in between.
            FakesDelegates.Action<NodeChangingArgs> handler = this.NodeInsertedNodeChangingArgs;
            if ((handler != null))
            {
                handler(args);
                // Returning here means an assigned handler fully replaces the fallback; the
                // instance behavior is consulted only when the field is null.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubINodeChangingCallback>(this, "Aspose.Words.INodeChangingCallback.NodeInserted");
        }
        
        /// <summary>
        /// Same flow as NodeInserted, keyed to the NodeInsertingNodeChangingArgs field.
        /// </summary>
        void Aspose.Words.INodeChangingCallback.NodeInserting(NodeChangingArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<NodeChangingArgs> inst;
            if ((observer != null))
            {
                inst = new FakesDelegates.Action<NodeChangingArgs>(((INodeChangingCallback)this).NodeInserting);
                observer.Enter(typeof(INodeChangingCallback), inst, args);
            }
            FakesDelegates.Action<NodeChangingArgs> handler = this.NodeInsertingNodeChangingArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubINodeChangingCallback>(this, "Aspose.Words.INodeChangingCallback.NodeInserting");
        }
        
        /// <summary>
        /// Same flow as NodeInserted, keyed to the NodeRemovedNodeChangingArgs field.
        /// </summary>
        void Aspose.Words.INodeChangingCallback.NodeRemoved(NodeChangingArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<NodeChangingArgs> inst;
            if ((observer != null))
            {
                inst = new FakesDelegates.Action<NodeChangingArgs>(((INodeChangingCallback)this).NodeRemoved);
                observer.Enter(typeof(INodeChangingCallback), inst, args);
            }
            FakesDelegates.Action<NodeChangingArgs> handler = this.NodeRemovedNodeChangingArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubINodeChangingCallback>(this, "Aspose.Words.INodeChangingCallback.NodeRemoved");
        }
        
        /// <summary>
        /// Same flow as NodeInserted, keyed to the NodeRemovingNodeChangingArgs field; the behavior
        /// is given the NodeRemoving name.
        /// </summary>
        void Aspose.Words.INodeChangingCallback.NodeRemoving(NodeChangingArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<NodeChangingArgs> inst;
            if ((observer != null))
            {
                inst = new FakesDelegates.Action<NodeChangingArgs>(((INodeChangingCallback)this).NodeRemoving);
                observer.Enter(typeof(INodeChangingCallback), inst, args);
            }
            FakesDelegates.Action<NodeChangingArgs> handler = this.NodeRemovingNodeChangingArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubINodeChangingCallback>(this, "Aspose.Words.INodeChangingCallback.NodeRemoving");
        }
    }
}
