// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in Aspose.Words.11.7.0.0.Fakes: only the types and members they name.
// This file: the node tree (Node, CompositeNode, the documents, runs and markers, node collections).

namespace Aspose.Words
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.XPath;

    /// <summary>A node of a document tree.</summary>
    public abstract class Node
    {
        /// <summary>Makes a node.</summary>
        protected Node()
        {
        }

        /// <summary>Makes a node that belongs to <paramref name="doc"/>.</summary>
        protected Node(DocumentBase doc)
        {
        }

        /// <summary>Gets whether the node can hold child nodes.</summary>
        public virtual bool IsComposite
        {
            get
            {
                return false;
            }
        }

        /// <summary>Gets the kind of the node.</summary>
        public abstract NodeType NodeType { get; }

        /// <summary>Lets <paramref name="visitor"/> visit this node; returns whether to go on visiting.</summary>
        public abstract bool Accept(DocumentVisitor visitor);

        /// <summary>Copies the node.</summary>
        public virtual Node Clone(bool isCloneChildren)
        {
            return (Node)MemberwiseClone();
        }

        /// <summary>Gets the text of the node; a node without text gives an empty string.</summary>
        public virtual string GetText()
        {
            return string.Empty;
        }
    }

    /// <summary>A node that holds child nodes.</summary>
    public abstract class CompositeNode : Node, IEnumerable, IXPathNavigable
    {
        private readonly List<Node> _children = new List<Node>();

        /// <summary>Gets true: a composite node holds child nodes.</summary>
        public override bool IsComposite
        {
            get
            {
                return true;
            }
        }

        /// <summary>Enumerates the child nodes.</summary>
        public IEnumerator GetEnumerator()
        {
            return _children.GetEnumerator();
        }

        /// <summary>Makes a navigator over an empty XML document.</summary>
        public XPathNavigator CreateNavigator()
        {
            return new XmlDocument().CreateNavigator();
        }

        /// <summary>Lets <paramref name="visitor"/> visit this node: the start, the children, then the end.</summary>
        internal bool AcceptCore(DocumentVisitor visitor, System.Func<VisitorAction> start, System.Func<VisitorAction> end)
        {
            if (start() == VisitorAction.Stop)
            {
                return false;
            }
            foreach (Node child in _children)
            {
                if (!child.Accept(visitor))
                {
                    return false;
                }
            }
            return end() != VisitorAction.Stop;
        }
    }

    /// <summary>The base of a document and of a glossary document.</summary>
    public abstract class DocumentBase : CompositeNode
    {
    }

    /// <summary>A document.</summary>
    public class Document : DocumentBase
    {
        /// <summary>Gets <see cref="Aspose.Words.NodeType.Document"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.Document;
            }
        }

        /// <summary>Visits the document start, its children, then the document end.</summary>
        public override bool Accept(DocumentVisitor visitor)
        {
            return AcceptCore(visitor, () => visitor.VisitDocumentStart(this), () => visitor.VisitDocumentEnd(this));
        }
    }

    /// <summary>A run of text with one formatting.</summary>
    public class Run : Node
    {
        private string _text;

        /// <summary>Makes an empty run in <paramref name="doc"/>.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Run(DocumentBase doc)
            : base(doc)
        {
            _text = string.Empty;
        }

        /// <summary>Makes a run of <paramref name="text"/> in <paramref name="doc"/>.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Run(DocumentBase doc, string text)
            : base(doc)
        {
            _text = text;
        }

        /// <summary>Gets or sets the text of the run.</summary>
        public string Text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _text;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _text = value;
            }
        }

        /// <summary>Gets <see cref="Aspose.Words.NodeType.Run"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.Run;
            }
        }

        /// <summary>Visits the run; returns whether to go on visiting.</summary>
        public sealed override bool Accept(DocumentVisitor visitor)
        {
            return visitor.VisitRun(this) != VisitorAction.Stop;
        }

        /// <summary>Gets the text of the run.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override string GetText()
        {
            return Text;
        }
    }

    /// <summary>The start of a bookmark.</summary>
    public class BookmarkStart : Node
    {
        /// <summary>Makes the start of the bookmark <paramref name="name"/> in <paramref name="doc"/>.</summary>
        public BookmarkStart(DocumentBase doc, string name)
            : base(doc)
        {
        }

        /// <summary>Gets <see cref="Aspose.Words.NodeType.BookmarkStart"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.BookmarkStart;
            }
        }

        /// <summary>Visits the bookmark start; returns whether to go on visiting.</summary>
        public sealed override bool Accept(DocumentVisitor visitor)
        {
            return visitor.VisitBookmarkStart(this) != VisitorAction.Stop;
        }
    }

    /// <summary>The end of a bookmark.</summary>
    public class BookmarkEnd : Node
    {
        /// <summary>Makes the end of the bookmark <paramref name="name"/> in <paramref name="doc"/>.</summary>
        public BookmarkEnd(DocumentBase doc, string name)
            : base(doc)
        {
        }

        /// <summary>Gets <see cref="Aspose.Words.NodeType.BookmarkEnd"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.BookmarkEnd;
            }
        }

        /// <summary>Visits the bookmark end; returns whether to go on visiting.</summary>
        public sealed override bool Accept(DocumentVisitor visitor)
        {
            return visitor.VisitBookmarkEnd(this) != VisitorAction.Stop;
        }
    }

    /// <summary>The start of the text range that a comment is about.</summary>
    public class CommentRangeStart : Node
    {
        /// <summary>Makes the range start of comment <paramref name="id"/> in <paramref name="doc"/>.</summary>
        public CommentRangeStart(DocumentBase doc, int id)
            : base(doc)
        {
        }

        /// <summary>Gets <see cref="Aspose.Words.NodeType.CommentRangeStart"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.CommentRangeStart;
            }
        }

        /// <summary>Visits the comment range start; returns whether to go on visiting.</summary>
        public sealed override bool Accept(DocumentVisitor visitor)
        {
            return visitor.VisitCommentRangeStart(this) != VisitorAction.Stop;
        }
    }

    /// <summary>The end of the text range that a comment is about.</summary>
    public class CommentRangeEnd : Node
    {
        /// <summary>Makes the range end of comment <paramref name="id"/> in <paramref name="doc"/>.</summary>
        public CommentRangeEnd(DocumentBase doc, int id)
            : base(doc)
        {
        }

        /// <summary>Gets <see cref="Aspose.Words.NodeType.CommentRangeEnd"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.CommentRangeEnd;
            }
        }

        /// <summary>Visits the comment range end; returns whether to go on visiting.</summary>
        public sealed override bool Accept(DocumentVisitor visitor)
        {
            return visitor.VisitCommentRangeEnd(this) != VisitorAction.Stop;
        }
    }

    /// <summary>A collection of nodes: read access by index and enumeration.</summary>
    public interface INodeCollection
    {
        /// <summary>Gets the number of nodes.</summary>
        int Count { get; }

        /// <summary>Gets the node at <paramref name="index"/>.</summary>
        Node this[int index] { get; }

        /// <summary>Enumerates the nodes.</summary>
        IEnumerator GetEnumerator();
    }

    /// <summary>A collection of nodes.</summary>
    public class NodeCollection : INodeCollection, IEnumerable
    {
        private readonly List<Node> _items = new List<Node>();

        /// <summary>Gets the number of nodes.</summary>
        public int Count
        {
            get
            {
                return _items.Count;
            }
        }

        /// <summary>Gets the node at <paramref name="index"/>.</summary>
        public Node this[int index]
        {
            get
            {
                return _items[index];
            }
        }

        /// <summary>Enumerates the nodes.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }
}
