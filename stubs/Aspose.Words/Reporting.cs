// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in Aspose.Words.11.7.0.0.Fakes: only the types and members they name.

namespace Aspose.Words.Reporting
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>Field merging args: the callers name only the type.</summary>
    public class FieldMergingArgs
    {
    }

    /// <summary>Field merging args base: the callers name only the type.</summary>
    public class FieldMergingArgsBase
    {
    }

    /// <summary>Told of each merge field that a mail merge fills.</summary>
    public interface IFieldMergingCallback
    {
        /// <summary>Called before a field is filled with text.</summary>
        void FieldMerging(FieldMergingArgs args);

        /// <summary>Called before a field is filled with an image.</summary>
        void ImageFieldMerging(ImageFieldMergingArgs args);
    }

    /// <summary>A source of records for a mail merge.</summary>
    public interface IMailMergeDataSource
    {
        /// <summary>Gets the name of the table the records come from.</summary>
        string TableName { get; }

        /// <summary>Gets the source of the nested records of <paramref name="tableName"/>.</summary>
        IMailMergeDataSource GetChildDataSource(string tableName);

        /// <summary>Gets the value of <paramref name="fieldName"/> in the current record; returns whether the field exists.</summary>
        bool GetValue(string fieldName, out object fieldValue);

        /// <summary>Moves to the next record; returns whether there is one.</summary>
        bool MoveNext();
    }

    /// <summary>Gives the record source of each table of a mail merge.</summary>
    public interface IMailMergeDataSourceRoot
    {
        /// <summary>Gets the record source of <paramref name="tableName"/>.</summary>
        IMailMergeDataSource GetDataSource(string tableName);
    }

    /// <summary>Image field merging args: the callers name only the type.</summary>
    public class ImageFieldMergingArgs
    {
    }

    /// <summary>Mail merge: the callers name only the type.</summary>
    public class MailMerge
    {
    }

    /// <summary>Mail merge cleanup options: the callers name none of its values.</summary>
    public enum MailMergeCleanupOptions
    {
    }

    /// <summary>Mail merge rtl cleanup mode: the callers name none of its values.</summary>
    public enum MailMergeRtlCleanupMode
    {
    }

    /// <summary>Maps merge field names to the data field names they take their values from.</summary>
    public class MappedDataFieldCollection : IEnumerable
    {
        private readonly Dictionary<string, string> _mappedFields = new Dictionary<string, string>();

        /// <summary>Enumerates the mappings as merge field and data field name pairs.</summary>
        public IEnumerator GetEnumerator()
        {
            return _mappedFields.GetEnumerator();
        }
    }
}
