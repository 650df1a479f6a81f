// Stand-in for the Microsoft Fakes runtime: the scope inside which shims may be set.
namespace Microsoft.QualityTools.Testing.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// The scope of the shims. Shims can only be registered while a context is open; disposing the
    /// open context removes every detour, delegate and behaviour. Shims are process-wide, so code
    /// that opens a context must not run alongside other code that does.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        private static readonly object _sync = new object();

        private static ShimsContext _current;

        private ShimsContext()
        {
        }

        /// <summary>Gets whether a context is open.</summary>
        internal static bool IsOpen
        {
            get
            {
                lock (_sync)
                {
                    return _current != null;
                }
            }
        }

        /// <summary>Opens a context; shims may be set until it is disposed.</summary>
        /// <returns>The context, to be disposed when the test ends.</returns>
        public static IDisposable Create()
        {
            lock (_sync)
            {
                _current = new ShimsContext();
                return _current;
            }
        }

        /// <summary>Closes the context, if it is the open one, and removes every shim and behaviour set in it.</summary>
        public void Dispose()
        {
            lock (_sync)
            {
                if (_current != this)
                {
                    return;
                }
                _current = null;
                ShimRuntime.Clear();
            }
        }
    }
}
