/*
 * Lets tests inside a Fakes shims context replace FolderFontSource's two-argument constructor and
 * its FolderPath, ScanSubfolders and Type getters with delegates. Setting an instance property
 * detours that getter only for the source held in Instance, once Uncurrify has adapted the
 * delegate to take the source. The AllInstances properties and the static constructor property
 * register with a null instance, so they apply to every FolderFontSource. Members left without a
 * detour follow the Behavior set through BehaveAsCurrent or BehaveAsNotImplemented.
 */
namespace Aspose.Words.Fonts.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    [DebuggerNonUserCode, ShimClass(typeof(FolderFontSource)), DebuggerDisplay("FolderFontSource 的填充码")]
    public class ShimFolderFontSource : ShimBase<FolderFontSource>
    {
        public ShimFolderFontSource()
        {
        }

        public ShimFolderFontSource(FolderFontSource instance) : base(instance)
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
        /// The type array of string and bool picks the public two-argument constructor; the
        /// delegate gets the new object, the folder string and the flag, and runs instead of the
        /// real body.
        /// </summary>
        public static FakesDelegates.Action<FolderFontSource, string, bool> ConstructorStringBoolean
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(FolderFontSource), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(bool) });
            }
        }

        public FakesDelegates.Func<string> FolderPathGet
        {
            [ShimMethod("get_FolderPath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Confined to the wrapped source through base.Instance; other FolderFontSource
                // objects keep returning their real folder path.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FolderFontSource, string>(value), typeof(FolderFontSource), base.Instance, "get_FolderPath", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<bool> ScanSubfoldersGet
        {
            [ShimMethod("get_ScanSubfolders", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, setting this to () => true makes the wrapped source report that
                // subfolders are scanned, whatever flag was given to its constructor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FolderFontSource, bool>(value), typeof(FolderFontSource), base.Instance, "get_ScanSubfolders", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Func<FontSourceType> TypeGet
        {
            [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FolderFontSource, FontSourceType>(value), typeof(FolderFontSource), base.Instance, "get_Type", typeof(FontSourceType), new Type[0]);
            }
        }

        /// <summary>
        /// Write-only; attaches the value to the FolderFontSource type, where it decides what
        /// happens for every member without a detour.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(FolderFontSource), value);
            }
        }

        /// <summary>
        /// Each delegate here takes the source as its first argument and applies to every
        /// FolderFontSource, because ShimRuntime receives null instead of an instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<FolderFontSource, string> FolderPathGet
            {
                [ShimMethod("get_FolderPath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FolderFontSource), null, "get_FolderPath", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<FolderFontSource, bool> ScanSubfoldersGet
            {
                [ShimMethod("get_ScanSubfolders", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FolderFontSource), null, "get_ScanSubfolders", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Returns the FontSourceType that every folder source reports while the detour is
            /// registered.
            /// </summary>
            public static FakesDelegates.Func<FolderFontSource, FontSourceType> TypeGet
            {
                [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FolderFontSource), null, "get_Type", typeof(FontSourceType), new Type[0]);
                }
            }
        }
    }
}
