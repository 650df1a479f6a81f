// Stand-in for the Microsoft Fakes runtime: the stub behaviours, and what a stub with no behaviour or
// observer of its own gets.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;

    /// <summary>
    /// The stub behaviours: a stub with no behaviour of its own throws for a member with no
    /// delegate; <see cref="DefaultValue"/> does nothing and returns default values.
    /// </summary>
    public static class StubBehaviors
    {
        private static readonly IStubBehavior _notImplemented = new NotImplementedBehavior();

        private static readonly IStubBehavior _defaultValue = new DefaultValueBehavior();

        /// <summary>Gets the behaviour that does nothing and returns default values.</summary>
        public static IStubBehavior DefaultValue
        {
            get { return _defaultValue; }
        }

        /// <summary>Returns <paramref name="behavior"/>, or when it is null the behaviour that throws <see cref="NotImplementedException"/> naming the member.</summary>
        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? _notImplemented;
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

    /// <summary>The observer of a stub: a stub with none of its own tells no one of its calls.</summary>
    public static class StubObservers
    {
        /// <summary>Returns <paramref name="observer"/>; null means no observer.</summary>
        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer;
        }
    }
}
