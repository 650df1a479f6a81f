// Stand-in for the Microsoft Fakes runtime: the attributes that mark the generated shim types.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Reflection;

    /// <summary>Marks a shim class with the type whose members it detours.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ShimClassAttribute : Attribute
    {
        /// <summary>Marks a shim class for <paramref name="shimmedType"/>.</summary>
        public ShimClassAttribute(Type shimmedType)
        {
            ShimmedType = shimmedType;
        }

        /// <summary>Gets the type whose members the shim class detours.</summary>
        public Type ShimmedType { get; }
    }

    /// <summary>Marks a shim setter with the member it detours and that member's binding flags.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor, Inherited = false)]
    public sealed class ShimMethodAttribute : Attribute
    {
        /// <summary>Marks a setter for <paramref name="name"/>; <paramref name="bindingFlags"/> is a <see cref="BindingFlags"/> value.</summary>
        public ShimMethodAttribute(string name, int bindingFlags)
            : this(name, (BindingFlags)bindingFlags)
        {
        }

        /// <summary>Marks a setter for <paramref name="name"/>, found with <paramref name="bindingFlags"/>.</summary>
        public ShimMethodAttribute(string name, BindingFlags bindingFlags)
        {
            Name = name;
            BindingFlags = bindingFlags;
        }

        /// <summary>Gets the detoured member's name (accessors as get_X, constructors as .ctor).</summary>
        public string Name { get; }

        /// <summary>Gets the binding flags the member is found with.</summary>
        public BindingFlags BindingFlags { get; }
    }
}
