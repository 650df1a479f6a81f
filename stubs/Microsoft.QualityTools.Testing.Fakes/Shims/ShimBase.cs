// Stand-in for the Microsoft Fakes runtime: the base of every generated Shim class.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Holds the object whose members a shim's per-object setters detour.
    /// </summary>
    /// <typeparam name="T">The shimmed type.</typeparam>
    public abstract class ShimBase<T>
    {
        /// <summary>
        /// Creates a <typeparamref name="T"/> without running any of its constructors and shims that
        /// object. Its members that have no delegate work from default field values.
        /// </summary>
        protected ShimBase()
            : this((T)RuntimeHelpers.GetUninitializedObject(typeof(T)))
        {
        }

        /// <summary>Shims <paramref name="instance"/>: the per-object setters apply to it alone.</summary>
        protected ShimBase(T instance)
        {
            if (instance == null)
            {
                throw new ArgumentNullException("instance");
            }
            Instance = instance;
        }

        /// <summary>Gets the object this shim detours.</summary>
        public T Instance { get; }
    }
}
