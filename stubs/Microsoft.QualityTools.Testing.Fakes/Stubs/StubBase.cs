// Stand-in for the Microsoft Fakes runtime: the base of the generated stubs of interfaces.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Holds the behaviour and the observer of an interface stub.</summary>
    /// <typeparam name="T">The stubbed interface.</typeparam>
    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        private IStubBehavior _instanceBehavior;

        private IStubObserver _instanceObserver;

        /// <summary>Gets or sets the behaviour; while null, a member with no delegate throws (<see cref="StubBehaviors.GetValueOrCurrent"/>).</summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(_instanceBehavior); }
            set { _instanceBehavior = value; }
        }

        /// <summary>Gets or sets the observer; while null, no one is told.</summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(_instanceObserver); }
            set { _instanceObserver = value; }
        }
    }
}
