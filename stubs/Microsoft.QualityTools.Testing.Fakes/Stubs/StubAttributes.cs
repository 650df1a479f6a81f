// Stand-in for the Microsoft Fakes runtime: the attribute that marks the generated Stub classes.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;

    /// <summary>Marks a stub class with the type it stubs.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class StubClassAttribute : Attribute
    {
        /// <summary>Marks a stub class for <paramref name="stubbedType"/>.</summary>
        public StubClassAttribute(Type stubbedType)
        {
            StubbedType = stubbedType;
        }

        /// <summary>Gets the stubbed type.</summary>
        public Type StubbedType { get; }
    }
}
