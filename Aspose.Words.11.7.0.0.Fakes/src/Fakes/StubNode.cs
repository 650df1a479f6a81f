/*
 * A partial stub that derives from Node and overrides five members, each of which can be
 * redirected through a delegate field. Each override first reports the call to the instance
 * observer when one is present. It then uses its delegate if that field is set. For Clone, GetText
 * and IsComposite, it next calls the real Node implementation when CallBase is true. Failing all
 * of these, it asks the instance behavior for the result. Accept and NodeType skip the CallBase
 * step and go straight from the delegate to the behavior. The behavior and observer fields, when
 * left null, are resolved through StubBehaviors and StubObservers.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Aspose.Words.Node </summary>
    [StubClass(typeof(Node))]
    [DebuggerDisplay("Stub of Node")]
    [DebuggerNonUserCode()]
    public class StubNode : Node, IStub<Node>, IStubObservable, IPartialStub
    {
        
        /// <summary>Sets the stub of Node.Accept(DocumentVisitor visitor)</summary>
        public FakesDelegates.Func<DocumentVisitor, bool> AcceptDocumentVisitor;
        
        /// <summary>
        /// Stays false unless CallBase is set, so by default the overrides never reach the real
        /// Node code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Sets the stub of Node.Clone(Boolean isCloneChildren)</summary>
        public FakesDelegates.Func<bool, Node> CloneBoolean;
        
        /// <summary>Sets the stub of Node.GetText()</summary>
        public FakesDelegates.Func<string> GetText01;
        
        /// <summary>
        /// Null until assigned; InstanceBehavior then resolves a value through
        /// StubBehaviors.GetValueOrCurrent instead of returning null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Sets the stub of Node.get_IsComposite()</summary>
        public FakesDelegates.Func<bool> IsCompositeGet;
        
#pragma warning disable 649
        /// <summary>
        /// Resolved the same way through StubObservers.GetValueOrCurrent. When that yields null,
        /// every override skips the observer step.
        /// </summary>
        private IStubObserver ___instanceObserver;
#pragma warning restore 649
        
        /// <summary>Sets the stub of Node.get_NodeType()</summary>
        public FakesDelegates.Func<NodeType> NodeTypeGet;
        
        /// <summary>Initializes a new instance of the StubNode class.</summary>
        public StubNode()
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubNode class.</summary>
        /// <param name="doc">Type: Aspose.Words.DocumentBase</param>
        public StubNode(DocumentBase doc) : base(doc)
        {
            // Passes the document to Node's own constructor, so the stub starts out attached to
            // that document just as a real node would.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Accept offers no base call here, so setting CallBase has no effect on it. Without
        /// AcceptDocumentVisitor, the returned bool comes from the behavior.
        /// </summary>
        public override bool Accept(DocumentVisitor visitor)
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.Func<DocumentVisitor, bool> inst;
            if ((observer != null))
            {
                inst = new FakesDelegates.Func<DocumentVisitor, bool>(this.Accept);
                // The observer is told the declaring type is Node rather than StubNode, and it
                // receives the visitor argument.
                observer.Enter(typeof(Node), inst, visitor);
            }
            FakesDelegates.Func<DocumentVisitor, bool> handler = this.AcceptDocumentVisitor;
            if ((handler != null))
            {
                return handler(visitor);
            }
            return this.InstanceBehavior.Result<StubNode, bool>(this, "Accept");
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Priority is handler, then base, then behavior. For example, with CloneBoolean null and
        /// CallBase true, Clone(true) returns base.Clone(true). Once CloneBoolean is set, CallBase
        /// is ignored.
        /// </summary>
        public override Node Clone(bool isCloneChildren)
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.Func<bool, Node> inst;
            if ((observer != null))
            {
                inst = new FakesDelegates.Func<bool, Node>(this.Clone);
                observer.Enter(typeof(Node), inst, isCloneChildren);
            }
            FakesDelegates.Func<bool, Node> handler = this.CloneBoolean;
            if ((handler != null))
            {
                return handler(isCloneChildren);
            }
            // This is reached only when no CloneBoolean delegate is assigned.
            if ((this.___callBase == true))
            {
                return base.Clone(isCloneChildren);
            }
            return this.InstanceBehavior.Result<StubNode, Node>(this, "Clone");
        }
        
        /// <summary>
        /// Follows the same three-step order as Clone. Here the delegate field is GetText01, and
        /// the fallback name is "GetText".
        /// </summary>
        public override string GetText()
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.Func<string> inst;
            if ((observer != null))
            {
                inst = new FakesDelegates.Func<string>(this.GetText);
                observer.Enter(typeof(Node), inst);
            }
            FakesDelegates.Func<string> handler = this.GetText01;
            if ((handler != null))
            {
                return handler();
            }
            // Here CallBase lets the text come from Node's own GetText.
            if ((this.___callBase == true))
            {
                return base.GetText();
            }
            return this.InstanceBehavior.Result<StubNode, string>(this, "GetText");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Reading this property never returns the raw field. A null field is replaced by
                // whatever StubBehaviors resolves.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Every override reads the observer through this property, so assigning it here or
                // setting one for the whole scope both take effect.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// A property cannot be turned into a delegate directly, so BindProperty supplies the
        /// getter delegate for the observer. The rest follows the handler, CallBase, behavior
        /// order.
        /// </summary>
        public override bool IsComposite
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                FakesDelegates.Func<bool> inst;
                if ((observer != null))
                {
                    inst = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Node), "IsComposite", true, typeof(bool))));
                    observer.Enter(typeof(Node), inst);
                }
                FakesDelegates.Func<bool> handler = this.IsCompositeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if ((this.___callBase == true))
                {
                    return base.IsComposite;
                }
                return this.InstanceBehavior.Result<StubNode, bool>(this, "get_IsComposite");
            }
        }
        
        /// <summary>
        /// Like Accept, NodeType has no base step. An unset NodeTypeGet leaves the value to the
        /// behavior under the get_NodeType name.
        /// </summary>
        public override NodeType NodeType
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                FakesDelegates.Func<NodeType> inst;
                if ((observer != null))
                {
                    inst = ((FakesDelegates.Func<NodeType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<NodeType>), this, typeof(Node), "NodeType", true, typeof(NodeType))));
                    observer.Enter(typeof(Node), inst);
                }
                FakesDelegates.Func<NodeType> handler = this.NodeTypeGet;
                if ((handler != null))
                {
                    return handler();
                }
                return this.InstanceBehavior.Result<StubNode, NodeType>(this, "get_NodeType");
            }
        }
    }
}
