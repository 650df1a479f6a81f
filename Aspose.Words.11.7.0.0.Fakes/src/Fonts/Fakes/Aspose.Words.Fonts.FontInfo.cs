/*
 * Lets unit tests replace what FontInfo's public and non-public members do with delegates the test
 * supplies, through the Microsoft Fakes shim runtime. Each setter on ShimFontInfo registers a
 * detour for one member on the single FontInfo wrapped by this shim. The nested AllInstances class
 * registers the same kinds of detours for any FontInfo object. Every registration goes to
 * ShimRuntime keyed by the declaring type, the target object or null, the member name, and the
 * return and parameter types that pick the overload. The static Behavior setter and its two
 * helpers decide what members without a detour do for the whole type. Detours take effect only
 * while a ShimsContext is open, so a test opens one before assigning these properties and disposes
 * it afterwards.
 */
namespace Aspose.Words.Fonts.Fakes
{   
    /// <summary>Stub type of Aspose.Words.Fonts.FontInfo</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Fonts.FontInfo))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FontInfo 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimFontInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Fonts.FontInfo>
    {
        
        
        /// <summary>Faked type Aspose.Words.Fonts.FontInfo</summary>
        public ShimFontInfo()
        {
        }
        
        /// <summary>Faked type instance</summary>
        public ShimFontInfo(global::Aspose.Words.Fonts.FontInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>Gets or sets the stub of FontInfo.get_AltName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AltNameGet
        {
            // Names the getter get_AltName as a public instance method so the runtime can find the
            // member this property detours. The property has only a setter, so a test can assign a
            // delegate here but cannot read the current one back through it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AltName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's parameterless Func<string> into a delegate that also
                // takes the FontInfo receiver first, which is the shape the runtime invokes.
                // Passing this.Instance limits the detour to the wrapped object, and the lone
                // typeof(string) is the return type of a getter with no parameters. For example,
                // AltNameGet = () => "Sans" makes reads of AltName on that object yield "Sans".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, string>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "get_AltName", 
                        typeof(string));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.set_AltName(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AltNameSetString
        {
            // Targets the public instance setter set_AltName, so writes to AltName on the wrapped
            // object run the assigned Action<string> instead of the setter's own body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AltName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The runtime expects the return type first and the parameter types after it, so
                // typeof(void) precedes typeof(string). Changing either one would point this
                // registration at a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, string>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "set_AltName", 
                        typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>Makes all instances of FontInfo behave as the current shim behavior</summary>
        public static void BehaveAsCurrent()
        {
            // Routes ShimBehaviors.CurrentProxy through the static Behavior setter, so the choice
            // is attached to the FontInfo type as a whole and not to the object this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all instances of FontInfo throw when an unshimmed member is called</summary>
        public static void BehaveAsNotImplemented()
        {
            // Routes ShimBehaviors.NotImplemented through the same static setter. Per its summary,
            // FontInfo members left without a detour then throw when called, which exposes calls a
            // test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is static and write-only and keeps no field of its own. Each assignment
            // goes straight to the runtime, so there is nothing here from which to read back the
            // current behaviour.
            set
            {
                // AttachToType keys the behaviour by typeof(FontInfo). That is why BehaveAsCurrent
                // and BehaveAsNotImplemented affect FontInfo objects in general, not only the one
                // passed to this shim's constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Fonts.FontInfo), value);
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.get_Charset()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CharsetGet
        {
            // Points the runtime at the public getter get_Charset, which returns int, on the
            // wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Charset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify<FontInfo, int> adapts the Func<int> so it can be invoked with the
                // receiver first. For instance, CharsetGet = () => 2 makes Charset read as 2 on
                // this object; other FontInfo objects are not touched by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, int>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "get_Charset", 
                        typeof(int));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.set_Charset(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CharsetSetInt32
        {
            // set_Charset takes one Int32. The detour receives the value the caller assigned, e.g.
            // 0 for Charset = 0, and decides for itself what to do with it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Charset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature used to look up set_Charset is a void return followed by an int
                // parameter. this.Instance scopes the detour to the wrapped FontInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, int>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "set_Charset", 
                        typeof(void), 
                        typeof(int));
            }
        }
        
        /// <summary>Sets the stub of FontInfo..ctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfo> Constructor
        {
            // Constructor shims use NonPublic binding flags, so the parameterless FontInfo
            // constructor is looked up among non-public instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The property is static and passes null as the target, so the Action<FontInfo>
                // runs for any FontInfo built through this constructor. It needs no Uncurrify
                // because the delegate already takes the object under construction as its only
                // argument. typeof(void) stands for the constructor's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        null, 
                        ".ctor", 
                        typeof(void));
            }
        }
        
        /// <summary>Sets the stub of FontInfo..ctor(String name)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfo, string> ConstructorString
        {
            // Targets the non-public constructor that takes one string. It uses the same ".ctor"
            // name as the parameterless constructor, so only the trailing parameter types tell the
            // two registrations apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Action<FontInfo, string> receives the new object and the name argument the
                // caller passed. Because the target is null, it applies to every construction
                // through this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        null, 
                        ".ctor", 
                        typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.get_Family()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fonts.FontFamily> FamilyGet
        {
            // Detours the public getter get_Family, whose return type is FontFamily.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Family", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify<FontInfo, FontFamily> wraps the test's Func<FontFamily>. The
                // FontFamily value it returns becomes the result of get_Family for the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, global::Aspose.Words.Fonts.FontFamily>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "get_Family", 
                        typeof(global::Aspose.Words.Fonts.FontFamily));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.set_Family(FontFamily value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontFamily> FamilySetFontFamily
        {
            // Detours the public setter set_Family, which takes one FontFamily.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Family", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // As with the other setters, typeof(void) precedes the single parameter type, here
                // FontFamily, and this.Instance restricts the effect to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, global::Aspose.Words.Fonts.FontFamily>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "set_Family", 
                        typeof(void), 
                        typeof(global::Aspose.Words.Fonts.FontFamily));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.GetEmbeddedFont(EmbeddedFontFormat format, EmbeddedFontStyle style)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fonts.EmbeddedFontFormat, global::Aspose.Words.Fonts.EmbeddedFontStyle, byte[]> GetEmbeddedFontEmbeddedFontFormatEmbeddedFontStyle
        {
            // GetEmbeddedFont is an ordinary public instance method, not a property accessor, so
            // the ShimMethodAttribute names it without a get_ or set_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEmbeddedFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate maps two arguments, format and style, to a byte array, so Uncurrify
                // gets four type arguments with FontInfo first and byte[] last. In the runtime
                // call the order differs: typeof(byte[]) as the return type comes first, then the
                // two parameter types in declared order. A delegate returning new byte[0] makes
                // the method yield an array of length 0 for every format and style on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, global::Aspose.Words.Fonts.EmbeddedFontFormat, global::Aspose.Words.Fonts.EmbeddedFontStyle, byte[]>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "GetEmbeddedFont", 
                        typeof(byte[]), 
                        typeof(global::Aspose.Words.Fonts.EmbeddedFontFormat), 
                        typeof(global::Aspose.Words.Fonts.EmbeddedFontStyle));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.get_IsTrueType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsTrueTypeGet
        {
            // Detours get_IsTrueType, a public getter returning bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsTrueType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Assigning () => false, for example, makes IsTrueType read false on the wrapped
                // object whatever its own state holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, bool>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "get_IsTrueType", 
                        typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.set_IsTrueType(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsTrueTypeSetBoolean
        {
            // Detours set_IsTrueType, whose single parameter is a Boolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsTrueType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The detour receives the bool being assigned. Because it replaces the setter, the
                // original setter does not run as part of this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, bool>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "set_IsTrueType", 
                        typeof(void), 
                        typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.get_Name()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            // Only the getter of Name has a shim. ShimFontInfo and AllInstances contain no
            // set_Name registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify<FontInfo, string> adapts the Func<string>. NameGet = () => "Sans"
                // makes Name read "Sans" for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, string>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "get_Name", 
                        typeof(string));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.get_Panose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> PanoseGet
        {
            // Detours get_Panose, which returns a byte array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Panose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Reads of Panose on the wrapped object return whatever array the delegate
                // returns, and null if the delegate returns null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, byte[]>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "get_Panose", 
                        typeof(byte[]));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.set_Panose(Byte[] value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> PanoseSetByteArray
        {
            // Detours set_Panose, which takes a single Byte[] parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Panose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Here typeof(byte[]) is the parameter type, coming after typeof(void) for the
                // return. In PanoseGet the same typeof(byte[]) is the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, byte[]>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "set_Panose", 
                        typeof(void), 
                        typeof(byte[]));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.get_Pitch()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fonts.FontPitch> PitchGet
        {
            // Detours get_Pitch, which returns FontPitch.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The FontPitch value the delegate returns replaces the getter's result on the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, global::Aspose.Words.Fonts.FontPitch>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "get_Pitch", 
                        typeof(global::Aspose.Words.Fonts.FontPitch));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.set_Pitch(FontPitch value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontPitch> PitchSetFontPitch
        {
            // Detours set_Pitch, which takes one FontPitch.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The detour is scoped to this.Instance. To intercept the same setter on objects
                // that have no ShimFontInfo wrapper, use AllInstances.PitchSetFontPitch.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, global::Aspose.Words.Fonts.FontPitch>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "set_Pitch", 
                        typeof(void), 
                        typeof(global::Aspose.Words.Fonts.FontPitch));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.x54f99ef1e934e59c(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> x54f99ef1e934e59cString
        {
            // x54f99ef1e934e59c is a non-public instance method, so NonPublic binding flags are
            // needed. Its name must match the member on FontInfo exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x54f99ef1e934e59c", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Non-public targets go through SetShimNonPublicInstance instead of
                // SetShimPublicInstance. Otherwise the call has the same shape, here a void return
                // and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, string>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "x54f99ef1e934e59c", 
                        typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.get_x64e2a404bc6b1659()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> x64e2a404bc6b1659Get
        {
            // Targets the non-public getter get_x64e2a404bc6b1659, which returns int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x64e2a404bc6b1659", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Func<int> is adapted with Uncurrify<FontInfo, int> the same way as
                // CharsetGet. Only the non-public registration call and the member name differ.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, int>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "get_x64e2a404bc6b1659", 
                        typeof(int));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.set_x64e2a404bc6b1659(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> x64e2a404bc6b1659SetInt32
        {
            // Targets the non-public setter set_x64e2a404bc6b1659, which takes one Int32.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x64e2a404bc6b1659", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registers a void return followed by one int parameter against the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, int>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "set_x64e2a404bc6b1659", 
                        typeof(void), 
                        typeof(int));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.x88b4954c294baf8f(Byte[] buffer, EmbeddedFontFormat format, EmbeddedFontStyle style, Boolean isDefaultName)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], global::Aspose.Words.Fonts.EmbeddedFontFormat, global::Aspose.Words.Fonts.EmbeddedFontStyle, bool> x88b4954c294baf8fByteArrayEmbeddedFontFormatEmbeddedFontStyleBoolean
        {
            // Targets the non-public method x88b4954c294baf8f, which takes four parameters and
            // returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x88b4954c294baf8f", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Action carries four values, so Uncurrify needs five type arguments with
                // FontInfo first. The types after typeof(void) must stay in the declared order
                // byte[], EmbeddedFontFormat, EmbeddedFontStyle, bool, because reordering them
                // would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, byte[], global::Aspose.Words.Fonts.EmbeddedFontFormat, global::Aspose.Words.Fonts.EmbeddedFontStyle, bool>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "x88b4954c294baf8f", 
                        typeof(void), 
                        typeof(byte[]), 
                        typeof(global::Aspose.Words.Fonts.EmbeddedFontFormat), 
                        typeof(global::Aspose.Words.Fonts.EmbeddedFontStyle), 
                        typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.x8b61531c8ea35b85()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfo> x8b61531c8ea35b85
        {
            // Targets the non-public parameterless method x8b61531c8ea35b85, which returns a
            // FontInfo. The detour may return the wrapped object itself, another FontInfo or null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8b61531c8ea35b85", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(FontInfo) appears twice in this call, first as the declaring type and
                // then, after the member name, as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, global::Aspose.Words.Fonts.FontInfo>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "x8b61531c8ea35b85", 
                        typeof(global::Aspose.Words.Fonts.FontInfo));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.get_x9df4cc3a14431dcc()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> x9df4cc3a14431dccGet
        {
            // Targets the non-public getter get_x9df4cc3a14431dcc, which returns a byte array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x9df4cc3a14431dcc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered like PanoseGet, with a byte[] return and no parameters, but through
                // the non-public path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, byte[]>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "get_x9df4cc3a14431dcc", 
                        typeof(byte[]));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.set_x9df4cc3a14431dcc(Byte[] value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> x9df4cc3a14431dccSetByteArray
        {
            // Targets the non-public setter set_x9df4cc3a14431dcc, which takes one Byte[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x9df4cc3a14431dcc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A void return followed by one byte[] parameter identifies this setter on the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, byte[]>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "set_x9df4cc3a14431dcc", 
                        typeof(void), 
                        typeof(byte[]));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.xad8f5d5549eb487c()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> xad8f5d5549eb487c
        {
            // Targets the non-public parameterless method xad8f5d5549eb487c, whose return type is
            // the non-generic System.Collections.ArrayList.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xad8f5d5549eb487c", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Whatever ArrayList the delegate returns, including one with Count 0, becomes the
                // method's result on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, global::System.Collections.ArrayList>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "xad8f5d5549eb487c", 
                        typeof(global::System.Collections.ArrayList));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.xd2c42e928d0ada98(FontInfo value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfo> xd2c42e928d0ada98FontInfo
        {
            // Targets the non-public method xd2c42e928d0ada98, which takes one FontInfo and
            // returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xd2c42e928d0ada98", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // In Uncurrify<FontInfo, FontInfo> the first FontInfo is the receiver added for
                // the runtime and the second is the method's own parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, global::Aspose.Words.Fonts.FontInfo>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "xd2c42e928d0ada98", 
                        typeof(void), 
                        typeof(global::Aspose.Words.Fonts.FontInfo));
            }
        }
        
        /// <summary>Gets or sets the stub of FontInfo.xd5da23b762ce52a2(FontInfo value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfo> xd5da23b762ce52a2FontInfo
        {
            // Targets the non-public method xd5da23b762ce52a2, which has the same signature as
            // xd2c42e928d0ada98: one FontInfo parameter and a void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xd5da23b762ce52a2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The two methods share a signature, so only the name string separates this
                // registration from the one above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fonts.FontInfo, global::Aspose.Words.Fonts.FontInfo>(value), 
                        typeof(global::Aspose.Words.Fonts.FontInfo), 
                        this.Instance, 
                        "xd5da23b762ce52a2", 
                        typeof(void), 
                        typeof(global::Aspose.Words.Fonts.FontInfo));
            }
        }
        
        /// <summary>Shims all instances of Type Aspose.Words.Fonts.FontInfo</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the all instances stub of FontInfo.get_AltName()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfo, string> AltNameGet
            {
                // AllInstances properties are static, so no ShimFontInfo object is needed to use
                // them. This one targets the public getter get_AltName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AltName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate already takes FontInfo as its first argument, so it is passed
                    // without Uncurrify. A null target makes it apply to any FontInfo, not just
                    // one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "get_AltName", 
                            typeof(string));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.set_AltName(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfo, string> AltNameSetString
            {
                // Targets the public setter set_AltName for all FontInfo objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AltName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action<FontInfo, string> gets both the object being written to and the
                    // new value, so one delegate can treat different objects differently.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "set_AltName", 
                            typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.get_Charset()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfo, int> CharsetGet
            {
                // Targets the public getter get_Charset across all FontInfo objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Charset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // For example, fi => 1 makes Charset read 1 on any FontInfo while the detour
                    // is active, since the target passed is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "get_Charset", 
                            typeof(int));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.set_Charset(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfo, int> CharsetSetInt32
            {
                // Targets the public setter set_Charset across all FontInfo objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Charset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers with a null target, a void return and one int parameter, matching
                    // CharsetSetInt32 on the instance shim except for the target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "set_Charset", 
                            typeof(void), 
                            typeof(int));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.get_Family()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfo, global::Aspose.Words.Fonts.FontFamily> FamilyGet
            {
                // Targets the public getter get_Family for every FontInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Family", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func<FontInfo, FontFamily> receives the object being read, so its result
                    // can depend on that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "get_Family", 
                            typeof(global::Aspose.Words.Fonts.FontFamily));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.set_Family(FontFamily value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfo, global::Aspose.Words.Fonts.FontFamily> FamilySetFontFamily
            {
                // Targets the public setter set_Family for every FontInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Family", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A void return and one FontFamily parameter identify the setter. The null
                    // target widens the detour to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "set_Family", 
                            typeof(void), 
                            typeof(global::Aspose.Words.Fonts.FontFamily));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.GetEmbeddedFont(EmbeddedFontFormat format, EmbeddedFontStyle style)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfo, global::Aspose.Words.Fonts.EmbeddedFontFormat, global::Aspose.Words.Fonts.EmbeddedFontStyle, byte[]> GetEmbeddedFontEmbeddedFontFormatEmbeddedFontStyle
            {
                // Targets the public method GetEmbeddedFont for every FontInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEmbeddedFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func<FontInfo, EmbeddedFontFormat, EmbeddedFontStyle, byte[]> already
                    // has the runtime's shape. typeof(byte[]) as the return type precedes the two
                    // parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "GetEmbeddedFont", 
                            typeof(byte[]), 
                            typeof(global::Aspose.Words.Fonts.EmbeddedFontFormat), 
                            typeof(global::Aspose.Words.Fonts.EmbeddedFontStyle));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.get_IsTrueType()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfo, bool> IsTrueTypeGet
            {
                // Targets the public getter get_IsTrueType for every FontInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsTrueType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // For example, fi => true makes IsTrueType read true on every object while the
                    // detour is registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "get_IsTrueType", 
                            typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.set_IsTrueType(Boolean value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfo, bool> IsTrueTypeSetBoolean
            {
                // Targets the public setter set_IsTrueType for every FontInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsTrueType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A void return and one bool parameter, registered with a null target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "set_IsTrueType", 
                            typeof(void), 
                            typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.get_Name()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfo, string> NameGet
            {
                // Targets the public getter get_Name for every FontInfo. As in the instance shim,
                // Name has no setter registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the FontInfo and returns the string that Name reads as,
                    // e.g. fi => "Sans".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "get_Name", 
                            typeof(string));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.get_Panose()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfo, byte[]> PanoseGet
            {
                // Targets the public getter get_Panose for every FontInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Panose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func<FontInfo, byte[]> returns the array that reads of Panose yield on
                    // whichever object is asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "get_Panose", 
                            typeof(byte[]));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.set_Panose(Byte[] value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfo, byte[]> PanoseSetByteArray
            {
                // Targets the public setter set_Panose for every FontInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Panose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // As in the instance shim, typeof(byte[]) here is the parameter type that
                    // follows typeof(void).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "set_Panose", 
                            typeof(void), 
                            typeof(byte[]));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.get_Pitch()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfo, global::Aspose.Words.Fonts.FontPitch> PitchGet
            {
                // Targets the public getter get_Pitch for every FontInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate returns the FontPitch value for the object it receives, and the
                    // null target applies it type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "get_Pitch", 
                            typeof(global::Aspose.Words.Fonts.FontPitch));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.set_Pitch(FontPitch value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfo, global::Aspose.Words.Fonts.FontPitch> PitchSetFontPitch
            {
                // Targets the public setter set_Pitch for every FontInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A void return followed by one FontPitch parameter identifies the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "set_Pitch", 
                            typeof(void), 
                            typeof(global::Aspose.Words.Fonts.FontPitch));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.x54f99ef1e934e59c(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfo, string> x54f99ef1e934e59cString
            {
                // Targets the non-public method x54f99ef1e934e59c for every FontInfo, hence the
                // NonPublic flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x54f99ef1e934e59c", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Goes through SetShimNonPublicInstance with a null target. The Action
                    // receives the FontInfo and the string argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "x54f99ef1e934e59c", 
                            typeof(void), 
                            typeof(string));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.get_x64e2a404bc6b1659()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfo, int> x64e2a404bc6b1659Get
            {
                // Targets the non-public getter get_x64e2a404bc6b1659 for every FontInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x64e2a404bc6b1659", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Func<FontInfo, int> supplies the int result, and typeof(int) is its only
                    // type argument after the name because the getter has no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "get_x64e2a404bc6b1659", 
                            typeof(int));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.set_x64e2a404bc6b1659(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfo, int> x64e2a404bc6b1659SetInt32
            {
                // Targets the non-public setter set_x64e2a404bc6b1659 for every FontInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x64e2a404bc6b1659", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A void return then one int parameter, registered type-wide through the
                    // non-public path.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "set_x64e2a404bc6b1659", 
                            typeof(void), 
                            typeof(int));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.x88b4954c294baf8f(Byte[] buffer, EmbeddedFontFormat format, EmbeddedFontStyle style, Boolean isDefaultName)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfo, byte[], global::Aspose.Words.Fonts.EmbeddedFontFormat, global::Aspose.Words.Fonts.EmbeddedFontStyle, bool> x88b4954c294baf8fByteArrayEmbeddedFontFormatEmbeddedFontStyleBoolean
            {
                // Targets the non-public four-parameter method x88b4954c294baf8f for every
                // FontInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x88b4954c294baf8f", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Action's five type arguments put FontInfo first, followed by the four
                    // parameters in the same order as the typeof list after typeof(void).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "x88b4954c294baf8f", 
                            typeof(void), 
                            typeof(byte[]), 
                            typeof(global::Aspose.Words.Fonts.EmbeddedFontFormat), 
                            typeof(global::Aspose.Words.Fonts.EmbeddedFontStyle), 
                            typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.x8b61531c8ea35b85()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfo, global::Aspose.Words.Fonts.FontInfo> x8b61531c8ea35b85
            {
                // Targets the non-public parameterless method x8b61531c8ea35b85, which returns a
                // FontInfo, for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8b61531c8ea35b85", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Func<FontInfo, FontInfo> takes the receiver and returns a FontInfo, so
                    // both type arguments are FontInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "x8b61531c8ea35b85", 
                            typeof(global::Aspose.Words.Fonts.FontInfo));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.get_x9df4cc3a14431dcc()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfo, byte[]> x9df4cc3a14431dccGet
            {
                // Targets the non-public getter get_x9df4cc3a14431dcc for every FontInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x9df4cc3a14431dcc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registered with a byte[] return and no parameters, with a null target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "get_x9df4cc3a14431dcc", 
                            typeof(byte[]));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.set_x9df4cc3a14431dcc(Byte[] value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfo, byte[]> x9df4cc3a14431dccSetByteArray
            {
                // Targets the non-public setter set_x9df4cc3a14431dcc for every FontInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x9df4cc3a14431dcc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A void return then one byte[] parameter, matching the instance-level
                    // registration apart from the null target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "set_x9df4cc3a14431dcc", 
                            typeof(void), 
                            typeof(byte[]));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.xad8f5d5549eb487c()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfo, global::System.Collections.ArrayList> xad8f5d5549eb487c
            {
                // Targets the non-public parameterless method xad8f5d5549eb487c, which returns
                // ArrayList, for every FontInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xad8f5d5549eb487c", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the FontInfo and returns the ArrayList that the method
                    // yields for that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "xad8f5d5549eb487c", 
                            typeof(global::System.Collections.ArrayList));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.xd2c42e928d0ada98(FontInfo value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfo, global::Aspose.Words.Fonts.FontInfo> xd2c42e928d0ada98FontInfo
            {
                // Targets the non-public method xd2c42e928d0ada98 for every FontInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xd2c42e928d0ada98", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Action<FontInfo, FontInfo> gets the receiver and the FontInfo argument,
                    // in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "xd2c42e928d0ada98", 
                            typeof(void), 
                            typeof(global::Aspose.Words.Fonts.FontInfo));
                }
            }
            
            /// <summary>Gets or sets the all instances stub of FontInfo.xd5da23b762ce52a2(FontInfo value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfo, global::Aspose.Words.Fonts.FontInfo> xd5da23b762ce52a2FontInfo
            {
                // Targets the non-public method xd5da23b762ce52a2 for every FontInfo. Its
                // signature is the same as xd2c42e928d0ada98's.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xd5da23b762ce52a2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Because the signatures are identical, the name string alone keeps this
                    // type-wide detour apart from the previous one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(global::Aspose.Words.Fonts.FontInfo), 
                            null, 
                            "xd5da23b762ce52a2", 
                            typeof(void), 
                            typeof(global::Aspose.Words.Fonts.FontInfo));
                }
            }
        }
    }
}
