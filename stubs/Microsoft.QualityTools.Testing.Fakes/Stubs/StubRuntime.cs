// Stand-in for the Microsoft Fakes runtime: delegates bound to a stub's properties, and the holder
// of a property's value.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;
    using System.Linq;
    using System.Reflection;

    /// <summary>Binds delegates to the accessors of a stub's properties and indexers.</summary>
    public static class StubRuntime
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>Returns a delegate of <paramref name="delegateType"/> that calls a property's getter or setter on <paramref name="target"/>.</summary>
        /// <param name="delegateType">The delegate type to create.</param>
        /// <param name="target">The stub.</param>
        /// <param name="declaringType">The type or interface that declares the property.</param>
        /// <param name="name">The property's name.</param>
        /// <param name="getter">True for the getter, false for the setter.</param>
        /// <param name="propertyType">The property's type.</param>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string name, bool getter, Type propertyType)
        {
            return BindIndexer(delegateType, target, declaringType, name, getter, propertyType);
        }

        /// <summary>Returns a delegate of <paramref name="delegateType"/> that calls an indexer's getter or setter on <paramref name="target"/>.</summary>
        /// <param name="delegateType">The delegate type to create.</param>
        /// <param name="target">The stub.</param>
        /// <param name="declaringType">The type or interface that declares the indexer.</param>
        /// <param name="name">The indexer's name (Item).</param>
        /// <param name="getter">True for the getter, false for the setter.</param>
        /// <param name="propertyType">The indexer's type.</param>
        /// <param name="indexTypes">The types of the indexer's parameters.</param>
        public static Delegate BindIndexer(Type delegateType, object target, Type declaringType, string name, bool getter, Type propertyType, params Type[] indexTypes)
        {
            PropertyInfo property = declaringType.GetProperties(AnyInstance)
                .First(p => p.Name == name && p.PropertyType == propertyType && p.GetIndexParameters().Select(i => i.ParameterType).SequenceEqual(indexTypes));
            return Delegate.CreateDelegate(delegateType, target, getter ? property.GetGetMethod(true) : property.GetSetMethod(true));
        }
    }

    /// <summary>Holds a property's value, so that a getter and a setter delegate share it.</summary>
    /// <typeparam name="T">The property's type.</typeparam>
    public class StubValueHolder<T>
    {
        /// <summary>Holds <paramref name="value"/>.</summary>
        public StubValueHolder(T value)
        {
            Value = value;
        }

        /// <summary>Gets or sets the held value.</summary>
        public T Value { get; set; }

        /// <summary>Returns a getter that reads the held value.</summary>
        public FakesDelegates.Func<T> GetGetter()
        {
            return () => Value;
        }

        /// <summary>Returns a setter that writes the held value.</summary>
        public FakesDelegates.Action<T> GetSetter()
        {
            return value => Value = value;
        }
    }
}
