// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in Aspose.Words.11.7.0.0.Fakes: only the types and members they name.

namespace Aspose.Words.Properties
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>The built-in properties of a document (ShimBuiltInDocumentProperties binds IEnumerable).</summary>
    public class BuiltInDocumentProperties : DocumentPropertyCollection
    {
    }

    /// <summary>The properties of a document that its users define.</summary>
    public class CustomDocumentProperties : DocumentPropertyCollection
    {
    }

    /// <summary>Document property: the callers name only the type.</summary>
    public class DocumentProperty
    {
    }

    /// <summary>The properties of a document.</summary>
    public class DocumentPropertyCollection : IEnumerable
    {
        private readonly List<DocumentProperty> _items = new List<DocumentProperty>();

        /// <summary>Enumerates the properties.</summary>
        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>Document security: the callers name none of its values.</summary>
    public enum DocumentSecurity
    {
    }

    /// <summary>Property type: the callers name none of its values.</summary>
    public enum PropertyType
    {
    }
}
