/*
 * A test stub that subclasses CommentRangeStart so a test can replace the IsComposite and NodeType
 * getters. Each of these getters first reports the call to the instance observer, if there is one.
 * It then picks its result in a fixed order: an assigned delegate field, then the base getter when
 * CallBase is true, then the instance behavior. Observer, behavior and CallBase are per-instance
 * state that every overridden getter reads on every call.
 */
namespace Aspose.Words.Fakes
{
    /// <summary>Stub type of Aspose.Words.CommentRangeStart</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Aspose.Words.CommentRangeStart))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of CommentRangeStart")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubCommentRangeStart : global::Aspose.Words.CommentRangeStart, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Aspose.Words.CommentRangeStart>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// The body is empty, but the constructor still calls it after the base constructor has
        /// finished, so any setup placed here would see a fully built node.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Passes the owning document and the comment id straight to the CommentRangeStart
        /// constructor and adds no checks of its own.
        /// </summary>
        public StubCommentRangeStart(global::Aspose.Words.DocumentBase doc, int id)
            : base(doc, id)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Public delegate slot that is null until a test assigns it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, global::System.Boolean> AcceptDocumentVisitor;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean, global::Aspose.Words.Node> CloneBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetText01;

        /// <summary>
        /// When assigned, the IsComposite getter returns this delegate's result and skips both the
        /// base getter and the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsCompositeGet;

        /// <summary>
        /// When assigned, the NodeType getter returns this delegate's result and skips both the
        /// base getter and the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType> NodeTypeGet;

        /// <summary>
        /// Defaults to false, so a getter with no delegate assigned goes to InstanceBehavior and
        /// not to the real CommentRangeStart code.
        /// </summary>
        private global::System.Boolean ___callBase;

        /// <summary>
        /// Null until set; the InstanceBehavior getter then supplies the framework's current
        /// behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public global::System.Boolean CallBase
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
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// You can change this behavior by assigning a new action for <see cref="F:IsCompositeGet"/>.
        /// </summary>
        public override global::System.Boolean IsComposite
        {
            get
            {
                // The observer is read once into a local, so the null check and the Enter call use
                // the same object.
                var observer = this.InstanceObserver;
                if (observer != null) {
                    // Enter receives Node as the declaring type plus this property bound as a
                    // delegate, so the call is recorded before any result is chosen, even when a
                    // hook or the base getter supplies that result.
                    observer.Enter(typeof(global::Aspose.Words.Node), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::Aspose.Words.Node), "IsComposite", true, typeof(global::System.Boolean)));
                }
                // A delegate takes precedence over CallBase; for example, with IsCompositeGet set
                // to return true and CallBase set to true, the getter returns true without running
                // the base getter.
                var hook = this.IsCompositeGet;
                if (hook != null)
                    return hook();
                if (this.___callBase)
                    return base.IsComposite;
                // Used only when no delegate is set and CallBase is false; the behavior is keyed
                // by the accessor name "get_IsComposite".
                return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubCommentRangeStart, global::System.Boolean>(this, "get_IsComposite");
            }
        }

        /// <summary>
        /// You can change this behavior by assigning a new action for <see cref="F:NodeTypeGet"/>.
        /// </summary>
        public override global::Aspose.Words.NodeType NodeType
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null) {
                    // Same observer step as IsComposite, but the declaring type passed is
                    // CommentRangeStart, which is where NodeType is overridden.
                    observer.Enter(typeof(global::Aspose.Words.CommentRangeStart), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType>), this, typeof(global::Aspose.Words.CommentRangeStart), "NodeType", true, typeof(global::Aspose.Words.NodeType)));
                }
                var hook = this.NodeTypeGet;
                if (hook != null)
                    return hook();
                if (this.___callBase)
                    return base.NodeType;
                // Used only when no delegate is set and CallBase is false; the behavior is keyed
                // by "get_NodeType".
                return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubCommentRangeStart, global::Aspose.Words.NodeType>(this, "get_NodeType");
            }
        }
    }
}
