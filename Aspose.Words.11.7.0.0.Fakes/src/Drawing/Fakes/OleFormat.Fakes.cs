using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Aspose.Words.Drawing.Fakes
{
    /// <summary>
    /// OleFormat 的填充程序。
    /// </summary>
    /// <remarks>
    /// 表示
    /// <see cref="Aspose.Words.Drawing.OleFormat"/>.
    /// </remarks>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Drawing.OleFormat))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("OleFormat 的填充码")]
    public class ShimOleFormat: ShimBase<global::Aspose.Words.Drawing.OleFormat>
    {

        /// <summary>
        /// 初始化
        /// <see cref="ShimOleFormat"/>
        /// 的新实例。
        /// </summary>
        public ShimOleFormat()
            : base()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimOleFormat"/> 的新实例
        /// 并将委托实例化以便针对一个具体
        /// 的
        /// <see cref="Aspose.Words.Drawing.OleFormat"/>
        /// 实例进行填充.
        /// 
        /// </summary>
        /// <param name="instance">
        /// 要伪造的
        /// <see cref="Aspose.Words.Drawing.OleFormat"/>
        /// 的具体实例
        /// 可以通过将其作为参数传递给 <see cref="ShimOleFormat.AllInstances"/> 属性来访问
        /// 适用于所有
        /// <see cref="Aspose.Words.Drawing.OleFormat"/>
        /// 实例的行为。
        /// </param>
        public ShimOleFormat(global::Aspose.Words.Drawing.OleFormat instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 AutoUpdate 的属性的 get 访问器设置一个填充，
        /// 该填充将替换 
        /// <see cref="Aspose.Words.Drawing.OleFormat.AutoUpdate"/>.
        /// </summary>
        /// <remarks>
        /// 表示
        /// <see cref="Aspose.Words.Drawing.OleFormat.AutoUpdate"/>
        /// </remarks>
        public FakesDelegates.Func<global::System.Boolean> AutoUpdateGet
        {
            // This is the per-instance pattern. Uncurrify adds the OleFormat as a leading
            // parameter, and base.Instance limits the shim to the object given to the constructor.
            // The AllInstances setters pass null there instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoUpdate", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, bool>(), typeof(OleFormat), base.Instance, "get_AutoUpdate", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 AutoUpdate 的属性的 set 访问器设置一个填充，
        /// 该填充将替换 
        /// <see cref="Aspose.Words.Drawing.OleFormat.AutoUpdate"/>.
        /// </summary>
        /// <remarks>
        /// 表示
        /// <see cref="Aspose.Words.Drawing.OleFormat.AutoUpdate"/>
        /// </remarks>
        public FakesDelegates.Action<global::System.Boolean> AutoUpdateSetBoolean
        {
            // Property setters are registered with a void return type and the new value as their
            // single parameter. The supplied Action<bool> receives the value the code under test
            // assigns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoUpdate", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, bool>(), typeof(OleFormat), base.Instance, "set_AutoUpdate", typeof(void), new Type[] { typeof(bool) }); }
        }

        /// <summary>提供 <see cref="Aspose.Words.Drawing.OleFormat"/> 将被系统填充的行为</summary>
        public static void BehaveAsCurrent()
        {
            // The behaviour is attached to the OleFormat type itself, so this affects every
            // instance, not only the one this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>提供 <see cref="Aspose.Words.Drawing.OleFormat"/> 不将被填充的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this acts on the whole OleFormat type. Members with no shim
            // set then follow the NotImplemented behaviour.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>为此类型的所有系统提供一个类型行为
        /// <see cref="Aspose.Words.Drawing.OleFormat"/></summary>
        public static IShimBehavior Behavior
        {
            // The target here is typeof(OleFormat) rather than an instance, so this static setter
            // can be used before any ShimOleFormat exists. It has no getter, so the attached
            // behaviour cannot be read back through this class.
            set { ShimBehaviors.AttachToType(typeof(OleFormat), value); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 Clsid 的属性的 get 访问器设置一个填充，
        /// 该填充将替换 
        /// <see cref="Aspose.Words.Drawing.OleFormat.Clsid"/>.
        /// </summary>
        /// <remarks>
        /// 表示
        /// <see cref="Aspose.Words.Drawing.OleFormat.Clsid"/>
        /// </remarks>
        public FakesDelegates.Func<global::System.Guid> ClsidGet
        {
            // Guid is passed as the return type, and the parameter list is empty because this
            // replaces a getter. The Func's only generic argument must stay Guid to match it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Clsid", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, System.Guid>(), typeof(OleFormat), base.Instance, "get_Clsid", typeof(global::System.Guid), new Type[0]); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 GetOleEntry 的方法设置一个填充，
        /// 该填充将替换
        /// <see cref="Aspose.Words.Drawing.OleFormat.GetOleEntry"/>.
        /// </summary>
        /// <remarks>
        /// 表示
        /// <see cref="Aspose.Words.Drawing.OleFormat.GetOleEntry"/>
        /// </remarks>
        public FakesDelegates.Func<global::System.String, global::System.IO.MemoryStream> GetOleEntryString
        {
            // GetOleEntry is an ordinary method, so its name carries no get_ prefix.
            // Uncurrify<OleFormat, string, MemoryStream> turns the test's Func<string,
            // MemoryStream> into a delegate that takes the OleFormat first and then the string.
            // That is the same shape AllInstances.GetOleEntryString passes unchanged. The return
            // type, MemoryStream, goes in its own argument; the parameter list holds only string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetOleEntry", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, string, System.IO.MemoryStream>(), typeof(OleFormat), base.Instance, "GetOleEntry", typeof(global::System.IO.MemoryStream), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 IconCaption 的属性的 get 访问器设置一个填充，
        /// 该填充将替换 
        /// <see cref="Aspose.Words.Drawing.OleFormat.IconCaption"/>.
        /// </summary>
        /// <remarks>
        /// 表示
        /// <see cref="Aspose.Words.Drawing.OleFormat.IconCaption"/>
        /// </remarks>
        public FakesDelegates.Func<global::System.String> IconCaptionGet
        {
            // The return type passed must be the property's type, string. A different Type here
            // would describe a different member signature from get_IconCaption.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconCaption", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, string>(), typeof(OleFormat), base.Instance, "get_IconCaption", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 IsLink 的属性的 get 访问器设置一个填充，
        /// 该填充将替换 
        /// <see cref="Aspose.Words.Drawing.OleFormat.IsLink"/>.
        /// </summary>
        /// <remarks>
        /// 表示
        /// <see cref="Aspose.Words.Drawing.OleFormat.IsLink"/>
        /// </remarks>
        public FakesDelegates.Func<global::System.Boolean> IsLinkGet
        {
            // Getters always pass an empty parameter list. The returned bool is given only as the
            // return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLink", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, bool>(), typeof(OleFormat), base.Instance, "get_IsLink", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 IsLocked 的属性的 get 访问器设置一个填充，
        /// 该填充将替换 
        /// <see cref="Aspose.Words.Drawing.OleFormat.IsLocked"/>.
        /// </summary>
        /// <remarks>
        /// 表示
        /// <see cref="Aspose.Words.Drawing.OleFormat.IsLocked"/>
        /// </remarks>
        public FakesDelegates.Func<global::System.Boolean> IsLockedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLocked", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, bool>(), typeof(OleFormat), base.Instance, "get_IsLocked", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 IsLocked 的属性的 set 访问器设置一个填充，
        /// 该填充将替换 
        /// <see cref="Aspose.Words.Drawing.OleFormat.IsLocked"/>.
        /// </summary>
        /// <remarks>
        /// 表示
        /// <see cref="Aspose.Words.Drawing.OleFormat.IsLocked"/>
        /// </remarks>
        public FakesDelegates.Action<global::System.Boolean> IsLockedSetBoolean
        {
            // The set_ prefix with a void return and a single bool parameter identifies the
            // IsLocked setter. get_IsLocked is registered separately in IsLockedGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsLocked", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, bool>(), typeof(OleFormat), base.Instance, "set_IsLocked", typeof(void), new Type[] { typeof(bool) }); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 OleIcon 的属性的 get 访问器设置一个填充，
        /// 该填充将替换 
        /// <see cref="Aspose.Words.Drawing.OleFormat.OleIcon"/>.
        /// </summary>
        /// <remarks>
        /// 表示
        /// <see cref="Aspose.Words.Drawing.OleFormat.OleIcon"/>
        /// </remarks>
        public FakesDelegates.Func<global::System.Boolean> OleIconGet
        {
            // OleIcon is a bool property, unlike IconCaption, which is a string. The return type
            // passed here and the Func's generic argument must both be bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OleIcon", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, bool>(), typeof(OleFormat), base.Instance, "get_OleIcon", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 ProgId 的属性的 get 访问器设置一个填充，
        /// 该填充将替换 
        /// <see cref="Aspose.Words.Drawing.OleFormat.ProgId"/>.
        /// </summary>
        /// <remarks>
        /// 表示
        /// <see cref="Aspose.Words.Drawing.OleFormat.ProgId"/>
        /// </remarks>
        public FakesDelegates.Func<global::System.String> ProgIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProgId", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, string>(), typeof(OleFormat), base.Instance, "get_ProgId", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 ProgId 的属性的 set 访问器设置一个填充，
        /// 该填充将替换 
        /// <see cref="Aspose.Words.Drawing.OleFormat.ProgId"/>.
        /// </summary>
        /// <remarks>
        /// 表示
        /// <see cref="Aspose.Words.Drawing.OleFormat.ProgId"/>
        /// </remarks>
        public FakesDelegates.Action<global::System.String> ProgIdSetString
        {
            // ProgId setter: the delegate receives the string being assigned, which may be
            // whatever the code under test passes, including null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProgId", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, string>(), typeof(OleFormat), base.Instance, "set_ProgId", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 Save 的方法设置一个填充，
        /// 该填充将替换
        /// <see cref="Aspose.Words.Drawing.OleFormat.Save(global::System.IO.Stream)"/>.
        /// </summary>
        /// <remarks>
        /// 原型为
        /// <see cref="Aspose.Words.Drawing.OleFormat.Save(global::System.IO.Stream)"/>
        /// </remarks>
        public FakesDelegates.Action<global::System.IO.Stream> SaveStream
        {
            // This shares the name "Save" with SaveString. The single Stream entry in the
            // parameter list is what binds this shim to the Stream overload rather than the string
            // one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, System.IO.Stream>(), typeof(OleFormat), base.Instance, "Save", typeof(void), new Type[] { typeof(System.IO.Stream) }); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 Save 的方法设置一个填充，
        /// 该填充将替换
        /// <see cref="Aspose.Words.Drawing.OleFormat.Save(global::System.String)"/>.
        /// </summary>
        /// <remarks>
        /// 原型为
        /// <see cref="Aspose.Words.Drawing.OleFormat.Save(global::System.String)"/>
        /// </remarks>
        public FakesDelegates.Action<global::System.String> SaveString
        {
            // This setter and SaveStream register the same member name, "Save". Only the parameter
            // list, a single string here, decides which overload this delegate replaces, so the
            // Type array must stay in step with the delegate's parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, string>(), typeof(OleFormat), base.Instance, "Save", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 SourceFullName 的属性的 get 访问器设置一个填充，
        /// 该填充将替换 
        /// <see cref="Aspose.Words.Drawing.OleFormat.SourceFullName"/>.
        /// </summary>
        /// <remarks>
        /// 表示
        /// <see cref="Aspose.Words.Drawing.OleFormat.SourceFullName"/>
        /// </remarks>
        public FakesDelegates.Func<global::System.String> SourceFullNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceFullName", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, string>(), typeof(OleFormat), base.Instance, "get_SourceFullName", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 SourceFullName 的属性的 set 访问器设置一个填充，
        /// 该填充将替换 
        /// <see cref="Aspose.Words.Drawing.OleFormat.SourceFullName"/>.
        /// </summary>
        /// <remarks>
        /// 表示
        /// <see cref="Aspose.Words.Drawing.OleFormat.SourceFullName"/>
        /// </remarks>
        public FakesDelegates.Action<global::System.String> SourceFullNameSetString
        {
            // The getter and setter of SourceFullName are separate shims. Setting only this one
            // leaves get_SourceFullName to the type's behaviour or to another shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceFullName", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, string>(), typeof(OleFormat), base.Instance, "set_SourceFullName", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 SourceItem 的属性的 get 访问器设置一个填充，
        /// 该填充将替换 
        /// <see cref="Aspose.Words.Drawing.OleFormat.SourceItem"/>.
        /// </summary>
        /// <remarks>
        /// 表示
        /// <see cref="Aspose.Words.Drawing.OleFormat.SourceItem"/>
        /// </remarks>
        public FakesDelegates.Func<global::System.String> SourceItemGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceItem", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, string>(), typeof(OleFormat), base.Instance, "get_SourceItem", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 SourceItem 的属性的 set 访问器设置一个填充，
        /// 该填充将替换 
        /// <see cref="Aspose.Words.Drawing.OleFormat.SourceItem"/>.
        /// </summary>
        /// <remarks>
        /// 表示
        /// <see cref="Aspose.Words.Drawing.OleFormat.SourceItem"/>
        /// </remarks>
        public FakesDelegates.Action<global::System.String> SourceItemSetString
        {
            // Like the other setters, this registers a void return with a single string parameter
            // for set_SourceItem.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceItem", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, string>(), typeof(OleFormat), base.Instance, "set_SourceItem", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 SuggestedExtension 的属性的 get 访问器设置一个填充，
        /// 该填充将替换 
        /// <see cref="Aspose.Words.Drawing.OleFormat.SuggestedExtension"/>.
        /// </summary>
        /// <remarks>
        /// 表示
        /// <see cref="Aspose.Words.Drawing.OleFormat.SuggestedExtension"/>
        /// </remarks>
        public FakesDelegates.Func<global::System.String> SuggestedExtensionGet
        {
            // SuggestedExtension has only a getter shim here. No set_SuggestedExtension is
            // registered in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SuggestedExtension", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<OleFormat, string>(), typeof(OleFormat), base.Instance, "get_SuggestedExtension", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中一个无参数的非公共方法设置一个填充。
        /// </summary>
        public FakesDelegates.Action NonPublicMethod
        {
            // Non-public members are found by the exact name string, here "x280d4ad3b0640f9c". The
            // attribute and the SetShimNonPublicInstance call carry the same name and must be
            // changed together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x280d4ad3b0640f9c", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OleFormat>(), typeof(OleFormat), base.Instance, "x280d4ad3b0640f9c", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中一个非公共布尔属性的 get 访问器设置一个填充。
        /// </summary>
        public FakesDelegates.Func<global::System.Boolean> NonPublicBooleanPropertyGet
        {
            // Members marked 36 in the attribute go through SetShimNonPublicInstance, and those
            // marked 20 through SetShimPublicInstance. When a member is added or changed, the
            // attribute number and the call must be kept in step.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x31d18bbaf493b1b0", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OleFormat, bool>(), typeof(OleFormat), base.Instance, "get_x31d18bbaf493b1b0", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中第一个非公共整数属性的 get 访问器设置一个填充。
        /// </summary>
        public FakesDelegates.Func<global::System.Int32> FirstNonPublicInt32PropertyGet
        {
            // The first and second Int32 property getters have identical signatures: an int return
            // and no parameters. Only the name string tells them apart, so swapping the strings
            // would swap which property each delegate replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x577033bbed151076", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OleFormat, int>(), typeof(OleFormat), base.Instance, "get_x577033bbed151076", typeof(int), new Type[0]); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中第一个非公共整数属性的 set 访问器设置一个填充。
        /// </summary>
        public FakesDelegates.Action<global::System.Int32> FirstNonPublicInt32PropertySetInt32
        {
            // The first Int32 property's setter takes one int and returns void. Its name must pair
            // with the getter's name, with set_ in place of get_.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x577033bbed151076", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OleFormat, int>(), typeof(OleFormat), base.Instance, "set_x577033bbed151076", typeof(void), new Type[] { typeof(int) }); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中第二个非公共整数属性的 get 访问器设置一个填充。
        /// </summary>
        public FakesDelegates.Func<global::System.Int32> SecondNonPublicInt32PropertyGet
        {
            // This has the same signature as FirstNonPublicInt32PropertyGet. The name
            // "get_x78871a21d651e673" alone selects this property, and it must match the name in
            // the attribute above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x78871a21d651e673", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OleFormat, int>(), typeof(OleFormat), base.Instance, "get_x78871a21d651e673", typeof(int), new Type[0]); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中第二个非公共整数属性的 set 访问器设置一个填充。
        /// </summary>
        public FakesDelegates.Action<global::System.Int32> SecondNonPublicInt32PropertySetInt32
        {
            // This is the setter for the second Int32 property. Like the getter, it differs from
            // the first property's setter only in the name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x78871a21d651e673", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OleFormat, int>(), typeof(OleFormat), base.Instance, "set_x78871a21d651e673", typeof(void), new Type[] { typeof(int) }); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中一个接受整数和对象参数的非公共方法设置一个填充。
        /// </summary>
        public FakesDelegates.Action<global::System.Int32, global::System.Object> NonPublicMethodInt32Object
        {
            // The order in the Type array, int then object, must match the delegate's parameter
            // order. For example, Uncurrify<OleFormat, int, object> yields a delegate taking
            // (OleFormat, int, object), and the void return is passed separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xae20093bed1e48a8", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OleFormat, int, object>(), typeof(OleFormat), base.Instance, "xae20093bed1e48a8", typeof(void), new Type[] { typeof(int), typeof(object) }); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中一个接受布尔参数的非公共方法设置一个填充。
        /// </summary>
        public FakesDelegates.Action<global::System.Boolean> NonPublicMethodBoolean
        {
            // This is a void method with one bool parameter. Uncurrify<OleFormat, bool> puts the
            // target object before the bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xf3959158bd894c23", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OleFormat, bool>(), typeof(OleFormat), base.Instance, "xf3959158bd894c23", typeof(void), new Type[] { typeof(bool) }); }
        }

        /// <summary>
        /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中一个接受整数参数并返回对象的非公共方法设置一个填充。
        /// </summary>
        public FakesDelegates.Func<global::System.Int32, global::System.Object> NonPublicFunctionInt32
        {
            // For Func<int, object>, the last generic argument is the return type, not a
            // parameter. So typeof(object) goes in the return-type slot and only int appears in
            // the parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xfe91eeeafcb3026a", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OleFormat, int, object>(), typeof(OleFormat), base.Instance, "xfe91eeeafcb3026a", typeof(object), new Type[] { typeof(int) }); }
        }

        /// <summary>
        /// 表示用于静态伪造的填充程序，
        /// 可以通过此程序访问从调用访问，而无论哪个实例是当前实例。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 AutoUpdate 的属性的 get 访问器设置一个填充，
            /// 该填充将替换 
            /// <see cref="Aspose.Words.Drawing.OleFormat.AutoUpdate"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 表示
            /// <see cref="Aspose.Words.Drawing.OleFormat.AutoUpdate"/>
            /// </remarks>
            public static FakesDelegates.Func<OleFormat, global::System.Boolean> AutoUpdateGet
            {
                // Passing null as the instance makes this shim apply to every OleFormat rather
                // than one object. The delegate already takes the OleFormat as its first argument,
                // so no Uncurrify step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoUpdate", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "get_AutoUpdate", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 AutoUpdate 的属性的 set 访问器设置一个填充，
            /// 该填充将替换 
            /// <see cref="Aspose.Words.Drawing.OleFormat.AutoUpdate"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 表示
            /// <see cref="Aspose.Words.Drawing.OleFormat.AutoUpdate"/>
            /// </remarks>
            public static FakesDelegates.Action<OleFormat, global::System.Boolean> AutoUpdateSetBoolean
            {
                // The setter takes the OleFormat first and the assigned bool second. Only the bool
                // appears in the parameter list, because the instance is not a declared parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoUpdate", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "set_AutoUpdate", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 Clsid 的属性的 get 访问器设置一个填充，
            /// 该填充将替换 
            /// <see cref="Aspose.Words.Drawing.OleFormat.Clsid"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 表示
            /// <see cref="Aspose.Words.Drawing.OleFormat.Clsid"/>
            /// </remarks>
            public static FakesDelegates.Func<OleFormat, global::System.Guid> ClsidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Clsid", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "get_Clsid", typeof(global::System.Guid), new Type[0]); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 GetOleEntry 的方法设置一个填充，
            /// 该填充将替换
            /// <see cref="Aspose.Words.Drawing.OleFormat.GetOleEntry"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 表示
            /// <see cref="Aspose.Words.Drawing.OleFormat.GetOleEntry"/>
            /// </remarks>
            public static FakesDelegates.Func<OleFormat, global::System.String, global::System.IO.MemoryStream> GetOleEntryString
            {
                // The parameter list { string } must match the delegate's middle generic argument,
                // and MemoryStream is both the return type and the last generic argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetOleEntry", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "GetOleEntry", typeof(global::System.IO.MemoryStream), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 IconCaption 的属性的 get 访问器设置一个填充，
            /// 该填充将替换 
            /// <see cref="Aspose.Words.Drawing.OleFormat.IconCaption"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 表示
            /// <see cref="Aspose.Words.Drawing.OleFormat.IconCaption"/>
            /// </remarks>
            public static FakesDelegates.Func<OleFormat, global::System.String> IconCaptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconCaption", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "get_IconCaption", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 IsLink 的属性的 get 访问器设置一个填充，
            /// 该填充将替换 
            /// <see cref="Aspose.Words.Drawing.OleFormat.IsLink"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 表示
            /// <see cref="Aspose.Words.Drawing.OleFormat.IsLink"/>
            /// </remarks>
            public static FakesDelegates.Func<OleFormat, global::System.Boolean> IsLinkGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLink", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "get_IsLink", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 IsLocked 的属性的 get 访问器设置一个填充，
            /// 该填充将替换 
            /// <see cref="Aspose.Words.Drawing.OleFormat.IsLocked"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 表示
            /// <see cref="Aspose.Words.Drawing.OleFormat.IsLocked"/>
            /// </remarks>
            public static FakesDelegates.Func<OleFormat, global::System.Boolean> IsLockedGet
            {
                // IsLocked has both getter and setter shims. This one replaces only the getter,
                // across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLocked", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "get_IsLocked", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 IsLocked 的属性的 set 访问器设置一个填充，
            /// 该填充将替换 
            /// <see cref="Aspose.Words.Drawing.OleFormat.IsLocked"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 表示
            /// <see cref="Aspose.Words.Drawing.OleFormat.IsLocked"/>
            /// </remarks>
            public static FakesDelegates.Action<OleFormat, global::System.Boolean> IsLockedSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsLocked", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "set_IsLocked", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 OleIcon 的属性的 get 访问器设置一个填充，
            /// 该填充将替换 
            /// <see cref="Aspose.Words.Drawing.OleFormat.OleIcon"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 表示
            /// <see cref="Aspose.Words.Drawing.OleFormat.OleIcon"/>
            /// </remarks>
            public static FakesDelegates.Func<OleFormat, global::System.Boolean> OleIconGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OleIcon", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "get_OleIcon", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 ProgId 的属性的 get 访问器设置一个填充，
            /// 该填充将替换 
            /// <see cref="Aspose.Words.Drawing.OleFormat.ProgId"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 表示
            /// <see cref="Aspose.Words.Drawing.OleFormat.ProgId"/>
            /// </remarks>
            public static FakesDelegates.Func<OleFormat, global::System.String> ProgIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProgId", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "get_ProgId", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 ProgId 的属性的 set 访问器设置一个填充，
            /// 该填充将替换 
            /// <see cref="Aspose.Words.Drawing.OleFormat.ProgId"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 表示
            /// <see cref="Aspose.Words.Drawing.OleFormat.ProgId"/>
            /// </remarks>
            public static FakesDelegates.Action<OleFormat, global::System.String> ProgIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProgId", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "set_ProgId", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 Save 的方法设置一个填充，
            /// 该填充将替换
            /// <see cref="Aspose.Words.Drawing.OleFormat.Save(global::System.IO.Stream)"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 原型为
            /// <see cref="Aspose.Words.Drawing.OleFormat.Save(global::System.IO.Stream)"/>
            /// </remarks>
            public static FakesDelegates.Action<OleFormat, global::System.IO.Stream> SaveStream
            {
                // The Stream entry in the parameter list picks the Stream overload of Save. The
                // delegate's second generic argument must be Stream to match it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "Save", typeof(void), new Type[] { typeof(System.IO.Stream) }); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 Save 的方法设置一个填充，
            /// 该填充将替换
            /// <see cref="Aspose.Words.Drawing.OleFormat.Save(global::System.String)"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 原型为
            /// <see cref="Aspose.Words.Drawing.OleFormat.Save(global::System.String)"/>
            /// </remarks>
            public static FakesDelegates.Action<OleFormat, global::System.String> SaveString
            {
                // Both AllInstances Save setters use the name "Save". The string entry in the
                // parameter list is the only thing that separates this overload from the Stream
                // one in SaveStream.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "Save", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 SourceFullName 的属性的 get 访问器设置一个填充，
            /// 该填充将替换 
            /// <see cref="Aspose.Words.Drawing.OleFormat.SourceFullName"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 表示
            /// <see cref="Aspose.Words.Drawing.OleFormat.SourceFullName"/>
            /// </remarks>
            public static FakesDelegates.Func<OleFormat, global::System.String> SourceFullNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceFullName", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "get_SourceFullName", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 SourceFullName 的属性的 set 访问器设置一个填充，
            /// 该填充将替换 
            /// <see cref="Aspose.Words.Drawing.OleFormat.SourceFullName"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 表示
            /// <see cref="Aspose.Words.Drawing.OleFormat.SourceFullName"/>
            /// </remarks>
            public static FakesDelegates.Action<OleFormat, global::System.String> SourceFullNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceFullName", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "set_SourceFullName", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 SourceItem 的属性的 get 访问器设置一个填充，
            /// 该填充将替换 
            /// <see cref="Aspose.Words.Drawing.OleFormat.SourceItem"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 表示
            /// <see cref="Aspose.Words.Drawing.OleFormat.SourceItem"/>
            /// </remarks>
            public static FakesDelegates.Func<OleFormat, global::System.String> SourceItemGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceItem", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "get_SourceItem", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 SourceItem 的属性的 set 访问器设置一个填充，
            /// 该填充将替换 
            /// <see cref="Aspose.Words.Drawing.OleFormat.SourceItem"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 表示
            /// <see cref="Aspose.Words.Drawing.OleFormat.SourceItem"/>
            /// </remarks>
            public static FakesDelegates.Action<OleFormat, global::System.String> SourceItemSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceItem", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "set_SourceItem", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中名为 SuggestedExtension 的属性的 get 访问器设置一个填充，
            /// 该填充将替换 
            /// <see cref="Aspose.Words.Drawing.OleFormat.SuggestedExtension"/>
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            /// <remarks>
            /// 表示
            /// <see cref="Aspose.Words.Drawing.OleFormat.SuggestedExtension"/>
            /// </remarks>
            public static FakesDelegates.Func<OleFormat, global::System.String> SuggestedExtensionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SuggestedExtension", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OleFormat), null, "get_SuggestedExtension", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中一个无参数的非公共方法设置一个填充，
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            public static FakesDelegates.Action<OleFormat> NonPublicMethod
            {
                // A null instance with SetShimNonPublicInstance makes the replacement for
                // "x280d4ad3b0640f9c" apply across all OleFormat objects. The delegate receives
                // the affected object as its only argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x280d4ad3b0640f9c", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(OleFormat), null, "x280d4ad3b0640f9c", typeof(void), new Type[0]); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中一个非公共布尔属性的 get 访问器设置一个填充，
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            public static FakesDelegates.Func<OleFormat, global::System.Boolean> NonPublicBooleanPropertyGet
            {
                // The null instance makes this getter replacement apply to all objects. The bool
                // return must match the delegate's last generic argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x31d18bbaf493b1b0", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(OleFormat), null, "get_x31d18bbaf493b1b0", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中第一个非公共整数属性的 get 访问器设置一个填充，
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            public static FakesDelegates.Func<OleFormat, global::System.Int32> FirstNonPublicInt32PropertyGet
            {
                // As with the instance version, only "get_x577033bbed151076" separates this getter
                // from the second Int32 getter, since both return int and take no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x577033bbed151076", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(OleFormat), null, "get_x577033bbed151076", typeof(int), new Type[0]); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中第一个非公共整数属性的 set 访问器设置一个填充，
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            public static FakesDelegates.Action<OleFormat, global::System.Int32> FirstNonPublicInt32PropertySetInt32
            {
                // The delegate takes the OleFormat first and the assigned int second. The
                // parameter list names only the int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x577033bbed151076", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(OleFormat), null, "set_x577033bbed151076", typeof(void), new Type[] { typeof(int) }); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中第二个非公共整数属性的 get 访问器设置一个填充，
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            public static FakesDelegates.Func<OleFormat, global::System.Int32> SecondNonPublicInt32PropertyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x78871a21d651e673", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(OleFormat), null, "get_x78871a21d651e673", typeof(int), new Type[0]); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中第二个非公共整数属性的 set 访问器设置一个填充，
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            public static FakesDelegates.Action<OleFormat, global::System.Int32> SecondNonPublicInt32PropertySetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x78871a21d651e673", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(OleFormat), null, "set_x78871a21d651e673", typeof(void), new Type[] { typeof(int) }); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中一个接受整数和对象参数的非公共方法设置一个填充，
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            public static FakesDelegates.Action<OleFormat, global::System.Int32, global::System.Object> NonPublicMethodInt32Object
            {
                // The Action's parameters after the OleFormat, int then object, must match the
                // Type array in the same order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xae20093bed1e48a8", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(OleFormat), null, "xae20093bed1e48a8", typeof(void), new Type[] { typeof(int), typeof(object) }); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中一个接受布尔参数的非公共方法设置一个填充，
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            public static FakesDelegates.Action<OleFormat, global::System.Boolean> NonPublicMethodBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xf3959158bd894c23", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(OleFormat), null, "xf3959158bd894c23", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// 为类 <see cref="Aspose.Words.Drawing.OleFormat"/> 中一个接受整数参数并返回对象的非公共方法设置一个填充，
            /// 并跨类 <see cref="Aspose.Words.Drawing.OleFormat"/> 的所有实例应用。
            /// </summary>
            public static FakesDelegates.Func<OleFormat, global::System.Int32, global::System.Object> NonPublicFunctionInt32
            {
                // The delegate is Func<OleFormat, int, object>. The OleFormat is the target
                // object, int is the single declared parameter, and object is the return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xfe91eeeafcb3026a", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(OleFormat), null, "xfe91eeeafcb3026a", typeof(object), new Type[] { typeof(int) }); }
            }
        }
    }
}
