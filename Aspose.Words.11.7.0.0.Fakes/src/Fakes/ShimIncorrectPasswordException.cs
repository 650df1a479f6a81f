/*
 * Lets tests intercept Aspose.Words.IncorrectPasswordException through the Microsoft Fakes shim
 * runtime. Only the exception's two non-public constructors, the one taking a string and the
 * serialization one, can be given delegates. Both are static and register with a null instance, so
 * they affect every object created that way. Behavior sets fallback handling for the type, and
 * Bind routes ISerializable calls on the wrapped instance to another object.
 */
namespace Aspose.Words.Fakes
{
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.Serialization;

    /// <summary>IncorrectPasswordException 的填充码。</summary>
    [DebuggerNonUserCode, ShimClass(typeof(IncorrectPasswordException)), DebuggerDisplay("IncorrectPasswordException 的填充码")]
    public class ShimIncorrectPasswordException : ShimBase<IncorrectPasswordException>
    {
        /// <summary>初始化要管理的 Aspose.Words.IncorrectPasswordException 的 <see cref="T:Aspose.Words.Fakes.ShimIncorrectPasswordException" /> 类的新填充。</summary>
        public ShimIncorrectPasswordException()
        {
        }

        /// <summary>为 Aspose.Words.IncorrectPasswordException 实例化 <see cref="T:Aspose.Words.Fakes.ShimIncorrectPasswordException" /> 类的填充，以使用指定的实例。</summary>
        /// <param name="instance">将由新填充管理的 Aspose.Words.IncorrectPasswordException 类的新实例。</param>
        public ShimIncorrectPasswordException(IncorrectPasswordException instance) : base(instance)
        {
        }

        /// <summary>设置 Aspose.Words.IncorrectPasswordException 类型的填充行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Covers every IncorrectPasswordException member that has no delegate of its own.
                ShimBehaviors.AttachToType(typeof(IncorrectPasswordException), value);
            }
        }

        /// <summary>将 
        /// <see cref="P:Aspose.Words.Fakes.ShimIncorrectPasswordException.Behavior" />设置为当前的 Profiler 填充。</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 <see cref="P:Aspose.Words.Fakes.ShimIncorrectPasswordException.Behavior" />设置为未实现 stub 填充。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of this exception type then throw instead of running their real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>使用 System.Runtime.Serialization.ISerializable 作为源并返回填充类型实例的强类型扩展方法。</summary>
        /// <returns>填充类型实例。</returns>
        /// <param name="target">一个 System.Runtime.Serialization.ISerializable 实例。</param>
        public ShimIncorrectPasswordException Bind(ISerializable target)
        {
            // A null target is rejected before ShimRuntime.Bind is called.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the wrapped exception's ISerializable members to target's implementation.
            ShimRuntime.Bind<IncorrectPasswordException, ShimIncorrectPasswordException, ISerializable>(this, target);
            return this;
        }

        /// <summary>设置方法 Aspose.Words.IncorrectPasswordException..ctor(System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext) 的填充行为。</summary>
        public static FakesDelegates.Action<IncorrectPasswordException, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // The constructor is non-public, so the attribute and the call below both use the
            // NonPublic form.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the new exception, then the SerializationInfo and the
                // StreamingContext. The two-entry Type array picks this constructor over the
                // string one.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IncorrectPasswordException), null, ".ctor", typeof(void), new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
            }
        }

        /// <summary>设置方法 Aspose.Words.IncorrectPasswordException..ctor(System.String) 的填充行为。</summary>
        public static FakesDelegates.Action<IncorrectPasswordException, string> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The same ".ctor" name as above, so only the single string entry in the Type
                // array selects this constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IncorrectPasswordException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }
    }
}
