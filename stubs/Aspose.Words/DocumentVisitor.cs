// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in Aspose.Words.11.7.0.0.Fakes: only the types and members they name.

namespace Aspose.Words
{
    using Aspose.Words.BuildingBlocks;
    using Aspose.Words.Drawing;
    using Aspose.Words.Fields;
    using Aspose.Words.Markup;
    using Aspose.Words.Math;
    using Aspose.Words.Tables;

    /// <summary>Visits the nodes of a document tree; each method tells whether to go on.</summary>
    public abstract class DocumentVisitor
    {
        /// <summary>Called at an absolute position tab; goes on by default.</summary>
        public virtual VisitorAction VisitAbsolutePositionTab(AbsolutePositionTab tab)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a body; goes on by default.</summary>
        public virtual VisitorAction VisitBodyEnd(Body body)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a body; goes on by default.</summary>
        public virtual VisitorAction VisitBodyStart(Body body)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a bookmark; goes on by default.</summary>
        public virtual VisitorAction VisitBookmarkEnd(BookmarkEnd bookmarkEnd)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a bookmark; goes on by default.</summary>
        public virtual VisitorAction VisitBookmarkStart(BookmarkStart bookmarkStart)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a building block; goes on by default.</summary>
        public virtual VisitorAction VisitBuildingBlockEnd(BuildingBlock block)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a building block; goes on by default.</summary>
        public virtual VisitorAction VisitBuildingBlockStart(BuildingBlock block)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a cell; goes on by default.</summary>
        public virtual VisitorAction VisitCellEnd(Cell cell)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a cell; goes on by default.</summary>
        public virtual VisitorAction VisitCellStart(Cell cell)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a comment; goes on by default.</summary>
        public virtual VisitorAction VisitCommentEnd(Comment comment)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a comment range; goes on by default.</summary>
        public virtual VisitorAction VisitCommentRangeEnd(CommentRangeEnd commentRangeEnd)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a comment range; goes on by default.</summary>
        public virtual VisitorAction VisitCommentRangeStart(CommentRangeStart commentRangeStart)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a comment; goes on by default.</summary>
        public virtual VisitorAction VisitCommentStart(Comment comment)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a custom XML markup; goes on by default.</summary>
        public virtual VisitorAction VisitCustomXmlMarkupEnd(CustomXmlMarkup customXmlMarkup)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a custom XML markup; goes on by default.</summary>
        public virtual VisitorAction VisitCustomXmlMarkupStart(CustomXmlMarkup customXmlMarkup)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a document; goes on by default.</summary>
        public virtual VisitorAction VisitDocumentEnd(Document doc)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a document; goes on by default.</summary>
        public virtual VisitorAction VisitDocumentStart(Document doc)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at a DrawingML shape; goes on by default.</summary>
        public virtual VisitorAction VisitDrawingML(DrawingML drawingML)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a field; goes on by default.</summary>
        public virtual VisitorAction VisitFieldEnd(FieldEnd fieldEnd)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at a field separator; goes on by default.</summary>
        public virtual VisitorAction VisitFieldSeparator(FieldSeparator fieldSeparator)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a field; goes on by default.</summary>
        public virtual VisitorAction VisitFieldStart(FieldStart fieldStart)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a footnote; goes on by default.</summary>
        public virtual VisitorAction VisitFootnoteEnd(Footnote footnote)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a footnote; goes on by default.</summary>
        public virtual VisitorAction VisitFootnoteStart(Footnote footnote)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at a form field; goes on by default.</summary>
        public virtual VisitorAction VisitFormField(FormField formField)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a glossary document; goes on by default.</summary>
        public virtual VisitorAction VisitGlossaryDocumentEnd(GlossaryDocument glossary)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a glossary document; goes on by default.</summary>
        public virtual VisitorAction VisitGlossaryDocumentStart(GlossaryDocument glossary)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a group shape; goes on by default.</summary>
        public virtual VisitorAction VisitGroupShapeEnd(GroupShape groupShape)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a group shape; goes on by default.</summary>
        public virtual VisitorAction VisitGroupShapeStart(GroupShape groupShape)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a header or footer; goes on by default.</summary>
        public virtual VisitorAction VisitHeaderFooterEnd(HeaderFooter headerFooter)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a header or footer; goes on by default.</summary>
        public virtual VisitorAction VisitHeaderFooterStart(HeaderFooter headerFooter)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of an office math; goes on by default.</summary>
        public virtual VisitorAction VisitOfficeMathEnd(OfficeMath officeMath)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of an office math; goes on by default.</summary>
        public virtual VisitorAction VisitOfficeMathStart(OfficeMath officeMath)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a paragraph; goes on by default.</summary>
        public virtual VisitorAction VisitParagraphEnd(Paragraph paragraph)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a paragraph; goes on by default.</summary>
        public virtual VisitorAction VisitParagraphStart(Paragraph paragraph)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a row; goes on by default.</summary>
        public virtual VisitorAction VisitRowEnd(Row row)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a row; goes on by default.</summary>
        public virtual VisitorAction VisitRowStart(Row row)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at a run; goes on by default.</summary>
        public virtual VisitorAction VisitRun(Run run)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a section; goes on by default.</summary>
        public virtual VisitorAction VisitSectionEnd(Section section)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a section; goes on by default.</summary>
        public virtual VisitorAction VisitSectionStart(Section section)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a shape; goes on by default.</summary>
        public virtual VisitorAction VisitShapeEnd(Shape shape)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a shape; goes on by default.</summary>
        public virtual VisitorAction VisitShapeStart(Shape shape)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a smart tag; goes on by default.</summary>
        public virtual VisitorAction VisitSmartTagEnd(SmartTag smartTag)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a smart tag; goes on by default.</summary>
        public virtual VisitorAction VisitSmartTagStart(SmartTag smartTag)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at a special character; goes on by default.</summary>
        public virtual VisitorAction VisitSpecialChar(SpecialChar specialChar)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a structured document tag; goes on by default.</summary>
        public virtual VisitorAction VisitStructuredDocumentTagEnd(StructuredDocumentTag sdt)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a structured document tag; goes on by default.</summary>
        public virtual VisitorAction VisitStructuredDocumentTagStart(StructuredDocumentTag sdt)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at a subdocument; goes on by default.</summary>
        public virtual VisitorAction VisitSubDocument(SubDocument subDocument)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the end of a table; goes on by default.</summary>
        public virtual VisitorAction VisitTableEnd(Table table)
        {
            return VisitorAction.Continue;
        }

        /// <summary>Called at the start of a table; goes on by default.</summary>
        public virtual VisitorAction VisitTableStart(Table table)
        {
            return VisitorAction.Continue;
        }
    }

    /// <summary>What a visitor asks for after a visit.</summary>
    public enum VisitorAction
    {
        /// <summary>Go on visiting.</summary>
        Continue,

        /// <summary>Stop visiting.</summary>
        Stop,
    }
}
