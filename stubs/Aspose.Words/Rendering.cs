// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in Aspose.Words.11.7.0.0.Fakes: only the types and members they name.

namespace Aspose.Words.Rendering
{
    using System.Drawing.Printing;
    using Aspose.Words.Drawing;

    /// <summary>Prints a document through the printing of System.Drawing.</summary>
    public class AsposeWordsPrintDocument : PrintDocument
    {
        /// <summary>Makes a print document for <paramref name="document"/>.</summary>
        public AsposeWordsPrintDocument(Document document)
        {
        }
    }

    /// <summary>Page info: the callers name only the type.</summary>
    public class PageInfo
    {
    }

    /// <summary>Renders one shape.</summary>
    public class ShapeRenderer
    {
        /// <summary>Makes a renderer of <paramref name="shape"/>.</summary>
        public ShapeRenderer(ShapeBase shape)
        {
        }

        /// <summary>Makes a renderer of the DrawingML <paramref name="shape"/>.</summary>
        public ShapeRenderer(DrawingML shape)
        {
        }
    }

    /// <summary>Thumbnail generating options: the callers name only the type.</summary>
    public class ThumbnailGeneratingOptions
    {
    }
}
