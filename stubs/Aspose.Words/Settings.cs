// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in Aspose.Words.11.7.0.0.Fakes: only the types and members they name.

namespace Aspose.Words.Settings
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>Compatibility options: the callers name only the type.</summary>
    public class CompatibilityOptions
    {
    }

    /// <summary>Mail merge check errors: the callers name none of its values.</summary>
    public enum MailMergeCheckErrors
    {
    }

    /// <summary>Mail merge data type: the callers name none of its values.</summary>
    public enum MailMergeDataType
    {
    }

    /// <summary>Mail merge destination: the callers name none of its values.</summary>
    public enum MailMergeDestination
    {
    }

    /// <summary>Mail merge main document type: the callers name none of its values.</summary>
    public enum MailMergeMainDocumentType
    {
    }

    /// <summary>Mail merge settings: the callers name only the type.</summary>
    public class MailMergeSettings
    {
    }

    /// <summary>ODSO: the callers name only the type.</summary>
    public class Odso
    {
    }

    /// <summary>ODSO data source type: the callers name none of its values.</summary>
    public enum OdsoDataSourceType
    {
    }

    /// <summary>ODSO field map data: the callers name only the type.</summary>
    public class OdsoFieldMapData
    {
    }

    /// <summary>The field mappings of an Office data source.</summary>
    public class OdsoFieldMapDataCollection : IEnumerable
    {
        private readonly List<OdsoFieldMapData> _items = new List<OdsoFieldMapData>();

        /// <summary>Enumerates the field mappings.</summary>
        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>ODSO field mapping type: the callers name none of its values.</summary>
    public enum OdsoFieldMappingType
    {
    }

    /// <summary>ODSO recipient data: the callers name only the type.</summary>
    public class OdsoRecipientData
    {
    }

    /// <summary>ODSO recipient data collection: the callers name only the type.</summary>
    public class OdsoRecipientDataCollection
    {
    }

    /// <summary>View options: the callers name only the type.</summary>
    public class ViewOptions
    {
    }

    /// <summary>View type: the callers name none of its values.</summary>
    public enum ViewType
    {
    }

    /// <summary>Write protection: the callers name only the type.</summary>
    public class WriteProtection
    {
    }

    /// <summary>Zoom type: the callers name none of its values.</summary>
    public enum ZoomType
    {
    }
}
