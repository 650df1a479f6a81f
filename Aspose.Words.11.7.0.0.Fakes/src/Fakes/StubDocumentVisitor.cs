/*
 * Provides a Microsoft Fakes stub of the Aspose.Words DocumentVisitor, so a test can steer or
 * record each visit override one call at a time. Each override follows the same fixed chain. It
 * first reports the call and its node argument to the instance observer. It then returns the
 * result of that member's public delegate field if one is assigned, otherwise the base visitor's
 * result when CallBase is true, otherwise whatever the instance behavior produces for the member's
 * name. All overrides share the CallBase flag, the behavior and the observer, and each has one
 * delegate field of its own. These are read again on every call, so they may be set before or
 * during a traversal.
 */
namespace Aspose.Words.Fakes
{
using System;
using System.Linq;

/// <summary>Stub type of Aspose.Words.DocumentVisitor</summary>
[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Aspose.Words.DocumentVisitor))]
[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DocumentVisitor")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public class StubDocumentVisitor : global::Aspose.Words.DocumentVisitor, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Aspose.Words.DocumentVisitor>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
{
        
    /// <summary>
    /// Starts false, so on a fresh stub any visit without a hook falls through to the instance
    /// behavior. When true, unhooked visits go to the base DocumentVisitor method instead. The
    /// overrides test this field only after the hook, so an assigned hook still wins while it is
    /// true.
    /// </summary>
    private bool ___callBase;
    
    /// <summary>
    /// Stays null until InstanceBehavior is set. The getter passes it to
    /// StubBehaviors.GetValueOrCurrent on each read, so with nothing assigned the stub stores no
    /// behavior of its own.
    /// </summary>
    private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
    
    /// <summary>
    /// Stays null until InstanceObserver is set. The visit overrides never read this field
    /// directly. They go through the property and skip notification when it yields null.
    /// </summary>
    private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    
    /// <summary>Initializes a new instance</summary>
    public StubDocumentVisitor()
    {
        // InitializeStub has an empty body. After construction, every hook field is null and
        // CallBase is false. The behavior and observer fields stay null until a test assigns them.
        this.InitializeStub();
    }
    
    /// <summary>Gets or sets value indicating whether the stub should call the implementation of the class that it stubs. Setting this value to true prevents <see cref="InstanceBehavior"/> from being applied.</summary>
    /// <value>Optional value that indicates whether the stub should call the default implementation of the class that it stubs, ignoring the instance behavior passed to the stub during its creation.</value>
    public bool CallBase
    {
        get
        {
            return this.___callBase;
        }
        set
        {
            // The visit overrides read ___callBase directly rather than through this property,
            // with the same effect. A change made in the middle of a traversal applies from the
            // next visit that has no hook.
            this.___callBase = value;
        }
    }
    
    /// <summary>Initializes the stub</summary>
    private void InitializeStub()
    {
    }
    
    /// <summary>Gets or sets the stub behavior. This behavior is applied to the current stub instance.</summary>
    /// <value>An <see cref="IStubBehavior"/> instance that defines the stub behavior.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
    {
        get
        {
            // Returns the field when it is set, otherwise whatever StubBehaviors.GetValueOrCurrent
            // yields. The Visit overrides read it on every unhooked, non-CallBase call and use it
            // without a null check.
            return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
        }
        set
        {
            // After null is assigned here, later reads of the getter return whatever
            // GetValueOrCurrent yields for a null field.
            this.___instanceBehavior = value;
        }
    }
    
    /// <summary>Gets or sets the stub observer. This observer is notified of the current instance method calls.</summary>
    /// <value>The <see cref="IStubObserver"/> instance to be notified of instance method calls.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
    {
        get
        {
            // Like InstanceBehavior, this returns the stored field when it is set, otherwise
            // whatever StubObservers.GetValueOrCurrent yields. Each visit override tests the
            // result for null before calling Enter.
            return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
        }
        set
        {
            // Each override captures the observer once, at its very start. An observer assigned
            // here is therefore seen by visits that begin afterwards, but not by a visit already
            // past that point.
            this.___instanceObserver = value;
        }
    }
        
    /// <summary>Sets the stub of DocumentVisitor.VisitAbsolutePositionTab(AbsolutePositionTab tab)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.AbsolutePositionTab, global::Aspose.Words.VisitorAction> VisitAbsolutePositionTabAbsolutePositionTab;
    /// <summary>Sets the stub of DocumentVisitor.VisitAbsolutePositionTab(AbsolutePositionTab tab)</summary>
    public override global::Aspose.Words.VisitorAction VisitAbsolutePositionTab(global::Aspose.Words.AbsolutePositionTab tab)
    {
        // One local copy means the null test and the Enter call use the same observer, and the
        // property getter runs only once per visit.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        // Enter runs before the result is chosen, so it fires whether the hook, the base method or
        // the behavior ends up answering. It receives the declaring type DocumentVisitor, a
        // delegate bound to this override, and the tab argument.
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.AbsolutePositionTab, global::Aspose.Words.VisitorAction>(this.VisitAbsolutePositionTab), tab);
        // With a local copy of VisitAbsolutePositionTabAbsolutePositionTab, the delegate that is
        // tested is the same one that is invoked, even if the field is cleared in between.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.AbsolutePositionTab, global::Aspose.Words.VisitorAction> hook = this.VisitAbsolutePositionTabAbsolutePositionTab;
        // Example: with the field set to t => VisitorAction.Stop and CallBase true, the observer
        // is notified and Stop is returned. Neither the base method nor the behavior runs.
        if (hook != null)
            return hook(tab);
        // Reached only when no hook is assigned. If the flag is set, the tab goes to
        // DocumentVisitor's own VisitAbsolutePositionTab, and that result is returned unchanged.
        if (this.___callBase)
            return base.VisitAbsolutePositionTab(tab);
        // Read on each call, so a behavior replaced mid-traversal applies to the next unhooked
        // visit.
        // This string is the only name the behavior receives for the member, so it is kept equal
        // to the override's name. The value returned is whatever the behavior produces for a
        // VisitorAction result.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitAbsolutePositionTab");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitBodyEnd(Body body)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Body, global::Aspose.Words.VisitorAction> VisitBodyEndBody;
    /// <summary>Sets the stub of DocumentVisitor.VisitBodyEnd(Body body)</summary>
    public override global::Aspose.Words.VisitorAction VisitBodyEnd(global::Aspose.Words.Body body)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        // The delegate for Enter is built only inside this branch, so no delegate is allocated on
        // calls where the observer is null.
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Body, global::Aspose.Words.VisitorAction>(this.VisitBodyEnd), body);
        // VisitBodyEndBody has the same Func<Body, VisitorAction> type as VisitBodyStartBody. One
        // lambda can be assigned to both to handle a body's opening and closing visits alike.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Body, global::Aspose.Words.VisitorAction> hook = this.VisitBodyEndBody;
        if (hook != null)
            return hook(body);
        if (this.___callBase)
            return base.VisitBodyEnd(body);
        // Unlike the hook and base paths, this path does not pass the body on. Result gets only
        // the stub and the member name, so the behavior cannot vary its answer from one body node
        // to another.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitBodyEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitBodyStart(Body body)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Body, global::Aspose.Words.VisitorAction> VisitBodyStartBody;
    /// <summary>Sets the stub of DocumentVisitor.VisitBodyStart(Body body)</summary>
    public override global::Aspose.Words.VisitorAction VisitBodyStart(global::Aspose.Words.Body body)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        // The delegate handed to Enter is bound to VisitBodyStart on this stub, not to the hook.
        // An observer that invokes it re-enters this method and is notified a second time.
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Body, global::Aspose.Words.VisitorAction>(this.VisitBodyStart), body);
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Body, global::Aspose.Words.VisitorAction> hook = this.VisitBodyStartBody;
        if (hook != null)
            return hook(body);
        // With VisitBodyStartBody null and the flag true, the body is forwarded to the base method
        // exactly as received, null included, since nothing here checks it.
        if (this.___callBase)
            return base.VisitBodyStart(body);
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitBodyStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitBookmarkEnd(BookmarkEnd bookmarkEnd)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BookmarkEnd, global::Aspose.Words.VisitorAction> VisitBookmarkEndBookmarkEnd;
    /// <summary>Sets the stub of DocumentVisitor.VisitBookmarkEnd(BookmarkEnd bookmarkEnd)</summary>
    public override global::Aspose.Words.VisitorAction VisitBookmarkEnd(global::Aspose.Words.BookmarkEnd bookmarkEnd)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BookmarkEnd, global::Aspose.Words.VisitorAction>(this.VisitBookmarkEnd), bookmarkEnd);
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BookmarkEnd, global::Aspose.Words.VisitorAction> hook = this.VisitBookmarkEndBookmarkEnd;
        // Once VisitBookmarkEndBookmarkEnd is assigned, its return value goes straight back to the
        // caller, whatever VisitorAction it is. The flag and the behavior are not consulted.
        if (hook != null)
            return hook(bookmarkEnd);
        if (this.___callBase)
            return base.VisitBookmarkEnd(bookmarkEnd);
        // The behavior sees the same stub type and result type for VisitBookmarkEnd and
        // VisitBookmarkStart. The member name is the only thing that tells these two bookmark
        // visits apart there.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitBookmarkEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitBookmarkStart(BookmarkStart bookmarkStart)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BookmarkStart, global::Aspose.Words.VisitorAction> VisitBookmarkStartBookmarkStart;
    /// <summary>Sets the stub of DocumentVisitor.VisitBookmarkStart(BookmarkStart bookmarkStart)</summary>
    public override global::Aspose.Words.VisitorAction VisitBookmarkStart(global::Aspose.Words.BookmarkStart bookmarkStart)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BookmarkStart, global::Aspose.Words.VisitorAction>(this.VisitBookmarkStart), bookmarkStart);
        // bookmarkStart is not checked for null here. It reaches the observer, the hook or the
        // base method as passed.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BookmarkStart, global::Aspose.Words.VisitorAction> hook = this.VisitBookmarkStartBookmarkStart;
        if (hook != null)
            return hook(bookmarkStart);
        // This tests the backing field rather than the CallBase property. Both hold the same
        // value, so setting CallBase is how a test reaches this branch.
        if (this.___callBase)
            return base.VisitBookmarkStart(bookmarkStart);
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitBookmarkStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitBuildingBlockEnd(BuildingBlock block)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.BuildingBlock, global::Aspose.Words.VisitorAction> VisitBuildingBlockEndBuildingBlock;
    /// <summary>Sets the stub of DocumentVisitor.VisitBuildingBlockEnd(BuildingBlock block)</summary>
    public override global::Aspose.Words.VisitorAction VisitBuildingBlockEnd(global::Aspose.Words.BuildingBlocks.BuildingBlock block)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.BuildingBlock, global::Aspose.Words.VisitorAction>(this.VisitBuildingBlockEnd), block);
        // The hook takes a BuildingBlocks.BuildingBlock, the same parameter type as
        // VisitBuildingBlockStartBuildingBlock, so a single handler can serve both ends of a
        // block.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.BuildingBlock, global::Aspose.Words.VisitorAction> hook = this.VisitBuildingBlockEndBuildingBlock;
        if (hook != null)
            return hook(block);
        if (this.___callBase)
            return base.VisitBuildingBlockEnd(block);
        // When a test sets neither this hook nor CallBase, this line alone decides the result for
        // building block ends. The configured behavior must then be able to answer for the name
        // VisitBuildingBlockEnd.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitBuildingBlockEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitBuildingBlockStart(BuildingBlock block)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.BuildingBlock, global::Aspose.Words.VisitorAction> VisitBuildingBlockStartBuildingBlock;
    /// <summary>Sets the stub of DocumentVisitor.VisitBuildingBlockStart(BuildingBlock block)</summary>
    public override global::Aspose.Words.VisitorAction VisitBuildingBlockStart(global::Aspose.Words.BuildingBlocks.BuildingBlock block)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.BuildingBlock, global::Aspose.Words.VisitorAction>(this.VisitBuildingBlockStart), block);
        // The field is read again on each call. A hook assigned partway through a traversal
        // therefore handles only the building blocks visited after that point.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.BuildingBlock, global::Aspose.Words.VisitorAction> hook = this.VisitBuildingBlockStartBuildingBlock;
        if (hook != null)
            return hook(block);
        if (this.___callBase)
            return base.VisitBuildingBlockStart(block);
        // Result receives this stub, typed as StubDocumentVisitor, along with the member name.
        // That is all the context the behavior gets. The block itself is not included.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitBuildingBlockStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitCellEnd(Cell cell)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.VisitorAction> VisitCellEndCell;
    /// <summary>Sets the stub of DocumentVisitor.VisitCellEnd(Cell cell)</summary>
    public override global::Aspose.Words.VisitorAction VisitCellEnd(global::Aspose.Words.Tables.Cell cell)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        // If the observer's Enter throws, the exception leaves this method before the hook, the
        // base method or the behavior has run for this cell.
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.VisitorAction>(this.VisitCellEnd), cell);
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.VisitorAction> hook = this.VisitCellEndCell;
        if (hook != null)
            return hook(cell);
        // The cell passed to the base method is the same instance the observer was shown a moment
        // earlier.
        if (this.___callBase)
            return base.VisitCellEnd(cell);
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitCellEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitCellStart(Cell cell)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.VisitorAction> VisitCellStartCell;
    /// <summary>Sets the stub of DocumentVisitor.VisitCellStart(Cell cell)</summary>
    public override global::Aspose.Words.VisitorAction VisitCellStart(global::Aspose.Words.Tables.Cell cell)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.VisitorAction>(this.VisitCellStart), cell);
        // Start and end visits of a cell use separate fields. A handler in VisitCellStartCell can
        // count cells entered without changing how VisitCellEnd answers.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.VisitorAction> hook = this.VisitCellStartCell;
        if (hook != null)
            return hook(cell);
        if (this.___callBase)
            return base.VisitCellStart(cell);
        // Nothing here catches exceptions, so anything the behavior throws while producing the
        // result reaches the caller of VisitCellStart.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitCellStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitCommentEnd(Comment comment)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Comment, global::Aspose.Words.VisitorAction> VisitCommentEndComment;
    /// <summary>Sets the stub of DocumentVisitor.VisitCommentEnd(Comment comment)</summary>
    public override global::Aspose.Words.VisitorAction VisitCommentEnd(global::Aspose.Words.Comment comment)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Comment, global::Aspose.Words.VisitorAction>(this.VisitCommentEnd), comment);
        // VisitCommentEndComment and VisitCommentStartComment share the delegate type
        // Func<Comment, VisitorAction>. The comment range visits take CommentRangeStart and
        // CommentRangeEnd instead, so their handlers need separate lambdas.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Comment, global::Aspose.Words.VisitorAction> hook = this.VisitCommentEndComment;
        if (hook != null)
            return hook(comment);
        if (this.___callBase)
            return base.VisitCommentEnd(comment);
        // A behavior that keys its answers by name must use VisitCommentEnd for this path. No
        // other override in this stub sends that string.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitCommentEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitCommentRangeEnd(CommentRangeEnd commentRangeEnd)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.CommentRangeEnd, global::Aspose.Words.VisitorAction> VisitCommentRangeEndCommentRangeEnd;
    /// <summary>Sets the stub of DocumentVisitor.VisitCommentRangeEnd(CommentRangeEnd commentRangeEnd)</summary>
    public override global::Aspose.Words.VisitorAction VisitCommentRangeEnd(global::Aspose.Words.CommentRangeEnd commentRangeEnd)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.CommentRangeEnd, global::Aspose.Words.VisitorAction>(this.VisitCommentRangeEnd), commentRangeEnd);
        // A hook here handles only range ends. The matching range start goes through
        // VisitCommentRangeStartCommentRangeStart, whose delegate type differs.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.CommentRangeEnd, global::Aspose.Words.VisitorAction> hook = this.VisitCommentRangeEndCommentRangeEnd;
        if (hook != null)
            return hook(commentRangeEnd);
        // Range end nodes reach base.VisitCommentRangeEnd only when this hook is null and the flag
        // is set. Otherwise the base class never sees them.
        if (this.___callBase)
            return base.VisitCommentRangeEnd(commentRangeEnd);
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitCommentRangeEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitCommentRangeStart(CommentRangeStart commentRangeStart)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.CommentRangeStart, global::Aspose.Words.VisitorAction> VisitCommentRangeStartCommentRangeStart;
    /// <summary>Sets the stub of DocumentVisitor.VisitCommentRangeStart(CommentRangeStart commentRangeStart)</summary>
    public override global::Aspose.Words.VisitorAction VisitCommentRangeStart(global::Aspose.Words.CommentRangeStart commentRangeStart)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        // The observer is notified of a range start even when the hook answers. An observer can
        // therefore record every range start while a hook supplies the results.
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.CommentRangeStart, global::Aspose.Words.VisitorAction>(this.VisitCommentRangeStart), commentRangeStart);
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.CommentRangeStart, global::Aspose.Words.VisitorAction> hook = this.VisitCommentRangeStartCommentRangeStart;
        if (hook != null)
            return hook(commentRangeStart);
        if (this.___callBase)
            return base.VisitCommentRangeStart(commentRangeStart);
        // With no hook and CallBase false, the VisitorAction comes from the behavior alone.
        // commentRangeStart is not part of what the behavior receives.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitCommentRangeStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitCommentStart(Comment comment)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Comment, global::Aspose.Words.VisitorAction> VisitCommentStartComment;
    /// <summary>Sets the stub of DocumentVisitor.VisitCommentStart(Comment comment)</summary>
    public override global::Aspose.Words.VisitorAction VisitCommentStart(global::Aspose.Words.Comment comment)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Comment, global::Aspose.Words.VisitorAction>(this.VisitCommentStart), comment);
        // An assigned VisitCommentStartComment also keeps the base VisitCommentStart from running
        // for this stub, even when CallBase is true, because this check comes first.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Comment, global::Aspose.Words.VisitorAction> hook = this.VisitCommentStartComment;
        if (hook != null)
            return hook(comment);
        if (this.___callBase)
            return base.VisitCommentStart(comment);
        // VisitCommentStart is the key the behavior gets, while the end visit of a comment uses
        // VisitCommentEnd. The two can be answered differently.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitCommentStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitCustomXmlMarkupEnd(CustomXmlMarkup customXmlMarkup)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlMarkup, global::Aspose.Words.VisitorAction> VisitCustomXmlMarkupEndCustomXmlMarkup;
    /// <summary>Sets the stub of DocumentVisitor.VisitCustomXmlMarkupEnd(CustomXmlMarkup customXmlMarkup)</summary>
    public override global::Aspose.Words.VisitorAction VisitCustomXmlMarkupEnd(global::Aspose.Words.Markup.CustomXmlMarkup customXmlMarkup)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlMarkup, global::Aspose.Words.VisitorAction>(this.VisitCustomXmlMarkupEnd), customXmlMarkup);
        // The hook type takes a Markup.CustomXmlMarkup. The same type serves
        // VisitCustomXmlMarkupStartCustomXmlMarkup, so one lambda fits both.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlMarkup, global::Aspose.Words.VisitorAction> hook = this.VisitCustomXmlMarkupEndCustomXmlMarkup;
        if (hook != null)
            return hook(customXmlMarkup);
        if (this.___callBase)
            return base.VisitCustomXmlMarkupEnd(customXmlMarkup);
        // Reached only when the hook is null and the flag is false. The behavior's value becomes
        // the result for this markup end.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitCustomXmlMarkupEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitCustomXmlMarkupStart(CustomXmlMarkup customXmlMarkup)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlMarkup, global::Aspose.Words.VisitorAction> VisitCustomXmlMarkupStartCustomXmlMarkup;
    /// <summary>Sets the stub of DocumentVisitor.VisitCustomXmlMarkupStart(CustomXmlMarkup customXmlMarkup)</summary>
    public override global::Aspose.Words.VisitorAction VisitCustomXmlMarkupStart(global::Aspose.Words.Markup.CustomXmlMarkup customXmlMarkup)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        // Apart from the hook and base paths, Enter is the only place that receives
        // customXmlMarkup. The behavior path never receives it.
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlMarkup, global::Aspose.Words.VisitorAction>(this.VisitCustomXmlMarkupStart), customXmlMarkup);
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlMarkup, global::Aspose.Words.VisitorAction> hook = this.VisitCustomXmlMarkupStartCustomXmlMarkup;
        if (hook != null)
            return hook(customXmlMarkup);
        // Example: with CallBase true and no hook set, a traversal passing a markup node here gets
        // exactly what base.VisitCustomXmlMarkupStart returns for it.
        if (this.___callBase)
            return base.VisitCustomXmlMarkupStart(customXmlMarkup);
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitCustomXmlMarkupStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitDocumentEnd(Document doc)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.VisitorAction> VisitDocumentEndDocument;
    /// <summary>Sets the stub of DocumentVisitor.VisitDocumentEnd(Document doc)</summary>
    public override global::Aspose.Words.VisitorAction VisitDocumentEnd(global::Aspose.Words.Document doc)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.VisitorAction>(this.VisitDocumentEnd), doc);
        // A hook here receives doc exactly as the caller passed it. Its return value is the result
        // of the whole VisitDocumentEnd call.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.VisitorAction> hook = this.VisitDocumentEndDocument;
        if (hook != null)
            return hook(doc);
        // The base VisitDocumentEnd runs only when this flag is set and no hook is present. Its
        // return value is passed through as the stub's result.
        if (this.___callBase)
            return base.VisitDocumentEnd(doc);
        // The behavior's VisitorAction result for this member name is returned. The stub does not
        // inspect which VisitorAction comes back.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitDocumentEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitDocumentStart(Document doc)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.VisitorAction> VisitDocumentStartDocument;
    /// <summary>Sets the stub of DocumentVisitor.VisitDocumentStart(Document doc)</summary>
    public override global::Aspose.Words.VisitorAction VisitDocumentStart(global::Aspose.Words.Document doc)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        // Notification comes before dispatch, so the observer records the VisitDocumentStart call
        // before any hook for it runs. Observer records stay in call order relative to hook side
        // effects.
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.VisitorAction>(this.VisitDocumentStart), doc);
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.VisitorAction> hook = this.VisitDocumentStartDocument;
        if (hook != null)
            return hook(doc);
        if (this.___callBase)
            return base.VisitDocumentStart(doc);
        // With neither a hook nor CallBase, the result of the document start depends only on what
        // the behavior returns for VisitDocumentStart.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitDocumentStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitDrawingML(DrawingML drawingML)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, global::Aspose.Words.VisitorAction> VisitDrawingMLDrawingML;
    /// <summary>Sets the stub of DocumentVisitor.VisitDrawingML(DrawingML drawingML)</summary>
    public override global::Aspose.Words.VisitorAction VisitDrawingML(global::Aspose.Words.Drawing.DrawingML drawingML)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, global::Aspose.Words.VisitorAction>(this.VisitDrawingML), drawingML);
        // DrawingML has a single visit here, with no start and end pair, so
        // VisitDrawingMLDrawingML alone covers DrawingML nodes.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, global::Aspose.Words.VisitorAction> hook = this.VisitDrawingMLDrawingML;
        if (hook != null)
            return hook(drawingML);
        if (this.___callBase)
            return base.VisitDrawingML(drawingML);
        // When nothing else is configured, the behavior is consulted under VisitDrawingML, and
        // drawingML itself plays no part in the answer.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitDrawingML");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitFieldEnd(FieldEnd fieldEnd)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FieldEnd, global::Aspose.Words.VisitorAction> VisitFieldEndFieldEnd;
    /// <summary>Sets the stub of DocumentVisitor.VisitFieldEnd(FieldEnd fieldEnd)</summary>
    public override global::Aspose.Words.VisitorAction VisitFieldEnd(global::Aspose.Words.Fields.FieldEnd fieldEnd)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FieldEnd, global::Aspose.Words.VisitorAction>(this.VisitFieldEnd), fieldEnd);
        // Field nodes have three visits, VisitFieldStart, VisitFieldSeparator and VisitFieldEnd.
        // Each has its own hook field and delegate type, and this one takes a Fields.FieldEnd.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FieldEnd, global::Aspose.Words.VisitorAction> hook = this.VisitFieldEndFieldEnd;
        if (hook != null)
            return hook(fieldEnd);
        if (this.___callBase)
            return base.VisitFieldEnd(fieldEnd);
        // A behavior that answers by member name can give field ends a different VisitorAction
        // from field starts and separators.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitFieldEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitFieldSeparator(FieldSeparator fieldSeparator)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FieldSeparator, global::Aspose.Words.VisitorAction> VisitFieldSeparatorFieldSeparator;
    /// <summary>Sets the stub of DocumentVisitor.VisitFieldSeparator(FieldSeparator fieldSeparator)</summary>
    public override global::Aspose.Words.VisitorAction VisitFieldSeparator(global::Aspose.Words.Fields.FieldSeparator fieldSeparator)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FieldSeparator, global::Aspose.Words.VisitorAction>(this.VisitFieldSeparator), fieldSeparator);
        // VisitFieldSeparatorFieldSeparator takes a Fields.FieldSeparator, a type no other hook in
        // this stub uses, so its handler cannot be shared with the start or end fields.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FieldSeparator, global::Aspose.Words.VisitorAction> hook = this.VisitFieldSeparatorFieldSeparator;
        if (hook != null)
            return hook(fieldSeparator);
        // The separator goes to the base method only when the flag is set. A hook assigned above
        // takes precedence.
        if (this.___callBase)
            return base.VisitFieldSeparator(fieldSeparator);
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitFieldSeparator");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitFieldStart(FieldStart fieldStart)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FieldStart, global::Aspose.Words.VisitorAction> VisitFieldStartFieldStart;
    /// <summary>Sets the stub of DocumentVisitor.VisitFieldStart(FieldStart fieldStart)</summary>
    public override global::Aspose.Words.VisitorAction VisitFieldStart(global::Aspose.Words.Fields.FieldStart fieldStart)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FieldStart, global::Aspose.Words.VisitorAction>(this.VisitFieldStart), fieldStart);
        // Example: a hook set to f => VisitorAction.Continue answers every field start with
        // Continue, while VisitFieldEnd still follows its own hook, the flag or the behavior.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FieldStart, global::Aspose.Words.VisitorAction> hook = this.VisitFieldStartFieldStart;
        if (hook != null)
            return hook(fieldStart);
        // Reached with no hook. Setting CallBase here affects this visit and every other unhooked
        // visit of the stub, not only field starts, because the flag is shared.
        if (this.___callBase)
            return base.VisitFieldStart(fieldStart);
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitFieldStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitFootnoteEnd(Footnote footnote)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Footnote, global::Aspose.Words.VisitorAction> VisitFootnoteEndFootnote;
    /// <summary>Sets the stub of DocumentVisitor.VisitFootnoteEnd(Footnote footnote)</summary>
    public override global::Aspose.Words.VisitorAction VisitFootnoteEnd(global::Aspose.Words.Footnote footnote)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Footnote, global::Aspose.Words.VisitorAction>(this.VisitFootnoteEnd), footnote);
        // VisitFootnoteEndFootnote and VisitFootnoteStartFootnote both take a Footnote, so the
        // same handler can be assigned to both.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Footnote, global::Aspose.Words.VisitorAction> hook = this.VisitFootnoteEndFootnote;
        if (hook != null)
            return hook(footnote);
        // With the flag set, the footnote end visit is delegated to the base implementation, and
        // the behavior below is skipped.
        if (this.___callBase)
            return base.VisitFootnoteEnd(footnote);
        // The behavior's VisitorAction answer for "VisitFootnoteEnd" is returned
        // without further checks.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitFootnoteEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitFootnoteStart(Footnote footnote)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Footnote, global::Aspose.Words.VisitorAction> VisitFootnoteStartFootnote;
    /// <summary>Sets the stub of DocumentVisitor.VisitFootnoteStart(Footnote footnote)</summary>
    public override global::Aspose.Words.VisitorAction VisitFootnoteStart(global::Aspose.Words.Footnote footnote)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        // The start of a footnote is notified before its hook runs. An observer that throws here
        // stops the call before the hook is reached.
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Footnote, global::Aspose.Words.VisitorAction>(this.VisitFootnoteStart), footnote);
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Footnote, global::Aspose.Words.VisitorAction> hook = this.VisitFootnoteStartFootnote;
        if (hook != null)
            return hook(footnote);
        // Base dispatch receives the footnote unchanged. The stub keeps no record of it beyond the
        // observer notification.
        if (this.___callBase)
            return base.VisitFootnoteStart(footnote);
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitFootnoteStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitFormField(FormField formField)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FormField, global::Aspose.Words.VisitorAction> VisitFormFieldFormField;
    /// <summary>Sets the stub of DocumentVisitor.VisitFormField(FormField formField)</summary>
    public override global::Aspose.Words.VisitorAction VisitFormField(global::Aspose.Words.Fields.FormField formField)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FormField, global::Aspose.Words.VisitorAction>(this.VisitFormField), formField);
        // FormField has one visit only, so VisitFormFieldFormField alone decides the result for
        // form fields when assigned.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FormField, global::Aspose.Words.VisitorAction> hook = this.VisitFormFieldFormField;
        if (hook != null)
            return hook(formField);
        if (this.___callBase)
            return base.VisitFormField(formField);
        // Without a hook or CallBase, form fields are answered by the behavior under the name
        // VisitFormField, with no access to the formField argument.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitFormField");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitGlossaryDocumentEnd(GlossaryDocument glossary)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.VisitorAction> VisitGlossaryDocumentEndGlossaryDocument;
    /// <summary>Sets the stub of DocumentVisitor.VisitGlossaryDocumentEnd(GlossaryDocument glossary)</summary>
    public override global::Aspose.Words.VisitorAction VisitGlossaryDocumentEnd(global::Aspose.Words.BuildingBlocks.GlossaryDocument glossary)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.VisitorAction>(this.VisitGlossaryDocumentEnd), glossary);
        // The hook takes a BuildingBlocks.GlossaryDocument, the same type as
        // VisitGlossaryDocumentStartGlossaryDocument, so one lambda can answer both.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.VisitorAction> hook = this.VisitGlossaryDocumentEndGlossaryDocument;
        if (hook != null)
            return hook(glossary);
        if (this.___callBase)
            return base.VisitGlossaryDocumentEnd(glossary);
        // With neither a hook nor the flag, the behavior's answer for VisitGlossaryDocumentEnd is
        // returned directly.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitGlossaryDocumentEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitGlossaryDocumentStart(GlossaryDocument glossary)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.VisitorAction> VisitGlossaryDocumentStartGlossaryDocument;
    /// <summary>Sets the stub of DocumentVisitor.VisitGlossaryDocumentStart(GlossaryDocument glossary)</summary>
    public override global::Aspose.Words.VisitorAction VisitGlossaryDocumentStart(global::Aspose.Words.BuildingBlocks.GlossaryDocument glossary)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.VisitorAction>(this.VisitGlossaryDocumentStart), glossary);
        // Because the field is read on every call, clearing
        // VisitGlossaryDocumentStartGlossaryDocument back to null makes later calls fall through
        // to the flag and the behavior again.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.VisitorAction> hook = this.VisitGlossaryDocumentStartGlossaryDocument;
        if (hook != null)
            return hook(glossary);
        // Only an unhooked call with the flag set reaches the base glossary start. The glossary
        // argument is passed as received.
        if (this.___callBase)
            return base.VisitGlossaryDocumentStart(glossary);
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitGlossaryDocumentStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitGroupShapeEnd(GroupShape groupShape)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.GroupShape, global::Aspose.Words.VisitorAction> VisitGroupShapeEndGroupShape;
    /// <summary>Sets the stub of DocumentVisitor.VisitGroupShapeEnd(GroupShape groupShape)</summary>
    public override global::Aspose.Words.VisitorAction VisitGroupShapeEnd(global::Aspose.Words.Drawing.GroupShape groupShape)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.GroupShape, global::Aspose.Words.VisitorAction>(this.VisitGroupShapeEnd), groupShape);
        // Group shapes use Drawing.GroupShape, a different parameter type from the Shape visits
        // further down, so group and plain shapes need separate handlers.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.GroupShape, global::Aspose.Words.VisitorAction> hook = this.VisitGroupShapeEndGroupShape;
        if (hook != null)
            return hook(groupShape);
        if (this.___callBase)
            return base.VisitGroupShapeEnd(groupShape);
        // A behavior keyed by name sees VisitGroupShapeEnd here, distinct from VisitShapeEnd, so
        // group shapes can be answered apart from plain ones.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitGroupShapeEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitGroupShapeStart(GroupShape groupShape)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.GroupShape, global::Aspose.Words.VisitorAction> VisitGroupShapeStartGroupShape;
    /// <summary>Sets the stub of DocumentVisitor.VisitGroupShapeStart(GroupShape groupShape)</summary>
    public override global::Aspose.Words.VisitorAction VisitGroupShapeStart(global::Aspose.Words.Drawing.GroupShape groupShape)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.GroupShape, global::Aspose.Words.VisitorAction>(this.VisitGroupShapeStart), groupShape);
        // The hook runs after the observer, so an observer that records calls sees this group
        // shape start even when the hook replaces the result.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.GroupShape, global::Aspose.Words.VisitorAction> hook = this.VisitGroupShapeStartGroupShape;
        if (hook != null)
            return hook(groupShape);
        if (this.___callBase)
            return base.VisitGroupShapeStart(groupShape);
        // Reached when the hook is null and CallBase is false. The behavior alone supplies the
        // VisitorAction for the group shape start.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitGroupShapeStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitHeaderFooterEnd(HeaderFooter headerFooter)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.HeaderFooter, global::Aspose.Words.VisitorAction> VisitHeaderFooterEndHeaderFooter;
    /// <summary>Sets the stub of DocumentVisitor.VisitHeaderFooterEnd(HeaderFooter headerFooter)</summary>
    public override global::Aspose.Words.VisitorAction VisitHeaderFooterEnd(global::Aspose.Words.HeaderFooter headerFooter)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.HeaderFooter, global::Aspose.Words.VisitorAction>(this.VisitHeaderFooterEnd), headerFooter);
        // VisitHeaderFooterEndHeaderFooter shares Func<HeaderFooter, VisitorAction> with the start
        // field, so one delegate can serve both ends of a header or footer.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.HeaderFooter, global::Aspose.Words.VisitorAction> hook = this.VisitHeaderFooterEndHeaderFooter;
        if (hook != null)
            return hook(headerFooter);
        if (this.___callBase)
            return base.VisitHeaderFooterEnd(headerFooter);
        // When no hook or flag applies, the result for a header or footer end comes from the
        // behavior under VisitHeaderFooterEnd.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitHeaderFooterEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitHeaderFooterStart(HeaderFooter headerFooter)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.HeaderFooter, global::Aspose.Words.VisitorAction> VisitHeaderFooterStartHeaderFooter;
    /// <summary>Sets the stub of DocumentVisitor.VisitHeaderFooterStart(HeaderFooter headerFooter)</summary>
    public override global::Aspose.Words.VisitorAction VisitHeaderFooterStart(global::Aspose.Words.HeaderFooter headerFooter)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.HeaderFooter, global::Aspose.Words.VisitorAction>(this.VisitHeaderFooterStart), headerFooter);
        // A hook assigned here sees headerFooter exactly as passed. A null argument is forwarded
        // without any check.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.HeaderFooter, global::Aspose.Words.VisitorAction> hook = this.VisitHeaderFooterStartHeaderFooter;
        if (hook != null)
            return hook(headerFooter);
        if (this.___callBase)
            return base.VisitHeaderFooterStart(headerFooter);
        // The name VisitHeaderFooterStart passed here lets a behavior tell this visit from
        // VisitHeaderFooterEnd, since nothing else it receives differs between the two.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitHeaderFooterStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitOfficeMathEnd(OfficeMath officeMath)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Math.OfficeMath, global::Aspose.Words.VisitorAction> VisitOfficeMathEndOfficeMath;
    /// <summary>Sets the stub of DocumentVisitor.VisitOfficeMathEnd(OfficeMath officeMath)</summary>
    public override global::Aspose.Words.VisitorAction VisitOfficeMathEnd(global::Aspose.Words.Math.OfficeMath officeMath)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Math.OfficeMath, global::Aspose.Words.VisitorAction>(this.VisitOfficeMathEnd), officeMath);
        // The OfficeMath hooks take a Math.OfficeMath. Start and end share that delegate type, so
        // one handler can be assigned to both.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Math.OfficeMath, global::Aspose.Words.VisitorAction> hook = this.VisitOfficeMathEndOfficeMath;
        if (hook != null)
            return hook(officeMath);
        if (this.___callBase)
            return base.VisitOfficeMathEnd(officeMath);
        // Without a hook or the flag, the end of an OfficeMath node is answered by the behavior,
        // and the officeMath argument is not passed on.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitOfficeMathEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitOfficeMathStart(OfficeMath officeMath)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Math.OfficeMath, global::Aspose.Words.VisitorAction> VisitOfficeMathStartOfficeMath;
    /// <summary>Sets the stub of DocumentVisitor.VisitOfficeMathStart(OfficeMath officeMath)</summary>
    public override global::Aspose.Words.VisitorAction VisitOfficeMathStart(global::Aspose.Words.Math.OfficeMath officeMath)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Math.OfficeMath, global::Aspose.Words.VisitorAction>(this.VisitOfficeMathStart), officeMath);
        // Observer, hook, flag and behavior are consulted in that order here too, so an OfficeMath
        // start hook overrides CallBase for this member alone.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Math.OfficeMath, global::Aspose.Words.VisitorAction> hook = this.VisitOfficeMathStartOfficeMath;
        if (hook != null)
            return hook(officeMath);
        if (this.___callBase)
            return base.VisitOfficeMathStart(officeMath);
        // The returned value is a VisitorAction enum, so it cannot be null. Whatever member the
        // behavior yields is handed back as is.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitOfficeMathStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitParagraphEnd(Paragraph paragraph)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.VisitorAction> VisitParagraphEndParagraph;
    /// <summary>Sets the stub of DocumentVisitor.VisitParagraphEnd(Paragraph paragraph)</summary>
    public override global::Aspose.Words.VisitorAction VisitParagraphEnd(global::Aspose.Words.Paragraph paragraph)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.VisitorAction>(this.VisitParagraphEnd), paragraph);
        // VisitParagraphEndParagraph and VisitParagraphStartParagraph take the same
        // Func<Paragraph, VisitorAction>, so a counter lambda can be assigned to both to tally
        // paragraph visits.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.VisitorAction> hook = this.VisitParagraphEndParagraph;
        if (hook != null)
            return hook(paragraph);
        if (this.___callBase)
            return base.VisitParagraphEnd(paragraph);
        // With neither a hook nor CallBase, the behavior's answer for VisitParagraphEnd becomes
        // the result, independent of which paragraph is passed.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitParagraphEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitParagraphStart(Paragraph paragraph)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.VisitorAction> VisitParagraphStartParagraph;
    /// <summary>Sets the stub of DocumentVisitor.VisitParagraphStart(Paragraph paragraph)</summary>
    public override global::Aspose.Words.VisitorAction VisitParagraphStart(global::Aspose.Words.Paragraph paragraph)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.VisitorAction>(this.VisitParagraphStart), paragraph);
        // The local copy means the paragraph start hook that is tested is the one that runs, even
        // if the field is reassigned between the two steps.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.VisitorAction> hook = this.VisitParagraphStartParagraph;
        if (hook != null)
            return hook(paragraph);
        if (this.___callBase)
            return base.VisitParagraphStart(paragraph);
        // Any exception from the behavior propagates out of VisitParagraphStart, because no
        // handler surrounds this call.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitParagraphStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitRowEnd(Row row)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.VisitorAction> VisitRowEndRow;
    /// <summary>Sets the stub of DocumentVisitor.VisitRowEnd(Row row)</summary>
    public override global::Aspose.Words.VisitorAction VisitRowEnd(global::Aspose.Words.Tables.Row row)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.VisitorAction>(this.VisitRowEnd), row);
        // Rows use Tables.Row, shared by the start and end fields, while cells and tables have
        // their own types, so each table level needs its own handlers.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.VisitorAction> hook = this.VisitRowEndRow;
        if (hook != null)
            return hook(row);
        if (this.___callBase)
            return base.VisitRowEnd(row);
        // A test that sets only a cell hook leaves row ends to the flag or to this behavior call.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitRowEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitRowStart(Row row)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.VisitorAction> VisitRowStartRow;
    /// <summary>Sets the stub of DocumentVisitor.VisitRowStart(Row row)</summary>
    public override global::Aspose.Words.VisitorAction VisitRowStart(global::Aspose.Words.Tables.Row row)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.VisitorAction>(this.VisitRowStart), row);
        // Example: a hook set to r => VisitorAction.Continue makes every row start return
        // Continue, regardless of CallBase or the behavior.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.VisitorAction> hook = this.VisitRowStartRow;
        if (hook != null)
            return hook(row);
        if (this.___callBase)
            return base.VisitRowStart(row);
        // Reached only when both the hook and the flag are off, so the row start's result is
        // whatever the behavior gives for VisitRowStart.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitRowStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitRun(Run run)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Run, global::Aspose.Words.VisitorAction> VisitRunRun;
    /// <summary>Sets the stub of DocumentVisitor.VisitRun(Run run)</summary>
    public override global::Aspose.Words.VisitorAction VisitRun(global::Aspose.Words.Run run)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Run, global::Aspose.Words.VisitorAction>(this.VisitRun), run);
        // Run has a single visit with no start and end pair here, so VisitRunRun is the only hook
        // for runs.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Run, global::Aspose.Words.VisitorAction> hook = this.VisitRunRun;
        if (hook != null)
            return hook(run);
        if (this.___callBase)
            return base.VisitRun(run);
        // Without a hook or CallBase, runs are answered by the behavior under VisitRun, and the
        // run itself is not passed to it.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitRun");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitSectionEnd(Section section)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Section, global::Aspose.Words.VisitorAction> VisitSectionEndSection;
    /// <summary>Sets the stub of DocumentVisitor.VisitSectionEnd(Section section)</summary>
    public override global::Aspose.Words.VisitorAction VisitSectionEnd(global::Aspose.Words.Section section)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Section, global::Aspose.Words.VisitorAction>(this.VisitSectionEnd), section);
        // VisitSectionEndSection and VisitSectionStartSection share the delegate type
        // Func<Section, VisitorAction>.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Section, global::Aspose.Words.VisitorAction> hook = this.VisitSectionEndSection;
        if (hook != null)
            return hook(section);
        if (this.___callBase)
            return base.VisitSectionEnd(section);
        // With no hook or flag, the section end result comes from the behavior alone, so the
        // behavior must cover the name VisitSectionEnd.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitSectionEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitSectionStart(Section section)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Section, global::Aspose.Words.VisitorAction> VisitSectionStartSection;
    /// <summary>Sets the stub of DocumentVisitor.VisitSectionStart(Section section)</summary>
    public override global::Aspose.Words.VisitorAction VisitSectionStart(global::Aspose.Words.Section section)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Section, global::Aspose.Words.VisitorAction>(this.VisitSectionStart), section);
        // A section start is notified first. An observer record exists for it even if the hook
        // then throws.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Section, global::Aspose.Words.VisitorAction> hook = this.VisitSectionStartSection;
        if (hook != null)
            return hook(section);
        if (this.___callBase)
            return base.VisitSectionStart(section);
        // The behavior gets only the stub and VisitSectionStart. The section node plays no part in
        // this path.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitSectionStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitShapeEnd(Shape shape)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Shape, global::Aspose.Words.VisitorAction> VisitShapeEndShape;
    /// <summary>Sets the stub of DocumentVisitor.VisitShapeEnd(Shape shape)</summary>
    public override global::Aspose.Words.VisitorAction VisitShapeEnd(global::Aspose.Words.Drawing.Shape shape)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Shape, global::Aspose.Words.VisitorAction>(this.VisitShapeEnd), shape);
        // Shapes use Drawing.Shape, shared by the start and end fields here, and separate from the
        // GroupShape hooks above.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Shape, global::Aspose.Words.VisitorAction> hook = this.VisitShapeEndShape;
        if (hook != null)
            return hook(shape);
        if (this.___callBase)
            return base.VisitShapeEnd(shape);
        // When no hook is set and CallBase is false, the end of a plain shape is answered by the
        // behavior for VisitShapeEnd.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitShapeEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitShapeStart(Shape shape)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Shape, global::Aspose.Words.VisitorAction> VisitShapeStartShape;
    /// <summary>Sets the stub of DocumentVisitor.VisitShapeStart(Shape shape)</summary>
    public override global::Aspose.Words.VisitorAction VisitShapeStart(global::Aspose.Words.Drawing.Shape shape)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Shape, global::Aspose.Words.VisitorAction>(this.VisitShapeStart), shape);
        // A shape start hook takes precedence over CallBase for this member only. Other unhooked
        // members still follow the flag.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Shape, global::Aspose.Words.VisitorAction> hook = this.VisitShapeStartShape;
        if (hook != null)
            return hook(shape);
        if (this.___callBase)
            return base.VisitShapeStart(shape);
        // With the hook null and the flag false, the shape start result is the behavior's
        // VisitorAction for this member name.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitShapeStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitSmartTagEnd(SmartTag smartTag)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.SmartTag, global::Aspose.Words.VisitorAction> VisitSmartTagEndSmartTag;
    /// <summary>Sets the stub of DocumentVisitor.VisitSmartTagEnd(SmartTag smartTag)</summary>
    public override global::Aspose.Words.VisitorAction VisitSmartTagEnd(global::Aspose.Words.Markup.SmartTag smartTag)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.SmartTag, global::Aspose.Words.VisitorAction>(this.VisitSmartTagEnd), smartTag);
        // The SmartTag hooks take a Markup.SmartTag, shared by the start and end fields, so one
        // lambda fits both.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.SmartTag, global::Aspose.Words.VisitorAction> hook = this.VisitSmartTagEndSmartTag;
        if (hook != null)
            return hook(smartTag);
        if (this.___callBase)
            return base.VisitSmartTagEnd(smartTag);
        // The behavior's result is returned as the visit's action; the stub adds no
        // default of its own.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitSmartTagEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitSmartTagStart(SmartTag smartTag)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.SmartTag, global::Aspose.Words.VisitorAction> VisitSmartTagStartSmartTag;
    /// <summary>Sets the stub of DocumentVisitor.VisitSmartTagStart(SmartTag smartTag)</summary>
    public override global::Aspose.Words.VisitorAction VisitSmartTagStart(global::Aspose.Words.Markup.SmartTag smartTag)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        // Setting VisitSmartTagStartSmartTag to null restores the flag and behavior path for later
        // smart tag starts, because the field is read anew on every call.
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.SmartTag, global::Aspose.Words.VisitorAction>(this.VisitSmartTagStart), smartTag);
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.SmartTag, global::Aspose.Words.VisitorAction> hook = this.VisitSmartTagStartSmartTag;
        if (hook != null)
            return hook(smartTag);
        if (this.___callBase)
            return base.VisitSmartTagStart(smartTag);
        // Reached without a hook or the flag, so the smart tag start's action comes from the
        // behavior under VisitSmartTagStart.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitSmartTagStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitSpecialChar(SpecialChar specialChar)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.SpecialChar, global::Aspose.Words.VisitorAction> VisitSpecialCharSpecialChar;
    /// <summary>Sets the stub of DocumentVisitor.VisitSpecialChar(SpecialChar specialChar)</summary>
    public override global::Aspose.Words.VisitorAction VisitSpecialChar(global::Aspose.Words.SpecialChar specialChar)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.SpecialChar, global::Aspose.Words.VisitorAction>(this.VisitSpecialChar), specialChar);
        // SpecialChar has a single visit here, so VisitSpecialCharSpecialChar alone handles
        // special character nodes.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.SpecialChar, global::Aspose.Words.VisitorAction> hook = this.VisitSpecialCharSpecialChar;
        if (hook != null)
            return hook(specialChar);
        if (this.___callBase)
            return base.VisitSpecialChar(specialChar);
        // Without a hook or CallBase, special characters are answered by the behavior for
        // VisitSpecialChar, and specialChar is not passed on.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitSpecialChar");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitStructuredDocumentTagEnd(StructuredDocumentTag sdt)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.StructuredDocumentTag, global::Aspose.Words.VisitorAction> VisitStructuredDocumentTagEndStructuredDocumentTag;
    /// <summary>Sets the stub of DocumentVisitor.VisitStructuredDocumentTagEnd(StructuredDocumentTag sdt)</summary>
    public override global::Aspose.Words.VisitorAction VisitStructuredDocumentTagEnd(global::Aspose.Words.Markup.StructuredDocumentTag sdt)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.StructuredDocumentTag, global::Aspose.Words.VisitorAction>(this.VisitStructuredDocumentTagEnd), sdt);
        // Structured document tags use Markup.StructuredDocumentTag for both the start and end
        // fields, so the pair can share a handler.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.StructuredDocumentTag, global::Aspose.Words.VisitorAction> hook = this.VisitStructuredDocumentTagEndStructuredDocumentTag;
        if (hook != null)
            return hook(sdt);
        if (this.___callBase)
            return base.VisitStructuredDocumentTagEnd(sdt);
        // When neither a hook nor the flag applies, the tag end result is the behavior's answer
        // for VisitStructuredDocumentTagEnd.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitStructuredDocumentTagEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitStructuredDocumentTagStart(StructuredDocumentTag sdt)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.StructuredDocumentTag, global::Aspose.Words.VisitorAction> VisitStructuredDocumentTagStartStructuredDocumentTag;
    /// <summary>Sets the stub of DocumentVisitor.VisitStructuredDocumentTagStart(StructuredDocumentTag sdt)</summary>
    public override global::Aspose.Words.VisitorAction VisitStructuredDocumentTagStart(global::Aspose.Words.Markup.StructuredDocumentTag sdt)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.StructuredDocumentTag, global::Aspose.Words.VisitorAction>(this.VisitStructuredDocumentTagStart), sdt);
        // The sdt argument reaches the observer, then the hook or base method, exactly as passed.
        // No null check is made.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.StructuredDocumentTag, global::Aspose.Words.VisitorAction> hook = this.VisitStructuredDocumentTagStartStructuredDocumentTag;
        if (hook != null)
            return hook(sdt);
        if (this.___callBase)
            return base.VisitStructuredDocumentTagStart(sdt);
        // With the hook null and the flag false, the tag start is answered by the behavior for
        // this member name alone.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitStructuredDocumentTagStart");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitSubDocument(SubDocument subDocument)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.SubDocument, global::Aspose.Words.VisitorAction> VisitSubDocumentSubDocument;
    /// <summary>Sets the stub of DocumentVisitor.VisitSubDocument(SubDocument subDocument)</summary>
    public override global::Aspose.Words.VisitorAction VisitSubDocument(global::Aspose.Words.SubDocument subDocument)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.SubDocument, global::Aspose.Words.VisitorAction>(this.VisitSubDocument), subDocument);
        // SubDocument has a single visit here, so VisitSubDocumentSubDocument is its only hook.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.SubDocument, global::Aspose.Words.VisitorAction> hook = this.VisitSubDocumentSubDocument;
        if (hook != null)
            return hook(subDocument);
        if (this.___callBase)
            return base.VisitSubDocument(subDocument);
        // Without a hook or CallBase, sub documents get the behavior's answer for
        // VisitSubDocument, and subDocument is not passed to it.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitSubDocument");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitTableEnd(Table table)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Table, global::Aspose.Words.VisitorAction> VisitTableEndTable;
    /// <summary>Sets the stub of DocumentVisitor.VisitTableEnd(Table table)</summary>
    public override global::Aspose.Words.VisitorAction VisitTableEnd(global::Aspose.Words.Tables.Table table)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Table, global::Aspose.Words.VisitorAction>(this.VisitTableEnd), table);
        // VisitTableEndTable and VisitTableStartTable share Func<Tables.Table, VisitorAction>, a
        // type distinct from the row and cell hooks.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Table, global::Aspose.Words.VisitorAction> hook = this.VisitTableEndTable;
        if (hook != null)
            return hook(table);
        if (this.___callBase)
            return base.VisitTableEnd(table);
        // With no hook and the flag false, the table end's result is the behavior's VisitorAction
        // for VisitTableEnd.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitTableEnd");
    }

    /// <summary>Sets the stub of DocumentVisitor.VisitTableStart(Table table)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Table, global::Aspose.Words.VisitorAction> VisitTableStartTable;
    /// <summary>Sets the stub of DocumentVisitor.VisitTableStart(Table table)</summary>
    public override global::Aspose.Words.VisitorAction VisitTableStart(global::Aspose.Words.Tables.Table table)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::Aspose.Words.DocumentVisitor), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Table, global::Aspose.Words.VisitorAction>(this.VisitTableStart), table);
        // The table start is notified before its hook runs. If Enter throws, the hook, the base
        // method and the behavior are all skipped.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Table, global::Aspose.Words.VisitorAction> hook = this.VisitTableStartTable;
        if (hook != null)
            return hook(table);
        if (this.___callBase)
            return base.VisitTableStart(table);
        // Reached only when no hook is set and CallBase is false, so the behavior alone decides
        // the result for the table start.
        return this.InstanceBehavior.Result<global::Aspose.Words.Fakes.StubDocumentVisitor, global::Aspose.Words.VisitorAction>(this, "VisitTableStart");
    }
}
}
