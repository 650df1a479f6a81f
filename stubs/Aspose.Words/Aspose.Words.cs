// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in Aspose.Words.11.7.0.0.Fakes: only the types and members they name.

namespace Aspose.Words
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>Absolute position tab: the callers name only the type.</summary>
    public class AbsolutePositionTab
    {
    }

    /// <summary>Body: the callers name only the type.</summary>
    public class Body
    {
    }

    /// <summary>Bookmark: the callers name only the type.</summary>
    public class Bookmark
    {
    }

    /// <summary>The bookmarks of a range.</summary>
    public class BookmarkCollection : IEnumerable
    {
        private readonly List<Bookmark> _items = new List<Bookmark>();

        /// <summary>Enumerates the bookmarks.</summary>
        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>Border: the callers name only the type.</summary>
    public class Border
    {
    }

    /// <summary>The borders of an object.</summary>
    public class BorderCollection : IEnumerable
    {
        private readonly List<Border> _items = new List<Border>();

        /// <summary>Enumerates the borders.</summary>
        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>Border type: the callers name none of its values.</summary>
    public enum BorderType
    {
    }

    /// <summary>Break type: the callers name none of its values.</summary>
    public enum BreakType
    {
    }

    /// <summary>Build version info: the callers name only the type.</summary>
    public class BuildVersionInfo
    {
    }

    /// <summary>COM helper: the callers name only the type.</summary>
    public class ComHelper
    {
    }

    /// <summary>A comment.</summary>
    public class Comment : CompositeNode
    {
        /// <summary>Gets <see cref="Aspose.Words.NodeType.Comment"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.Comment;
            }
        }

        /// <summary>Visits the start of the comment, its children, then its end.</summary>
        public override bool Accept(DocumentVisitor visitor)
        {
            return AcceptCore(visitor, () => visitor.VisitCommentStart(this), () => visitor.VisitCommentEnd(this));
        }
    }

    /// <summary>Content disposition: the callers name none of its values.</summary>
    public enum ContentDisposition
    {
    }

    /// <summary>Control char: the callers name only the type.</summary>
    public class ControlChar
    {
    }

    /// <summary>Converts between units of measure.</summary>
    public class ConvertUtil
    {
        /// <summary>Gets the points in <paramref name="inches"/> inches (72 points an inch).</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static double InchToPoint(double inches)
        {
            return inches * 72.0;
        }
    }

    /// <summary>Digital signature: the callers name only the type.</summary>
    public class DigitalSignature
    {
    }

    /// <summary>The digital signatures of a document.</summary>
    public class DigitalSignatureCollection : IEnumerable
    {
        private readonly List<DigitalSignature> _items = new List<DigitalSignature>();

        /// <summary>Enumerates the digital signatures.</summary>
        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>Digital signature type: the callers name none of its values.</summary>
    public enum DigitalSignatureType
    {
    }

    /// <summary>Builds the content of a document.</summary>
    public class DocumentBuilder
    {
        /// <summary>Makes a builder of a new, empty document.</summary>
        public DocumentBuilder()
        {
        }

        /// <summary>Makes a builder of <paramref name="doc"/>.</summary>
        public DocumentBuilder(Document doc)
        {
        }
    }

    /// <summary>Drop cap position: the callers name none of its values.</summary>
    public enum DropCapPosition
    {
    }

    /// <summary>Thrown when a document file is corrupt.</summary>
    public class FileCorruptedException : Exception
    {
    }

    /// <summary>File format info: the callers name only the type.</summary>
    public class FileFormatInfo
    {
    }

    /// <summary>File format util: the callers name only the type.</summary>
    public class FileFormatUtil
    {
    }

    /// <summary>Font: the callers name only the type.</summary>
    public class Font
    {
    }

    /// <summary>A footnote or endnote.</summary>
    public class Footnote : CompositeNode
    {
        /// <summary>Gets <see cref="Aspose.Words.NodeType.Footnote"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.Footnote;
            }
        }

        /// <summary>Visits the start of the footnote, its children, then its end.</summary>
        public override bool Accept(DocumentVisitor visitor)
        {
            return AcceptCore(visitor, () => visitor.VisitFootnoteStart(this), () => visitor.VisitFootnoteEnd(this));
        }
    }

    /// <summary>Footnote location: the callers name none of its values.</summary>
    public enum FootnoteLocation
    {
    }

    /// <summary>Footnote numbering rule: the callers name none of its values.</summary>
    public enum FootnoteNumberingRule
    {
    }

    /// <summary>Footnote options: the callers name only the type.</summary>
    public class FootnoteOptions
    {
    }

    /// <summary>Footnote type: the callers name none of its values.</summary>
    public enum FootnoteType
    {
    }

    /// <summary>A header or footer of a section.</summary>
    public class HeaderFooter : CompositeNode
    {
        /// <summary>Gets <see cref="Aspose.Words.NodeType.HeaderFooter"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.HeaderFooter;
            }
        }

        /// <summary>Visits the start of the header or footer, its children, then its end.</summary>
        public override bool Accept(DocumentVisitor visitor)
        {
            return AcceptCore(visitor, () => visitor.VisitHeaderFooterStart(this), () => visitor.VisitHeaderFooterEnd(this));
        }
    }

    /// <summary>The headers and footers of a section.</summary>
    public class HeaderFooterCollection : NodeCollection
    {
    }

    /// <summary>Header footer type: the callers name none of its values.</summary>
    public enum HeaderFooterType
    {
    }

    /// <summary>Height rule: the callers name none of its values.</summary>
    public enum HeightRule
    {
    }

    /// <summary>Told when nodes are inserted into or removed from a document.</summary>
    public interface INodeChangingCallback
    {
        /// <summary>Called after a node is inserted.</summary>
        void NodeInserted(NodeChangingArgs args);

        /// <summary>Called before a node is inserted.</summary>
        void NodeInserting(NodeChangingArgs args);

        /// <summary>Called after a node is removed.</summary>
        void NodeRemoved(NodeChangingArgs args);

        /// <summary>Called before a node is removed.</summary>
        void NodeRemoving(NodeChangingArgs args);
    }

    /// <summary>Told of each match of a find-and-replace.</summary>
    public interface IReplacingCallback
    {
        /// <summary>Called with each match; says what to do with it.</summary>
        ReplaceAction Replacing(ReplacingArgs args);
    }

    /// <summary>Told of each warning that arises while a document is loaded or saved.</summary>
    public interface IWarningCallback
    {
        /// <summary>Called with each warning.</summary>
        void Warning(WarningInfo info);
    }

    /// <summary>Import format mode: the callers name none of its values.</summary>
    public enum ImportFormatMode
    {
    }

    /// <summary>Thrown when a document is opened with a wrong password.</summary>
    public class IncorrectPasswordException : Exception
    {
    }

    /// <summary>Inline: the callers name only the type.</summary>
    public class Inline
    {
    }

    /// <summary>A story that stands inside a paragraph.</summary>
    public abstract class InlineStory : CompositeNode
    {
    }

    /// <summary>Interruption token: the callers name only the type.</summary>
    public class InterruptionToken
    {
    }

    /// <summary>The product licence; this stand-in holds no licence and passes nothing.</summary>
    public class License
    {
    }

    /// <summary>Line number restart mode: the callers name none of its values.</summary>
    public enum LineNumberRestartMode
    {
    }

    /// <summary>Line spacing rule: the callers name none of its values.</summary>
    public enum LineSpacingRule
    {
    }

    /// <summary>Line style: the callers name none of its values.</summary>
    public enum LineStyle
    {
    }

    /// <summary>List format: the callers name only the type.</summary>
    public class ListFormat
    {
    }

    /// <summary>Load format: the callers name none of its values.</summary>
    public enum LoadFormat
    {
    }

    /// <summary>How to load a document: its format, password and base address.</summary>
    public class LoadOptions
    {
        /// <summary>Makes options with no format, password or base address given.</summary>
        public LoadOptions()
        {
        }

        /// <summary>Makes options that open the document with <paramref name="password"/>.</summary>
        public LoadOptions(string password)
        {
        }

        /// <summary>Makes options with the format, password and base address given.</summary>
        public LoadOptions(LoadFormat loadFormat, string password, string baseUri)
        {
        }
    }

    /// <summary>Node changing action: the callers name none of its values.</summary>
    public enum NodeChangingAction
    {
    }

    /// <summary>Node changing args: the callers name only the type.</summary>
    public class NodeChangingArgs
    {
    }

    /// <summary>Imports nodes from one document into another.</summary>
    public class NodeImporter
    {
        /// <summary>Makes an importer from <paramref name="srcDoc"/> into <paramref name="dstDoc"/>.</summary>
        public NodeImporter(DocumentBase srcDoc, DocumentBase dstDoc, ImportFormatMode importFormatMode)
        {
        }
    }

    /// <summary>A list of nodes: enumeration (ShimNodeList binds IEnumerable).</summary>
    public class NodeList : IEnumerable
    {
        private readonly List<Node> _items = new List<Node>();

        /// <summary>Enumerates the nodes.</summary>
        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>Node type: only the values that the callers name.</summary>
    public enum NodeType
    {
        /// <summary>Document.</summary>
        Document,

        /// <summary>Section.</summary>
        Section,

        /// <summary>Header footer.</summary>
        HeaderFooter,

        /// <summary>Paragraph.</summary>
        Paragraph,

        /// <summary>Table.</summary>
        Table,

        /// <summary>Row.</summary>
        Row,

        /// <summary>Cell.</summary>
        Cell,

        /// <summary>Run.</summary>
        Run,

        /// <summary>Bookmark start.</summary>
        BookmarkStart,

        /// <summary>Bookmark end.</summary>
        BookmarkEnd,

        /// <summary>Comment range start.</summary>
        CommentRangeStart,

        /// <summary>Comment range end.</summary>
        CommentRangeEnd,

        /// <summary>Comment.</summary>
        Comment,

        /// <summary>Footnote.</summary>
        Footnote,

        /// <summary>Shape.</summary>
        Shape,

        /// <summary>Group shape.</summary>
        GroupShape,

        /// <summary>Smart tag.</summary>
        SmartTag,

        /// <summary>Custom XML markup.</summary>
        CustomXmlMarkup,

        /// <summary>Office math.</summary>
        OfficeMath,

        /// <summary>Glossary document.</summary>
        GlossaryDocument,

        /// <summary>Building block.</summary>
        BuildingBlock,
    }

    /// <summary>Number style: the callers name none of its values.</summary>
    public enum NumberStyle
    {
    }

    /// <summary>Orientation: the callers name none of its values.</summary>
    public enum Orientation
    {
    }

    /// <summary>Outline level: the callers name none of its values.</summary>
    public enum OutlineLevel
    {
    }

    /// <summary>Page border applies to: the callers name none of its values.</summary>
    public enum PageBorderAppliesTo
    {
    }

    /// <summary>Page border distance from: the callers name none of its values.</summary>
    public enum PageBorderDistanceFrom
    {
    }

    /// <summary>Page setup: the callers name only the type.</summary>
    public class PageSetup
    {
    }

    /// <summary>Page vertical alignment: the callers name none of its values.</summary>
    public enum PageVerticalAlignment
    {
    }

    /// <summary>Paper size: the callers name none of its values.</summary>
    public enum PaperSize
    {
    }

    /// <summary>A paragraph.</summary>
    public class Paragraph : CompositeNode
    {
        /// <summary>Gets <see cref="Aspose.Words.NodeType.Paragraph"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.Paragraph;
            }
        }

        /// <summary>Visits the start of the paragraph, its children, then its end.</summary>
        public override bool Accept(DocumentVisitor visitor)
        {
            return AcceptCore(visitor, () => visitor.VisitParagraphStart(this), () => visitor.VisitParagraphEnd(this));
        }
    }

    /// <summary>Paragraph alignment: the callers name none of its values.</summary>
    public enum ParagraphAlignment
    {
    }

    /// <summary>The paragraphs of a story.</summary>
    public class ParagraphCollection : NodeCollection
    {
    }

    /// <summary>Paragraph format: the callers name only the type.</summary>
    public class ParagraphFormat
    {
    }

    /// <summary>Protection type: the callers name none of its values.</summary>
    public enum ProtectionType
    {
    }

    /// <summary>Range: the callers name only the type.</summary>
    public class Range
    {
    }

    /// <summary>Replace action: the callers name none of its values.</summary>
    public enum ReplaceAction
    {
    }

    /// <summary>Replacing args: the callers name only the type.</summary>
    public class ReplacingArgs
    {
    }

    /// <summary>Revision: the callers name only the type.</summary>
    public class Revision
    {
    }

    /// <summary>The revisions of a document.</summary>
    public class RevisionCollection : IEnumerable
    {
        private readonly List<Revision> _items = new List<Revision>();

        /// <summary>Enumerates the revisions.</summary>
        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>Revision type: the callers name none of its values.</summary>
    public enum RevisionType
    {
    }

    /// <summary>The runs of a paragraph.</summary>
    public class RunCollection : NodeCollection
    {
    }

    /// <summary>Save format: only the values that the callers name.</summary>
    public enum SaveFormat
    {
        /// <summary>Doc.</summary>
        Doc,

        /// <summary>Docx.</summary>
        Docx,

        /// <summary>HTML.</summary>
        Html,

        /// <summary>ODT.</summary>
        Odt,

        /// <summary>PDF.</summary>
        Pdf,

        /// <summary>RTF.</summary>
        Rtf,

        /// <summary>XAML flow.</summary>
        XamlFlow,

        /// <summary>XPS.</summary>
        Xps,
    }

    /// <summary>A section of a document.</summary>
    public class Section : CompositeNode
    {
        /// <summary>Gets <see cref="Aspose.Words.NodeType.Section"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.Section;
            }
        }

        /// <summary>Visits the start of the section, its children, then its end.</summary>
        public override bool Accept(DocumentVisitor visitor)
        {
            return AcceptCore(visitor, () => visitor.VisitSectionStart(this), () => visitor.VisitSectionEnd(this));
        }
    }

    /// <summary>The sections of a document.</summary>
    public class SectionCollection : NodeCollection
    {
    }

    /// <summary>Section start: the callers name none of its values.</summary>
    public enum SectionStart
    {
    }

    /// <summary>Shading: the callers name only the type.</summary>
    public class Shading
    {
    }

    /// <summary>Special char: the callers name only the type.</summary>
    public class SpecialChar
    {
    }

    /// <summary>A story: text of a document that flows on its own.</summary>
    public abstract class Story : CompositeNode
    {
    }

    /// <summary>Story type: the callers name none of its values.</summary>
    public enum StoryType
    {
    }

    /// <summary>A style of a document.</summary>
    public class Style
    {
        /// <summary>Makes a style of <paramref name="styleType"/>.</summary>
        public Style(StyleType styleType)
        {
        }
    }

    /// <summary>The styles of a document.</summary>
    public class StyleCollection : IEnumerable
    {
        private readonly List<Style> _items = new List<Style>();

        /// <summary>Enumerates the styles.</summary>
        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>Style identifier: the callers name none of its values.</summary>
    public enum StyleIdentifier
    {
    }

    /// <summary>Style type: the callers name none of its values.</summary>
    public enum StyleType
    {
    }

    /// <summary>Sub document: the callers name only the type.</summary>
    public class SubDocument
    {
    }

    /// <summary>Tab alignment: the callers name none of its values.</summary>
    public enum TabAlignment
    {
    }

    /// <summary>Tab leader: the callers name none of its values.</summary>
    public enum TabLeader
    {
    }

    /// <summary>A tab stop of a paragraph.</summary>
    public class TabStop
    {
        /// <summary>Makes a tab stop at <paramref name="position"/> points.</summary>
        public TabStop(double position)
        {
        }

        /// <summary>Makes a tab stop at <paramref name="position"/> points with its alignment and leader.</summary>
        public TabStop(double position, TabAlignment alignment, TabLeader leader)
        {
        }
    }

    /// <summary>Tab stop collection: the callers name only the type.</summary>
    public class TabStopCollection
    {
    }

    /// <summary>Table style: the callers name only the type.</summary>
    public class TableStyle
    {
    }

    /// <summary>Text column: the callers name only the type.</summary>
    public class TextColumn
    {
    }

    /// <summary>Text column collection: the callers name only the type.</summary>
    public class TextColumnCollection
    {
    }

    /// <summary>Text effect: the callers name none of its values.</summary>
    public enum TextEffect
    {
    }

    /// <summary>Text orientation: the callers name none of its values.</summary>
    public enum TextOrientation
    {
    }

    /// <summary>Texture index: the callers name none of its values.</summary>
    public enum TextureIndex
    {
    }

    /// <summary>Underline: the callers name none of its values.</summary>
    public enum Underline
    {
    }

    /// <summary>Thrown when a document file has a format that cannot be read.</summary>
    public class UnsupportedFileFormatException : Exception
    {
    }

    /// <summary>The variables of a document, each a name and a value.</summary>
    public class VariableCollection : IEnumerable
    {
        private readonly SortedDictionary<string, string> _variables = new SortedDictionary<string, string>();

        /// <summary>Enumerates the variables as name and value pairs, by name.</summary>
        public IEnumerator GetEnumerator()
        {
            return _variables.GetEnumerator();
        }
    }

    /// <summary>Warning info: the callers name only the type.</summary>
    public class WarningInfo
    {
    }

    /// <summary>Collects the warnings it is told of.</summary>
    public class WarningInfoCollection : IEnumerable, IWarningCallback
    {
        private readonly List<WarningInfo> _warnings = new List<WarningInfo>();

        /// <summary>Adds <paramref name="info"/> to the collection.</summary>
        public void Warning(WarningInfo info)
        {
            _warnings.Add(info);
        }

        /// <summary>Enumerates the warnings in the order they came.</summary>
        public IEnumerator GetEnumerator()
        {
            return _warnings.GetEnumerator();
        }
    }

    /// <summary>Warning source: the callers name none of its values.</summary>
    public enum WarningSource
    {
    }

    /// <summary>Warning type: the callers name none of its values.</summary>
    public enum WarningType
    {
    }
}
