using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Aspose.Words.Lists.Fakes
{
    /// <summary>Shim class for Aspose.Words.Lists.ListLevel</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Lists.ListLevel))]
    [global::System.Diagnostics.DebuggerDisplay("ListLevel 的填充码")]
    public class ShimListLevel : ShimBase<ListLevel>
    {
        /// <summary>Sets the behavior of the type to the current global shim behavior.</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>Sets the behavior of the type to throw for members that are not shimmed.</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        /// <summary>
        /// Without an argument the base class decides which ListLevel Instance refers to, and every
        /// per-instance setter below binds its replacement to that object.
        /// </summary>
        public ShimListLevel() {}

        /// <summary>Initializes a new shim for an existing instance.</summary>
        /// <param name="instance">The instance.</param>
        public ShimListLevel(ListLevel instance) : base(instance) {}

        /// <summary>Sets the structured shim behavior for all shimmable members of Aspose.Words.Lists.ListLevel.</summary>
        /// <param name="value">The shim behavior.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Applies to every ListLevel member that has no explicit replacement. CurrentProxy
            // follows the global shim behavior and NotImplemented makes those members throw. The
            // property has no getter, so a test cannot read back which behavior is attached.
            set { ShimBehaviors.AttachToType(typeof(ListLevel), value); }
        }

        /// <summary>Sets the shim implementation for the Aspose.Words.Lists.ListLevel constructor taking a DocumentBase and an Int32.</summary>
        public static FakesDelegates.Action<ListLevel, global::Aspose.Words.DocumentBase, int> ConstructorDocumentBaseInt32 {
            // The flags must be Instance and NonPublic because the targeted constructor is not
            // public. ".ctor" is the runtime name every instance constructor carries.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Passing null instead of an instance makes this static setter apply to every
                // ListLevel built through the (DocumentBase, int) overload. The delegate receives
                // the object being constructed as its first argument, and the real constructor
                // body does not run, so any state the test needs must be set inside the delegate.
                // The Type array picks this overload and no other.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLevel), null, ".ctor", typeof(void), new Type[] { typeof(global::Aspose.Words.DocumentBase), typeof(int) });
            }
        }

        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_Alignment(Aspose.Words.Lists.ListLevel instance).</summary>
        public FakesDelegates.Func<ListLevelAlignment> AlignmentGet { [ShimMethod("get_Alignment", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, ListLevelAlignment>(), typeof(ListLevel), Instance, "get_Alignment", typeof(ListLevelAlignment), new Type[0]); } }
        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_Alignment(Aspose.Words.Lists.ListLevel instance, Aspose.Words.Lists.ListLevelAlignment value).</summary>
        public FakesDelegates.Action<ListLevelAlignment> AlignmentSetListLevelAlignment {
            // Public matches the real setter's visibility. Shimming only the getter leaves writes
            // going to the real set_Alignment.
            [ShimMethod("set_Alignment", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the ListLevel receiver as a leading parameter, so the test's
                // one-argument action fits the two-argument shape the runtime calls. Instance
                // limits the replacement to this one object. The return type is typeof(void)
                // because property setters return nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, ListLevelAlignment>(), typeof(ListLevel), Instance, "set_Alignment", typeof(void), new Type[] { typeof(ListLevelAlignment) });
            }
        }

        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_Font(Aspose.Words.Lists.ListLevel instance).</summary>
        public FakesDelegates.Func<global::Aspose.Words.Font> FontGet { [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, global::Aspose.Words.Font>(), typeof(ListLevel), Instance, "get_Font", typeof(global::Aspose.Words.Font), new Type[0]); } }

        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_IsLegal(Aspose.Words.Lists.ListLevel instance).</summary>
        public FakesDelegates.Func<bool> IsLegalGet { [ShimMethod("get_IsLegal", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, bool>(), typeof(ListLevel), Instance, "get_IsLegal", typeof(bool), new Type[0]); } }
        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_IsLegal(Aspose.Words.Lists.ListLevel instance, System.Boolean value).</summary>
        public FakesDelegates.Action<bool> IsLegalSetBoolean {
            // Getter and setter of IsLegal are replaced independently, so a shimmed getter does
            // not see values written through an unshimmed setter.
            [ShimMethod("set_IsLegal", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single bool in the Type array must match the setter's parameter list
                // exactly, or the member lookup does not find set_IsLegal.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, bool>(), typeof(ListLevel), Instance, "set_IsLegal", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_LinkedStyle(Aspose.Words.Lists.ListLevel instance).</summary>
        public FakesDelegates.Func<global::Aspose.Words.Style> LinkedStyleGet { [ShimMethod("get_LinkedStyle", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, global::Aspose.Words.Style>(), typeof(ListLevel), Instance, "get_LinkedStyle", typeof(global::Aspose.Words.Style), new Type[0]); } }
        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_LinkedStyle(Aspose.Words.Lists.ListLevel instance, Aspose.Words.Style value).</summary>
        public FakesDelegates.Action<global::Aspose.Words.Style> LinkedStyleSetStyle {
            // The name string is the CLR accessor name, not the C# property name. Renaming it to
            // "LinkedStyle" would match nothing.
            [ShimMethod("set_LinkedStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives whatever Style reference the caller passes, including null
                // if one is passed. How to treat that is up to the test's replacement.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, global::Aspose.Words.Style>(), typeof(ListLevel), Instance, "set_LinkedStyle", typeof(void), new Type[] { typeof(global::Aspose.Words.Style) });
            }
        }

        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_NumberFormat(Aspose.Words.Lists.ListLevel instance).</summary>
        public FakesDelegates.Func<string> NumberFormatGet { [ShimMethod("get_NumberFormat", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, string>(), typeof(ListLevel), Instance, "get_NumberFormat", typeof(string), new Type[0]); } }
        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_NumberFormat(Aspose.Words.Lists.ListLevel instance, System.String value).</summary>
        public FakesDelegates.Action<string> NumberFormatSetString {
            // The same flags are used for the getter on the line above, since both accessors of a
            // public property share its visibility.
            [ShimMethod("set_NumberFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The string parameter type identifies the overload. The replacement is bound only
                // to the object held in Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, string>(), typeof(ListLevel), Instance, "set_NumberFormat", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_NumberPosition(Aspose.Words.Lists.ListLevel instance).</summary>
        public FakesDelegates.Func<double> NumberPositionGet { [ShimMethod("get_NumberPosition", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, double>(), typeof(ListLevel), Instance, "get_NumberPosition", typeof(double), new Type[0]); } }
        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_NumberPosition(Aspose.Words.Lists.ListLevel instance, System.Double value).</summary>
        public FakesDelegates.Action<double> NumberPositionSetDouble {
            // NumberPosition, TabPosition and TextPosition all have setters taking one double.
            // Only this name string tells them apart.
            [ShimMethod("set_NumberPosition", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // If the Type array is changed from double to another numeric type, the lookup
                // targets a setter that does not exist, even though the delegate type still
                // compiles.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, double>(), typeof(ListLevel), Instance, "set_NumberPosition", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_NumberStyle(Aspose.Words.Lists.ListLevel instance).</summary>
        public FakesDelegates.Func<global::Aspose.Words.NumberStyle> NumberStyleGet { [ShimMethod("get_NumberStyle", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, global::Aspose.Words.NumberStyle>(), typeof(ListLevel), Instance, "get_NumberStyle", typeof(global::Aspose.Words.NumberStyle), new Type[0]); } }
        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_NumberStyle(Aspose.Words.Lists.ListLevel instance, Aspose.Words.NumberStyle value).</summary>
        public FakesDelegates.Action<global::Aspose.Words.NumberStyle> NumberStyleSetNumberStyle {
            // global:: starts type lookup at the root namespace, so NumberStyle here always means
            // Aspose.Words.NumberStyle. It cannot resolve to a same-named type under the Lists or
            // Fakes namespaces.
            [ShimMethod("set_NumberStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Both the Uncurrify type argument and the Type array name the same NumberStyle
                // type. They have to agree with each other and with the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, global::Aspose.Words.NumberStyle>(), typeof(ListLevel), Instance, "set_NumberStyle", typeof(void), new Type[] { typeof(global::Aspose.Words.NumberStyle) });
            }
        }

        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_RestartAfterLevel(Aspose.Words.Lists.ListLevel instance).</summary>
        public FakesDelegates.Func<int> RestartAfterLevelGet { [ShimMethod("get_RestartAfterLevel", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, int>(), typeof(ListLevel), Instance, "get_RestartAfterLevel", typeof(int), new Type[0]); } }
        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_RestartAfterLevel(Aspose.Words.Lists.ListLevel instance, System.Int32 value).</summary>
        public FakesDelegates.Action<int> RestartAfterLevelSetInt32 {
            // RestartAfterLevel and StartAt both have int setters. The accessor name in this
            // attribute is what keeps the two shims from replacing each other.
            [ShimMethod("set_RestartAfterLevel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The runtime passes the int unchanged to the delegate. No range check happens
                // here, so any value the caller writes reaches the replacement.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, int>(), typeof(ListLevel), Instance, "set_RestartAfterLevel", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_StartAt(Aspose.Words.Lists.ListLevel instance).</summary>
        public FakesDelegates.Func<int> StartAtGet { [ShimMethod("get_StartAt", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, int>(), typeof(ListLevel), Instance, "get_StartAt", typeof(int), new Type[0]); } }
        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_StartAt(Aspose.Words.Lists.ListLevel instance, System.Int32 value).</summary>
        public FakesDelegates.Action<int> StartAtSetInt32 {
            // Public instance flags again, and they must stay consistent with the name and
            // argument types used in the call below.
            [ShimMethod("set_StartAt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Replacing set_StartAt on one object leaves every other ListLevel with its real
                // setter unless AllInstances is used as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, int>(), typeof(ListLevel), Instance, "set_StartAt", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_TabPosition(Aspose.Words.Lists.ListLevel instance).</summary>
        public FakesDelegates.Func<double> TabPositionGet { [ShimMethod("get_TabPosition", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, double>(), typeof(ListLevel), Instance, "get_TabPosition", typeof(double), new Type[0]); } }
        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_TabPosition(Aspose.Words.Lists.ListLevel instance, System.Double value).</summary>
        public FakesDelegates.Action<double> TabPositionSetDouble {
            // The second of the three double setters. Swapping its name with TextPosition would
            // silently shim the wrong property.
            [ShimMethod("set_TabPosition", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) plus a single double is the full signature the runtime matches
                // against for this accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, double>(), typeof(ListLevel), Instance, "set_TabPosition", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_TextPosition(Aspose.Words.Lists.ListLevel instance).</summary>
        public FakesDelegates.Func<double> TextPositionGet { [ShimMethod("get_TextPosition", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, double>(), typeof(ListLevel), Instance, "get_TextPosition", typeof(double), new Type[0]); } }
        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_TextPosition(Aspose.Words.Lists.ListLevel instance, System.Double value).</summary>
        public FakesDelegates.Action<double> TextPositionSetDouble {
            // The third double setter. Its attribute, delegate and Type array mirror TabPosition
            // except for the name.
            [ShimMethod("set_TextPosition", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Bound through Instance, so the replacement only runs when set_TextPosition is
                // called on that specific object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, double>(), typeof(ListLevel), Instance, "set_TextPosition", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_TrailingCharacter(Aspose.Words.Lists.ListLevel instance).</summary>
        public FakesDelegates.Func<ListTrailingCharacter> TrailingCharacterGet { [ShimMethod("get_TrailingCharacter", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, ListTrailingCharacter>(), typeof(ListLevel), Instance, "get_TrailingCharacter", typeof(ListTrailingCharacter), new Type[0]); } }
        /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_TrailingCharacter(Aspose.Words.Lists.ListLevel instance, Aspose.Words.Lists.ListTrailingCharacter value).</summary>
        public FakesDelegates.Action<ListTrailingCharacter> TrailingCharacterSetListTrailingCharacter {
            // ListTrailingCharacter is in the same namespace as ListLevel, so it needs no global::
            // qualification.
            [ShimMethod("set_TrailingCharacter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The enum type in the Type array must be the same one the real setter declares.
                // Any value of it, including undeclared numeric values, is handed on as is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLevel, ListTrailingCharacter>(), typeof(ListLevel), Instance, "set_TrailingCharacter", typeof(void), new Type[] { typeof(ListTrailingCharacter) });
            }
        }

        /// <summary>Sets the shim implementation for a non-public Int32 property getter of Aspose.Words.Lists.ListLevel.</summary>
        public FakesDelegates.Func<int> AligningValueGet { [ShimMethod("get_x008c23e8f687bbd3", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLevel, int>(), typeof(ListLevel), Instance, "get_x008c23e8f687bbd3", typeof(int), new Type[0]); } }

        /// <summary>Sets the shim implementation for a non-public static method of Aspose.Words.Lists.ListLevel taking and returning an Int32.</summary>
        public static FakesDelegates.Func<int, int> FromNumberStyleInt32 { [ShimMethod("x0d41ea80cfb16612", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ListLevel), "x0d41ea80cfb16612", typeof(int), new Type[] { typeof(int) }); } }
        /// <summary>Sets the shim implementation for a non-public static method of Aspose.Words.Lists.ListLevel comparing two list levels.</summary>
        public static FakesDelegates.Func<ListLevel, ListLevel, bool> IsClearListLevelListLevel { [ShimMethod("x1f45bf73937dd66f", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ListLevel), "x1f45bf73937dd66f", typeof(bool), new Type[] { typeof(ListLevel), typeof(ListLevel) }); } }

        /// <summary>Sets the shim implementation for a non-public Boolean property getter of Aspose.Words.Lists.ListLevel.</summary>
        public FakesDelegates.Func<bool> IsCustomNumberStyleGet { [ShimMethod("get_x44b52529222cea8a", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLevel, bool>(), typeof(ListLevel), Instance, "get_x44b52529222cea8a", typeof(bool), new Type[0]); } }

        /// <summary>Sets the shim implementation for a non-public Int32 property getter of Aspose.Words.Lists.ListLevel.</summary>
        public FakesDelegates.Func<int> LegalNumberingValueGet { [ShimMethod("get_x4d819daa8b29e86b", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLevel, int>(), typeof(ListLevel), Instance, "get_x4d819daa8b29e86b", typeof(int), new Type[0]); } }
        /// <summary>Sets the shim implementation for the matching non-public Int32 property setter of Aspose.Words.Lists.ListLevel.</summary>
        public FakesDelegates.Action<int> LegalNumberingValueSetInt32 {
            // NonPublic is required here. With Public flags the runtime would not find this
            // accessor, since set_x4d819daa8b29e86b is not public.
            [ShimMethod("set_x4d819daa8b29e86b", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This call uses SetShimNonPublicInstance rather than the Public variant used for
                // the public accessors. Both the method and the flags must reflect the member's
                // visibility.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLevel, int>(), typeof(ListLevel), Instance, "set_x4d819daa8b29e86b", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the shim implementation for a non-public method of Aspose.Words.Lists.ListLevel taking a DocumentBase.</summary>
        public FakesDelegates.Func<global::Aspose.Words.DocumentBase, ListLevel> FromRTFDocumentBase {
            // This is a method, not an accessor, so its name has no get_ or set_ prefix. The
            // runtime matches the name exactly as written.
            [ShimMethod("x8b61531c8ea35b85", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The three-argument Uncurrify turns Func<DocumentBase, ListLevel> into
                // Func<ListLevel, DocumentBase, ListLevel>, with the receiver first. The return
                // type typeof(ListLevel) must match the real method for the lookup to succeed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLevel, global::Aspose.Words.DocumentBase, ListLevel>(), typeof(ListLevel), Instance, "x8b61531c8ea35b85", typeof(ListLevel), new Type[] { typeof(global::Aspose.Words.DocumentBase) });
            }
        }

        /// <summary>Sets the shim implementation for a non-public static Int32 check of Aspose.Words.Lists.ListLevel.</summary>
        public static FakesDelegates.Func<int, bool> IsLegalStyleNumFormatInt32 { [ShimMethod("x643ea6380a7dda67", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ListLevel), "x643ea6380a7dda67", typeof(bool), new Type[] { typeof(int) }); } }
        /// <summary>Sets the shim implementation for a non-public static Int32 check of Aspose.Words.Lists.ListLevel.</summary>
        public static FakesDelegates.Func<int, bool> IsValidPunctuationInt32 { [ShimMethod("x775a459d4e3c3432", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ListLevel), "x775a459d4e3c3432", typeof(bool), new Type[] { typeof(int) }); } }

        /// <summary>Sets the shim implementation for a non-public method of Aspose.Words.Lists.ListLevel taking an Int32.</summary>
        public FakesDelegates.Action<int> ApplyValueInt32 {
            // ApplyValueInt32, RelativeRestartSetInt32 and LegalNumberingValueSetInt32 all take
            // one int and return void. Only the name string distinguishes them.
            [ShimMethod("xb90138cd78a1ba8e", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Calls to this method on the wrapped object run the delegate instead, with the
                // int argument passed through unchanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLevel, int>(), typeof(ListLevel), Instance, "xb90138cd78a1ba8e", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the shim implementation for a non-public Shape property getter of Aspose.Words.Lists.ListLevel.</summary>
        public FakesDelegates.Func<global::Aspose.Words.Drawing.Shape> PicturesGet { [ShimMethod("get_xc9c754014952f758", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLevel, global::Aspose.Words.Drawing.Shape>(), typeof(ListLevel), Instance, "get_xc9c754014952f758", typeof(global::Aspose.Words.Drawing.Shape), new Type[0]); } }

        /// <summary>Sets the shim implementation for a non-public method of Aspose.Words.Lists.ListLevel taking a String.</summary>
        public FakesDelegates.Action<string> ListLabelPatternSetString {
            // The only non-public instance method here taking a string. Its signature is still
            // matched by name plus parameter types, not by parameter type alone.
            [ShimMethod("xcf5f81ead54b5e79", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The delegate receives the string argument as passed, including null if a caller
                // passes null.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLevel, string>(), typeof(ListLevel), Instance, "xcf5f81ead54b5e79", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim implementation for a non-public method of Aspose.Words.Lists.ListLevel taking an Int32.</summary>
        public FakesDelegates.Action<int> RelativeRestartSetInt32 {
            // Same int-to-void shape as ApplyValueInt32 above, so keeping the name string exact is
            // what keeps the two shims apart.
            [ShimMethod("xd62f9a1bfab2aceb", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Bound to Instance, so other ListLevel objects keep calling the real method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLevel, int>(), typeof(ListLevel), Instance, "xd62f9a1bfab2aceb", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the shim implementation for a non-public static String check of Aspose.Words.Lists.ListLevel.</summary>
        public static FakesDelegates.Func<string, bool> IsValidNumberFormatString { [ShimMethod("xed41d88c7868b0c8", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ListLevel), "xed41d88c7868b0c8", typeof(bool), new Type[] { typeof(string) }); } }

        /// <summary>Sets the shim implementation for a non-public static Int32 check of Aspose.Words.Lists.ListLevel.</summary>
        public static FakesDelegates.Func<int, bool> IsValidNfcInt32 { [ShimMethod("xf74c7e04c971f114", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ListLevel), "xf74c7e04c971f114", typeof(bool), new Type[] { typeof(int) }); } }

        /// <summary>Sets the shim implementation for a non-public Boolean property getter of Aspose.Words.Lists.ListLevel.</summary>
        public FakesDelegates.Func<bool> IsValidGet { [ShimMethod("get_xfbad6d0650721048", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLevel, bool>(), typeof(ListLevel), Instance, "get_xfbad6d0650721048", typeof(bool), new Type[0]); } }

        /// <summary>Gets or sets instance behaviors for all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_Alignment(Aspose.Words.Lists.ListLevel instance).</summary>
            public static FakesDelegates.Func<ListLevel, ListLevelAlignment> AlignmentGet { [ShimMethod("get_Alignment", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "get_Alignment", typeof(ListLevelAlignment), new Type[0]); } }
            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_Alignment(Aspose.Words.Lists.ListLevel instance, Aspose.Words.Lists.ListLevelAlignment value).</summary>
            public static FakesDelegates.Action<ListLevel, ListLevelAlignment> AlignmentSetListLevelAlignment {
                // From here on each setter passes null for the instance, so the replacement
                // applies to every ListLevel, including objects created after the assignment.
                [ShimMethod("set_Alignment", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // No Uncurrify is needed, because the delegate already takes the ListLevel
                    // receiver as its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "set_Alignment", typeof(void), new Type[] { typeof(ListLevelAlignment) });
                }
            }

            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_Font(Aspose.Words.Lists.ListLevel instance).</summary>
            public static FakesDelegates.Func<ListLevel, global::Aspose.Words.Font> FontGet { [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "get_Font", typeof(global::Aspose.Words.Font), new Type[0]); } }

            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_IsLegal(Aspose.Words.Lists.ListLevel instance).</summary>
            public static FakesDelegates.Func<ListLevel, bool> IsLegalGet { [ShimMethod("get_IsLegal", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "get_IsLegal", typeof(bool), new Type[0]); } }
            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_IsLegal(Aspose.Words.Lists.ListLevel instance, System.Boolean value).</summary>
            public static FakesDelegates.Action<ListLevel, bool> IsLegalSetBoolean {
                // Same flags and name as the per-instance IsLegalSetBoolean. The two differ only
                // in how many objects they cover.
                [ShimMethod("set_IsLegal", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The first delegate argument tells the replacement which ListLevel was
                    // written to. That is the only way to tell objects apart when all instances
                    // share one shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "set_IsLegal", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_LinkedStyle(Aspose.Words.Lists.ListLevel instance).</summary>
            public static FakesDelegates.Func<ListLevel, global::Aspose.Words.Style> LinkedStyleGet { [ShimMethod("get_LinkedStyle", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "get_LinkedStyle", typeof(global::Aspose.Words.Style), new Type[0]); } }
            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_LinkedStyle(Aspose.Words.Lists.ListLevel instance, Aspose.Words.Style value).</summary>
            public static FakesDelegates.Action<ListLevel, global::Aspose.Words.Style> LinkedStyleSetStyle {
                // The accessor name and flags must match the per-instance version exactly, since
                // both target the same real setter.
                [ShimMethod("set_LinkedStyle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Style argument arrives second, after the receiver, in the order set by
                    // the two-argument Action type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "set_LinkedStyle", typeof(void), new Type[] { typeof(global::Aspose.Words.Style) });
                }
            }

            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_NumberFormat(Aspose.Words.Lists.ListLevel instance).</summary>
            public static FakesDelegates.Func<ListLevel, string> NumberFormatGet { [ShimMethod("get_NumberFormat", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "get_NumberFormat", typeof(string), new Type[0]); } }
            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_NumberFormat(Aspose.Words.Lists.ListLevel instance, System.String value).</summary>
            public static FakesDelegates.Action<ListLevel, string> NumberFormatSetString {
                // The name string is the CLR accessor name, the same as on the per-instance side.
                [ShimMethod("set_NumberFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A replacement set here runs for every object. A test that only cares about
                    // one object can compare the first argument against it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "set_NumberFormat", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_NumberPosition(Aspose.Words.Lists.ListLevel instance).</summary>
            public static FakesDelegates.Func<ListLevel, double> NumberPositionGet { [ShimMethod("get_NumberPosition", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "get_NumberPosition", typeof(double), new Type[0]); } }
            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_NumberPosition(Aspose.Words.Lists.ListLevel instance, System.Double value).</summary>
            public static FakesDelegates.Action<ListLevel, double> NumberPositionSetDouble {
                // One of three double setters in this class. The name, not the signature, selects
                // which one is replaced.
                [ShimMethod("set_NumberPosition", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Type array holds only the double. The receiver is not listed because it
                    // is implicit for instance members.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "set_NumberPosition", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_NumberStyle(Aspose.Words.Lists.ListLevel instance).</summary>
            public static FakesDelegates.Func<ListLevel, global::Aspose.Words.NumberStyle> NumberStyleGet { [ShimMethod("get_NumberStyle", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "get_NumberStyle", typeof(global::Aspose.Words.NumberStyle), new Type[0]); } }
            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_NumberStyle(Aspose.Words.Lists.ListLevel instance, Aspose.Words.NumberStyle value).</summary>
            public static FakesDelegates.Action<ListLevel, global::Aspose.Words.NumberStyle> NumberStyleSetNumberStyle {
                // The NumberStyle type is qualified with global:: for the same reason as in the
                // per-instance version above.
                [ShimMethod("set_NumberStyle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // With null as the instance, there is no per-object binding, so this delegate
                    // sees calls on every ListLevel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "set_NumberStyle", typeof(void), new Type[] { typeof(global::Aspose.Words.NumberStyle) });
                }
            }

            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_RestartAfterLevel(Aspose.Words.Lists.ListLevel instance).</summary>
            public static FakesDelegates.Func<ListLevel, int> RestartAfterLevelGet { [ShimMethod("get_RestartAfterLevel", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "get_RestartAfterLevel", typeof(int), new Type[0]); } }
            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_RestartAfterLevel(Aspose.Words.Lists.ListLevel instance, System.Int32 value).</summary>
            public static FakesDelegates.Action<ListLevel, int> RestartAfterLevelSetInt32 {
                // RestartAfterLevel and StartAt share the int setter shape. The accessor name in
                // this attribute separates them.
                [ShimMethod("set_RestartAfterLevel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The int value passes to the delegate as written, with no range enforced by
                    // this shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "set_RestartAfterLevel", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_StartAt(Aspose.Words.Lists.ListLevel instance).</summary>
            public static FakesDelegates.Func<ListLevel, int> StartAtGet { [ShimMethod("get_StartAt", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "get_StartAt", typeof(int), new Type[0]); } }
            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_StartAt(Aspose.Words.Lists.ListLevel instance, System.Int32 value).</summary>
            public static FakesDelegates.Action<ListLevel, int> StartAtSetInt32 {
                // Public instance flags, mirroring the per-instance StartAtSetInt32.
                [ShimMethod("set_StartAt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Replaces set_StartAt for all objects, not just one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "set_StartAt", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_TabPosition(Aspose.Words.Lists.ListLevel instance).</summary>
            public static FakesDelegates.Func<ListLevel, double> TabPositionGet { [ShimMethod("get_TabPosition", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "get_TabPosition", typeof(double), new Type[0]); } }
            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_TabPosition(Aspose.Words.Lists.ListLevel instance, System.Double value).</summary>
            public static FakesDelegates.Action<ListLevel, double> TabPositionSetDouble {
                // Keep this name distinct from TextPosition and NumberPosition, whose setters have
                // the same double signature.
                [ShimMethod("set_TabPosition", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The receiver arrives first and the double second, matching Action<ListLevel,
                    // double>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "set_TabPosition", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_TextPosition(Aspose.Words.Lists.ListLevel instance).</summary>
            public static FakesDelegates.Func<ListLevel, double> TextPositionGet { [ShimMethod("get_TextPosition", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "get_TextPosition", typeof(double), new Type[0]); } }
            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_TextPosition(Aspose.Words.Lists.ListLevel instance, System.Double value).</summary>
            public static FakesDelegates.Action<ListLevel, double> TextPositionSetDouble {
                // The last of the three double setters, identical in shape to TabPosition apart
                // from the name.
                [ShimMethod("set_TextPosition", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance is what separates this from the per-instance
                    // TextPositionSetDouble.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "set_TextPosition", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.get_TrailingCharacter(Aspose.Words.Lists.ListLevel instance).</summary>
            public static FakesDelegates.Func<ListLevel, ListTrailingCharacter> TrailingCharacterGet { [ShimMethod("get_TrailingCharacter", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "get_TrailingCharacter", typeof(ListTrailingCharacter), new Type[0]); } }
            /// <summary>Sets the shim implementation for Aspose.Words.Lists.ListLevel.set_TrailingCharacter(Aspose.Words.Lists.ListLevel instance, Aspose.Words.Lists.ListTrailingCharacter value).</summary>
            public static FakesDelegates.Action<ListLevel, ListTrailingCharacter> TrailingCharacterSetListTrailingCharacter {
                // The enum setter for the trailing character, with public instance flags like the
                // other public accessors.
                [ShimMethod("set_TrailingCharacter", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Any value of the enum's underlying type reaches the delegate unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLevel), null, "set_TrailingCharacter", typeof(void), new Type[] { typeof(ListTrailingCharacter) });
                }
            }

            /// <summary>Sets the shim implementation for a non-public Int32 property getter of Aspose.Words.Lists.ListLevel.</summary>
            public static FakesDelegates.Func<ListLevel, int> AligningValueGet { [ShimMethod("get_x008c23e8f687bbd3", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLevel), null, "get_x008c23e8f687bbd3", typeof(int), new Type[0]); } }
            /// <summary>Sets the shim implementation for a non-public Boolean property getter of Aspose.Words.Lists.ListLevel.</summary>
            public static FakesDelegates.Func<ListLevel, bool> IsCustomNumberStyleGet { [ShimMethod("get_x44b52529222cea8a", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLevel), null, "get_x44b52529222cea8a", typeof(bool), new Type[0]); } }

            /// <summary>Sets the shim implementation for a non-public Int32 property getter of Aspose.Words.Lists.ListLevel.</summary>
            public static FakesDelegates.Func<ListLevel, int> LegalNumberingValueGet { [ShimMethod("get_x4d819daa8b29e86b", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLevel), null, "get_x4d819daa8b29e86b", typeof(int), new Type[0]); } }
            /// <summary>Sets the shim implementation for the matching non-public Int32 property setter of Aspose.Words.Lists.ListLevel.</summary>
            public static FakesDelegates.Action<ListLevel, int> LegalNumberingValueSetInt32 {
                // NonPublic flags must match the non-public setter, or the runtime lookup fails.
                [ShimMethod("set_x4d819daa8b29e86b", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Uses the NonPublic registration call with a null instance, so the shim
                    // applies to all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLevel), null, "set_x4d819daa8b29e86b", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the shim implementation for a non-public method of Aspose.Words.Lists.ListLevel taking a DocumentBase.</summary>
            public static FakesDelegates.Func<ListLevel, global::Aspose.Words.DocumentBase, ListLevel> FromRTFDocumentBase {
                // A method name without an accessor prefix, matched exactly as written.
                [ShimMethod("x8b61531c8ea35b85", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate's return value replaces the real method's ListLevel result for
                    // every caller. Its parameters are the receiver followed by the DocumentBase.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLevel), null, "x8b61531c8ea35b85", typeof(ListLevel), new Type[] { typeof(global::Aspose.Words.DocumentBase) });
                }
            }

            /// <summary>Sets the shim implementation for a non-public method of Aspose.Words.Lists.ListLevel taking an Int32.</summary>
            public static FakesDelegates.Action<ListLevel, int> ApplyValueInt32 {
                // Another int-to-void non-public method. Only the name distinguishes it from
                // RelativeRestartSetInt32 and LegalNumberingValueSetInt32.
                [ShimMethod("xb90138cd78a1ba8e", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The receiver is passed first, so a single shared delegate can still tell
                    // which ListLevel was called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLevel), null, "xb90138cd78a1ba8e", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the shim implementation for a non-public Shape property getter of Aspose.Words.Lists.ListLevel.</summary>
            public static FakesDelegates.Func<ListLevel, global::Aspose.Words.Drawing.Shape> PicturesGet { [ShimMethod("get_xc9c754014952f758", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLevel), null, "get_xc9c754014952f758", typeof(global::Aspose.Words.Drawing.Shape), new Type[0]); } }

            /// <summary>Sets the shim implementation for a non-public method of Aspose.Words.Lists.ListLevel taking a String.</summary>
            public static FakesDelegates.Action<ListLevel, string> ListLabelPatternSetString {
                // The only string-taking non-public method shimmed for all instances.
                [ShimMethod("xcf5f81ead54b5e79", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The string argument is passed to the delegate as given.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLevel), null, "xcf5f81ead54b5e79", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim implementation for a non-public method of Aspose.Words.Lists.ListLevel taking an Int32.</summary>
            public static FakesDelegates.Action<ListLevel, int> RelativeRestartSetInt32 {
                // Same int-to-void signature as ApplyValueInt32, so the name string is the only
                // selector.
                [ShimMethod("xd62f9a1bfab2aceb", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // A null instance makes this replacement run for every ListLevel while shims
                    // are active.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLevel), null, "xd62f9a1bfab2aceb", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the shim implementation for a non-public Boolean property getter of Aspose.Words.Lists.ListLevel.</summary>
            public static FakesDelegates.Func<ListLevel, bool> IsValidGet { [ShimMethod("get_xfbad6d0650721048", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLevel), null, "get_xfbad6d0650721048", typeof(bool), new Type[0]); } }
        }
    }
}
