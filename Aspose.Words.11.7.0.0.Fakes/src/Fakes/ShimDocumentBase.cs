using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.Xml.XPath;
using Aspose.Words.Drawing;
using Aspose.Words.Fonts;
using Aspose.Words.Lists;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Aspose.Words.Fakes
{
    /// <summary>Fake for the DocumentBase base class.</summary>
    [DebuggerDisplay("DocumentBase 的填充码")]
    [ShimClass(typeof(DocumentBase))]
    [DebuggerNonUserCode]
    public class ShimDocumentBase : ShimBase<DocumentBase>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimDocumentBase" /> class as a detour for instances of <see cref="T:Aspose.Words.DocumentBase" />.</summary>
        /// <param name="instance">The instance that the shim detours for.</param>
        public ShimDocumentBase(DocumentBase instance)
            : base(instance)
        {
        }

        ///<summary>Sets the delegate which shims the method "BackgroundShape".</summary>
        public FakesDelegates.Func<Shape> BackgroundShapeGet
        {
            // This name must match the accessor name passed in the call below, get_ prefix
            // included. The 20 goes with SetShimPublicInstance here, as on every public member in
            // this class.
            [ShimMethod("get_BackgroundShape", 20)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one that takes the DocumentBase
                // as its first argument, which is the shape the runtime calls for an instance
                // member. Passing base.Instance limits the detour to this one object, so other
                // DocumentBase objects keep running the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocumentBase, Shape>(), typeof (DocumentBase),
                    base.Instance, "get_BackgroundShape", typeof (Shape));
            }
        }

        ///<summary>Sets the delegate which shims the method "System.Void set_BackgroundShape(Aspose.Words.Drawing.Shape)".</summary>
        public FakesDelegates.Action<Shape> BackgroundShapeSetShape
        {
            // The setter is detoured separately from the getter. Shimming only one side leaves the
            // other running the real code on this instance.
            [ShimMethod("set_BackgroundShape", 20)]
            set
            {
                // After the instance come the return type and then the parameter types. For a
                // setter that is typeof(void) followed by the property type. This is why get and
                // set of BackgroundShape resolve to different methods even though both uncurry
                // with the same type arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocumentBase, Shape>(), typeof (DocumentBase),
                    base.Instance, "set_BackgroundShape", typeof (void), typeof (Shape));
            }
        }

        /// <summary>    Lets the shim method behave as the "current" passthrough version. </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every DocumentBase member that has no delegate of its own through
            // to the real implementation.
            ShimDocumentBase.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>    Lets the shim method behave as Not Implemented.    </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a DocumentBase member that has no delegate throws. A
            // test then fails at the first call it did not set up, instead of silently running
            // real code.
            ShimDocumentBase.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///     Sets the behavior of the shim.
        /// </summary>
        /// <value>    The behavior of the shim.    </value>
        public static IShimBehavior Behavior
        {
            // This is write-only and is attached to the type, not to base.Instance. A behaviour
            // set through any ShimDocumentBase therefore reaches every DocumentBase.
            set { ShimBehaviors.AttachToType(typeof (DocumentBase), value); }
        }

        /// <summary>    Binds the <see cref="ShimDocumentBase"/> shim to all objects of type <see cref="DocumentBase"/> in the target XML document.    </summary>
        /// <returns>    The current <see cref="ShimDocumentBase"/> instance.</returns>
        /// <param name="target">The target XML document to bind shim instances to.</param>
        /// <exception cref="T:System.ArgumentNullException">    <paramref name="target"/> is null.    </exception>
        public ShimDocumentBase Bind(IXPathNavigable target)
        {
            // Null is rejected before the runtime is called, so a null target binds nothing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                ShimRuntime.Bind<DocumentBase, ShimDocumentBase, IXPathNavigable>(this, target);
                // Returning this lets further Bind calls or delegate assignments be chained on the
                // same shim.
                return this;
            }
        }

        /// <summary>    Binds the <see cref="ShimDocumentBase"/> shim to all objects of type <see cref="DocumentBase"/> in the target collection.    </summary>
        /// <returns>    The current <see cref="ShimDocumentBase"/> instance.</returns>
        /// <param name="target">The target collection to bind shim instances to.</param>
        /// <exception cref="T:System.ArgumentNullException">    <paramref name="target"/> is null.    </exception>
        public ShimDocumentBase Bind(IEnumerable target)
        {
            // Only null is rejected; an empty collection is passed on to the runtime as it is.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                ShimRuntime.Bind<DocumentBase, ShimDocumentBase, IEnumerable>(this, target);
                return this;
            }
        }

        ///<summary>Sets the delegate which shims the method "Node Clone(System.Boolean)".</summary>
        public FakesDelegates.Func<bool, Node> CloneBoolean
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // The single typeof(bool) parameter picks the Clone overload that takes a bool.
                // Its return type is Node, and that must match the declared signature for the
                // method to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocumentBase, bool, Node>(), typeof (DocumentBase),
                    base.Instance, "Clone", typeof (Node), typeof (bool));
            }
        }

        ///<summary>Sets the delegate which shims the method ".ctor".</summary>
        public static FakesDelegates.Action<DocumentBase> Constructor
        {
            // This is static because the detour has to be in place before any instance exists to
            // hang a shim on. The delegate receives the object being constructed.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The delegate already takes DocumentBase, so it is registered without Uncurrify.
                // The null instance makes the detour apply to every DocumentBase built while it is
                // set. The empty Type array selects only the parameterless constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof (DocumentBase), null, ".ctor",
                    typeof (void), new Type[0]);
            }
        }

        ///<summary>Sets the delegate which shims the method "get_FontInfos".</summary>
        public FakesDelegates.Func<FontInfoCollection> FontInfosGet
        {
            [ShimMethod("get_FontInfos", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocumentBase, FontInfoCollection>(),
                    typeof (DocumentBase), base.Instance, "get_FontInfos", typeof (FontInfoCollection));
            }
        }

        ///<summary>Sets the delegate which shims the method "Node ImportNode(Aspose.Words.Node,System.Boolean)".</summary>
        public FakesDelegates.Func<Node, bool, Node> ImportNodeNodeBoolean
        {
            [ShimMethod("ImportNode", 20)]
            set
            {
                // Both ImportNode overloads share the method name and the ShimMethod name. Only
                // the parameter list after the Node return type tells them apart. Here (Node,
                // bool) must stay exact, or the three-argument overload would be detoured instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocumentBase, Node, bool, Node>(),
                    typeof (DocumentBase), base.Instance, "ImportNode", typeof (Node), typeof (Node), typeof (bool));
            }
        }

        ///<summary>Sets the delegate which shims the method "Node ImportNode(Aspose.Words.Node,System.Boolean,Aspose.Words.ImportFormatMode)".</summary>
        public FakesDelegates.Func<Node, bool, ImportFormatMode, Node> ImportNodeNodeBooleanImportFormatMode
        {
            // The same ShimMethod name appears on the other ImportNode setter. The overload is
            // chosen only by the type list in the call below.
            [ShimMethod("ImportNode", 20)]
            set
            {
                // The trailing typeof(ImportFormatMode) is what separates this overload from the
                // two-argument one above. Its order must match the delegate's type arguments
                // between DocumentBase and Node.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DocumentBase, Node, bool, ImportFormatMode, Node>(),
                    typeof (DocumentBase), base.Instance, "ImportNode", typeof (Node), typeof (Node), typeof (bool), typeof (ImportFormatMode));
            }
        }

        ///<summary>Sets the delegate which shims the method "get_Lists".</summary>
        public FakesDelegates.Func<ListCollection> ListsGet
        {
            [ShimMethod("get_Lists", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocumentBase, ListCollection>(),
                    typeof (DocumentBase), base.Instance, "get_Lists", typeof (ListCollection));
            }
        }

        ///<summary>Sets the delegate which shims the method "get_NodeChangingCallback".</summary>
        public FakesDelegates.Func<INodeChangingCallback> NodeChangingCallbackGet
        {
            [ShimMethod("get_NodeChangingCallback", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocumentBase, INodeChangingCallback>(),
                    typeof (DocumentBase), base.Instance, "get_NodeChangingCallback", typeof (INodeChangingCallback));
            }
        }

        ///<summary>Sets the delegate which shims the method "System.Void set_NodeChangingCallback(Aspose.Words.INodeChangingCallback)".</summary>
        public FakesDelegates.Action<INodeChangingCallback> NodeChangingCallbackSetINodeChangingCallback
        {
            [ShimMethod("set_NodeChangingCallback", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocumentBase, INodeChangingCallback>(),
                    typeof (DocumentBase), base.Instance, "set_NodeChangingCallback", typeof (void),
                    typeof (INodeChangingCallback));
            }
        }

        ///<summary>Sets the delegate which shims the method "get_PageColor".</summary>
        public FakesDelegates.Func<Color> PageColorGet
        {
            [ShimMethod("get_PageColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocumentBase, Color>(), typeof (DocumentBase),
                    base.Instance, "get_PageColor", typeof (Color));
            }
        }

        ///<summary>Sets the delegate which shims the method "System.Void set_PageColor(System.Drawing.Color)".</summary>
        public FakesDelegates.Action<Color> PageColorSetColor
        {
            [ShimMethod("set_PageColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocumentBase, Color>(), typeof (DocumentBase),
                    base.Instance, "set_PageColor", typeof (void), typeof (Color));
            }
        }

        ///<summary>Sets the delegate which shims the method "get_Styles".</summary>
        public FakesDelegates.Func<StyleCollection> StylesGet
        {
            [ShimMethod("get_Styles", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocumentBase, StyleCollection>(),
                    typeof (DocumentBase), base.Instance, "get_Styles", typeof (StyleCollection));
            }
        }

        ///<summary>Sets the delegate which shims the method "Aspose.Words.Node get_x01d8b78e1a402cbd()".</summary>
        public FakesDelegates.Func<Node> x01d8b78e1a402cbdGet
        {
            // The 36 goes with SetShimNonPublicInstance, as on every non-public member here. If
            // the public pairing were used for this member, it would not be the one that gets
            // detoured.
            [ShimMethod("get_x01d8b78e1a402cbd", 36)]
            set
            {
                // Non-public members pass an explicit empty Type array when the target takes no
                // parameters. Here that means a getter returning Node with no arguments.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DocumentBase, Node>(), typeof (DocumentBase),
                    base.Instance, "get_x01d8b78e1a402cbd", typeof (Node), new Type[0]);
            }
        }

        ///<summary>Sets the delegate which shims the method "System.Void x0ba7c95e7dd1304b()".</summary>
        public FakesDelegates.Action x0ba7c95e7dd1304b
        {
            [ShimMethod("x0ba7c95e7dd1304b", 36)]
            set
            {
                // This is a parameterless void method. The plain Action becomes an
                // Action<DocumentBase> after uncurrying, and is registered with typeof(void) and
                // no parameter types.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DocumentBase>(), typeof (DocumentBase),
                    base.Instance, "x0ba7c95e7dd1304b", typeof (void), new Type[0]);
            }
        }

        ///<summary>Sets the delegate which shims the method "System.Int32 get_x19fe9dfc9a096408()".</summary>
        public FakesDelegates.Func<int> x19fe9dfc9a096408Get
        {
            [ShimMethod("get_x19fe9dfc9a096408", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DocumentBase, int>(), typeof (DocumentBase),
                    base.Instance, "get_x19fe9dfc9a096408", typeof (int), new Type[0]);
            }
        }

        ///<summary>Sets the delegate which shims the method "System.Void x49f94af7002e0485(System.Int32)".</summary>
        public FakesDelegates.Action<int> x49f94af7002e0485Int32
        {
            [ShimMethod("x49f94af7002e0485", 36)]
            set
            {
                // The int here is a parameter, not a return type, so typeof(void) comes first.
                // Compare the int-returning members, which put typeof(int) first and pass an empty
                // Type array.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DocumentBase, int>(), typeof (DocumentBase),
                    base.Instance, "x49f94af7002e0485", typeof (void), typeof (int));
            }
        }

        ///<summary>Sets the delegate which shims the method "Aspose.Words.VariableCollection get_x8513e2047b99ae50()".</summary>
        public FakesDelegates.Func<VariableCollection> x8513e2047b99ae50Get
        {
            [ShimMethod("get_x8513e2047b99ae50", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DocumentBase, VariableCollection>(),
                    typeof (DocumentBase), base.Instance, "get_x8513e2047b99ae50", typeof (VariableCollection), new Type[0]);
            }
        }

        ///<summary>Sets the delegate which shims the method "System.Int32 x8ef8795c4475a0e3()".</summary>
        public FakesDelegates.Func<int> x8ef8795c4475a0e3
        {
            [ShimMethod("x8ef8795c4475a0e3", 36)]
            set
            {
                // The return type is typeof(int) and the parameter array is empty. Swapping this
                // for the Action<int> form above would look for a different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DocumentBase, int>(), typeof (DocumentBase),
                    base.Instance, "x8ef8795c4475a0e3", typeof (int), new Type[0]);
            }
        }

        ///<summary>Sets the delegate which shims the method "System.Void x9d5c03f243a200e9(Aspose.Words.NodeChangingArgs)".</summary>
        public FakesDelegates.Action<NodeChangingArgs> x9d5c03f243a200e9NodeChangingArgs
        {
            [ShimMethod("x9d5c03f243a200e9", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DocumentBase, NodeChangingArgs>(),
                    typeof (DocumentBase), base.Instance, "x9d5c03f243a200e9", typeof (void), typeof (NodeChangingArgs));
            }
        }

        ///<summary>Sets the delegate which shims the method "Aspose.Words.NodeChangingArgs xaa5995fb46863e53(Aspose.Words.Node,Aspose.Words.Node,Aspose.Words.Node,Aspose.Words.NodeChangingAction)".</summary>
        public FakesDelegates.Func<Node, Node, Node, NodeChangingAction, NodeChangingArgs>
            xaa5995fb46863e53NodeNodeNodeNodeChangingAction
        {
            [ShimMethod("xaa5995fb46863e53", 36)]
            set
            {
                // The four parameter types follow the NodeChangingArgs return type in declaration
                // order. Node, Node, Node, NodeChangingAction must line up one for one with the
                // delegate's type arguments between DocumentBase and NodeChangingArgs.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DocumentBase, Node, Node, Node, NodeChangingAction, NodeChangingArgs>(),
                    typeof (DocumentBase), base.Instance, "xaa5995fb46863e53", typeof (NodeChangingArgs), typeof (Node),
                    typeof (Node), typeof (Node), typeof (NodeChangingAction));
            }
        }

        ///<summary>Sets the delegate which shims the method "System.Int32 xc726a4cdc433ae49()".</summary>
        public FakesDelegates.Func<int> xc726a4cdc433ae49
        {
            [ShimMethod("xc726a4cdc433ae49", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DocumentBase, int>(), typeof (DocumentBase),
                    base.Instance, "xc726a4cdc433ae49", typeof (int), new Type[0]);
            }
        }

        ///<summary>Sets the delegate which shims the method "System.Void xea94cc1c9383f0e6(Aspose.Words.NodeChangingArgs)".</summary>
        public FakesDelegates.Action<NodeChangingArgs> xea94cc1c9383f0e6NodeChangingArgs
        {
            [ShimMethod("xea94cc1c9383f0e6", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DocumentBase, NodeChangingArgs>(),
                    typeof (DocumentBase), base.Instance, "xea94cc1c9383f0e6", typeof (void), typeof (NodeChangingArgs));
            }
        }

        ///<summary>Sets the delegate which shims the method "System.Void xed3f721ecbd3cb87(Aspose.Words.DocumentBase)".</summary>
        public FakesDelegates.Action<DocumentBase> xed3f721ecbd3cb87DocumentBase
        {
            [ShimMethod("xed3f721ecbd3cb87", 36)]
            set
            {
                // The DocumentBase parameter is a second document, separate from the receiver.
                // After uncurrying, the delegate takes two DocumentBase arguments with the
                // receiver first, and the runtime is given a single typeof(DocumentBase)
                // parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DocumentBase, DocumentBase>(), typeof (DocumentBase),
                    base.Instance, "xed3f721ecbd3cb87", typeof (void), typeof (DocumentBase));
            }
        }

        ///<summary>Sets the delegate which shims the method "System.Void xffc75a489655380b(Aspose.Words.Drawing.Shape)".</summary>
        public FakesDelegates.Action<Shape> xffc75a489655380bShape
        {
            [ShimMethod("xffc75a489655380b", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DocumentBase, Shape>(), typeof (DocumentBase),
                    base.Instance, "xffc75a489655380b", typeof (void), typeof (Shape));
            }
        }

        /// <summary>Shims all instance methods and properties.</summary>
        public static class AllInstances
        {
            ///<summary>Sets the delegate which shims the method "BackgroundShape".</summary>
            public static FakesDelegates.Func<DocumentBase, Shape> BackgroundShapeGet
            {
                [ShimMethod("get_BackgroundShape", 20)]
                set
                {
                    // Null in place of an instance applies the delegate to every DocumentBase. The
                    // delegate's first parameter already receives the object the call was made on,
                    // so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof (DocumentBase), null, "get_BackgroundShape",
                        typeof (Shape));
                }
            }

            ///<summary>Sets the delegate which shims the method "System.Void set_BackgroundShape(Aspose.Words.Drawing.Shape)".</summary>
            public static FakesDelegates.Action<DocumentBase, Shape> BackgroundShapeSetShape
            {
                [ShimMethod("set_BackgroundShape", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DocumentBase), null, "set_BackgroundShape",
                        typeof (void), typeof (Shape));
                }
            }

            ///<summary>Sets the delegate which shims the method "Node Clone(System.Boolean)".</summary>
            public static FakesDelegates.Func<DocumentBase, bool, Node> CloneBoolean
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // The Type list is the same as in the per-instance CloneBoolean above. Only
                    // the delegate and the null instance differ, so the two must change together
                    // if the signature does.
                    ShimRuntime.SetShimPublicInstance(value, typeof (DocumentBase), null, "Clone", typeof (Node),
                        typeof (bool));
                }
            }

            ///<summary>Sets the delegate which shims the method "get_FontInfos".</summary>
            public static FakesDelegates.Func<DocumentBase, FontInfoCollection> FontInfosGet
            {
                [ShimMethod("get_FontInfos", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DocumentBase), null, "get_FontInfos",
                        typeof (FontInfoCollection));
                }
            }

            ///<summary>Sets the delegate which shims the method "Node ImportNode(Aspose.Words.Node,System.Boolean)".</summary>
            public static FakesDelegates.Func<DocumentBase, Node, bool, Node> ImportNodeNodeBoolean
            {
                [ShimMethod("ImportNode", 20)]
                set
                {
                    // These must mirror the per-instance ImportNode registrations. (Node, bool) is
                    // what keeps this setter apart from the three-argument overload below.
                    ShimRuntime.SetShimPublicInstance(value, typeof (DocumentBase), null, "ImportNode",
                        typeof (Node), typeof (Node), typeof (bool));
                }
            }

            ///<summary>Sets the delegate which shims the method "Node ImportNode(Aspose.Words.Node,System.Boolean,Aspose.Words.ImportFormatMode)".</summary>
            public static FakesDelegates.Func<DocumentBase, Node, bool, ImportFormatMode, Node> ImportNodeNodeBooleanImportFormatMode
            {
                [ShimMethod("ImportNode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DocumentBase), null, "ImportNode",
                        typeof (Node), typeof (Node), typeof (bool), typeof (ImportFormatMode));
                }
            }

            ///<summary>Sets the delegate which shims the method "get_Lists".</summary>
            public static FakesDelegates.Func<DocumentBase, ListCollection> ListsGet
            {
                [ShimMethod("get_Lists", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DocumentBase), null, "get_Lists",
                        typeof (ListCollection));
                }
            }

            ///<summary>Sets the delegate which shims the method "get_NodeChangingCallback".</summary>
            public static FakesDelegates.Func<DocumentBase, INodeChangingCallback> NodeChangingCallbackGet
            {
                [ShimMethod("get_NodeChangingCallback", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DocumentBase), null, "get_NodeChangingCallback",
                        typeof (INodeChangingCallback));
                }
            }

            ///<summary>Sets the delegate which shims the method "System.Void set_NodeChangingCallback(Aspose.Words.INodeChangingCallback)".</summary>
            public static FakesDelegates.Action<DocumentBase, INodeChangingCallback> NodeChangingCallbackSetINodeChangingCallback
            {
                [ShimMethod("set_NodeChangingCallback", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DocumentBase), null, "set_NodeChangingCallback",
                        typeof (void), typeof (INodeChangingCallback));
                }
            }

            ///<summary>Sets the delegate which shims the method "get_PageColor".</summary>
            public static FakesDelegates.Func<DocumentBase, Color> PageColorGet
            {
                [ShimMethod("get_PageColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DocumentBase), null, "get_PageColor", typeof (Color));
                }
            }

            ///<summary>Sets the delegate which shims the method "System.Void set_PageColor(System.Drawing.Color)".</summary>
            public static FakesDelegates.Action<DocumentBase, Color> PageColorSetColor
            {
                [ShimMethod("set_PageColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DocumentBase), null, "set_PageColor", typeof (void),
                        typeof (Color));
                }
            }

            ///<summary>Sets the delegate which shims the method "get_Styles".</summary>
            public static FakesDelegates.Func<DocumentBase, StyleCollection> StylesGet
            {
                [ShimMethod("get_Styles", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (DocumentBase), null, "get_Styles",
                        typeof (StyleCollection));
                }
            }

            ///<summary>Sets the delegate which shims the method "Aspose.Words.Node get_x01d8b78e1a402cbd()".</summary>
            public static FakesDelegates.Func<DocumentBase, Node> x01d8b78e1a402cbdGet
            {
                [ShimMethod("get_x01d8b78e1a402cbd", 36)]
                set
                {
                    // The delegate's first argument is the receiver, and the empty Type array
                    // still marks a target with no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DocumentBase), null, "get_x01d8b78e1a402cbd",
                        typeof (Node), new Type[0]);
                }
            }

            ///<summary>Sets the delegate which shims the method "System.Void x0ba7c95e7dd1304b()".</summary>
            public static FakesDelegates.Action<DocumentBase> x0ba7c95e7dd1304b
            {
                [ShimMethod("x0ba7c95e7dd1304b", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DocumentBase), null, "x0ba7c95e7dd1304b",
                        typeof (void), new Type[0]);
                }
            }

            ///<summary>Sets the delegate which shims the method "System.Int32 get_x19fe9dfc9a096408()".</summary>
            public static FakesDelegates.Func<DocumentBase, int> x19fe9dfc9a096408Get
            {
                [ShimMethod("get_x19fe9dfc9a096408", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DocumentBase), null, "get_x19fe9dfc9a096408",
                        typeof (int), new Type[0]);
                }
            }

            ///<summary>Sets the delegate which shims the method "System.Void x49f94af7002e0485(System.Int32)".</summary>
            public static FakesDelegates.Action<DocumentBase, int> x49f94af7002e0485Int32
            {
                [ShimMethod("x49f94af7002e0485", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DocumentBase), null, "x49f94af7002e0485", typeof (void),
                        typeof (int));
                }
            }

            ///<summary>Sets the delegate which shims the method "Aspose.Words.VariableCollection get_x8513e2047b99ae50()".</summary>
            public static FakesDelegates.Func<DocumentBase, VariableCollection> x8513e2047b99ae50Get
            {
                [ShimMethod("get_x8513e2047b99ae50", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DocumentBase), null, "get_x8513e2047b99ae50",
                        typeof (VariableCollection), new Type[0]);
                }
            }

            ///<summary>Sets the delegate which shims the method "System.Int32 x8ef8795c4475a0e3()".</summary>
            public static FakesDelegates.Func<DocumentBase, int> x8ef8795c4475a0e3
            {
                [ShimMethod("x8ef8795c4475a0e3", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DocumentBase), null, "x8ef8795c4475a0e3", typeof (int),
                        new Type[0]);
                }
            }

            ///<summary>Sets the delegate which shims the method "System.Void x9d5c03f243a200e9(Aspose.Words.NodeChangingArgs)".</summary>
            public static FakesDelegates.Action<DocumentBase, NodeChangingArgs> x9d5c03f243a200e9NodeChangingArgs
            {
                [ShimMethod("x9d5c03f243a200e9", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DocumentBase), null, "x9d5c03f243a200e9",
                        typeof (void), typeof (NodeChangingArgs));
                }
            }

            ///<summary>Sets the delegate which shims the method "Aspose.Words.NodeChangingArgs xaa5995fb46863e53(Aspose.Words.Node,Aspose.Words.Node,Aspose.Words.Node,Aspose.Words.NodeChangingAction)".</summary>
            public static FakesDelegates.Func<DocumentBase, Node, Node, Node, NodeChangingAction, NodeChangingArgs>
                xaa5995fb46863e53NodeNodeNodeNodeChangingAction
            {
                [ShimMethod("xaa5995fb46863e53", 36)]
                set
                {
                    // The delegate carries DocumentBase as its first type argument, but only the
                    // four declared parameter types are listed here. The receiver is never part of
                    // the Type list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DocumentBase), null, "xaa5995fb46863e53",
                        typeof (NodeChangingArgs), typeof (Node), typeof (Node), typeof (Node), typeof (NodeChangingAction));
                }
            }

            ///<summary>Sets the delegate which shims the method "System.Int32 xc726a4cdc433ae49()".</summary>
            public static FakesDelegates.Func<DocumentBase, int> xc726a4cdc433ae49
            {
                [ShimMethod("xc726a4cdc433ae49", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DocumentBase), null, "xc726a4cdc433ae49",
                        typeof (int), new Type[0]);
                }
            }

            ///<summary>Sets the delegate which shims the method "System.Void xea94cc1c9383f0e6(Aspose.Words.NodeChangingArgs)".</summary>
            public static FakesDelegates.Action<DocumentBase, NodeChangingArgs> xea94cc1c9383f0e6NodeChangingArgs
            {
                [ShimMethod("xea94cc1c9383f0e6", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DocumentBase), null, "xea94cc1c9383f0e6",
                        typeof (void), typeof (NodeChangingArgs));
                }
            }

            ///<summary>Sets the delegate which shims the method "System.Void xed3f721ecbd3cb87(Aspose.Words.DocumentBase)".</summary>
            public static FakesDelegates.Action<DocumentBase, DocumentBase> xed3f721ecbd3cb87DocumentBase
            {
                [ShimMethod("xed3f721ecbd3cb87", 36)]
                set
                {
                    // The receiver is the delegate's first DocumentBase argument, and the listed
                    // typeof(DocumentBase) is the method's own parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DocumentBase), null, "xed3f721ecbd3cb87",
                        typeof (void), typeof (DocumentBase));
                }
            }

            ///<summary>Sets the delegate which shims the method "System.Void xffc75a489655380b(Aspose.Words.Drawing.Shape)".</summary>
            public static FakesDelegates.Action<DocumentBase, Shape> xffc75a489655380bShape
            {
                [ShimMethod("xffc75a489655380b", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (DocumentBase), null, "xffc75a489655380b",
                        typeof (void), typeof (Shape));
                }
            }
        }
    }
}
