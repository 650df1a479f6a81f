/*
 * Lets a test replace members of FileFormatInfo through the Fakes shim runtime, at two scopes. The
 * instance properties of ShimFileFormatInfo register a delegate for the FileFormatInfo the shim
 * wraps by passing base.Instance, while the same-named static properties in AllInstances pass null
 * and so apply to every FileFormatInfo. The shimmable members are the parameterless constructor,
 * the public property getters and several nonpublic void methods taking one argument. Each hook is
 * found by its runtime method name, return type and parameter type list, and the Behavior setter
 * decides what members without a delegate do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Text;

namespace Aspose.Words.Fakes
{
    /// <summary>填充码 FileFormatInfo</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(FileFormatInfo))]
    [DebuggerDisplay("FileFormatInfo 的填充码")]
    public class ShimFileFormatInfo : ShimBase<FileFormatInfo>
    {
        #region Constructors
        /// <summary>初始化 ShimFileFormatInfo 的新实例。</summary>
        public ShimFileFormatInfo()
        {
        }

        /// <summary>用给定目标初始化 ShimFileFormatInfo 的新实例。</summary>
        /// <param name="instance">目标。</param>
        public ShimFileFormatInfo(FileFormatInfo instance) : base(instance)
        {
        }
        #endregion

        #region Behaviors
        /// <summary>指定应用程序编程接口应继续按编码的方式运行，
        /// 而不管它是否已被填充程序调用。</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed FileFormatInfo members keep running their real code, so a test can fake
            // just one getter, such as IsEncrypted, and read the others normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>指定应用程序编程接口应调用其填充程序。</summary>
        public static void BehaveAsNotImplemented()
        {
            // A FileFormatInfo member without a delegate throws NotImplementedException, making
            // the test fail on calls it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置正在应用的行为。</summary>
        /// <value>正在应用的行为。</value>
        public static IShimBehavior Behavior
        {
            // Only a setter exists; the runtime keeps the behavior, so this class cannot report it
            // back.
            set
            {
                // Attached per type: it covers every FileFormatInfo, including instances not
                // wrapped by any ShimFileFormatInfo.
                ShimBehaviors.AttachToType(typeof(FileFormatInfo), value);
            }
        }
        #endregion

        #region Hooks

        #region Shims.FileFormatInfo
        /// <summary>填充 .ctor，将方法应用于被此特性修饰的方法时，
        /// 将 .ctor 转换成虚代码或实代码。</summary>
        /// <value><![CDATA[填充码定义确定 .ctor 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        public static FakesDelegates.Action<FileFormatInfo> Constructor
        {
            // Static, since construction happens before any instance could be bound; the delegate
            // gets only the new object because the constructor has no parameters.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array selects the parameterless constructor, and the null
                // instance makes the hook apply to every FileFormatInfo created.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(FileFormatInfo), null, ".ctor", typeof(void), new Type[] {  });
            }
        }
        #endregion

        #region Shims.FileFormatInfo.Encoding
        /// <summary>填充 get_Encoding，将方法应用于被此特性修饰的方法时，
        /// 将 get_Encoding 转换成虚代码或实代码。</summary>
        /// <value><![CDATA[填充码定义确定 get_Encoding 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        public FakesDelegates.Func<Encoding> EncodingGet
        {
            // The delegate takes no arguments because the shim already holds its instance; it
            // returns the Encoding the property should report.
            [ShimMethod("get_Encoding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the argument-free delegate into one that accepts the
                // FileFormatInfo receiver, the form the runtime calls; base.Instance limits the
                // hook to the wrapped object. Example: with EncodingGet = () => Encoding.UTF8,
                // this instance reports UTF-8 and other instances are untouched by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileFormatInfo, Encoding>(), typeof(FileFormatInfo), base.Instance, "get_Encoding", typeof(Encoding), new Type[] {  });
            }
        }
        #endregion

        #region Shims.FileFormatInfo.HasDigitalSignature
        /// <summary>填充 get_HasDigitalSignature，将方法应用于被此特性修饰的方法时，
        /// 将 get_HasDigitalSignature 转换成虚代码或实代码。</summary>
        /// <value><![CDATA[填充码定义确定 get_HasDigitalSignature 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        public FakesDelegates.Func<Boolean> HasDigitalSignatureGet
        {
            // The delegate's Boolean result is what the wrapped instance reports for
            // HasDigitalSignature.
            [ShimMethod("get_HasDigitalSignature", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Boolean return type and the empty parameter list together identify the
                // getter; both must match its real signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileFormatInfo, Boolean>(), typeof(FileFormatInfo), base.Instance, "get_HasDigitalSignature", typeof(Boolean), new Type[] {  });
            }
        }
        #endregion

        #region Shims.FileFormatInfo.IsEncrypted
        /// <summary>填充 get_IsEncrypted，将方法应用于被此特性修饰的方法时，
        /// 将 get_IsEncrypted 转换成虚代码或实代码。</summary>
        /// <value><![CDATA[填充码定义确定 get_IsEncrypted 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        public FakesDelegates.Func<Boolean> IsEncryptedGet
        {
            // Returning true from the delegate makes IsEncrypted report true for this instance
            // only.
            [ShimMethod("get_IsEncrypted", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same registration pattern as HasDigitalSignatureGet; only the method name string
                // differs, so it must match the getter's runtime name exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileFormatInfo, Boolean>(), typeof(FileFormatInfo), base.Instance, "get_IsEncrypted", typeof(Boolean), new Type[] {  });
            }
        }
        #endregion

        #region Shims.FileFormatInfo.LoadFormat
        /// <summary>填充 get_LoadFormat，将方法应用于被此特性修饰的方法时，
        /// 将 get_LoadFormat 转换成虚代码或实代码。</summary>
        /// <value><![CDATA[填充码定义确定 get_LoadFormat 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        public FakesDelegates.Func<LoadFormat> LoadFormatGet
        {
            // The delegate returns the LoadFormat value the wrapped instance should report.
            [ShimMethod("get_LoadFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered against get_LoadFormat, the generated name of the property getter,
                // which is the method the runtime intercepts.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileFormatInfo, LoadFormat>(), typeof(FileFormatInfo), base.Instance, "get_LoadFormat", typeof(LoadFormat), new Type[] {  });
            }
        }
        #endregion

        #region Shims.FileFormatInfo.x07279a63090af02d
        /// <summary>填充 x07279a63090af02dEncoding，将方法应用于被此特性修饰的方法时，
        /// 将 x07279a63090af02dEncoding 转换成虚代码或实代码。</summary>
        /// <value><![CDATA[填充码定义确定 x07279a63090af02dEncoding 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        public FakesDelegates.Action<Encoding> x07279a63090af02dEncoding
        {
            // Hook for the nonpublic method x07279a63090af02d on this instance; the delegate
            // receives the Encoding argument and returns nothing.
            [ShimMethod("x07279a63090af02d", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Nonpublic registration with void return and a single Encoding parameter;
                // Uncurrify adds the receiver parameter as for the getters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileFormatInfo, Encoding>(), typeof(FileFormatInfo), base.Instance, "x07279a63090af02d", typeof(void), new Type[] { typeof(Encoding) });
            }
        }
        #endregion

        #region Shims.FileFormatInfo.x8f26221a4a86f4ff
        /// <summary>填充 x8f26221a4a86f4ffBoolean，将方法应用于被此特性修饰的方法时，
        /// 将 x8f26221a4a86f4ffBoolean 转换成虚代码或实代码。</summary>
        /// <value><![CDATA[填充码定义确定 x8f26221a4a86f4ffBoolean 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        public FakesDelegates.Action<Boolean> x8f26221a4a86f4ffBoolean
        {
            // Hooks x8f26221a4a86f4ff on this instance only; the delegate sees the Boolean passed
            // to each call.
            [ShimMethod("x8f26221a4a86f4ff", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Shares its signature, one Boolean and void, with xeaa80867023c8b84, so the name
                // string is what tells the two apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileFormatInfo, Boolean>(), typeof(FileFormatInfo), base.Instance, "x8f26221a4a86f4ff", typeof(void), new Type[] { typeof(Boolean) });
            }
        }
        #endregion

        #region Shims.FileFormatInfo.x9d4c5edc77b82e9e
        /// <summary>填充 x9d4c5edc77b82e9eLoadFormat，将方法应用于被此特性修饰的方法时，
        /// 将 x9d4c5edc77b82e9eLoadFormat 转换成虚代码或实代码。</summary>
        /// <value><![CDATA[填充码定义确定 x9d4c5edc77b82e9eLoadFormat 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        public FakesDelegates.Action<LoadFormat> x9d4c5edc77b82e9eLoadFormat
        {
            // Hooks x9d4c5edc77b82e9e; the delegate receives the LoadFormat argument of each call
            // on the wrapped instance.
            [ShimMethod("x9d4c5edc77b82e9e", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The LoadFormat entry in the Type array must match the parameter type for the
                // runtime to find this method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileFormatInfo, LoadFormat>(), typeof(FileFormatInfo), base.Instance, "x9d4c5edc77b82e9e", typeof(void), new Type[] { typeof(LoadFormat) });
            }
        }
        #endregion

        #region Shims.FileFormatInfo.xeaa80867023c8b84
        /// <summary>填充 xeaa80867023c8b84Boolean，将方法应用于被此特性修饰的方法时，
        /// 将 xeaa80867023c8b84Boolean 转换成虚代码或实代码。</summary>
        /// <value><![CDATA[填充码定义确定 xeaa80867023c8b84Boolean 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        public FakesDelegates.Action<Boolean> xeaa80867023c8b84Boolean
        {
            // Hooks xeaa80867023c8b84 for the wrapped instance; the delegate runs in place of the
            // real method for that object.
            [ShimMethod("xeaa80867023c8b84", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Identified by name, void return and one Boolean parameter; base.Instance keeps
                // other FileFormatInfo objects out of this hook.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileFormatInfo, Boolean>(), typeof(FileFormatInfo), base.Instance, "xeaa80867023c8b84", typeof(void), new Type[] { typeof(Boolean) });
            }
        }
        #endregion

        /// <summary>用于所有实例上下文中的填充程序。</summary>
        public static class AllInstances
        {
            #region Shims.FileFormatInfo.Encoding
            /// <summary>填充 get_Encoding，将方法应用于被此特性修饰的方法时，
            /// 将 get_Encoding 转换成虚代码或实代码。</summary>
            /// <value><![CDATA[填充码定义确定 get_Encoding 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            public static FakesDelegates.Func<FileFormatInfo, Encoding> EncodingGet
            {
                // Static counterpart of EncodingGet: the delegate takes the FileFormatInfo
                // explicitly, so each call can return a value based on which instance is asked.
                [ShimMethod("get_Encoding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed since the delegate already has the receiver
                    // parameter; the null instance makes the hook apply to every FileFormatInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileFormatInfo), null, "get_Encoding", typeof(Encoding), new Type[] {  });
                }
            }
            #endregion

            #region Shims.FileFormatInfo.HasDigitalSignature
            /// <summary>填充 get_HasDigitalSignature，将方法应用于被此特性修饰的方法时，
            /// 将 get_HasDigitalSignature 转换成虚代码或实代码。</summary>
            /// <value><![CDATA[填充码定义确定 get_HasDigitalSignature 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            public static FakesDelegates.Func<FileFormatInfo, Boolean> HasDigitalSignatureGet
            {
                // Example: assigning info => true makes every FileFormatInfo report a digital
                // signature.
                [ShimMethod("get_HasDigitalSignature", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide registration as EncodingGet, with a Boolean return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileFormatInfo), null, "get_HasDigitalSignature", typeof(Boolean), new Type[] {  });
                }
            }
            #endregion

            #region Shims.FileFormatInfo.IsEncrypted
            /// <summary>填充 get_IsEncrypted，将方法应用于被此特性修饰的方法时，
            /// 将 get_IsEncrypted 转换成虚代码或实代码。</summary>
            /// <value><![CDATA[填充码定义确定 get_IsEncrypted 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            public static FakesDelegates.Func<FileFormatInfo, Boolean> IsEncryptedGet
            {
                // The receiver argument lets one delegate treat instances differently, for example
                // returning true only for a chosen object.
                [ShimMethod("get_IsEncrypted", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance plus the get_IsEncrypted name and Boolean return identify the
                    // getter for every FileFormatInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileFormatInfo), null, "get_IsEncrypted", typeof(Boolean), new Type[] {  });
                }
            }
            #endregion

            #region Shims.FileFormatInfo.LoadFormat
            /// <summary>填充 get_LoadFormat，将方法应用于被此特性修饰的方法时，
            /// 将 get_LoadFormat 转换成虚代码或实代码。</summary>
            /// <value><![CDATA[填充码定义确定 get_LoadFormat 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            public static FakesDelegates.Func<FileFormatInfo, LoadFormat> LoadFormatGet
            {
                // Type-wide replacement of the LoadFormat getter; the delegate maps each instance
                // to the format it should report.
                [ShimMethod("get_LoadFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // LoadFormat is passed as the return type so the registration matches the
                    // getter signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileFormatInfo), null, "get_LoadFormat", typeof(LoadFormat), new Type[] {  });
                }
            }
            #endregion

            #region Shims.FileFormatInfo.x07279a63090af02d
            /// <summary>填充 x07279a63090af02dEncoding，将方法应用于被此特性修饰的方法时，
            /// 将 x07279a63090af02dEncoding 转换成虚代码或实代码。</summary>
            /// <value><![CDATA[填充码定义确定 x07279a63090af02dEncoding 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            public static FakesDelegates.Action<FileFormatInfo, Encoding> x07279a63090af02dEncoding
            {
                // Type-wide hook for x07279a63090af02d; the delegate receives the instance and the
                // Encoding argument.
                [ShimMethod("x07279a63090af02d", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Nonpublic registration with a null instance, unlike the per-instance
                    // property that passes base.Instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FileFormatInfo), null, "x07279a63090af02d", typeof(void), new Type[] { typeof(Encoding) });
                }
            }
            #endregion

            #region Shims.FileFormatInfo.x8f26221a4a86f4ff
            /// <summary>填充 x8f26221a4a86f4ffBoolean，将方法应用于被此特性修饰的方法时，
            /// 将 x8f26221a4a86f4ffBoolean 转换成虚代码或实代码。</summary>
            /// <value><![CDATA[填充码定义确定 x8f26221a4a86f4ffBoolean 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            public static FakesDelegates.Action<FileFormatInfo, Boolean> x8f26221a4a86f4ffBoolean
            {
                // Receives the instance and the Boolean argument of each call to
                // x8f26221a4a86f4ff.
                [ShimMethod("x8f26221a4a86f4ff", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Told apart from xeaa80867023c8b84 only by the name string, since both take
                    // one Boolean and return void.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FileFormatInfo), null, "x8f26221a4a86f4ff", typeof(void), new Type[] { typeof(Boolean) });
                }
            }
            #endregion

            #region Shims.FileFormatInfo.x9d4c5edc77b82e9e
            /// <summary>填充 x9d4c5edc77b82e9eLoadFormat，将方法应用于被此特性修饰的方法时，
            /// 将 x9d4c5edc77b82e9eLoadFormat 转换成虚代码或实代码。</summary>
            /// <value><![CDATA[填充码定义确定 x9d4c5edc77b82e9eLoadFormat 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            public static FakesDelegates.Action<FileFormatInfo, LoadFormat> x9d4c5edc77b82e9eLoadFormat
            {
                // Type-wide hook for x9d4c5edc77b82e9e, receiving the instance and its LoadFormat
                // argument.
                [ShimMethod("x9d4c5edc77b82e9e", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered for every FileFormatInfo, with a single LoadFormat parameter
                    // type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FileFormatInfo), null, "x9d4c5edc77b82e9e", typeof(void), new Type[] { typeof(LoadFormat) });
                }
            }
            #endregion

            #region Shims.FileFormatInfo.xeaa80867023c8b84
            /// <summary>填充 xeaa80867023c8b84Boolean，将方法应用于被此特性修饰的方法时，
            /// 将 xeaa80867023c8b84Boolean 转换成虚代码或实代码。</summary>
            /// <value><![CDATA[填充码定义确定 xeaa80867023c8b84Boolean 是作为虚方法还是实方法运行。如果未给定委托，则填充调用抛出<see cref="T:System.NotImplementedException"/>。]]></value>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            public static FakesDelegates.Action<FileFormatInfo, Boolean> xeaa80867023c8b84Boolean
            {
                // Type-wide hook for xeaa80867023c8b84; the instance parameter lets the delegate
                // tell callers apart.
                [ShimMethod("xeaa80867023c8b84", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Setting it replaces the method on every FileFormatInfo, not only instances
                    // wrapped by a shim.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FileFormatInfo), null, "xeaa80867023c8b84", typeof(void), new Type[] { typeof(Boolean) });
                }
            }
            #endregion
        }
        #endregion
    }
}
