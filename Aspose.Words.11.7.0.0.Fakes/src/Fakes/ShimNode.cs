/*
 * Lets tests replace Aspose.Words.Node constructors, methods and property accessors with delegates
 * through the Microsoft Fakes shim runtime. Each settable member takes a delegate and passes it to
 * ShimRuntime along with the target's name, return type and parameter types, so the runtime can
 * find the exact member, including overloads and non-public members. Members on a ShimNode object
 * pass the wrapped Instance, so their detour covers that one node. The static members, and those
 * in the nested AllInstances class, pass no instance. No detour is stored in these types; it lives
 * in ShimRuntime, and the Behavior setter attaches a shim behavior to the Node type as a whole.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    
    
    /// <summary>
    ///Node 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Node 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Node))]
    public class ShimNode : ShimBase<global::Aspose.Words.Node> {
        
        /// <summary>
        /// Wraps one existing Node and stores it through the base class. Every instance-level
        /// setter below reads Instance from there, so detours set through this object are
        /// registered for that node alone. To cover every node, use the matching AllInstances
        /// member instead.
        /// </summary>
        public ShimNode(global::Aspose.Words.Node instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Passes ShimBehaviors.CurrentProxy to the static Behavior setter. BehaveAsNotImplemented
        /// writes through the same setter, so whichever of the two runs last is the one last handed
        /// to AttachToType for Node.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Passes ShimBehaviors.NotImplemented to the same static Behavior setter that
        /// BehaveAsCurrent uses, keyed by the Node type rather than by any wrapped instance.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is write-only, so a test cannot read back which behavior is attached. The
        /// value goes straight to ShimBehaviors.AttachToType, and this class keeps no copy of it.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The setter is static and has no Instance, so the behavior is keyed by
                // typeof(Node) alone, even when the calling code also holds a particular ShimNode.
                ShimBehaviors.AttachToType(typeof(Node), value);
            }
        }
        
        /// <summary>
        /// Detours Node.Clone(bool) for the wrapped node. The test's delegate receives only the
        /// bool argument and returns the Node to hand back; it never sees the receiver. For
        /// example, assigning b =&gt; copy makes wrapped.Clone(true) and wrapped.Clone(false) both
        /// return copy.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Aspose.Words.Node> CloneBoolean {
            // The attribute gives the target member name and a number. In this class, 20 stands
            // beside every SetShimPublicInstance call, 36 beside SetShimNonPublicInstance, 24
            // beside SetShimPublicStatic and 40 beside SetShimNonPublicStatic; the same pairing
            // holds for every member below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // Uncurrify turns the Func<bool, Node> into a Func<Node, bool, Node>. The new
                // leading parameter is the slot for the node the call was made on. The test's
                // delegate has no place for it, so only the bool reaches the test code.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, bool, global::Aspose.Words.Node> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, bool, global::Aspose.Words.Node>(value);
                // Registers the detour under the name "Clone", return type Node and the
                // one-element parameter list typeof(bool). Passing this.Instance binds it to the
                // wrapped node, where the AllInstances version of this member passes null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "Clone", typeof(global::Aspose.Words.Node), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless Node constructor. The Action&lt;Node&gt; receives
        /// the node being built. The registration passes null for the instance, so no wrapped node
        /// is involved.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Both constructor shims use the name ".ctor" and typeof(void). This one is told
                // apart from ConstructorDocumentBase only by its empty parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public Node constructor that takes a DocumentBase. The delegate's
        /// parameters are already (node being built, DocumentBase argument), so it goes to the
        /// runtime without Uncurrify.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node, global::Aspose.Words.DocumentBase> ConstructorDocumentBase {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The one-element parameter list typeof(DocumentBase) is what selects this
                // constructor over the parameterless one shimmed just above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Aspose.Words.DocumentBase)});
            }
        }
        
        /// <summary>
        /// Detours the Document property getter, get_Document, on the wrapped node. The delegate
        /// takes no arguments, since the getter has none and Uncurrify supplies the receiver slot.
        /// For example, DocumentGet = () =&gt; doc makes wrapped.Document return doc.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentBase> DocumentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Document", 20)]
            set {
                // The return type DocumentBase and the empty parameter array identify the real
                // accessor, alongside the name "get_Document".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.DocumentBase>(value), typeof(global::Aspose.Words.Node), this.Instance, "get_Document", typeof(global::Aspose.Words.DocumentBase), new Type[0]);
            }
        }
        
        /// <summary>
        /// This is the first of two shims for the GetAncestor overloads, and it covers the overload
        /// that takes a NodeType. The NodeType suffix in the member name marks which overload is
        /// meant.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType, global::Aspose.Words.Node> GetAncestorNodeType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAncestor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.NodeType, global::Aspose.Words.Node> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.NodeType, global::Aspose.Words.Node>(value);
                // Compared with GetAncestorType's registration, only the Type[] holding
                // typeof(NodeType) differs; the name and return type are the same. The parameter
                // array alone therefore selects the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "GetAncestor", typeof(global::Aspose.Words.Node), new Type[] {
                            typeof(global::Aspose.Words.NodeType)});
            }
        }
        
        /// <summary>
        /// Covers the GetAncestor overload that takes a System.Type. The delegate receives that
        /// Type argument and returns the Node the wrapped node should report as its ancestor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, global::Aspose.Words.Node> GetAncestorType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAncestor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, System.Type, global::Aspose.Words.Node> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, System.Type, global::Aspose.Words.Node>(value);
                // The parameter list typeof(System.Type) picks this overload over the NodeType
                // overload shimmed just above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "GetAncestor", typeof(global::Aspose.Words.Node), new Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// Detours GetText() on the wrapped node with a delegate that returns the string to hand
        /// back. GetText is a method rather than a property accessor, so the shim name carries no
        /// Get suffix, unlike DocumentGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetText {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetText", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, string>(value), typeof(global::Aspose.Words.Node), this.Instance, "GetText", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the IsComposite getter. Here, as in DocumentGet and NextSiblingGet, the Get
        /// suffix marks an accessor whose runtime name is "get_" followed by the property name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCompositeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsComposite", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, bool>(value), typeof(global::Aspose.Words.Node), this.Instance, "get_IsComposite", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours NextPreOrder(Node) for the wrapped node. The test delegate's input is the
        /// method's argument, not the receiver. After Uncurrify the runtime delegate takes
        /// (receiver, argument) and returns the result, so wrapped.NextPreOrder(root) runs the test
        /// delegate with root.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node> NextPreOrderNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextPreOrder", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node>(value);
                // The single Node in the parameter array stands for the method argument. The
                // receiver is never listed, since SetShimPublicInstance takes it separately
                // through this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "NextPreOrder", typeof(global::Aspose.Words.Node), new Type[] {
                            typeof(global::Aspose.Words.Node)});
            }
        }
        
        /// <summary>
        /// Detours the NextSibling getter on the wrapped node, with a delegate that returns the
        /// Node to report as its next sibling.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node> NextSiblingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextSibling", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.Node), this.Instance, "get_NextSibling", typeof(global::Aspose.Words.Node), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public static NodeTypeToString(NodeType). A static method has no receiver,
        /// so the Func&lt;NodeType, string&gt; passes to the runtime unchanged, with no Uncurrify.
        /// For example, setting it to t =&gt; "P" makes Node.NodeTypeToString return "P" for any
        /// NodeType.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType, string> NodeTypeToStringNodeType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NodeTypeToString", 24)]
            set {
                // SetShimPublicStatic takes no instance argument at all, unlike the instance calls
                // that pass this.Instance or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Aspose.Words.Node), "NodeTypeToString", typeof(string), new Type[] {
                            typeof(global::Aspose.Words.NodeType)});
            }
        }
        
        /// <summary>
        /// Detours the ParentNode getter. Its delegate returns a CompositeNode rather than a Node,
        /// matching the return type handed to the runtime.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.CompositeNode> ParentNodeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentNode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.CompositeNode>(value), typeof(global::Aspose.Words.Node), this.Instance, "get_ParentNode", typeof(global::Aspose.Words.CompositeNode), new Type[0]);
            }
        }
        
        /// <summary>
        /// This mirrors NextPreOrderNode for PreviousPreOrder(Node): the test delegate receives the
        /// Node argument, and Uncurrify puts the receiver slot in front of it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node> PreviousPreOrderNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreviousPreOrder", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "PreviousPreOrder", typeof(global::Aspose.Words.Node), new Type[] {
                            typeof(global::Aspose.Words.Node)});
            }
        }
        
        /// <summary>
        /// Detours the PreviousSibling getter on the wrapped node, with a delegate that returns the
        /// Node to report.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node> PreviousSiblingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousSibling", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.Node), this.Instance, "get_PreviousSibling", typeof(global::Aspose.Words.Node), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Range getter, with a delegate that returns the Aspose.Words.Range to report
        /// for the wrapped node.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Range> RangeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.Range>(value), typeof(global::Aspose.Words.Node), this.Instance, "get_Range", typeof(global::Aspose.Words.Range), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours Remove() on the wrapped node. The parameterless Action becomes an
        /// Action&lt;Node&gt; through Uncurrify, and typeof(void) is the registered return type.
        /// Assigning an empty delegate, () =&gt; { }, makes Remove on that node do nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Remove {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.Node), this.Instance, "Remove", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ToTxt() on the wrapped node, with a delegate that returns the string to hand
        /// back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToTxt {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTxt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, string>(value), typeof(global::Aspose.Words.Node), this.Instance, "ToTxt", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the non-public instance method x026dc2547516c59d, which takes a Node and returns
        /// bool, on the wrapped node only. The Node suffix names its parameter type. The delegate
        /// receives that argument and supplies the bool result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, bool> x026dc2547516c59dNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x026dc2547516c59d", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node, bool> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.Node, bool>(value);
                // SetShimNonPublicInstance is used here, as for every x-named member. It reaches
                // members that the public registration calls above do not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "x026dc2547516c59d", typeof(bool), new Type[] {
                            typeof(global::Aspose.Words.Node)});
            }
        }
        
        /// <summary>
        /// Shims x03a9a1b8afdf52f9(NodeType), which returns Node. x10b66a8c4aa7ed78 and
        /// xbf2f86e9a68ae8e6 have exactly this signature, so only the name string tells the three
        /// registrations apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType, global::Aspose.Words.Node> x03a9a1b8afdf52f9NodeType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x03a9a1b8afdf52f9", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.NodeType, global::Aspose.Words.Node> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.NodeType, global::Aspose.Words.Node>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "x03a9a1b8afdf52f9", typeof(global::Aspose.Words.Node), new Type[] {
                            typeof(global::Aspose.Words.NodeType)});
            }
        }
        
        /// <summary>
        /// Shims x0f1c14ed23045dd1(object[]) with no return value. The whole array reaches the
        /// delegate as a single argument, and after Uncurrify the runtime delegate is
        /// Action&lt;Node, object[]&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object[]> x0f1c14ed23045dd1ObjectArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x0f1c14ed23045dd1", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node, object[]> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, object[]>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "x0f1c14ed23045dd1", typeof(void), new Type[] {
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Shims x10b66a8c4aa7ed78(NodeType), which returns Node. Its signature is the same as that
        /// of x03a9a1b8afdf52f9NodeType, so the name string is the only thing that distinguishes
        /// them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType, global::Aspose.Words.Node> x10b66a8c4aa7ed78NodeType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x10b66a8c4aa7ed78", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.NodeType, global::Aspose.Words.Node> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.NodeType, global::Aspose.Words.Node>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "x10b66a8c4aa7ed78", typeof(global::Aspose.Words.Node), new Type[] {
                            typeof(global::Aspose.Words.NodeType)});
            }
        }
        
        /// <summary>
        /// Shims the non-public getter get_x16479f42fe4547f2, which returns bool. The get_ prefix
        /// in the registered name and the Get suffix here mark it as a property accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x16479f42fe4547f2Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x16479f42fe4547f2", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, bool>(value), typeof(global::Aspose.Words.Node), this.Instance, "get_x16479f42fe4547f2", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims x22e0084ce6e1ab9a, a parameterless non-public method that returns int. The name
        /// has no suffix because there are no parameters and no get_ prefix. x2e39a445d52f6ea8 and
        /// xa5f9788e35a220ed share this shape.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> x22e0084ce6e1ab9a {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x22e0084ce6e1ab9a", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, int>(value), typeof(global::Aspose.Words.Node), this.Instance, "x22e0084ce6e1ab9a", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the non-public static x24ebc4e51712ba1a(Node, Node), which returns bool. Both
        /// Nodes are ordinary arguments, in declared order; there is no receiver, unlike instance
        /// shims where a leading Node is the receiver. The NodeNode suffix lists the two
        /// parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node, bool> x24ebc4e51712ba1aNodeNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x24ebc4e51712ba1a", 40)]
            set {
                // The parameter array lists typeof(Node) twice, in the same order as the
                // delegate's first two type arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Node), "x24ebc4e51712ba1a", typeof(bool), new Type[] {
                            typeof(global::Aspose.Words.Node),
                            typeof(global::Aspose.Words.Node)});
            }
        }
        
        /// <summary>
        /// Shims x263d579af1d0d43f(int), which returns bool, on the wrapped node. The Int32 suffix
        /// uses the runtime type name of the parameter rather than the C# keyword.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> x263d579af1d0d43fInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x263d579af1d0d43f", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, int, bool> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, int, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "x263d579af1d0d43f", typeof(bool), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Shims the parameterless int-returning x2e39a445d52f6ea8, which has the same shape as
        /// x22e0084ce6e1ab9a.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> x2e39a445d52f6ea8 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2e39a445d52f6ea8", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, int>(value), typeof(global::Aspose.Words.Node), this.Instance, "x2e39a445d52f6ea8", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims x357c90b33d6bb8e6, which returns the concrete Document type, not DocumentBase as
        /// the Document getter does. The registered return type must therefore be typeof(Document).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document> x357c90b33d6bb8e6 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x357c90b33d6bb8e6", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.Document>(value), typeof(global::Aspose.Words.Node), this.Instance, "x357c90b33d6bb8e6", typeof(global::Aspose.Words.Document), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims x3e229cd2762a6ef5(DocumentBase), an ordinary non-public method with no return
        /// value. It has the same parameters as ConstructorDocumentBase, but it is bound to the
        /// wrapped node and goes through Uncurrify.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DocumentBase> x3e229cd2762a6ef5DocumentBase {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x3e229cd2762a6ef5", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node, global::Aspose.Words.DocumentBase> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.DocumentBase>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "x3e229cd2762a6ef5", typeof(void), new Type[] {
                            typeof(global::Aspose.Words.DocumentBase)});
            }
        }
        
        /// <summary>
        /// Shims x42ef18de02ad5182(int), which returns Node, on the wrapped node. The delegate
        /// receives the int argument and returns the Node to hand back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.Node> x42ef18de02ad5182Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x42ef18de02ad5182", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, int, global::Aspose.Words.Node> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, int, global::Aspose.Words.Node>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "x42ef18de02ad5182", typeof(global::Aspose.Words.Node), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Shims the non-public static x466dd296f7338c95(object[]), which returns nothing. Since
        /// there is no receiver, the Action&lt;object[]&gt; goes straight to
        /// SetShimNonPublicStatic.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object[]> x466dd296f7338c95ObjectArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x466dd296f7338c95", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Node), "x466dd296f7338c95", typeof(void), new Type[] {
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Shims the non-public static x4fb73b2c7e843600, which takes two non-generic
        /// System.Collections.Stack arguments and returns object. The StackStack suffix lists both
        /// parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Stack, System.Collections.Stack, object> x4fb73b2c7e843600StackStack {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x4fb73b2c7e843600", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Node), "x4fb73b2c7e843600", typeof(object), new Type[] {
                            typeof(global::System.Collections.Stack),
                            typeof(global::System.Collections.Stack)});
            }
        }
        
        /// <summary>
        /// Shims the bool getter get_x56657e375c13f7e3 on the wrapped node, with a delegate that
        /// has no inputs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x56657e375c13f7e3Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x56657e375c13f7e3", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, bool>(value), typeof(global::Aspose.Words.Node), this.Instance, "get_x56657e375c13f7e3", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the bool getter get_x65c77554c620f590 on the wrapped node, registered with
        /// typeof(bool) and an empty parameter array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x65c77554c620f590Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x65c77554c620f590", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, bool>(value), typeof(global::Aspose.Words.Node), this.Instance, "get_x65c77554c620f590", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims x7d47e950edb3a736(object[]), which returns nothing. It has the same shape as
        /// x0f1c14ed23045dd1ObjectArray, so only the name keeps the two apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object[]> x7d47e950edb3a736ObjectArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x7d47e950edb3a736", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node, object[]> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, object[]>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "x7d47e950edb3a736", typeof(void), new Type[] {
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Shims the bool getter get_x8a3ddea83c393249 on the wrapped node.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x8a3ddea83c393249Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x8a3ddea83c393249", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, bool>(value), typeof(global::Aspose.Words.Node), this.Instance, "get_x8a3ddea83c393249", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the getter get_x90463af0c741fac1, which returns a Node, on the wrapped node.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node> x90463af0c741fac1Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x90463af0c741fac1", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.Node), this.Instance, "get_x90463af0c741fac1", typeof(global::Aspose.Words.Node), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the non-public static x9708eba393e07242, which takes a VisitorAction and returns
        /// bool. The delegate passes to the runtime unchanged.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.VisitorAction, bool> x9708eba393e07242VisitorAction {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x9708eba393e07242", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Node), "x9708eba393e07242", typeof(bool), new Type[] {
                            typeof(global::Aspose.Words.VisitorAction)});
            }
        }
        
        /// <summary>
        /// Shims the parameterless int-returning xa5f9788e35a220ed on the wrapped node.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> xa5f9788e35a220ed {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xa5f9788e35a220ed", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, int>(value), typeof(global::Aspose.Words.Node), this.Instance, "xa5f9788e35a220ed", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the getter get_xa6890a1cb2b8896e, which returns a Node, on the wrapped node.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node> xa6890a1cb2b8896eGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xa6890a1cb2b8896e", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.Node), this.Instance, "get_xa6890a1cb2b8896e", typeof(global::Aspose.Words.Node), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims xb2b69aae23a4ae6d(Node), which returns nothing. The test's Action&lt;Node&gt;
        /// receives the argument, not the receiver.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node> xb2b69aae23a4ae6dNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xb2b69aae23a4ae6d", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node, global::Aspose.Words.Node> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.Node>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "xb2b69aae23a4ae6d", typeof(void), new Type[] {
                            typeof(global::Aspose.Words.Node)});
            }
        }
        
        /// <summary>
        /// Shims xbf2f86e9a68ae8e6(NodeType), which returns Node. This is the third member with
        /// this signature, after x03a9a1b8afdf52f9NodeType and x10b66a8c4aa7ed78NodeType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType, global::Aspose.Words.Node> xbf2f86e9a68ae8e6NodeType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xbf2f86e9a68ae8e6", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.NodeType, global::Aspose.Words.Node> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.NodeType, global::Aspose.Words.Node>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "xbf2f86e9a68ae8e6", typeof(global::Aspose.Words.Node), new Type[] {
                            typeof(global::Aspose.Words.NodeType)});
            }
        }
        
        /// <summary>
        /// Shims the non-public static xcbdf0bfb4ca95676(object[]), which has the same shape as
        /// x466dd296f7338c95ObjectArray and is told apart by name only.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object[]> xcbdf0bfb4ca95676ObjectArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xcbdf0bfb4ca95676", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Node), "xcbdf0bfb4ca95676", typeof(void), new Type[] {
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Shims xd5b26cfce8730b50(Node), which returns bool and has the same shape as
        /// x026dc2547516c59dNode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, bool> xd5b26cfce8730b50Node {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xd5b26cfce8730b50", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node, bool> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.Node, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "xd5b26cfce8730b50", typeof(bool), new Type[] {
                            typeof(global::Aspose.Words.Node)});
            }
        }
        
        /// <summary>
        /// Shims the getter get_xdfa6ecc6f742f086, whose return type is CompositeNode, on the
        /// wrapped node.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.CompositeNode> xdfa6ecc6f742f086Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xdfa6ecc6f742f086", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.CompositeNode>(value), typeof(global::Aspose.Words.Node), this.Instance, "get_xdfa6ecc6f742f086", typeof(global::Aspose.Words.CompositeNode), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the getter half of the xe59ebb6cc4eed968 property. Each accessor is a separate
        /// registration, so assigning this one does not register the setter at
        /// xe59ebb6cc4eed968SetNode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node> xe59ebb6cc4eed968Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xe59ebb6cc4eed968", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.Node), this.Instance, "get_xe59ebb6cc4eed968", typeof(global::Aspose.Words.Node), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims set_xe59ebb6cc4eed968. The Action&lt;Node&gt; receives the value being assigned,
        /// the registered return type is void, and the parameter list is the one Node.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node> xe59ebb6cc4eed968SetNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xe59ebb6cc4eed968", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node, global::Aspose.Words.Node> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.Node>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "set_xe59ebb6cc4eed968", typeof(void), new Type[] {
                            typeof(global::Aspose.Words.Node)});
            }
        }
        
        /// <summary>
        /// Shims the non-public static xee198f7d5df9d377(Node), which returns a non-generic Stack.
        /// The Node here is a plain argument, since static methods have no receiver.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, System.Collections.Stack> xee198f7d5df9d377Node {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xee198f7d5df9d377", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Node), "xee198f7d5df9d377", typeof(global::System.Collections.Stack), new Type[] {
                            typeof(global::Aspose.Words.Node)});
            }
        }
        
        /// <summary>
        /// Shims the getter half of the xf523c8cf086433fd property; the setter is registered
        /// separately at xf523c8cf086433fdSetNode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node> xf523c8cf086433fdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xf523c8cf086433fd", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.Node), this.Instance, "get_xf523c8cf086433fd", typeof(global::Aspose.Words.Node), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims set_xf523c8cf086433fd. The delegate receives the Node being assigned to that
        /// property on the wrapped node.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node> xf523c8cf086433fdSetNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xf523c8cf086433fd", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node, global::Aspose.Words.Node> del = 
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Node, global::Aspose.Words.Node>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Aspose.Words.Node), this.Instance, "set_xf523c8cf086433fd", typeof(void), new Type[] {
                            typeof(global::Aspose.Words.Node)});
            }
        }
        
        /// <summary>
        /// For every instance-level member of ShimNode above, this class has a counterpart with the
        /// same target, name and parameter list. Its delegates already carry the receiver as their
        /// first parameter, and each registration passes null instead of an instance. Constructor
        /// and static-method shims appear only in the outer class.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Detours Clone(bool) for every Node. The delegate receives the node called on and the
            /// bool argument. For example, (n, b) =&gt; n makes each Clone call return the very
            /// node it was called on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, bool, global::Aspose.Words.Node> CloneBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    // Apart from null standing where the outer member passes this.Instance, and
                    // the delegate not needing Uncurrify, this matches the outer CloneBoolean
                    // registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Node), null, "Clone", typeof(global::Aspose.Words.Node), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours the Document getter on every node. The delegate maps the node it is asked
            /// about to the DocumentBase to report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.DocumentBase> DocumentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Document", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Node), null, "get_Document", typeof(global::Aspose.Words.DocumentBase), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the GetAncestor(NodeType) overload on every node, selected by
            /// typeof(NodeType) in the parameter array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.NodeType, global::Aspose.Words.Node> GetAncestorNodeType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAncestor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Node), null, "GetAncestor", typeof(global::Aspose.Words.Node), new Type[] {
                                typeof(global::Aspose.Words.NodeType)});
                }
            }
            
            /// <summary>
            /// Detours the GetAncestor(Type) overload on every node. The delegate gets the node and
            /// the Type argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, System.Type, global::Aspose.Words.Node> GetAncestorType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAncestor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Node), null, "GetAncestor", typeof(global::Aspose.Words.Node), new Type[] {
                                typeof(global::System.Type)});
                }
            }
            
            /// <summary>
            /// Detours GetText on every node. The delegate maps each node to the string it should
            /// return, so the text can depend on which node is asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, string> GetText {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetText", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Node), null, "GetText", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the IsComposite getter for all nodes, with a per-node bool result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, bool> IsCompositeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsComposite", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Node), null, "get_IsComposite", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours NextPreOrder(Node) for all nodes. The delegate's first Node is the receiver,
            /// the second is the argument, and the third type argument is the result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node> NextPreOrderNode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextPreOrder", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Node), null, "NextPreOrder", typeof(global::Aspose.Words.Node), new Type[] {
                                typeof(global::Aspose.Words.Node)});
                }
            }
            
            /// <summary>
            /// Detours the NextSibling getter for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node> NextSiblingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextSibling", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Node), null, "get_NextSibling", typeof(global::Aspose.Words.Node), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the ParentNode getter for all nodes, with CompositeNode as the result type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.CompositeNode> ParentNodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentNode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Node), null, "get_ParentNode", typeof(global::Aspose.Words.CompositeNode), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours PreviousPreOrder(Node) for all nodes, with the receiver first and the
            /// argument second, as in NextPreOrderNode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node> PreviousPreOrderNode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreviousPreOrder", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Node), null, "PreviousPreOrder", typeof(global::Aspose.Words.Node), new Type[] {
                                typeof(global::Aspose.Words.Node)});
                }
            }
            
            /// <summary>
            /// Detours the PreviousSibling getter for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node> PreviousSiblingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousSibling", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Node), null, "get_PreviousSibling", typeof(global::Aspose.Words.Node), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the Range getter for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Range> RangeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Node), null, "get_Range", typeof(global::Aspose.Words.Range), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours Remove on every node. The Action&lt;Node&gt; receives the node being
            /// removed, which lets one delegate record which nodes a test tried to remove.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node> Remove {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Node), null, "Remove", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ToTxt for all nodes, with the receiver as the delegate's only input.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, string> ToTxt {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTxt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Node), null, "ToTxt", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shims x026dc2547516c59d(Node), which returns bool, for all nodes. The delegate's
            /// first Node is the receiver and its second is the argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node, bool> x026dc2547516c59dNode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x026dc2547516c59d", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "x026dc2547516c59d", typeof(bool), new Type[] {
                                typeof(global::Aspose.Words.Node)});
                }
            }
            
            /// <summary>
            /// Shims x03a9a1b8afdf52f9(NodeType), which returns Node, for all nodes. Only the name
            /// separates it from the other two members with this signature.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.NodeType, global::Aspose.Words.Node> x03a9a1b8afdf52f9NodeType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x03a9a1b8afdf52f9", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "x03a9a1b8afdf52f9", typeof(global::Aspose.Words.Node), new Type[] {
                                typeof(global::Aspose.Words.NodeType)});
                }
            }
            
            /// <summary>
            /// Shims x0f1c14ed23045dd1(object[]) for all nodes, with the receiver ahead of the
            /// array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node, object[]> x0f1c14ed23045dd1ObjectArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x0f1c14ed23045dd1", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "x0f1c14ed23045dd1", typeof(void), new Type[] {
                                typeof(object[])});
                }
            }
            
            /// <summary>
            /// Shims x10b66a8c4aa7ed78(NodeType), which returns Node, for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.NodeType, global::Aspose.Words.Node> x10b66a8c4aa7ed78NodeType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x10b66a8c4aa7ed78", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "x10b66a8c4aa7ed78", typeof(global::Aspose.Words.Node), new Type[] {
                                typeof(global::Aspose.Words.NodeType)});
                }
            }
            
            /// <summary>
            /// Shims the bool getter get_x16479f42fe4547f2 for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, bool> x16479f42fe4547f2Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x16479f42fe4547f2", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "get_x16479f42fe4547f2", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shims the int-returning x22e0084ce6e1ab9a for all nodes. The delegate's only input
            /// is the receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, int> x22e0084ce6e1ab9a {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x22e0084ce6e1ab9a", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "x22e0084ce6e1ab9a", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shims x263d579af1d0d43f(int), which returns bool, for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, int, bool> x263d579af1d0d43fInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x263d579af1d0d43f", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "x263d579af1d0d43f", typeof(bool), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Shims the int-returning x2e39a445d52f6ea8 for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, int> x2e39a445d52f6ea8 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2e39a445d52f6ea8", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "x2e39a445d52f6ea8", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shims the Document-returning x357c90b33d6bb8e6 for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Document> x357c90b33d6bb8e6 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x357c90b33d6bb8e6", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "x357c90b33d6bb8e6", typeof(global::Aspose.Words.Document), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shims x3e229cd2762a6ef5(DocumentBase) for all nodes, with the receiver ahead of the
            /// DocumentBase argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node, global::Aspose.Words.DocumentBase> x3e229cd2762a6ef5DocumentBase {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x3e229cd2762a6ef5", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "x3e229cd2762a6ef5", typeof(void), new Type[] {
                                typeof(global::Aspose.Words.DocumentBase)});
                }
            }
            
            /// <summary>
            /// Shims x42ef18de02ad5182(int), which returns Node, for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, int, global::Aspose.Words.Node> x42ef18de02ad5182Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x42ef18de02ad5182", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "x42ef18de02ad5182", typeof(global::Aspose.Words.Node), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Shims the bool getter get_x56657e375c13f7e3 for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, bool> x56657e375c13f7e3Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x56657e375c13f7e3", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "get_x56657e375c13f7e3", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shims the bool getter get_x65c77554c620f590 for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, bool> x65c77554c620f590Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x65c77554c620f590", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "get_x65c77554c620f590", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shims x7d47e950edb3a736(object[]) for all nodes, with the receiver ahead of the
            /// array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node, object[]> x7d47e950edb3a736ObjectArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x7d47e950edb3a736", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "x7d47e950edb3a736", typeof(void), new Type[] {
                                typeof(object[])});
                }
            }
            
            /// <summary>
            /// Shims the bool getter get_x8a3ddea83c393249 for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, bool> x8a3ddea83c393249Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x8a3ddea83c393249", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "get_x8a3ddea83c393249", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shims the Node-returning getter get_x90463af0c741fac1 for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node> x90463af0c741fac1Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x90463af0c741fac1", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "get_x90463af0c741fac1", typeof(global::Aspose.Words.Node), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shims the int-returning xa5f9788e35a220ed for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, int> xa5f9788e35a220ed {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xa5f9788e35a220ed", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "xa5f9788e35a220ed", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shims the Node-returning getter get_xa6890a1cb2b8896e for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node> xa6890a1cb2b8896eGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xa6890a1cb2b8896e", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "get_xa6890a1cb2b8896e", typeof(global::Aspose.Words.Node), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shims xb2b69aae23a4ae6d(Node) for all nodes. The Action's first Node is the receiver
            /// and its second is the argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node, global::Aspose.Words.Node> xb2b69aae23a4ae6dNode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xb2b69aae23a4ae6d", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "xb2b69aae23a4ae6d", typeof(void), new Type[] {
                                typeof(global::Aspose.Words.Node)});
                }
            }
            
            /// <summary>
            /// Shims xbf2f86e9a68ae8e6(NodeType), which returns Node, for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.NodeType, global::Aspose.Words.Node> xbf2f86e9a68ae8e6NodeType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xbf2f86e9a68ae8e6", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "xbf2f86e9a68ae8e6", typeof(global::Aspose.Words.Node), new Type[] {
                                typeof(global::Aspose.Words.NodeType)});
                }
            }
            
            /// <summary>
            /// Shims xd5b26cfce8730b50(Node), which returns bool, for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node, bool> xd5b26cfce8730b50Node {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xd5b26cfce8730b50", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "xd5b26cfce8730b50", typeof(bool), new Type[] {
                                typeof(global::Aspose.Words.Node)});
                }
            }
            
            /// <summary>
            /// Shims the CompositeNode-returning getter get_xdfa6ecc6f742f086 for all nodes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.CompositeNode> xdfa6ecc6f742f086Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xdfa6ecc6f742f086", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "get_xdfa6ecc6f742f086", typeof(global::Aspose.Words.CompositeNode), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shims get_xe59ebb6cc4eed968 for all nodes. Its setter is registered on its own, just
            /// below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node> xe59ebb6cc4eed968Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xe59ebb6cc4eed968", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "get_xe59ebb6cc4eed968", typeof(global::Aspose.Words.Node), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shims set_xe59ebb6cc4eed968 for all nodes. The delegate gets the receiver and then
            /// the Node being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node, global::Aspose.Words.Node> xe59ebb6cc4eed968SetNode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xe59ebb6cc4eed968", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "set_xe59ebb6cc4eed968", typeof(void), new Type[] {
                                typeof(global::Aspose.Words.Node)});
                }
            }
            
            /// <summary>
            /// Shims get_xf523c8cf086433fd for all nodes. Its setter is registered on its own, just
            /// below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node> xf523c8cf086433fdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xf523c8cf086433fd", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "get_xf523c8cf086433fd", typeof(global::Aspose.Words.Node), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shims set_xf523c8cf086433fd for all nodes, with the receiver first and the assigned
            /// Node second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Node, global::Aspose.Words.Node> xf523c8cf086433fdSetNode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xf523c8cf086433fd", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Node), null, "set_xf523c8cf086433fd", typeof(void), new Type[] {
                                typeof(global::Aspose.Words.Node)});
                }
            }
        }
    }
}
