// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in Aspose.Words.11.7.0.0.Fakes: only the types and members they name.

namespace Aspose.Words.Math
{
    /// <summary>An Office Math equation.</summary>
    public class OfficeMath : CompositeNode
    {
        /// <summary>Gets <see cref="Aspose.Words.NodeType.OfficeMath"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.OfficeMath;
            }
        }

        /// <summary>Visits the start of the equation, its children, then its end.</summary>
        public override bool Accept(DocumentVisitor visitor)
        {
            return AcceptCore(visitor, () => visitor.VisitOfficeMathStart(this), () => visitor.VisitOfficeMathEnd(this));
        }
    }
}
