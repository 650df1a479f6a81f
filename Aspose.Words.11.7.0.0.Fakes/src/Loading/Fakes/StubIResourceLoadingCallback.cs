/*
 * A test double for the resource-loading callback: each ResourceLoading call first reports itself
 * to any attached instance observer, then returns the result of the delegate assigned to the
 * public field, or, when none is set, whatever the stub's configured instance behavior yields.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using Aspose.Words.Loading;

namespace Aspose.Words.Loading.Fakes
{
    /// <summary>Stub type of Aspose.Words.Loading.IResourceLoadingCallback</summary>
    [DebuggerDisplay("Stub of IResourceLoadingCallback")]
    [DebuggerNonUserCode, StubClass(typeof(IResourceLoadingCallback))]
    public class StubIResourceLoadingCallback : StubBase<IResourceLoadingCallback>, IResourceLoadingCallback
    {
        /// <summary>Sets the stub of IResourceLoadingCallback.ResourceLoading(ResourceLoadingArgs args)</summary>
        public FakesDelegates.Func<ResourceLoadingArgs, ResourceLoadingAction> ResourceLoadingResourceLoadingArgs;
        /// <summary>Initializes a new instance of type StubIResourceLoadingCallback</summary>
        public StubIResourceLoadingCallback()
        {
        }

        /// <summary>Calls the stub of IResourceLoadingCallback.ResourceLoading(ResourceLoadingArgs args)</summary>
        ResourceLoadingAction IResourceLoadingCallback.ResourceLoading(ResourceLoadingArgs args)
        {
            // The observer is read once into a local so the null check and the Enter call see the
            // same instance.
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null)
            {
                inst.Enter(typeof(IResourceLoadingCallback), new FakesDelegates.Func<ResourceLoadingArgs, ResourceLoadingAction>(((IResourceLoadingCallback)this).ResourceLoading), args);
            }
            // Copying the field to a local means the delegate that passed the null check is the
            // one invoked.
            var func = ResourceLoadingResourceLoadingArgs;
            if (func != null)
            {
                return func(args);
            }
            // With no delegate assigned, InstanceBehavior supplies the return value, keyed by this
            // stub and the member's full name.
            return ((IStub)this).InstanceBehavior.Result<StubIResourceLoadingCallback, ResourceLoadingAction>(this, "Aspose.Words.Loading.IResourceLoadingCallback.ResourceLoading");
        }
    }
}
