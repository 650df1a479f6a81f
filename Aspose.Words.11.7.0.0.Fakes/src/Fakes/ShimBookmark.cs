/*
 * Lets tests replace the behaviour of Bookmark members with their own delegates. Each setter hands
 * a delegate to ShimRuntime together with the target type, an optional receiver, the member name,
 * the return type and the parameter types, and the runtime binds the delegate to the member with
 * that exact signature. Instance properties on a ShimBookmark bind only to the wrapped Bookmark in
 * base.Instance. The nested AllInstances class binds for every Bookmark by passing null as the
 * receiver. Behavior sets what happens when a member is called that has no delegate bound.
 */
namespace Aspose.Words.Fakes
{
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("Bookmark 的填充码"), DebuggerNonUserCode, ShimClass(typeof(Bookmark))]
    public class ShimBookmark : ShimBase<Bookmark>
    {
        public ShimBookmark()
        {
        }

        /// <summary>
        /// Wraps an existing Bookmark, so the instance setters below redirect calls on that one
        /// object only.
        /// </summary>
        public ShimBookmark(Bookmark instance) : base(instance)
        {
        }

        /// <summary>
        /// Members without a bound delegate then run the real Bookmark code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a bound delegate then throw instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to typeof(Bookmark) rather than base.Instance, so the fallback
        /// applies to the whole type, not to one wrapped object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Bookmark), value);
            }
        }

        public FakesDelegates.Func<BookmarkEnd> BookmarkEndGet
        {
            [ShimMethod("get_BookmarkEnd", 20)]
            set
            {
                // Uncurrify wraps the receiver-less delegate so it takes the Bookmark as a first
                // argument and ignores it; the runtime always calls instance members with the
                // receiver.
                // The name, return type and empty parameter list must all match the real getter,
                // or the replacement cannot be bound to it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Bookmark, BookmarkEnd>(value), typeof(Bookmark), base.Instance, "get_BookmarkEnd", typeof(BookmarkEnd), new Type[0]);
            }
        }

        /// <summary>
        /// Same binding as BookmarkEndGet, but keyed to get_BookmarkStart and the BookmarkStart
        /// return type.
        /// </summary>
        public FakesDelegates.Func<BookmarkStart> BookmarkStartGet
        {
            [ShimMethod("get_BookmarkStart", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Bookmark, BookmarkStart>(value), typeof(Bookmark), base.Instance, "get_BookmarkStart", typeof(BookmarkStart), new Type[0]);
            }
        }

        /// <summary>
        /// Static because a constructor has no existing receiver: the delegate gets the Bookmark
        /// being built plus the BookmarkStart argument. It is passed on without Uncurrify since it
        /// already takes the receiver first. It goes through the non-public registration call with
        /// a null receiver.
        /// </summary>
        public static FakesDelegates.Action<Aspose.Words.Bookmark, BookmarkStart> ConstructorBookmarkStart
        {
            [ShimMethod(".ctor", 0x24)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Bookmark), null, ".ctor", typeof(void), new Type[] { typeof(BookmarkStart) });
            }
        }

        /// <summary>
        /// Replaces the Name getter on the wrapped instance only; the delegate takes no arguments
        /// and returns the name.
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Bookmark, string>(value), typeof(Bookmark), base.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The single-string parameter array together with the void return is what picks set_Name
        /// rather than get_Name.
        /// </summary>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Bookmark, string>(value), typeof(Bookmark), base.Instance, "set_Name", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// A plain Action is wrapped into an Action that takes the Bookmark, matching the
        /// parameterless void Remove.
        /// </summary>
        public FakesDelegates.Action Remove
        {
            [ShimMethod("Remove", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Bookmark>(value), typeof(Bookmark), base.Instance, "Remove", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Mirrors NameGet for get_Text.
        /// </summary>
        public FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Bookmark, string>(value), typeof(Bookmark), base.Instance, "get_Text", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Mirrors NameSetString for set_Text; the delegate receives only the assigned string.
        /// </summary>
        public FakesDelegates.Action<string> TextSetString
        {
            [ShimMethod("set_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Bookmark, string>(value), typeof(Bookmark), base.Instance, "set_Text", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Binds a non-public method found purely by its name string, taking a Node and returning
        /// bool. If the name or the signature differs from the member in Bookmark, nothing matches
        /// it.
        /// </summary>
        public FakesDelegates.Func<Node, bool> InternalCheckNode
        {
            [ShimMethod("x241b56d731eb66a7", 0x24)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Bookmark, Node, bool>(value), typeof(Bookmark), base.Instance, "x241b56d731eb66a7", typeof(bool), new Type[] { typeof(Node) });
            }
        }

        /// <summary>
        /// A non-public parameterless void method; InternalActionSecond has the same shape, so the
        /// name string is the only thing that tells them apart.
        /// </summary>
        public FakesDelegates.Action InternalActionFirst
        {
            [ShimMethod("x267e63baaf7bc424", 0x24)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Bookmark>(value), typeof(Bookmark), base.Instance, "x267e63baaf7bc424", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Same signature as InternalActionFirst, bound to the other method name.
        /// </summary>
        public FakesDelegates.Action InternalActionSecond
        {
            [ShimMethod("x4109adf752c7242b", 0x24)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Bookmark>(value), typeof(Bookmark), base.Instance, "x4109adf752c7242b", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// A non-public method that takes a bool and returns a string; Uncurrify adds the ignored
        /// Bookmark parameter in front of the bool.
        /// </summary>
        public FakesDelegates.Func<bool, string> InternalTextBoolean
        {
            [ShimMethod("x633d57e35b6715a4", 0x24)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Aspose.Words.Bookmark, bool, string>(value), typeof(Bookmark), base.Instance, "x633d57e35b6715a4", typeof(string), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Static setters whose delegates take the Bookmark explicitly as their first argument, so
        /// they are registered without Uncurrify. The null receiver makes each binding apply to
        /// every Bookmark rather than one wrapped instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate can read the receiver it is given, for example to return a different
            /// end node for each bookmark.
            /// </summary>
            public static FakesDelegates.Func<Aspose.Words.Bookmark, BookmarkEnd> BookmarkEndGet
            {
                [ShimMethod("get_BookmarkEnd", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Bookmark), null, "get_BookmarkEnd", typeof(BookmarkEnd), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide counterpart of the instance BookmarkStartGet.
            /// </summary>
            public static FakesDelegates.Func<Aspose.Words.Bookmark, BookmarkStart> BookmarkStartGet
            {
                [ShimMethod("get_BookmarkStart", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Bookmark), null, "get_BookmarkStart", typeof(BookmarkStart), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide Name getter; the delegate maps each Bookmark to the string it should
            /// report.
            /// </summary>
            public static FakesDelegates.Func<Aspose.Words.Bookmark, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Bookmark), null, "get_Name", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the Bookmark and the value being assigned, in that order.
            /// </summary>
            public static FakesDelegates.Action<Aspose.Words.Bookmark, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Bookmark), null, "set_Name", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide Remove; the delegate receives the Bookmark on which Remove was called.
            /// </summary>
            public static FakesDelegates.Action<Aspose.Words.Bookmark> Remove
            {
                [ShimMethod("Remove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Bookmark), null, "Remove", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide get_Text binding; same shape as NameGet in this class.
            /// </summary>
            public static FakesDelegates.Func<Aspose.Words.Bookmark, string> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Bookmark), null, "get_Text", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide set_Text binding; arguments arrive as receiver, then the new text.
            /// </summary>
            public static FakesDelegates.Action<Aspose.Words.Bookmark, string> TextSetString
            {
                [ShimMethod("set_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Bookmark), null, "set_Text", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Non-public registration with a null receiver; the delegate gets the Bookmark and the
            /// Node and returns the bool result.
            /// </summary>
            public static FakesDelegates.Func<Aspose.Words.Bookmark, Node, bool> InternalCheckNode
            {
                [ShimMethod("x241b56d731eb66a7", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Bookmark), null, "x241b56d731eb66a7", typeof(bool), new Type[] { typeof(Node) });
                }
            }

            /// <summary>
            /// Bound by name only, like its instance counterpart; its signature is identical to
            /// InternalActionSecond.
            /// </summary>
            public static FakesDelegates.Action<Aspose.Words.Bookmark> InternalActionFirst
            {
                [ShimMethod("x267e63baaf7bc424", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Bookmark), null, "x267e63baaf7bc424", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Same parameterless void shape as InternalActionFirst, keyed to the other method
            /// name.
            /// </summary>
            public static FakesDelegates.Action<Aspose.Words.Bookmark> InternalActionSecond
            {
                [ShimMethod("x4109adf752c7242b", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Bookmark), null, "x4109adf752c7242b", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Receives the Bookmark, then the bool argument, and returns the string result for any
            /// instance.
            /// </summary>
            public static FakesDelegates.Func<Bookmark, bool, string> InternalTextBoolean
            {
                [ShimMethod("x633d57e35b6715a4", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Bookmark), null, "x633d57e35b6715a4", typeof(string), new Type[] { typeof(bool) });
                }
            }
        }
    }
}
