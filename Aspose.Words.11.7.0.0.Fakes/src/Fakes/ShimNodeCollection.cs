/*
 * Lets Microsoft Fakes tests replace the behavior of NodeCollection members with delegates. Each
 * settable property registers a delegate with ShimRuntime under the target method's name, return
 * type and parameter types, so calls to that method are detoured to the delegate instead of
 * running the collection's own code. Properties on a ShimNodeCollection object pass this.Instance
 * and affect only that one collection, and their delegates leave out the collection parameter. The
 * properties in the nested AllInstances class pass null, affect every NodeCollection, and receive
 * the collection as their first argument. Behavior decides what happens in members left without a
 * delegate, and Bind routes interface members to another object.
 */
namespace Aspose.Words.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Collections;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>NodeCollection 的填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(NodeCollection))]
    [DebuggerDisplay(@"NodeCollection 的填充码")]
    public class ShimNodeCollection : ShimBase<NodeCollection>
    {
        
        /// <summary>
        /// The parameterless form leaves the shimmed object to ShimBase; the instance-level setters
        /// below act on whatever this.Instance holds, so it must be in place before any of them
        /// run.
        /// </summary>
        public ShimNodeCollection()
        {
        }
        
        /// <summary>
        /// Ties this shim to an existing collection: every instance-level setter below passes that
        /// object as this.Instance, so a delegate set here detours calls on it alone while other
        /// collections keep running their own code.
        /// </summary>
        public ShimNodeCollection(NodeCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Replaces Add(Node) on this one collection; the suffix after the method name in each
        /// property name lists the parameter types, here a single Node.
        /// </summary>
        public FakesDelegates.Action<Node> AddNode
        {
            // The attribute names the same method as the string passed to ShimRuntime; its second
            // argument is 20 on every member registered through SetShimPublicInstance and 36 on
            // every one registered through SetShimNonPublicInstance, and that pairing holds
            // throughout this class.
            [ShimMethod("Add", 20)]
            set
            {
                // The user delegate has no collection parameter, but the registered delegate takes
                // the instance as its first argument. Uncurrify adapts it, so a delegate n =>
                // list.Add(n) is called as (collection, n) with the collection ignored.
                // The method is identified by its name plus the return type and then the parameter
                // types in declared order. This list must stay identical to the signature of Add.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NodeCollection, Node>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "Add", 
                    typeof(void),
                    typeof(Node));
            }
        }
        
        /// <summary>
        /// Sets the type-wide behavior to ShimBehaviors.CurrentProxy, which looks up
        /// ShimBehaviors.Current at call time, so NodeCollection members without a delegate follow
        /// whatever global behavior is active when they run.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimNodeCollection.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes NodeCollection members that have no delegate throw NotImplementedException when
        /// called, so a test fails at once on any call it did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimNodeCollection.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the behavior is attached to the NodeCollection type as a whole
        /// rather than to this.Instance, so it reaches every collection, including ones created
        /// inside the code under test.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(
                    typeof(NodeCollection), 
                    value);
            }
        }
        
        /// <summary>
        /// Routes the INodeCollection members of the shimmed collection to target, so a
        /// hand-written implementation can answer them without setting each delegate; returning
        /// this allows chaining, as in new ShimNodeCollection(c).Bind(fake).Bind(list).
        /// </summary>
        public ShimNodeCollection Bind(INodeCollection target)
        {
            // A null target is rejected before ShimRuntime is called, so the failed call registers
            // nothing.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument chooses which interface's members are redirected to target;
            // here it is INodeCollection.
            ShimRuntime.Bind<NodeCollection, ShimNodeCollection, INodeCollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the INodeCollection overload but redirects only the members of IEnumerable,
        /// whose single member is GetEnumerator, so a plain list or array can drive foreach over
        /// the shimmed collection.
        /// </summary>
        public ShimNodeCollection Bind(IEnumerable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NodeCollection, ShimNodeCollection, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Parameterless Action: Uncurrify adds the collection argument that the delegate ignores,
        /// so it matches the instance method Clear(), whose only listed type is its void return.
        /// </summary>
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NodeCollection>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "Clear", 
                    typeof(void));
            }
        }
        
        /// <summary>
        /// Static because a constructor runs before any shim object could name its instance: null
        /// applies it to every construction, and the delegate is passed without Uncurrify,
        /// receiving the new NodeCollection first and then the four constructor arguments. It is
        /// registered as non-public, so it replaces the constructor taking (CompositeNode,
        /// NodeType, bool, bool).
        /// </summary>
        public static FakesDelegates.Action<NodeCollection, CompositeNode, NodeType, bool, bool> ConstructorCompositeNodeNodeTypeBooleanBoolean
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The signature for ".ctor" starts with typeof(void) like any void method,
                // followed by the four parameter types in declared order.
                ShimRuntime.SetShimNonPublicInstance(
                    value, 
                    typeof(NodeCollection), 
                    null, 
                    ".ctor", 
                    typeof(void),
                    typeof(CompositeNode),
                    typeof(NodeType),
                    typeof(bool),
                    typeof(bool));
            }
        }
        
        /// <summary>
        /// Func form: the delegate's last type argument is its result, so n =&gt; n == target
        /// answers Contains(n) for this collection; Uncurrify&lt;NodeCollection, Node, bool&gt;
        /// keeps that order after putting the collection in front.
        /// </summary>
        public FakesDelegates.Func<Node, bool> ContainsNode
        {
            [ShimMethod("Contains", 20)]
            set
            {
                // For methods with a result, the return type typeof(bool) is listed before the
                // parameter type typeof(Node), the reverse of the order in the delegate's type
                // arguments.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NodeCollection, Node, bool>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "Contains", 
                    typeof(bool),
                    typeof(Node));
            }
        }
        
        /// <summary>
        /// Detours the Count property through its accessor name get_Count; () =&gt; 3 makes Count
        /// read 3 on this collection whatever it holds, while members left unshimmed still run
        /// against the real contents.
        /// </summary>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NodeCollection, int>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "get_Count", 
                    typeof(int));
            }
        }
        
        /// <summary>
        /// Replacing GetEnumerator changes what foreach over this collection yields; the delegate
        /// returns the non-generic IEnumerator, for example () =&gt; nodes.GetEnumerator() over an
        /// array of nodes.
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NodeCollection, IEnumerator>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "GetEnumerator", 
                    typeof(IEnumerator));
            }
        }
        
        /// <summary>
        /// Shims IndexOf(Node); the delegate's int is exactly what each caller receives, so n =&gt;
        /// -1 reports every node as absent.
        /// </summary>
        public FakesDelegates.Func<Node, int> IndexOfNode
        {
            [ShimMethod("IndexOf", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NodeCollection, Node, int>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "IndexOf", 
                    typeof(int),
                    typeof(Node));
            }
        }
        
        /// <summary>
        /// Insert takes (int, Node) in that order, as the InsertInt32Node suffix shows;
        /// Uncurrify&lt;NodeCollection, int, Node&gt; prepends the collection, so the registered
        /// delegate is (collection, index, node).
        /// </summary>
        public FakesDelegates.Action<int, Node> InsertInt32Node
        {
            [ShimMethod("Insert", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NodeCollection, int, Node>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "Insert", 
                    typeof(void),
                    typeof(int),
                    typeof(Node));
            }
        }
        
        /// <summary>
        /// The indexer getter is detoured through get_Item; with i =&gt; nodes[i], reading
        /// collection[2] returns nodes[2]. As in every Func member here, the result typeof(Node) is
        /// listed before the parameter typeof(int).
        /// </summary>
        public FakesDelegates.Func<int, Node> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NodeCollection, int, Node>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "get_Item", 
                    typeof(Node),
                    typeof(int));
            }
        }
        
        /// <summary>
        /// Shims RemoveAt(int); an empty delegate such as i =&gt; { } turns removal by index into a
        /// no-op on this collection.
        /// </summary>
        public FakesDelegates.Action<int> RemoveAtInt32
        {
            [ShimMethod("RemoveAt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NodeCollection, int>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "RemoveAt", 
                    typeof(void),
                    typeof(int));
            }
        }
        
        /// <summary>
        /// Shims Remove(Node) only; RemoveAt and Clear are registered under other names and keep
        /// their own behavior unless set too.
        /// </summary>
        public FakesDelegates.Action<Node> RemoveNode
        {
            [ShimMethod("Remove", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NodeCollection, Node>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "Remove", 
                    typeof(void),
                    typeof(Node));
            }
        }
        
        /// <summary>
        /// ToArray takes no arguments and returns Node[]; the array the delegate returns is what
        /// callers receive.
        /// </summary>
        public FakesDelegates.Func<Node[]> ToArray
        {
            [ShimMethod("ToArray", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NodeCollection, Node[]>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "ToArray", 
                    typeof(Node[]));
            }
        }
        
        /// <summary>
        /// Registered through SetShimNonPublicInstance, so the name string must be the member's
        /// exact name. The delegate takes (bool, Node) and returns a Node;
        /// x2a6f77ea15a1c248BooleanNode and x66ea269553c47a5fBooleanNode have the same shape and
        /// differ only by that string.
        /// </summary>
        public FakesDelegates.Func<bool, Node, Node> x2714bd4c1351b490BooleanNode
        {
            [ShimMethod("x2714bd4c1351b490", 36)]
            set
            {
                // Boolean is the same type as bool; the registered list puts the result first:
                // typeof(Node), then typeof(bool), typeof(Node).
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<NodeCollection, Boolean, Node, Node>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "x2714bd4c1351b490", 
                    typeof(Node),
                    typeof(bool),
                    typeof(Node));
            }
        }
        
        /// <summary>
        /// A parameterless non-public void member; Uncurrify&lt;NodeCollection&gt; turns the Action
        /// into one taking the collection, the same shape used for Clear.
        /// </summary>
        public FakesDelegates.Action x284efa4acfd1a1c7
        {
            [ShimMethod("x284efa4acfd1a1c7", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<NodeCollection>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "x284efa4acfd1a1c7", 
                    typeof(void));
            }
        }
        
        /// <summary>
        /// Same delegate shape as x2714bd4c1351b490BooleanNode under a different name, so setting
        /// one leaves the other running its own code.
        /// </summary>
        public FakesDelegates.Func<bool, Node, Node> x2a6f77ea15a1c248BooleanNode
        {
            [ShimMethod("x2a6f77ea15a1c248", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<NodeCollection, Boolean, Node, Node>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "x2a6f77ea15a1c248", 
                    typeof(Node),
                    typeof(bool),
                    typeof(Node));
            }
        }
        
        /// <summary>
        /// Takes one Node and returns a Node; x71d22ac719af7426Node and xb360dfe8031a5074Node have
        /// this identical signature and differ only in the registered name.
        /// </summary>
        public FakesDelegates.Func<Node, Node> x3a4698d92c947fffNode
        {
            [ShimMethod("x3a4698d92c947fff", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<NodeCollection, Node, Node>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "x3a4698d92c947fff", 
                    typeof(Node),
                    typeof(Node));
            }
        }
        
        /// <summary>
        /// Parameter order is (Node, bool), the reverse of the x2714bd4c1351b490 group, so the list
        /// is typeof(Node) for the result, then typeof(Node), typeof(bool); a delegate written as
        /// (bool, Node) does not fit this property's type.
        /// </summary>
        public FakesDelegates.Func<Node, bool, Node> x546e10f8b0fe6693NodeBoolean
        {
            [ShimMethod("x546e10f8b0fe6693", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<NodeCollection, Node, Boolean, Node>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "x546e10f8b0fe6693", 
                    typeof(Node),
                    typeof(Node),
                    typeof(bool));
            }
        }
        
        /// <summary>
        /// The third member shaped (bool, Node) to Node; only the name string separates it from the
        /// other two.
        /// </summary>
        public FakesDelegates.Func<bool, Node, Node> x66ea269553c47a5fBooleanNode
        {
            [ShimMethod("x66ea269553c47a5f", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<NodeCollection, Boolean, Node, Node>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "x66ea269553c47a5f", 
                    typeof(Node),
                    typeof(bool),
                    typeof(Node));
            }
        }
        
        /// <summary>
        /// Same shape as x3a4698d92c947fffNode; each such property detours only the member whose
        /// name it passes.
        /// </summary>
        public FakesDelegates.Func<Node, Node> x71d22ac719af7426Node
        {
            [ShimMethod("x71d22ac719af7426", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<NodeCollection, Node, Node>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "x71d22ac719af7426", 
                    typeof(Node),
                    typeof(Node));
            }
        }
        
        /// <summary>
        /// Passing this.Instance limits the detour of xb360dfe8031a5074 to this collection.
        /// </summary>
        public FakesDelegates.Func<Node, Node> xb360dfe8031a5074Node
        {
            [ShimMethod("xb360dfe8031a5074", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<NodeCollection, Node, Node>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "xb360dfe8031a5074", 
                    typeof(Node),
                    typeof(Node));
            }
        }
        
        /// <summary>
        /// A non-public property getter, registered by its accessor name get_xc255c495fd9232ca with
        /// no parameters and a CompositeNode result; only the getter is shimmed.
        /// </summary>
        public FakesDelegates.Func<CompositeNode> xc255c495fd9232caGet
        {
            [ShimMethod("get_xc255c495fd9232ca", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<NodeCollection, CompositeNode>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "get_xc255c495fd9232ca", 
                    typeof(CompositeNode));
            }
        }
        
        /// <summary>
        /// Takes a Node and returns bool; Uncurrify&lt;NodeCollection, Node, Boolean&gt; keeps the
        /// result last in the type arguments, while the registered list puts typeof(bool) first.
        /// </summary>
        public FakesDelegates.Func<Node, bool> xc313ef0c9ca8870dNode
        {
            [ShimMethod("xc313ef0c9ca8870d", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<NodeCollection, Node, Boolean>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "xc313ef0c9ca8870d", 
                    typeof(bool),
                    typeof(Node));
            }
        }
        
        /// <summary>
        /// Traced: Func&lt;Node, int, Node&gt; becomes Uncurrify&lt;NodeCollection, Node, Int32,
        /// Node&gt;, a delegate (collection, node, int) returning Node, and is registered as
        /// typeof(Node) for the result followed by typeof(Node), typeof(int).
        /// </summary>
        public FakesDelegates.Func<Node, int, Node> xd1569fa9f13ca2c9NodeInt32
        {
            [ShimMethod("xd1569fa9f13ca2c9", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<NodeCollection, Node, Int32, Node>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "xd1569fa9f13ca2c9", 
                    typeof(Node),
                    typeof(Node),
                    typeof(int));
            }
        }
        
        /// <summary>
        /// A second parameterless non-public void member; like x284efa4acfd1a1c7 it can be given an
        /// empty delegate to skip its work on this collection.
        /// </summary>
        public FakesDelegates.Action xe88ab84767e8fb69
        {
            [ShimMethod("xe88ab84767e8fb69", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<NodeCollection>(), 
                    typeof(NodeCollection), 
                    this.Instance, 
                    "xe88ab84767e8fb69", 
                    typeof(void));
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance properties: each passes null as the instance, so
        /// the delegate applies to every NodeCollection, and since no single object is fixed, each
        /// delegate takes the collection as its first parameter and is registered without
        /// Uncurrify. For example, AllInstances.ContainsNode = (c, n) =&gt; true makes Contains
        /// report true on any collection.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Delegate (collection, node); the collection argument lets one delegate treat
            /// instances differently, for example by comparing it with a collection the test
            /// created.
            /// </summary>
            public static FakesDelegates.Action<NodeCollection, Node> AddNode
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // value goes in unchanged because its leading NodeCollection parameter already
                    // plays the part of the instance, the argument that Uncurrify adds in the
                    // instance-level properties.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "Add", 
                        typeof(void),
                        typeof(Node));
                }
            }
            
            /// <summary>
            /// Detours Clear on every collection; the delegate gets the collection whose Clear was
            /// called.
            /// </summary>
            public static FakesDelegates.Action<NodeCollection> Clear
            {
                [ShimMethod("Clear", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "Clear", 
                        typeof(void));
                }
            }
            
            /// <summary>
            /// The (collection, node) delegate returns the bool that Contains gives on any
            /// collection.
            /// </summary>
            public static FakesDelegates.Func<NodeCollection, Node, bool> ContainsNode
            {
                [ShimMethod("Contains", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "Contains", 
                        typeof(bool),
                        typeof(Node));
                }
            }
            
            /// <summary>
            /// c =&gt; 0 makes Count read 0 on every NodeCollection while the shim is set.
            /// </summary>
            public static FakesDelegates.Func<NodeCollection, int> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "get_Count", 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// Every foreach over any NodeCollection goes through this delegate while it is set.
            /// </summary>
            public static FakesDelegates.Func<NodeCollection, IEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "GetEnumerator", 
                        typeof(IEnumerator));
                }
            }
            
            /// <summary>
            /// The delegate's int is the IndexOf result seen by each caller, for any collection.
            /// </summary>
            public static FakesDelegates.Func<NodeCollection, Node, int> IndexOfNode
            {
                [ShimMethod("IndexOf", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "IndexOf", 
                        typeof(int),
                        typeof(Node));
                }
            }
            
            /// <summary>
            /// Arguments arrive as (collection, index, node), the same order the instance-level
            /// InsertInt32Node gets after Uncurrify.
            /// </summary>
            public static FakesDelegates.Action<NodeCollection, int, Node> InsertInt32Node
            {
                [ShimMethod("Insert", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "Insert", 
                        typeof(void),
                        typeof(int),
                        typeof(Node));
                }
            }
            
            /// <summary>
            /// The delegate receives both the collection being indexed and the requested index, so
            /// (c, i) =&gt; list[i] serves every collection from one list.
            /// </summary>
            public static FakesDelegates.Func<NodeCollection, int, Node> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "get_Item", 
                        typeof(Node),
                        typeof(int));
                }
            }
            
            /// <summary>
            /// Applies to RemoveAt on every collection; the int is the index the caller passed.
            /// </summary>
            public static FakesDelegates.Action<NodeCollection, int> RemoveAtInt32
            {
                [ShimMethod("RemoveAt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "RemoveAt", 
                        typeof(void),
                        typeof(int));
                }
            }
            
            /// <summary>
            /// Applies to Remove(Node) on every collection; the node is passed through as given.
            /// </summary>
            public static FakesDelegates.Action<NodeCollection, Node> RemoveNode
            {
                [ShimMethod("Remove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "Remove", 
                        typeof(void),
                        typeof(Node));
                }
            }
            
            /// <summary>
            /// The returned array is what ToArray yields for whichever collection is passed in.
            /// </summary>
            public static FakesDelegates.Func<NodeCollection, Node[]> ToArray
            {
                [ShimMethod("ToArray", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "ToArray", 
                        typeof(Node[]));
                }
            }

            /// <summary>
            /// Non-public and type-wide: a (collection, bool, Node) delegate returning Node,
            /// registered with a null instance.
            /// </summary>
            public static FakesDelegates.Func<NodeCollection, bool, Node, Node> x2714bd4c1351b490BooleanNode
            {
                [ShimMethod("x2714bd4c1351b490", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "x2714bd4c1351b490", 
                        typeof(Node),
                        typeof(bool),
                        typeof(Node));
                }
            }

            /// <summary>
            /// Parameterless non-public void member, detoured for every collection; the delegate
            /// only receives the collection.
            /// </summary>
            public static FakesDelegates.Action<NodeCollection> x284efa4acfd1a1c7
            {
                [ShimMethod("x284efa4acfd1a1c7", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "x284efa4acfd1a1c7", 
                        typeof(void));
                }
            }

            /// <summary>
            /// Same shape as AllInstances.x2714bd4c1351b490BooleanNode; only the name string
            /// differs.
            /// </summary>
            public static FakesDelegates.Func<NodeCollection, bool, Node, Node> x2a6f77ea15a1c248BooleanNode
            {
                [ShimMethod("x2a6f77ea15a1c248", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "x2a6f77ea15a1c248", 
                        typeof(Node),
                        typeof(bool),
                        typeof(Node));
                }
            }

            /// <summary>
            /// Takes (collection, Node) and returns the Node callers will see.
            /// </summary>
            public static FakesDelegates.Func<NodeCollection, Node, Node> x3a4698d92c947fffNode
            {
                [ShimMethod("x3a4698d92c947fff", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "x3a4698d92c947fff", 
                        typeof(Node),
                        typeof(Node));
                }
            }

            /// <summary>
            /// Note the (Node, bool) parameter order, mirrored in the list typeof(Node),
            /// typeof(Node), typeof(bool) after the result.
            /// </summary>
            public static FakesDelegates.Func<NodeCollection, Node, bool, Node> x546e10f8b0fe6693NodeBoolean
            {
                [ShimMethod("x546e10f8b0fe6693", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "x546e10f8b0fe6693", 
                        typeof(Node),
                        typeof(Node),
                        typeof(bool));
                }
            }

            /// <summary>
            /// The third type-wide (bool, Node) to Node member, kept apart from the others by its
            /// name.
            /// </summary>
            public static FakesDelegates.Func<NodeCollection, bool, Node, Node> x66ea269553c47a5fBooleanNode
            {
                [ShimMethod("x66ea269553c47a5f", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "x66ea269553c47a5f", 
                        typeof(Node),
                        typeof(bool),
                        typeof(Node));
                }
            }

            /// <summary>
            /// Same signature as AllInstances.x3a4698d92c947fffNode; each is registered under its
            /// own name.
            /// </summary>
            public static FakesDelegates.Func<NodeCollection, Node, Node> x71d22ac719af7426Node
            {
                [ShimMethod("x71d22ac719af7426", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "x71d22ac719af7426", 
                        typeof(Node),
                        typeof(Node));
                }
            }

            /// <summary>
            /// Detours xb360dfe8031a5074 for every collection, unlike the instance-level property
            /// of the same name.
            /// </summary>
            public static FakesDelegates.Func<NodeCollection, Node, Node> xb360dfe8031a5074Node
            {
                [ShimMethod("xb360dfe8031a5074", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "xb360dfe8031a5074", 
                        typeof(Node),
                        typeof(Node));
                }
            }

            /// <summary>
            /// Type-wide getter registered by accessor name; the delegate maps each collection to
            /// the CompositeNode it should report.
            /// </summary>
            public static FakesDelegates.Func<NodeCollection, CompositeNode> xc255c495fd9232caGet
            {
                [ShimMethod("get_xc255c495fd9232ca", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "get_xc255c495fd9232ca", 
                        typeof(CompositeNode));
                }
            }

            /// <summary>
            /// The delegate returns the bool result for each (collection, node) call, registered
            /// result first.
            /// </summary>
            public static FakesDelegates.Func<NodeCollection, Node, bool> xc313ef0c9ca8870dNode
            {
                [ShimMethod("xc313ef0c9ca8870d", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "xc313ef0c9ca8870d", 
                        typeof(bool),
                        typeof(Node));
                }
            }

            /// <summary>
            /// Arguments are (collection, Node, int), matching the registered list typeof(Node),
            /// typeof(int) after the Node result.
            /// </summary>
            public static FakesDelegates.Func<NodeCollection, Node, int, Node> xd1569fa9f13ca2c9NodeInt32
            {
                [ShimMethod("xd1569fa9f13ca2c9", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "xd1569fa9f13ca2c9", 
                        typeof(Node),
                        typeof(Node),
                        typeof(int));
                }
            }

            /// <summary>
            /// The second parameterless non-public void member, detoured for every collection.
            /// </summary>
            public static FakesDelegates.Action<NodeCollection> xe88ab84767e8fb69
            {
                [ShimMethod("xe88ab84767e8fb69", 36)]
                set
                {
                    // With null as the instance and no Uncurrify, the delegate's single
                    // NodeCollection parameter receives whichever collection made the call.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(NodeCollection), 
                        null, 
                        "xe88ab84767e8fb69", 
                        typeof(void));
                }
            }
        }
    }
}
