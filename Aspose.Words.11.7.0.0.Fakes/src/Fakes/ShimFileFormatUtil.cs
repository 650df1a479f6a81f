/*
 * Lets tests run under Microsoft Fakes replace the constructors and static members of
 * Aspose.Words.FileFormatUtil with delegates. Each static property has only a setter. The setter
 * hands the assigned delegate to ShimRuntime together with the target member's name, return type
 * and parameter types, so the runtime can find the exact overload to detour. Behavior, set
 * directly or through BehaveAsCurrent and BehaveAsNotImplemented, governs calls to members that
 * have no delegate. The detours only take effect while a ShimsContext is open, so tests assign
 * these properties after creating one.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Runtime.Versioning;
    
    
    /// <summary>
    /// FileFormatUtil 的 Shim 类型。
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Aspose.Words.FileFormatUtil))]
    [DebuggerDisplay("FileFormatUtil 的填充码")]
    public partial class ShimFileFormatUtil : ShimBase<global::Aspose.Words.FileFormatUtil>
    {
        /// <summary>
        /// 基础实例将已由引擎自动填充。然后，构造函数将设定当前   实例。
        /// </summary>
        public ShimFileFormatUtil()
        {
        }
        
        /// <summary>
        /// 将创建该类的实例。
        /// </summary>
        /// <param name="instance">已在 <see cref="Aspose.Words.FileFormatUtil" /> 上创建一个新的 Moles 存根。</param>
        public ShimFileFormatUtil(global::Aspose.Words.FileFormatUtil instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有代理重设为其默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // ShimBehaviors.CurrentProxy defers to whatever the global current behavior is when a
            // call happens, so later changes to that global setting also reach this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使所有代理引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any FileFormatUtil member left without a delegate throws when called,
            // which makes a test fail on calls it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为 <see cref="Aspose.Words.FileFormatUtil" /> 设置一个要在 Moles 代理中使用的 <see cref="ShimBehavior" />。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is kept by ShimBehaviors against the type and no field here
            // holds it, so there is nothing to read back.
            set
            {
                // The behavior is attached per type, so every FileFormatUtil member without its
                // own delegate shares this single behavior.
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.FileFormatUtil), value);
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.FileFormatUtil"/> 构造函数的代理，代码如下:
        ///             <code>new FileFormatUtil();</code>
        /// </summary>
        public static FakesDelegates.Action<global::Aspose.Words.FileFormatUtil> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The delegate receives the instance being constructed, so a test can observe or
                // initialise each new FileFormatUtil. The constructor is non-public and returns
                // void, hence SetShimNonPublicInstance with typeof(void) and no parameter types.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.FileFormatUtil), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of FileFormatUtil.ContentTypeToLoadFormat(String contentType)
        /// </summary>
        public static FakesDelegates.Func<string, global::Aspose.Words.LoadFormat> ContentTypeToLoadFormatString
        {
            [ShimMethod("ContentTypeToLoadFormat", 24)]
            set
            {
                // The member name, the return type LoadFormat and the single parameter type string
                // together pick out the one public static method that the delegate replaces.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Aspose.Words.FileFormatUtil), "ContentTypeToLoadFormat", typeof(global::Aspose.Words.LoadFormat), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of FileFormatUtil.ContentTypeToSaveFormat(String contentType)
        /// </summary>
        public static FakesDelegates.Func<string, global::Aspose.Words.SaveFormat> ContentTypeToSaveFormatString
        {
            [ShimMethod("ContentTypeToSaveFormat", 24)]
            set
            {
                // Same lookup as ContentTypeToLoadFormatString, but with SaveFormat as the return
                // type, so the two content-type methods get separate delegates.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Aspose.Words.FileFormatUtil), "ContentTypeToSaveFormat", typeof(global::Aspose.Words.SaveFormat), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of FileFormatUtil.DetectFileFormat(Stream stream)
        /// </summary>
        public static FakesDelegates.Func<Stream, global::Aspose.Words.FileFormatInfo> DetectFileFormatStream
        {
            [ShimMethod("DetectFileFormat", 24)]
            set
            {
                // Two properties target DetectFileFormat. Only the trailing parameter type tells
                // the overloads apart: Stream here, string in DetectFileFormatString.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Aspose.Words.FileFormatUtil), "DetectFileFormat", typeof(global::Aspose.Words.FileFormatInfo), typeof(Stream));
            }
        }
        
        /// <summary>
        /// Sets the stub of FileFormatUtil.DetectFileFormat(String fileName)
        /// </summary>
        public static FakesDelegates.Func<string, global::Aspose.Words.FileFormatInfo> DetectFileFormatString
        {
            [ShimMethod("DetectFileFormat", 24)]
            set
            {
                // Shimming only the string overload leaves DetectFileFormat(Stream) running under
                // Behavior, so a test that reaches both overloads needs both delegates.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Aspose.Words.FileFormatUtil), "DetectFileFormat", typeof(global::Aspose.Words.FileFormatInfo), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of FileFormatUtil.ExtensionToSaveFormat(String extension)
        /// </summary>
        public static FakesDelegates.Func<string, global::Aspose.Words.SaveFormat> ExtensionToSaveFormatString
        {
            [ShimMethod("ExtensionToSaveFormat", 24)]
            set
            {
                // The delegate maps an extension string to a SaveFormat, and its return value
                // becomes the result seen by callers of ExtensionToSaveFormat.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Aspose.Words.FileFormatUtil), "ExtensionToSaveFormat", typeof(global::Aspose.Words.SaveFormat), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of FileFormatUtil.ImageTypeToExtension(ImageType imageType)
        /// </summary>
        public static FakesDelegates.Func<global::Aspose.Words.Drawing.ImageType, string> ImageTypeToExtensionImageType
        {
            [ShimMethod("ImageTypeToExtension", 24)]
            set
            {
                // In these calls the return type comes before the parameter types, so here string
                // is the result and ImageType the argument. This is the reverse of the type order
                // in the Func declaration above.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Aspose.Words.FileFormatUtil), "ImageTypeToExtension", typeof(string), typeof(global::Aspose.Words.Drawing.ImageType));
            }
        }
        
        /// <summary>
        /// Sets the stub of FileFormatUtil.LoadFormatToExtension(LoadFormat format)
        /// </summary>
        public static FakesDelegates.Func<global::Aspose.Words.LoadFormat, string> LoadFormatToExtensionLoadFormat
        {
            [ShimMethod("LoadFormatToExtension", 24)]
            set
            {
                // Same pattern: the LoadFormat argument is listed last and the string result is
                // listed first.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Aspose.Words.FileFormatUtil), "LoadFormatToExtension", typeof(string), typeof(global::Aspose.Words.LoadFormat));
            }
        }
        
        /// <summary>
        /// Sets the stub of FileFormatUtil.LoadFormatToSaveFormat(LoadFormat format)
        /// </summary>
        public static FakesDelegates.Func<global::Aspose.Words.LoadFormat, global::Aspose.Words.SaveFormat> LoadFormatToSaveFormatLoadFormat
        {
            [ShimMethod("LoadFormatToSaveFormat", 24)]
            set
            {
                // Paired with SaveFormatToLoadFormatSaveFormat below; shimming one direction of
                // the conversion leaves the other one running under Behavior.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Aspose.Words.FileFormatUtil), "LoadFormatToSaveFormat", typeof(global::Aspose.Words.SaveFormat), typeof(global::Aspose.Words.LoadFormat));
            }
        }
        
        /// <summary>
        /// Sets the stub of FileFormatUtil.SaveFormatToExtension(SaveFormat saveFormat)
        /// </summary>
        public static FakesDelegates.Func<global::Aspose.Words.SaveFormat, string> SaveFormatToExtensionSaveFormat
        {
            [ShimMethod("SaveFormatToExtension", 24)]
            set
            {
                // The string result comes first and the SaveFormat parameter comes last, matching
                // Func<SaveFormat, string> read in reverse.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Aspose.Words.FileFormatUtil), "SaveFormatToExtension", typeof(string), typeof(global::Aspose.Words.SaveFormat));
            }
        }
        
        /// <summary>
        /// Sets the stub of FileFormatUtil.SaveFormatToLoadFormat(SaveFormat saveFormat)
        /// </summary>
        public static FakesDelegates.Func<global::Aspose.Words.SaveFormat, global::Aspose.Words.LoadFormat> SaveFormatToLoadFormatSaveFormat
        {
            [ShimMethod("SaveFormatToLoadFormat", 24)]
            set
            {
                // Mirror of LoadFormatToSaveFormatLoadFormat: the LoadFormat result and the
                // SaveFormat argument swap places.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Aspose.Words.FileFormatUtil), "SaveFormatToLoadFormat", typeof(global::Aspose.Words.LoadFormat), typeof(global::Aspose.Words.SaveFormat));
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.FileFormatUtil"/> 静态构造函数的代理。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The type initialiser is non-public and static. When it is detoured, the real
                // initialiser's work does not run unless the delegate does it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.FileFormatUtil), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of FileFormatUtil.x70fa1602ceccddee(Object[] args)
        /// </summary>
        public static FakesDelegates.Action<object[]> x70fa1602ceccddeeObjectArray
        {
            [ShimMethod("x70fa1602ceccddee", 40)]
            set
            {
                // A non-public static method with a void return and an object[] parameter. The
                // Action receives the whole array as a single argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.FileFormatUtil), "x70fa1602ceccddee", typeof(void), typeof(object[]));
            }
        }
        
        /// <summary>
        /// Sets the stub of FileFormatUtil.x92e978705943edc1(SaveFormat saveFormat)
        /// </summary>
        public static FakesDelegates.Func<global::Aspose.Words.SaveFormat, string> x92e978705943edc1SaveFormat
        {
            [ShimMethod("x92e978705943edc1", 40)]
            set
            {
                // Non-public static method taking a SaveFormat and returning a string. The
                // delegate's return value is what callers inside FileFormatUtil receive.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.FileFormatUtil), "x92e978705943edc1", typeof(string), typeof(global::Aspose.Words.SaveFormat));
            }
        }
        
        /// <summary>
        /// Sets the stub of FileFormatUtil.x9c29bee5df34fc46(Exception exception)
        /// </summary>
        public static FakesDelegates.Func<System.Exception, System.Exception> x9c29bee5df34fc46Exception
        {
            [ShimMethod("x9c29bee5df34fc46", 40)]
            set
            {
                // Exception is both the parameter type and the return type, so the delegate gets
                // the exception passed in, and whatever Exception it returns becomes the method's
                // result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.FileFormatUtil), "x9c29bee5df34fc46", typeof(System.Exception), typeof(System.Exception));
            }
        }
    }
}
