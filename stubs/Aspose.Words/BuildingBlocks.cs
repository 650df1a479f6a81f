// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in Aspose.Words.11.7.0.0.Fakes: only the types and members they name.

namespace Aspose.Words.BuildingBlocks
{
    /// <summary>A building block of a glossary document.</summary>
    public class BuildingBlock : CompositeNode
    {
        /// <summary>Gets <see cref="Aspose.Words.NodeType.BuildingBlock"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.BuildingBlock;
            }
        }

        /// <summary>Visits the start of the building block, its children, then its end.</summary>
        public override bool Accept(DocumentVisitor visitor)
        {
            return AcceptCore(visitor, () => visitor.VisitBuildingBlockStart(this), () => visitor.VisitBuildingBlockEnd(this));
        }
    }

    /// <summary>Building block behavior: the callers name none of its values.</summary>
    public enum BuildingBlockBehavior
    {
    }

    /// <summary>The building blocks of a glossary document.</summary>
    public class BuildingBlockCollection : NodeCollection
    {
    }

    /// <summary>Building block gallery: the callers name none of its values.</summary>
    public enum BuildingBlockGallery
    {
    }

    /// <summary>Building block type: the callers name none of its values.</summary>
    public enum BuildingBlockType
    {
    }

    /// <summary>The glossary document: the building blocks of a document.</summary>
    public class GlossaryDocument : DocumentBase
    {
        /// <summary>Gets <see cref="Aspose.Words.NodeType.GlossaryDocument"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.GlossaryDocument;
            }
        }

        /// <summary>Visits the start of the glossary document, its children, then its end.</summary>
        public override bool Accept(DocumentVisitor visitor)
        {
            return AcceptCore(visitor, () => visitor.VisitGlossaryDocumentStart(this), () => visitor.VisitGlossaryDocumentEnd(this));
        }
    }
}
