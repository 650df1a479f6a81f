namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using Font = Aspose.Words.Font;
    
    
    /// <summary>
    /// Font 的填充码
    /// </summary>
    [ShimClass(typeof(Font))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Font 的填充码")]
    public class ShimFont : ShimBase<Font>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimFont"/> class.
        /// </summary>
        public ShimFont()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimFont"/> class.
        /// </summary>
        /// <param name="instance">
        /// The instance of the shimmed type.
        /// </param>
        public ShimFont(Font instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the AllCapsGet method.
        /// </summary>
        public FakesDelegates.Func<bool> AllCapsGet
        {
            // 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16). It must agree with
            // SetShimPublicInstance below and with get_AllCaps, the CLR name of the AllCaps
            // getter.
            [ShimMethod("get_AllCaps", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into Func<Font, bool> by adding the
                // receiver as the first argument, the form the runtime uses for instance members.
                // Passing base.Instance limits the detour to that one Font. typeof(Font) is
                // Aspose.Words.Font through the alias at the top, not System.Drawing.Font, even
                // though System.Drawing is imported.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_AllCaps", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the AllCapsSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> AllCapsSetBoolean
        {
            [ShimMethod("set_AllCaps", 20)]
            set
            {
                // A setter is described as void with one parameter, so the type list is
                // typeof(void), typeof(bool) in that order. The replacement runs instead of the
                // real setter. Unless AllCapsGet is also replaced, a later AllCaps read on this
                // instance does not see the value passed here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_AllCaps", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// All calls on this shim should invoke the current runtime implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The setting is type-wide because it goes through the static Behavior setter. A test
            // can replace a few members and let every other Font member run its real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// All calls on this shim should throw <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This is type-wide as well. Any Font member reached without its own detour then
            // throws, which brings unexpected calls to light. This method and BehaveAsCurrent
            // write the same Behavior, so they are alternatives, not additions.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the current shimmed type to the specified behavior.
        /// </summary>
        /// <param name="value">
        /// The behavior to use.
        /// </param>
        /// <remarks>
        /// The behavior is copied to the current <see cref="ShimContext" /> and has no effect in non-isolated scenarios.
        /// </remarks>
        public static IShimBehavior Behavior
        {
            // This property has only a setter, so the current behavior cannot be read back through
            // it. Despite the wording of the summaries, the same holds for every property in this
            // class: assigning one registers a detour, and none of them can be read.
            set
            {
                // The behavior is attached to typeof(Font), the type itself, not to base.Instance.
                // It therefore covers every Font, whichever ShimFont object, if any, was used to
                // set it.
                ShimBehaviors.AttachToType(typeof(Font), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the BidiGet method.
        /// </summary>
        public FakesDelegates.Func<bool> BidiGet
        {
            [ShimMethod("get_Bidi", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_Bidi", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the BidiSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> BidiSetBoolean
        {
            [ShimMethod("set_Bidi", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_Bidi", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the BoldBiGet method.
        /// </summary>
        public FakesDelegates.Func<bool> BoldBiGet
        {
            [ShimMethod("get_BoldBi", 20)]
            set
            {
                // The BoldBi getter is told apart from get_Bold only by name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_BoldBi", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the BoldBiSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> BoldBiSetBoolean
        {
            [ShimMethod("set_BoldBi", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_BoldBi", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the BoldGet method.
        /// </summary>
        public FakesDelegates.Func<bool> BoldGet
        {
            [ShimMethod("get_Bold", 20)]
            set
            {
                // Bold and BoldBi are separate members with the same bool shape. Replacing
                // get_Bold does not change what get_BoldBi returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_Bold", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the BoldSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> BoldSetBoolean
        {
            [ShimMethod("set_Bold", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_Bold", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the BorderGet method.
        /// </summary>
        public FakesDelegates.Func<Border> BorderGet
        {
            [ShimMethod("get_Border", 20)]
            set
            {
                // Border is a reference type, so the replacement decides which Border object
                // callers get, including null. No setter is diverted in this class for Border, so
                // this is the only place where reads of it can be replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, Border>(), typeof(Font), base.Instance, "get_Border", typeof(Border));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the ClearFormatting method.
        /// </summary>
        public FakesDelegates.Action ClearFormatting
        {
            // This is an ordinary method, not a property accessor, so its name has no get_ or set_
            // prefix.
            [ShimMethod("ClearFormatting", 20)]
            set
            {
                // ClearFormatting takes no arguments, so Uncurrify<Font>() yields Action<Font>
                // with the receiver alone, and the type list holds only typeof(void). A
                // replacement that does nothing leaves the formatting on this instance as it was.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font>(), typeof(Font), base.Instance, "ClearFormatting", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the ColorGet method.
        /// </summary>
        public FakesDelegates.Func<Color> ColorGet
        {
            [ShimMethod("get_Color", 20)]
            set
            {
                // Color is a System.Drawing struct, so callers get a copy of the value the
                // delegate returns. Changes they make to that copy do not flow back into the
                // delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, Color>(), typeof(Font), base.Instance, "get_Color", typeof(Color));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the ColorSetColor method.
        /// </summary>
        public FakesDelegates.Action<Color> ColorSetColor
        {
            [ShimMethod("set_Color", 20)]
            set
            {
                // The assigned Color arrives by value. The type list is typeof(void),
                // typeof(Color), matching the property's type exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, Color>(), typeof(Font), base.Instance, "set_Color", typeof(void), typeof(Color));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the ComplexScriptGet method.
        /// </summary>
        public FakesDelegates.Func<bool> ComplexScriptGet
        {
            [ShimMethod("get_ComplexScript", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_ComplexScript", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the ComplexScriptSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> ComplexScriptSetBoolean
        {
            [ShimMethod("set_ComplexScript", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_ComplexScript", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the Constructor method.
        /// </summary>
        public static FakesDelegates.Action<Font> Constructor
        {
            // 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32). The constructor is
            // looked up among non-public instance members, which is why the call below is
            // SetShimNonPublicInstance. The flags and the registration call have to agree on
            // visibility.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Static, because the object does not exist yet when a constructor runs, so the
                // detour cannot be tied to one shim instance. The null target applies it to every
                // Font constructed. The delegate receives the object being built as its only
                // argument, so it goes in without Uncurrify. The single typeof(void) with no
                // parameter types selects the parameterless constructor only.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Font), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the DoubleStrikeThroughGet method.
        /// </summary>
        public FakesDelegates.Func<bool> DoubleStrikeThroughGet
        {
            [ShimMethod("get_DoubleStrikeThrough", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_DoubleStrikeThrough", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the DoubleStrikeThroughSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> DoubleStrikeThroughSetBoolean
        {
            [ShimMethod("set_DoubleStrikeThrough", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_DoubleStrikeThrough", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the EmbossGet method.
        /// </summary>
        public FakesDelegates.Func<bool> EmbossGet
        {
            [ShimMethod("get_Emboss", 20)]
            set
            {
                // Emboss and Engrave are separate bool detours. Nothing here keeps them exclusive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_Emboss", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the EmbossSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> EmbossSetBoolean
        {
            [ShimMethod("set_Emboss", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_Emboss", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the EngraveGet method.
        /// </summary>
        public FakesDelegates.Func<bool> EngraveGet
        {
            [ShimMethod("get_Engrave", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_Engrave", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the EngraveSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> EngraveSetBoolean
        {
            [ShimMethod("set_Engrave", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_Engrave", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the HiddenGet method.
        /// </summary>
        public FakesDelegates.Func<bool> HiddenGet
        {
            [ShimMethod("get_Hidden", 20)]
            set
            {
                // This is the bool getter for Hidden, bound only to base.Instance, so other Font
                // objects still report their real value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_Hidden", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the HiddenSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> HiddenSetBoolean
        {
            [ShimMethod("set_Hidden", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_Hidden", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the HighlightColorGet method.
        /// </summary>
        public FakesDelegates.Func<Color> HighlightColorGet
        {
            [ShimMethod("get_HighlightColor", 20)]
            set
            {
                // This has the same Color shape as get_Color but is told apart by name. Replacing
                // one does not change the other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, Color>(), typeof(Font), base.Instance, "get_HighlightColor", typeof(Color));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the HighlightColorSetColor method.
        /// </summary>
        public FakesDelegates.Action<Color> HighlightColorSetColor
        {
            [ShimMethod("set_HighlightColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, Color>(), typeof(Font), base.Instance, "set_HighlightColor", typeof(void), typeof(Color));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the ItalicBiGet method.
        /// </summary>
        public FakesDelegates.Func<bool> ItalicBiGet
        {
            [ShimMethod("get_ItalicBi", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_ItalicBi", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the ItalicBiSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> ItalicBiSetBoolean
        {
            [ShimMethod("set_ItalicBi", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_ItalicBi", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the ItalicGet method.
        /// </summary>
        public FakesDelegates.Func<bool> ItalicGet
        {
            [ShimMethod("get_Italic", 20)]
            set
            {
                // Italic and ItalicBi follow the same split as Bold and BoldBi, with independent
                // detours under different names.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_Italic", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the ItalicSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> ItalicSetBoolean
        {
            [ShimMethod("set_Italic", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_Italic", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the KerningGet method.
        /// </summary>
        public FakesDelegates.Func<double> KerningGet
        {
            [ShimMethod("get_Kerning", 20)]
            set
            {
                // This class applies no range check. Whatever double the delegate returns,
                // negative, zero or NaN, reaches the caller unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, double>(), typeof(Font), base.Instance, "get_Kerning", typeof(double));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the KerningSetDouble method.
        /// </summary>
        public FakesDelegates.Action<double> KerningSetDouble
        {
            [ShimMethod("set_Kerning", 20)]
            set
            {
                // The double the caller assigned is handed to the replacement exactly as given.
                // typeof(double) must match the property's type, since a float delegate would not
                // fit.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, double>(), typeof(Font), base.Instance, "set_Kerning", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the LocaleIdBiGet method.
        /// </summary>
        public FakesDelegates.Func<int> LocaleIdBiGet
        {
            [ShimMethod("get_LocaleIdBi", 20)]
            set
            {
                // LocaleIdBi is an int. Any value, including 0 or a negative number, is returned
                // unchanged because this class does no validation.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, int>(), typeof(Font), base.Instance, "get_LocaleIdBi", typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the LocaleIdBiSetInt32 method.
        /// </summary>
        public FakesDelegates.Action<int> LocaleIdBiSetInt32
        {
            [ShimMethod("set_LocaleIdBi", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, int>(), typeof(Font), base.Instance, "set_LocaleIdBi", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the LocaleIdFarEastGet method.
        /// </summary>
        public FakesDelegates.Func<int> LocaleIdFarEastGet
        {
            [ShimMethod("get_LocaleIdFarEast", 20)]
            set
            {
                // LocaleIdFarEast has the same int shape as LocaleId and LocaleIdBi. Only the name
                // separates the three.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, int>(), typeof(Font), base.Instance, "get_LocaleIdFarEast", typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the LocaleIdFarEastSetInt32 method.
        /// </summary>
        public FakesDelegates.Action<int> LocaleIdFarEastSetInt32
        {
            [ShimMethod("set_LocaleIdFarEast", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, int>(), typeof(Font), base.Instance, "set_LocaleIdFarEast", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the LocaleIdGet method.
        /// </summary>
        public FakesDelegates.Func<int> LocaleIdGet
        {
            [ShimMethod("get_LocaleId", 20)]
            set
            {
                // This is the plain LocaleId getter. Replacing it does not affect the Bi or
                // FarEast variants.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, int>(), typeof(Font), base.Instance, "get_LocaleId", typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the LocaleIdSetInt32 method.
        /// </summary>
        public FakesDelegates.Action<int> LocaleIdSetInt32
        {
            [ShimMethod("set_LocaleId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, int>(), typeof(Font), base.Instance, "set_LocaleId", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the NameAsciiGet method.
        /// </summary>
        public FakesDelegates.Func<string> NameAsciiGet
        {
            [ShimMethod("get_NameAscii", 20)]
            set
            {
                // A null or empty string returned by the delegate reaches callers as it is. This
                // class adds no check.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, string>(), typeof(Font), base.Instance, "get_NameAscii", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the NameAsciiSetString method.
        /// </summary>
        public FakesDelegates.Action<string> NameAsciiSetString
        {
            [ShimMethod("set_NameAscii", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, string>(), typeof(Font), base.Instance, "set_NameAscii", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the NameBiGet method.
        /// </summary>
        public FakesDelegates.Func<string> NameBiGet
        {
            [ShimMethod("get_NameBi", 20)]
            set
            {
                // NameBi, NameFarEast, NameAscii and NameOther all share the string-getter shape.
                // Each needs its own assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, string>(), typeof(Font), base.Instance, "get_NameBi", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the NameBiSetString method.
        /// </summary>
        public FakesDelegates.Action<string> NameBiSetString
        {
            [ShimMethod("set_NameBi", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, string>(), typeof(Font), base.Instance, "set_NameBi", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the NameFarEastGet method.
        /// </summary>
        public FakesDelegates.Func<string> NameFarEastGet
        {
            [ShimMethod("get_NameFarEast", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, string>(), typeof(Font), base.Instance, "get_NameFarEast", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the NameFarEastSetString method.
        /// </summary>
        public FakesDelegates.Action<string> NameFarEastSetString
        {
            [ShimMethod("set_NameFarEast", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, string>(), typeof(Font), base.Instance, "set_NameFarEast", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the NameGet method.
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                // NameGet and NameSetString are not next to each other; the NameOther members sit
                // between them. Each half must be replaced on its own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, string>(), typeof(Font), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the NameOtherGet method.
        /// </summary>
        public FakesDelegates.Func<string> NameOtherGet
        {
            [ShimMethod("get_NameOther", 20)]
            set
            {
                // NameOther has the same string shape as Name. The name string alone keeps the two
                // detours apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, string>(), typeof(Font), base.Instance, "get_NameOther", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the NameOtherSetString method.
        /// </summary>
        public FakesDelegates.Action<string> NameOtherSetString
        {
            [ShimMethod("set_NameOther", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, string>(), typeof(Font), base.Instance, "set_NameOther", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the NameSetString method.
        /// </summary>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                // A replacement for set_Name receives the string the caller assigned, including
                // null, and nothing here filters it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, string>(), typeof(Font), base.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the NoProofingGet method.
        /// </summary>
        public FakesDelegates.Func<bool> NoProofingGet
        {
            [ShimMethod("get_NoProofing", 20)]
            set
            {
                // NoProofing has the same bool getter shape. It is bound to this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_NoProofing", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the NoProofingSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> NoProofingSetBoolean
        {
            [ShimMethod("set_NoProofing", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_NoProofing", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the OutlineGet method.
        /// </summary>
        public FakesDelegates.Func<bool> OutlineGet
        {
            [ShimMethod("get_Outline", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_Outline", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the OutlineSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> OutlineSetBoolean
        {
            [ShimMethod("set_Outline", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_Outline", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the PositionGet method.
        /// </summary>
        public FakesDelegates.Func<double> PositionGet
        {
            [ShimMethod("get_Position", 20)]
            set
            {
                // Position is also a double, with the same pass-through rule. No rounding or limit
                // is applied between the delegate and the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, double>(), typeof(Font), base.Instance, "get_Position", typeof(double));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the PositionSetDouble method.
        /// </summary>
        public FakesDelegates.Action<double> PositionSetDouble
        {
            [ShimMethod("set_Position", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, double>(), typeof(Font), base.Instance, "set_Position", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the ScalingGet method.
        /// </summary>
        public FakesDelegates.Func<int> ScalingGet
        {
            [ShimMethod("get_Scaling", 20)]
            set
            {
                // Scaling is an int with no range applied here. If the delegate returns 0 or 1000,
                // that is what callers see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, int>(), typeof(Font), base.Instance, "get_Scaling", typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the ScalingSetInt32 method.
        /// </summary>
        public FakesDelegates.Action<int> ScalingSetInt32
        {
            [ShimMethod("set_Scaling", 20)]
            set
            {
                // The assigned int goes straight to the replacement, with typeof(int) after
                // typeof(void) in the type list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, int>(), typeof(Font), base.Instance, "set_Scaling", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the ShadingGet method.
        /// </summary>
        public FakesDelegates.Func<Shading> ShadingGet
        {
            [ShimMethod("get_Shading", 20)]
            set
            {
                // As with Border, only the getter of Shading is diverted. A null return reaches
                // callers, and this class adds no check.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, Shading>(), typeof(Font), base.Instance, "get_Shading", typeof(Shading));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the ShadowGet method.
        /// </summary>
        public FakesDelegates.Func<bool> ShadowGet
        {
            [ShimMethod("get_Shadow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_Shadow", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the ShadowSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> ShadowSetBoolean
        {
            [ShimMethod("set_Shadow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_Shadow", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the SizeBiGet method.
        /// </summary>
        public FakesDelegates.Func<double> SizeBiGet
        {
            [ShimMethod("get_SizeBi", 20)]
            set
            {
                // SizeBi and Size are separate detours with identical shapes. Replacing get_Size
                // alone leaves get_SizeBi running its real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, double>(), typeof(Font), base.Instance, "get_SizeBi", typeof(double));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the SizeBiSetDouble method.
        /// </summary>
        public FakesDelegates.Action<double> SizeBiSetDouble
        {
            [ShimMethod("set_SizeBi", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, double>(), typeof(Font), base.Instance, "set_SizeBi", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the SizeGet method.
        /// </summary>
        public FakesDelegates.Func<double> SizeGet
        {
            [ShimMethod("get_Size", 20)]
            set
            {
                // The size value is returned exactly as the delegate gives it. For example, 0.0 or
                // -1.0 reaches the caller with nothing rejecting it here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, double>(), typeof(Font), base.Instance, "get_Size", typeof(double));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the SizeSetDouble method.
        /// </summary>
        public FakesDelegates.Action<double> SizeSetDouble
        {
            [ShimMethod("set_Size", 20)]
            set
            {
                // The replacement receives the assigned double before the real setter would have
                // run, and the real setter does not run while this detour is in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, double>(), typeof(Font), base.Instance, "set_Size", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the SmallCapsGet method.
        /// </summary>
        public FakesDelegates.Func<bool> SmallCapsGet
        {
            [ShimMethod("get_SmallCaps", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_SmallCaps", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the SmallCapsSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> SmallCapsSetBoolean
        {
            [ShimMethod("set_SmallCaps", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_SmallCaps", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the SpacingGet method.
        /// </summary>
        public FakesDelegates.Func<double> SpacingGet
        {
            [ShimMethod("get_Spacing", 20)]
            set
            {
                // Spacing is a double, passed through unchecked like Kerning and Position.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, double>(), typeof(Font), base.Instance, "get_Spacing", typeof(double));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the SpacingSetDouble method.
        /// </summary>
        public FakesDelegates.Action<double> SpacingSetDouble
        {
            [ShimMethod("set_Spacing", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, double>(), typeof(Font), base.Instance, "set_Spacing", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the StrikeThroughGet method.
        /// </summary>
        public FakesDelegates.Func<bool> StrikeThroughGet
        {
            [ShimMethod("get_StrikeThrough", 20)]
            set
            {
                // StrikeThrough and DoubleStrikeThrough are independent detours and can both
                // return true at the same time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_StrikeThrough", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the StrikeThroughSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> StrikeThroughSetBoolean
        {
            [ShimMethod("set_StrikeThrough", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_StrikeThrough", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the StyleGet method.
        /// </summary>
        public FakesDelegates.Func<Style> StyleGet
        {
            [ShimMethod("get_Style", 20)]
            set
            {
                // Style is a reference type, so the delegate may return any Style object or null,
                // and callers receive exactly that.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, Style>(), typeof(Font), base.Instance, "get_Style", typeof(Style));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the StyleIdentifierGet method.
        /// </summary>
        public FakesDelegates.Func<StyleIdentifier> StyleIdentifierGet
        {
            [ShimMethod("get_StyleIdentifier", 20)]
            set
            {
                // StyleIdentifier is an enum, so a delegate can return any underlying integer cast
                // to it, even one that names no defined member, and callers receive it unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, StyleIdentifier>(), typeof(Font), base.Instance, "get_StyleIdentifier", typeof(StyleIdentifier));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the StyleIdentifierSetStyleIdentifier method.
        /// </summary>
        public FakesDelegates.Action<StyleIdentifier> StyleIdentifierSetStyleIdentifier
        {
            [ShimMethod("set_StyleIdentifier", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, StyleIdentifier>(), typeof(Font), base.Instance, "set_StyleIdentifier", typeof(void), typeof(StyleIdentifier));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the StyleNameGet method.
        /// </summary>
        public FakesDelegates.Func<string> StyleNameGet
        {
            [ShimMethod("get_StyleName", 20)]
            set
            {
                // StyleName is a string property next to Style and StyleIdentifier. Replacing one
                // of the three leaves the others running their real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, string>(), typeof(Font), base.Instance, "get_StyleName", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the StyleNameSetString method.
        /// </summary>
        public FakesDelegates.Action<string> StyleNameSetString
        {
            [ShimMethod("set_StyleName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, string>(), typeof(Font), base.Instance, "set_StyleName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the StyleSetStyle method.
        /// </summary>
        public FakesDelegates.Action<Style> StyleSetStyle
        {
            [ShimMethod("set_Style", 20)]
            set
            {
                // The assigned Style arrives as the single parameter. typeof(Style) must match the
                // property type exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, Style>(), typeof(Font), base.Instance, "set_Style", typeof(void), typeof(Style));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the SubscriptGet method.
        /// </summary>
        public FakesDelegates.Func<bool> SubscriptGet
        {
            [ShimMethod("get_Subscript", 20)]
            set
            {
                // Subscript and Superscript are independent bool detours. Replacing one does not
                // clear the other, so a replacement can report both as true at once.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_Subscript", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the SubscriptSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> SubscriptSetBoolean
        {
            [ShimMethod("set_Subscript", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_Subscript", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the SuperscriptGet method.
        /// </summary>
        public FakesDelegates.Func<bool> SuperscriptGet
        {
            [ShimMethod("get_Superscript", 20)]
            set
            {
                // Superscript is replaced on its own. Any consistency with Subscript is up to the
                // test's delegates.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_Superscript", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the SuperscriptSetBoolean method.
        /// </summary>
        public FakesDelegates.Action<bool> SuperscriptSetBoolean
        {
            [ShimMethod("set_Superscript", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "set_Superscript", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the TextEffectGet method.
        /// </summary>
        public FakesDelegates.Func<TextEffect> TextEffectGet
        {
            [ShimMethod("get_TextEffect", 20)]
            set
            {
                // TextEffect is an enum with the same rule: any cast integer passes through to the
                // caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, TextEffect>(), typeof(Font), base.Instance, "get_TextEffect", typeof(TextEffect));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the TextEffectSetTextEffect method.
        /// </summary>
        public FakesDelegates.Action<TextEffect> TextEffectSetTextEffect
        {
            [ShimMethod("set_TextEffect", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, TextEffect>(), typeof(Font), base.Instance, "set_TextEffect", typeof(void), typeof(TextEffect));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the UnderlineColorGet method.
        /// </summary>
        public FakesDelegates.Func<Color> UnderlineColorGet
        {
            [ShimMethod("get_UnderlineColor", 20)]
            set
            {
                // The same Color shape again, under the name get_UnderlineColor. The three Color
                // getters are independent detours.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, Color>(), typeof(Font), base.Instance, "get_UnderlineColor", typeof(Color));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the UnderlineColorSetColor method.
        /// </summary>
        public FakesDelegates.Action<Color> UnderlineColorSetColor
        {
            [ShimMethod("set_UnderlineColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, Color>(), typeof(Font), base.Instance, "set_UnderlineColor", typeof(void), typeof(Color));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the UnderlineGet method.
        /// </summary>
        public FakesDelegates.Func<Underline> UnderlineGet
        {
            [ShimMethod("get_Underline", 20)]
            set
            {
                // Underline is an enum as well. The getter and setter are separate detours, and
                // replacing only the getter leaves writes going to the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, Underline>(), typeof(Font), base.Instance, "get_Underline", typeof(Underline));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the UnderlineSetUnderline method.
        /// </summary>
        public FakesDelegates.Action<Underline> UnderlineSetUnderline
        {
            [ShimMethod("set_Underline", 20)]
            set
            {
                // The setter receives the assigned Underline value. The type list is typeof(void),
                // typeof(Underline).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Font, Underline>(), typeof(Font), base.Instance, "set_Underline", typeof(void), typeof(Underline));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the x0248d870497fc66dInt32Boolean method.
        /// </summary>
        public FakesDelegates.Action<int, bool> x0248d870497fc66dInt32Boolean
        {
            // 36 again means Instance (4) plus NonPublic (32). The member name is used exactly as
            // written, x0248d870497fc66d, and must match character for character in both the
            // attribute and the call below.
            [ShimMethod("x0248d870497fc66d", 36)]
            set
            {
                // After Uncurrify the delegate takes (Font, int, bool), with the receiver first.
                // The type list gives the return type first (void), then the parameters in
                // declaration order (int, bool). Listing bool before int would describe another
                // signature and would not match this member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Font, int, bool>(), typeof(Font), base.Instance, "x0248d870497fc66d", typeof(void), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the x38e65374c3e63df4Int32 method.
        /// </summary>
        public FakesDelegates.Func<int, object> x38e65374c3e63df4Int32
        {
            [ShimMethod("x38e65374c3e63df4", 36)]
            set
            {
                // x38e65374c3e63df4, x4497e36644489fd4, xb654ea8c7931bb83 and xfe91eeeafcb3026a
                // all have the shape int to object. The name string is the only thing that tells
                // them apart. A copied block must have its name changed in both the attribute and
                // this call.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Font, int, object>(), typeof(Font), base.Instance, "x38e65374c3e63df4", typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the x4497e36644489fd4Int32 method.
        /// </summary>
        public FakesDelegates.Func<int, object> x4497e36644489fd4Int32
        {
            [ShimMethod("x4497e36644489fd4", 36)]
            set
            {
                // Same shape as x38e65374c3e63df4: typeof(object) is the return type and
                // typeof(int) is the single parameter. Only the name targets this member instead
                // of its look-alikes.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Font, int, object>(), typeof(Font), base.Instance, "x4497e36644489fd4", typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the x6e16b83386574e87Int32 method.
        /// </summary>
        public FakesDelegates.Func<int, bool> x6e16b83386574e87Int32
        {
            [ShimMethod("x6e16b83386574e87", 36)]
            set
            {
                // x6e16b83386574e87 and xd538fa592193218b share the shape int to bool. Each one is
                // told apart only by its name string, so a detour set on one leaves the other
                // running its real code.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Font, int, bool>(), typeof(Font), base.Instance, "x6e16b83386574e87", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the x8301ab10c226b0c2Get method.
        /// </summary>
        public FakesDelegates.Func<int> x8301ab10c226b0c2Get
        {
            [ShimMethod("get_x8301ab10c226b0c2", 36)]
            set
            {
                // This is the getter half of a non-public property. Replacing it does not touch
                // set_x8301ab10c226b0c2, so writes still run the real setter while reads come from
                // the delegate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Font, int>(), typeof(Font), base.Instance, "get_x8301ab10c226b0c2", typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the x8301ab10c226b0c2SetInt32 method.
        /// </summary>
        public FakesDelegates.Action<int> x8301ab10c226b0c2SetInt32
        {
            [ShimMethod("set_x8301ab10c226b0c2", 36)]
            set
            {
                // This is the setter half. If the replacement stores nothing, later reads through
                // the real getter still see the previous state, unless x8301ab10c226b0c2Get is
                // replaced as well.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Font, int>(), typeof(Font), base.Instance, "set_x8301ab10c226b0c2", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the xb654ea8c7931bb83Int32 method.
        /// </summary>
        public FakesDelegates.Func<int, object> xb654ea8c7931bb83Int32
        {
            [ShimMethod("xb654ea8c7931bb83", 36)]
            set
            {
                // One of four int to object members. Whatever object the delegate returns,
                // including null, goes back to the caller without any check here.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Font, int, object>(), typeof(Font), base.Instance, "xb654ea8c7931bb83", typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the xbcb6fa15d8981abbGet method.
        /// </summary>
        public FakesDelegates.Func<int> xbcb6fa15d8981abbGet
        {
            [ShimMethod("get_xbcb6fa15d8981abb", 36)]
            set
            {
                // The getter of a non-public int property. The get_ prefix is part of the CLR
                // accessor name and must stay in both the attribute and this call.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Font, int>(), typeof(Font), base.Instance, "get_xbcb6fa15d8981abb", typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the xbcb6fa15d8981abbSetInt32 method.
        /// </summary>
        public FakesDelegates.Action<int> xbcb6fa15d8981abbSetInt32
        {
            [ShimMethod("set_xbcb6fa15d8981abb", 36)]
            set
            {
                // The setter takes the int the caller assigned. The type list is typeof(void)
                // followed by typeof(int), the same pattern as every setter in this class.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Font, int>(), typeof(Font), base.Instance, "set_xbcb6fa15d8981abb", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the xd538fa592193218bInt32 method.
        /// </summary>
        public FakesDelegates.Func<int, bool> xd538fa592193218bInt32
        {
            [ShimMethod("xd538fa592193218b", 36)]
            set
            {
                // The return type is bool and the single parameter is int, in that order in the
                // type list. Replacing this member has no effect on x6e16b83386574e87, which has
                // the same shape.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Font, int, bool>(), typeof(Font), base.Instance, "xd538fa592193218b", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the xe286def5a6a116b8Boolean method.
        /// </summary>
        public FakesDelegates.Func<bool, float> xe286def5a6a116b8Boolean
        {
            [ShimMethod("xe286def5a6a116b8", 36)]
            set
            {
                // This is the only member here that returns float. typeof(float) must stay exactly
                // that, because a double-returning delegate would not line up with this signature.
                // After uncurrying, the bool arrives as the second argument, after the Font.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Font, bool, float>(), typeof(Font), base.Instance, "xe286def5a6a116b8", typeof(float), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the xf2ad33c56ce6586dGet method.
        /// </summary>
        public FakesDelegates.Func<bool> xf2ad33c56ce6586dGet
        {
            [ShimMethod("get_xf2ad33c56ce6586d", 36)]
            set
            {
                // Only the getter of xf2ad33c56ce6586d is exposed here. The delegate's bool is
                // returned to every caller on this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Font, bool>(), typeof(Font), base.Instance, "get_xf2ad33c56ce6586d", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the xf448a09b8f5e15e8Int32Object method.
        /// </summary>
        public FakesDelegates.Action<int, object> xf448a09b8f5e15e8Int32Object
        {
            [ShimMethod("xf448a09b8f5e15e8", 36)]
            set
            {
                // The parameter types follow the return type in the same order as Action<int,
                // object>: int, then object. The object argument may hold any boxed value or null,
                // and this class passes it to the replacement unchanged, without a cast or check.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Font, int, object>(), typeof(Font), base.Instance, "xf448a09b8f5e15e8", typeof(void), typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the xfa47517dba72fd20Get method.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.FontStyle> xfa47517dba72fd20Get
        {
            [ShimMethod("get_xfa47517dba72fd20", 36)]
            set
            {
                // The return type is System.Drawing.FontStyle, written out in full. FontStyle is a
                // flags enum, so a replacement may return combined values such as Bold | Italic (1
                // | 2 = 3), and that number reaches the caller as is.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Font, System.Drawing.FontStyle>(), typeof(Font), base.Instance, "get_xfa47517dba72fd20", typeof(System.Drawing.FontStyle));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the xfe91eeeafcb3026aInt32 method.
        /// </summary>
        public FakesDelegates.Func<int, object> xfe91eeeafcb3026aInt32
        {
            [ShimMethod("xfe91eeeafcb3026a", 36)]
            set
            {
                // The last of the int to object members. As with the others, the return type comes
                // before the parameter type in the type list.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Font, int, object>(), typeof(Font), base.Instance, "xfe91eeeafcb3026a", typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// Provides access to static fakes.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> AllCapsGet
            {
                // The flags (20) and name are the same as in the per-instance AllCapsGet. The two
                // differ only in the instance given to the runtime: base.Instance there, null
                // here.
                [ShimMethod("get_AllCaps", 20)]
                set
                {
                    // AllInstances delegates take the receiver explicitly as Func<Font, bool>, so
                    // no Uncurrify is needed. The null instance argument spreads the detour to
                    // every Font rather than one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_AllCaps", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> AllCapsSetBoolean
            {
                [ShimMethod("set_AllCaps", 20)]
                set
                {
                    // The delegate receives the Font and the assigned bool, in that order. The
                    // type list repeats typeof(void), typeof(bool), the same as the per-instance
                    // setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_AllCaps", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> BidiGet
            {
                [ShimMethod("get_Bidi", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Bidi", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> BidiSetBoolean
            {
                [ShimMethod("set_Bidi", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Bidi", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> BoldBiGet
            {
                [ShimMethod("get_BoldBi", 20)]
                set
                {
                    // The all-instance form of BoldBi. The receiver arrives first so one delegate
                    // can answer per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_BoldBi", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> BoldBiSetBoolean
            {
                [ShimMethod("set_BoldBi", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_BoldBi", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> BoldGet
            {
                [ShimMethod("get_Bold", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Bold", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> BoldSetBoolean
            {
                [ShimMethod("set_Bold", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Bold", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, Border> BorderGet
            {
                [ShimMethod("get_Border", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Border", typeof(Border));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font> ClearFormatting
            {
                [ShimMethod("ClearFormatting", 20)]
                set
                {
                    // The delegate already takes the Font being cleared, so it is passed without
                    // Uncurrify. The null target applies it to every instance, and the Font
                    // argument is the only way to tell instances apart inside it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "ClearFormatting", typeof(void));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, Color> ColorGet
            {
                [ShimMethod("get_Color", 20)]
                set
                {
                    // For all instances, the delegate picks a Color per Font from its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Color", typeof(Color));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, Color> ColorSetColor
            {
                [ShimMethod("set_Color", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Color", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> ComplexScriptGet
            {
                [ShimMethod("get_ComplexScript", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_ComplexScript", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> ComplexScriptSetBoolean
            {
                [ShimMethod("set_ComplexScript", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_ComplexScript", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> DoubleStrikeThroughGet
            {
                [ShimMethod("get_DoubleStrikeThrough", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_DoubleStrikeThrough", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> DoubleStrikeThroughSetBoolean
            {
                [ShimMethod("set_DoubleStrikeThrough", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_DoubleStrikeThrough", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> EmbossGet
            {
                [ShimMethod("get_Emboss", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Emboss", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> EmbossSetBoolean
            {
                [ShimMethod("set_Emboss", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Emboss", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> EngraveGet
            {
                [ShimMethod("get_Engrave", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Engrave", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> EngraveSetBoolean
            {
                [ShimMethod("set_Engrave", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Engrave", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> HiddenGet
            {
                [ShimMethod("get_Hidden", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Hidden", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> HiddenSetBoolean
            {
                [ShimMethod("set_Hidden", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Hidden", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, Color> HighlightColorGet
            {
                [ShimMethod("get_HighlightColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_HighlightColor", typeof(Color));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, Color> HighlightColorSetColor
            {
                [ShimMethod("set_HighlightColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_HighlightColor", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> ItalicBiGet
            {
                [ShimMethod("get_ItalicBi", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_ItalicBi", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> ItalicBiSetBoolean
            {
                [ShimMethod("set_ItalicBi", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_ItalicBi", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> ItalicGet
            {
                [ShimMethod("get_Italic", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Italic", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> ItalicSetBoolean
            {
                [ShimMethod("set_Italic", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Italic", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, double> KerningGet
            {
                [ShimMethod("get_Kerning", 20)]
                set
                {
                    // The all-instance Kerning getter. Returned doubles are not checked here
                    // either.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Kerning", typeof(double));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, double> KerningSetDouble
            {
                [ShimMethod("set_Kerning", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Kerning", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, int> LocaleIdBiGet
            {
                [ShimMethod("get_LocaleIdBi", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_LocaleIdBi", typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, int> LocaleIdBiSetInt32
            {
                [ShimMethod("set_LocaleIdBi", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_LocaleIdBi", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, int> LocaleIdFarEastGet
            {
                [ShimMethod("get_LocaleIdFarEast", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_LocaleIdFarEast", typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, int> LocaleIdFarEastSetInt32
            {
                [ShimMethod("set_LocaleIdFarEast", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_LocaleIdFarEast", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, int> LocaleIdGet
            {
                [ShimMethod("get_LocaleId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_LocaleId", typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, int> LocaleIdSetInt32
            {
                [ShimMethod("set_LocaleId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_LocaleId", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, string> NameAsciiGet
            {
                [ShimMethod("get_NameAscii", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_NameAscii", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, string> NameAsciiSetString
            {
                [ShimMethod("set_NameAscii", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_NameAscii", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, string> NameBiGet
            {
                [ShimMethod("get_NameBi", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_NameBi", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, string> NameBiSetString
            {
                [ShimMethod("set_NameBi", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_NameBi", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, string> NameFarEastGet
            {
                [ShimMethod("get_NameFarEast", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_NameFarEast", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, string> NameFarEastSetString
            {
                [ShimMethod("set_NameFarEast", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_NameFarEast", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    // This and NameSetString are the two halves of Name for all instances. Each
                    // must be assigned separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, string> NameOtherGet
            {
                [ShimMethod("get_NameOther", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_NameOther", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, string> NameOtherSetString
            {
                [ShimMethod("set_NameOther", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_NameOther", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> NoProofingGet
            {
                [ShimMethod("get_NoProofing", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_NoProofing", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> NoProofingSetBoolean
            {
                [ShimMethod("set_NoProofing", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_NoProofing", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> OutlineGet
            {
                [ShimMethod("get_Outline", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Outline", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> OutlineSetBoolean
            {
                [ShimMethod("set_Outline", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Outline", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, double> PositionGet
            {
                [ShimMethod("get_Position", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Position", typeof(double));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, double> PositionSetDouble
            {
                [ShimMethod("set_Position", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Position", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, int> ScalingGet
            {
                [ShimMethod("get_Scaling", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Scaling", typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, int> ScalingSetInt32
            {
                [ShimMethod("set_Scaling", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Scaling", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, Shading> ShadingGet
            {
                [ShimMethod("get_Shading", 20)]
                set
                {
                    // The all-instance Shading getter. The delegate may return a shared Shading
                    // object to every Font; nothing here copies it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Shading", typeof(Shading));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> ShadowGet
            {
                [ShimMethod("get_Shadow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Shadow", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> ShadowSetBoolean
            {
                [ShimMethod("set_Shadow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Shadow", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, double> SizeBiGet
            {
                [ShimMethod("get_SizeBi", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_SizeBi", typeof(double));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, double> SizeBiSetDouble
            {
                [ShimMethod("set_SizeBi", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_SizeBi", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, double> SizeGet
            {
                [ShimMethod("get_Size", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Size", typeof(double));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, double> SizeSetDouble
            {
                [ShimMethod("set_Size", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Size", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> SmallCapsGet
            {
                [ShimMethod("get_SmallCaps", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_SmallCaps", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> SmallCapsSetBoolean
            {
                [ShimMethod("set_SmallCaps", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_SmallCaps", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, double> SpacingGet
            {
                [ShimMethod("get_Spacing", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Spacing", typeof(double));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, double> SpacingSetDouble
            {
                [ShimMethod("set_Spacing", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Spacing", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> StrikeThroughGet
            {
                [ShimMethod("get_StrikeThrough", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_StrikeThrough", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> StrikeThroughSetBoolean
            {
                [ShimMethod("set_StrikeThrough", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_StrikeThrough", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, Style> StyleGet
            {
                [ShimMethod("get_Style", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Style", typeof(Style));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, StyleIdentifier> StyleIdentifierGet
            {
                [ShimMethod("get_StyleIdentifier", 20)]
                set
                {
                    // For all instances, any integer cast to StyleIdentifier is returned
                    // unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_StyleIdentifier", typeof(StyleIdentifier));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, StyleIdentifier> StyleIdentifierSetStyleIdentifier
            {
                [ShimMethod("set_StyleIdentifier", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_StyleIdentifier", typeof(void), typeof(StyleIdentifier));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, string> StyleNameGet
            {
                [ShimMethod("get_StyleName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_StyleName", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, string> StyleNameSetString
            {
                [ShimMethod("set_StyleName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_StyleName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, Style> StyleSetStyle
            {
                [ShimMethod("set_Style", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Style", typeof(void), typeof(Style));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> SubscriptGet
            {
                [ShimMethod("get_Subscript", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Subscript", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> SubscriptSetBoolean
            {
                [ShimMethod("set_Subscript", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Subscript", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> SuperscriptGet
            {
                [ShimMethod("get_Superscript", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Superscript", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, bool> SuperscriptSetBoolean
            {
                [ShimMethod("set_Superscript", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Superscript", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, TextEffect> TextEffectGet
            {
                [ShimMethod("get_TextEffect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_TextEffect", typeof(TextEffect));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, TextEffect> TextEffectSetTextEffect
            {
                [ShimMethod("set_TextEffect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_TextEffect", typeof(void), typeof(TextEffect));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, Color> UnderlineColorGet
            {
                [ShimMethod("get_UnderlineColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_UnderlineColor", typeof(Color));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, Color> UnderlineColorSetColor
            {
                [ShimMethod("set_UnderlineColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_UnderlineColor", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, Underline> UnderlineGet
            {
                [ShimMethod("get_Underline", 20)]
                set
                {
                    // The all-instance Underline getter takes the Font first and returns the enum
                    // value callers will see.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "get_Underline", typeof(Underline));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, Underline> UnderlineSetUnderline
            {
                [ShimMethod("set_Underline", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Font), null, "set_Underline", typeof(void), typeof(Underline));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, int, bool> x0248d870497fc66dInt32Boolean
            {
                // 36 is Instance (4) plus NonPublic (32), the same as the per-instance
                // x0248d870497fc66dInt32Boolean. The all-instance form does not change the
                // visibility used for lookup.
                [ShimMethod("x0248d870497fc66d", 36)]
                set
                {
                    // No Uncurrify here either. The delegate is (Font, int, bool), so its
                    // parameters after the receiver line up with typeof(int), typeof(bool) after
                    // the void return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Font), null, "x0248d870497fc66d", typeof(void), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, int, object> x38e65374c3e63df4Int32
            {
                [ShimMethod("x38e65374c3e63df4", 36)]
                set
                {
                    // This is one of four int to object members taken for all instances. The name
                    // string alone picks this one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Font), null, "x38e65374c3e63df4", typeof(object), typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, int, object> x4497e36644489fd4Int32
            {
                [ShimMethod("x4497e36644489fd4", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Font), null, "x4497e36644489fd4", typeof(object), typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, int, bool> x6e16b83386574e87Int32
            {
                [ShimMethod("x6e16b83386574e87", 36)]
                set
                {
                    // Shape int to bool for every Font. x6e16b83386574e87 and xd538fa592193218b
                    // must each be replaced on their own.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Font), null, "x6e16b83386574e87", typeof(bool), typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, int> x8301ab10c226b0c2Get
            {
                [ShimMethod("get_x8301ab10c226b0c2", 36)]
                set
                {
                    // Only the getter is diverted for all instances. The real setter keeps running
                    // unless x8301ab10c226b0c2SetInt32 is also assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Font), null, "get_x8301ab10c226b0c2", typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, int> x8301ab10c226b0c2SetInt32
            {
                [ShimMethod("set_x8301ab10c226b0c2", 36)]
                set
                {
                    // The delegate receives (Font, int). A replacement that ignores the int drops
                    // the write for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Font), null, "set_x8301ab10c226b0c2", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, int, object> xb654ea8c7931bb83Int32
            {
                [ShimMethod("xb654ea8c7931bb83", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Font), null, "xb654ea8c7931bb83", typeof(object), typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, int> xbcb6fa15d8981abbGet
            {
                [ShimMethod("get_xbcb6fa15d8981abb", 36)]
                set
                {
                    // This is the all-instance getter of xbcb6fa15d8981abb. It has the same name
                    // and flags as the per-instance form; only the null target differs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Font), null, "get_xbcb6fa15d8981abb", typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, int> xbcb6fa15d8981abbSetInt32
            {
                [ShimMethod("set_xbcb6fa15d8981abb", 36)]
                set
                {
                    // The setter for all instances. The type list is typeof(void), typeof(int),
                    // with the receiver supplied as the delegate's first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Font), null, "set_xbcb6fa15d8981abb", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, int, bool> xd538fa592193218bInt32
            {
                [ShimMethod("xd538fa592193218b", 36)]
                set
                {
                    // Bool return, int parameter, applied to every Font. The Font argument comes
                    // first and the int second.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Font), null, "xd538fa592193218b", typeof(bool), typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool, float> xe286def5a6a116b8Boolean
            {
                [ShimMethod("xe286def5a6a116b8", 36)]
                set
                {
                    // The delegate's bool comes after the Font, and its float is the return value.
                    // typeof(float) follows the same exact-match rule as the per-instance form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Font), null, "xe286def5a6a116b8", typeof(float), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, bool> xf2ad33c56ce6586dGet
            {
                [ShimMethod("get_xf2ad33c56ce6586d", 36)]
                set
                {
                    // Every Font's xf2ad33c56ce6586d getter returns the delegate's bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Font), null, "get_xf2ad33c56ce6586d", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Action<Font, int, object> xf448a09b8f5e15e8Int32Object
            {
                [ShimMethod("xf448a09b8f5e15e8", 36)]
                set
                {
                    // The delegate is (Font, int, object). The int and the object must stay in
                    // this order to match typeof(int), typeof(object).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Font), null, "xf448a09b8f5e15e8", typeof(void), typeof(int), typeof(object));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, System.Drawing.FontStyle> xfa47517dba72fd20Get
            {
                [ShimMethod("get_xfa47517dba72fd20", 36)]
                set
                {
                    // Every Font returns whatever FontStyle the delegate gives. The receiver
                    // argument lets one delegate return different styles per instance, for example
                    // Bold (1) for one and Regular (0) for another.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Font), null, "get_xfa47517dba72fd20", typeof(System.Drawing.FontStyle));
                }
            }
            
            /// <summary>
            /// Gets or sets the instance behavior.
            /// </summary>
            public static FakesDelegates.Func<Font, int, object> xfe91eeeafcb3026aInt32
            {
                [ShimMethod("xfe91eeeafcb3026a", 36)]
                set
                {
                    // This is the last int to object member. Whatever object is returned,
                    // including null, reaches callers of every Font unchanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Font), null, "xfe91eeeafcb3026a", typeof(object), typeof(int));
                }
            }
        }
    }
}
