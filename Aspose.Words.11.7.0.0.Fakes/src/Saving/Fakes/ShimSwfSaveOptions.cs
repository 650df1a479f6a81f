/*
 * Lets unit tests replace the behavior of SwfSaveOptions members at run time by handing delegates
 * to the Microsoft Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime
 * together with the target type and the detoured method's name, return type and parameter types.
 * Per-object properties pass the wrapped Instance, so the detour applies to that one object. The
 * static Constructor property and the nested AllInstances class pass null, so their detours cover
 * every SwfSaveOptions object. Behavior decides what members with no detour do, and registrations
 * only take effect while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Aspose.Words;

namespace Aspose.Words.Saving.Fakes
{
    /// <summary>
    /// Wraps one SwfSaveOptions object through ShimBase for per-object detours, while its static
    /// members and AllInstances act on the whole type. DebuggerNonUserCode keeps the debugger from
    /// stepping into these setters, and the ShimClass attribute ties this wrapper to the type it
    /// detours.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("SwfSaveOptions 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Aspose.Words.Saving.SwfSaveOptions))]
    public class ShimSwfSaveOptions : ShimBase<global::Aspose.Words.Saving.SwfSaveOptions>
    {
        /// <summary>
        ///SwfSaveOptions()的实例构造函数
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions> Constructor
        {
            // The ShimMethod attribute names the detoured member, here the constructor ".ctor". It
            // carries the same number, 20, as every public member in this class; only the
            // non-public getter near the end carries 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this a type-wide detour. Every parameterless
                // SwfSaveOptions construction runs the delegate, with the object being built, in
                // place of the real constructor body, so that object's fields hold only what the
                // delegate sets. The void return and empty Type array select the parameterless
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// No object is passed here, so the instance-level setters below target whatever Instance
        /// ShimBase's parameterless constructor provides.
        /// </summary>
        public ShimSwfSaveOptions()
        {
        }

        /// <summary>
        /// Binds the wrapper to an existing object, so every instance-level setter below registers
        /// for that object alone. Wrapping the object handed to the Constructor delegate lets a
        /// test shim each newly built SwfSaveOptions separately.
        /// </summary>
        public ShimSwfSaveOptions(global::Aspose.Words.Saving.SwfSaveOptions instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes any SwfSaveOptions member with no registered detour throw instead of running its
        /// real code. A test that calls a member it never shimmed then fails at once rather than
        /// running library code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This goes through the static Behavior setter, so the choice covers the whole type
            // and not just the object this wrapper holds.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Does the opposite of BehaveAsNotImplemented: members with no detour run their real
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards calls that have no detour to the original code. This method
            // and BehaveAsNotImplemented both write the same Behavior, so whichever runs later
            // sets the behavior in force.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// There is no getter, so a test cannot read back the behavior that is attached.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // AttachToType keys the behavior by the SwfSaveOptions type, so it affects all
            // instances, whichever wrapper object made the assignment.
            set { ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Saving.SwfSaveOptions), value); }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.AllowReadMode 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowReadModeGet
        {
            // Binds this setter to get_AllowReadMode, the compiled getter of AllowReadMode. The
            // runtime finds the target by this exact name, so a renamed member would no longer
            // match.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AllowReadMode", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<bool> to the shape the runtime calls,
                // which also passes the receiving object; the adapted delegate ignores that
                // object. Passing Instance limits the detour to the wrapped object, so
                // shim.AllowReadModeGet = () => true makes that object read true while other
                // objects keep their own value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_AllowReadMode", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.AllowReadMode 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowReadModeSetBoolean
        {
            // Targets set_AllowReadMode, the setter half of the same property. Getter and setter
            // are detoured independently, so shimming one leaves the other real.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AllowReadMode", 20)]
            set
            {
                // The delegate receives the assigned bool, and the real setter does not run, so
                // the object's stored value stays as it was unless the delegate changes it. The
                // return type void and the parameter list { typeof(bool) } must match the setter's
                // signature for the method to be resolved.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_AllowReadMode", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.BookmarksOutlineLevel 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BookmarksOutlineLevelGet
        {
            // Detours get_BookmarksOutlineLevel, which returns int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BookmarksOutlineLevel", 20)]
            set
            {
                // The return type passed is int, matching the Func<int>. For example,
                // shim.BookmarksOutlineLevelGet = () => 2 makes BookmarksOutlineLevel read 2 on
                // the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_BookmarksOutlineLevel", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.BookmarksOutlineLevel 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BookmarksOutlineLevelSetInt32
        {
            // Detours set_BookmarksOutlineLevel; the property name's suffix Int32 records the
            // setter's parameter type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BookmarksOutlineLevel", 20)]
            set
            {
                // Replaces the setter on this object only. With shim.BookmarksOutlineLevelSetInt32
                // = v => seen = v, the assignment options.BookmarksOutlineLevel = 3 leaves seen at
                // 3 and never reaches the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_BookmarksOutlineLevel", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.Clone 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions> Clone
        {
            // Clone is an ordinary method, not a property accessor, so the attribute uses its
            // plain name with no get_ or set_ prefix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                // Both the delegate's result and the return type passed here are SwfSaveOptions,
                // which is what lets the runtime match the Clone method. A delegate such as () =>
                // other makes Clone on this object return that same reference, so no copy is made.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.Saving.SwfSaveOptions>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "Clone", typeof(global::Aspose.Words.Saving.SwfSaveOptions), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.Compressed 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CompressedGet
        {
            // Detours get_Compressed on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Compressed", 20)]
            set
            {
                // The bool delegate's result becomes the value every read of Compressed returns on
                // this object; () => false, for example, makes each such read return false.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_Compressed", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.Compressed 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CompressedSetBoolean
        {
            // Detours set_Compressed; parameter type bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Compressed", 20)]
            set
            {
                // While this detour is registered, assignments to Compressed on this object go
                // only to the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_Compressed", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.EnableContextMenu 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableContextMenuGet
        {
            // Detours get_EnableContextMenu.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnableContextMenu", 20)]
            set
            {
                // Same registration pattern as the other bool getters: adapted delegate, the
                // wrapped Instance, the name, return type bool and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_EnableContextMenu", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.EnableContextMenu 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableContextMenuSetBoolean
        {
            // Detours set_EnableContextMenu.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnableContextMenu", 20)]
            set
            {
                // The single-entry Type array { typeof(bool) } distinguishes this setter from the
                // getter registered above, which takes no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_EnableContextMenu", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ExpandedOutlineLevels 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ExpandedOutlineLevelsGet
        {
            // Detours get_ExpandedOutlineLevels, an int getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExpandedOutlineLevels", 20)]
            set
            {
                // Whatever int the delegate returns is passed back unchanged. For example, () => 0
                // makes ExpandedOutlineLevels read 0 on this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_ExpandedOutlineLevels", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ExpandedOutlineLevels 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ExpandedOutlineLevelsSetInt32
        {
            // Detours set_ExpandedOutlineLevels.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExpandedOutlineLevels", 20)]
            set
            {
                // The delegate sees each assigned int, and the real setter is bypassed for this
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_ExpandedOutlineLevels", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.HeadingsOutlineLevels 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeadingsOutlineLevelsGet
        {
            // Detours get_HeadingsOutlineLevels.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HeadingsOutlineLevels", 20)]
            set
            {
                // Registers for the wrapped Instance only; other SwfSaveOptions objects still run
                // the real getter unless AllInstances or Behavior says otherwise.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_HeadingsOutlineLevels", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.HeadingsOutlineLevels 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeadingsOutlineLevelsSetInt32
        {
            // Detours set_HeadingsOutlineLevels.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HeadingsOutlineLevels", 20)]
            set
            {
                // Parameter list { typeof(int) } and void return identify the int setter of
                // HeadingsOutlineLevels.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_HeadingsOutlineLevels", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.JpegQuality 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> JpegQualityGet
        {
            // Detours get_JpegQuality.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_JpegQuality", 20)]
            set
            {
                // For example, shim.JpegQualityGet = () => 50 makes this object's JpegQuality read
                // 50 regardless of any value assigned to it earlier.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_JpegQuality", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.JpegQuality 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> JpegQualitySetInt32
        {
            // Detours set_JpegQuality.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_JpegQuality", 20)]
            set
            {
                // Because the real setter is skipped, a value outside the range the library would
                // accept reaches only the delegate and is neither stored nor checked.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_JpegQuality", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.LeftPaneControlFlags 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfLeftPaneControlFlags> LeftPaneControlFlagsGet
        {
            // Detours get_LeftPaneControlFlags, whose return type is the SwfLeftPaneControlFlags
            // enum.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LeftPaneControlFlags", 20)]
            set
            {
                // The return type passed is the enum type itself, not its underlying integer type,
                // so the runtime matches the getter's real signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.Saving.SwfLeftPaneControlFlags>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_LeftPaneControlFlags", typeof(global::Aspose.Words.Saving.SwfLeftPaneControlFlags), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.LeftPaneControlFlags 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfLeftPaneControlFlags> LeftPaneControlFlagsSetSwfLeftPaneControlFlags
        {
            // Detours set_LeftPaneControlFlags; the suffix repeats the enum type name of the
            // parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LeftPaneControlFlags", 20)]
            set
            {
                // The delegate receives the assigned SwfLeftPaneControlFlags value as is.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.Saving.SwfLeftPaneControlFlags>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_LeftPaneControlFlags", typeof(void), new Type[] { typeof(global::Aspose.Words.Saving.SwfLeftPaneControlFlags) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.LogoImageBytes 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> LogoImageBytesGet
        {
            // Detours get_LogoImageBytes, which returns a byte array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LogoImageBytes", 20)]
            set
            {
                // The getter hands back the array reference the delegate returns, so callers that
                // change its contents change the test's own array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, byte[]>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_LogoImageBytes", typeof(byte[]), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.LogoImageBytes 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> LogoImageBytesSetByteArray
        {
            // Detours set_LogoImageBytes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LogoImageBytes", 20)]
            set
            {
                // The delegate receives the assigned array reference, which may be null; with the
                // real setter bypassed, nothing checks or stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, byte[]>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_LogoImageBytes", typeof(void), new Type[] { typeof(byte[]) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.LogoLink 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> LogoLinkGet
        {
            // Detours get_LogoLink, a String getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LogoLink", 20)]
            set
            {
                // The string returned by the delegate, null included, is what LogoLink reads on
                // this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, String>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_LogoLink", typeof(String), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.LogoLink 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> LogoLinkSetString
        {
            // Detours set_LogoLink.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LogoLink", 20)]
            set
            {
                // The parameter type is String, matching the Action<String> delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, String>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_LogoLink", typeof(void), new Type[] { typeof(String) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.PageCount 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageCountGet
        {
            // Detours get_PageCount.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PageCount", 20)]
            set
            {
                // For example, shim.PageCountGet = () => 1 makes PageCount read 1 on this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_PageCount", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.PageCount 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PageCountSetInt32
        {
            // Detours set_PageCount.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PageCount", 20)]
            set
            {
                // Assigning PageCount on the wrapped object calls the delegate with the new int in
                // place of the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_PageCount", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.PageIndex 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageIndexGet
        {
            // Detours get_PageIndex.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PageIndex", 20)]
            set
            {
                // PageIndex and PageCount are detoured separately, so a test that shims one does
                // not change what the other returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_PageIndex", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.PageIndex 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PageIndexSetInt32
        {
            // Detours set_PageIndex.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PageIndex", 20)]
            set
            {
                // Registered with void return and { typeof(int) } as the parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, int>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_PageIndex", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.SaveFormat 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.SaveFormat> SaveFormatGet
        {
            // Detours get_SaveFormat, which returns the SaveFormat enum from the Aspose.Words
            // namespace rather than Aspose.Words.Saving.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SaveFormat", 20)]
            set
            {
                // The return type argument names global::Aspose.Words.SaveFormat to match that
                // getter's signature exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.SaveFormat>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.SaveFormat 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
        {
            // Detours set_SaveFormat.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SaveFormat", 20)]
            set
            {
                // The setter's parameter is the same SaveFormat enum, so the Type array holds that
                // type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.SaveFormat>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_SaveFormat", typeof(void), new Type[] { typeof(global::Aspose.Words.SaveFormat) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowBottomPane 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBottomPaneGet
        {
            // Detours get_ShowBottomPane.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowBottomPane", 20)]
            set
            {
                // A delegate returning true or false fixes what ShowBottomPane reads on this
                // object for as long as the shim is registered.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_ShowBottomPane", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowBottomPane 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBottomPaneSetBoolean
        {
            // Detours set_ShowBottomPane.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowBottomPane", 20)]
            set
            {
                // Assignments on this object reach only the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_ShowBottomPane", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowFullScreen 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowFullScreenGet
        {
            // Detours get_ShowFullScreen.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowFullScreen", 20)]
            set
            {
                // Registered per object through Instance, like every non-static shim property in
                // this class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_ShowFullScreen", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowFullScreen 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowFullScreenSetBoolean
        {
            // Detours set_ShowFullScreen.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowFullScreen", 20)]
            set
            {
                // The bool argument is passed to the delegate; the object's own value is left as
                // it was.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_ShowFullScreen", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowLeftPane 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowLeftPaneGet
        {
            // Detours get_ShowLeftPane.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowLeftPane", 20)]
            set
            {
                // ShowLeftPane and StartOpenLeftPane are separate getters, so each needs its own
                // detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_ShowLeftPane", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowLeftPane 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowLeftPaneSetBoolean
        {
            // Detours set_ShowLeftPane.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowLeftPane", 20)]
            set
            {
                // Matches the setter by the name set_ShowLeftPane, return type void and a single
                // bool parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_ShowLeftPane", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowPageBorder 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowPageBorderGet
        {
            // Detours get_ShowPageBorder.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowPageBorder", 20)]
            set
            {
                // For example, () => false makes ShowPageBorder read false on this object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_ShowPageBorder", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowPageBorder 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowPageBorderSetBoolean
        {
            // Detours set_ShowPageBorder.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowPageBorder", 20)]
            set
            {
                // The real setter does not run for this object while the detour is registered.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_ShowPageBorder", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowPageStepper 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowPageStepperGet
        {
            // Detours get_ShowPageStepper.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowPageStepper", 20)]
            set
            {
                // Same pattern as the other bool getters, keyed by the name get_ShowPageStepper.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_ShowPageStepper", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowPageStepper 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowPageStepperSetBoolean
        {
            // Detours set_ShowPageStepper.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowPageStepper", 20)]
            set
            {
                // The delegate is adapted by Uncurrify so the runtime can call it with the object
                // and the assigned bool; the object argument is dropped.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_ShowPageStepper", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowSearch 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowSearchGet
        {
            // Detours get_ShowSearch.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowSearch", 20)]
            set
            {
                // Reads of ShowSearch on this object return the delegate's result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_ShowSearch", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowSearch 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowSearchSetBoolean
        {
            // Detours set_ShowSearch.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowSearch", 20)]
            set
            {
                // Parameter list { typeof(bool) }, return void.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_ShowSearch", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowTopPane 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowTopPaneGet
        {
            // Detours get_ShowTopPane.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowTopPane", 20)]
            set
            {
                // Detours registered here do not affect ShowBottomPane or ShowLeftPane, which have
                // their own shim properties.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_ShowTopPane", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowTopPane 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowTopPaneSetBoolean
        {
            // Detours set_ShowTopPane.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowTopPane", 20)]
            set
            {
                // Assignments on the wrapped object go to the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_ShowTopPane", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.StartOpenLeftPane 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StartOpenLeftPaneGet
        {
            // Detours get_StartOpenLeftPane.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StartOpenLeftPane", 20)]
            set
            {
                // Returns the delegate's bool on this object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_StartOpenLeftPane", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.StartOpenLeftPane 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> StartOpenLeftPaneSetBoolean
        {
            // Detours set_StartOpenLeftPane.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StartOpenLeftPane", 20)]
            set
            {
                // Resolved by name, void return and a single bool parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_StartOpenLeftPane", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ToolTipsFontName 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> ToolTipsFontNameGet
        {
            // Detours get_ToolTipsFontName, a String getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ToolTipsFontName", 20)]
            set
            {
                // Whatever string the delegate returns, null included, is what ToolTipsFontName
                // reads on this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, String>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_ToolTipsFontName", typeof(String), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ToolTipsFontName 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> ToolTipsFontNameSetString
        {
            // Detours set_ToolTipsFontName.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ToolTipsFontName", 20)]
            set
            {
                // The delegate receives the assigned font name string unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, String>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_ToolTipsFontName", typeof(void), new Type[] { typeof(String) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ToolTips 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfToolTips> ToolTipsGet
        {
            // Only the getter of ToolTips has a shim property in this class; no setter shim
            // follows it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ToolTips", 20)]
            set
            {
                // The return type is SwfToolTips, so the delegate must produce that type. For
                // example, () => someToolTips makes ToolTips on this object return that same
                // reference.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.Saving.SwfToolTips>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_ToolTips", typeof(global::Aspose.Words.Saving.SwfToolTips), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.TopPaneControlFlags 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfTopPaneControlFlags> TopPaneControlFlagsGet
        {
            // Detours get_TopPaneControlFlags, which returns the SwfTopPaneControlFlags enum.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TopPaneControlFlags", 20)]
            set
            {
                // Mirrors the LeftPaneControlFlags registration, with the top-pane enum as the
                // return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.Saving.SwfTopPaneControlFlags>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_TopPaneControlFlags", typeof(global::Aspose.Words.Saving.SwfTopPaneControlFlags), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.TopPaneControlFlags 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfTopPaneControlFlags> TopPaneControlFlagsSetSwfTopPaneControlFlags
        {
            // Detours set_TopPaneControlFlags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TopPaneControlFlags", 20)]
            set
            {
                // The Type array holds SwfTopPaneControlFlags so that the runtime finds this
                // setter and not the left-pane one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.Saving.SwfTopPaneControlFlags>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_TopPaneControlFlags", typeof(void), new Type[] { typeof(global::Aspose.Words.Saving.SwfTopPaneControlFlags) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ViewerIncluded 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewerIncludedGet
        {
            // Detours get_ViewerIncluded.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViewerIncluded", 20)]
            set
            {
                // For example, () => false makes ViewerIncluded read false on this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_ViewerIncluded", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.ViewerIncluded 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewerIncludedSetBoolean
        {
            // Detours set_ViewerIncluded.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViewerIncluded", 20)]
            set
            {
                // Assignments on this object reach only the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_ViewerIncluded", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.x515e84b3fc4c5959 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.NumeralFormat> x515e84b3fc4c5959Get
        {
            // Detours the public getter named get_x515e84b3fc4c5959, which returns NumeralFormat;
            // the name is used exactly as it stands, since the runtime resolves it by that string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x515e84b3fc4c5959", 20)]
            set
            {
                // Registered like the other public getters, with NumeralFormat as the return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.Saving.NumeralFormat>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_x515e84b3fc4c5959", typeof(global::Aspose.Words.Saving.NumeralFormat), new Type[0]);
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.x515e84b3fc4c5959 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.NumeralFormat> x515e84b3fc4c5959SetNumeralFormat
        {
            // Detours set_x515e84b3fc4c5959, whose single parameter is a NumeralFormat.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x515e84b3fc4c5959", 20)]
            set
            {
                // The Type array { typeof(NumeralFormat) } and void return identify the setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.Saving.NumeralFormat>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "set_x515e84b3fc4c5959", typeof(void), new Type[] { typeof(global::Aspose.Words.Saving.NumeralFormat) });
            }
        }

        /// <summary>
        ///获取 Aspose.Words.Saving.SwfSaveOptions.xda76bf558c43e688 的填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xda76bf558c43e688Get
        {
            // This getter carries 36 where every public member carries 20, and it has no setter
            // shim in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xda76bf558c43e688", 36)]
            set
            {
                // The target getter is not public, so it is registered through
                // SetShimNonPublicInstance; the same name-and-signature lookup then finds it, and
                // only the wrapped object is detoured.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfSaveOptions, bool>(value), typeof(global::Aspose.Words.Saving.SwfSaveOptions), Instance, "get_xda76bf558c43e688", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///SwfSaveOptions 的所有实例的填充码。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.AllowReadMode 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, bool> AllowReadModeGet
            {
                // Type-wide form of the AllowReadMode getter shim: the delegate takes the
                // SwfSaveOptions being read as its first parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AllowReadMode", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the receiving object
                    // in its signature, and the null instance applies the detour to every
                    // SwfSaveOptions. For example, AllInstances.AllowReadModeGet = o => true makes
                    // every object read true.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_AllowReadMode", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.AllowReadMode 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, bool> AllowReadModeSetBoolean
            {
                // Type-wide detour of set_AllowReadMode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AllowReadMode", 20)]
                set
                {
                    // The delegate gets both the object being assigned and the bool value, so one
                    // delegate can tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_AllowReadMode", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.BookmarksOutlineLevel 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, int> BookmarksOutlineLevelGet
            {
                // Type-wide detour of get_BookmarksOutlineLevel.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BookmarksOutlineLevel", 20)]
                set
                {
                    // For example, o => 1 makes BookmarksOutlineLevel read 1 on every
                    // SwfSaveOptions while the shim is registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_BookmarksOutlineLevel", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.BookmarksOutlineLevel 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, int> BookmarksOutlineLevelSetInt32
            {
                // Type-wide detour of set_BookmarksOutlineLevel.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BookmarksOutlineLevel", 20)]
                set
                {
                    // Every assignment of this property on any object calls the delegate with that
                    // object and the int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_BookmarksOutlineLevel", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.Clone 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.Saving.SwfSaveOptions> Clone
            {
                // Type-wide detour of Clone.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    // The delegate maps the object being cloned to the result, so o => o would
                    // make Clone return the original itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "Clone", typeof(global::Aspose.Words.Saving.SwfSaveOptions), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.Compressed 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, bool> CompressedGet
            {
                // Type-wide detour of get_Compressed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Compressed", 20)]
                set
                {
                    // A null instance here means no single object is targeted; every object
                    // reading Compressed runs the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_Compressed", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.Compressed 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, bool> CompressedSetBoolean
            {
                // Type-wide detour of set_Compressed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Compressed", 20)]
                set
                {
                    // The delegate takes the object and the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_Compressed", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.EnableContextMenu 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, bool> EnableContextMenuGet
            {
                // Type-wide detour of get_EnableContextMenu.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnableContextMenu", 20)]
                set
                {
                    // Registered with return type bool and no parameters, matching the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_EnableContextMenu", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.EnableContextMenu 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, bool> EnableContextMenuSetBoolean
            {
                // Type-wide detour of set_EnableContextMenu.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnableContextMenu", 20)]
                set
                {
                    // Assignments on any object reach the delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_EnableContextMenu", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ExpandedOutlineLevels 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, int> ExpandedOutlineLevelsGet
            {
                // Type-wide detour of get_ExpandedOutlineLevels.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExpandedOutlineLevels", 20)]
                set
                {
                    // For example, o => 4 makes ExpandedOutlineLevels read 4 on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_ExpandedOutlineLevels", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ExpandedOutlineLevels 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, int> ExpandedOutlineLevelsSetInt32
            {
                // Type-wide detour of set_ExpandedOutlineLevels.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExpandedOutlineLevels", 20)]
                set
                {
                    // Void return and { typeof(int) } identify the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_ExpandedOutlineLevels", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.HeadingsOutlineLevels 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, int> HeadingsOutlineLevelsGet
            {
                // Type-wide detour of get_HeadingsOutlineLevels.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HeadingsOutlineLevels", 20)]
                set
                {
                    // Every object's getter runs the delegate, which receives that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_HeadingsOutlineLevels", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.HeadingsOutlineLevels 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, int> HeadingsOutlineLevelsSetInt32
            {
                // Type-wide detour of set_HeadingsOutlineLevels.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HeadingsOutlineLevels", 20)]
                set
                {
                    // The delegate receives each assigned int with the object it was assigned on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_HeadingsOutlineLevels", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.JpegQuality 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, int> JpegQualityGet
            {
                // Type-wide detour of get_JpegQuality.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_JpegQuality", 20)]
                set
                {
                    // For example, o => 90 makes every object report 90.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_JpegQuality", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.JpegQuality 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, int> JpegQualitySetInt32
            {
                // Type-wide detour of set_JpegQuality.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_JpegQuality", 20)]
                set
                {
                    // Values assigned on any object reach only the delegate, so no object stores
                    // them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_JpegQuality", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.LeftPaneControlFlags 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.Saving.SwfLeftPaneControlFlags> LeftPaneControlFlagsGet
            {
                // Type-wide detour of get_LeftPaneControlFlags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LeftPaneControlFlags", 20)]
                set
                {
                    // The return type is the SwfLeftPaneControlFlags enum.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_LeftPaneControlFlags", typeof(global::Aspose.Words.Saving.SwfLeftPaneControlFlags), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.LeftPaneControlFlags 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.Saving.SwfLeftPaneControlFlags> LeftPaneControlFlagsSetSwfLeftPaneControlFlags
            {
                // Type-wide detour of set_LeftPaneControlFlags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LeftPaneControlFlags", 20)]
                set
                {
                    // The parameter type in the array is the same enum.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_LeftPaneControlFlags", typeof(void), new Type[] { typeof(global::Aspose.Words.Saving.SwfLeftPaneControlFlags) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.LogoImageBytes 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, byte[]> LogoImageBytesGet
            {
                // Type-wide detour of get_LogoImageBytes.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LogoImageBytes", 20)]
                set
                {
                    // If the delegate returns one shared array, every object hands out that same
                    // reference.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_LogoImageBytes", typeof(byte[]), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.LogoImageBytes 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, byte[]> LogoImageBytesSetByteArray
            {
                // Type-wide detour of set_LogoImageBytes.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LogoImageBytes", 20)]
                set
                {
                    // The delegate receives the object and the assigned array reference.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_LogoImageBytes", typeof(void), new Type[] { typeof(byte[]) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.LogoLink 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, String> LogoLinkGet
            {
                // Type-wide detour of get_LogoLink.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LogoLink", 20)]
                set
                {
                    // Returns the delegate's string for whichever object is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_LogoLink", typeof(String), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.LogoLink 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, String> LogoLinkSetString
            {
                // Type-wide detour of set_LogoLink.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LogoLink", 20)]
                set
                {
                    // Parameter type String, return void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_LogoLink", typeof(void), new Type[] { typeof(String) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.PageCount 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, int> PageCountGet
            {
                // Type-wide detour of get_PageCount.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PageCount", 20)]
                set
                {
                    // For example, o => 10 makes PageCount read 10 on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_PageCount", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.PageCount 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, int> PageCountSetInt32
            {
                // Type-wide detour of set_PageCount.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PageCount", 20)]
                set
                {
                    // The delegate gets the object and the new count on every assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_PageCount", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.PageIndex 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, int> PageIndexGet
            {
                // Type-wide detour of get_PageIndex.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PageIndex", 20)]
                set
                {
                    // Registered independently of the PageCount shims above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_PageIndex", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.PageIndex 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, int> PageIndexSetInt32
            {
                // Type-wide detour of set_PageIndex.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PageIndex", 20)]
                set
                {
                    // Matched by name, void return and one int parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_PageIndex", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.SaveFormat 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.SaveFormat> SaveFormatGet
            {
                // Type-wide detour of get_SaveFormat.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SaveFormat", 20)]
                set
                {
                    // The return type is global::Aspose.Words.SaveFormat, the enum outside the
                    // Saving namespace.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.SaveFormat 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
            {
                // Type-wide detour of set_SaveFormat.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SaveFormat", 20)]
                set
                {
                    // The delegate receives the object and the SaveFormat value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_SaveFormat", typeof(void), new Type[] { typeof(global::Aspose.Words.SaveFormat) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowBottomPane 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, bool> ShowBottomPaneGet
            {
                // Type-wide detour of get_ShowBottomPane.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowBottomPane", 20)]
                set
                {
                    // Every object reading ShowBottomPane gets the delegate's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_ShowBottomPane", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowBottomPane 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, bool> ShowBottomPaneSetBoolean
            {
                // Type-wide detour of set_ShowBottomPane.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowBottomPane", 20)]
                set
                {
                    // The delegate takes the object and the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_ShowBottomPane", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowFullScreen 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, bool> ShowFullScreenGet
            {
                // Type-wide detour of get_ShowFullScreen.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowFullScreen", 20)]
                set
                {
                    // For example, o => true makes ShowFullScreen read true on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_ShowFullScreen", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowFullScreen 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, bool> ShowFullScreenSetBoolean
            {
                // Type-wide detour of set_ShowFullScreen.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowFullScreen", 20)]
                set
                {
                    // Assignments on any object bypass the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_ShowFullScreen", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowLeftPane 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, bool> ShowLeftPaneGet
            {
                // Type-wide detour of get_ShowLeftPane.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowLeftPane", 20)]
                set
                {
                    // Registered by name with return type bool and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_ShowLeftPane", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowLeftPane 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, bool> ShowLeftPaneSetBoolean
            {
                // Type-wide detour of set_ShowLeftPane.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowLeftPane", 20)]
                set
                {
                    // The delegate receives the object and the new bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_ShowLeftPane", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowPageBorder 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, bool> ShowPageBorderGet
            {
                // Type-wide detour of get_ShowPageBorder.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowPageBorder", 20)]
                set
                {
                    // Every read on any object runs the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_ShowPageBorder", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowPageBorder 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, bool> ShowPageBorderSetBoolean
            {
                // Type-wide detour of set_ShowPageBorder.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowPageBorder", 20)]
                set
                {
                    // Void return and a bool parameter identify the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_ShowPageBorder", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowPageStepper 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, bool> ShowPageStepperGet
            {
                // Type-wide detour of get_ShowPageStepper.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowPageStepper", 20)]
                set
                {
                    // For example, o => false makes the stepper flag read false on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_ShowPageStepper", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowPageStepper 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, bool> ShowPageStepperSetBoolean
            {
                // Type-wide detour of set_ShowPageStepper.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowPageStepper", 20)]
                set
                {
                    // The delegate gets the object and the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_ShowPageStepper", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowSearch 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, bool> ShowSearchGet
            {
                // Type-wide detour of get_ShowSearch.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowSearch", 20)]
                set
                {
                    // Returns the delegate's bool for whichever object is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_ShowSearch", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowSearch 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, bool> ShowSearchSetBoolean
            {
                // Type-wide detour of set_ShowSearch.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowSearch", 20)]
                set
                {
                    // Assignments on any object reach the delegate only.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_ShowSearch", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowTopPane 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, bool> ShowTopPaneGet
            {
                // Type-wide detour of get_ShowTopPane.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowTopPane", 20)]
                set
                {
                    // Registered with the null instance, so it is not tied to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_ShowTopPane", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ShowTopPane 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, bool> ShowTopPaneSetBoolean
            {
                // Type-wide detour of set_ShowTopPane.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowTopPane", 20)]
                set
                {
                    // The delegate receives the object and the bool being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_ShowTopPane", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.StartOpenLeftPane 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, bool> StartOpenLeftPaneGet
            {
                // Type-wide detour of get_StartOpenLeftPane.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StartOpenLeftPane", 20)]
                set
                {
                    // For example, o => true makes StartOpenLeftPane read true everywhere.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_StartOpenLeftPane", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.StartOpenLeftPane 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, bool> StartOpenLeftPaneSetBoolean
            {
                // Type-wide detour of set_StartOpenLeftPane.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StartOpenLeftPane", 20)]
                set
                {
                    // Matched by name, void return and one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_StartOpenLeftPane", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ToolTipsFontName 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, String> ToolTipsFontNameGet
            {
                // Type-wide detour of get_ToolTipsFontName.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ToolTipsFontName", 20)]
                set
                {
                    // Returns the delegate's string, null included, for any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_ToolTipsFontName", typeof(String), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ToolTipsFontName 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, String> ToolTipsFontNameSetString
            {
                // Type-wide detour of set_ToolTipsFontName.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ToolTipsFontName", 20)]
                set
                {
                    // The delegate receives the object and the assigned name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_ToolTipsFontName", typeof(void), new Type[] { typeof(String) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ToolTips 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.Saving.SwfToolTips> ToolTipsGet
            {
                // Type-wide detour of the ToolTips getter; as with the instance-level shims, there
                // is no setter counterpart here.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ToolTips", 20)]
                set
                {
                    // The return type is SwfToolTips, so the delegate maps each object to a
                    // SwfToolTips reference.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_ToolTips", typeof(global::Aspose.Words.Saving.SwfToolTips), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.TopPaneControlFlags 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.Saving.SwfTopPaneControlFlags> TopPaneControlFlagsGet
            {
                // Type-wide detour of get_TopPaneControlFlags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TopPaneControlFlags", 20)]
                set
                {
                    // The return type is the SwfTopPaneControlFlags enum.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_TopPaneControlFlags", typeof(global::Aspose.Words.Saving.SwfTopPaneControlFlags), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.TopPaneControlFlags 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.Saving.SwfTopPaneControlFlags> TopPaneControlFlagsSetSwfTopPaneControlFlags
            {
                // Type-wide detour of set_TopPaneControlFlags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TopPaneControlFlags", 20)]
                set
                {
                    // The parameter type in the array is the top-pane enum.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_TopPaneControlFlags", typeof(void), new Type[] { typeof(global::Aspose.Words.Saving.SwfTopPaneControlFlags) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ViewerIncluded 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, bool> ViewerIncludedGet
            {
                // Type-wide detour of get_ViewerIncluded.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViewerIncluded", 20)]
                set
                {
                    // For example, o => true makes ViewerIncluded read true on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_ViewerIncluded", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.ViewerIncluded 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, bool> ViewerIncludedSetBoolean
            {
                // Type-wide detour of set_ViewerIncluded.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ViewerIncluded", 20)]
                set
                {
                    // The delegate takes the object and the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_ViewerIncluded", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.x515e84b3fc4c5959 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.Saving.NumeralFormat> x515e84b3fc4c5959Get
            {
                // Type-wide detour of the public getter get_x515e84b3fc4c5959, which returns
                // NumeralFormat.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x515e84b3fc4c5959", 20)]
                set
                {
                    // Registered like the other public getters, with NumeralFormat as the return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_x515e84b3fc4c5959", typeof(global::Aspose.Words.Saving.NumeralFormat), new Type[0]);
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.x515e84b3fc4c5959 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfSaveOptions, global::Aspose.Words.Saving.NumeralFormat> x515e84b3fc4c5959SetNumeralFormat
            {
                // Type-wide detour of set_x515e84b3fc4c5959.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x515e84b3fc4c5959", 20)]
                set
                {
                    // The delegate receives the object and the NumeralFormat value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "set_x515e84b3fc4c5959", typeof(void), new Type[] { typeof(global::Aspose.Words.Saving.NumeralFormat) });
                }
            }

            /// <summary>
            ///获取 Aspose.Words.Saving.SwfSaveOptions.xda76bf558c43e688 的填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfSaveOptions, bool> xda76bf558c43e688Get
            {
                // Type-wide form of the non-public getter shim, carrying 36 like its
                // instance-level counterpart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xda76bf558c43e688", 36)]
                set
                {
                    // Uses SetShimNonPublicInstance because the target getter is not public, and
                    // null so that every object's call to it runs the delegate with that object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfSaveOptions), null, "get_xda76bf558c43e688", typeof(bool), new Type[0]);
                }
            }
        }
    }
}
