/*
 * Lets a Microsoft Fakes test replace what XpsSaveOptions's constructor and property accessors do.
 * Each write-only property takes a delegate and registers it with ShimRuntime as the detour for
 * one accessor. The accessor is picked by its name string, declaring type, return type and
 * parameter types. Members on a ShimXpsSaveOptions object scope the detour to the wrapped
 * Instance. The static Constructor and the members of AllInstances pass a null instance, so their
 * detours cover every object. Behavior sets what happens when a member with no detour is called.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Aspose.Words.Saving.Fakes
{
    /// <summary>
    /// XpsSaveOptions 的填充码
    /// </summary>
    [ShimClass(typeof(global::Aspose.Words.Saving.XpsSaveOptions))]
    [DebuggerDisplay("XpsSaveOptions 的填充码")]
    [DebuggerNonUserCode]
    public class ShimXpsSaveOptions : ShimBase<global::Aspose.Words.Saving.XpsSaveOptions>
    {
        /// <summary>
        ///XpsSaveOptions.BookmarksOutlineLevel的填充码(Get)
        /// </summary>
        public FakesDelegates.Func<int> BookmarksOutlineLevelGet
        {
            // The attribute and the name string passed below both point at
            // get_BookmarksOutlineLevel, tying this setter to that one real accessor.
            [ShimMethod("get_BookmarksOutlineLevel", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<int> into a delegate that also accepts
                // the XpsSaveOptions receiver, which is the shape an instance getter has. Passing
                // Instance limits the detour to the wrapped object. The empty Type array and
                // typeof(int) select the overload that takes no arguments and returns int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.XpsSaveOptions, int>(), typeof(global::Aspose.Words.Saving.XpsSaveOptions), Instance, "get_BookmarksOutlineLevel", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        ///XpsSaveOptions.BookmarksOutlineLevel的填充码(Set)
        /// </summary>
        public FakesDelegates.Action<int> BookmarksOutlineLevelSetInt32
        {
            // This attribute names set_BookmarksOutlineLevel, matching the string in the
            // registration call below.
            [ShimMethod("set_BookmarksOutlineLevel", 20)]
            set
            {
                // The Action<int> is adapted the same way. The void return type and a Type array
                // holding only typeof(int) select the one-argument setter. A test can then, for
                // example, record a value of 3 instead of letting the real object store it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.XpsSaveOptions, int>(), typeof(global::Aspose.Words.Saving.XpsSaveOptions), Instance, "set_BookmarksOutlineLevel", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        ///XpsSaveOptions.XpsSaveOptions()的填充码
        /// </summary>
        public static FakesDelegates.Action<global::Aspose.Words.Saving.XpsSaveOptions> Constructor
        {
            // The attribute maps this setter to the parameterless .ctor rather than to a property
            // accessor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null is passed for the instance because no object exists until construction
                // runs. The delegate already has the instance-taking shape, so it needs no
                // Uncurrify. It receives the newly allocated XpsSaveOptions, and a test can set
                // that object up in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XpsSaveOptions), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///XpsSaveOptions.HeadingsOutlineLevels的填充码(Get)
        /// </summary>
        public FakesDelegates.Func<int> HeadingsOutlineLevelsGet
        {
            // Same pattern as the bookmark getter, aimed at get_HeadingsOutlineLevels.
            [ShimMethod("get_HeadingsOutlineLevels", 20)]
            set
            {
                // Only a call on the wrapped Instance is redirected. Other XpsSaveOptions objects
                // still run the real getter unless AllInstances.HeadingsOutlineLevelsGet is also
                // set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.XpsSaveOptions, int>(), typeof(global::Aspose.Words.Saving.XpsSaveOptions), Instance, "get_HeadingsOutlineLevels", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        ///XpsSaveOptions.HeadingsOutlineLevels的填充码(Set)
        /// </summary>
        public FakesDelegates.Action<int> HeadingsOutlineLevelsSetInt32
        {
            [ShimMethod("set_HeadingsOutlineLevels", 20)]
            set
            {
                // The setter is found by name plus its single int parameter, so the Type array
                // must list exactly typeof(int) for the lookup to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.XpsSaveOptions, int>(), typeof(global::Aspose.Words.Saving.XpsSaveOptions), Instance, "set_HeadingsOutlineLevels", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        ///XpsSaveOptions.MetafileRenderingMode的填充码(Get)
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Saving.MetafileRenderingMode> MetafileRenderingModeGet
        {
            // The attribute targets the MetafileRenderingMode getter of this type.
            [ShimMethod("get_MetafileRenderingMode", 20)]
            set
            {
                // The declared return type here is MetafileRenderingMode rather than int, so the
                // lookup matches only a getter with that signature. Uncurrify is given both the
                // receiver type and the enum type for the same reason.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.XpsSaveOptions, global::Aspose.Words.Saving.MetafileRenderingMode>(), typeof(global::Aspose.Words.Saving.XpsSaveOptions), Instance, "get_MetafileRenderingMode", typeof(global::Aspose.Words.Saving.MetafileRenderingMode), new Type[0]);
            }
        }
        
        /// <summary>
        ///XpsSaveOptions.MetafileRenderingMode的填充码(Set)
        /// </summary>
        public FakesDelegates.Action<global::Aspose.Words.Saving.MetafileRenderingMode> MetafileRenderingModeSetMetafileRenderingMode
        {
            [ShimMethod("set_MetafileRenderingMode", 20)]
            set
            {
                // The parameter list holds the MetafileRenderingMode type. The registered delegate
                // therefore receives the enum value the caller tried to assign.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.XpsSaveOptions, global::Aspose.Words.Saving.MetafileRenderingMode>(), typeof(global::Aspose.Words.Saving.XpsSaveOptions), Instance, "set_MetafileRenderingMode", typeof(void), new Type[] { typeof(global::Aspose.Words.Saving.MetafileRenderingMode) });
            }
        }
        
        /// <summary>
        ///XpsSaveOptions.PageCount的填充码(Get)
        /// </summary>
        public FakesDelegates.Func<int> PageCountGet
        {
            // The attribute maps to get_PageCount, one of two int getters on the type along with
            // the page index.
            [ShimMethod("get_PageCount", 20)]
            set
            {
                // The returned int goes straight back to the caller of PageCount on the wrapped
                // object. A delegate returning 0, for example, makes that object report zero
                // pages.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.XpsSaveOptions, int>(), typeof(global::Aspose.Words.Saving.XpsSaveOptions), Instance, "get_PageCount", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        ///XpsSaveOptions.PageCount的填充码(Set)
        /// </summary>
        public FakesDelegates.Action<int> PageCountSetInt32
        {
            [ShimMethod("set_PageCount", 20)]
            set
            {
                // The replacement receives whatever count the caller passes, with no range check
                // in between.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.XpsSaveOptions, int>(), typeof(global::Aspose.Words.Saving.XpsSaveOptions), Instance, "set_PageCount", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        ///XpsSaveOptions.PageIndex的填充码(Get)
        /// </summary>
        public FakesDelegates.Func<int> PageIndexGet
        {
            [ShimMethod("get_PageIndex", 20)]
            set
            {
                // Like PageCountGet, this is scoped to Instance. The delegate's return value
                // replaces the stored page index for that object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.XpsSaveOptions, int>(), typeof(global::Aspose.Words.Saving.XpsSaveOptions), Instance, "get_PageIndex", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        ///XpsSaveOptions.PageIndex的填充码(Set)
        /// </summary>
        public FakesDelegates.Action<int> PageIndexSetInt32
        {
            [ShimMethod("set_PageIndex", 20)]
            set
            {
                // This registers the setter for PageIndex with its int parameter. A caller's
                // assignment of, say, 2 reaches the delegate as the argument 2.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.XpsSaveOptions, int>(), typeof(global::Aspose.Words.Saving.XpsSaveOptions), Instance, "set_PageIndex", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        ///XpsSaveOptions.SaveFormat的填充码(Get)
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.SaveFormat> SaveFormatGet
        {
            // The attribute maps to get_SaveFormat, whose type is SaveFormat from the Aspose.Words
            // namespace rather than the Saving namespace.
            [ShimMethod("get_SaveFormat", 20)]
            set
            {
                // The return type is global::Aspose.Words.SaveFormat, so the lookup matches only a
                // getter with that signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.XpsSaveOptions, global::Aspose.Words.SaveFormat>(), typeof(global::Aspose.Words.Saving.XpsSaveOptions), Instance, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat), new Type[0]);
            }
        }
        
        /// <summary>
        ///XpsSaveOptions.SaveFormat的填充码(Set)
        /// </summary>
        public FakesDelegates.Action<global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
        {
            [ShimMethod("set_SaveFormat", 20)]
            set
            {
                // This registers the replacement for the SaveFormat setter, with the enum as its
                // single parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.XpsSaveOptions, global::Aspose.Words.SaveFormat>(), typeof(global::Aspose.Words.Saving.XpsSaveOptions), Instance, "set_SaveFormat", typeof(void), new Type[] { typeof(global::Aspose.Words.SaveFormat) });
            }
        }
        
        /// <summary>
        ///XpsSaveOptions.x515e84b3fc4c5959的填充码(Get)
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Saving.NumeralFormat> NumeralFormatGet
        {
            // The property is exposed as NumeralFormatGet, but the attribute and the registration
            // both target the accessor named get_x515e84b3fc4c5959.
            [ShimMethod("get_x515e84b3fc4c5959", 20)]
            set
            {
                // The runtime finds the target by the string get_x515e84b3fc4c5959 and the
                // NumeralFormat return type, not by this property's name. If the string does not
                // match a member of the type, the property name will not rescue the lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.XpsSaveOptions, global::Aspose.Words.Saving.NumeralFormat>(), typeof(global::Aspose.Words.Saving.XpsSaveOptions), Instance, "get_x515e84b3fc4c5959", typeof(global::Aspose.Words.Saving.NumeralFormat), new Type[0]);
            }
        }
        
        /// <summary>
        ///XpsSaveOptions.x515e84b3fc4c5959的填充码(Set)
        /// </summary>
        public FakesDelegates.Action<global::Aspose.Words.Saving.NumeralFormat> NumeralFormatSetNumeralFormat
        {
            [ShimMethod("set_x515e84b3fc4c5959", 20)]
            set
            {
                // This registers the replacement for set_x515e84b3fc4c5959 with NumeralFormat as
                // its one parameter. The delegate receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.XpsSaveOptions, global::Aspose.Words.Saving.NumeralFormat>(), typeof(global::Aspose.Words.Saving.XpsSaveOptions), Instance, "set_x515e84b3fc4c5959", typeof(void), new Type[] { typeof(global::Aspose.Words.Saving.NumeralFormat) });
            }
        }
        
        /// <summary>
        ///XpsSaveOptions.xda76bf558c43e688的填充码(Get)
        /// </summary>
        public FakesDelegates.Func<bool> InternalFlagGet
        {
            // Unlike the other accessors, this one is registered through the non-public path. The
            // attribute names get_xda76bf558c43e688.
            [ShimMethod("get_xda76bf558c43e688", 36)]
            set
            {
                // SetShimNonPublicInstance replaces SetShimPublicInstance here, so the lookup
                // targets a non-public getter returning bool. Despite the InternalFlagGet name,
                // that accessor is all the code identifies.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.XpsSaveOptions, bool>(), typeof(global::Aspose.Words.Saving.XpsSaveOptions), Instance, "get_xda76bf558c43e688", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 初始化 ShimXpsSaveOptions 类的新实例
        /// </summary>
        public ShimXpsSaveOptions()
        {
        }
        
        /// <summary>
        /// 使用实际实例初始化 ShimXpsSaveOptions 类的新实例
        /// </summary>
        public ShimXpsSaveOptions(global::Aspose.Words.Saving.XpsSaveOptions instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有实例的所有成员设置为使用当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so all XpsSaveOptions members without their own
            // detour follow ShimBehaviors.CurrentProxy.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有实例的所有成员设置为使用未实现的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a member that has no detour fails with an exception instead of
            // running its real code. Every member a test exercises then needs its own delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将所有实现的类设置为使用行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the behavior attached to the type cannot be read back
            // from here.
            set
            {
                // The behavior is attached to the XpsSaveOptions type itself rather than to
                // Instance. It therefore applies to every object, including those created before
                // the call.
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Saving.XpsSaveOptions), value);
            }
        }
        
        /// <summary>
        /// 为类的所有实例提供屏蔽。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///XpsSaveOptions.BookmarksOutlineLevel的填充码(Get)
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.XpsSaveOptions, int> BookmarksOutlineLevelGet
            {
                // Each AllInstances member names the same accessor as its instance-level
                // counterpart, but its detour is not tied to one object.
                [ShimMethod("get_BookmarksOutlineLevel", 20)]
                set
                {
                    // The delegate already takes the XpsSaveOptions as its first argument, so no
                    // Uncurrify is needed. The null instance makes the detour match any receiver,
                    // and the object lets the test tell calls apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XpsSaveOptions), null, "get_BookmarksOutlineLevel", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            ///XpsSaveOptions.BookmarksOutlineLevel的填充码(Set)
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.XpsSaveOptions, int> BookmarksOutlineLevelSetInt32
            {
                [ShimMethod("set_BookmarksOutlineLevel", 20)]
                set
                {
                    // The delegate gets both the receiver and the new outline level. A call like
                    // options.BookmarksOutlineLevel = 2 arrives as (options, 2).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XpsSaveOptions), null, "set_BookmarksOutlineLevel", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            ///XpsSaveOptions.HeadingsOutlineLevels的填充码(Get)
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.XpsSaveOptions, int> HeadingsOutlineLevelsGet
            {
                [ShimMethod("get_HeadingsOutlineLevels", 20)]
                set
                {
                    // With null for the instance, every object's HeadingsOutlineLevels getter
                    // returns whatever the delegate computes from the receiver it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XpsSaveOptions), null, "get_HeadingsOutlineLevels", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            ///XpsSaveOptions.HeadingsOutlineLevels的填充码(Set)
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.XpsSaveOptions, int> HeadingsOutlineLevelsSetInt32
            {
                [ShimMethod("set_HeadingsOutlineLevels", 20)]
                set
                {
                    // The type-wide replacement for the heading levels setter is matched by name
                    // and its single int parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XpsSaveOptions), null, "set_HeadingsOutlineLevels", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            ///XpsSaveOptions.MetafileRenderingMode的填充码(Get)
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.XpsSaveOptions, global::Aspose.Words.Saving.MetafileRenderingMode> MetafileRenderingModeGet
            {
                [ShimMethod("get_MetafileRenderingMode", 20)]
                set
                {
                    // This covers the MetafileRenderingMode getter on every object, matched by the
                    // enum return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XpsSaveOptions), null, "get_MetafileRenderingMode", typeof(global::Aspose.Words.Saving.MetafileRenderingMode), new Type[0]);
                }
            }
            
            /// <summary>
            ///XpsSaveOptions.MetafileRenderingMode的填充码(Set)
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.XpsSaveOptions, global::Aspose.Words.Saving.MetafileRenderingMode> MetafileRenderingModeSetMetafileRenderingMode
            {
                [ShimMethod("set_MetafileRenderingMode", 20)]
                set
                {
                    // The setter is matched by its enum parameter. Every object's assignment to
                    // MetafileRenderingMode reaches the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XpsSaveOptions), null, "set_MetafileRenderingMode", typeof(void), new Type[] { typeof(global::Aspose.Words.Saving.MetafileRenderingMode) });
                }
            }
            
            /// <summary>
            ///XpsSaveOptions.PageCount的填充码(Get)
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.XpsSaveOptions, int> PageCountGet
            {
                [ShimMethod("get_PageCount", 20)]
                set
                {
                    // Every object's PageCount getter is redirected here, with the receiver passed
                    // so the result can differ per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XpsSaveOptions), null, "get_PageCount", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            ///XpsSaveOptions.PageCount的填充码(Set)
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.XpsSaveOptions, int> PageCountSetInt32
            {
                [ShimMethod("set_PageCount", 20)]
                set
                {
                    // Any object's PageCount assignment is passed to the delegate along with the
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XpsSaveOptions), null, "set_PageCount", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            ///XpsSaveOptions.PageIndex的填充码(Get)
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.XpsSaveOptions, int> PageIndexGet
            {
                [ShimMethod("get_PageIndex", 20)]
                set
                {
                    // Every object's PageIndex read is redirected to this delegate, matched by
                    // name, no parameters and an int return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XpsSaveOptions), null, "get_PageIndex", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            ///XpsSaveOptions.PageIndex的填充码(Set)
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.XpsSaveOptions, int> PageIndexSetInt32
            {
                [ShimMethod("set_PageIndex", 20)]
                set
                {
                    // The setter is registered for every object, so no PageIndex assignment stores
                    // its value unless the delegate does so.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XpsSaveOptions), null, "set_PageIndex", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            ///XpsSaveOptions.SaveFormat的填充码(Get)
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.XpsSaveOptions, global::Aspose.Words.SaveFormat> SaveFormatGet
            {
                [ShimMethod("get_SaveFormat", 20)]
                set
                {
                    // Every XpsSaveOptions object's SaveFormat getter is redirected to the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XpsSaveOptions), null, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat), new Type[0]);
                }
            }
            
            /// <summary>
            ///XpsSaveOptions.SaveFormat的填充码(Set)
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.XpsSaveOptions, global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
            {
                [ShimMethod("set_SaveFormat", 20)]
                set
                {
                    // This replaces SaveFormat assignment on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XpsSaveOptions), null, "set_SaveFormat", typeof(void), new Type[] { typeof(global::Aspose.Words.SaveFormat) });
                }
            }
            
            /// <summary>
            ///XpsSaveOptions.x515e84b3fc4c5959的填充码(Get)
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.XpsSaveOptions, global::Aspose.Words.Saving.NumeralFormat> NumeralFormatGet
            {
                [ShimMethod("get_x515e84b3fc4c5959", 20)]
                set
                {
                    // This targets the getter named get_x515e84b3fc4c5959 with a NumeralFormat
                    // return on every object, despite the property's own name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XpsSaveOptions), null, "get_x515e84b3fc4c5959", typeof(global::Aspose.Words.Saving.NumeralFormat), new Type[0]);
                }
            }
            
            /// <summary>
            ///XpsSaveOptions.x515e84b3fc4c5959的填充码(Set)
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Saving.XpsSaveOptions, global::Aspose.Words.Saving.NumeralFormat> NumeralFormatSetNumeralFormat
            {
                [ShimMethod("set_x515e84b3fc4c5959", 20)]
                set
                {
                    // The type-wide setter for x515e84b3fc4c5959 is matched by name and its
                    // NumeralFormat parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XpsSaveOptions), null, "set_x515e84b3fc4c5959", typeof(void), new Type[] { typeof(global::Aspose.Words.Saving.NumeralFormat) });
                }
            }
            
            /// <summary>
            ///XpsSaveOptions.xda76bf558c43e688的填充码(Get)
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Saving.XpsSaveOptions, bool> InternalFlagGet
            {
                // The non-public getter gets a type-wide detour too. The attribute names
                // get_xda76bf558c43e688.
                [ShimMethod("get_xda76bf558c43e688", 36)]
                set
                {
                    // This uses the non-public registration path with a null instance. Every
                    // object's get_xda76bf558c43e688 call returns the delegate's bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.XpsSaveOptions), null, "get_xda76bf558c43e688", typeof(bool), new Type[0]);
                }
            }
        }
    }
}
