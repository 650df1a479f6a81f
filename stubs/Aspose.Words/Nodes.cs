// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in 001_AsposeWords: only the types and members they name.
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
        private readonly DocumentBase _document;
        private CompositeNode _parent;

        /// <summary>Makes a node that belongs to no document, unless it is a document itself.</summary>
        protected Node()
        {
            _document = this as DocumentBase;
        }

        /// <summary>Makes a node that belongs to <paramref name="doc"/>.</summary>
        protected Node(DocumentBase doc)
        {
            _document = doc;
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

        /// <summary>Copies the node (with its children when <paramref name="isCloneChildren"/> is set); the copy has no parent.</summary>
        public virtual Node Clone(bool isCloneChildren)
        {
            Node clone = (Node)MemberwiseClone();
            clone._parent = null;
            return clone;
        }

        /// <summary>Gets the text of the node; a node without text gives an empty string.</summary>
        public virtual string GetText()
        {
            return string.Empty;
        }

        /// <summary>Moves the node under <paramref name="parent"/>, out of the parent it had.</summary>
        internal void SetParent(CompositeNode parent)
        {
            if (_parent != null)
            {
                _parent.RemoveFromChildren(this);
            }
            _parent = parent;
        }
    }

    /// <summary>A node that holds child nodes.</summary>
    public abstract class CompositeNode : Node, IEnumerable, IXPathNavigable
    {
        private List<Node> _children = new List<Node>();

        /// <summary>Gets true: a composite node holds child nodes.</summary>
        public override bool IsComposite
        {
            get
            {
                return true;
            }
        }

        /// <summary>Gets the child nodes.</summary>
        public NodeCollection ChildNodes
        {
            get
            {
                return new NodeCollection(this);
            }
        }

        /// <summary>Holds the child nodes in order, for the node collections.</summary>
        internal IList<Node> Children
        {
            get
            {
                return _children;
            }
        }

        /// <summary>Adds <paramref name="newChild"/> as the last child and returns it.</summary>
        public Node AppendChild(Node newChild)
        {
            newChild.SetParent(this);
            _children.Add(newChild);
            return newChild;
        }

        /// <summary>Copies the node, and its children when <paramref name="isCloneChildren"/> is set.</summary>
        public override Node Clone(bool isCloneChildren)
        {
            CompositeNode clone = (CompositeNode)base.Clone(isCloneChildren);
            clone._children = new List<Node>();
            if (isCloneChildren)
            {
                foreach (Node child in _children)
                {
                    clone.AppendChild(child.Clone(true));
                }
            }
            return clone;
        }

        /// <summary>Gets the text of all child nodes, in order.</summary>
        public override string GetText()
        {
            var text = new System.Text.StringBuilder();
            foreach (Node child in _children)
            {
                text.Append(child.GetText());
            }
            return text.ToString();
        }

        /// <summary>Enumerates the child nodes.</summary>
        public IEnumerator GetEnumerator()
        {
            return _children.GetEnumerator();
        }

        /// <summary>Makes a navigator over an XML copy of this node tree: one element per node, named by its node type.</summary>
        public XPathNavigator CreateNavigator()
        {
            var xml = new XmlDocument();
            xml.AppendChild(ToXml(xml, this));
            return xml.CreateNavigator();
        }

        /// <summary>Lets <paramref name="visitor"/> visit this node: the start, the children, then the end.</summary>
        internal bool AcceptCore(DocumentVisitor visitor, System.Func<VisitorAction> start, System.Func<VisitorAction> end)
        {
            if (start() == VisitorAction.Stop)
            {
                return false;
            }
            foreach (Node child in _children.ToArray())
            {
                if (!child.Accept(visitor))
                {
                    return false;
                }
            }
            return end() != VisitorAction.Stop;
        }

        /// <summary>Drops <paramref name="child"/> from the children.</summary>
        internal void RemoveFromChildren(Node child)
        {
            _children.Remove(child);
        }

        private static XmlElement ToXml(XmlDocument xml, Node node)
        {
            XmlElement element = xml.CreateElement(node.NodeType.ToString());
            if (node is CompositeNode composite)
            {
                foreach (Node child in composite._children)
                {
                    element.AppendChild(ToXml(xml, child));
                }
            }
            else
            {
                element.InnerText = node.GetText();
            }
            return element;
        }
    }

    /// <summary>The base of a document and of a glossary document.</summary>
    public abstract class DocumentBase : CompositeNode
    {
    }

    /// <summary>A document.</summary>
    public class Document : DocumentBase
    {
        /// <summary>Makes an empty document.</summary>
        public Document()
        {
        }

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
        private readonly string _name;

        /// <summary>Makes the start of the bookmark <paramref name="name"/> in <paramref name="doc"/>.</summary>
        public BookmarkStart(DocumentBase doc, string name)
            : base(doc)
        {
            _name = name;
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
        private readonly string _name;

        /// <summary>Makes the end of the bookmark <paramref name="name"/> in <paramref name="doc"/>.</summary>
        public BookmarkEnd(DocumentBase doc, string name)
            : base(doc)
        {
            _name = name;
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
        private readonly int _id;

        /// <summary>Makes the range start of comment <paramref name="id"/> in <paramref name="doc"/>.</summary>
        public CommentRangeStart(DocumentBase doc, int id)
            : base(doc)
        {
            _id = id;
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
        private readonly int _id;

        /// <summary>Makes the range end of comment <paramref name="id"/> in <paramref name="doc"/>.</summary>
        public CommentRangeEnd(DocumentBase doc, int id)
            : base(doc)
        {
            _id = id;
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

    /// <summary>The child nodes of a composite node, kept up to date with it.</summary>
    public class NodeCollection : INodeCollection, IEnumerable
    {
        private readonly CompositeNode _container;

        /// <summary>Makes the collection of the children of <paramref name="container"/>.</summary>
        internal NodeCollection(CompositeNode container)
        {
            _container = container;
        }

        /// <summary>Gets the number of nodes.</summary>
        public int Count
        {
            get
            {
                return _container.Children.Count;
            }
        }

        /// <summary>Gets the node at <paramref name="index"/>.</summary>
        public Node this[int index]
        {
            get
            {
                return _container.Children[index];
            }
        }

        /// <summary>Enumerates the nodes.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator GetEnumerator()
        {
            return _container.Children.GetEnumerator();
        }
    }
}
