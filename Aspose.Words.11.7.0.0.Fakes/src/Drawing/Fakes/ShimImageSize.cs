/*
 * Lets tests running under Microsoft Fakes replace members of Aspose.Words ImageSize with
 * delegates. Each write-only property hands its delegate to ShimRuntime together with the target
 * type, the member's runtime name, its return type and its parameter types, and the runtime
 * detours calls to the matching member. The static properties and those in the nested AllInstances
 * class pass a null instance, so their detour covers every ImageSize object. The instance
 * properties pass Instance, so only the object this shim is bound to is affected. The Behavior
 * settings decide what happens to members that were given no delegate, and all assignments need an
 * active ShimsContext.
 */
namespace Aspose.Words.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;


    /// <summary>
    /// ImageSize 的填充码。
    /// </summary>
    [ShimClass(typeof(ImageSize))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ImageSize 的填充码")]
    public class ShimImageSize : ShimBase<ImageSize>
    {
        #region 构造函数
        /// <summary>
        /// 初始化 <see cref="Aspose.Words.Drawing.Fakes.ShimImageSize"/> 类的新实例。
        /// </summary>
        public ShimImageSize()
        {
        }

        /// <summary>
        /// 针对所提供的实例初始化 <see cref="Aspose.Words.Drawing.Fakes.ShimImageSize"/> 类的新实例。
        /// </summary>
        /// <param name="instance">
        /// ImageSize 宿主实例。
        /// </param>
        /// <devdoc>
        /// 允许传递非泛型实例构造函数参数。
        /// </devdoc>
        public ShimImageSize(ImageSize instance)
            : base(instance)
        {
        }
        #endregion

        /// <summary>
        /// 将类型路由到当前实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy choice applies to the whole
            // ImageSize type rather than to the one object this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 Shim 设为 null 时发生的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same type-wide setter. With NotImplemented, calling an ImageSize member
            // that has no delegate throws instead of running its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #region Behavior
        /// <summary>
        /// 将设置与指定类型的实例关联的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // AttachToType keys the behavior by typeof(ImageSize), so one setting is shared by
            // every shim of this type. The property has no getter, so the behavior in force cannot
            // be read back through this class.
            set { ShimBehaviors.AttachToType(typeof(ImageSize), value); }
        }
        #endregion

        #region ConstructorInt32Int32
        /// <summary>
        /// 设置 [to be defined] 的 Shim。
        /// </summary>
        public static FakesDelegates.Action<ImageSize, int, int> ConstructorInt32Int32
        {
            // The attribute's name and binding flags describe the same constructor as the
            // registration below, so the two must stay in agreement.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes this constructor detour apply to every new ImageSize. The
                // delegate receives the object being built, followed by the two int arguments.
                // typeof(void) stands in the return-type slot because constructors return nothing.
                // The two-int array selects this overload and not the four-argument one.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(ImageSize),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[]
                    {
                        typeof(int),
                        typeof(int),
                    });
            }
        }
        #endregion

        #region ConstructorInt32Int32DoubleDouble
        /// <summary>
        /// 设置 [to be defined] 的 Shim。
        /// </summary>
        public static FakesDelegates.Action<ImageSize, int, int, double, double> ConstructorInt32Int32DoubleDouble
        {
            // Same registration pattern as the two-int constructor; only the delegate type and the
            // parameter list differ.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array must follow the constructor's declared order, int, int,
                // double, double. Reordering it would name a different signature, which this
                // overload would no longer match.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(ImageSize),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(double),
                        typeof(double),
                    });
            }
        }
        #endregion

        #region HeightPixelsGet
        /// <summary>
        /// 设置 [to be defined] 的 Shim。
        /// </summary>
        public FakesDelegates.Func<int> HeightPixelsGet
        {
            // This getter shim is an instance property, unlike the static constructor shims, so it
            // affects only the object held in Instance.
            [ShimMethod("get_HeightPixels", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<int> into a Func<ImageSize, int> that
                // takes the instance and drops it, which is the shape the runtime calls with. The
                // empty type array reflects that a property getter takes no parameters.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ImageSize, int>(),
                    typeof(ImageSize),
                    Instance,
                    "get_HeightPixels",
                    typeof(int),
                    new Type[]
                    {
                    });
            }
        }
        #endregion

        #region HeightPointsGet
        /// <summary>
        /// 设置 [to be defined] 的 Shim。
        /// </summary>
        public FakesDelegates.Func<double> HeightPointsGet
        {
            // The visibility in this attribute matches the SetShimPublicInstance call below, since
            // both name the same public getter.
            [ShimMethod("get_HeightPoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(double) is passed as the return type and must equal the getter's declared
                // type, because it is part of how the member is identified.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ImageSize, double>(),
                    typeof(ImageSize),
                    Instance,
                    "get_HeightPoints",
                    typeof(double),
                    new Type[]
                    {
                    });
            }
        }
        #endregion

        #region HorizontalResolutionGet
        /// <summary>
        /// 设置 [to be defined] 的 Shim。
        /// </summary>
        public FakesDelegates.Func<double> HorizontalResolutionGet
        {
            // Bound to Instance like the other instance getters; other ImageSize objects keep
            // returning their own value.
            [ShimMethod("get_HorizontalResolution", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the Func<double> so the runtime can pass the ImageSize argument,
                // which the test delegate never sees.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ImageSize, double>(),
                    typeof(ImageSize),
                    Instance,
                    "get_HorizontalResolution",
                    typeof(double),
                    new Type[]
                    {
                    });
            }
        }
        #endregion

        #region VerticalResolutionGet
        /// <summary>
        /// 设置 [to be defined] 的 Shim。
        /// </summary>
        public FakesDelegates.Func<double> VerticalResolutionGet
        {
            // Mirrors HorizontalResolutionGet; the two are registered separately, so shimming one
            // leaves the other unchanged.
            [ShimMethod("get_VerticalResolution", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the name get_VerticalResolution separates this registration from the
                // horizontal one, so a typo in the string would target the wrong getter or none.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ImageSize, double>(),
                    typeof(ImageSize),
                    Instance,
                    "get_VerticalResolution",
                    typeof(double),
                    new Type[]
                    {
                    });
            }
        }
        #endregion

        #region WidthPixelsGet
        /// <summary>
        /// 设置 [to be defined] 的 Shim。
        /// </summary>
        public FakesDelegates.Func<int> WidthPixelsGet
        {
            // Pixel getters return int while point and resolution getters return double, and each
            // delegate type follows that.
            [ShimMethod("get_WidthPixels", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same call shape as HeightPixelsGet, with the member name changed; the int return
                // type keeps it matched to the int getter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ImageSize, int>(),
                    typeof(ImageSize),
                    Instance,
                    "get_WidthPixels",
                    typeof(int),
                    new Type[]
                    {
                    });
            }
        }
        #endregion

        #region WidthPointsGet
        /// <summary>
        /// 设置 [to be defined] 的 Shim。
        /// </summary>
        public FakesDelegates.Func<double> WidthPointsGet
        {
            // Instance-bound shim for the width in points, the double counterpart of
            // WidthPixelsGet.
            [ShimMethod("get_WidthPoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty type array is still required; it tells the runtime the getter takes no
                // arguments.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<ImageSize, double>(),
                    typeof(ImageSize),
                    Instance,
                    "get_WidthPoints",
                    typeof(double),
                    new Type[]
                    {
                    });
            }
        }
        #endregion

        #region x2293d3e399e86e50Get
        /// <summary>
        /// 设置 [to be defined] 的 Shim。
        /// </summary>
        public FakesDelegates.Func<int> x2293d3e399e86e50Get
        {
            // The NonPublic flag here pairs with SetShimNonPublicInstance below. Both must agree
            // on visibility to describe the same getter.
            [ShimMethod("get_x2293d3e399e86e50", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The non-public variant is used for this getter, and typeof(int) must equal its
                // declared return type.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<ImageSize, int>(),
                    typeof(ImageSize),
                    Instance,
                    "get_x2293d3e399e86e50",
                    typeof(int),
                    new Type[]
                    {
                    });
            }
        }
        #endregion

        #region x22ab5dfa6f12e902Get
        /// <summary>
        /// 设置 [to be defined] 的 Shim。
        /// </summary>
        public FakesDelegates.Func<bool> x22ab5dfa6f12e902Get
        {
            // Follows the same non-public pattern as x2293d3e399e86e50Get, but the delegate
            // returns bool.
            [ShimMethod("get_x22ab5dfa6f12e902", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(bool) must match the delegate's Func<bool>. After Uncurrify, the runtime
                // calls it as Func<ImageSize, bool>.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<ImageSize, bool>(),
                    typeof(ImageSize),
                    Instance,
                    "get_x22ab5dfa6f12e902",
                    typeof(bool),
                    new Type[]
                    {
                    });
            }
        }
        #endregion

        #region x2a8c8b799b415917Get
        /// <summary>
        /// 设置 [to be defined] 的 Shim。
        /// </summary>
        public FakesDelegates.Func<int> x2a8c8b799b415917Get
        {
            // Last of the non-public instance getters; like the others, it affects only the bound
            // Instance.
            [ShimMethod("get_x2a8c8b799b415917", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered with the same int return type as x2293d3e399e86e50Get. The two are
                // told apart only by their member names.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<ImageSize, int>(),
                    typeof(ImageSize),
                    Instance,
                    "get_x2a8c8b799b415917",
                    typeof(int),
                    new Type[]
                    {
                    });
            }
        }
        #endregion

        #region AllInstances
        /// <summary>
        /// 包含绑定到实例的 ImageSize 上的 [to be defined] 的 Shims 词典。
        /// </summary>
        public static class AllInstances
        {
            #region HeightPixelsGet
            /// <summary>
            /// 设置 [to be defined] 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ImageSize, int> HeightPixelsGet
            {
                // This class is static and has no bound Instance. The delegate receives the
                // ImageSize being read as its first argument, so one delegate can return different
                // values for different objects.
                [ShimMethod("get_HeightPixels", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null instead of Instance registers the detour for every ImageSize.
                    // No Uncurrify is needed, because the delegate already takes the object.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ImageSize),
                        null,
                        "get_HeightPixels",
                        typeof(int),
                        new Type[]
                        {
                        });
                }
            }
            #endregion
            #region HeightPointsGet
            /// <summary>
            /// 设置 [to be defined] 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ImageSize, double> HeightPointsGet
            {
                // Type-wide counterpart of the instance HeightPointsGet, with the same getter name
                // and return type.
                [ShimMethod("get_HeightPoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, double return type and no parameters, so every object's
                    // get_HeightPoints goes to this delegate.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ImageSize),
                        null,
                        "get_HeightPoints",
                        typeof(double),
                        new Type[]
                        {
                        });
                }
            }
            #endregion
            #region HorizontalResolutionGet
            /// <summary>
            /// 设置 [to be defined] 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ImageSize, double> HorizontalResolutionGet
            {
                // Covers the horizontal resolution getter on all instances; the delegate's
                // ImageSize argument identifies which object is being read.
                [ShimMethod("get_HorizontalResolution", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered without an instance, so it reaches objects created anywhere in
                    // the code under test, not only ones the test made.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ImageSize),
                        null,
                        "get_HorizontalResolution",
                        typeof(double),
                        new Type[]
                        {
                        });
                }
            }
            #endregion
            #region VerticalResolutionGet
            /// <summary>
            /// 设置 [to be defined] 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ImageSize, double> VerticalResolutionGet
            {
                // Type-wide vertical resolution shim, kept separate from the horizontal one.
                [ShimMethod("get_VerticalResolution", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same call as HorizontalResolutionGet apart from the member name string.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ImageSize),
                        null,
                        "get_VerticalResolution",
                        typeof(double),
                        new Type[]
                        {
                        });
                }
            }
            #endregion
            #region WidthPixelsGet
            /// <summary>
            /// 设置 [to be defined] 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ImageSize, int> WidthPixelsGet
            {
                // The delegate returns int to match the pixel getter's declared type.
                [ShimMethod("get_WidthPixels", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance plus typeof(int) identify get_WidthPixels for every ImageSize.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ImageSize),
                        null,
                        "get_WidthPixels",
                        typeof(int),
                        new Type[]
                        {
                        });
                }
            }
            #endregion
            #region WidthPointsGet
            /// <summary>
            /// 设置 [to be defined] 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ImageSize, double> WidthPointsGet
            {
                // Type-wide shim for the width in points; it pairs with WidthPixelsGet.
                [ShimMethod("get_WidthPoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same registration shape as HeightPointsGet with the width getter's name.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ImageSize),
                        null,
                        "get_WidthPoints",
                        typeof(double),
                        new Type[]
                        {
                        });
                }
            }
            #endregion
            #region x2293d3e399e86e50Get
            /// <summary>
            /// 设置 [to be defined] 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ImageSize, int> x2293d3e399e86e50Get
            {
                // Non-public getters need the NonPublic binding flag here, matching
                // SetShimNonPublicInstance below.
                [ShimMethod("get_x2293d3e399e86e50", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Uses the non-public registration with a null instance, so the detour covers
                    // this getter on all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(ImageSize),
                        null,
                        "get_x2293d3e399e86e50",
                        typeof(int),
                        new Type[]
                        {
                        });
                }
            }
            #endregion
            #region x22ab5dfa6f12e902Get
            /// <summary>
            /// 设置 [to be defined] 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ImageSize, bool> x22ab5dfa6f12e902Get
            {
                // The delegate returns bool, matching the getter's declared type, and takes the
                // ImageSize being read.
                [ShimMethod("get_x22ab5dfa6f12e902", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // typeof(bool) and the empty parameter list must match the getter, or the
                    // registration would describe a different member.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(ImageSize),
                        null,
                        "get_x22ab5dfa6f12e902",
                        typeof(bool),
                        new Type[]
                        {
                        });
                }
            }
            #endregion
            #region x2a8c8b799b415917Get
            /// <summary>
            /// 设置 [to be defined] 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ImageSize, int> x2a8c8b799b415917Get
            {
                // Last type-wide shim. It follows the same non-public, int-returning pattern as
                // x2293d3e399e86e50Get.
                [ShimMethod("get_x2a8c8b799b415917", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Null instance, non-public visibility and int return type together identify
                    // get_x2a8c8b799b415917 for every ImageSize.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(ImageSize),
                        null,
                        "get_x2a8c8b799b415917",
                        typeof(int),
                        new Type[]
                        {
                        });
                }
            }
            #endregion
        }
        #endregion
    }
}
