/*
 * Redirects calls on Aspose.Words.Drawing.ImageData to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime, so its getters, setters, methods, static helpers and static
 * constructor can be replaced. Each write-only property passes its delegate to ShimRuntime along
 * with the target type, the member name, the return type and the parameter types, which together
 * pick out one overload. Delegates set through AllInstances take the ImageData as their first
 * argument and apply to every instance, because the instance passed along is null. Delegates set
 * on a ShimImageData object omit that argument, are widened by Uncurrify and apply only to
 * base.Instance. The static Behavior property decides what members with no delegate do, and Bind
 * routes an IImageData target's interface calls to this shim object.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Aspose.Words.Drawing.Fakes
{
    /// <summary>Shim type for <see cref="Aspose.Words.Drawing.ImageData" />.</summary>
    [DebuggerDisplay("ImageData 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Aspose.Words.Drawing.ImageData))]
    public class ShimImageData : ShimBase<Aspose.Words.Drawing.ImageData>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimImageData" /> class.</summary>
        public ShimImageData()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimImageData" /> class.</summary>
        /// <param name="instance">The instance that will be accessed by delegates in the current shim instance.</param>
        public ShimImageData(Aspose.Words.Drawing.ImageData instance) : base(instance)
        {
        }

        /// <summary>Sets the current behavior for shims of the <see cref="Aspose.Words.Drawing.ImageData" /> type to use the original type implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls on ImageData members that have no delegate assigned to the
            // real implementation, so a test can replace just one property and leave the rest
            // working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the current behavior for shims of the <see cref="Aspose.Words.Drawing.ImageData" /> type to be not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any ImageData member that has no delegate assigned fails when
            // it is called instead of running its real code, which exposes calls the test did not
            // plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior of the shims for all methods of the <see cref="Aspose.Words.Drawing.ImageData" /> type.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof (Aspose.Words.Drawing.ImageData), value); } }

        /// <summary>Defines shims for all instances of the <see cref="Aspose.Words.Drawing.ImageData" /> type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.BiLevel" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, bool> BiLevelGet
            {
                // The 20 in each public instance entry goes with SetShimPublicInstance throughout
                // this file. Read as System.Reflection.BindingFlags, it is Instance (4) plus
                // Public (16).
                [ShimMethod("get_BiLevel", 20)]
                set
                {
                    // The null in the instance slot is what makes this detour apply to every
                    // ImageData. The delegate gets the instance as its first argument, so a test
                    // can still tell objects apart, for example by returning true only for one
                    // instance it holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_BiLevel", typeof (bool));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_BiLevel(System.Boolean)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, bool> BiLevelSetBoolean
            {
                // A C# property setter compiles to a method named set_ followed by the property
                // name, so set_BiLevel is the name the runtime looks up.
                [ShimMethod("set_BiLevel", 20)]
                set
                {
                    // Setters return void, so typeof(void) comes first and the single bool after
                    // it is the assigned value. The delegate's second argument receives that
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "set_BiLevel", typeof (void), typeof (bool));
                }
            }

            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.Borders" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, Aspose.Words.BorderCollection> BordersGet
            {
                // Only a get_Borders entry exists in this class, so tests can replace reading
                // Borders but have no setter to shim here.
                [ShimMethod("get_Borders", 20)]
                set
                {
                    // The returned BorderCollection is whatever the delegate produces, which can
                    // even be null. Callers that read Borders without checking then fail inside
                    // the code under test, not in the shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_Borders", typeof (Aspose.Words.BorderCollection));
                }
            }

            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.Brightness" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, double> BrightnessGet
            {
                // get_Brightness is looked up with no parameter types and a double return type.
                // Overloads, return type and parameters must all match for the lookup to find the
                // method.
                [ShimMethod("get_Brightness", 20)]
                set
                {
                    // For example, assigning (img) => 0.75 makes every ImageData report 0.75 for
                    // Brightness while the shim context is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_Brightness", typeof (double));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_Brightness(System.Double)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, double> BrightnessSetDouble
            {
                // Shimming set_Brightness is separate from shimming get_Brightness. Replacing only
                // the setter leaves the real getter in place, so a later read may not reflect
                // values passed to the fake setter.
                [ShimMethod("set_Brightness", 20)]
                set
                {
                    // The double parameter type selects the one-argument setter. A delegate that
                    // records its second argument lets a test check what value the code under test
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "set_Brightness", typeof (void), typeof (double));
                }
            }

            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.ChromaKey" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, System.Drawing.Color> ChromaKeyGet
            {
                // ChromaKey is exposed as System.Drawing.Color, so the shim's delegate must return
                // that struct type rather than an Aspose color type.
                [ShimMethod("get_ChromaKey", 20)]
                set
                {
                    // Color is a value type, so a delegate that returns default(Color) gives the
                    // all-zero struct, not null.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_ChromaKey", typeof (System.Drawing.Color));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_ChromaKey(System.Drawing.Color)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, System.Drawing.Color> ChromaKeySetColor
            {
                // The name set_ChromaKey together with the Color parameter type below picks out
                // the setter accessor.
                [ShimMethod("set_ChromaKey", 20)]
                set
                {
                    // The void return is listed first, then the Color parameter. This is the same
                    // order used for every setter in this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "set_ChromaKey", typeof (void), typeof (System.Drawing.Color));
                }
            }

            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.Contrast" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, double> ContrastGet
            {
                // Contrast, like Brightness, is read through a no-argument getter returning
                // double.
                [ShimMethod("get_Contrast", 20)]
                set
                {
                    // For example, (img) => img == known ? 0.2 : 0.5 gives a specific instance 0.2
                    // and every other ImageData 0.5, which shows why the instance argument is
                    // passed to AllInstances delegates.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_Contrast", typeof (double));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_Contrast(System.Double)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, double> ContrastSetDouble
            {
                // Shimming this setter intercepts assignments to Contrast on every ImageData,
                // including ones made inside Aspose code and not just by the test.
                [ShimMethod("set_Contrast", 20)]
                set
                {
                    // The double parameter type is part of the lookup. A delegate with a float
                    // argument would not fit this FakesDelegates.Action signature at compile time.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "set_Contrast", typeof (void), typeof (double));
                }
            }

            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.CropBottom" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, double> CropBottomGet
            {
                // CropBottom's getter is shimmed separately from the other three crop edges, so a
                // test can fake one edge and keep the rest real.
                [ShimMethod("get_CropBottom", 20)]
                set
                {
                    // For example, (img) => 0.1 makes every instance report 0.1 for CropBottom
                    // while CropTop, CropLeft and CropRight keep their real values unless they are
                    // shimmed too.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_CropBottom", typeof (double));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_CropBottom(System.Double)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, double> CropBottomSetDouble
            {
                // The setter accessor for CropBottom is registered under its compiled name
                // set_CropBottom.
                [ShimMethod("set_CropBottom", 20)]
                set
                {
                    // A void return and one double parameter give the signature that identifies
                    // this setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "set_CropBottom", typeof (void), typeof (double));
                }
            }

            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.CropLeft" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, double> CropLeftGet
            {
                // CropLeft follows the same getter pattern as the other crop edges: no parameters
                // and a double result.
                [ShimMethod("get_CropLeft", 20)]
                set
                {
                    // The delegate decides the value on every read, so it can return a different
                    // result on each call, for example by incrementing a counter it captures.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_CropLeft", typeof (double));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_CropLeft(System.Double)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, double> CropLeftSetDouble
            {
                // Intercepts writes to CropLeft on all instances. The real setter does not run
                // while this detour is in place.
                [ShimMethod("set_CropLeft", 20)]
                set
                {
                    // The parameter list holds only the double, because the ImageData receiving
                    // the call arrives as the delegate's first argument and is not part of the
                    // method signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "set_CropLeft", typeof (void), typeof (double));
                }
            }

            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.CropRight" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, double> CropRightGet
            {
                // Registers a replacement for the CropRight getter across all instances.
                [ShimMethod("get_CropRight", 20)]
                set
                {
                    // For example, assigning (img) => 0.0 makes every ImageData report zero
                    // right-edge cropping.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_CropRight", typeof (double));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_CropRight(System.Double)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, double> CropRightSetDouble
            {
                // Registers a replacement for assignments to CropRight.
                [ShimMethod("set_CropRight", 20)]
                set
                {
                    // The void return and double parameter match the compiled set_CropRight
                    // accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "set_CropRight", typeof (void), typeof (double));
                }
            }

            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.CropTop" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, double> CropTopGet
            {
                // CropTop completes the four crop getters, each of which is shimmed under its own
                // name.
                [ShimMethod("get_CropTop", 20)]
                set
                {
                    // A return type of double with no parameter types identifies the getter, not
                    // the setter registered below.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_CropTop", typeof (double));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_CropTop(System.Double)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, double> CropTopSetDouble
            {
                // Shimming only this setter while leaving get_CropTop real means writes are
                // swallowed and reads still show the stored value.
                [ShimMethod("set_CropTop", 20)]
                set
                {
                    // A delegate that collects each double it receives lets a test check how many
                    // times CropTop was assigned and with which values.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "set_CropTop", typeof (void), typeof (double));
                }
            }

            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.GrayScale" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, bool> GrayScaleGet
            {
                // GrayScale is read as a bool and has its own getter entry, separate from BiLevel.
                [ShimMethod("get_GrayScale", 20)]
                set
                {
                    // For example, (img) => true makes every ImageData report GrayScale as on,
                    // whatever its real state.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_GrayScale", typeof (bool));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_GrayScale(System.Boolean)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, bool> GrayScaleSetBoolean
            {
                // Registers the bool-taking setter of GrayScale for all instances.
                [ShimMethod("set_GrayScale", 20)]
                set
                {
                    // The bool parameter type, after the void return, is what matches
                    // set_GrayScale.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "set_GrayScale", typeof (void), typeof (bool));
                }
            }

            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.HasImage" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, bool> HasImageGet
            {
                // HasImage has only a getter here, so it can be faked but no write to it can be
                // intercepted.
                [ShimMethod("get_HasImage", 20)]
                set
                {
                    // Returning false from this delegate lets a test drive code paths that handle
                    // an ImageData without image content, without building such a document.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_HasImage", typeof (bool));
                }
            }

            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.ImageBytes" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, byte[]> ImageBytesGet
            {
                // ImageBytes is shimmed both as a getter here and as a setter below. Each is
                // registered under its accessor name.
                [ShimMethod("get_ImageBytes", 20)]
                set
                {
                    // typeof(byte).MakeArrayType() builds the same Type as typeof(byte[]), the
                    // one-dimensional zero-based byte array that the getter returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_ImageBytes", typeof (byte).MakeArrayType());
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_ImageBytes(System.Byte[])</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, byte[]> ImageBytesSetByteArray
            {
                // Registers a replacement for assignments to ImageBytes on all instances.
                [ShimMethod("set_ImageBytes", 20)]
                set
                {
                    // The byte array parameter type comes after the void return. The array the
                    // code under test passes reaches the delegate as its second argument,
                    // unchanged by the shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "set_ImageBytes", typeof (void), typeof (byte).MakeArrayType());
                }
            }

            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.ImageSize" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, Aspose.Words.Drawing.ImageSize> ImageSizeGet
            {
                // ImageSize is shimmed for reading only and returns the
                // Aspose.Words.Drawing.ImageSize type.
                [ShimMethod("get_ImageSize", 20)]
                set
                {
                    // The delegate must produce an ImageSize instance or null. Whether null is
                    // acceptable depends on the callers of ImageSize, not on this registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_ImageSize", typeof (Aspose.Words.Drawing.ImageSize));
                }
            }

            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.ImageType" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, Aspose.Words.Drawing.ImageType> ImageTypeGet
            {
                // ImageType is read through this getter. The delegate returns an
                // Aspose.Words.Drawing.ImageType value.
                [ShimMethod("get_ImageType", 20)]
                set
                {
                    // A fixed return value here makes every ImageData claim the same image type,
                    // which lets format-specific branches be tested in isolation.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_ImageType", typeof (Aspose.Words.Drawing.ImageType));
                }
            }

            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.IsLink" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, bool> IsLinkGet
            {
                // IsLink and IsLinkOnly are separate getters, and each needs its own delegate to
                // be faked.
                [ShimMethod("get_IsLink", 20)]
                set
                {
                    // For example, returning true here while IsLinkOnly stays real can produce
                    // combinations that no real ImageData would report, so tests should fake both
                    // together when consistency matters.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_IsLink", typeof (bool));
                }
            }

            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.IsLinkOnly" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, bool> IsLinkOnlyGet
            {
                // Registers the IsLinkOnly getter for all instances.
                [ShimMethod("get_IsLinkOnly", 20)]
                set
                {
                    // A bool return with no parameters identifies the getter of IsLinkOnly.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_IsLinkOnly", typeof (bool));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.Save(System.IO.Stream)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, System.IO.Stream> SaveStream
            {
                // Save has more than one overload, so the attribute name alone does not identify
                // the target. The parameter types passed below do.
                [ShimMethod("Save", 20)]
                set
                {
                    // The Stream parameter type selects the Save(Stream) overload. A delegate here
                    // can write known bytes into the given stream instead of the real image data.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "Save", typeof (void), typeof (System.IO.Stream));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.Save(System.String)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, string> SaveString
            {
                // Shares the name Save with the entry above. The string overload is told apart
                // only by its parameter type.
                [ShimMethod("Save", 20)]
                set
                {
                    // Selecting the string overload here lets a test stop file writes. The
                    // delegate receives the path string and can simply record it.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "Save", typeof (void), typeof (string));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.SetImage(System.Byte[])</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, byte[]> SetImageByteArray
            {
                // SetImage has four overloads in this class. Each property below targets one of
                // them by parameter type.
                [ShimMethod("SetImage", 20)]
                set
                {
                    // This entry matches the byte-array overload, using MakeArrayType for the
                    // parameter as the other byte[] entries do.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "SetImage", typeof (void), typeof (byte).MakeArrayType());
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.SetImage(System.Drawing.Image)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, System.Drawing.Image> SetImageImage
            {
                // Targets the SetImage overload that takes a System.Drawing.Image.
                [ShimMethod("SetImage", 20)]
                set
                {
                    // The System.Drawing.Image parameter type distinguishes this overload from the
                    // Stream, string and byte[] forms of SetImage.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "SetImage", typeof (void), typeof (System.Drawing.Image));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.SetImage(System.IO.Stream)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, System.IO.Stream> SetImageStream
            {
                // Targets the SetImage overload that takes a Stream.
                [ShimMethod("SetImage", 20)]
                set
                {
                    // Shimming this overload leaves the other three SetImage overloads real, so a
                    // test must shim each form the code under test might call.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "SetImage", typeof (void), typeof (System.IO.Stream));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.SetImage(System.String)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, string> SetImageString
            {
                // Targets the SetImage overload that takes a string.
                [ShimMethod("SetImage", 20)]
                set
                {
                    // Because SetImage(string) and Save(string) both take one string, only the
                    // method name separates them in the lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "SetImage", typeof (void), typeof (string));
                }
            }

            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.SourceFullName" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, string> SourceFullNameGet
            {
                // SourceFullName is shimmed as a string getter here and as a setter below.
                [ShimMethod("get_SourceFullName", 20)]
                set
                {
                    // For example, (img) => "a.png" makes every ImageData report that name, with
                    // no file needing to exist.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_SourceFullName", typeof (string));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_SourceFullName(System.String)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, string> SourceFullNameSetString
            {
                // Registers the setter of SourceFullName for all instances.
                [ShimMethod("set_SourceFullName", 20)]
                set
                {
                    // A void return and one string parameter identify set_SourceFullName.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "set_SourceFullName", typeof (void), typeof (string));
                }
            }

            /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.Title" />.</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, string> TitleGet
            {
                // Title is shimmed as a string getter across all instances.
                [ShimMethod("get_Title", 20)]
                set
                {
                    // The delegate may return null or an empty string. What happens then is
                    // decided by the code reading Title, not by the shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_Title", typeof (string));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_Title(System.String)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, string> TitleSetString
            {
                // Registers the setter of Title for all instances.
                [ShimMethod("set_Title", 20)]
                set
                {
                    // The string parameter receives whatever value is assigned to Title by the
                    // code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "set_Title", typeof (void), typeof (string));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.ToByteArray()</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, byte[]> ToByteArray
            {
                // ToByteArray is a method, not a property, so the attribute carries the method
                // name with no get_ prefix.
                [ShimMethod("ToByteArray", 20)]
                set
                {
                    // The return type is byte[] and no parameter types follow, which matches the
                    // parameterless ToByteArray.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "ToByteArray", typeof (byte).MakeArrayType());
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.ToImage()</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, System.Drawing.Image> ToImage
            {
                // ToImage is registered as a parameterless method returning System.Drawing.Image.
                [ShimMethod("ToImage", 20)]
                set
                {
                    // A delegate here lets a test return a small in-memory bitmap, avoiding real
                    // image decoding.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "ToImage", typeof (System.Drawing.Image));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.ToStream()</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, System.IO.Stream> ToStream
            {
                // ToStream is registered as a parameterless method returning a Stream.
                [ShimMethod("ToStream", 20)]
                set
                {
                    // The returned Stream comes from the delegate. Whatever disposal the code
                    // under test performs then applies to the stream the test handed back.
                    ShimRuntime.SetShimPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "ToStream", typeof (System.IO.Stream));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.get_x05c52fc2b5b2b094()</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, bool> x05c52fc2b5b2b094Get
            {
                // The 36 goes with the non-public instance entries throughout this file. As
                // BindingFlags it is Instance (4) plus NonPublic (32).
                [ShimMethod("get_x05c52fc2b5b2b094", 36)]
                set
                {
                    // SetShimNonPublicInstance is used because get_x05c52fc2b5b2b094 is not
                    // public. Its signature is a bool return with no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_x05c52fc2b5b2b094", typeof (bool));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.x096dc407252fbea0()</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, byte[]> x096dc407252fbea0
            {
                // This non-public instance method is registered without a get_ prefix, so it is a
                // method and not a property accessor.
                [ShimMethod("x096dc407252fbea0", 36)]
                set
                {
                    // The byte array return type, with no parameter types after it, matches
                    // x096dc407252fbea0.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "x096dc407252fbea0", typeof (byte).MakeArrayType());
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.get_x169baa05e57bf312()</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, bool> x169baa05e57bf312Get
            {
                // A second non-public bool getter, registered the same way as
                // get_x05c52fc2b5b2b094 but under its own name.
                [ShimMethod("get_x169baa05e57bf312", 36)]
                set
                {
                    // A bool return with no parameters identifies get_x169baa05e57bf312.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "get_x169baa05e57bf312", typeof (bool));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.x38e65374c3e63df4(System.Int32)</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, int, object> x38e65374c3e63df4Int32
            {
                // The Func type lists the instance, then the int argument, then the object result,
                // matching the types passed below.
                [ShimMethod("x38e65374c3e63df4", 36)]
                set
                {
                    // The runtime takes the return type first, so typeof(object) precedes
                    // typeof(int), which is the reverse of the order in the Func type arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "x38e65374c3e63df4", typeof (object), typeof (int));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.x4497e36644489fd4(System.Int32)</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, int, object> x4497e36644489fd4Int32
            {
                // Has the same int-to-object shape as x38e65374c3e63df4, so the method name is the
                // only thing that tells the two apart.
                [ShimMethod("x4497e36644489fd4", 36)]
                set
                {
                    // Registers x4497e36644489fd4 with an object return and one int parameter for
                    // every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "x4497e36644489fd4", typeof (object), typeof (int));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.x7a0cb9855dd2eab1(System.Byte[])</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, byte[]> x7a0cb9855dd2eab1ByteArray
            {
                // A non-public method that takes a byte array and returns nothing, shimmed for all
                // instances.
                [ShimMethod("x7a0cb9855dd2eab1", 36)]
                set
                {
                    // Void comes first, then the byte array type built with MakeArrayType.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "x7a0cb9855dd2eab1", typeof (void), typeof (byte).MakeArrayType());
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.x87dffe4872c36e30(System.Int32,System.Double)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, int, double> x87dffe4872c36e30Int32Double
            {
                // Takes an int and a double and returns nothing. The Action type arguments list
                // them after the instance in that order.
                [ShimMethod("x87dffe4872c36e30", 36)]
                set
                {
                    // The parameter types must appear in the method's declared order, int then
                    // double.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "x87dffe4872c36e30", typeof (void), typeof (int), typeof (double));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.xae20093bed1e48a8(System.Int32,System.Object)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, int, object> xae20093bed1e48a8Int32Object
            {
                // Takes an int and an object and returns nothing.
                [ShimMethod("xae20093bed1e48a8", 36)]
                set
                {
                    // Shares the int-and-object signature with xf448a09b8f5e15e8 below, so only
                    // the name separates the two entries.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "xae20093bed1e48a8", typeof (void), typeof (int), typeof (object));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.xd3e37b85e82bdff4(System.Int32)</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, int, double> xd3e37b85e82bdff4Int32
            {
                // Takes an int and returns a double. In the Func type the double comes last, as
                // the result.
                [ShimMethod("xd3e37b85e82bdff4", 36)]
                set
                {
                    // As with every entry, the return type typeof(double) precedes the parameter
                    // type typeof(int).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "xd3e37b85e82bdff4", typeof (double), typeof (int));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.xf448a09b8f5e15e8(System.Int32,System.Object)</summary>
            public static FakesDelegates.Action<Aspose.Words.Drawing.ImageData, int, object> xf448a09b8f5e15e8Int32Object
            {
                // Another void method taking an int and an object, registered for all instances.
                [ShimMethod("xf448a09b8f5e15e8", 36)]
                set
                {
                    // Registers xf448a09b8f5e15e8 with a void return, then int and object
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "xf448a09b8f5e15e8", typeof (void), typeof (int), typeof (object));
                }
            }

            /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.xfe91eeeafcb3026a(System.Int32)</summary>
            public static FakesDelegates.Func<Aspose.Words.Drawing.ImageData, int, object> xfe91eeeafcb3026aInt32
            {
                // The last AllInstances entry takes an int and returns an object, like
                // x38e65374c3e63df4.
                [ShimMethod("xfe91eeeafcb3026a", 36)]
                set
                {
                    // Registers xfe91eeeafcb3026a for every instance, with the object return
                    // listed ahead of the int parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (Aspose.Words.Drawing.ImageData), null, "xfe91eeeafcb3026a", typeof (object), typeof (int));
                }
            }
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.BiLevel" />.</summary>
        public FakesDelegates.Func<bool> BiLevelGet
        {
            // From here on the properties are instance members. They affect only the ImageData
            // this shim object wraps, not all instances.
            [ShimMethod("get_BiLevel", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<bool> as a Func<ImageData, bool> that
                // ignores its first argument. Passing base.Instance rather than null limits the
                // detour to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, bool>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_BiLevel", typeof (bool));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_BiLevel(System.Boolean)</summary>
        public FakesDelegates.Action<bool> BiLevelSetBoolean
        {
            // Instance-scoped replacement for the BiLevel setter.
            [ShimMethod("set_BiLevel", 20)]
            set
            {
                // After Uncurrify, the delegate takes the instance and the bool, but the test's
                // own delegate sees only the bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, bool>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "set_BiLevel", typeof (void), typeof (bool));
            }
        }

        /// <summary>Binds shims to a specific instance to target calls to instance methods called on the unshimmed instance to the provided shims.</summary>
        /// <returns>This shim instance.</returns>
        /// <param name="target">The instance used to unbind any current binding for the specified instance and bind the specified instance to the current shims.</param>
        public ShimImageData Bind(Aspose.Words.Drawing.IImageData target)
        {
            // ReferenceEquals is used for the null test so that no equality operator the type may
            // define gets involved.
            if (object.ReferenceEquals(target, null))
            {
                // A null target is rejected before anything is bound, so a failed call leaves
                // existing bindings untouched.
                throw new ArgumentNullException("target");
            }

            // The type arguments name the shimmed class, this shim type and the interface whose
            // methods are redirected for the target.
            ShimRuntime.Bind<Aspose.Words.Drawing.ImageData, ShimImageData, Aspose.Words.Drawing.IImageData>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim.
            return this;
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.Borders" />.</summary>
        public FakesDelegates.Func<Aspose.Words.BorderCollection> BordersGet
        {
            // Instance-scoped replacement for reading Borders on the wrapped ImageData only.
            [ShimMethod("get_Borders", 20)]
            set
            {
                // Other ImageData objects keep their real Borders getter, or an AllInstances
                // delegate if one was set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, Aspose.Words.BorderCollection>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_Borders", typeof (Aspose.Words.BorderCollection));
            }
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.Brightness" />.</summary>
        public FakesDelegates.Func<double> BrightnessGet
        {
            // Instance-scoped Brightness getter.
            [ShimMethod("get_Brightness", 20)]
            set
            {
                // For example, a shim built around one image with BrightnessGet = () => 0.3 makes
                // only that image report 0.3.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, double>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_Brightness", typeof (double));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_Brightness(System.Double)</summary>
        public FakesDelegates.Action<double> BrightnessSetDouble
        {
            // Instance-scoped Brightness setter.
            [ShimMethod("set_Brightness", 20)]
            set
            {
                // The double the caller assigns reaches the test's Action<double>. The instance
                // argument added by Uncurrify is dropped before the call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, double>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "set_Brightness", typeof (void), typeof (double));
            }
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.ChromaKey" />.</summary>
        public FakesDelegates.Func<System.Drawing.Color> ChromaKeyGet
        {
            // Instance-scoped ChromaKey getter.
            [ShimMethod("get_ChromaKey", 20)]
            set
            {
                // The delegate returns a System.Drawing.Color for this one instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, System.Drawing.Color>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_ChromaKey", typeof (System.Drawing.Color));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_ChromaKey(System.Drawing.Color)</summary>
        public FakesDelegates.Action<System.Drawing.Color> ChromaKeySetColor
        {
            // Instance-scoped ChromaKey setter.
            [ShimMethod("set_ChromaKey", 20)]
            set
            {
                // Registers set_ChromaKey for base.Instance with a void return and a Color
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, System.Drawing.Color>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "set_ChromaKey", typeof (void), typeof (System.Drawing.Color));
            }
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.Contrast" />.</summary>
        public FakesDelegates.Func<double> ContrastGet
        {
            // Instance-scoped Contrast getter.
            [ShimMethod("get_Contrast", 20)]
            set
            {
                // A captured variable in the delegate lets the test change the reported Contrast
                // between calls.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, double>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_Contrast", typeof (double));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_Contrast(System.Double)</summary>
        public FakesDelegates.Action<double> ContrastSetDouble
        {
            // Instance-scoped Contrast setter.
            [ShimMethod("set_Contrast", 20)]
            set
            {
                // Only writes to base.Instance are intercepted. Contrast assignments on other
                // ImageData objects run normally.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, double>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "set_Contrast", typeof (void), typeof (double));
            }
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.CropBottom" />.</summary>
        public FakesDelegates.Func<double> CropBottomGet
        {
            // Instance-scoped CropBottom getter.
            [ShimMethod("get_CropBottom", 20)]
            set
            {
                // For example, CropBottomGet = () => 0.5 on a shim for one image makes only that
                // image report half of its bottom edge as cropped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, double>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_CropBottom", typeof (double));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_CropBottom(System.Double)</summary>
        public FakesDelegates.Action<double> CropBottomSetDouble
        {
            // Instance-scoped CropBottom setter.
            [ShimMethod("set_CropBottom", 20)]
            set
            {
                // Uses the same signature as the AllInstances entry but passes base.Instance, so
                // the two can coexist for different objects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, double>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "set_CropBottom", typeof (void), typeof (double));
            }
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.CropLeft" />.</summary>
        public FakesDelegates.Func<double> CropLeftGet
        {
            // Instance-scoped CropLeft getter.
            [ShimMethod("get_CropLeft", 20)]
            set
            {
                // Registers get_CropLeft for this instance with a double return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, double>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_CropLeft", typeof (double));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_CropLeft(System.Double)</summary>
        public FakesDelegates.Action<double> CropLeftSetDouble
        {
            // Instance-scoped CropLeft setter.
            [ShimMethod("set_CropLeft", 20)]
            set
            {
                // The double parameter type selects set_CropLeft for base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, double>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "set_CropLeft", typeof (void), typeof (double));
            }
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.CropRight" />.</summary>
        public FakesDelegates.Func<double> CropRightGet
        {
            // Instance-scoped CropRight getter.
            [ShimMethod("get_CropRight", 20)]
            set
            {
                // Registers get_CropRight for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, double>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_CropRight", typeof (double));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_CropRight(System.Double)</summary>
        public FakesDelegates.Action<double> CropRightSetDouble
        {
            // Instance-scoped CropRight setter.
            [ShimMethod("set_CropRight", 20)]
            set
            {
                // Void return and double parameter, tied to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, double>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "set_CropRight", typeof (void), typeof (double));
            }
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.CropTop" />.</summary>
        public FakesDelegates.Func<double> CropTopGet
        {
            // Instance-scoped CropTop getter.
            [ShimMethod("get_CropTop", 20)]
            set
            {
                // Registers get_CropTop for this instance with a double return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, double>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_CropTop", typeof (double));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_CropTop(System.Double)</summary>
        public FakesDelegates.Action<double> CropTopSetDouble
        {
            // Instance-scoped CropTop setter.
            [ShimMethod("set_CropTop", 20)]
            set
            {
                // Writes to CropTop on the wrapped object reach the delegate instead of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, double>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "set_CropTop", typeof (void), typeof (double));
            }
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.GrayScale" />.</summary>
        public FakesDelegates.Func<bool> GrayScaleGet
        {
            // Instance-scoped GrayScale getter.
            [ShimMethod("get_GrayScale", 20)]
            set
            {
                // Registers get_GrayScale for base.Instance returning bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, bool>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_GrayScale", typeof (bool));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_GrayScale(System.Boolean)</summary>
        public FakesDelegates.Action<bool> GrayScaleSetBoolean
        {
            // Instance-scoped GrayScale setter.
            [ShimMethod("set_GrayScale", 20)]
            set
            {
                // The bool assigned by the caller is handed to the test's Action<bool>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, bool>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "set_GrayScale", typeof (void), typeof (bool));
            }
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.HasImage" />.</summary>
        public FakesDelegates.Func<bool> HasImageGet
        {
            // Instance-scoped HasImage getter. HasImage has no setter entry to shim.
            [ShimMethod("get_HasImage", 20)]
            set
            {
                // Returning false for this one object lets a test mix empty and populated images
                // in the same document.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, bool>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_HasImage", typeof (bool));
            }
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.ImageBytes" />.</summary>
        public FakesDelegates.Func<byte[]> ImageBytesGet
        {
            // Instance-scoped ImageBytes getter.
            [ShimMethod("get_ImageBytes", 20)]
            set
            {
                // The byte[] return type is built with MakeArrayType, matching the AllInstances
                // entry.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, byte[]>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_ImageBytes", typeof (byte).MakeArrayType());
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_ImageBytes(System.Byte[])</summary>
        public FakesDelegates.Action<byte[]> ImageBytesSetByteArray
        {
            // Instance-scoped ImageBytes setter.
            [ShimMethod("set_ImageBytes", 20)]
            set
            {
                // The array assigned on the wrapped object is passed to the delegate as is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, byte[]>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "set_ImageBytes", typeof (void), typeof (byte).MakeArrayType());
            }
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.ImageSize" />.</summary>
        public FakesDelegates.Func<Aspose.Words.Drawing.ImageSize> ImageSizeGet
        {
            // Instance-scoped ImageSize getter.
            [ShimMethod("get_ImageSize", 20)]
            set
            {
                // Registers get_ImageSize for this instance with the Aspose ImageSize return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, Aspose.Words.Drawing.ImageSize>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_ImageSize", typeof (Aspose.Words.Drawing.ImageSize));
            }
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.ImageType" />.</summary>
        public FakesDelegates.Func<Aspose.Words.Drawing.ImageType> ImageTypeGet
        {
            // Instance-scoped ImageType getter.
            [ShimMethod("get_ImageType", 20)]
            set
            {
                // Fixes the ImageType reported by base.Instance alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, Aspose.Words.Drawing.ImageType>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_ImageType", typeof (Aspose.Words.Drawing.ImageType));
            }
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.IsLink" />.</summary>
        public FakesDelegates.Func<bool> IsLinkGet
        {
            // Instance-scoped IsLink getter.
            [ShimMethod("get_IsLink", 20)]
            set
            {
                // Registers get_IsLink for this instance, returning bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, bool>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_IsLink", typeof (bool));
            }
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.IsLinkOnly" />.</summary>
        public FakesDelegates.Func<bool> IsLinkOnlyGet
        {
            // Instance-scoped IsLinkOnly getter.
            [ShimMethod("get_IsLinkOnly", 20)]
            set
            {
                // Registers get_IsLinkOnly for this instance, returning bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, bool>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_IsLinkOnly", typeof (bool));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.Save(System.IO.Stream)</summary>
        public FakesDelegates.Action<System.IO.Stream> SaveStream
        {
            // Instance-scoped Save(Stream).
            [ShimMethod("Save", 20)]
            set
            {
                // The Stream parameter type picks this Save overload for base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, System.IO.Stream>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "Save", typeof (void), typeof (System.IO.Stream));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.Save(System.String)</summary>
        public FakesDelegates.Action<string> SaveString
        {
            // Instance-scoped Save(string).
            [ShimMethod("Save", 20)]
            set
            {
                // Saving this one object to a path is intercepted, while other images still write
                // real files.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, string>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "Save", typeof (void), typeof (string));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.SetImage(System.Byte[])</summary>
        public FakesDelegates.Action<byte[]> SetImageByteArray
        {
            // Instance-scoped SetImage(byte[]).
            [ShimMethod("SetImage", 20)]
            set
            {
                // Registers the byte-array overload of SetImage for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, byte[]>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "SetImage", typeof (void), typeof (byte).MakeArrayType());
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.SetImage(System.Drawing.Image)</summary>
        public FakesDelegates.Action<System.Drawing.Image> SetImageImage
        {
            // Instance-scoped SetImage(System.Drawing.Image).
            [ShimMethod("SetImage", 20)]
            set
            {
                // The Image parameter type picks this overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, System.Drawing.Image>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "SetImage", typeof (void), typeof (System.Drawing.Image));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.SetImage(System.IO.Stream)</summary>
        public FakesDelegates.Action<System.IO.Stream> SetImageStream
        {
            // Instance-scoped SetImage(Stream).
            [ShimMethod("SetImage", 20)]
            set
            {
                // The Stream parameter type picks this overload for base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, System.IO.Stream>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "SetImage", typeof (void), typeof (System.IO.Stream));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.SetImage(System.String)</summary>
        public FakesDelegates.Action<string> SetImageString
        {
            // Instance-scoped SetImage(string).
            [ShimMethod("SetImage", 20)]
            set
            {
                // The string parameter type picks this overload. The other three overloads stay
                // real for this object unless they are also shimmed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, string>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "SetImage", typeof (void), typeof (string));
            }
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.SourceFullName" />.</summary>
        public FakesDelegates.Func<string> SourceFullNameGet
        {
            // Instance-scoped SourceFullName getter.
            [ShimMethod("get_SourceFullName", 20)]
            set
            {
                // Registers get_SourceFullName for this instance, returning string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, string>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_SourceFullName", typeof (string));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_SourceFullName(System.String)</summary>
        public FakesDelegates.Action<string> SourceFullNameSetString
        {
            // Instance-scoped SourceFullName setter.
            [ShimMethod("set_SourceFullName", 20)]
            set
            {
                // The assigned string is passed to the test's Action<string>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, string>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "set_SourceFullName", typeof (void), typeof (string));
            }
        }

        /// <summary>Sets a stub of the static constructor of Aspose.Words.Drawing.ImageData</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The 40 goes with the static entries throughout this file. As BindingFlags it is
            // Static (8) plus NonPublic (32), which fits a type initializer.
            [ShimMethod(".cctor", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, and this property is static,
                // so replacing the static constructor affects the type as a whole and not one
                // object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (Aspose.Words.Drawing.ImageData), ".cctor", typeof (void));
            }
        }

        /// <summary>Sets a stub of <see cref="Aspose.Words.Drawing.ImageData.Title" />.</summary>
        public FakesDelegates.Func<string> TitleGet
        {
            // Instance-scoped Title getter.
            [ShimMethod("get_Title", 20)]
            set
            {
                // Registers get_Title for this instance, returning string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, string>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_Title", typeof (string));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.set_Title(System.String)</summary>
        public FakesDelegates.Action<string> TitleSetString
        {
            // Instance-scoped Title setter.
            [ShimMethod("set_Title", 20)]
            set
            {
                // The string assigned to Title on the wrapped object reaches the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, string>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "set_Title", typeof (void), typeof (string));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.ToByteArray()</summary>
        public FakesDelegates.Func<byte[]> ToByteArray
        {
            // Instance-scoped ToByteArray.
            [ShimMethod("ToByteArray", 20)]
            set
            {
                // A parameterless method returning byte[], tied to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, byte[]>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "ToByteArray", typeof (byte).MakeArrayType());
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.ToImage()</summary>
        public FakesDelegates.Func<System.Drawing.Image> ToImage
        {
            // Instance-scoped ToImage.
            [ShimMethod("ToImage", 20)]
            set
            {
                // Registers ToImage for this instance with a System.Drawing.Image return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, System.Drawing.Image>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "ToImage", typeof (System.Drawing.Image));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.ToStream()</summary>
        public FakesDelegates.Func<System.IO.Stream> ToStream
        {
            // Instance-scoped ToStream.
            [ShimMethod("ToStream", 20)]
            set
            {
                // Registers ToStream for this instance with a Stream return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, System.IO.Stream>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "ToStream", typeof (System.IO.Stream));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.get_x05c52fc2b5b2b094()</summary>
        public FakesDelegates.Func<bool> x05c52fc2b5b2b094Get
        {
            // Instance-scoped non-public bool getter get_x05c52fc2b5b2b094.
            [ShimMethod("get_x05c52fc2b5b2b094", 36)]
            set
            {
                // The non-public registration call is used together with base.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, bool>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_x05c52fc2b5b2b094", typeof (bool));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.x096dc407252fbea0()</summary>
        public FakesDelegates.Func<byte[]> x096dc407252fbea0
        {
            // Instance-scoped non-public x096dc407252fbea0, returning a byte array.
            [ShimMethod("x096dc407252fbea0", 36)]
            set
            {
                // Registers x096dc407252fbea0 for this instance with a byte[] return and no
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, byte[]>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "x096dc407252fbea0", typeof (byte).MakeArrayType());
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.x162213a92fe5bbc0(System.Double)</summary>
        public static FakesDelegates.Func<double, double> x162213a92fe5bbc0Double
        {
            // This property is static even though it sits among instance members, because the
            // target method is static and no instance is involved.
            [ShimMethod("x162213a92fe5bbc0", 40)]
            set
            {
                // No Uncurrify is needed because a static method has no instance argument to add,
                // so the Func<double, double> is registered as given.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (Aspose.Words.Drawing.ImageData), "x162213a92fe5bbc0", typeof (double), typeof (double));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.get_x169baa05e57bf312()</summary>
        public FakesDelegates.Func<bool> x169baa05e57bf312Get
        {
            // Instance-scoped non-public bool getter get_x169baa05e57bf312.
            [ShimMethod("get_x169baa05e57bf312", 36)]
            set
            {
                // Registers it for base.Instance with a bool return and no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, bool>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "get_x169baa05e57bf312", typeof (bool));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.x255a3096360f7e02(System.Double)</summary>
        public static FakesDelegates.Func<double, double> x255a3096360f7e02Double
        {
            // Another static double-to-double method, set per type rather than per object.
            [ShimMethod("x255a3096360f7e02", 40)]
            set
            {
                // The return double comes before the parameter double. The method name alone
                // separates this entry from the other static double-to-double entries.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (Aspose.Words.Drawing.ImageData), "x255a3096360f7e02", typeof (double), typeof (double));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.x38e65374c3e63df4(System.Int32)</summary>
        public FakesDelegates.Func<int, object> x38e65374c3e63df4Int32
        {
            // Instance-scoped x38e65374c3e63df4 taking an int and returning object.
            [ShimMethod("x38e65374c3e63df4", 36)]
            set
            {
                // Uncurrify takes three type arguments here: the instance type, the int argument
                // and the object result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, int, object>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "x38e65374c3e63df4", typeof (object), typeof (int));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.x4497e36644489fd4(System.Int32)</summary>
        public FakesDelegates.Func<int, object> x4497e36644489fd4Int32
        {
            // Instance-scoped x4497e36644489fd4 taking an int and returning object.
            [ShimMethod("x4497e36644489fd4", 36)]
            set
            {
                // Uses the same signature as x38e65374c3e63df4, so the name alone tells the two
                // apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, int, object>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "x4497e36644489fd4", typeof (object), typeof (int));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.x7186d4360cc84539(System.Double)</summary>
        public static FakesDelegates.Func<double, double> x7186d4360cc84539Double
        {
            // A static double-to-double method, replaced for the whole type.
            [ShimMethod("x7186d4360cc84539", 40)]
            set
            {
                // Registered like the other static entries, with no instance argument and no
                // Uncurrify.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (Aspose.Words.Drawing.ImageData), "x7186d4360cc84539", typeof (double), typeof (double));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.x7a0cb9855dd2eab1(System.Byte[])</summary>
        public FakesDelegates.Action<byte[]> x7a0cb9855dd2eab1ByteArray
        {
            // Instance-scoped x7a0cb9855dd2eab1 taking a byte array.
            [ShimMethod("x7a0cb9855dd2eab1", 36)]
            set
            {
                // A void return, then the byte[] parameter, tied to base.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, byte[]>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "x7a0cb9855dd2eab1", typeof (void), typeof (byte).MakeArrayType());
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.x87dffe4872c36e30(System.Int32,System.Double)</summary>
        public FakesDelegates.Action<int, double> x87dffe4872c36e30Int32Double
        {
            // Instance-scoped x87dffe4872c36e30 taking an int and a double.
            [ShimMethod("x87dffe4872c36e30", 36)]
            set
            {
                // Uncurrify adds the instance ahead of the int and double, which must stay in the
                // declared order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, int, double>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "x87dffe4872c36e30", typeof (void), typeof (int), typeof (double));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.x9db0f77f74058bc0(System.Double)</summary>
        public static FakesDelegates.Func<double, double> x9db0f77f74058bc0Double
        {
            // The last static double-to-double entry. It also acts on the type, not on
            // base.Instance.
            [ShimMethod("x9db0f77f74058bc0", 40)]
            set
            {
                // Registered with SetShimNonPublicStatic, double return and double parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (Aspose.Words.Drawing.ImageData), "x9db0f77f74058bc0", typeof (double), typeof (double));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.xae20093bed1e48a8(System.Int32,System.Object)</summary>
        public FakesDelegates.Action<int, object> xae20093bed1e48a8Int32Object
        {
            // Instance-scoped xae20093bed1e48a8 taking an int and an object.
            [ShimMethod("xae20093bed1e48a8", 36)]
            set
            {
                // Void return, then int and object parameters, for base.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, int, object>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "xae20093bed1e48a8", typeof (void), typeof (int), typeof (object));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.xd3e37b85e82bdff4(System.Int32)</summary>
        public FakesDelegates.Func<int, double> xd3e37b85e82bdff4Int32
        {
            // Instance-scoped xd3e37b85e82bdff4 mapping an int to a double.
            [ShimMethod("xd3e37b85e82bdff4", 36)]
            set
            {
                // The double return is listed before the int parameter, following the runtime's
                // order of return type first.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, int, double>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "xd3e37b85e82bdff4", typeof (double), typeof (int));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.xf448a09b8f5e15e8(System.Int32,System.Object)</summary>
        public FakesDelegates.Action<int, object> xf448a09b8f5e15e8Int32Object
        {
            // Instance-scoped xf448a09b8f5e15e8 taking an int and an object.
            [ShimMethod("xf448a09b8f5e15e8", 36)]
            set
            {
                // Shares its signature with xae20093bed1e48a8, so only the name separates the two.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.Drawing.ImageData, int, object>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "xf448a09b8f5e15e8", typeof (void), typeof (int), typeof (object));
            }
        }

        /// <summary>Sets a stub of Aspose.Words.Drawing.ImageData.xfe91eeeafcb3026a(System.Int32)</summary>
        public FakesDelegates.Func<int, object> xfe91eeeafcb3026aInt32
        {
            // Instance-scoped xfe91eeeafcb3026a mapping an int to an object.
            [ShimMethod("xfe91eeeafcb3026a", 36)]
            set
            {
                // Registers it for base.Instance with an object return and one int parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <Aspose.Words.Drawing.ImageData, int, object>(), typeof (Aspose.Words.Drawing.ImageData), base.Instance, "xfe91eeeafcb3026a", typeof (object), typeof (int));
            }
        }
    }
}
