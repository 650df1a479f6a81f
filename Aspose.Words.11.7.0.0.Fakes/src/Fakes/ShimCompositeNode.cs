/*
 * Lets tests replace the behaviour of Aspose.Words.CompositeNode members with their own delegates
 * through the Microsoft Fakes shim runtime, for code running inside an active ShimsContext. Each
 * property has only a setter: assigning a delegate registers one detour with ShimRuntime, naming
 * the target member, its return type and its parameter types. Instance properties on
 * ShimCompositeNode tie a detour to the single CompositeNode passed to the constructor. Static
 * properties and the nested AllInstances class pass no instance, so their detours cover every
 * CompositeNode. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what happens when a
 * member without a detour is called, and the two Bind overloads send interface calls on the
 * shimmed object to another object.
 */
namespace Aspose.Words.Fakes
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Text;
    using System.Web;
    using System.Xml;
    using System.Xml.XPath;
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for <see cref="T:Aspose.Words.CompositeNode" /></summary>
    [DebuggerDisplay("CompositeNode 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Aspose.Words.CompositeNode))]
    public class ShimCompositeNode : ShimBase<global::Aspose.Words.CompositeNode>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimCompositeNode" /></summary>
        public ShimCompositeNode(global::Aspose.Words.CompositeNode instance) : 
                base(instance) {
        }
        
        /// <summary>Gets or sets the appendChild(Node) method body</summary>
        public FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node> AppendChildNode
        {
            // The attribute ties this setter to the public instance method AppendChild, which
            // takes one Node and returns a Node.
            [ShimMethod("AppendChild", 20)]
            set
            {
                // Uncurrify wraps the test's Func<Node, Node> into a delegate that also takes the
                // CompositeNode receiver as its first argument, which is the shape the runtime
                // calls. The test delegate has no parameter for the receiver, so it never sees it.
                // Passing this.Instance limits the detour to that one object. The trailing types
                // give the return type first and then the parameter types, so here a Node is
                // returned and one Node is accepted. Together they must match the real signature
                // for the runtime to find AppendChild.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "AppendChild", typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node));
            }
        }
        
        /// <summary>Sets the shim behavior of the type to the current proxy</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers, each time a call is made, to whatever ShimBehaviors.Current is
            // at that moment. CompositeNode members without a detour therefore follow the global
            // behaviour, even if that behaviour changes after this call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior of the type to not implemented</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any CompositeNode member that has no detour throws
            // instead of running the real code. This makes unexpected calls from the code under
            // test visible.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior of the type</summary>
        public static IShimBehavior Behavior {
            // This property has only a setter, so the behaviour chosen here cannot be read back
            // through this class. It applies to the CompositeNode type as a whole, not to the
            // instance that this shim wraps.
            set {
                // The behaviour is keyed by the type object, so it covers every CompositeNode,
                // including objects that have no ShimCompositeNode wrapper.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.CompositeNode), value);
            }
        }
        
        /// <summary>Binds the shim to the specified <paramref name="target"/></summary>
        /// <param name="target">The target <see cref="System.Xml.XPath.IXPathNavigable"/></param>
        /// <returns>The instance of ShimCompositeNode to enable chained calls</returns>
        public ShimCompositeNode Bind(global::System.Xml.XPath.IXPathNavigable target)
        {
            // The null check runs before ShimRuntime.Bind is called, so a null target throws
            // before any binding is registered.
            if ((target == null)) {
                // The string passed here equals the parameter name, so the exception names target.
                throw new ArgumentNullException("target");
            }
            // Binds the IXPathNavigable members of the shimmed instance to target, so calls made
            // through that interface reach target's implementation. The three type arguments are
            // the shimmed type, this shim class and the interface to bind. Only this.Instance is
            // affected, not other CompositeNode objects.
            ShimRuntime.Bind<global::Aspose.Words.CompositeNode, ShimCompositeNode, global::System.Xml.XPath.IXPathNavigable>(this, target);
            // Returning the same shim lets a test chain the other Bind overload or more detour
            // assignments in one expression.
            return this;
        }
        
        /// <summary>Binds the shim to the specified <paramref name="target"/></summary>
        /// <param name="target">The target <see cref="IEnumerable"/></param>
        /// <returns>The instance of ShimCompositeNode to enable chained calls</returns>
        public ShimCompositeNode Bind(global::System.Collections.IEnumerable target)
        {
            // As in the IXPathNavigable overload, a null target throws before anything is bound.
            if ((target == null)) {
                // The string passed here equals the parameter name, so the exception identifies
                // the argument that was null.
                throw new ArgumentNullException("target");
            }
            // Binds the IEnumerable members of the shimmed instance to target, so enumeration
            // through the non-generic interface uses target's enumerator instead of the node's
            // own.
            ShimRuntime.Bind<global::Aspose.Words.CompositeNode, ShimCompositeNode, global::System.Collections.IEnumerable>(this, target);
            // Returning this allows chaining, for example binding both interfaces one after the
            // other on a single shim.
            return this;
        }
        
        /// <summary>Gets or sets the ChildNodes method body</summary>
        public FakesDelegates.Func<global::Aspose.Words.NodeCollection> ChildNodesGet
        {
            // get_ChildNodes is the accessor method that the language creates for the ChildNodes
            // property getter, so detouring it replaces what reading the property returns.
            [ShimMethod("get_ChildNodes", 20)]
            set
            {
                // No parameter types follow NodeCollection because a getter takes none. Uncurrify
                // turns the Func<NodeCollection> into a delegate that accepts the receiver, which
                // is then dropped before the test delegate runs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.NodeCollection>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "get_ChildNodes", typeof(global::Aspose.Words.NodeCollection));
            }
        }
        
        /// <summary>Gets or sets the clone(boolean) method body</summary>
        public FakesDelegates.Func<bool, global::Aspose.Words.Node> CloneBoolean
        {
            // Targets the public Clone overload that takes one bool. The types in the registration
            // call below select that overload rather than any other Clone.
            [ShimMethod("Clone", 20)]
            set
            {
                // The type order is the return type, then the parameters: Node comes back, and the
                // bool is the only argument. The test delegate receives that flag as its single
                // input.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, bool, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "Clone", typeof(global::Aspose.Words.Node), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the CompositeNode() constructor body</summary>
        public static FakesDelegates.Action<global::Aspose.Words.CompositeNode> Constructor
        {
            // This property is static because no object exists yet when a constructor runs.
            // ".ctor" is the runtime name of instance constructors.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The delegate already takes the new CompositeNode as its first parameter, so no
                // Uncurrify step is needed. A null instance makes the detour apply to every
                // construction. The non-public setter is used here, and constructors are
                // registered with void as their return type.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the CompositeNode(DocumentBase) constructor body</summary>
        public static FakesDelegates.Action<global::Aspose.Words.CompositeNode, global::Aspose.Words.DocumentBase> ConstructorDocumentBase
        {
            // This detour shares the name ".ctor" with the parameterless one, so the parameter
            // types alone decide which constructor it replaces.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The single DocumentBase parameter type picks this constructor overload. The test
                // delegate receives the object being built and then the DocumentBase argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, ".ctor", typeof(void), typeof(global::Aspose.Words.DocumentBase));
            }
        }
        
        /// <summary>Gets or sets the Count method body</summary>
        public FakesDelegates.Func<int> CountGet
        {
            // Detours the Count property getter, so reading Count on this one instance returns
            // whatever the test delegate yields.
            [ShimMethod("get_Count", 20)]
            set
            {
                // Only the int return type is given, because the getter takes no parameters. The
                // test's Func<int> is adapted so the runtime can pass the receiver, which the test
                // delegate ignores.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, int>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "get_Count", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the createNavigator() method body</summary>
        public FakesDelegates.Func<global::System.Xml.XPath.XPathNavigator> CreateNavigator
        {
            // Targets the public CreateNavigator method. It is separate from Bind: this detour
            // changes only that one method on this instance.
            [ShimMethod("CreateNavigator", 20)]
            set
            {
                // The return type XPathNavigator with no parameter types matches the parameterless
                // CreateNavigator, so it is the only overload this registration can select.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::System.Xml.XPath.XPathNavigator>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "CreateNavigator", typeof(global::System.Xml.XPath.XPathNavigator));
            }
        }
        
        /// <summary>Gets or sets the FirstChild method body</summary>
        public FakesDelegates.Func<global::Aspose.Words.Node> FirstChildGet
        {
            // Detours the FirstChild getter, letting a test present any Node, or none, as this
            // node's first child.
            [ShimMethod("get_FirstChild", 20)]
            set
            {
                // Node is the only type given, because the getter takes no arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "get_FirstChild", typeof(global::Aspose.Words.Node));
            }
        }
        
        /// <summary>Gets or sets the getChild(NodeType,System.Int32,boolean) method body</summary>
        public FakesDelegates.Func<global::Aspose.Words.NodeType, int, bool, global::Aspose.Words.Node> GetChildNodeTypeInt32Boolean
        {
            // Targets GetChild, whose three parameters arrive at the test delegate in the same
            // order as in the real call.
            [ShimMethod("GetChild", 20)]
            set
            {
                // Node is the return type. NodeType, int and bool are the parameter types, in the
                // same order as the delegate's first three generic arguments. Uncurrify adds the
                // receiver in front of them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.NodeType, int, bool, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "GetChild", typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.NodeType), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the getChildNodes(NodeType,boolean) method body</summary>
        public FakesDelegates.Func<global::Aspose.Words.NodeType, bool, global::Aspose.Words.NodeCollection> GetChildNodesNodeTypeBoolean
        {
            // Targets the GetChildNodes overload that takes two arguments. A separate property
            // handles the three-argument overload.
            [ShimMethod("GetChildNodes", 20)]
            set
            {
                // Both GetChildNodes overloads share a name and a return type. Only the trailing
                // parameter types, NodeType and bool here, tell the runtime which one to detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.NodeType, bool, global::Aspose.Words.NodeCollection>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "GetChildNodes", typeof(global::Aspose.Words.NodeCollection), typeof(global::Aspose.Words.NodeType), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the getChildNodes(NodeType,boolean,boolean) method body</summary>
        public FakesDelegates.Func<global::Aspose.Words.NodeType, bool, bool, global::Aspose.Words.NodeCollection> GetChildNodesNodeTypeBooleanBoolean
        {
            // Targets the GetChildNodes overload with a second bool parameter. Setting this
            // property leaves the two-argument overload unchanged.
            [ShimMethod("GetChildNodes", 20)]
            set
            {
                // The extra bool in the parameter list is what separates this registration from
                // the one above. With the same parameter types, both would name the same method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.NodeType, bool, bool, global::Aspose.Words.NodeCollection>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "GetChildNodes", typeof(global::Aspose.Words.NodeCollection), typeof(global::Aspose.Words.NodeType), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the GetEnumerator method body</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator
        {
            // Detours the public GetEnumerator method directly on this instance, rather than
            // through the IEnumerable binding that Bind sets up.
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                // IEnumerator is the non-generic interface from System.Collections, which matches
                // the return type of the real method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::System.Collections.IEnumerator>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "GetEnumerator", typeof(global::System.Collections.IEnumerator));
            }
        }
        
        /// <summary>Gets or sets the getText() method body</summary>
        public FakesDelegates.Func<string> GetText
        {
            // Detours GetText, so any text this instance reports through that method comes from
            // the test delegate.
            [ShimMethod("GetText", 20)]
            set
            {
                // The signature is string with no parameters, so the test's Func<string> fully
                // describes the replacement.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, string>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "GetText", typeof(string));
            }
        }
        
        /// <summary>Gets or sets the HasChildNodes method body</summary>
        public FakesDelegates.Func<bool> HasChildNodesGet
        {
            // Detours the HasChildNodes getter. It is separate from FirstChild and Count, so a
            // test that fakes children may need to set all three to keep the node consistent.
            [ShimMethod("get_HasChildNodes", 20)]
            set
            {
                // The return type is bool and there are no parameter types.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, bool>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "get_HasChildNodes", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the indexOf(Node) method body</summary>
        public FakesDelegates.Func<global::Aspose.Words.Node, int> IndexOfNode
        {
            // Targets IndexOf, which maps a Node to an int position in this node.
            [ShimMethod("IndexOf", 20)]
            set
            {
                // In the type list the return type, int, comes before the parameter type, Node,
                // which is the reverse of Func<Node, int>, where the result comes last. Swapping
                // them would describe a different signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, int>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "IndexOf", typeof(int), typeof(global::Aspose.Words.Node));
            }
        }
        
        /// <summary>Gets or sets the insertAfter(Node,Node) method body</summary>
        public FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node> InsertAfterNodeNode
        {
            // Targets InsertAfter, which takes two Nodes and returns a Node.
            [ShimMethod("InsertAfter", 20)]
            set
            {
                // Of the three Node types, the first is the return type and the other two are the
                // parameters. The test's Func<Node, Node, Node> receives the two arguments in call
                // order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "InsertAfter", typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node));
            }
        }
        
        /// <summary>Gets or sets the insertBefore(Node,Node) method body</summary>
        public FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node> InsertBeforeNodeNode
        {
            // Targets InsertBefore. It has the same shape as InsertAfter, so only the member name
            // separates the two detours.
            [ShimMethod("InsertBefore", 20)]
            set
            {
                // The return type is Node, followed by two Node parameters. Uncurrify adds the
                // receiver so the runtime can call the delegate as an instance method body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "InsertBefore", typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node));
            }
        }
        
        /// <summary>Gets or sets the IsComposite method body</summary>
        public FakesDelegates.Func<bool> IsCompositeGet
        {
            // Detours the IsComposite getter on this instance only.
            [ShimMethod("get_IsComposite", 20)]
            set
            {
                // The type list holds only bool, the getter's return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, bool>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "get_IsComposite", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the LastChild method body</summary>
        public FakesDelegates.Func<global::Aspose.Words.Node> LastChildGet
        {
            // Detours the LastChild getter. This is independent of FirstChild, so a test can
            // return unrelated nodes from the two.
            [ShimMethod("get_LastChild", 20)]
            set
            {
                // Node is the only type given, because the getter takes no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "get_LastChild", typeof(global::Aspose.Words.Node));
            }
        }
        
        /// <summary>Gets or sets the prependChild(Node) method body</summary>
        public FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node> PrependChildNode
        {
            // Targets PrependChild, which takes one Node and returns a Node, like AppendChild.
            [ShimMethod("PrependChild", 20)]
            set
            {
                // The return type Node is followed by the single Node parameter. The member name
                // is the only difference from the AppendChild registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "PrependChild", typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node));
            }
        }
        
        /// <summary>Gets or sets the RemoveAllChildren() method body</summary>
        public FakesDelegates.Action RemoveAllChildren
        {
            // Targets the parameterless RemoveAllChildren, so its replacement is an Action with no
            // result.
            [ShimMethod("RemoveAllChildren", 20)]
            set
            {
                // Uncurrify with one type argument turns the plain Action into one that takes the
                // receiver, and void marks the missing return value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "RemoveAllChildren", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the removeChild(Node) method body</summary>
        public FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node> RemoveChildNode
        {
            // Targets RemoveChild, which takes the Node to remove and returns a Node.
            [ShimMethod("RemoveChild", 20)]
            set
            {
                // The first Node is the return type and the second is the parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "RemoveChild", typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node));
            }
        }
        
        /// <summary>Gets or sets the RemoveSmartTags() method body</summary>
        public FakesDelegates.Action RemoveSmartTags
        {
            // Targets the parameterless RemoveSmartTags method on this instance.
            [ShimMethod("RemoveSmartTags", 20)]
            set
            {
                // The signature is void with no parameters, the same shape as RemoveAllChildren,
                // so only the member name selects the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "RemoveSmartTags", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the selectNodes(String) method body</summary>
        public FakesDelegates.Func<string, global::Aspose.Words.NodeList> SelectNodesString
        {
            // Targets SelectNodes, whose string argument is passed straight to the test delegate.
            [ShimMethod("SelectNodes", 20)]
            set
            {
                // NodeList is the return type and string is the only parameter type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, string, global::Aspose.Words.NodeList>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "SelectNodes", typeof(global::Aspose.Words.NodeList), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the selectSingleNode(String) method body</summary>
        public FakesDelegates.Func<string, global::Aspose.Words.Node> SelectSingleNodeString
        {
            // Targets SelectSingleNode. It has the same parameter as SelectNodes but returns a
            // single Node.
            [ShimMethod("SelectSingleNode", 20)]
            set
            {
                // The return type Node comes first, then the string parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, string, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "SelectSingleNode", typeof(global::Aspose.Words.Node), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the x0598f184f69953c1() method body</summary>
        public FakesDelegates.Func<string> x0598f184f69953c1
        {
            // The attribute names x0598f184f69953c1, a non-public instance method that takes no
            // arguments. That is why the non-public registration call is used below.
            [ShimMethod("x0598f184f69953c1", 36)]
            set
            {
                // SetShimNonPublicInstance is called because the target is not public. The
                // signature is string with no parameters, and this.Instance keeps the detour on
                // this object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, string>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "x0598f184f69953c1", typeof(string));
            }
        }
        
        /// <summary>Gets or sets the x24c3f69f192a9d2b() method body</summary>
        public FakesDelegates.Action x24c3f69f192a9d2b
        {
            // Names the non-public instance method x24c3f69f192a9d2b, which takes no arguments and
            // returns nothing.
            [ShimMethod("x24c3f69f192a9d2b", 36)]
            set
            {
                // Uncurrify<CompositeNode> adapts the parameterless Action so the runtime can call
                // it with the receiver. void is the return type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "x24c3f69f192a9d2b", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the x2729186e1a0b4aeb(Node,Node,Node) method body</summary>
        public FakesDelegates.Action<global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node> x2729186e1a0b4aebNodeNodeNode
        {
            // Names x2729186e1a0b4aeb, a non-public instance method with three Node parameters and
            // no result.
            [ShimMethod("x2729186e1a0b4aeb", 36)]
            set
            {
                // void comes first as the return type, followed by three Node parameter types. The
                // test's Action receives the three Nodes in call order.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "x2729186e1a0b4aeb", typeof(void), typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node));
            }
        }
        
        /// <summary>Gets or sets the x2e39a445d52f6ea8() method body</summary>
        public FakesDelegates.Func<int> x2e39a445d52f6ea8
        {
            // Names x2e39a445d52f6ea8, a non-public, parameterless instance method that returns an
            // int.
            [ShimMethod("x2e39a445d52f6ea8", 36)]
            set
            {
                // The type list holds only the int return type, because the method takes no
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, int>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "x2e39a445d52f6ea8", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the x42ef18de02ad5182(Int32) method body</summary>
        public FakesDelegates.Func<int, global::Aspose.Words.Node> x42ef18de02ad5182Int32
        {
            // Names x42ef18de02ad5182, a non-public instance method that takes an int and returns
            // a Node.
            [ShimMethod("x42ef18de02ad5182", 36)]
            set
            {
                // As with IndexOf, the type order is the return type then the parameters, so Node
                // comes before int, the reverse of Func<int, Node>.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, int, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "x42ef18de02ad5182", typeof(global::Aspose.Words.Node), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the x464d2134480a7bf2(DocumentVisitor) method body</summary>
        public FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, bool> x464d2134480a7bf2DocumentVisitor
        {
            // Names x464d2134480a7bf2, a non-public instance method that takes a DocumentVisitor
            // and returns a bool.
            [ShimMethod("x464d2134480a7bf2", 36)]
            set
            {
                // The return type bool is followed by the DocumentVisitor parameter type. The test
                // delegate receives the visitor as its only argument.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.DocumentVisitor, bool>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "x464d2134480a7bf2", typeof(bool), typeof(global::Aspose.Words.DocumentVisitor));
            }
        }
        
        /// <summary>Gets or sets the x73db39780c76cb8d getter body</summary>
        public FakesDelegates.Func<bool> x73db39780c76cb8dGet
        {
            // The attribute names get_x73db39780c76cb8d, the getter of a non-public property that
            // returns a bool.
            [ShimMethod("get_x73db39780c76cb8d", 36)]
            set
            {
                // The getter takes no parameters, so only bool is given.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, bool>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "get_x73db39780c76cb8d", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the x843b0ab4e04a29f2 getter body</summary>
        public FakesDelegates.Func<bool> x843b0ab4e04a29f2Get
        {
            // Names the getter of the non-public property x843b0ab4e04a29f2, which has the same
            // bool signature as the getter above.
            [ShimMethod("get_x843b0ab4e04a29f2", 36)]
            set
            {
                // Same signature as the previous getter, so only the name string separates the two
                // detours.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, bool>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "get_x843b0ab4e04a29f2", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the xa31176735d470872(Node,Node) method body</summary>
        public static FakesDelegates.Action<global::Aspose.Words.Node, global::Aspose.Words.Node> xa31176735d470872NodeNode
        {
            // This property is static because x0598f184f69953c1-style instance targets need a
            // receiver and this one does not: xa31176735d470872 is a non-public static method
            // taking two Nodes. The attribute marks it as such.
            [ShimMethod("xa31176735d470872", 40)]
            set
            {
                // A static target has no receiver, so there is no Uncurrify step and no instance
                // argument. The test's Action<Node, Node> is registered as it stands, with void as
                // the return type followed by the two Node parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.CompositeNode), "xa31176735d470872", typeof(void), typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node));
            }
        }
        
        /// <summary>Gets or sets the xb0c453ec73ede97e() method body</summary>
        public FakesDelegates.Func<string> xb0c453ec73ede97e
        {
            // Names xb0c453ec73ede97e, a non-public parameterless method returning string, the
            // same signature as x0598f184f69953c1.
            [ShimMethod("xb0c453ec73ede97e", 36)]
            set
            {
                // Because the signature matches another detour, a wrong name string here would
                // silently replace a different method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, string>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "xb0c453ec73ede97e", typeof(string));
            }
        }
        
        /// <summary>Gets or sets the xb8e292d45f876c2d() method body</summary>
        public FakesDelegates.Func<global::System.Text.StringBuilder> xb8e292d45f876c2d
        {
            // Names xb8e292d45f876c2d, a non-public parameterless method that returns a
            // StringBuilder.
            [ShimMethod("xb8e292d45f876c2d", 36)]
            set
            {
                // StringBuilder is the only type given, because the method takes no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::System.Text.StringBuilder>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "xb8e292d45f876c2d", typeof(global::System.Text.StringBuilder));
            }
        }
        
        /// <summary>Gets or sets the xc0f45b01af564b77 getter body</summary>
        public FakesDelegates.Func<global::Aspose.Words.Node> xc0f45b01af564b77Get
        {
            // Names the getter of the non-public property xc0f45b01af564b77, which returns a Node.
            [ShimMethod("get_xc0f45b01af564b77", 36)]
            set
            {
                // The getter takes no parameters, so only the Node return type is given.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "get_xc0f45b01af564b77", typeof(global::Aspose.Words.Node));
            }
        }
        
        /// <summary>Gets or sets the xdf7453d9fdf3f262(Node) method body</summary>
        public FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node> xdf7453d9fdf3f262Node
        {
            // Names xdf7453d9fdf3f262, a non-public instance method that takes one Node and
            // returns a Node.
            [ShimMethod("xdf7453d9fdf3f262", 36)]
            set
            {
                // The first Node is the return type and the second is the single parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "xdf7453d9fdf3f262", typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node));
            }
        }
        
        /// <summary>Gets or sets the xef23aa45e7612fdd(Node,Node,Boolean) method body</summary>
        public FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Node, bool, global::Aspose.Words.Node> xef23aa45e7612fddNodeNodeBoolean
        {
            // Names xef23aa45e7612fdd, a non-public instance method taking two Nodes and a bool
            // and returning a Node.
            [ShimMethod("xef23aa45e7612fdd", 36)]
            set
            {
                // The type order is the return Node, then Node, Node and bool as parameters, which
                // matches the first three generic arguments of the test's Func.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node, bool, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "xef23aa45e7612fdd", typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the xefd689c2d1a39911 getter body</summary>
        public FakesDelegates.Func<bool> xefd689c2d1a39911Get
        {
            // Names the getter of the non-public bool property xefd689c2d1a39911.
            [ShimMethod("get_xefd689c2d1a39911", 36)]
            set
            {
                // Only bool is given, the getter's return type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, bool>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "get_xefd689c2d1a39911", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the xefe78abe23c23f7a(Node,Node,Node) method body</summary>
        public FakesDelegates.Action<global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node> xefe78abe23c23f7aNodeNodeNode
        {
            // Names xefe78abe23c23f7a, a non-public instance method with three Node parameters and
            // no result.
            [ShimMethod("xefe78abe23c23f7a", 36)]
            set
            {
                // The signature is identical to x2729186e1a0b4aeb, so the name string alone
                // decides which method receives this detour.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "xefe78abe23c23f7a", typeof(void), typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node));
            }
        }
        
        /// <summary>Gets or sets the xf7ae36cd24e0b11c(DocumentVisitor) method body</summary>
        public FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, bool> xf7ae36cd24e0b11cDocumentVisitor
        {
            // Names xf7ae36cd24e0b11c, a non-public instance method taking a DocumentVisitor and
            // returning a bool.
            [ShimMethod("xf7ae36cd24e0b11c", 36)]
            set
            {
                // This has the same signature as x464d2134480a7bf2, so the two detours differ only
                // by the name passed here.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.DocumentVisitor, bool>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "xf7ae36cd24e0b11c", typeof(bool), typeof(global::Aspose.Words.DocumentVisitor));
            }
        }
        
        /// <summary>Gets or sets the xfe93db1ba6e25886 getter body</summary>
        public FakesDelegates.Func<global::Aspose.Words.Node> xfe93db1ba6e25886Get
        {
            // Names the getter of the non-public property xfe93db1ba6e25886, which returns a Node.
            [ShimMethod("get_xfe93db1ba6e25886", 36)]
            set
            {
                // The getter takes no arguments, so Node is the only type given. this.Instance
                // keeps the detour on this object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.CompositeNode), this.Instance, "get_xfe93db1ba6e25886", typeof(global::Aspose.Words.Node));
            }
        }
        
        /// <summary>Shim type for <see cref="T:Aspose.Words.CompositeNode" /></summary>
        public static class AllInstances
        {
            
            /// <summary>Gets or sets the appendChild(Node) method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node> AppendChildNode
            {
                // In AllInstances every delegate receives the CompositeNode being called as its
                // first argument, so a single detour can tell objects apart. The attribute names
                // AppendChild, as in the per-instance property.
                [ShimMethod("AppendChild", 20)]
                set
                {
                    // The delegate already has the receiver parameter, so no Uncurrify step is
                    // needed. The null instance argument makes the detour cover every
                    // CompositeNode instead of one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "AppendChild", typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node));
                }
            }
            
            /// <summary>Gets or sets the ChildNodes method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.NodeCollection> ChildNodesGet
            {
                // Detours the ChildNodes getter on all CompositeNode objects. The delegate can
                // inspect its CompositeNode argument to return different collections per node.
                [ShimMethod("get_ChildNodes", 20)]
                set
                {
                    // A null instance with no parameter types registers the getter for every
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "get_ChildNodes", typeof(global::Aspose.Words.NodeCollection));
                }
            }
            
            /// <summary>Gets or sets the clone(boolean) method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, bool, global::Aspose.Words.Node> CloneBoolean
            {
                // Detours Clone(bool) on every instance. The delegate gets the receiver first,
                // then the flag.
                [ShimMethod("Clone", 20)]
                set
                {
                    // Node is the return type and bool is the parameter, as in the per-instance
                    // registration, but with no instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "Clone", typeof(global::Aspose.Words.Node), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the Count method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, int> CountGet
            {
                // Detours the Count getter across all instances.
                [ShimMethod("get_Count", 20)]
                set
                {
                    // Only int is given, because the getter has no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "get_Count", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the createNavigator() method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::System.Xml.XPath.XPathNavigator> CreateNavigator
            {
                // Detours CreateNavigator on every CompositeNode.
                [ShimMethod("CreateNavigator", 20)]
                set
                {
                    // The return type XPathNavigator with no parameters matches the parameterless
                    // method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "CreateNavigator", typeof(global::System.Xml.XPath.XPathNavigator));
                }
            }
            
            /// <summary>Gets or sets the FirstChild method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node> FirstChildGet
            {
                // Detours the FirstChild getter for every instance.
                [ShimMethod("get_FirstChild", 20)]
                set
                {
                    // The receiver arrives as the delegate's only argument, and Node is the return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "get_FirstChild", typeof(global::Aspose.Words.Node));
                }
            }
            
            /// <summary>Gets or sets the getChild(NodeType,System.Int32,boolean) method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.NodeType, int, bool, global::Aspose.Words.Node> GetChildNodeTypeInt32Boolean
            {
                // Detours GetChild on every instance. The delegate receives the receiver, then
                // NodeType, int and bool.
                [ShimMethod("GetChild", 20)]
                set
                {
                    // Node is returned, followed by the three parameter types in call order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "GetChild", typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.NodeType), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the getChildNodes(NodeType,boolean) method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.NodeType, bool, global::Aspose.Words.NodeCollection> GetChildNodesNodeTypeBoolean
            {
                // Detours the two-argument GetChildNodes overload on all instances.
                [ShimMethod("GetChildNodes", 20)]
                set
                {
                    // The NodeType and bool parameter types select this overload over the
                    // three-argument one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "GetChildNodes", typeof(global::Aspose.Words.NodeCollection), typeof(global::Aspose.Words.NodeType), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the getChildNodes(NodeType,boolean,boolean) method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.NodeType, bool, bool, global::Aspose.Words.NodeCollection> GetChildNodesNodeTypeBooleanBoolean
            {
                // Detours the GetChildNodes overload with two bool parameters on all instances.
                [ShimMethod("GetChildNodes", 20)]
                set
                {
                    // The second bool in the parameter list is what distinguishes this overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "GetChildNodes", typeof(global::Aspose.Words.NodeCollection), typeof(global::Aspose.Words.NodeType), typeof(bool), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the GetEnumerator method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::System.Collections.IEnumerator> GetEnumerator
            {
                // Detours GetEnumerator on every CompositeNode.
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    // The non-generic IEnumerator return type with no parameters matches the real
                    // method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "GetEnumerator", typeof(global::System.Collections.IEnumerator));
                }
            }
            
            /// <summary>Gets or sets the getText() method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, string> GetText
            {
                // Detours GetText on every instance.
                [ShimMethod("GetText", 20)]
                set
                {
                    // string is the return type, and no parameters follow.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "GetText", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the HasChildNodes method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, bool> HasChildNodesGet
            {
                // Detours the HasChildNodes getter for all instances.
                [ShimMethod("get_HasChildNodes", 20)]
                set
                {
                    // Only bool is given, the getter's return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "get_HasChildNodes", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the indexOf(Node) method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, int> IndexOfNode
            {
                // Detours IndexOf for all instances. The delegate gets the receiver, then the Node
                // to look up.
                [ShimMethod("IndexOf", 20)]
                set
                {
                    // The return type int precedes the Node parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "IndexOf", typeof(int), typeof(global::Aspose.Words.Node));
                }
            }
            
            /// <summary>Gets or sets the insertAfter(Node,Node) method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node> InsertAfterNodeNode
            {
                // Detours InsertAfter for every instance.
                [ShimMethod("InsertAfter", 20)]
                set
                {
                    // The first Node is the return type and the next two are the parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "InsertAfter", typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node));
                }
            }
            
            /// <summary>Gets or sets the insertBefore(Node,Node) method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node> InsertBeforeNodeNode
            {
                // Detours InsertBefore for every instance.
                [ShimMethod("InsertBefore", 20)]
                set
                {
                    // The layout is the same as InsertAfter, so only the member name differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "InsertBefore", typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node));
                }
            }
            
            /// <summary>Gets or sets the IsComposite method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, bool> IsCompositeGet
            {
                // Detours the IsComposite getter for all instances.
                [ShimMethod("get_IsComposite", 20)]
                set
                {
                    // Only bool is given, because the getter takes no arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "get_IsComposite", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the LastChild method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node> LastChildGet
            {
                // Detours the LastChild getter for every instance.
                [ShimMethod("get_LastChild", 20)]
                set
                {
                    // Node is the only type, the getter's return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "get_LastChild", typeof(global::Aspose.Words.Node));
                }
            }
            
            /// <summary>Gets or sets the prependChild(Node) method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node> PrependChildNode
            {
                // Detours PrependChild for every instance.
                [ShimMethod("PrependChild", 20)]
                set
                {
                    // The return Node is followed by the single Node parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "PrependChild", typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node));
                }
            }
            
            /// <summary>Gets or sets the RemoveAllChildren() method body</summary>
            public static FakesDelegates.Action<global::Aspose.Words.CompositeNode> RemoveAllChildren
            {
                // Detours RemoveAllChildren for all instances. The Action receives only the
                // receiver.
                [ShimMethod("RemoveAllChildren", 20)]
                set
                {
                    // void with no parameter types matches the parameterless method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "RemoveAllChildren", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the removeChild(Node) method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node> RemoveChildNode
            {
                // Detours RemoveChild for every instance.
                [ShimMethod("RemoveChild", 20)]
                set
                {
                    // The first Node is the return type and the second is the node argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "RemoveChild", typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node));
                }
            }
            
            /// <summary>Gets or sets the RemoveSmartTags() method body</summary>
            public static FakesDelegates.Action<global::Aspose.Words.CompositeNode> RemoveSmartTags
            {
                // Detours RemoveSmartTags for all instances.
                [ShimMethod("RemoveSmartTags", 20)]
                set
                {
                    // void with no parameters, and the name alone separates this from
                    // RemoveAllChildren.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "RemoveSmartTags", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the selectNodes(String) method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, string, global::Aspose.Words.NodeList> SelectNodesString
            {
                // Detours SelectNodes for every instance. The delegate gets the receiver and the
                // string argument.
                [ShimMethod("SelectNodes", 20)]
                set
                {
                    // NodeList is returned and string is the single parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "SelectNodes", typeof(global::Aspose.Words.NodeList), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the selectSingleNode(String) method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, string, global::Aspose.Words.Node> SelectSingleNodeString
            {
                // Detours SelectSingleNode for every instance.
                [ShimMethod("SelectSingleNode", 20)]
                set
                {
                    // The return type Node comes first, then the string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "SelectSingleNode", typeof(global::Aspose.Words.Node), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the x0598f184f69953c1() method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, string> x0598f184f69953c1
            {
                // Detours the non-public method x0598f184f69953c1 on every CompositeNode.
                [ShimMethod("x0598f184f69953c1", 36)]
                set
                {
                    // The non-public setter is used with a null instance. The method takes no
                    // parameters and returns string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "x0598f184f69953c1", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the x24c3f69f192a9d2b() method body</summary>
            public static FakesDelegates.Action<global::Aspose.Words.CompositeNode> x24c3f69f192a9d2b
            {
                // Detours the non-public method x24c3f69f192a9d2b on all instances.
                [ShimMethod("x24c3f69f192a9d2b", 36)]
                set
                {
                    // void and no parameter types describe the parameterless method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "x24c3f69f192a9d2b", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the x2729186e1a0b4aeb(Node,Node,Node) method body</summary>
            public static FakesDelegates.Action<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node> x2729186e1a0b4aebNodeNodeNode
            {
                // Detours the non-public method x2729186e1a0b4aeb for every instance. The delegate
                // receives the receiver, then three Nodes.
                [ShimMethod("x2729186e1a0b4aeb", 36)]
                set
                {
                    // void is followed by the three Node parameter types.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "x2729186e1a0b4aeb", typeof(void), typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node));
                }
            }
            
            /// <summary>Gets or sets the x2e39a445d52f6ea8() method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, int> x2e39a445d52f6ea8
            {
                // Detours the non-public method x2e39a445d52f6ea8 for all instances.
                [ShimMethod("x2e39a445d52f6ea8", 36)]
                set
                {
                    // Only int is given, because the method takes no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "x2e39a445d52f6ea8", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the x42ef18de02ad5182(Int32) method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, int, global::Aspose.Words.Node> x42ef18de02ad5182Int32
            {
                // Detours the non-public method x42ef18de02ad5182 for all instances.
                [ShimMethod("x42ef18de02ad5182", 36)]
                set
                {
                    // The return type Node precedes the int parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "x42ef18de02ad5182", typeof(global::Aspose.Words.Node), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the x464d2134480a7bf2(DocumentVisitor) method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.DocumentVisitor, bool> x464d2134480a7bf2DocumentVisitor
            {
                // Detours the non-public method x464d2134480a7bf2 for all instances.
                [ShimMethod("x464d2134480a7bf2", 36)]
                set
                {
                    // bool is returned and DocumentVisitor is the single parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "x464d2134480a7bf2", typeof(bool), typeof(global::Aspose.Words.DocumentVisitor));
                }
            }
            
            /// <summary>Gets or sets the x73db39780c76cb8d getter body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, bool> x73db39780c76cb8dGet
            {
                // Detours the non-public getter get_x73db39780c76cb8d on every instance.
                [ShimMethod("get_x73db39780c76cb8d", 36)]
                set
                {
                    // Only bool is given, the getter's return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "get_x73db39780c76cb8d", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the x843b0ab4e04a29f2 getter body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, bool> x843b0ab4e04a29f2Get
            {
                // Detours the non-public getter get_x843b0ab4e04a29f2 on every instance.
                [ShimMethod("get_x843b0ab4e04a29f2", 36)]
                set
                {
                    // This has the same bool signature as the previous getter, so the name string
                    // decides the target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "get_x843b0ab4e04a29f2", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the xb0c453ec73ede97e() method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, string> xb0c453ec73ede97e
            {
                // Detours the non-public method xb0c453ec73ede97e for all instances.
                [ShimMethod("xb0c453ec73ede97e", 36)]
                set
                {
                    // The method takes no parameters and returns string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "xb0c453ec73ede97e", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the xb8e292d45f876c2d() method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::System.Text.StringBuilder> xb8e292d45f876c2d
            {
                // Detours the non-public method xb8e292d45f876c2d for all instances.
                [ShimMethod("xb8e292d45f876c2d", 36)]
                set
                {
                    // StringBuilder is the only type given.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "xb8e292d45f876c2d", typeof(global::System.Text.StringBuilder));
                }
            }
            
            /// <summary>Gets or sets the xc0f45b01af564b77 getter body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node> xc0f45b01af564b77Get
            {
                // Detours the non-public getter get_xc0f45b01af564b77 on all instances.
                [ShimMethod("get_xc0f45b01af564b77", 36)]
                set
                {
                    // Node is the return type, and the getter has no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "get_xc0f45b01af564b77", typeof(global::Aspose.Words.Node));
                }
            }
            
            /// <summary>Gets or sets the xdf7453d9fdf3f262(Node) method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node> xdf7453d9fdf3f262Node
            {
                // Detours the non-public method xdf7453d9fdf3f262 for all instances.
                [ShimMethod("xdf7453d9fdf3f262", 36)]
                set
                {
                    // The first Node is returned and the second is the parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "xdf7453d9fdf3f262", typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node));
                }
            }
            
            /// <summary>Gets or sets the xef23aa45e7612fdd(Node,Node,Boolean) method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node, bool, global::Aspose.Words.Node> xef23aa45e7612fddNodeNodeBoolean
            {
                // Detours the non-public method xef23aa45e7612fdd for every instance.
                [ShimMethod("xef23aa45e7612fdd", 36)]
                set
                {
                    // The return Node is followed by Node, Node and bool as parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "xef23aa45e7612fdd", typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the xefd689c2d1a39911 getter body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, bool> xefd689c2d1a39911Get
            {
                // Detours the non-public getter get_xefd689c2d1a39911 for all instances.
                [ShimMethod("get_xefd689c2d1a39911", 36)]
                set
                {
                    // Only bool is given, the getter's return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "get_xefd689c2d1a39911", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the xefe78abe23c23f7a(Node,Node,Node) method body</summary>
            public static FakesDelegates.Action<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node, global::Aspose.Words.Node, global::Aspose.Words.Node> xefe78abe23c23f7aNodeNodeNode
            {
                // Detours the non-public method xefe78abe23c23f7a for every instance.
                [ShimMethod("xefe78abe23c23f7a", 36)]
                set
                {
                    // void is followed by three Node parameters, the same shape as
                    // x2729186e1a0b4aeb.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "xefe78abe23c23f7a", typeof(void), typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.Node));
                }
            }
            
            /// <summary>Gets or sets the xf7ae36cd24e0b11c(DocumentVisitor) method body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.DocumentVisitor, bool> xf7ae36cd24e0b11cDocumentVisitor
            {
                // Detours the non-public method xf7ae36cd24e0b11c for all instances.
                [ShimMethod("xf7ae36cd24e0b11c", 36)]
                set
                {
                    // bool is returned and DocumentVisitor is the parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "xf7ae36cd24e0b11c", typeof(bool), typeof(global::Aspose.Words.DocumentVisitor));
                }
            }
            
            /// <summary>Gets or sets the xfe93db1ba6e25886 getter body</summary>
            public static FakesDelegates.Func<global::Aspose.Words.CompositeNode, global::Aspose.Words.Node> xfe93db1ba6e25886Get
            {
                // Detours the non-public getter get_xfe93db1ba6e25886 on every instance.
                [ShimMethod("get_xfe93db1ba6e25886", 36)]
                set
                {
                    // Node is the only type, and the null instance extends the detour to every
                    // CompositeNode.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.CompositeNode), null, "get_xfe93db1ba6e25886", typeof(global::Aspose.Words.Node));
                }
            }
        }
    }
}
