// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in Aspose.Words.11.7.0.0.Fakes: only the types and members they name.

namespace Aspose.Words.Lists
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>A list of a document; lists compare by their identifier.</summary>
    public class List : IComparable
    {
        private readonly int _listId;

        /// <summary>Makes the list <paramref name="listId"/>.</summary>
        internal List(int listId)
        {
            _listId = listId;
        }

        /// <summary>Compares the identifiers of this list and <paramref name="obj"/>; any list comes after null.</summary>
        public int CompareTo(object obj)
        {
            List other = obj as List;
            return other == null ? 1 : _listId.CompareTo(other._listId);
        }
    }

    /// <summary>The lists of a document.</summary>
    public class ListCollection : IEnumerable
    {
        private readonly List<List> _items = new List<List>();

        /// <summary>Enumerates the lists.</summary>
        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>List label: the callers name only the type.</summary>
    public class ListLabel
    {
    }

    /// <summary>List level: the callers name only the type.</summary>
    public class ListLevel
    {
    }

    /// <summary>List level alignment: the callers name none of its values.</summary>
    public enum ListLevelAlignment
    {
    }

    /// <summary>The levels of a list.</summary>
    public class ListLevelCollection : IEnumerable
    {
        private readonly List<ListLevel> _items = new List<ListLevel>();

        /// <summary>Enumerates the levels.</summary>
        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>List template: the callers name none of its values.</summary>
    public enum ListTemplate
    {
    }

    /// <summary>List trailing character: the callers name none of its values.</summary>
    public enum ListTrailingCharacter
    {
    }
}
