/*
 * Lets a test replace the behavior of FileCorruptedException through the Fakes shim runtime,
 * either for one instance wrapped by the shim or for the whole type. The static Behavior setter
 * decides what members without a registered delegate do, and BehaveAsCurrent and
 * BehaveAsNotImplemented are shortcuts that pick one of two stock behaviors. Assigning one of the
 * constructor properties registers a delegate that runs in place of the matching constructor
 * overload, chosen by its parameter type list. Bind routes the ISerializable members of the
 * wrapped instance to another object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.Serialization;

namespace Aspose.Words.Fakes
{
    /// <summary>填充码 FileCorruptedException</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(FileCorruptedException))]
    [DebuggerDisplay("FileCorruptedException 的填充码")]
    public class ShimFileCorruptedException : ShimBase<FileCorruptedException>
    {
        #region Constructors
        /// <summary>初始化 ShimFileCorruptedException 的新实例。</summary>
        public ShimFileCorruptedException()
        {
        }

        /// <summary>用给定目标初始化 ShimFileCorruptedException 的新实例。</summary>
        /// <param name="instance">目标。</param>
        public ShimFileCorruptedException(FileCorruptedException instance) : base(instance)
        {
        }
        #endregion

        #region Behaviors
        /// <summary>指定应用程序编程接口应继续按编码的方式运行，
        /// 而不管它是否已被填充程序调用。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no registered shim fall through to the real
            // FileCorruptedException code, so a test can shim one constructor and leave the rest
            // intact.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>指定应用程序编程接口应调用其填充程序。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no shim delegate throws
            // NotImplementedException, which exposes calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置正在应用的行为。</summary>
        /// <value>正在应用的行为。</value>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is handed to the runtime and not stored here, so it cannot
            // be read back.
            set
            {
                // Attached to the type, not to this shim's instance, so it affects every
                // FileCorruptedException.
                ShimBehaviors.AttachToType(typeof(FileCorruptedException), value);
            }
        }
        #endregion

        #region Bind
        /// <summary>为目标 ISerializable 创建一个绑定。</summary>
        /// <returns>刚刚绑定的填充码实例。</returns>
        public ShimFileCorruptedException Bind(ISerializable target)
        {
            // Rejecting null before calling the runtime means nothing is bound when the argument
            // is missing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the ISerializable members of the wrapped instance to target; the generic
            // arguments name the shimmed type, this shim type and the bound interface.
            ShimRuntime.Bind<FileCorruptedException, ShimFileCorruptedException, ISerializable>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }
        #endregion

        #region Hooks

        /// <summary>填充 .ctor，将方法应用于被此特性修饰的方法时，
        /// 将 .ctor 转换成虚代码或实代码。</summary>
        /// <value><![CDATA[填充码定义确定 .ctor 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        public static FakesDelegates.Action<FileCorruptedException, Exception> ConstructorException
        {
            // Static because a constructor hook cannot be tied to an instance that does not exist
            // yet; the delegate receives the object under construction and the Exception argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A null instance argument registers the hook for every FileCorruptedException;
                // the one-element Type array picks the overload taking only an Exception.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(FileCorruptedException), null, ".ctor", typeof(void), new Type[] { typeof(Exception) });
            }
        }

        /// <summary>填充 .ctor，将方法应用于被此特性修饰的方法时，
        /// 将 .ctor 转换成虚代码或实代码。</summary>
        /// <value><![CDATA[填充码定义确定 .ctor 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        public static FakesDelegates.Action<FileCorruptedException, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The two-type array selects the overload that rebuilds an instance from
                // SerializationInfo and StreamingContext.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(FileCorruptedException), null, ".ctor", typeof(void), new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
            }
        }

        /// <summary>填充 .ctor，将方法应用于被此特性修饰的方法时，
        /// 将 .ctor 转换成虚代码或实代码。</summary>
        /// <value><![CDATA[填充码定义确定 .ctor 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        public static FakesDelegates.Action<FileCorruptedException, String> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Selects the overload taking a single String; the void return type is how
                // constructors are identified here.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(FileCorruptedException), null, ".ctor", typeof(void), new Type[] { typeof(String) });
            }
        }

        /// <summary>填充 .ctor，将方法应用于被此特性修饰的方法时，
        /// 将 .ctor 转换成虚代码或实代码。</summary>
        /// <value><![CDATA[填充码定义确定 .ctor 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        public static FakesDelegates.Action<FileCorruptedException, String, Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Selects the String plus Exception overload; the array must list the types in
                // parameter order, String first.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(FileCorruptedException), null, ".ctor", typeof(void), new Type[] { typeof(String), typeof(Exception) });
            }
        }

        #endregion
    }
}
