// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in Aspose.Words.11.7.0.0.Fakes: only the types and members they name.

namespace Aspose.Words.Drawing
{
    /// <summary>Arrow length: the callers name none of its values.</summary>
    public enum ArrowLength
    {
    }

    /// <summary>Arrow type: the callers name none of its values.</summary>
    public enum ArrowType
    {
    }

    /// <summary>Arrow width: the callers name none of its values.</summary>
    public enum ArrowWidth
    {
    }

    /// <summary>Dash style: the callers name none of its values.</summary>
    public enum DashStyle
    {
    }

    /// <summary>DrawingML shape: the callers name only the type.</summary>
    public class DrawingML
    {
    }

    /// <summary>The image of a DrawingML shape.</summary>
    public class DrawingMLImageData : IImageData
    {
    }

    /// <summary>End cap: the callers name none of its values.</summary>
    public enum EndCap
    {
    }

    /// <summary>Fill: the callers name only the type.</summary>
    public class Fill
    {
    }

    /// <summary>Flip orientation: the callers name none of its values.</summary>
    public enum FlipOrientation
    {
    }

    /// <summary>A group of shapes.</summary>
    public class GroupShape : ShapeBase
    {
        /// <summary>Gets <see cref="Aspose.Words.NodeType.GroupShape"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.GroupShape;
            }
        }

        /// <summary>Visits the start of the group, its children, then its end.</summary>
        public override bool Accept(DocumentVisitor visitor)
        {
            return AcceptCore(visitor, () => visitor.VisitGroupShapeStart(this), () => visitor.VisitGroupShapeEnd(this));
        }
    }

    /// <summary>Horizontal alignment: the callers name none of its values.</summary>
    public enum HorizontalAlignment
    {
    }

    /// <summary>The image of a shape.</summary>
    public interface IImageData
    {
    }

    /// <summary>The image of a VML shape.</summary>
    public class ImageData : IImageData
    {
    }

    /// <summary>The size and resolution of an image.</summary>
    public class ImageSize
    {
        /// <summary>Makes the size of an image of <paramref name="widthPixels"/> by <paramref name="heightPixels"/> pixels at 96 dpi.</summary>
        public ImageSize(int widthPixels, int heightPixels)
        {
        }

        /// <summary>Makes the size of an image in pixels with its resolution in dots per inch.</summary>
        public ImageSize(int widthPixels, int heightPixels, double horizontalResolution, double verticalResolution)
        {
        }
    }

    /// <summary>Image type: the callers name none of its values.</summary>
    public enum ImageType
    {
    }

    /// <summary>Join style: the callers name none of its values.</summary>
    public enum JoinStyle
    {
    }

    /// <summary>Layout flow: the callers name none of its values.</summary>
    public enum LayoutFlow
    {
    }

    /// <summary>OLE format: the callers name only the type.</summary>
    public class OleFormat
    {
    }

    /// <summary>Relative horizontal position: the callers name none of its values.</summary>
    public enum RelativeHorizontalPosition
    {
    }

    /// <summary>Relative vertical position: the callers name none of its values.</summary>
    public enum RelativeVerticalPosition
    {
    }

    /// <summary>A drawing shape: a text box, picture or other object.</summary>
    public class Shape : ShapeBase
    {
        /// <summary>Gets <see cref="Aspose.Words.NodeType.Shape"/>.</summary>
        public override NodeType NodeType
        {
            get
            {
                return NodeType.Shape;
            }
        }

        /// <summary>Visits the start of the shape, its children, then its end.</summary>
        public override bool Accept(DocumentVisitor visitor)
        {
            return AcceptCore(visitor, () => visitor.VisitShapeStart(this), () => visitor.VisitShapeEnd(this));
        }
    }

    /// <summary>The base of a shape and of a group of shapes.</summary>
    public abstract class ShapeBase : CompositeNode
    {
    }

    /// <summary>Shape line style: the callers name none of its values.</summary>
    public enum ShapeLineStyle
    {
    }

    /// <summary>Shape type: the callers name none of its values.</summary>
    public enum ShapeType
    {
    }

    /// <summary>Stroke: the callers name only the type.</summary>
    public class Stroke
    {
    }

    /// <summary>Text box: the callers name only the type.</summary>
    public class TextBox
    {
    }

    /// <summary>Text box wrap mode: the callers name none of its values.</summary>
    public enum TextBoxWrapMode
    {
    }

    /// <summary>Text path: the callers name only the type.</summary>
    public class TextPath
    {
    }

    /// <summary>Text path alignment: the callers name none of its values.</summary>
    public enum TextPathAlignment
    {
    }

    /// <summary>Vertical alignment: the callers name none of its values.</summary>
    public enum VerticalAlignment
    {
    }

    /// <summary>Wrap side: the callers name none of its values.</summary>
    public enum WrapSide
    {
    }

    /// <summary>Wrap type: the callers name none of its values.</summary>
    public enum WrapType
    {
    }
}
