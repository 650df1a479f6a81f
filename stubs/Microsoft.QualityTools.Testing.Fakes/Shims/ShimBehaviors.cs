// Stand-in for the Microsoft Fakes runtime: what a shimmed type's members do when they have no delegate.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Reflection;

    /// <summary>Decides a call to a member of a shimmed type that has no shim delegate.</summary>
    public interface IShimBehavior
    {
        /// <summary>
        /// Returns true to run the real member, false to skip it (the caller then gets the default
        /// value of the member's type), or throws.
        /// </summary>
        /// <param name="member">The called member.</param>
        bool CallsOriginal(MethodBase member);
    }

    /// <summary>The shim behaviours, and the attaching of one to a type.</summary>
    public static class ShimBehaviors
    {
        private static readonly IShimBehavior _fallthrough = new FallthroughBehavior();

        private static readonly IShimBehavior _notImplemented = new NotImplementedBehavior();

        private static readonly IShimBehavior _currentProxy = new CurrentProxyBehavior();

        private static IShimBehavior _current = _fallthrough;

        /// <summary>Gets the behaviour that runs the real member.</summary>
        public static IShimBehavior Fallthrough
        {
            get { return _fallthrough; }
        }

        /// <summary>Gets the behaviour that throws <see cref="ShimNotImplementedException"/>.</summary>
        public static IShimBehavior NotImplemented
        {
            get { return _notImplemented; }
        }

        /// <summary>Gets the behaviour that asks <see cref="Current"/> at each call.</summary>
        public static IShimBehavior CurrentProxy
        {
            get { return _currentProxy; }
        }

        /// <summary>
        /// Gets or sets the behaviour that <see cref="CurrentProxy"/> defers to: <see cref="Fallthrough"/>
        /// until set, and again once the <see cref="ShimsContext"/> is disposed. Null restores <see cref="Fallthrough"/>.
        /// </summary>
        public static IShimBehavior Current
        {
            get { return _current; }
            set { _current = value ?? _fallthrough; }
        }

        /// <summary>
        /// Makes every member of <paramref name="type"/> that has no delegate follow
        /// <paramref name="behavior"/>, for every object, until the <see cref="ShimsContext"/> is disposed.
        /// </summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimRuntime.AttachBehavior(type, behavior);
        }

        /// <summary>Runs the real member.</summary>
        private sealed class FallthroughBehavior : IShimBehavior
        {
            public bool CallsOriginal(MethodBase member)
            {
                return true;
            }
        }

        /// <summary>Throws, naming the member.</summary>
        private sealed class NotImplementedBehavior : IShimBehavior
        {
            public bool CallsOriginal(MethodBase member)
            {
                throw new ShimNotImplementedException(ShimRuntime.Describe(member) + " has no shim, and its type behaves as not implemented.");
            }
        }

        /// <summary>Defers to whatever <see cref="Current"/> is when the call is made.</summary>
        private sealed class CurrentProxyBehavior : IShimBehavior
        {
            public bool CallsOriginal(MethodBase member)
            {
                return _current.CallsOriginal(member);
            }
        }
    }
}
