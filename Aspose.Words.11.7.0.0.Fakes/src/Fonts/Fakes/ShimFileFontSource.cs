/*
 * Lets tests inside a Fakes shims context replace FileFontSource's string constructor and its
 * FilePath and Type getters with delegates. The instance properties detour the getters for the one
 * wrapped source. AllInstances and the static ConstructorString pass null as the instance to
 * ShimRuntime, so they act on every FileFontSource. Members left without a detour follow the
 * Behavior attached to the type.
 */
namespace Aspose.Words.Fonts.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    [ShimClass(typeof(FileFontSource)), DebuggerNonUserCode, DebuggerDisplay("FileFontSource 的填充码")]
    public class ShimFileFontSource : ShimBase<FileFontSource>
    {
        public ShimFileFontSource()
        {
        }

        public ShimFileFontSource(FileFontSource instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static with a null instance, because a constructor runs before any instance exists; the
        /// delegate receives the new source and the string argument and runs in place of the real
        /// constructor body.
        /// </summary>
        public static FakesDelegates.Action<FileFontSource, string> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(FileFontSource), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> FilePathGet
        {
            [ShimMethod("get_FilePath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the source as the first parameter, and base.Instance limits the
                // detour to the wrapped object, so other FileFontSource objects keep their real
                // FilePath.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FileFontSource, string>(value), typeof(FileFontSource), base.Instance, "get_FilePath", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<FontSourceType> TypeGet
        {
            [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate must return a FontSourceType, matching the return type passed to
                // ShimRuntime for get_Type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FileFontSource, FontSourceType>(value), typeof(FileFontSource), base.Instance, "get_Type", typeof(FontSourceType), new Type[0]);
            }
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(FileFontSource), value);
            }
        }

        public static class AllInstances
        {
            /// <summary>
            /// Receives the source as an argument, so one delegate applied to all objects can still
            /// answer differently for each of them.
            /// </summary>
            public static FakesDelegates.Func<FileFontSource, string> FilePathGet
            {
                [ShimMethod("get_FilePath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileFontSource), null, "get_FilePath", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<FileFontSource, FontSourceType> TypeGet
            {
                [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileFontSource), null, "get_Type", typeof(FontSourceType), new Type[0]);
                }
            }
        }
    }
}
