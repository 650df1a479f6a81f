// Stand-in for the Microsoft Fakes runtime: the interfaces the generated Stub classes implement.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;

    /// <summary>A stub: a member with no delegate asks <see cref="InstanceBehavior"/>.</summary>
    public interface IStub
    {
        /// <summary>Gets or sets what a member with no delegate does; null means it throws (<see cref="StubBehaviors.GetValueOrCurrent"/>).</summary>
        IStubBehavior InstanceBehavior { get; set; }
    }

    /// <summary>A stub of <typeparamref name="T"/>.</summary>
    /// <typeparam name="T">The stubbed type.</typeparam>
    public interface IStub<T> : IStub
    {
    }

    /// <summary>A stub that tells an observer of each call.</summary>
    public interface IStubObservable
    {
        /// <summary>Gets or sets the observer told of each call; null means none.</summary>
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>A stub of a class, which can run the base class's members.</summary>
    public interface IPartialStub : IStub
    {
        /// <summary>Gets or sets whether a member with no delegate runs the base member instead of the behaviour.</summary>
        bool CallBase { get; set; }
    }

    /// <summary>Told of each call a stub receives, before the call is answered.</summary>
    public interface IStubObserver
    {
        /// <summary>Records a call.</summary>
        /// <param name="stubbedType">The type that declares the called member.</param>
        /// <param name="stubCall">A delegate bound to the called member of the stub.</param>
        /// <param name="args">The call's arguments (null for out arguments).</param>
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    /// <summary>Answers the members of a stub that have no delegate.</summary>
    public interface IStubBehavior
    {
        /// <summary>Answers a member that returns a value.</summary>
        /// <param name="target">The stub.</param>
        /// <param name="name">The member's name.</param>
        TResult Result<TStub, TResult>(TStub target, string name);

        /// <summary>Answers a member that returns nothing.</summary>
        /// <param name="target">The stub.</param>
        /// <param name="name">The member's name.</param>
        void VoidResult<TStub>(TStub target, string name);

        /// <summary>Gives the value of an out argument.</summary>
        /// <param name="target">The stub.</param>
        /// <param name="name">The member's name and the parameter's name.</param>
        /// <param name="value">The value.</param>
        void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value);

        /// <summary>Gives a starting value for a property's backing field, if the behaviour holds one.</summary>
        /// <param name="target">The stub.</param>
        /// <param name="value">The value.</param>
        /// <returns>Whether a value was given.</returns>
        bool TryGetValue<TValue>(object target, out TValue value);
    }
}
