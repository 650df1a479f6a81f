// Stand-in for the Microsoft Fakes runtime: the stub behaviours and observers, and the current ones.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;

    /// <summary>
    /// The stub behaviours: <see cref="NotImplemented"/> throws for a member with no delegate,
    /// <see cref="DefaultValue"/> does nothing and returns default values. <see cref="Current"/>,
    /// which a stub with no behaviour of its own follows, is <see cref="NotImplemented"/> until set.
    /// </summary>
    public static class StubBehaviors
    {
        private static readonly IStubBehavior _notImplemented = new NotImplementedBehavior();

        private static readonly IStubBehavior _defaultValue = new DefaultValueBehavior();

        private static IStubBehavior _current = _notImplemented;

        /// <summary>Gets the behaviour that throws <see cref="NotImplementedException"/> naming the member.</summary>
        public static IStubBehavior NotImplemented
        {
            get { return _notImplemented; }
        }

        /// <summary>Gets the behaviour that does nothing and returns default values.</summary>
        public static IStubBehavior DefaultValue
        {
            get { return _defaultValue; }
        }

        /// <summary>Gets or sets the behaviour of stubs that have none of their own; null restores <see cref="NotImplemented"/>.</summary>
        public static IStubBehavior Current
        {
            get { return _current; }
            set { _current = value ?? _notImplemented; }
        }

        /// <summary>Returns <paramref name="behavior"/>, or <see cref="Current"/> when it is null.</summary>
        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? _current;
        }

        /// <summary>Throws for every member.</summary>
        private sealed class NotImplementedBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                throw Fail(target, name);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
                throw Fail(target, name);
            }

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value)
            {
                throw Fail(target, name);
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return false;
            }

            private static NotImplementedException Fail(object target, string name)
            {
                return new NotImplementedException(target.GetType().FullName + ": " + name + " has no delegate, and the stub behaves as not implemented.");
            }
        }

        /// <summary>Returns default values.</summary>
        private sealed class DefaultValueBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                return default(TResult);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
            }

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value)
            {
                value = default(TValue);
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return false;
            }
        }
    }

    /// <summary>The observer that stubs with none of their own tell of their calls.</summary>
    public static class StubObservers
    {
        /// <summary>Gets or sets the observer of stubs that have none of their own; null (the start) means none.</summary>
        public static IStubObserver Current { get; set; }

        /// <summary>Returns <paramref name="observer"/>, or <see cref="Current"/> when it is null.</summary>
        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }
}
