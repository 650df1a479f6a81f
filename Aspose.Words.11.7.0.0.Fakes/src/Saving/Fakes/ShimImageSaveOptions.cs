/*
 * Lets tests running under Microsoft Fakes replace members of Aspose.Words ImageSaveOptions with
 * delegates the test supplies. Each write-only property passes the assigned delegate, the target
 * type, a method name, a return type and a parameter-type array to ShimRuntime, which keeps the
 * detours; this class stores nothing itself. Instance-level properties tie a detour to the one
 * object held by ShimBase, the nested AllInstances class ties it to every object of the type, and
 * the static members cover the constructor, the type initializer and the fallback behavior for
 * members with no detour. Detours work only inside an active ShimsContext and must be assigned
 * before the code under test calls the member.
 */
namespace Aspose.Words.Saving.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Reflection;
    using System.Resources;
    
    
    /// <summary>Shim for Aspose.Words.Saving.ImageSaveOptions.</summary>
    [ShimClass(typeof(global::Aspose.Words.Saving.ImageSaveOptions))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ImageSaveOptions 的填充码")]
    public class ShimImageSaveOptions : ShimBase<global::Aspose.Words.Saving.ImageSaveOptions> {
        
        /// <summary>
        /// Passes no object to ShimBase. Every instance-level setter below passes base.Instance as
        /// its target, so use the other constructor when a detour must be tied to an existing
        /// ImageSaveOptions object.
        /// </summary>
        public ShimImageSaveOptions() {
        }
        
        /// <summary>Initializes a new instance of ImageSaveOptions shim.</summary>
        /// <param name="instance">Instance of ImageSaveOptions to be shimmed.</param>
        public ShimImageSaveOptions(global::Aspose.Words.Saving.ImageSaveOptions instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy, so members with no detour follow whichever shim
        /// behavior is current when they are called, rather than one fixed now. It goes through the
        /// static Behavior setter, so it affects the type as a whole and not one shimmed object.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of ImageSaveOptions that have no detour then fail with the Fakes not-implemented
        /// behavior, so a test finds out which members it reaches without having shimmed them. Like
        /// BehaveAsCurrent, this is type-wide.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only. A test cannot read back which behavior is attached, and each
        /// assignment applies to the ImageSaveOptions type rather than to the object held by any
        /// particular shim.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is stored in the shim runtime against typeof(ImageSaveOptions) and
                // applies to members of that type that have no detour assigned, whatever object
                // they are called on.
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Saving.ImageSaveOptions), value);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.Clone()</summary>
        public FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions> Clone {
            // The ShimMethod attribute names the same method and binding flags that the setter
            // passes to ShimRuntime. Keep the two in step: renaming a target or changing its
            // visibility means editing both places.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func the test writes into one that also
                // accepts the ImageSaveOptions receiver and ignores it, which is the shape the
                // runtime invokes. base.Instance limits the detour to that one object, and the
                // empty Type array selects the Clone overload with no parameters. Example:
                // shim.Clone = () => other; makes Clone on the bound object return other, while
                // other objects still run their own Clone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.ImageSaveOptions>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "Clone", typeof(global::Aspose.Words.Saving.ImageSaveOptions), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.ImageSaveOptions(SaveFormat saveFormat)</summary>
        public static FakesDelegates.Action<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.SaveFormat> ConstructorSaveFormat {
            // A constructor is an instance method named .ctor that runs on the object being built.
            // That is why the flags say Instance and why the delegate's first parameter is the
            // ImageSaveOptions under construction.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The target is null because no object exists yet when the detour is set, so it
                // covers every construction through the SaveFormat overload. The one-element Type
                // array picks that overload. Because the test's body replaces the constructor's
                // work, (o, f) => { } leaves o without anything the real constructor would have
                // set.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Aspose.Words.SaveFormat)});
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.get_ImageBrightness()</summary>
        public FakesDelegates.Func<float> ImageBrightnessGet {
            // Getter shims use the get_ prefix because a C# property is reached through accessor
            // methods named get_ and set_, and the runtime matches detours by that method name.
            [ShimMethod("get_ImageBrightness", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A float return type and an empty parameter array identify the getter. With
                // shim.ImageBrightnessGet = () => 0.5f, reading ImageBrightness on the bound
                // object gives 0.5 whatever was last assigned to it, because the detour replaces
                // the accessor body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, float>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "get_ImageBrightness", typeof(float), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.set_ImageBrightness(Single value)</summary>
        public FakesDelegates.Action<float> ImageBrightnessSetSingle {
            [ShimMethod("set_ImageBrightness", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Setters register with void as the return type and the value's type as their only
                // parameter. The test's Action<float> receives the assigned value. Because the
                // real setter no longer runs, a later read through an unshimmed getter will not
                // see that value unless the test stores it itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, float>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "set_ImageBrightness", typeof(void), new Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.get_ImageColorMode()</summary>
        public FakesDelegates.Func<global::Aspose.Words.Saving.ImageColorMode> ImageColorModeGet {
            // The return type is the ImageColorMode enum from the Saving namespace, and it is part
            // of the signature the runtime matches.
            [ShimMethod("get_ImageColorMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // To make get and set agree, pair this detour with ImageColorModeSetImageColorMode
                // over one captured local: the setter detour writes the local and this one returns
                // it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.ImageColorMode>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "get_ImageColorMode", typeof(global::Aspose.Words.Saving.ImageColorMode), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.set_ImageColorMode(ImageColorMode value)</summary>
        public FakesDelegates.Action<global::Aspose.Words.Saving.ImageColorMode> ImageColorModeSetImageColorMode {
            [ShimMethod("set_ImageColorMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single parameter type is ImageColorMode. A test delegate here replaces
                // assignment to the property on the bound object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.ImageColorMode>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "set_ImageColorMode", typeof(void), new Type[] {
                            typeof(global::Aspose.Words.Saving.ImageColorMode)});
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.get_ImageContrast()</summary>
        public FakesDelegates.Func<float> ImageContrastGet {
            // Same pattern as ImageBrightness: a float getter reached through get_ImageContrast.
            [ShimMethod("get_ImageContrast", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: shim.ImageContrastGet = () => 0f makes the bound object report a
                // contrast of 0 while every other ImageSaveOptions object keeps its own getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, float>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "get_ImageContrast", typeof(float), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.set_ImageContrast(Single value)</summary>
        public FakesDelegates.Action<float> ImageContrastSetSingle {
            [ShimMethod("set_ImageContrast", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type array holds typeof(float) to match the Single parameter named in the
                // summary. Single and float are the same type, so the signature matches.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, float>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "set_ImageContrast", typeof(void), new Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.get_JpegQuality()</summary>
        public FakesDelegates.Func<int> JpegQualityGet {
            // The name, flags and int return type below together pick out the JpegQuality getter.
            [ShimMethod("get_JpegQuality", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: shim.JpegQualityGet = () => 90; makes that object report 90. Uncurrify
                // wraps the lambda as (o) => 90 so it fits the receiver-first shape the runtime
                // calls.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "get_JpegQuality", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.set_JpegQuality(Int32 value)</summary>
        public FakesDelegates.Action<int> JpegQualitySetInt32 {
            [ShimMethod("set_JpegQuality", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(int) must match the Int32 parameter exactly. A different parameter type
                // here would describe a different signature, so it would not select this setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "set_JpegQuality", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.get_PageCount()</summary>
        public FakesDelegates.Func<int> PageCountGet {
            // PageCount getter, bound as a public instance method returning int.
            [ShimMethod("get_PageCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // With shim.PageCountGet = () => 1, code under test that reads PageCount on the
                // bound object sees 1 regardless of the object's real state.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "get_PageCount", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.set_PageCount(Int32 value)</summary>
        public FakesDelegates.Action<int> PageCountSetInt32 {
            [ShimMethod("set_PageCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Replaces assignment of PageCount on the bound object. The delegate receives the
                // int the caller passes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "set_PageCount", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.get_PageIndex()</summary>
        public FakesDelegates.Func<int> PageIndexGet {
            // PageIndex getter, bound like the other int accessors in this class.
            [ShimMethod("get_PageIndex", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: shim.PageIndexGet = () => 3 makes the bound object answer 3 for
                // PageIndex. Pair it with PageIndexSetInt32 if writes must show up in reads.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "get_PageIndex", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.set_PageIndex(Int32 value)</summary>
        public FakesDelegates.Action<int> PageIndexSetInt32 {
            [ShimMethod("set_PageIndex", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single int parameter selects set_PageIndex. The real setter body is skipped
                // for the bound object while the detour is in place.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "set_PageIndex", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.get_PaperColor()</summary>
        public FakesDelegates.Func<Color> PaperColorGet {
            // PaperColor uses System.Drawing.Color, a struct, so a detour's return value is passed
            // back by value.
            [ShimMethod("get_PaperColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: shim.PaperColorGet = () => Color.White makes the bound object report
                // white. The return type in the signature is Color.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, Color>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "get_PaperColor", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.set_PaperColor(Color value)</summary>
        public FakesDelegates.Action<Color> PaperColorSetColor {
            [ShimMethod("set_PaperColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type is written as global::System.Drawing.Color while the
                // Uncurrify type argument uses the imported name Color. Both name the same type,
                // so the signature still matches.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, Color>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "set_PaperColor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.get_PixelFormat()</summary>
        public FakesDelegates.Func<global::Aspose.Words.Saving.ImagePixelFormat> PixelFormatGet {
            // This getter returns Aspose's ImagePixelFormat. It is a different type from the
            // System.Drawing.Imaging.PixelFormat returned by the xc8eead30a36b30c5 getter further
            // down.
            [ShimMethod("get_PixelFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The returned enum type is part of the match, so swapping ImagePixelFormat for
                // the System.Drawing PixelFormat would name a different signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.ImagePixelFormat>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "get_PixelFormat", typeof(global::Aspose.Words.Saving.ImagePixelFormat), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.set_PixelFormat(ImagePixelFormat value)</summary>
        public FakesDelegates.Action<global::Aspose.Words.Saving.ImagePixelFormat> PixelFormatSetImagePixelFormat {
            [ShimMethod("set_PixelFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The setter parameter is ImagePixelFormat as well. The delegate receives the
                // value assigned to PixelFormat on the bound object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.ImagePixelFormat>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "set_PixelFormat", typeof(void), new Type[] {
                            typeof(global::Aspose.Words.Saving.ImagePixelFormat)});
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.get_Resolution()</summary>
        public FakesDelegates.Func<float> ResolutionGet {
            // Resolution getter, bound as a public instance method returning float.
            [ShimMethod("get_Resolution", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: shim.ResolutionGet = () => 96f makes the bound object report 96 for
                // Resolution.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, float>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "get_Resolution", typeof(float), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.set_Resolution(Single value)</summary>
        public FakesDelegates.Action<float> ResolutionSetSingle {
            [ShimMethod("set_Resolution", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(float) selects the Single-parameter setter. The test's Action<float> sees
                // each value assigned to Resolution on the bound object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, float>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "set_Resolution", typeof(void), new Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.get_SaveFormat()</summary>
        public FakesDelegates.Func<global::Aspose.Words.SaveFormat> SaveFormatGet {
            // The return type is Aspose.Words.SaveFormat, which lives in the root Aspose.Words
            // namespace rather than in Saving.
            [ShimMethod("get_SaveFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This getter detour is separate from the SaveFormat constructor shim: replacing
                // it changes what is read later, not what the constructor received.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.SaveFormat>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.set_SaveFormat(SaveFormat value)</summary>
        public FakesDelegates.Action<global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat {
            [ShimMethod("set_SaveFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Takes the same SaveFormat type as the constructor and as x144c0b7717868eb8, but
                // under the name set_SaveFormat.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.SaveFormat>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "set_SaveFormat", typeof(void), new Type[] {
                            typeof(global::Aspose.Words.SaveFormat)});
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.get_Scale()</summary>
        public FakesDelegates.Func<float> ScaleGet {
            // Scale getter, bound as a public instance method returning float.
            [ShimMethod("get_Scale", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: shim.ScaleGet = () => 2f makes the bound object report a scale of 2.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, float>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "get_Scale", typeof(float), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.set_Scale(Single value)</summary>
        public FakesDelegates.Action<float> ScaleSetSingle {
            [ShimMethod("set_Scale", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single float parameter selects set_Scale. The real assignment is skipped for
                // the bound object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, float>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "set_Scale", typeof(void), new Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.ImageSaveOptions()</summary>
        public static FakesDelegates.Action StaticConstructor {
            // .cctor is static and NonPublic. This is the only member here that uses Static
            // binding flags and SetShimNonPublicStatic.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // There is no instance and the Type array is empty, so the detour replaces the
                // type initializer of ImageSaveOptions. A type initializer runs at most once per
                // application domain, so this must be assigned before the type is first used
                // inside the shims context, or it has no effect.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.get_TiffCompression()</summary>
        public FakesDelegates.Func<global::Aspose.Words.Saving.TiffCompression> TiffCompressionGet {
            // The return type is the TiffCompression enum from the Saving namespace.
            [ShimMethod("get_TiffCompression", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: shim.TiffCompressionGet = () => someValue makes the bound object report
                // someValue, while other objects keep their own getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.TiffCompression>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "get_TiffCompression", typeof(global::Aspose.Words.Saving.TiffCompression), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.set_TiffCompression(TiffCompression value)</summary>
        public FakesDelegates.Action<global::Aspose.Words.Saving.TiffCompression> TiffCompressionSetTiffCompression {
            [ShimMethod("set_TiffCompression", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single parameter is TiffCompression. The delegate receives what is assigned
                // on the bound object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.TiffCompression>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "set_TiffCompression", typeof(void), new Type[] {
                            typeof(global::Aspose.Words.Saving.TiffCompression)});
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.x144c0b7717868eb8(SaveFormat value)</summary>
        public FakesDelegates.Action<global::Aspose.Words.SaveFormat> x144c0b7717868eb8SaveFormat {
            // x144c0b7717868eb8 is a non-public instance method that takes a SaveFormat and
            // returns void. The NonPublic flags here go with the NonPublic registration call
            // below.
            [ShimMethod("x144c0b7717868eb8", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicInstance is used instead of SetShimPublicInstance because the
                // target is not public. Uncurrify still adapts the one-argument Action into one
                // that also takes the receiver.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.SaveFormat>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "x144c0b7717868eb8", typeof(void), new Type[] {
                            typeof(global::Aspose.Words.SaveFormat)});
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.get_x515e84b3fc4c5959()</summary>
        public FakesDelegates.Func<global::Aspose.Words.Saving.NumeralFormat> x515e84b3fc4c5959Get {
            // Unlike the other x-named members, these accessors are bound as Public, both in the
            // attribute and in the SetShimPublicInstance call.
            [ShimMethod("get_x515e84b3fc4c5959", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is NumeralFormat from the Saving namespace, with an empty
                // parameter array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.NumeralFormat>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "get_x515e84b3fc4c5959", typeof(global::Aspose.Words.Saving.NumeralFormat), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.set_x515e84b3fc4c5959(NumeralFormat value)</summary>
        public FakesDelegates.Action<global::Aspose.Words.Saving.NumeralFormat> x515e84b3fc4c5959SetNumeralFormat {
            [ShimMethod("set_x515e84b3fc4c5959", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single NumeralFormat parameter selects this setter. It is registered through
                // the public path to match its flags.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.NumeralFormat>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "set_x515e84b3fc4c5959", typeof(void), new Type[] {
                            typeof(global::Aspose.Words.Saving.NumeralFormat)});
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.get_xa921e223ffb8ac41()</summary>
        public FakesDelegates.Func<global::System.Drawing.Imaging.EmfType> xa921e223ffb8ac41Get {
            // A non-public accessor pair typed with System.Drawing.Imaging.EmfType.
            [ShimMethod("get_xa921e223ffb8ac41", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The EmfType return type and empty parameter array identify the getter, and
                // base.Instance ties it to the bound object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, global::System.Drawing.Imaging.EmfType>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "get_xa921e223ffb8ac41", typeof(global::System.Drawing.Imaging.EmfType), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.set_xa921e223ffb8ac41(EmfType value)</summary>
        public FakesDelegates.Action<global::System.Drawing.Imaging.EmfType> xa921e223ffb8ac41SetEmfType {
            [ShimMethod("set_xa921e223ffb8ac41", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The setter takes one EmfType and is registered through the non-public path,
                // matching its attribute.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, global::System.Drawing.Imaging.EmfType>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "set_xa921e223ffb8ac41", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Imaging.EmfType)});
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.get_xc8eead30a36b30c5()</summary>
        public FakesDelegates.Func<global::System.Drawing.Imaging.PixelFormat> xc8eead30a36b30c5Get {
            // Only a getter is shimmed for xc8eead30a36b30c5 and for xda76bf558c43e688. Neither
            // has a setter detour in this class.
            [ShimMethod("get_xc8eead30a36b30c5", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Returns the System.Drawing.Imaging PixelFormat, not Aspose's ImagePixelFormat.
                // The return type is part of the match.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, global::System.Drawing.Imaging.PixelFormat>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "get_xc8eead30a36b30c5", typeof(global::System.Drawing.Imaging.PixelFormat), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ImageSaveOptions.get_xda76bf558c43e688()</summary>
        public FakesDelegates.Func<bool> xda76bf558c43e688Get {
            [ShimMethod("get_xda76bf558c43e688", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registered with a bool return type and no parameters. Example:
                // shim.xda76bf558c43e688Get = () => true makes the bound object answer true.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.ImageSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.ImageSaveOptions), base.Instance, "get_xda76bf558c43e688", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Mirrors the instance-level setters but passes null as the target, so a detour covers
        /// every ImageSaveOptions object. Each delegate receives the object it was called on as its
        /// first argument, instead of having Uncurrify bind it. The constructor and
        /// type-initializer detours appear only on the outer class, since those are already
        /// type-wide.
        /// </summary>
        public static class AllInstances {

            /// <summary>Sets the stub of ImageSaveOptions.Clone()</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.ImageSaveOptions> Clone {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Example: ShimImageSaveOptions.AllInstances.Clone = o => o; makes Clone on
                    // any object return that same object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "Clone", typeof(global::Aspose.Words.Saving.ImageSaveOptions), new Type[0]);
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.get_ImageBrightness()</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions, float> ImageBrightnessGet {
                [ShimMethod("get_ImageBrightness", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate takes the receiver, so one detour can answer differently per
                    // object, for example by looking the object up in a dictionary the test holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "get_ImageBrightness", typeof(float), new Type[0]);
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.set_ImageBrightness(Single value)</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.ImageSaveOptions, float> ImageBrightnessSetSingle {
                [ShimMethod("set_ImageBrightness", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Receives both the object and the assigned float for every ImageSaveOptions,
                    // so a test can record writes per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "set_ImageBrightness", typeof(void), new Type[] {
                                typeof(float)});
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.get_ImageColorMode()</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.ImageColorMode> ImageColorModeGet {
                [ShimMethod("get_ImageColorMode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide ImageColorMode getter. The null target is what makes it apply to
                    // all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "get_ImageColorMode", typeof(global::Aspose.Words.Saving.ImageColorMode), new Type[0]);
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.set_ImageColorMode(ImageColorMode value)</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.ImageColorMode> ImageColorModeSetImageColorMode {
                [ShimMethod("set_ImageColorMode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide ImageColorMode setter, with the receiver first and the value
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "set_ImageColorMode", typeof(void), new Type[] {
                                typeof(global::Aspose.Words.Saving.ImageColorMode)});
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.get_ImageContrast()</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions, float> ImageContrastGet {
                [ShimMethod("get_ImageContrast", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide ImageContrast getter. Example: o => 1f makes every object report
                    // 1.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "get_ImageContrast", typeof(float), new Type[0]);
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.set_ImageContrast(Single value)</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.ImageSaveOptions, float> ImageContrastSetSingle {
                [ShimMethod("set_ImageContrast", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide ImageContrast setter. The runtime supplies the receiver, so the
                    // test does not need a shim object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "set_ImageContrast", typeof(void), new Type[] {
                                typeof(float)});
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.get_JpegQuality()</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions, int> JpegQualityGet {
                [ShimMethod("get_JpegQuality", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Example: AllInstances.JpegQualityGet = o => 75 makes every ImageSaveOptions
                    // report 75 for JpegQuality.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "get_JpegQuality", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.set_JpegQuality(Int32 value)</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.ImageSaveOptions, int> JpegQualitySetInt32 {
                [ShimMethod("set_JpegQuality", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Captures every JpegQuality assignment across all objects. The real setter
                    // does not run for any of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "set_JpegQuality", typeof(void), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.get_PageCount()</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions, int> PageCountGet {
                [ShimMethod("get_PageCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide PageCount getter, returning int with no parameters besides the
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "get_PageCount", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.set_PageCount(Int32 value)</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.ImageSaveOptions, int> PageCountSetInt32 {
                [ShimMethod("set_PageCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide PageCount setter. typeof(int) in the array selects it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "set_PageCount", typeof(void), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.get_PageIndex()</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions, int> PageIndexGet {
                [ShimMethod("get_PageIndex", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide PageIndex getter. Example: o => 0 makes every object report page
                    // index 0.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "get_PageIndex", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.set_PageIndex(Int32 value)</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.ImageSaveOptions, int> PageIndexSetInt32 {
                [ShimMethod("set_PageIndex", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide PageIndex setter, receiving the object and the int being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "set_PageIndex", typeof(void), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.get_PaperColor()</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions, global::System.Drawing.Color> PaperColorGet {
                [ShimMethod("get_PaperColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide PaperColor getter. The return type is written fully qualified
                    // here, and it is the same Color struct as above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "get_PaperColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.set_PaperColor(Color value)</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.ImageSaveOptions, global::System.Drawing.Color> PaperColorSetColor {
                [ShimMethod("set_PaperColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide PaperColor setter, with the Color passed by value after the
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "set_PaperColor", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.get_PixelFormat()</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.ImagePixelFormat> PixelFormatGet {
                [ShimMethod("get_PixelFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide getter for Aspose's ImagePixelFormat. Do not confuse it with the
                    // System.Drawing PixelFormat getter near the end.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "get_PixelFormat", typeof(global::Aspose.Words.Saving.ImagePixelFormat), new Type[0]);
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.set_PixelFormat(ImagePixelFormat value)</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.ImagePixelFormat> PixelFormatSetImagePixelFormat {
                [ShimMethod("set_PixelFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide PixelFormat setter, with ImagePixelFormat as its single declared
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "set_PixelFormat", typeof(void), new Type[] {
                                typeof(global::Aspose.Words.Saving.ImagePixelFormat)});
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.get_Resolution()</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions, float> ResolutionGet {
                [ShimMethod("get_Resolution", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide Resolution getter. Example: o => 300f makes every object report
                    // 300.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "get_Resolution", typeof(float), new Type[0]);
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.set_Resolution(Single value)</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.ImageSaveOptions, float> ResolutionSetSingle {
                [ShimMethod("set_Resolution", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide Resolution setter, selected by its float parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "set_Resolution", typeof(void), new Type[] {
                                typeof(float)});
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.get_SaveFormat()</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.SaveFormat> SaveFormatGet {
                [ShimMethod("get_SaveFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide SaveFormat getter, returning the root-namespace SaveFormat enum.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat), new Type[0]);
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.set_SaveFormat(SaveFormat value)</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat {
                [ShimMethod("set_SaveFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide SaveFormat setter, receiving the object and the new SaveFormat.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "set_SaveFormat", typeof(void), new Type[] {
                                typeof(global::Aspose.Words.SaveFormat)});
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.get_Scale()</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions, float> ScaleGet {
                [ShimMethod("get_Scale", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide Scale getter, returning float.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "get_Scale", typeof(float), new Type[0]);
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.set_Scale(Single value)</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.ImageSaveOptions, float> ScaleSetSingle {
                [ShimMethod("set_Scale", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide Scale setter, selected by its float parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "set_Scale", typeof(void), new Type[] {
                                typeof(float)});
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.get_TiffCompression()</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.TiffCompression> TiffCompressionGet {
                [ShimMethod("get_TiffCompression", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide TiffCompression getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "get_TiffCompression", typeof(global::Aspose.Words.Saving.TiffCompression), new Type[0]);
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.set_TiffCompression(TiffCompression value)</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.TiffCompression> TiffCompressionSetTiffCompression {
                [ShimMethod("set_TiffCompression", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide TiffCompression setter, with the receiver first and the enum value
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "set_TiffCompression", typeof(void), new Type[] {
                                typeof(global::Aspose.Words.Saving.TiffCompression)});
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.x144c0b7717868eb8(SaveFormat value)</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.SaveFormat> x144c0b7717868eb8SaveFormat {
                [ShimMethod("x144c0b7717868eb8", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Non-public, type-wide detour for x144c0b7717868eb8. The null target and the
                    // NonPublic registration call must both hold for it to cover every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "x144c0b7717868eb8", typeof(void), new Type[] {
                                typeof(global::Aspose.Words.SaveFormat)});
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.get_x515e84b3fc4c5959()</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.NumeralFormat> x515e84b3fc4c5959Get {
                [ShimMethod("get_x515e84b3fc4c5959", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered through the public path, as in the instance-level version, with a
                    // NumeralFormat return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "get_x515e84b3fc4c5959", typeof(global::Aspose.Words.Saving.NumeralFormat), new Type[0]);
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.set_x515e84b3fc4c5959(NumeralFormat value)</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.ImageSaveOptions, global::Aspose.Words.Saving.NumeralFormat> x515e84b3fc4c5959SetNumeralFormat {
                [ShimMethod("set_x515e84b3fc4c5959", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide setter for x515e84b3fc4c5959, taking one NumeralFormat after the
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "set_x515e84b3fc4c5959", typeof(void), new Type[] {
                                typeof(global::Aspose.Words.Saving.NumeralFormat)});
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.get_xa921e223ffb8ac41()</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions, global::System.Drawing.Imaging.EmfType> xa921e223ffb8ac41Get {
                [ShimMethod("get_xa921e223ffb8ac41", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Non-public, type-wide getter typed with EmfType.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "get_xa921e223ffb8ac41", typeof(global::System.Drawing.Imaging.EmfType), new Type[0]);
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.set_xa921e223ffb8ac41(EmfType value)</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.ImageSaveOptions, global::System.Drawing.Imaging.EmfType> xa921e223ffb8ac41SetEmfType {
                [ShimMethod("set_xa921e223ffb8ac41", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Non-public, type-wide setter taking one EmfType.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "set_xa921e223ffb8ac41", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Imaging.EmfType)});
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.get_xc8eead30a36b30c5()</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions, global::System.Drawing.Imaging.PixelFormat> xc8eead30a36b30c5Get {
                [ShimMethod("get_xc8eead30a36b30c5", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Non-public, type-wide getter returning System.Drawing.Imaging PixelFormat.
                    // As at instance level, it has no matching setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "get_xc8eead30a36b30c5", typeof(global::System.Drawing.Imaging.PixelFormat), new Type[0]);
                }
            }

            /// <summary>Sets the stub of ImageSaveOptions.get_xda76bf558c43e688()</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.ImageSaveOptions, bool> xda76bf558c43e688Get {
                [ShimMethod("get_xda76bf558c43e688", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Non-public, type-wide bool getter. Example: o => false makes every object
                    // answer false.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.ImageSaveOptions), null, "get_xda76bf558c43e688", typeof(bool), new Type[0]);
                }
            }
        }
    }
}
