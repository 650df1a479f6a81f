// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in Aspose.Words.11.7.0.0.Fakes: only the types and members they name.

namespace Aspose.Words.Tables
{
    /// <summary>Auto fit behavior: the callers name none of its values.</summary>
    public enum AutoFitBehavior
    {
    }

    /// <summary>A cell of a table row.</summary>
    public class Cell : CompositeNode
    {
        /// <summary>Gets <see cref="Aspose.Words.NodeType.Cell"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.Cell;
            }
        }

        /// <summary>Visits the start of the cell, its children, then its end.</summary>
        public override bool Accept(DocumentVisitor visitor)
        {
            return AcceptCore(visitor, () => visitor.VisitCellStart(this), () => visitor.VisitCellEnd(this));
        }
    }

    /// <summary>The cells of a row.</summary>
    public class CellCollection : NodeCollection
    {
    }

    /// <summary>Cell format: the callers name only the type.</summary>
    public class CellFormat
    {
    }

    /// <summary>Cell merge: the callers name none of its values.</summary>
    public enum CellMerge
    {
    }

    /// <summary>Cell vertical alignment: the callers name none of its values.</summary>
    public enum CellVerticalAlignment
    {
    }

    /// <summary>Preferred width: the callers name only the type.</summary>
    public class PreferredWidth
    {
    }

    /// <summary>Preferred width type: the callers name none of its values.</summary>
    public enum PreferredWidthType
    {
    }

    /// <summary>A row of a table.</summary>
    public class Row : CompositeNode
    {
        /// <summary>Gets <see cref="Aspose.Words.NodeType.Row"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.Row;
            }
        }

        /// <summary>Visits the start of the row, its children, then its end.</summary>
        public override bool Accept(DocumentVisitor visitor)
        {
            return AcceptCore(visitor, () => visitor.VisitRowStart(this), () => visitor.VisitRowEnd(this));
        }
    }

    /// <summary>Row alignment: the callers name none of its values.</summary>
    public enum RowAlignment
    {
    }

    /// <summary>The rows of a table.</summary>
    public class RowCollection : NodeCollection
    {
    }

    /// <summary>Row format: the callers name only the type.</summary>
    public class RowFormat
    {
    }

    /// <summary>A table.</summary>
    public class Table : CompositeNode
    {
        /// <summary>Gets <see cref="Aspose.Words.NodeType.Table"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.Table;
            }
        }

        /// <summary>Visits the start of the table, its children, then its end.</summary>
        public override bool Accept(DocumentVisitor visitor)
        {
            return AcceptCore(visitor, () => visitor.VisitTableStart(this), () => visitor.VisitTableEnd(this));
        }
    }

    /// <summary>Table alignment: the callers name none of its values.</summary>
    public enum TableAlignment
    {
    }

    /// <summary>The tables of a story.</summary>
    public class TableCollection : NodeCollection
    {
    }

    /// <summary>Table style options: the callers name none of its values.</summary>
    public enum TableStyleOptions
    {
    }
}
