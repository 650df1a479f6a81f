// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in Aspose.Words.11.7.0.0.Fakes: only the types and members they name.

namespace Aspose.Words.Markup
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>Custom part: the callers name only the type.</summary>
    public class CustomPart
    {
    }

    /// <summary>The custom parts of a package.</summary>
    public class CustomPartCollection : IEnumerable
    {
        private readonly List<CustomPart> _items = new List<CustomPart>();

        /// <summary>Enumerates the custom parts.</summary>
        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>Custom XML markup around content.</summary>
    public class CustomXmlMarkup : CompositeNode
    {
        /// <summary>Gets <see cref="Aspose.Words.NodeType.CustomXmlMarkup"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.CustomXmlMarkup;
            }
        }

        /// <summary>Visits the start of the custom XML markup, its children, then its end.</summary>
        public override bool Accept(DocumentVisitor visitor)
        {
            return AcceptCore(visitor, () => visitor.VisitCustomXmlMarkupStart(this), () => visitor.VisitCustomXmlMarkupEnd(this));
        }
    }

    /// <summary>Custom XML part: the callers name only the type.</summary>
    public class CustomXmlPart
    {
    }

    /// <summary>The custom XML parts of a document.</summary>
    public class CustomXmlPartCollection : IEnumerable
    {
        private readonly List<CustomXmlPart> _items = new List<CustomXmlPart>();

        /// <summary>Enumerates the custom XML parts.</summary>
        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>Custom XML property: the callers name only the type.</summary>
    public class CustomXmlProperty
    {
    }

    /// <summary>Custom XML property collection: the callers name only the type.</summary>
    public class CustomXmlPropertyCollection
    {
    }

    /// <summary>The XML schemas of a custom XML part.</summary>
    public class CustomXmlSchemaCollection : IEnumerable
    {
        private readonly List<string> _items = new List<string>();

        /// <summary>Enumerates the XML schemas.</summary>
        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>Markup level: the callers name none of its values.</summary>
    public enum MarkupLevel
    {
    }

    /// <summary>SDT list item: the callers name only the type.</summary>
    public class SdtListItem
    {
    }

    /// <summary>A smart tag around content.</summary>
    public class SmartTag : CompositeNode
    {
        /// <summary>Gets <see cref="Aspose.Words.NodeType.SmartTag"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.SmartTag;
            }
        }

        /// <summary>Visits the start of the smart tag, its children, then its end.</summary>
        public override bool Accept(DocumentVisitor visitor)
        {
            return AcceptCore(visitor, () => visitor.VisitSmartTagStart(this), () => visitor.VisitSmartTagEnd(this));
        }
    }

    /// <summary>Structured document tag: the callers name only the type.</summary>
    public class StructuredDocumentTag
    {
    }
}
