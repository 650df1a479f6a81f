/*
 * Redirects calls on Aspose.Words BookmarkStart objects to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime
 * along with the target type, the method name, the return type and the parameter types, which
 * together pick one overload. Instance-level properties register a detour only for the
 * BookmarkStart wrapped by this shim. The static constructor properties and the nested
 * AllInstances class register with a null instance, so every object of the type is affected. The
 * static Behave methods and Behavior decide what happens for members that have no delegate. As the
 * Fakes runtime requires, registration needs an open ShimsContext.
 */
using Aspose.Words;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Aspose.Words.Fakes
{
    /// <summary>Shim 类 for Aspose.Words.BookmarkStart</summary>
    [DebuggerNonUserCode, DebuggerDisplay("BookmarkStart 的填充码"), ShimClass(typeof(BookmarkStart))]
    public class ShimBookmarkStart : ShimBase<BookmarkStart>
    {
        /// <summary>初始化 Shim 类 for <see cref="BookmarkStart"/> 的新实例.</summary>
        public ShimBookmarkStart()
        {
        }

        /// <summary>初始化 Shim 类 for <see cref="BookmarkStart"/> 的新实例.</summary>
        /// <param name="instance">将成为此 Shim 实例的实例对象.</param>
        public ShimBookmarkStart(BookmarkStart instance)
            : base(instance)
        {
        }

        /// <summary>通过提供的委托将 Accept 方法替换为 BookmarkStart 类实例方法 的填充码.</summary>
        /// <value>委托调用的任何时候都会执行填充码.</value>
        public FakesDelegates.Func<DocumentVisitor, bool> AcceptDocumentVisitor
        {
            // The attribute ties this setter to the public instance method Accept so the Fakes
            // runtime knows which original member it replaces. Its name and binding flags must
            // match the values passed in the call below.
            [ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<DocumentVisitor, bool> into one that also
                // takes the BookmarkStart as its first argument, which is the shape the runtime
                // calls. Passing base.Instance limits the detour to that one object. For example,
                // the delegate v => false makes Accept return false on this instance only, while
                // other BookmarkStart objects still run the library code.
                ShimRuntime.SetShimPublicInstance
                (
                    value.Uncurrify<BookmarkStart, DocumentVisitor, bool>(),
                    typeof(BookmarkStart),
                    base.Instance,
                    "Accept",
                    typeof(bool),
                    new Type[]
                    {
                        typeof(DocumentVisitor)
                    }
                );
            }
        }

        /// <summary>允许填充类型的所有实例运行,就像它们是当前填充一样.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole BookmarkStart type rather than to
            // one wrapped object, so members without a delegate of their own are handled by that
            // behavior.
            ShimBehaviors.AttachToType(typeof(BookmarkStart), ShimBehaviors.CurrentProxy);
        }

        /// <summary>允许填充类型的所有实例运行,就像被调用的方法抛出 <see cref="System.NotImplementedException"/> 异常.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes the same type-wide attachment, but with the NotImplemented behavior, so a test
            // sees any call on a member it did not shim.
            ShimBehaviors.AttachToType(typeof(BookmarkStart), ShimBehaviors.NotImplemented);
        }

        /// <summary>设置填充类型的行为.</summary>
        /// <value>这个类型的任何实例都受 <see cref="IShimBehavior"/> 的控制.</value>
        public static IShimBehavior Behavior
        {
            // Write-only: the chosen behavior can be set here but not read back through this
            // class.
            set
            {
                // Any IShimBehavior can be passed here. BehaveAsCurrent and BehaveAsNotImplemented
                // are shorthands for this same call with two fixed values.
                ShimBehaviors.AttachToType(typeof(BookmarkStart), value);
            }
        }

        /// <summary>通过提供的委托将 get_Bookmark 方法替换为 BookmarkStart 类实例方法 的填充码.</summary>
        /// <value>委托调用的任何时候都会执行填充码.</value>
        public FakesDelegates.Func<Bookmark> BookmarkGet
        {
            // Bound to the public getter get_Bookmark, so a delegate set here changes what the
            // Bookmark property yields on the wrapped object.
            [ShimMethod("get_Bookmark", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array marks the getter as parameterless, and typeof(Bookmark)
                // must match its return type for the runtime to find it. Uncurrify adapts the
                // Func<Bookmark> so that it receives the instance as its first argument.
                ShimRuntime.SetShimPublicInstance
                (
                    value.Uncurrify<BookmarkStart, Bookmark>(),
                    typeof(BookmarkStart),
                    base.Instance,
                    "get_Bookmark",
                    typeof(Bookmark),
                    new Type[]
                    {
                    }
                );
            }
        }

        /// <summary>通过提供的委托将 .ctor 方法替换为 BookmarkStart 类非公共实例方法 的填充码.</summary>
        public static FakesDelegates.Action<BookmarkStart, DocumentBase> ConstructorDocumentBase
        {
            // Constructors are shimmed under the reserved name .ctor. This overload is non-public,
            // so NonPublic appears both in the attribute and in the registration call below.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The instance argument is null because no object exists before construction, so
                // the detour applies to every BookmarkStart built through the overload that takes
                // one DocumentBase. The delegate already receives the new object as its first
                // argument, so it needs no Uncurrify step, and typeof(void) reflects that
                // constructors return nothing.
                ShimRuntime.SetShimNonPublicInstance
                (
                    value,
                    typeof(BookmarkStart),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[]
                    {
                        typeof(DocumentBase)
                    }
                );
            }
        }

        /// <summary>通过提供的委托将 .ctor 方法替换为 BookmarkStart 类实例方法 的填充码.</summary>
        public static FakesDelegates.Action<BookmarkStart, DocumentBase, string> ConstructorDocumentBaseString
        {
            // This public two-argument constructor differs from the other two .ctor overloads only
            // in the parameter list given below.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once this is set, new BookmarkStart(doc, "b1") runs the delegate with the fresh
                // object, doc and "b1" in place of the library constructor body. It does so for
                // every instance, because the instance argument is null.
                ShimRuntime.SetShimPublicInstance
                (
                    value,
                    typeof(BookmarkStart),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[]
                    {
                        typeof(DocumentBase),
                        typeof(string)
                    }
                );
            }
        }

        /// <summary>通过提供的委托将 .ctor 方法替换为 BookmarkStart 类非公共实例方法 的填充码.</summary>
        public static FakesDelegates.Action<BookmarkStart, DocumentBase, string, int> ConstructorDocumentBaseStringInt32
        {
            // A non-public overload that adds an int after the DocumentBase and the string. The
            // order DocumentBase, string, int in the Type array must match its signature exactly.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The NonPublic registration call matches the NonPublic flags in the attribute
                // above, as it does for the one-argument constructor.
                ShimRuntime.SetShimNonPublicInstance
                (
                    value,
                    typeof(BookmarkStart),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[]
                    {
                        typeof(DocumentBase),
                        typeof(string),
                        typeof(int)
                    }
                );
            }
        }

        /// <summary>通过提供的委托将 GetText 方法替换为 BookmarkStart 类实例方法 的填充码.</summary>
        /// <value>委托调用的任何时候都会执行填充码.</value>
        public FakesDelegates.Func<string> GetText
        {
            // Replaces the public GetText method, which takes no arguments and returns a string.
            [ShimMethod("GetText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After Uncurrify, a delegate such as () => "abc" becomes one that ignores its
                // BookmarkStart argument and returns "abc". Only calls on base.Instance see that
                // result.
                ShimRuntime.SetShimPublicInstance
                (
                    value.Uncurrify<BookmarkStart, string>(),
                    typeof(BookmarkStart),
                    base.Instance,
                    "GetText",
                    typeof(string),
                    new Type[]
                    {
                    }
                );
            }
        }

        /// <summary>通过提供的委托将 get_Name 方法替换为 BookmarkStart 类实例方法 的填充码.</summary>
        /// <value>委托调用的任何时候都会执行填充码.</value>
        public FakesDelegates.Func<string> NameGet
        {
            // Targets get_Name, the accessor behind the Name property, because properties are
            // shimmed through their accessor methods.
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour is scoped to base.Instance, so two BookmarkStart objects wrapped by
                // two shims can report different names in one test.
                ShimRuntime.SetShimPublicInstance
                (
                    value.Uncurrify<BookmarkStart, string>(),
                    typeof(BookmarkStart),
                    base.Instance,
                    "get_Name",
                    typeof(string),
                    new Type[]
                    {
                    }
                );
            }
        }

        /// <summary>通过提供的委托将 get_NodeType 方法替换为 BookmarkStart 类实例方法 的填充码.</summary>
        /// <value>委托调用的任何时候都会执行填充码.</value>
        public FakesDelegates.Func<NodeType> NodeTypeGet
        {
            // Targets get_NodeType. The return type given below is the NodeType enum, which lets
            // the runtime pick this getter.
            [ShimMethod("get_NodeType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Follows the same pattern as the other public getters: Uncurrify converts the
                // receiver-less Func, the detour is bound to one instance, and there are no
                // parameters.
                ShimRuntime.SetShimPublicInstance
                (
                    value.Uncurrify<BookmarkStart, NodeType>(),
                    typeof(BookmarkStart),
                    base.Instance,
                    "get_NodeType",
                    typeof(NodeType),
                    new Type[]
                    {
                    }
                );
            }
        }

        /// <summary>通过提供的委托将 get_x279da4adfba57f2d 方法替换为 BookmarkStart 类非公共实例方法 的填充码.</summary>
        /// <value>委托调用的任何时候都会执行填充码.</value>
        public FakesDelegates.Func<int> x279da4adfba57f2dGet
        {
            // A non-public int getter, matched by its accessor name get_x279da4adfba57f2d and the
            // NonPublic flags.
            [ShimMethod("get_x279da4adfba57f2d", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The int return type and the empty parameter list identify the getter. The setter
                // with the same base name is registered separately below, so shimming only this
                // one leaves writes running the library code.
                ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<BookmarkStart, int>(),
                    typeof(BookmarkStart),
                    base.Instance,
                    "get_x279da4adfba57f2d",
                    typeof(int),
                    new Type[]
                    {
                    }
                );
            }
        }

        /// <summary>通过提供的委托将 set_x279da4adfba57f2d 方法替换为 BookmarkStart 类非公共实例方法 的填充码.</summary>
        /// <value>委托调用的任何时候都会执行填充码.</value>
        public FakesDelegates.Action<int> x279da4adfba57f2dSetInt32
        {
            // The matching setter of x279da4adfba57f2d takes one int and returns void, which is
            // why its type is FakesDelegates.Action<int> rather than a Func.
            [ShimMethod("set_x279da4adfba57f2d", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Here Uncurrify<BookmarkStart, int> turns an Action<int> into one that takes the
                // instance and then the int. Its generic arguments name parameter types, not a
                // return type.
                ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<BookmarkStart, int>(),
                    typeof(BookmarkStart),
                    base.Instance,
                    "set_x279da4adfba57f2d",
                    typeof(void),
                    new Type[]
                    {
                        typeof(int)
                    }
                );
            }
        }

        /// <summary>通过提供的委托将 x54f99ef1e934e59c 方法替换为 BookmarkStart 类非公共实例方法 的填充码.</summary>
        /// <value>委托调用的任何时候都会执行填充码.</value>
        public FakesDelegates.Action<string> x54f99ef1e934e59cString
        {
            // A non-public method, not an accessor, that takes a string and returns nothing.
            [ShimMethod("x54f99ef1e934e59c", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered under its plain method name with typeof(string) as the only parameter
                // type, and scoped to base.Instance.
                ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<BookmarkStart, string>(),
                    typeof(BookmarkStart),
                    base.Instance,
                    "x54f99ef1e934e59c",
                    typeof(void),
                    new Type[]
                    {
                        typeof(string)
                    }
                );
            }
        }

        /// <summary>通过提供的委托将 get_x586b7652ac7cefe0 方法替换为 BookmarkStart 类非公共实例方法 的填充码.</summary>
        /// <value>委托调用的任何时候都会执行填充码.</value>
        public FakesDelegates.Func<int> x586b7652ac7cefe0Get
        {
            // A non-public int getter. This class offers no setter shim to pair with it.
            [ShimMethod("get_x586b7652ac7cefe0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Like the other getters, it has no parameters, returns int and is scoped to this
                // instance.
                ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<BookmarkStart, int>(),
                    typeof(BookmarkStart),
                    base.Instance,
                    "get_x586b7652ac7cefe0",
                    typeof(int),
                    new Type[]
                    {
                    }
                );
            }
        }

        /// <summary>通过提供的委托将 get_xb78c16d5f2d4f2f7 方法替换为 BookmarkStart 类非公共实例方法 的填充码.</summary>
        /// <value>委托调用的任何时候都会执行填充码.</value>
        public FakesDelegates.Func<int> xb78c16d5f2d4f2f7Get
        {
            // The getter half of the xb78c16d5f2d4f2f7 accessor pair.
            [ShimMethod("get_xb78c16d5f2d4f2f7", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered the same way as the x279da4adfba57f2d getter: int return type, empty
                // parameter list, wrapped instance only.
                ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<BookmarkStart, int>(),
                    typeof(BookmarkStart),
                    base.Instance,
                    "get_xb78c16d5f2d4f2f7",
                    typeof(int),
                    new Type[]
                    {
                    }
                );
            }
        }

        /// <summary>通过提供的委托将 set_xb78c16d5f2d4f2f7 方法替换为 BookmarkStart 类非公共实例方法 的填充码.</summary>
        /// <value>委托调用的任何时候都会执行填充码.</value>
        public FakesDelegates.Action<int> xb78c16d5f2d4f2f7SetInt32
        {
            // The setter half of the pair. To fake both reads and writes of this value, both
            // properties must be assigned.
            [ShimMethod("set_xb78c16d5f2d4f2f7", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) and a single int parameter type pick the setter rather than the
                // getter, which shares the same base name.
                ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<BookmarkStart, int>(),
                    typeof(BookmarkStart),
                    base.Instance,
                    "set_xb78c16d5f2d4f2f7",
                    typeof(void),
                    new Type[]
                    {
                        typeof(int)
                    }
                );
            }
        }

        /// <summary>通过提供的委托将 get_xf1b59c88b25f8eec 方法替换为 BookmarkStart 类非公共实例方法 的填充码.</summary>
        /// <value>委托调用的任何时候都会执行填充码.</value>
        public FakesDelegates.Func<bool> xf1b59c88b25f8eecGet
        {
            // A non-public getter that returns bool.
            [ShimMethod("get_xf1b59c88b25f8eec", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(bool) as the return type, with no parameters, identifies this accessor
                // for the runtime.
                ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<BookmarkStart, bool>(),
                    typeof(BookmarkStart),
                    base.Instance,
                    "get_xf1b59c88b25f8eec",
                    typeof(bool),
                    new Type[]
                    {
                    }
                );
            }
        }

        /// <summary>用于访问 <see cref="BookmarkStart"/> 的所有实例的填充类.</summary>
        public static class AllInstances
        {
            /// <summary>通过提供的委托将 Accept 方法替换为 BookmarkStart 类所有实例方法 的填充码.</summary>
            /// <value>委托调用的任何时候都会执行填充码.</value>
            public static FakesDelegates.Func<BookmarkStart, DocumentVisitor, bool> AcceptDocumentVisitor
            {
                // AllInstances members take a delegate whose first parameter is already the
                // BookmarkStart, so the caller can tell which object the call was made on.
                [ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is passed unchanged with a null instance, so Accept is replaced
                    // on every BookmarkStart, not only a wrapped one.
                    ShimRuntime.SetShimPublicInstance
                    (
                        value,
                        typeof(BookmarkStart),
                        null,
                        "Accept",
                        typeof(bool),
                        new Type[]
                        {
                            typeof(DocumentVisitor)
                        }
                    );
                }
            }

            /// <summary>通过提供的委托将 get_Bookmark 方法替换为 BookmarkStart 类所有实例方法 的填充码.</summary>
            /// <value>委托调用的任何时候都会执行填充码.</value>
            public static FakesDelegates.Func<BookmarkStart, Bookmark> BookmarkGet
            {
                // The type-wide counterpart of BookmarkGet above; the delegate gets the object
                // whose Bookmark is being read.
                [ShimMethod("get_Bookmark", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is used because the delegate's shape already matches what the
                    // runtime calls.
                    ShimRuntime.SetShimPublicInstance
                    (
                        value,
                        typeof(BookmarkStart),
                        null,
                        "get_Bookmark",
                        typeof(Bookmark),
                        new Type[]
                        {
                        }
                    );
                }
            }

            /// <summary>通过提供的委托将 GetText 方法替换为 BookmarkStart 类所有实例方法 的填充码.</summary>
            /// <value>委托调用的任何时候都会执行填充码.</value>
            public static FakesDelegates.Func<BookmarkStart, string> GetText
            {
                // Replaces GetText on every instance; a delegate like s => s.Name would return
                // each object's name instead of its text.
                [ShimMethod("GetText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance and the empty parameter list make this apply type-wide to
                    // the parameterless overload.
                    ShimRuntime.SetShimPublicInstance
                    (
                        value,
                        typeof(BookmarkStart),
                        null,
                        "GetText",
                        typeof(string),
                        new Type[]
                        {
                        }
                    );
                }
            }

            /// <summary>通过提供的委托将 get_Name 方法替换为 BookmarkStart 类所有实例方法 的填充码.</summary>
            /// <value>委托调用的任何时候都会执行填充码.</value>
            public static FakesDelegates.Func<BookmarkStart, string> NameGet
            {
                // The type-wide form of NameGet, keyed by the accessor name get_Name.
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered the same way as the other public getters in this class.
                    ShimRuntime.SetShimPublicInstance
                    (
                        value,
                        typeof(BookmarkStart),
                        null,
                        "get_Name",
                        typeof(string),
                        new Type[]
                        {
                        }
                    );
                }
            }

            /// <summary>通过提供的委托将 get_NodeType 方法替换为 BookmarkStart 类所有实例方法 的填充码.</summary>
            /// <value>委托调用的任何时候都会执行填充码.</value>
            public static FakesDelegates.Func<BookmarkStart, NodeType> NodeTypeGet
            {
                // Every BookmarkStart reports whatever NodeType the delegate returns for it.
                [ShimMethod("get_NodeType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(NodeType) must match the getter's return type, as it does in the
                    // instance form.
                    ShimRuntime.SetShimPublicInstance
                    (
                        value,
                        typeof(BookmarkStart),
                        null,
                        "get_NodeType",
                        typeof(NodeType),
                        new Type[]
                        {
                        }
                    );
                }
            }

            /// <summary>通过提供的委托将 get_x279da4adfba57f2d 方法替换为 BookmarkStart 类所有非公共实例方法 的填充码.</summary>
            /// <value>委托调用的任何时候都会执行填充码.</value>
            public static FakesDelegates.Func<BookmarkStart, int> x279da4adfba57f2dGet
            {
                // A type-wide detour for the non-public int getter get_x279da4adfba57f2d.
                [ShimMethod("get_x279da4adfba57f2d", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Uses the NonPublic registration call to match the attribute.
                    ShimRuntime.SetShimNonPublicInstance
                    (
                        value,
                        typeof(BookmarkStart),
                        null,
                        "get_x279da4adfba57f2d",
                        typeof(int),
                        new Type[]
                        {
                        }
                    );
                }
            }

            /// <summary>通过提供的委托将 set_x279da4adfba57f2d 方法替换为 BookmarkStart 类所有非公共实例方法 的填充码.</summary>
            /// <value>委托调用的任何时候都会执行填充码.</value>
            public static FakesDelegates.Action<BookmarkStart, int> x279da4adfba57f2dSetInt32
            {
                // The setter receives the object and then the new int value, in that order.
                [ShimMethod("set_x279da4adfba57f2d", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // typeof(void) and the single int parameter type separate this setter from the
                    // getter registered above.
                    ShimRuntime.SetShimNonPublicInstance
                    (
                        value,
                        typeof(BookmarkStart),
                        null,
                        "set_x279da4adfba57f2d",
                        typeof(void),
                        new Type[]
                        {
                            typeof(int)
                        }
                    );
                }
            }

            /// <summary>通过提供的委托将 x54f99ef1e934e59c 方法替换为 BookmarkStart 类所有非公共实例方法 的填充码.</summary>
            /// <value>委托调用的任何时候都会执行填充码.</value>
            public static FakesDelegates.Action<BookmarkStart, string> x54f99ef1e934e59cString
            {
                // A type-wide detour for the non-public method taking one string.
                [ShimMethod("x54f99ef1e934e59c", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every call, on any instance, passes that instance and the string argument to
                    // the delegate.
                    ShimRuntime.SetShimNonPublicInstance
                    (
                        value,
                        typeof(BookmarkStart),
                        null,
                        "x54f99ef1e934e59c",
                        typeof(void),
                        new Type[]
                        {
                            typeof(string)
                        }
                    );
                }
            }

            /// <summary>通过提供的委托将 get_x586b7652ac7cefe0 方法替换为 BookmarkStart 类所有非公共实例方法 的填充码.</summary>
            /// <value>委托调用的任何时候都会执行填充码.</value>
            public static FakesDelegates.Func<BookmarkStart, int> x586b7652ac7cefe0Get
            {
                // A type-wide form of the x586b7652ac7cefe0 getter.
                [ShimMethod("get_x586b7652ac7cefe0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Parameterless, returns int, and uses a null instance.
                    ShimRuntime.SetShimNonPublicInstance
                    (
                        value,
                        typeof(BookmarkStart),
                        null,
                        "get_x586b7652ac7cefe0",
                        typeof(int),
                        new Type[]
                        {
                        }
                    );
                }
            }

            /// <summary>通过提供的委托将 get_xb78c16d5f2d4f2f7 方法替换为 BookmarkStart 类所有非公共实例方法 的填充码.</summary>
            /// <value>委托调用的任何时候都会执行填充码.</value>
            public static FakesDelegates.Func<BookmarkStart, int> xb78c16d5f2d4f2f7Get
            {
                // Getter of the xb78c16d5f2d4f2f7 pair for all instances.
                [ShimMethod("get_xb78c16d5f2d4f2f7", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The registration mirrors the instance version except that it uses a null
                    // instance and skips the Uncurrify step.
                    ShimRuntime.SetShimNonPublicInstance
                    (
                        value,
                        typeof(BookmarkStart),
                        null,
                        "get_xb78c16d5f2d4f2f7",
                        typeof(int),
                        new Type[]
                        {
                        }
                    );
                }
            }

            /// <summary>通过提供的委托将 set_xb78c16d5f2d4f2f7 方法替换为 BookmarkStart 类所有非公共实例方法 的填充码.</summary>
            /// <value>委托调用的任何时候都会执行填充码.</value>
            public static FakesDelegates.Action<BookmarkStart, int> xb78c16d5f2d4f2f7SetInt32
            {
                // Setter of the same pair; assign it as well when writes on any instance must also
                // be redirected.
                [ShimMethod("set_xb78c16d5f2d4f2f7", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Matched by the name set_xb78c16d5f2d4f2f7, a void return and one int
                    // parameter.
                    ShimRuntime.SetShimNonPublicInstance
                    (
                        value,
                        typeof(BookmarkStart),
                        null,
                        "set_xb78c16d5f2d4f2f7",
                        typeof(void),
                        new Type[]
                        {
                            typeof(int)
                        }
                    );
                }
            }

            /// <summary>通过提供的委托将 get_xf1b59c88b25f8eec 方法替换为 BookmarkStart 类所有非公共实例方法 的填充码.</summary>
            /// <value>委托调用的任何时候都会执行填充码.</value>
            public static FakesDelegates.Func<BookmarkStart, bool> xf1b59c88b25f8eecGet
            {
                // A type-wide replacement for the non-public bool getter.
                [ShimMethod("get_xf1b59c88b25f8eec", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The last registration; like the others in AllInstances, it hands the
                    // delegate over unchanged with a null instance.
                    ShimRuntime.SetShimNonPublicInstance
                    (
                        value,
                        typeof(BookmarkStart),
                        null,
                        "get_xf1b59c88b25f8eec",
                        typeof(bool),
                        new Type[]
                        {
                        }
                    );
                }
            }
        }
    }
}
