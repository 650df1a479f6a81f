/*
 * Lets tests swap the behavior of DrawingMLImageData members for delegates under the Microsoft
 * Fakes shim runtime. Instance-level properties register a delegate against the one object held in
 * base.Instance. Before that, Uncurrify adapts the receiver-free delegate to the receiver-first
 * form the runtime calls. The nested AllInstances class registers delegates that take the
 * receiver, with a null instance, so they cover every object of the type. Each setter names its
 * target by runtime method name, return type and parameter types, which together pick one
 * overload. The static Behavior members decide what happens to members with no delegate, and Bind
 * routes the IImageData members through another object.
 */
namespace Aspose.Words.Drawing.Fakes
{
    using Aspose.Words.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// DrawingMLImageData 的 Shim 类型
    /// </summary>
    [ShimClass(typeof(DrawingMLImageData))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DrawingMLImageData 的填充码")]
    public class ShimDrawingMLImageData : ShimBase<DrawingMLImageData>
    {
        /// <summary>
        /// 建构新的 Shim 实例。
        /// </summary>
        public ShimDrawingMLImageData()
        {
        }
        
        /// <summary>
        /// 使用指定的实例构建 Shim。
        /// </summary>
        public ShimDrawingMLImageData(DrawingMLImageData instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设定 Shim 行为成当前委派。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets calls to members that have no delegate run the real
            // DrawingMLImageData code, so a test can detour one member and keep the rest working
            // normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设定 Shim 行为作为未实作。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a member left without a delegate throws when called, which
            // exposes code paths the test did not expect to reach.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Shim 类型的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the chosen behavior is handed to the runtime and cannot be
            // read back through this class.
            set
            {
                // The behavior is attached to the type rather than to base.Instance, so it applies
                // to every DrawingMLImageData object, including objects that no shim instance
                // wraps.
                ShimBehaviors.AttachToType(typeof(DrawingMLImageData), value);
            }
        }
        
        /// <summary>
        /// 绑定此 ShimBehaviorDefinition 到目标 IImageData。
        /// </summary>
        public ShimDrawingMLImageData Bind(IImageData target)
        {
            // The null check runs before the runtime is touched, so a rejected call leaves nothing
            // half bound.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are routed to target.
            ShimRuntime.Bind<DrawingMLImageData, ShimDrawingMLImageData, IImageData>(this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// 获取或设定构造函数 DrawingMLImageData(DrawingML, Document) 的行为
        /// </summary>
        public static FakesDelegates.Action<DrawingMLImageData, DrawingML, Aspose.Words.Document> ConstructorDrawingMLDocument
        {
            // The delegate receives the object under construction first, then the DrawingML and
            // Document arguments, in the order of the type array below.
            [ShimMethod(".ctor", 36)]
            set
            {
                // This type array picks the constructor overload. Its length, order and types must
                // match the real constructor exactly.
                // The instance is null because a constructor shim covers every construction of the
                // type. The non-public entry point matches this constructor's accessibility.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DrawingMLImageData), null, ".ctor", typeof(void), new global::System.Type[2] { typeof(DrawingML), typeof(Aspose.Words.Document) });
            }
        }
        
        /// <summary>
        /// 获取或设定 HasImage 的行为
        /// </summary>
        public FakesDelegates.Func<bool> HasImageGet
        {
            // The attribute's second argument is 20 on every member whose setter calls
            // SetShimPublicInstance and 36 on those that call SetShimNonPublicInstance. If one
            // changes, the other must change to match.
            [ShimMethod("get_HasImage", 20)]
            set
            {
                // Uncurrify turns the Func<bool> into a Func<DrawingMLImageData, bool> that
                // ignores its receiver. Passing base.Instance limits the detour to the wrapped
                // object, so other objects are not affected by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawingMLImageData, bool>(), typeof(DrawingMLImageData), base.Instance, "get_HasImage", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设定 ImageBytes 的行为
        /// </summary>
        public FakesDelegates.Func<byte[]> ImageBytesGet
        {
            [ShimMethod("get_ImageBytes", 20)]
            set
            {
                // A getter is identified by its return type alone, with no parameter types after
                // it, so byte[] here must match the real property type exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawingMLImageData, byte[]>(), typeof(DrawingMLImageData), base.Instance, "get_ImageBytes", typeof(byte[]));
            }
        }
        
        /// <summary>
        /// 获取或设定 ImageBytes 的行为
        /// </summary>
        public FakesDelegates.Action<byte[]> ImageBytesSetByteArray
        {
            // The ImageBytes getter and setter are separate runtime methods: shimming
            // ImageBytesGet does not change what an assignment to ImageBytes does, and the reverse
            // also holds.
            [ShimMethod("set_ImageBytes", 20)]
            set
            {
                // The delegate sees only the assigned byte array. The runtime supplies the
                // receiver, and Uncurrify drops it.
                // The void return and the byte[] parameter type identify the setter. The runtime
                // matches on the full signature, not on the name alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawingMLImageData, byte[]>(), typeof(DrawingMLImageData), base.Instance, "set_ImageBytes", typeof(void), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// 获取或设定 ImageSize 的行为
        /// </summary>
        public FakesDelegates.Func<ImageSize> ImageSizeGet
        {
            [ShimMethod("get_ImageSize", 20)]
            set
            {
                // Whatever the delegate returns, null included, reaches the caller as the
                // ImageSize value, and nothing in this setter checks it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawingMLImageData, ImageSize>(), typeof(DrawingMLImageData), base.Instance, "get_ImageSize", typeof(ImageSize));
            }
        }
        
        /// <summary>
        /// 获取或设定 ImageType 的行为
        /// </summary>
        public FakesDelegates.Func<ImageType> ImageTypeGet
        {
            [ShimMethod("get_ImageType", 20)]
            set
            {
                // The delegate must return an ImageType value. The runtime looks the getter up by
                // this exact return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawingMLImageData, ImageType>(), typeof(DrawingMLImageData), base.Instance, "get_ImageType", typeof(ImageType));
            }
        }
        
        /// <summary>
        /// 获取或设定 IsLink 的行为
        /// </summary>
        public FakesDelegates.Func<bool> IsLinkGet
        {
            [ShimMethod("get_IsLink", 20)]
            set
            {
                // IsLink and IsLinkOnly are detoured independently, so a test that needs the two
                // flags to agree must set both delegates.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawingMLImageData, bool>(), typeof(DrawingMLImageData), base.Instance, "get_IsLink", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设定 IsLinkOnly 的行为
        /// </summary>
        public FakesDelegates.Func<bool> IsLinkOnlyGet
        {
            [ShimMethod("get_IsLinkOnly", 20)]
            set
            {
                // For example, shimming IsLinkOnly to return true without also shimming IsLink
                // leaves IsLink to the real code or the current Behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawingMLImageData, bool>(), typeof(DrawingMLImageData), base.Instance, "get_IsLinkOnly", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设定 Save 的行为
        /// </summary>
        public FakesDelegates.Action<Stream> SaveStream
        {
            [ShimMethod("Save", 20)]
            set
            {
                // Save(Stream) and Save(string) share the name Save. Only the trailing parameter
                // type, Stream here and string in SaveString, tells the runtime which overload to
                // detour, so each overload needs its own delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawingMLImageData, Stream>(), typeof(DrawingMLImageData), base.Instance, "Save", typeof(void), typeof(Stream));
            }
        }
        
        /// <summary>
        /// 获取或设定 Save 的行为
        /// </summary>
        public FakesDelegates.Action<string> SaveString
        {
            [ShimMethod("Save", 20)]
            set
            {
                // The string overload is keyed by typeof(string). Pointing this at typeof(Stream)
                // would register a second delegate on the Stream overload instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawingMLImageData, string>(), typeof(DrawingMLImageData), base.Instance, "Save", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 SetImage 的行为
        /// </summary>
        public FakesDelegates.Action<Image> SetImageImage
        {
            [ShimMethod("SetImage", 20)]
            set
            {
                // SetImage has three overloads, keyed by Image, Stream and string. Detouring this
                // one leaves the other two running their normal code or the current Behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawingMLImageData, Image>(), typeof(DrawingMLImageData), base.Instance, "SetImage", typeof(void), typeof(Image));
            }
        }
        
        /// <summary>
        /// 获取或设定 SetImage 的行为
        /// </summary>
        public FakesDelegates.Action<Stream> SetImageStream
        {
            [ShimMethod("SetImage", 20)]
            set
            {
                // The Stream the code under test passes to SetImage goes straight to the delegate,
                // and the shim neither reads nor closes it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawingMLImageData, Stream>(), typeof(DrawingMLImageData), base.Instance, "SetImage", typeof(void), typeof(Stream));
            }
        }
        
        /// <summary>
        /// 获取或设定 SetImage 的行为
        /// </summary>
        public FakesDelegates.Action<string> SetImageString
        {
            [ShimMethod("SetImage", 20)]
            set
            {
                // The string overload of SetImage is distinct from SourceFullNameSetString even
                // though both take a string. The method name keeps them apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawingMLImageData, string>(), typeof(DrawingMLImageData), base.Instance, "SetImage", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 SourceFullName 的行为
        /// </summary>
        public FakesDelegates.Func<string> SourceFullNameGet
        {
            [ShimMethod("get_SourceFullName", 20)]
            set
            {
                // The getter and setter of SourceFullName are detoured separately. A shimmed
                // getter does not see values stored through an unshimmed setter unless the
                // delegate itself tracks them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawingMLImageData, string>(), typeof(DrawingMLImageData), base.Instance, "get_SourceFullName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 SourceFullName 的行为
        /// </summary>
        public FakesDelegates.Action<string> SourceFullNameSetString
        {
            [ShimMethod("set_SourceFullName", 20)]
            set
            {
                // The setter is matched by void return plus one string parameter, the same shape
                // as SaveString and SetImageString, so the name is what selects it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawingMLImageData, string>(), typeof(DrawingMLImageData), base.Instance, "set_SourceFullName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设定 ToByteArray 的行为
        /// </summary>
        public FakesDelegates.Func<byte[]> ToByteArray
        {
            [ShimMethod("ToByteArray", 20)]
            set
            {
                // ToByteArray is a method, while ImageBytes is a property getter. They are
                // distinct runtime members, so a test faking image content may need to shim both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawingMLImageData, byte[]>(), typeof(DrawingMLImageData), base.Instance, "ToByteArray", typeof(byte[]));
            }
        }
        
        /// <summary>
        /// 获取或设定 ToImage 的行为
        /// </summary>
        public FakesDelegates.Func<Image> ToImage
        {
            [ShimMethod("ToImage", 20)]
            set
            {
                // The delegate's Image is returned to the caller as is. If a test returns the same
                // Image from several calls, every caller shares that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawingMLImageData, Image>(), typeof(DrawingMLImageData), base.Instance, "ToImage", typeof(Image));
            }
        }
        
        /// <summary>
        /// 获取或设定 ToStream 的行为
        /// </summary>
        public FakesDelegates.Func<Stream> ToStream
        {
            [ShimMethod("ToStream", 20)]
            set
            {
                // The runtime hands the delegate's Stream straight to the caller, so returning the
                // same Stream from several calls shares its position between them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawingMLImageData, Stream>(), typeof(DrawingMLImageData), base.Instance, "ToStream", typeof(Stream));
            }
        }
        
        /// <summary>
        /// 获取或设定非公共布尔属性 getter 的行为
        /// </summary>
        public FakesDelegates.Func<bool> NonPublicFlagGet
        {
            // The name string is matched literally against the shimmed type, so it must equal the
            // non-public getter's name in the referenced assembly exactly.
            [ShimMethod("get_x169baa05e57bf312", 36)]
            set
            {
                // Like the constructor shim, this getter is registered through the non-public
                // entry point, which agrees with the 36 in its attribute.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DrawingMLImageData, bool>(), typeof(DrawingMLImageData), base.Instance, "get_x169baa05e57bf312", typeof(bool));
            }
        }
        
        /// <summary>
        /// 表示 Shim 类型为 DrawingMLImageData 提供所有实例成员的方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设定 HasImage 的行为
            /// </summary>
            public static FakesDelegates.Func<DrawingMLImageData, bool> HasImageGet
            {
                // Delegates in this class take the DrawingMLImageData receiver as their first
                // argument, so one delegate can still tell instances apart. No Uncurrify is needed
                // because the signature already has the runtime's shape.
                [ShimMethod("get_HasImage", 20)]
                set
                {
                    // A null instance makes the detour apply to every DrawingMLImageData object
                    // rather than to one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingMLImageData), null, "get_HasImage", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设定 ImageBytes 的行为
            /// </summary>
            public static FakesDelegates.Func<DrawingMLImageData, byte[]> ImageBytesGet
            {
                [ShimMethod("get_ImageBytes", 20)]
                set
                {
                    // The byte[] typeof here names only the getter's return type. The receiver in
                    // the delegate's first slot is not listed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingMLImageData), null, "get_ImageBytes", typeof(byte[]));
                }
            }
            
            /// <summary>
            /// 获取或设定 ImageBytes 的行为
            /// </summary>
            public static FakesDelegates.Action<DrawingMLImageData, byte[]> ImageBytesSetByteArray
            {
                [ShimMethod("set_ImageBytes", 20)]
                set
                {
                    // For this setter the receiver comes first and the assigned byte[] second. The
                    // type array after typeof(void) lists only the byte[].
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingMLImageData), null, "set_ImageBytes", typeof(void), typeof(byte[]));
                }
            }
            
            /// <summary>
            /// 获取或设定 ImageSize 的行为
            /// </summary>
            public static FakesDelegates.Func<DrawingMLImageData, ImageSize> ImageSizeGet
            {
                [ShimMethod("get_ImageSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingMLImageData), null, "get_ImageSize", typeof(ImageSize));
                }
            }
            
            /// <summary>
            /// 获取或设定 ImageType 的行为
            /// </summary>
            public static FakesDelegates.Func<DrawingMLImageData, ImageType> ImageTypeGet
            {
                [ShimMethod("get_ImageType", 20)]
                set
                {
                    // Returning a constant ImageType here makes every image object in the test
                    // report that type, whatever data it holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingMLImageData), null, "get_ImageType", typeof(ImageType));
                }
            }
            
            /// <summary>
            /// 获取或设定 IsLink 的行为
            /// </summary>
            public static FakesDelegates.Func<DrawingMLImageData, bool> IsLinkGet
            {
                [ShimMethod("get_IsLink", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingMLImageData), null, "get_IsLink", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设定 IsLinkOnly 的行为
            /// </summary>
            public static FakesDelegates.Func<DrawingMLImageData, bool> IsLinkOnlyGet
            {
                [ShimMethod("get_IsLinkOnly", 20)]
                set
                {
                    // As with the instance-level pair, IsLink and IsLinkOnly must both be set here
                    // if all objects should report consistent link flags.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingMLImageData), null, "get_IsLinkOnly", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设定 Save 的行为
            /// </summary>
            public static FakesDelegates.Action<DrawingMLImageData, Stream> SaveStream
            {
                [ShimMethod("Save", 20)]
                set
                {
                    // The overload choice works as in the instance-level SaveStream:
                    // typeof(Stream) selects Save(Stream), and Save(string) needs SaveString
                    // below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingMLImageData), null, "Save", typeof(void), typeof(Stream));
                }
            }
            
            /// <summary>
            /// 获取或设定 Save 的行为
            /// </summary>
            public static FakesDelegates.Action<DrawingMLImageData, string> SaveString
            {
                [ShimMethod("Save", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingMLImageData), null, "Save", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设定 SetImage 的行为
            /// </summary>
            public static FakesDelegates.Action<DrawingMLImageData, Image> SetImageImage
            {
                [ShimMethod("SetImage", 20)]
                set
                {
                    // Each SetImage overload needs its own all-instances delegate. The Image,
                    // Stream and string keys select them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingMLImageData), null, "SetImage", typeof(void), typeof(Image));
                }
            }
            
            /// <summary>
            /// 获取或设定 SetImage 的行为
            /// </summary>
            public static FakesDelegates.Action<DrawingMLImageData, Stream> SetImageStream
            {
                [ShimMethod("SetImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingMLImageData), null, "SetImage", typeof(void), typeof(Stream));
                }
            }
            
            /// <summary>
            /// 获取或设定 SetImage 的行为
            /// </summary>
            public static FakesDelegates.Action<DrawingMLImageData, string> SetImageString
            {
                [ShimMethod("SetImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingMLImageData), null, "SetImage", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设定 SourceFullName 的行为
            /// </summary>
            public static FakesDelegates.Func<DrawingMLImageData, string> SourceFullNameGet
            {
                [ShimMethod("get_SourceFullName", 20)]
                set
                {
                    // The receiver argument lets one delegate return a different SourceFullName
                    // per object, for example by looking the object up in a test-owned dictionary.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingMLImageData), null, "get_SourceFullName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设定 SourceFullName 的行为
            /// </summary>
            public static FakesDelegates.Action<DrawingMLImageData, string> SourceFullNameSetString
            {
                [ShimMethod("set_SourceFullName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingMLImageData), null, "set_SourceFullName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设定 ToByteArray 的行为
            /// </summary>
            public static FakesDelegates.Func<DrawingMLImageData, byte[]> ToByteArray
            {
                [ShimMethod("ToByteArray", 20)]
                set
                {
                    // With a null instance, every call to ToByteArray on any object reaches this
                    // one delegate, which receives the object being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingMLImageData), null, "ToByteArray", typeof(byte[]));
                }
            }
            
            /// <summary>
            /// 获取或设定 ToImage 的行为
            /// </summary>
            public static FakesDelegates.Func<DrawingMLImageData, Image> ToImage
            {
                [ShimMethod("ToImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingMLImageData), null, "ToImage", typeof(Image));
                }
            }
            
            /// <summary>
            /// 获取或设定 ToStream 的行为
            /// </summary>
            public static FakesDelegates.Func<DrawingMLImageData, Stream> ToStream
            {
                [ShimMethod("ToStream", 20)]
                set
                {
                    // A delegate that creates a new Stream per call gives each caller its own
                    // position. Returning a shared one does not.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingMLImageData), null, "ToStream", typeof(Stream));
                }
            }
            
            /// <summary>
            /// 获取或设定非公共布尔属性 getter 的行为
            /// </summary>
            public static FakesDelegates.Func<DrawingMLImageData, bool> NonPublicFlagGet
            {
                [ShimMethod("get_x169baa05e57bf312", 36)]
                set
                {
                    // Same non-public getter as the instance-level NonPublicFlagGet, but
                    // registered with a null instance so it covers every object of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DrawingMLImageData), null, "get_x169baa05e57bf312", typeof(bool));
                }
            }
        }
    }
}
