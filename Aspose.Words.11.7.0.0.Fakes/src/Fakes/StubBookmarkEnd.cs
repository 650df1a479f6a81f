/*
 * Gives tests a BookmarkEnd subclass whose IsComposite and NodeType getters can be redirected per
 * instance. Each getter first reports the read to the instance observer, if one resolves. It then
 * answers from the matching delegate field, or from the BookmarkEnd code when CallBase is set, or
 * otherwise from the instance behavior. The behavior and observer sit in private fields that fall
 * back to the Fakes library's current defaults while null, so a test assigns delegates and flags
 * after construction and before the getters are read.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Aspose.Words.Fakes
{    
    /// <summary>Stub type of Aspose.Words.BookmarkEnd</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BookmarkEnd")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Aspose.Words.BookmarkEnd))]
    public class StubBookmarkEnd : global::Aspose.Words.BookmarkEnd, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Aspose.Words.BookmarkEnd>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub{        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor;        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Aspose.Words.Node> CloneBoolean;        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetText01;        
        /// <summary>
        /// Read on every IsComposite call, and when non-null its result wins over both CallBase and
        /// InstanceBehavior. For example, with IsCompositeGet = () =&gt; true and CallBase = true,
        /// the getter returns true without calling the base.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCompositeGet;        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType> NodeTypeGet;
        
        /// <summary>
        /// False by default. Until a test sets CallBase, any getter without a delegate falls
        /// through to InstanceBehavior rather than to the BookmarkEnd implementation.
        /// </summary>
        bool ___callBase;        
        
        /// <summary>
        /// Null until assigned. While it is null, the InstanceBehavior getter substitutes the
        /// library's current behavior.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;        
        
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubBookmarkEnd</summary>
        public StubBookmarkEnd(global::Aspose.Words.DocumentBase doc, string name) : 
                base(doc, name) {
            // Runs after the BookmarkEnd constructor has used doc and name. Its body is empty, so
            // a new stub starts with every delegate null, CallBase false and no behavior or
            // observer of its own.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        private void InitializeStub() {
        }
        
        /// <summary>Sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the implementation of the <see cref="P:Aspose.Words.BookmarkEnd.IsComposite()"/> method in a stub.</summary>
        public override bool IsComposite {
            get {
                // Read once into a local so that the null check and the Enter call use the same
                // observer. A null result means the read goes unrecorded.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The observer is told of the call before any delegate runs, so it records the
                    // read even when IsCompositeGet supplies the answer. The bound getter is
                    // reported as declared on Node.
                    observer.Enter(typeof(global::Aspose.Words.Node), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Aspose.Words.Node), "IsComposite", true, typeof(bool)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.IsCompositeGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.IsComposite;
                }
                else {
                    // Reached only when IsCompositeGet is null and CallBase is false. The behavior
                    // receives this stub and the accessor name get_IsComposite, and it decides the
                    // returned value.
                    return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubBookmarkEnd, bool>(this, "get_IsComposite");
                }
            }
        }

        /// <summary>Sets the implementation of the <see cref="P:Aspose.Words.BookmarkEnd.NodeType()"/> method in a stub.</summary>
        public override global::Aspose.Words.NodeType NodeType {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Unlike IsComposite, the entered member is reported as declared on
                    // BookmarkEnd.
                    observer.Enter(typeof(global::Aspose.Words.BookmarkEnd), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType>), this, typeof(global::Aspose.Words.BookmarkEnd), "NodeType", true, typeof(global::Aspose.Words.NodeType)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType> handler = this.NodeTypeGet;
                if ((handler != null)) {
                    return handler();
                }
                // Checked only once NodeTypeGet is null, so an assigned delegate overrides the
                // base NodeType even when CallBase is true.
                if (this.___callBase) {
                    return base.NodeType;
                }
                else {
                    return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubBookmarkEnd, global::Aspose.Words.NodeType>(this, "get_NodeType");
                }
            }
        }
    }
}
