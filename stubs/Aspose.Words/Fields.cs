// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in Aspose.Words.11.7.0.0.Fakes: only the types and members they name.

namespace Aspose.Words.Fields
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>The items of a drop-down form field.</summary>
    public class DropDownItemCollection : IEnumerable
    {
        private readonly List<string> _items = new List<string>();

        /// <summary>Enumerates the items.</summary>
        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>Field: the callers name only the type.</summary>
    public class Field
    {
    }

    /// <summary>Field char: the callers name only the type.</summary>
    public class FieldChar
    {
    }

    /// <summary>Field end: the callers name only the type.</summary>
    public class FieldEnd
    {
    }

    /// <summary>Field options: the callers name only the type.</summary>
    public class FieldOptions
    {
    }

    /// <summary>Field separator: the callers name only the type.</summary>
    public class FieldSeparator
    {
    }

    /// <summary>Field start: the callers name only the type.</summary>
    public class FieldStart
    {
    }

    /// <summary>Field type: the callers name none of its values.</summary>
    public enum FieldType
    {
    }

    /// <summary>Field update culture source: the callers name none of its values.</summary>
    public enum FieldUpdateCultureSource
    {
    }

    /// <summary>Form field: the callers name only the type.</summary>
    public class FormField
    {
    }

    /// <summary>The form fields of a range.</summary>
    public class FormFieldCollection : IEnumerable
    {
        private readonly List<FormField> _items = new List<FormField>();

        /// <summary>Enumerates the form fields.</summary>
        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>Text form field type: the callers name none of its values.</summary>
    public enum TextFormFieldType
    {
    }
}
