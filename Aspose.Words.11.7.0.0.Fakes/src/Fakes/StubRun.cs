/*
 * Provides a test double for Run whose IsComposite and NodeType getters can be replaced per test.
 * Each overridden getter follows the same order: it first reports the call to the instance
 * observer, if one is set. It then returns the value of the matching delegate field, if one is
 * assigned. If no delegate is assigned and CallBase is true, it uses the real Run result.
 * Otherwise the configured stub behavior produces the value.
 */
namespace Aspose.Words.Fakes
{
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    /// <summary>Stub type of Aspose.Words.Run</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Run")]
    [StubClass(typeof(Run))]
    public class StubRun : Run, IStub<Run>, IStubObservable, IPartialStub, IStub
    {
        public FakesDelegates.Func<Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor;
        /// <summary>
        /// Meant to stand in for a Clone call that takes a bool; the getters shown here never read
        /// it.
        /// </summary>
        public FakesDelegates.Func<bool, Node> CloneBoolean;
        public FakesDelegates.Func<String> GetText01;
        public FakesDelegates.Func<bool> IsCompositeGet;
        public FakesDelegates.Func<Aspose.Words.NodeType> NodeTypeGet;
        /// <summary>
        /// Defaults to false, so a getter with no delegate goes to the stub behavior rather than to
        /// the real Run code.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type Run</summary>
        /// <param name="doc">Aspose.Words.DocumentBase</param>
        public StubRun(DocumentBase doc)
            : 
                base(doc)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type Run</summary>
        /// <param name="doc">Aspose.Words.DocumentBase</param>
        /// <param name="text">System.String</param>
        public StubRun(DocumentBase doc, string text)
            : 
                base(doc, text)
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the per-instance behavior when one has been assigned, otherwise the
                // behavior that StubBehaviors currently holds as its default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer if there is one, otherwise the current default
                // from StubObservers, which may be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Node.IsComposite</summary>
        public override bool IsComposite
        {
            get
            {
                IStubObserver stubObserver = this.InstanceObserver;
                FakesDelegates.Func<bool> onEnter;
                if (stubObserver != null)
                {
                    // Passes Node as the declaring type because IsComposite is inherited from
                    // Node, whereas the NodeType getter below names Run. The bound delegate lets
                    // the observer record a callable reference to this getter.
                    onEnter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Node), "IsComposite", true, typeof(bool));
                    // Runs before the delegate check, so the call is recorded even when a test
                    // delegate supplies the answer.
                    stubObserver.Enter(typeof(Node), onEnter);
                }
                // Reads the field into a local first, so a reassignment to null between the check
                // and the call cannot cause a null invocation.
                FakesDelegates.Func<bool> isCompositeGet = this.IsCompositeGet;
                if (isCompositeGet != null)
                {
                    return isCompositeGet();
                }
                if (this.___callBase)
                {
                    return base.IsComposite;
                }
                // Looks up the getter by its accessor name, get_IsComposite, so the behavior can
                // choose to return a default value or to throw.
                return this.InstanceBehavior.Result<StubRun, bool>(this, "get_IsComposite");
            }
        }

        /// <summary>Sets the stub of Run.NodeType</summary>
        public override Aspose.Words.NodeType NodeType
        {
            get
            {
                IStubObserver stubObserver = this.InstanceObserver;
                FakesDelegates.Func<Aspose.Words.NodeType> onEnter;
                if (stubObserver != null)
                {
                    onEnter = (FakesDelegates.Func<Aspose.Words.NodeType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Aspose.Words.NodeType>), this, typeof(Aspose.Words.Run), "NodeType", true, typeof(Aspose.Words.NodeType));
                    stubObserver.Enter(typeof(Aspose.Words.Run), onEnter);
                }
                FakesDelegates.Func<Aspose.Words.NodeType> nodeTypeGet = this.NodeTypeGet;
                if (nodeTypeGet != null)
                {
                    return nodeTypeGet();
                }
                if (this.___callBase)
                {
                    // This branch is reached only when NodeTypeGet is null, so an assigned
                    // delegate always takes precedence over the real Run value.
                    return base.NodeType;
                }
                return this.InstanceBehavior.Result<StubRun, Aspose.Words.NodeType>(this, "get_NodeType");
            }
        }
    }
}
