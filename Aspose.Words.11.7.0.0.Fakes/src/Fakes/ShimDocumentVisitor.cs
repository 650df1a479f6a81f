/*
 * Lets tests that run on the Microsoft Fakes shim runtime replace the bodies of DocumentVisitor
 * methods with delegates, either for one wrapped visitor or for every visitor at once. Each
 * write-only property setter passes its delegate to ShimRuntime together with the target method's
 * name, return type and parameter types, and the runtime uses these to find the method it detours.
 * Instance properties adapt a delegate that lacks the receiver through FakesExtensions.Uncurrify
 * and bind it to the wrapped Instance. The nested AllInstances class passes null instead, so its
 * delegate covers every receiver and gets that receiver as its first argument. The static Behavior
 * setter attaches a fallback to the whole type, and Constructor detours construction type-wide; as
 * with any Fakes shim, these must be set inside an active ShimsContext.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// DocumentVisitor 的填充码
    /// </summary>
    [ShimClass(typeof(DocumentVisitor))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("DocumentVisitor 的填充码")]
    public class ShimDocumentVisitor : ShimBase<DocumentVisitor>
    {
        /// <summary>
        /// 初始化类的新实例
        /// </summary>
        /// <param name="instance">必须存根或填充的实例。
        /// </param>
        public ShimDocumentVisitor(DocumentVisitor instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有当前实例委托设置为其填充行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
// Goes through the static Behavior setter, so it changes the setting for the DocumentVisitor type
// as a whole, not only for this wrapper's Instance, and it can be called without any
// ShimDocumentVisitor object.
Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有未实例委托设置为此存根行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
// Takes the same type-wide path as BehaveAsCurrent but attaches ShimBehaviors.NotImplemented
// instead of CurrentProxy, so it affects DocumentVisitor methods across the type rather than one
// wrapped visitor.
Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so the behavior attached to the type cannot be read back
            // through this class; it can only be replaced by writing a new value.
            set
            {
// Keyed on typeof(DocumentVisitor) with no instance argument, so the behavior is attached to the
// type itself rather than to the object this wrapper holds.
ShimBehaviors.AttachToType(typeof(DocumentVisitor), value);
            }
        }
        
        /// <summary>
        /// 设置填充行为
        /// </summary>
        public static FakesDelegates.Action<DocumentVisitor> Constructor
        {
            // The delegate receives the DocumentVisitor being built as its only argument and runs
            // in place of the constructor body, so anything the real constructor would set up
            // stays at its default unless the delegate does it.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
// Passing null as the instance makes this detour apply to every construction of a DocumentVisitor,
// and typeof(void) with no parameter types after it selects the parameterless constructor named
// ".ctor".
ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentVisitor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 AbsolutePositionTab 类型的方法 VisitAbsolutePositionTab(AbsolutePositionTab) 的填充。
        /// </summary>
        public FakesDelegates.Func<AbsolutePositionTab, VisitorAction> VisitAbsolutePositionTabAbsolutePositionTab
        {
            // The attribute records the same method name that the setter passes to ShimRuntime as
            // a string, so renaming the target means changing both places together.
            [ShimMethodAttribute("VisitAbsolutePositionTab", 20)]
            set
            {
// Uncurrify turns the one-argument delegate into one that also accepts the receiving
// DocumentVisitor, the shape the runtime calls, and this.Instance limits the detour to calls made
// on the wrapped visitor; other visitors keep their own VisitAbsolutePositionTab.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, AbsolutePositionTab, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitAbsolutePositionTab", typeof(VisitorAction), typeof(AbsolutePositionTab));
            }
        }
        
        /// <summary>
        /// 设置 Body 类型的方法 VisitBodyEnd(Body) 的填充。
        /// </summary>
        public FakesDelegates.Func<Body, VisitorAction> VisitBodyEndBody
        {
            [ShimMethodAttribute("VisitBodyEnd", 20)]
            set
            {
// The runtime finds the method by the name VisitBodyEnd plus typeof(VisitorAction) as return type
// and typeof(Body) as its single parameter type; the VisitorAction the delegate returns is what
// the caller gets back.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Body, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitBodyEnd", typeof(VisitorAction), typeof(Body));
            }
        }
        
        /// <summary>
        /// 设置 Body 类型的方法 VisitBodyStart(Body) 的填充。
        /// </summary>
        public FakesDelegates.Func<Body, VisitorAction> VisitBodyStartBody
        {
            [ShimMethodAttribute("VisitBodyStart", 20)]
            set
            {
// Detoured independently of VisitBodyEnd: setting only this property leaves the end call for the
// same Body on its real code, so a test counting start and end calls has to set both properties.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Body, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitBodyStart", typeof(VisitorAction), typeof(Body));
            }
        }
        
        /// <summary>
        /// 设置 BookmarkEnd 类型的方法 VisitBookmarkEnd(BookmarkEnd) 的填充。
        /// </summary>
        public FakesDelegates.Func<BookmarkEnd, VisitorAction> VisitBookmarkEndBookmarkEnd
        {
            [ShimMethodAttribute("VisitBookmarkEnd", 20)]
            set
            {
// Bound to this.Instance, so a second ShimDocumentVisitor wrapping another visitor can hold a
// different VisitBookmarkEnd delegate without the two replacing each other.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, BookmarkEnd, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitBookmarkEnd", typeof(VisitorAction), typeof(BookmarkEnd));
            }
        }
        
        /// <summary>
        /// 设置 BookmarkStart 类型的方法 VisitBookmarkStart(BookmarkStart) 的填充。
        /// </summary>
        public FakesDelegates.Func<BookmarkStart, VisitorAction> VisitBookmarkStartBookmarkStart
        {
            [ShimMethodAttribute("VisitBookmarkStart", 20)]
            set
            {
// The delegate sees only the BookmarkStart node, never the visitor; a test that needs the
// receiving visitor inside the delegate can use AllInstances.VisitBookmarkStartBookmarkStart,
// whose delegate gets it as first argument.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, BookmarkStart, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitBookmarkStart", typeof(VisitorAction), typeof(BookmarkStart));
            }
        }
        
        /// <summary>
        /// 设置 BuildingBlock 类型的方法 VisitBuildingBlockEnd(BuildingBlock) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.BuildingBlocks.BuildingBlock, VisitorAction> VisitBuildingBlockEndBuildingBlock
        {
            [ShimMethodAttribute("VisitBuildingBlockEnd", 20)]
            set
            {
// BuildingBlock is written with its full Aspose.Words.BuildingBlocks namespace in both the generic
// arguments and the typeof, so the parameter type given to the runtime names the method's declared
// parameter exactly.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.BuildingBlocks.BuildingBlock, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitBuildingBlockEnd", typeof(VisitorAction), typeof(Aspose.Words.BuildingBlocks.BuildingBlock));
            }
        }
        
        /// <summary>
        /// 设置 BuildingBlock 类型的方法 VisitBuildingBlockStart(BuildingBlock) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.BuildingBlocks.BuildingBlock, VisitorAction> VisitBuildingBlockStartBuildingBlock
        {
            [ShimMethodAttribute("VisitBuildingBlockStart", 20)]
            set
            {
// Uses the same BuildingBlock parameter type as the VisitBuildingBlockEnd setter above; only the
// name string differs between the two calls, and it alone selects the start method.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.BuildingBlocks.BuildingBlock, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitBuildingBlockStart", typeof(VisitorAction), typeof(Aspose.Words.BuildingBlocks.BuildingBlock));
            }
        }
        
        /// <summary>
        /// 设置 Cell 类型的方法 VisitCellEnd(Cell) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Tables.Cell, VisitorAction> VisitCellEndCell
        {
            [ShimMethodAttribute("VisitCellEnd", 20)]
            set
            {
// Cell comes from Aspose.Words.Tables; for calls on the wrapped visitor, the VisitorAction the
// delegate returns replaces the result the real VisitCellEnd would have produced.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Tables.Cell, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitCellEnd", typeof(VisitorAction), typeof(Aspose.Words.Tables.Cell));
            }
        }
        
        /// <summary>
        /// 设置 Cell 类型的方法 VisitCellStart(Cell) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Tables.Cell, VisitorAction> VisitCellStartCell
        {
            [ShimMethodAttribute("VisitCellStart", 20)]
            set
            {
// For each cell visited through the wrapped visitor the delegate runs instead of the real
// VisitCellStart, so whatever that method does to the visitor's own state does not happen unless
// the delegate does it.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Tables.Cell, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitCellStart", typeof(VisitorAction), typeof(Aspose.Words.Tables.Cell));
            }
        }
        
        /// <summary>
        /// 设置 Comment 类型的方法 VisitCommentEnd(Comment) 的填充。
        /// </summary>
        public FakesDelegates.Func<Comment, VisitorAction> VisitCommentEndComment
        {
            [ShimMethodAttribute("VisitCommentEnd", 20)]
            set
            {
// Comment resolves to the Aspose.Words node type because this code sits inside the
// Aspose.Words.Fakes namespace; the same type serves the VisitCommentStart and VisitCommentEnd
// setters.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Comment, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitCommentEnd", typeof(VisitorAction), typeof(Comment));
            }
        }
        
        /// <summary>
        /// 设置 CommentRangeEnd 类型的方法 VisitCommentRangeEnd(CommentRangeEnd) 的填充。
        /// </summary>
        public FakesDelegates.Func<CommentRangeEnd, VisitorAction> VisitCommentRangeEndCommentRangeEnd
        {
            [ShimMethodAttribute("VisitCommentRangeEnd", 20)]
            set
            {
// CommentRangeEnd is a different parameter type from Comment, so this detour and the
// VisitCommentEnd one are looked up separately and setting one never changes the other.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, CommentRangeEnd, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitCommentRangeEnd", typeof(VisitorAction), typeof(CommentRangeEnd));
            }
        }
        
        /// <summary>
        /// 设置 CommentRangeStart 类型的方法 VisitCommentRangeStart(CommentRangeStart) 的填充。
        /// </summary>
        public FakesDelegates.Func<CommentRangeStart, VisitorAction> VisitCommentRangeStartCommentRangeStart
        {
            [ShimMethodAttribute("VisitCommentRangeStart", 20)]
            set
            {
// Since the delegate is what runs in place of VisitCommentRangeStart, an exception thrown inside
// it propagates to whoever called that method on the wrapped visitor.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, CommentRangeStart, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitCommentRangeStart", typeof(VisitorAction), typeof(CommentRangeStart));
            }
        }
        
        /// <summary>
        /// 设置 Comment 类型的方法 VisitCommentStart(Comment) 的填充。
        /// </summary>
        public FakesDelegates.Func<Comment, VisitorAction> VisitCommentStartComment
        {
            [ShimMethodAttribute("VisitCommentStart", 20)]
            set
            {
// Typed as Func<Comment, VisitorAction> to match the method's single Comment parameter; the
// receiver argument that Uncurrify adds is not passed on to the delegate.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Comment, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitCommentStart", typeof(VisitorAction), typeof(Comment));
            }
        }
        
        /// <summary>
        /// 设置 CustomXmlMarkup 类型的方法 VisitCustomXmlMarkupEnd(CustomXmlMarkup) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Markup.CustomXmlMarkup, VisitorAction> VisitCustomXmlMarkupEndCustomXmlMarkup
        {
            [ShimMethodAttribute("VisitCustomXmlMarkupEnd", 20)]
            set
            {
// CustomXmlMarkup is qualified with Aspose.Words.Markup in every place it appears here, generic
// arguments and typeof alike, which keeps the signature handed to the runtime exact.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Markup.CustomXmlMarkup, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitCustomXmlMarkupEnd", typeof(VisitorAction), typeof(Aspose.Words.Markup.CustomXmlMarkup));
            }
        }
        
        /// <summary>
        /// 设置 CustomXmlMarkup 类型的方法 VisitCustomXmlMarkupStart(CustomXmlMarkup) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Markup.CustomXmlMarkup, VisitorAction> VisitCustomXmlMarkupStartCustomXmlMarkup
        {
            [ShimMethodAttribute("VisitCustomXmlMarkupStart", 20)]
            set
            {
// Detours only calls whose receiver is the wrapped visitor; VisitCustomXmlMarkupStart on other
// DocumentVisitor objects is governed by AllInstances delegates or the type's Behavior, not by
// this property.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Markup.CustomXmlMarkup, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitCustomXmlMarkupStart", typeof(VisitorAction), typeof(Aspose.Words.Markup.CustomXmlMarkup));
            }
        }
        
        /// <summary>
        /// 设置 Document 类型的方法 VisitDocumentEnd(Document) 的填充。
        /// </summary>
        public FakesDelegates.Func<Document, VisitorAction> VisitDocumentEndDocument
        {
            [ShimMethodAttribute("VisitDocumentEnd", 20)]
            set
            {
// Document is the Aspose.Words node type; the delegate receives the same Document object that the
// caller passed to VisitDocumentEnd on the wrapped visitor.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Document, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitDocumentEnd", typeof(VisitorAction), typeof(Document));
            }
        }
        
        /// <summary>
        /// 设置 Document 类型的方法 VisitDocumentStart(Document) 的填充。
        /// </summary>
        public FakesDelegates.Func<Document, VisitorAction> VisitDocumentStartDocument
        {
            [ShimMethodAttribute("VisitDocumentStart", 20)]
            set
            {
// To record call order, a test can set this and VisitDocumentEndDocument on the same wrapper and
// have each delegate log its Document argument before returning a VisitorAction.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Document, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitDocumentStart", typeof(VisitorAction), typeof(Document));
            }
        }
        
        /// <summary>
        /// 设置 DrawingML 类型的方法 VisitDrawingML(DrawingML) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Drawing.DrawingML, VisitorAction> VisitDrawingMLDrawingML
        {
            [ShimMethodAttribute("VisitDrawingML", 20)]
            set
            {
// VisitDrawingML has no start and end pair in this class, so this one delegate handles every call
// for a DrawingML node on the wrapped visitor.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Drawing.DrawingML, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitDrawingML", typeof(VisitorAction), typeof(Aspose.Words.Drawing.DrawingML));
            }
        }
        
        /// <summary>
        /// 设置 FieldEnd 类型的方法 VisitFieldEnd(FieldEnd) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Fields.FieldEnd, VisitorAction> VisitFieldEndFieldEnd
        {
            [ShimMethodAttribute("VisitFieldEnd", 20)]
            set
            {
// FieldEnd, FieldSeparator and FieldStart each have their own setter with types from
// Aspose.Words.Fields; detouring one of the three leaves the other two on their real code.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Fields.FieldEnd, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitFieldEnd", typeof(VisitorAction), typeof(Aspose.Words.Fields.FieldEnd));
            }
        }
        
        /// <summary>
        /// 设置 FieldSeparator 类型的方法 VisitFieldSeparator(FieldSeparator) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Fields.FieldSeparator, VisitorAction> VisitFieldSeparatorFieldSeparator
        {
            [ShimMethodAttribute("VisitFieldSeparator", 20)]
            set
            {
// typeof(Aspose.Words.Fields.FieldSeparator) is the only parameter type listed, matching the
// delegate's input; if it differed from the real method's parameter, the name and types would
// describe a method DocumentVisitor does not have.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Fields.FieldSeparator, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitFieldSeparator", typeof(VisitorAction), typeof(Aspose.Words.Fields.FieldSeparator));
            }
        }
        
        /// <summary>
        /// 设置 FieldStart 类型的方法 VisitFieldStart(FieldStart) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Fields.FieldStart, VisitorAction> VisitFieldStartFieldStart
        {
            [ShimMethodAttribute("VisitFieldStart", 20)]
            set
            {
// The VisitorAction from the delegate is returned where the real VisitFieldStart result would have
// been, so a test can pick the value per node by inspecting the FieldStart it receives.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Fields.FieldStart, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitFieldStart", typeof(VisitorAction), typeof(Aspose.Words.Fields.FieldStart));
            }
        }
        
        /// <summary>
        /// 设置 Footnote 类型的方法 VisitFootnoteEnd(Footnote) 的填充。
        /// </summary>
        public FakesDelegates.Func<Footnote, VisitorAction> VisitFootnoteEndFootnote
        {
            [ShimMethodAttribute("VisitFootnoteEnd", 20)]
            set
            {
// Footnote resolves from Aspose.Words; this.Instance is the visitor given to this wrapper's
// constructor, so the detour stays tied to that object.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Footnote, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitFootnoteEnd", typeof(VisitorAction), typeof(Footnote));
            }
        }
        
        /// <summary>
        /// 设置 Footnote 类型的方法 VisitFootnoteStart(Footnote) 的填充。
        /// </summary>
        public FakesDelegates.Func<Footnote, VisitorAction> VisitFootnoteStartFootnote
        {
            [ShimMethodAttribute("VisitFootnoteStart", 20)]
            set
            {
// Paired with the VisitFootnoteEnd setter above; both use the Footnote parameter type and differ
// only in the method name string they pass.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Footnote, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitFootnoteStart", typeof(VisitorAction), typeof(Footnote));
            }
        }
        
        /// <summary>
        /// 设置 FormField 类型的方法 VisitFormField(FormField) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Fields.FormField, VisitorAction> VisitFormFieldFormField
        {
            [ShimMethodAttribute("VisitFormField", 20)]
            set
            {
// FormField is from Aspose.Words.Fields and, like DrawingML, has a single Visit method here with
// no start and end split, so one delegate covers every form field on the wrapped visitor.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Fields.FormField, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitFormField", typeof(VisitorAction), typeof(Aspose.Words.Fields.FormField));
            }
        }
        
        /// <summary>
        /// 设置 GlossaryDocument 类型的方法 VisitGlossaryDocumentEnd(GlossaryDocument) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.BuildingBlocks.GlossaryDocument, VisitorAction> VisitGlossaryDocumentEndGlossaryDocument
        {
            [ShimMethodAttribute("VisitGlossaryDocumentEnd", 20)]
            set
            {
// GlossaryDocument comes from Aspose.Words.BuildingBlocks, the same namespace as BuildingBlock;
// each type has its own start and end setters, and the two pairs do not affect each other.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.BuildingBlocks.GlossaryDocument, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitGlossaryDocumentEnd", typeof(VisitorAction), typeof(Aspose.Words.BuildingBlocks.GlossaryDocument));
            }
        }
        
        /// <summary>
        /// 设置 GlossaryDocument 类型的方法 VisitGlossaryDocumentStart(GlossaryDocument) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.BuildingBlocks.GlossaryDocument, VisitorAction> VisitGlossaryDocumentStartGlossaryDocument
        {
            [ShimMethodAttribute("VisitGlossaryDocumentStart", 20)]
            set
            {
// Uncurrify receives DocumentVisitor as its first type argument, so the adapted delegate matches
// the receiver type the runtime passes when VisitGlossaryDocumentStart is called.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.BuildingBlocks.GlossaryDocument, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitGlossaryDocumentStart", typeof(VisitorAction), typeof(Aspose.Words.BuildingBlocks.GlossaryDocument));
            }
        }
        
        /// <summary>
        /// 设置 GroupShape 类型的方法 VisitGroupShapeEnd(GroupShape) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Drawing.GroupShape, VisitorAction> VisitGroupShapeEndGroupShape
        {
            [ShimMethodAttribute("VisitGroupShapeEnd", 20)]
            set
            {
// GroupShape and Shape are separate Aspose.Words.Drawing types with separate setters; shimming
// group shape visits leaves VisitShapeStart and VisitShapeEnd untouched.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Drawing.GroupShape, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitGroupShapeEnd", typeof(VisitorAction), typeof(Aspose.Words.Drawing.GroupShape));
            }
        }
        
        /// <summary>
        /// 设置 GroupShape 类型的方法 VisitGroupShapeStart(GroupShape) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Drawing.GroupShape, VisitorAction> VisitGroupShapeStartGroupShape
        {
            [ShimMethodAttribute("VisitGroupShapeStart", 20)]
            set
            {
// Receives only the GroupShape node; the delegate's result becomes the return value of
// VisitGroupShapeStart for calls made on the wrapped visitor.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Drawing.GroupShape, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitGroupShapeStart", typeof(VisitorAction), typeof(Aspose.Words.Drawing.GroupShape));
            }
        }
        
        /// <summary>
        /// 设置 HeaderFooter 类型的方法 VisitHeaderFooterEnd(HeaderFooter) 的填充。
        /// </summary>
        public FakesDelegates.Func<HeaderFooter, VisitorAction> VisitHeaderFooterEndHeaderFooter
        {
            [ShimMethodAttribute("VisitHeaderFooterEnd", 20)]
            set
            {
// HeaderFooter resolves from Aspose.Words; the runtime is given the name VisitHeaderFooterEnd,
// return type VisitorAction and the one parameter type HeaderFooter.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, HeaderFooter, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitHeaderFooterEnd", typeof(VisitorAction), typeof(HeaderFooter));
            }
        }
        
        /// <summary>
        /// 设置 HeaderFooter 类型的方法 VisitHeaderFooterStart(HeaderFooter) 的填充。
        /// </summary>
        public FakesDelegates.Func<HeaderFooter, VisitorAction> VisitHeaderFooterStartHeaderFooter
        {
            [ShimMethodAttribute("VisitHeaderFooterStart", 20)]
            set
            {
// Setting only the start detour leaves VisitHeaderFooterEnd running its real code for the same
// HeaderFooter, so the two callbacks can behave differently within one visit.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, HeaderFooter, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitHeaderFooterStart", typeof(VisitorAction), typeof(HeaderFooter));
            }
        }
        
        /// <summary>
        /// 设置 OfficeMath 类型的方法 VisitOfficeMathEnd(OfficeMath) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Math.OfficeMath, VisitorAction> VisitOfficeMathEndOfficeMath
        {
            [ShimMethodAttribute("VisitOfficeMathEnd", 20)]
            set
            {
// OfficeMath is written as Aspose.Words.Math.OfficeMath throughout, so the full name leaves no
// doubt which type the runtime is given.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Math.OfficeMath, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitOfficeMathEnd", typeof(VisitorAction), typeof(Aspose.Words.Math.OfficeMath));
            }
        }
        
        /// <summary>
        /// 设置 OfficeMath 类型的方法 VisitOfficeMathStart(OfficeMath) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Math.OfficeMath, VisitorAction> VisitOfficeMathStartOfficeMath
        {
            [ShimMethodAttribute("VisitOfficeMathStart", 20)]
            set
            {
// Shares its parameter type with the VisitOfficeMathEnd setter; the name string
// VisitOfficeMathStart is what sends this delegate to the start method.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Math.OfficeMath, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitOfficeMathStart", typeof(VisitorAction), typeof(Aspose.Words.Math.OfficeMath));
            }
        }
        
        /// <summary>
        /// 设置 Paragraph 类型的方法 VisitParagraphEnd(Paragraph) 的填充。
        /// </summary>
        public FakesDelegates.Func<Paragraph, VisitorAction> VisitParagraphEndParagraph
        {
            [ShimMethodAttribute("VisitParagraphEnd", 20)]
            set
            {
// Paragraph resolves from Aspose.Words; the delegate replaces VisitParagraphEnd only for the
// wrapped visitor, with other visitors' paragraph handling unchanged by this property.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Paragraph, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitParagraphEnd", typeof(VisitorAction), typeof(Paragraph));
            }
        }
        
        /// <summary>
        /// 设置 Paragraph 类型的方法 VisitParagraphStart(Paragraph) 的填充。
        /// </summary>
        public FakesDelegates.Func<Paragraph, VisitorAction> VisitParagraphStartParagraph
        {
            [ShimMethodAttribute("VisitParagraphStart", 20)]
            set
            {
// Because the delegate takes no visitor argument, any state it keeps between paragraphs has to
// live in variables the lambda captures, not in the visitor.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Paragraph, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitParagraphStart", typeof(VisitorAction), typeof(Paragraph));
            }
        }
        
        /// <summary>
        /// 设置 Row 类型的方法 VisitRowEnd(Row) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Tables.Row, VisitorAction> VisitRowEndRow
        {
            [ShimMethodAttribute("VisitRowEnd", 20)]
            set
            {
// Row is qualified with Aspose.Words.Tables, like Cell and Table, and its start and end visits are
// detoured by two separate properties.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Tables.Row, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitRowEnd", typeof(VisitorAction), typeof(Aspose.Words.Tables.Row));
            }
        }
        
        /// <summary>
        /// 设置 Row 类型的方法 VisitRowStart(Row) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Tables.Row, VisitorAction> VisitRowStartRow
        {
            [ShimMethodAttribute("VisitRowStart", 20)]
            set
            {
// The VisitorAction returned here is handed back for each row whose start is visited on the
// wrapped visitor, replacing whatever the real VisitRowStart would return.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Tables.Row, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitRowStart", typeof(VisitorAction), typeof(Aspose.Words.Tables.Row));
            }
        }
        
        /// <summary>
        /// 设置 Run 类型的方法 VisitRun(Run) 的填充。
        /// </summary>
        public FakesDelegates.Func<Run, VisitorAction> VisitRunRun
        {
            [ShimMethodAttribute("VisitRun", 20)]
            set
            {
// VisitRun has one method rather than a start and end pair, so a delegate set here is called once
// per Run passed to VisitRun on the wrapped visitor.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Run, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitRun", typeof(VisitorAction), typeof(Run));
            }
        }
        
        /// <summary>
        /// 设置 Section 类型的方法 VisitSectionEnd(Section) 的填充。
        /// </summary>
        public FakesDelegates.Func<Section, VisitorAction> VisitSectionEndSection
        {
            [ShimMethodAttribute("VisitSectionEnd", 20)]
            set
            {
// Section resolves from Aspose.Words; the lookup key is the name VisitSectionEnd, return type
// VisitorAction and the single parameter type Section.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Section, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitSectionEnd", typeof(VisitorAction), typeof(Section));
            }
        }
        
        /// <summary>
        /// 设置 Section 类型的方法 VisitSectionStart(Section) 的填充。
        /// </summary>
        public FakesDelegates.Func<Section, VisitorAction> VisitSectionStartSection
        {
            [ShimMethodAttribute("VisitSectionStart", 20)]
            set
            {
// Independent of VisitSectionEndSection; a test can return one VisitorAction when a section starts
// and leave the end call on the real implementation.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Section, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitSectionStart", typeof(VisitorAction), typeof(Section));
            }
        }
        
        /// <summary>
        /// 设置 Shape 类型的方法 VisitShapeEnd(Shape) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Drawing.Shape, VisitorAction> VisitShapeEndShape
        {
            [ShimMethodAttribute("VisitShapeEnd", 20)]
            set
            {
// Shape is the Aspose.Words.Drawing type, distinct from GroupShape, so only VisitShapeEnd calls on
// the wrapped visitor are routed to this delegate.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Drawing.Shape, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitShapeEnd", typeof(VisitorAction), typeof(Aspose.Words.Drawing.Shape));
            }
        }
        
        /// <summary>
        /// 设置 Shape 类型的方法 VisitShapeStart(Shape) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Drawing.Shape, VisitorAction> VisitShapeStartShape
        {
            [ShimMethodAttribute("VisitShapeStart", 20)]
            set
            {
// Receives each Shape passed to VisitShapeStart on the wrapped visitor; the real method body does
// not run while this delegate is set.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Drawing.Shape, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitShapeStart", typeof(VisitorAction), typeof(Aspose.Words.Drawing.Shape));
            }
        }
        
        /// <summary>
        /// 设置 SmartTag 类型的方法 VisitSmartTagEnd(SmartTag) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Markup.SmartTag, VisitorAction> VisitSmartTagEndSmartTag
        {
            [ShimMethodAttribute("VisitSmartTagEnd", 20)]
            set
            {
// SmartTag is qualified with Aspose.Words.Markup, the same namespace as CustomXmlMarkup and
// StructuredDocumentTag, each of which has its own start and end setters.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Markup.SmartTag, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitSmartTagEnd", typeof(VisitorAction), typeof(Aspose.Words.Markup.SmartTag));
            }
        }
        
        /// <summary>
        /// 设置 SmartTag 类型的方法 VisitSmartTagStart(SmartTag) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Markup.SmartTag, VisitorAction> VisitSmartTagStartSmartTag
        {
            [ShimMethodAttribute("VisitSmartTagStart", 20)]
            set
            {
// Pairs with VisitSmartTagEndSmartTag; both take SmartTag and differ only in the name string
// passed to ShimRuntime.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Markup.SmartTag, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitSmartTagStart", typeof(VisitorAction), typeof(Aspose.Words.Markup.SmartTag));
            }
        }
        
        /// <summary>
        /// 设置 SpecialChar 类型的方法 VisitSpecialChar(SpecialChar) 的填充。
        /// </summary>
        public FakesDelegates.Func<SpecialChar, VisitorAction> VisitSpecialCharSpecialChar
        {
            [ShimMethodAttribute("VisitSpecialChar", 20)]
            set
            {
// SpecialChar resolves from Aspose.Words and has a single Visit method here, so one delegate
// answers every VisitSpecialChar call on the wrapped visitor.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, SpecialChar, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitSpecialChar", typeof(VisitorAction), typeof(SpecialChar));
            }
        }
        
        /// <summary>
        /// 设置 StructuredDocumentTag 类型的方法 VisitStructuredDocumentTagEnd(StructuredDocumentTag) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Markup.StructuredDocumentTag, VisitorAction> VisitStructuredDocumentTagEndStructuredDocumentTag
        {
            [ShimMethodAttribute("VisitStructuredDocumentTagEnd", 20)]
            set
            {
// StructuredDocumentTag is written with its Aspose.Words.Markup namespace in all places, matching
// the parameter type of VisitStructuredDocumentTagEnd exactly.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Markup.StructuredDocumentTag, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitStructuredDocumentTagEnd", typeof(VisitorAction), typeof(Aspose.Words.Markup.StructuredDocumentTag));
            }
        }
        
        /// <summary>
        /// 设置 StructuredDocumentTag 类型的方法 VisitStructuredDocumentTagStart(StructuredDocumentTag) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Markup.StructuredDocumentTag, VisitorAction> VisitStructuredDocumentTagStartStructuredDocumentTag
        {
            [ShimMethodAttribute("VisitStructuredDocumentTagStart", 20)]
            set
            {
// Detoured separately from the end method; the VisitorAction the delegate returns is what the
// caller of VisitStructuredDocumentTagStart on the wrapped visitor receives.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Markup.StructuredDocumentTag, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitStructuredDocumentTagStart", typeof(VisitorAction), typeof(Aspose.Words.Markup.StructuredDocumentTag));
            }
        }
        
        /// <summary>
        /// 设置 SubDocument 类型的方法 VisitSubDocument(SubDocument) 的填充。
        /// </summary>
        public FakesDelegates.Func<SubDocument, VisitorAction> VisitSubDocumentSubDocument
        {
            [ShimMethodAttribute("VisitSubDocument", 20)]
            set
            {
// SubDocument resolves from Aspose.Words and, like Run, is visited through a single method with no
// start and end split.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, SubDocument, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitSubDocument", typeof(VisitorAction), typeof(SubDocument));
            }
        }
        
        /// <summary>
        /// 设置 Table 类型的方法 VisitTableEnd(Table) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Tables.Table, VisitorAction> VisitTableEndTable
        {
            [ShimMethodAttribute("VisitTableEnd", 20)]
            set
            {
// Table is the Aspose.Words.Tables type, and its end visit is detoured here independently of the
// row and cell setters for the same table.
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Tables.Table, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitTableEnd", typeof(VisitorAction), typeof(Aspose.Words.Tables.Table));
            }
        }
        
        /// <summary>
        /// 设置 Table 类型的方法 VisitTableStart(Table) 的填充。
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Tables.Table, VisitorAction> VisitTableStartTable
        {
            [ShimMethodAttribute("VisitTableStart", 20)]
            set
            {
ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, Aspose.Words.Tables.Table, VisitorAction>(value), typeof(DocumentVisitor), this.Instance, "VisitTableStart", typeof(VisitorAction), typeof(Aspose.Words.Tables.Table));
            }
        }
        
        /// <summary>
        /// 设置 DocumentVisitor 类型的方法 get_x0ee6e13d00a3931f() 的填充。
        /// </summary>
        public FakesDelegates.Func<bool> InternalFlagAGet
        {
            // Unlike the Visit setters, the attribute names the get_ accessor of a non-public bool
            // property, get_x0ee6e13d00a3931f, rather than a Visit method.
            [ShimMethodAttribute("get_x0ee6e13d00a3931f", 36)]
            set
            {
// SetShimNonPublicInstance is used because the accessor is not public; Uncurrify<DocumentVisitor,
// bool> gives the parameterless Func<bool> a receiver argument, and only typeof(bool) follows the
// name because the getter takes no parameters.
ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, bool>(value), typeof(DocumentVisitor), this.Instance, "get_x0ee6e13d00a3931f", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 DocumentVisitor 类型的方法 x45277e5380a187db() 的填充。
        /// </summary>
        public FakesDelegates.Action InternalActionA
        {
            [ShimMethodAttribute("x45277e5380a187db", 36)]
            set
            {
// The target x45277e5380a187db is a non-public method with no parameters and no result, hence an
// Action, Uncurrify with only DocumentVisitor, and typeof(void) with nothing after it.
ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor>(value), typeof(DocumentVisitor), this.Instance, "x45277e5380a187db", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 DocumentVisitor 类型的方法 x75be698bf0c3a5c5() 的填充。
        /// </summary>
        public FakesDelegates.Action InternalActionB
        {
            [ShimMethodAttribute("x75be698bf0c3a5c5", 36)]
            set
            {
// Same shape as InternalActionA but keyed on x75be698bf0c3a5c5; while set, calls to that method on
// the wrapped visitor run the Action and none of the real body.
ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor>(value), typeof(DocumentVisitor), this.Instance, "x75be698bf0c3a5c5", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 DocumentVisitor 类型的方法 get_x991897f13cf6aadc() 的填充。
        /// </summary>
        public FakesDelegates.Func<bool> InternalFlagBGet
        {
            [ShimMethodAttribute("get_x991897f13cf6aadc", 36)]
            set
            {
// Like InternalFlagAGet but for get_x991897f13cf6aadc; the bool the delegate returns is what the
// wrapped visitor's own code reads from that property while the detour is in place.
ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocumentVisitor, bool>(value), typeof(DocumentVisitor), this.Instance, "get_x991897f13cf6aadc", typeof(bool));
            }
        }
        
        /// <summary>
        /// AllInstances 填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 AbsolutePositionTab 类型的方法 VisitAbsolutePositionTab(AbsolutePositionTab) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, AbsolutePositionTab, VisitorAction> VisitAbsolutePositionTabAbsolutePositionTab
            {
                // Static counterpart of the instance property; the delegate type gains a leading
                // DocumentVisitor parameter that receives the visitor each call was made on.
                [ShimMethodAttribute("VisitAbsolutePositionTab", 20)]
                set
                {
// Passing null instead of an instance, and the delegate as given without Uncurrify, makes the
// detour cover VisitAbsolutePositionTab on every DocumentVisitor, including ones never wrapped by
// a ShimDocumentVisitor.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitAbsolutePositionTab", typeof(VisitorAction), typeof(AbsolutePositionTab));
                }
            }
            
            /// <summary>
            /// 设置 Body 类型的方法 VisitBodyEnd(Body) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Body, VisitorAction> VisitBodyEndBody
            {
                [ShimMethodAttribute("VisitBodyEnd", 20)]
                set
                {
// Because the delegate gets the receiver, one shared VisitBodyEnd delegate can tell visitors
// apart, for example by comparing the first argument with a visitor the test created.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitBodyEnd", typeof(VisitorAction), typeof(Body));
                }
            }
            
            /// <summary>
            /// 设置 Body 类型的方法 VisitBodyStart(Body) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Body, VisitorAction> VisitBodyStartBody
            {
                [ShimMethodAttribute("VisitBodyStart", 20)]
                set
                {
// Calling VisitBodyStart on the received visitor from inside this delegate goes through the detour
// again, since the shim replaces the method for every instance.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitBodyStart", typeof(VisitorAction), typeof(Body));
                }
            }
            
            /// <summary>
            /// 设置 BookmarkEnd 类型的方法 VisitBookmarkEnd(BookmarkEnd) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, BookmarkEnd, VisitorAction> VisitBookmarkEndBookmarkEnd
            {
                [ShimMethodAttribute("VisitBookmarkEnd", 20)]
                set
                {
// The delegate type Func<DocumentVisitor, BookmarkEnd, VisitorAction> already has the receiver
// first, which is the shape ShimRuntime takes, so no adapter is needed here.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitBookmarkEnd", typeof(VisitorAction), typeof(BookmarkEnd));
                }
            }
            
            /// <summary>
            /// 设置 BookmarkStart 类型的方法 VisitBookmarkStart(BookmarkStart) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, BookmarkStart, VisitorAction> VisitBookmarkStartBookmarkStart
            {
                [ShimMethodAttribute("VisitBookmarkStart", 20)]
                set
                {
// As a static property it can be set without any wrapper object, and it then applies to every
// visitor that reaches VisitBookmarkStart in the test.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitBookmarkStart", typeof(VisitorAction), typeof(BookmarkStart));
                }
            }
            
            /// <summary>
            /// 设置 BuildingBlock 类型的方法 VisitBuildingBlockEnd(BuildingBlock) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.BuildingBlocks.BuildingBlock, VisitorAction> VisitBuildingBlockEndBuildingBlock
            {
                [ShimMethodAttribute("VisitBuildingBlockEnd", 20)]
                set
                {
// BuildingBlock keeps its full Aspose.Words.BuildingBlocks name so the type list given with null
// as instance matches the real VisitBuildingBlockEnd signature.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitBuildingBlockEnd", typeof(VisitorAction), typeof(Aspose.Words.BuildingBlocks.BuildingBlock));
                }
            }
            
            /// <summary>
            /// 设置 BuildingBlock 类型的方法 VisitBuildingBlockStart(BuildingBlock) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.BuildingBlocks.BuildingBlock, VisitorAction> VisitBuildingBlockStartBuildingBlock
            {
                [ShimMethodAttribute("VisitBuildingBlockStart", 20)]
                set
                {
// Shares the BuildingBlock parameter type with the end setter; the name string
// VisitBuildingBlockStart is the only part of the call that differs.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitBuildingBlockStart", typeof(VisitorAction), typeof(Aspose.Words.BuildingBlocks.BuildingBlock));
                }
            }
            
            /// <summary>
            /// 设置 Cell 类型的方法 VisitCellEnd(Cell) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Tables.Cell, VisitorAction> VisitCellEndCell
            {
                [ShimMethodAttribute("VisitCellEnd", 20)]
                set
                {
// Applies to VisitCellEnd on every DocumentVisitor; the delegate's VisitorAction is returned to
// the caller in place of the real method's result.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitCellEnd", typeof(VisitorAction), typeof(Aspose.Words.Tables.Cell));
                }
            }
            
            /// <summary>
            /// 设置 Cell 类型的方法 VisitCellStart(Cell) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Tables.Cell, VisitorAction> VisitCellStartCell
            {
                [ShimMethodAttribute("VisitCellStart", 20)]
                set
                {
// The first argument lets the delegate record which visitor reached each Cell when several
// visitors walk documents in the same test.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitCellStart", typeof(VisitorAction), typeof(Aspose.Words.Tables.Cell));
                }
            }
            
            /// <summary>
            /// 设置 Comment 类型的方法 VisitCommentEnd(Comment) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Comment, VisitorAction> VisitCommentEndComment
            {
                [ShimMethodAttribute("VisitCommentEnd", 20)]
                set
                {
// Comment resolves to the Aspose.Words type through the enclosing namespace, the same as in the
// instance setter of the same name.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitCommentEnd", typeof(VisitorAction), typeof(Comment));
                }
            }
            
            /// <summary>
            /// 设置 CommentRangeEnd 类型的方法 VisitCommentRangeEnd(CommentRangeEnd) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, CommentRangeEnd, VisitorAction> VisitCommentRangeEndCommentRangeEnd
            {
                [ShimMethodAttribute("VisitCommentRangeEnd", 20)]
                set
                {
// CommentRangeEnd is its own parameter type, so this type-wide detour is looked up apart from the
// VisitCommentEnd one.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitCommentRangeEnd", typeof(VisitorAction), typeof(CommentRangeEnd));
                }
            }
            
            /// <summary>
            /// 设置 CommentRangeStart 类型的方法 VisitCommentRangeStart(CommentRangeStart) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, CommentRangeStart, VisitorAction> VisitCommentRangeStartCommentRangeStart
            {
                [ShimMethodAttribute("VisitCommentRangeStart", 20)]
                set
                {
// Null as instance means no particular visitor is singled out; any DocumentVisitor calling
// VisitCommentRangeStart runs this delegate instead of its real code.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitCommentRangeStart", typeof(VisitorAction), typeof(CommentRangeStart));
                }
            }
            
            /// <summary>
            /// 设置 Comment 类型的方法 VisitCommentStart(Comment) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Comment, VisitorAction> VisitCommentStartComment
            {
                [ShimMethodAttribute("VisitCommentStart", 20)]
                set
                {
// The delegate receives both the visitor and the Comment, so it can read state on the visitor
// while deciding which VisitorAction to return.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitCommentStart", typeof(VisitorAction), typeof(Comment));
                }
            }
            
            /// <summary>
            /// 设置 CustomXmlMarkup 类型的方法 VisitCustomXmlMarkupEnd(CustomXmlMarkup) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Markup.CustomXmlMarkup, VisitorAction> VisitCustomXmlMarkupEndCustomXmlMarkup
            {
                [ShimMethodAttribute("VisitCustomXmlMarkupEnd", 20)]
                set
                {
// CustomXmlMarkup is qualified with Aspose.Words.Markup here as well, keeping the type list passed
// to the runtime identical to the instance setter's.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitCustomXmlMarkupEnd", typeof(VisitorAction), typeof(Aspose.Words.Markup.CustomXmlMarkup));
                }
            }
            
            /// <summary>
            /// 设置 CustomXmlMarkup 类型的方法 VisitCustomXmlMarkupStart(CustomXmlMarkup) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Markup.CustomXmlMarkup, VisitorAction> VisitCustomXmlMarkupStartCustomXmlMarkup
            {
                [ShimMethodAttribute("VisitCustomXmlMarkupStart", 20)]
                set
                {
// Type-wide detour for VisitCustomXmlMarkupStart; the end method keeps its real code unless
// VisitCustomXmlMarkupEndCustomXmlMarkup is also set.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitCustomXmlMarkupStart", typeof(VisitorAction), typeof(Aspose.Words.Markup.CustomXmlMarkup));
                }
            }
            
            /// <summary>
            /// 设置 Document 类型的方法 VisitDocumentEnd(Document) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Document, VisitorAction> VisitDocumentEndDocument
            {
                [ShimMethodAttribute("VisitDocumentEnd", 20)]
                set
                {
// Each DocumentVisitor's VisitDocumentEnd goes to this delegate, which receives the visitor first
// and the Document second.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitDocumentEnd", typeof(VisitorAction), typeof(Document));
                }
            }
            
            /// <summary>
            /// 设置 Document 类型的方法 VisitDocumentStart(Document) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Document, VisitorAction> VisitDocumentStartDocument
            {
                [ShimMethodAttribute("VisitDocumentStart", 20)]
                set
                {
// A test can count documents started across all visitors with this one delegate, because it is not
// tied to a single wrapped instance.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitDocumentStart", typeof(VisitorAction), typeof(Document));
                }
            }
            
            /// <summary>
            /// 设置 DrawingML 类型的方法 VisitDrawingML(DrawingML) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Drawing.DrawingML, VisitorAction> VisitDrawingMLDrawingML
            {
                [ShimMethodAttribute("VisitDrawingML", 20)]
                set
                {
// VisitDrawingML has no start and end pair, so this single delegate handles DrawingML nodes for
// every visitor.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitDrawingML", typeof(VisitorAction), typeof(Aspose.Words.Drawing.DrawingML));
                }
            }
            
            /// <summary>
            /// 设置 FieldEnd 类型的方法 VisitFieldEnd(FieldEnd) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Fields.FieldEnd, VisitorAction> VisitFieldEndFieldEnd
            {
                [ShimMethodAttribute("VisitFieldEnd", 20)]
                set
                {
// FieldEnd is from Aspose.Words.Fields; setting this leaves VisitFieldStart and
// VisitFieldSeparator on their real code for all visitors.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitFieldEnd", typeof(VisitorAction), typeof(Aspose.Words.Fields.FieldEnd));
                }
            }
            
            /// <summary>
            /// 设置 FieldSeparator 类型的方法 VisitFieldSeparator(FieldSeparator) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Fields.FieldSeparator, VisitorAction> VisitFieldSeparatorFieldSeparator
            {
                [ShimMethodAttribute("VisitFieldSeparator", 20)]
                set
                {
// The receiver is passed as is by the runtime, so the delegate may use it, but calling
// VisitFieldSeparator on it re-enters this same delegate.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitFieldSeparator", typeof(VisitorAction), typeof(Aspose.Words.Fields.FieldSeparator));
                }
            }
            
            /// <summary>
            /// 设置 FieldStart 类型的方法 VisitFieldStart(FieldStart) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Fields.FieldStart, VisitorAction> VisitFieldStartFieldStart
            {
                [ShimMethodAttribute("VisitFieldStart", 20)]
                set
                {
// Type-wide replacement for VisitFieldStart; the VisitorAction returned is what each calling
// visitor's caller receives.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitFieldStart", typeof(VisitorAction), typeof(Aspose.Words.Fields.FieldStart));
                }
            }
            
            /// <summary>
            /// 设置 Footnote 类型的方法 VisitFootnoteEnd(Footnote) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Footnote, VisitorAction> VisitFootnoteEndFootnote
            {
                [ShimMethodAttribute("VisitFootnoteEnd", 20)]
                set
                {
// Footnote resolves from Aspose.Words; with null as instance the detour is not tied to any
// wrapper's lifetime or Instance.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitFootnoteEnd", typeof(VisitorAction), typeof(Footnote));
                }
            }
            
            /// <summary>
            /// 设置 Footnote 类型的方法 VisitFootnoteStart(Footnote) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Footnote, VisitorAction> VisitFootnoteStartFootnote
            {
                [ShimMethodAttribute("VisitFootnoteStart", 20)]
                set
                {
// Shares the Footnote parameter type with the end setter and differs only in the name string
// VisitFootnoteStart.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitFootnoteStart", typeof(VisitorAction), typeof(Footnote));
                }
            }
            
            /// <summary>
            /// 设置 FormField 类型的方法 VisitFormField(FormField) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Fields.FormField, VisitorAction> VisitFormFieldFormField
            {
                [ShimMethodAttribute("VisitFormField", 20)]
                set
                {
// FormField has a single Visit method, so one delegate covers form fields visited by every
// DocumentVisitor.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitFormField", typeof(VisitorAction), typeof(Aspose.Words.Fields.FormField));
                }
            }
            
            /// <summary>
            /// 设置 GlossaryDocument 类型的方法 VisitGlossaryDocumentEnd(GlossaryDocument) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.BuildingBlocks.GlossaryDocument, VisitorAction> VisitGlossaryDocumentEndGlossaryDocument
            {
                [ShimMethodAttribute("VisitGlossaryDocumentEnd", 20)]
                set
                {
// GlossaryDocument is from Aspose.Words.BuildingBlocks; its end visit is detoured type-wide here,
// independently of the start visit.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitGlossaryDocumentEnd", typeof(VisitorAction), typeof(Aspose.Words.BuildingBlocks.GlossaryDocument));
                }
            }
            
            /// <summary>
            /// 设置 GlossaryDocument 类型的方法 VisitGlossaryDocumentStart(GlossaryDocument) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.BuildingBlocks.GlossaryDocument, VisitorAction> VisitGlossaryDocumentStartGlossaryDocument
            {
                [ShimMethodAttribute("VisitGlossaryDocumentStart", 20)]
                set
                {
// Because the delegate gets the visitor, it can branch on the visitor's runtime type when several
// DocumentVisitor subclasses run in one test.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitGlossaryDocumentStart", typeof(VisitorAction), typeof(Aspose.Words.BuildingBlocks.GlossaryDocument));
                }
            }
            
            /// <summary>
            /// 设置 GroupShape 类型的方法 VisitGroupShapeEnd(GroupShape) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Drawing.GroupShape, VisitorAction> VisitGroupShapeEndGroupShape
            {
                [ShimMethodAttribute("VisitGroupShapeEnd", 20)]
                set
                {
// GroupShape and Shape remain separate detours at the type level too; this property does not touch
// VisitShapeEnd.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitGroupShapeEnd", typeof(VisitorAction), typeof(Aspose.Words.Drawing.GroupShape));
                }
            }
            
            /// <summary>
            /// 设置 GroupShape 类型的方法 VisitGroupShapeStart(GroupShape) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Drawing.GroupShape, VisitorAction> VisitGroupShapeStartGroupShape
            {
                [ShimMethodAttribute("VisitGroupShapeStart", 20)]
                set
                {
// Every DocumentVisitor calling VisitGroupShapeStart runs this delegate instead of the real body,
// receiving the visitor first and the GroupShape second.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitGroupShapeStart", typeof(VisitorAction), typeof(Aspose.Words.Drawing.GroupShape));
                }
            }
            
            /// <summary>
            /// 设置 HeaderFooter 类型的方法 VisitHeaderFooterEnd(HeaderFooter) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, HeaderFooter, VisitorAction> VisitHeaderFooterEndHeaderFooter
            {
                [ShimMethodAttribute("VisitHeaderFooterEnd", 20)]
                set
                {
// HeaderFooter resolves from Aspose.Words; the null instance argument is what distinguishes this
// call from the instance setter's, apart from the delegate shape.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitHeaderFooterEnd", typeof(VisitorAction), typeof(HeaderFooter));
                }
            }
            
            /// <summary>
            /// 设置 HeaderFooter 类型的方法 VisitHeaderFooterStart(HeaderFooter) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, HeaderFooter, VisitorAction> VisitHeaderFooterStartHeaderFooter
            {
                [ShimMethodAttribute("VisitHeaderFooterStart", 20)]
                set
                {
// Type-wide detour for VisitHeaderFooterStart; the end method keeps its real code unless its own
// AllInstances property is set.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitHeaderFooterStart", typeof(VisitorAction), typeof(HeaderFooter));
                }
            }
            
            /// <summary>
            /// 设置 OfficeMath 类型的方法 VisitOfficeMathEnd(OfficeMath) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Math.OfficeMath, VisitorAction> VisitOfficeMathEndOfficeMath
            {
                [ShimMethodAttribute("VisitOfficeMathEnd", 20)]
                set
                {
// OfficeMath keeps its full Aspose.Words.Math name so the parameter type given to the runtime is
// unambiguous.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitOfficeMathEnd", typeof(VisitorAction), typeof(Aspose.Words.Math.OfficeMath));
                }
            }
            
            /// <summary>
            /// 设置 OfficeMath 类型的方法 VisitOfficeMathStart(OfficeMath) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Math.OfficeMath, VisitorAction> VisitOfficeMathStartOfficeMath
            {
                [ShimMethodAttribute("VisitOfficeMathStart", 20)]
                set
                {
// The delegate's VisitorAction is returned from VisitOfficeMathStart for every visitor, replacing
// each real result.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitOfficeMathStart", typeof(VisitorAction), typeof(Aspose.Words.Math.OfficeMath));
                }
            }
            
            /// <summary>
            /// 设置 Paragraph 类型的方法 VisitParagraphEnd(Paragraph) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Paragraph, VisitorAction> VisitParagraphEndParagraph
            {
                [ShimMethodAttribute("VisitParagraphEnd", 20)]
                set
                {
// Paragraph resolves from Aspose.Words; this delegate answers VisitParagraphEnd for any
// DocumentVisitor, wrapped or not.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitParagraphEnd", typeof(VisitorAction), typeof(Paragraph));
                }
            }
            
            /// <summary>
            /// 设置 Paragraph 类型的方法 VisitParagraphStart(Paragraph) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Paragraph, VisitorAction> VisitParagraphStartParagraph
            {
                [ShimMethodAttribute("VisitParagraphStart", 20)]
                set
                {
// Since the receiver is passed in, per-visitor counts can be kept in a dictionary keyed by the
// first argument inside the delegate.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitParagraphStart", typeof(VisitorAction), typeof(Paragraph));
                }
            }
            
            /// <summary>
            /// 设置 Row 类型的方法 VisitRowEnd(Row) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Tables.Row, VisitorAction> VisitRowEndRow
            {
                [ShimMethodAttribute("VisitRowEnd", 20)]
                set
                {
// Row is qualified with Aspose.Words.Tables; this type-wide detour is independent of the Cell and
// Table setters.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitRowEnd", typeof(VisitorAction), typeof(Aspose.Words.Tables.Row));
                }
            }
            
            /// <summary>
            /// 设置 Row 类型的方法 VisitRowStart(Row) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Tables.Row, VisitorAction> VisitRowStartRow
            {
                [ShimMethodAttribute("VisitRowStart", 20)]
                set
                {
// Each visitor's VisitRowStart call reaches this delegate with the visitor first and the Row
// second, and its VisitorAction is what that call returns.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitRowStart", typeof(VisitorAction), typeof(Aspose.Words.Tables.Row));
                }
            }
            
            /// <summary>
            /// 设置 Run 类型的方法 VisitRun(Run) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Run, VisitorAction> VisitRunRun
            {
                [ShimMethodAttribute("VisitRun", 20)]
                set
                {
// VisitRun is a single method, so this delegate is called once per Run passed to VisitRun on any
// DocumentVisitor.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitRun", typeof(VisitorAction), typeof(Run));
                }
            }
            
            /// <summary>
            /// 设置 Section 类型的方法 VisitSectionEnd(Section) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Section, VisitorAction> VisitSectionEndSection
            {
                [ShimMethodAttribute("VisitSectionEnd", 20)]
                set
                {
// Section resolves from Aspose.Words; the runtime is given the name VisitSectionEnd, return type
// VisitorAction and parameter type Section, with null as instance.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitSectionEnd", typeof(VisitorAction), typeof(Section));
                }
            }
            
            /// <summary>
            /// 设置 Section 类型的方法 VisitSectionStart(Section) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Section, VisitorAction> VisitSectionStartSection
            {
                [ShimMethodAttribute("VisitSectionStart", 20)]
                set
                {
// Type-wide detour for VisitSectionStart, so sections started by any visitor in the test reach
// this delegate rather than the real method.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitSectionStart", typeof(VisitorAction), typeof(Section));
                }
            }
            
            /// <summary>
            /// 设置 Shape 类型的方法 VisitShapeEnd(Shape) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Drawing.Shape, VisitorAction> VisitShapeEndShape
            {
                [ShimMethodAttribute("VisitShapeEnd", 20)]
                set
                {
// Shape is the Aspose.Words.Drawing type; group shapes go through the separate GroupShape
// properties, not this one.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitShapeEnd", typeof(VisitorAction), typeof(Aspose.Words.Drawing.Shape));
                }
            }
            
            /// <summary>
            /// 设置 Shape 类型的方法 VisitShapeStart(Shape) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Drawing.Shape, VisitorAction> VisitShapeStartShape
            {
                [ShimMethodAttribute("VisitShapeStart", 20)]
                set
                {
// The real VisitShapeStart body does not run for any visitor while this delegate is set; the
// delegate's VisitorAction is returned instead.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitShapeStart", typeof(VisitorAction), typeof(Aspose.Words.Drawing.Shape));
                }
            }
            
            /// <summary>
            /// 设置 SmartTag 类型的方法 VisitSmartTagEnd(SmartTag) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Markup.SmartTag, VisitorAction> VisitSmartTagEndSmartTag
            {
                [ShimMethodAttribute("VisitSmartTagEnd", 20)]
                set
                {
// SmartTag is qualified with Aspose.Words.Markup; its end visit is detoured here for all
// DocumentVisitor objects.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitSmartTagEnd", typeof(VisitorAction), typeof(Aspose.Words.Markup.SmartTag));
                }
            }
            
            /// <summary>
            /// 设置 SmartTag 类型的方法 VisitSmartTagStart(SmartTag) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Markup.SmartTag, VisitorAction> VisitSmartTagStartSmartTag
            {
                [ShimMethodAttribute("VisitSmartTagStart", 20)]
                set
                {
// Pairs with VisitSmartTagEndSmartTag; both take the visitor and a SmartTag and differ only in the
// method name passed.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitSmartTagStart", typeof(VisitorAction), typeof(Aspose.Words.Markup.SmartTag));
                }
            }
            
            /// <summary>
            /// 设置 SpecialChar 类型的方法 VisitSpecialChar(SpecialChar) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, SpecialChar, VisitorAction> VisitSpecialCharSpecialChar
            {
                [ShimMethodAttribute("VisitSpecialChar", 20)]
                set
                {
// SpecialChar has a single Visit method, so every SpecialChar node visited by any visitor goes
// through this one delegate.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitSpecialChar", typeof(VisitorAction), typeof(SpecialChar));
                }
            }
            
            /// <summary>
            /// 设置 StructuredDocumentTag 类型的方法 VisitStructuredDocumentTagEnd(StructuredDocumentTag) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Markup.StructuredDocumentTag, VisitorAction> VisitStructuredDocumentTagEndStructuredDocumentTag
            {
                [ShimMethodAttribute("VisitStructuredDocumentTagEnd", 20)]
                set
                {
// StructuredDocumentTag keeps its Aspose.Words.Markup namespace so the type list matches the real
// VisitStructuredDocumentTagEnd parameter.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitStructuredDocumentTagEnd", typeof(VisitorAction), typeof(Aspose.Words.Markup.StructuredDocumentTag));
                }
            }
            
            /// <summary>
            /// 设置 StructuredDocumentTag 类型的方法 VisitStructuredDocumentTagStart(StructuredDocumentTag) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Markup.StructuredDocumentTag, VisitorAction> VisitStructuredDocumentTagStartStructuredDocumentTag
            {
                [ShimMethodAttribute("VisitStructuredDocumentTagStart", 20)]
                set
                {
// Independent of the end setter; returning a different VisitorAction here than there lets a test
// treat the start and end of a tag differently.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitStructuredDocumentTagStart", typeof(VisitorAction), typeof(Aspose.Words.Markup.StructuredDocumentTag));
                }
            }
            
            /// <summary>
            /// 设置 SubDocument 类型的方法 VisitSubDocument(SubDocument) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, SubDocument, VisitorAction> VisitSubDocumentSubDocument
            {
                [ShimMethodAttribute("VisitSubDocument", 20)]
                set
                {
// SubDocument resolves from Aspose.Words and is visited through one method, so one delegate covers
// it for every visitor.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitSubDocument", typeof(VisitorAction), typeof(SubDocument));
                }
            }
            
            /// <summary>
            /// 设置 Table 类型的方法 VisitTableEnd(Table) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Tables.Table, VisitorAction> VisitTableEndTable
            {
                [ShimMethodAttribute("VisitTableEnd", 20)]
                set
                {
// Table is the Aspose.Words.Tables type; this detours VisitTableEnd for every DocumentVisitor
// without affecting the row and cell visits inside the table.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitTableEnd", typeof(VisitorAction), typeof(Aspose.Words.Tables.Table));
                }
            }
            
            /// <summary>
            /// 设置 Table 类型的方法 VisitTableStart(Table) 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, Aspose.Words.Tables.Table, VisitorAction> VisitTableStartTable
            {
                [ShimMethodAttribute("VisitTableStart", 20)]
                set
                {
// The delegate receives the visitor and the Table, and its VisitorAction is returned from
// VisitTableStart for each visitor.
ShimRuntime.SetShimPublicInstance(value, typeof(DocumentVisitor), null, "VisitTableStart", typeof(VisitorAction), typeof(Aspose.Words.Tables.Table));
                }
            }
            
            /// <summary>
            /// 设置 DocumentVisitor 类型的方法 get_x0ee6e13d00a3931f() 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, bool> InternalFlagAGet
            {
                [ShimMethodAttribute("get_x0ee6e13d00a3931f", 36)]
                set
                {
// The getter get_x0ee6e13d00a3931f is not public, hence SetShimNonPublicInstance; the delegate
// maps each receiving visitor to the bool it will read from that property.
ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentVisitor), null, "get_x0ee6e13d00a3931f", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 DocumentVisitor 类型的方法 x45277e5380a187db() 的填充。
            /// </summary>
            public static FakesDelegates.Action<DocumentVisitor> InternalActionA
            {
                [ShimMethodAttribute("x45277e5380a187db", 36)]
                set
                {
// Action<DocumentVisitor> matches the parameterless void method x45277e5380a187db with the
// receiver added, and typeof(void) with no parameter types describes that signature to the
// runtime.
ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentVisitor), null, "x45277e5380a187db", typeof(void));
                }
            }
            
            /// <summary>
            /// 设置 DocumentVisitor 类型的方法 x75be698bf0c3a5c5() 的填充。
            /// </summary>
            public static FakesDelegates.Action<DocumentVisitor> InternalActionB
            {
                [ShimMethodAttribute("x75be698bf0c3a5c5", 36)]
                set
                {
// Same shape as InternalActionA but for x75be698bf0c3a5c5; with null as instance, the Action runs
// instead of the real body on every DocumentVisitor.
ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentVisitor), null, "x75be698bf0c3a5c5", typeof(void));
                }
            }
            
            /// <summary>
            /// 设置 DocumentVisitor 类型的方法 get_x991897f13cf6aadc() 的填充。
            /// </summary>
            public static FakesDelegates.Func<DocumentVisitor, bool> InternalFlagBGet
            {
                [ShimMethodAttribute("get_x991897f13cf6aadc", 36)]
                set
                {
// Like InternalFlagAGet but for get_x991897f13cf6aadc; the bool returned for each receiving
// visitor is what that visitor's own code reads from the property.
ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentVisitor), null, "get_x991897f13cf6aadc", typeof(bool));
                }
            }
        }
    }
}
