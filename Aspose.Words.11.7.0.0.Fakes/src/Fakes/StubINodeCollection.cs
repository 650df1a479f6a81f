/*
 * A test double for INodeCollection whose enumeration, count and indexer each read from an
 * assignable delegate field. Each member first tells the instance observer about the call when one
 * is present. It then returns the value from its delegate when that field is set. Failing that, it
 * takes the value from the instance behavior, keyed by the member's full accessor name.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Aspose.Words.INodeCollection </summary>
    [StubClass(typeof(INodeCollection))]
    [DebuggerDisplay("Stub of INodeCollection")]
    [DebuggerNonUserCode()]
    public class StubINodeCollection : StubBase<INodeCollection>, INodeCollection
    {
        
        /// <summary>Sets the stub of INodeCollection.get_Count()</summary>
        public FakesDelegates.Func<int> CountGet;
        
        /// <summary>Sets the stub of INodeCollection.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator;
        
        /// <summary>Sets the stub of INodeCollection.Item(Int32 index)</summary>
        public FakesDelegates.Func<int, Node> ItemGetInt32;
        
        /// <summary>
        /// The public field is also named GetEnumerator. That causes no clash, because the
        /// interface method is implemented explicitly and so takes no name in the class itself.
        /// </summary>
        System.Collections.IEnumerator Aspose.Words.INodeCollection.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<IEnumerator> inst;
            if ((observer != null))
            {
                inst = new FakesDelegates.Func<IEnumerator>(((INodeCollection)this).GetEnumerator);
                observer.Enter(typeof(INodeCollection), inst);
            }
            FakesDelegates.Func<IEnumerator> handler = this.GetEnumerator;
            if ((handler != null))
            {
                return handler();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubINodeCollection, System.Collections.IEnumerator>(this, "Aspose.Words.INodeCollection.GetEnumerator");
        }
        
        int Aspose.Words.INodeCollection.Count
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> inst;
                if ((observer != null))
                {
                    // A property getter cannot be written as a method group, so
                    // StubRuntime.BindProperty builds the Func<int> that is given to the observer,
                    // naming the property "Count" on INodeCollection.
                    inst = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(INodeCollection), "Count", true, typeof(int))));
                    observer.Enter(typeof(INodeCollection), inst);
                }
                FakesDelegates.Func<int> handler = this.CountGet;
                if ((handler != null))
                {
                    return handler();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubINodeCollection, int>(this, "Aspose.Words.INodeCollection.get_Count");
            }
        }
        
        Aspose.Words.Node Aspose.Words.INodeCollection.this[int index]
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int, Node> inst;
                if ((observer != null))
                {
                    // The indexer is bound under the name "Item", the name C# uses for indexers.
                    // The requested index is passed to the observer, so a recorded call keeps
                    // which position was read.
                    inst = ((FakesDelegates.Func<int, Node>)(StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, Node>), this, typeof(INodeCollection), "Item", true, typeof(Node), typeof(int))));
                    observer.Enter(typeof(INodeCollection), inst, index);
                }
                FakesDelegates.Func<int, Node> handler = this.ItemGetInt32;
                if ((handler != null))
                {
                    // The index is passed through unchanged, so any range checking is up to the
                    // test's delegate.
                    return handler(index);
                }
                // With no handler set, the Node returned comes from the instance behavior under
                // the get_Item accessor name.
                return ((IStub)(this)).InstanceBehavior.Result<StubINodeCollection, Node>(this, "Aspose.Words.INodeCollection.get_Item");
            }
        }
    }
}
