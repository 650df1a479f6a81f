// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in Aspose.Words.11.7.0.0.Fakes: only the types and members they name.

namespace Aspose.Words.Saving
{
    using System;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>How to save in the binary Word format.</summary>
    public class DocSaveOptions : SaveOptions
    {
        private SaveFormat _saveFormat;

        /// <summary>Makes options for <see cref="Aspose.Words.SaveFormat.Doc"/>.</summary>
        public DocSaveOptions()
        {
            _saveFormat = SaveFormat.Doc;
        }

        /// <summary>Makes options for <paramref name="saveFormat"/>.</summary>
        public DocSaveOptions(SaveFormat saveFormat)
        {
            _saveFormat = saveFormat;
        }

        /// <summary>Gets or sets the format to save in.</summary>
        public override SaveFormat SaveFormat
        {
            get
            {
                return _saveFormat;
            }
            set
            {
                _saveFormat = value;
            }
        }
    }

    /// <summary>Document part saving args: the callers name only the type.</summary>
    public class DocumentPartSavingArgs
    {
    }

    /// <summary>Font saving args: the callers name only the type.</summary>
    public class FontSavingArgs
    {
    }

    /// <summary>How to save as HTML.</summary>
    public class HtmlSaveOptions : SaveOptions
    {
        private SaveFormat _saveFormat;

        /// <summary>Makes options for <see cref="Aspose.Words.SaveFormat.Html"/>.</summary>
        public HtmlSaveOptions()
        {
            _saveFormat = SaveFormat.Html;
        }

        /// <summary>Makes options for <paramref name="saveFormat"/>.</summary>
        public HtmlSaveOptions(SaveFormat saveFormat)
        {
            _saveFormat = saveFormat;
        }

        /// <summary>Gets or sets the format to save in.</summary>
        public override SaveFormat SaveFormat
        {
            get
            {
                return _saveFormat;
            }
            set
            {
                _saveFormat = value;
            }
        }
    }

    /// <summary>Told of each part of a document that is saved on its own.</summary>
    public interface IDocumentPartSavingCallback
    {
        /// <summary>Called before a part is saved.</summary>
        void DocumentPartSaving(DocumentPartSavingArgs args);
    }

    /// <summary>Told of each font that is saved with a document.</summary>
    public interface IFontSavingCallback
    {
        /// <summary>Called before a font is saved.</summary>
        void FontSaving(FontSavingArgs args);
    }

    /// <summary>Told of each image that is saved with a document.</summary>
    public interface IImageSavingCallback
    {
        /// <summary>Called before an image is saved.</summary>
        void ImageSaving(ImageSavingArgs args);
    }

    /// <summary>Image color mode: the callers name none of its values.</summary>
    public enum ImageColorMode
    {
    }

    /// <summary>Image pixel format: the callers name none of its values.</summary>
    public enum ImagePixelFormat
    {
    }

    /// <summary>How to save pages as images.</summary>
    public class ImageSaveOptions : SaveOptions
    {
        private SaveFormat _saveFormat;

        /// <summary>Makes options for <paramref name="saveFormat"/>.</summary>
        public ImageSaveOptions(SaveFormat saveFormat)
        {
            _saveFormat = saveFormat;
        }

        /// <summary>Gets or sets the format to save in.</summary>
        public override SaveFormat SaveFormat
        {
            get
            {
                return _saveFormat;
            }
            set
            {
                _saveFormat = value;
            }
        }
    }

    /// <summary>Image saving args: the callers name only the type.</summary>
    public class ImageSavingArgs
    {
    }

    /// <summary>Metafile rendering mode: the callers name none of its values.</summary>
    public enum MetafileRenderingMode
    {
    }

    /// <summary>Numeral format: the callers name none of its values.</summary>
    public enum NumeralFormat
    {
    }

    /// <summary>How to save as an OpenDocument text.</summary>
    public class OdtSaveOptions : SaveOptions
    {
        private SaveFormat _saveFormat;

        /// <summary>Makes options for <see cref="Aspose.Words.SaveFormat.Odt"/>.</summary>
        public OdtSaveOptions()
        {
            _saveFormat = SaveFormat.Odt;
        }

        /// <summary>Makes options for <paramref name="saveFormat"/>.</summary>
        public OdtSaveOptions(SaveFormat saveFormat)
        {
            _saveFormat = saveFormat;
        }

        /// <summary>Gets or sets the format to save in.</summary>
        public override SaveFormat SaveFormat
        {
            get
            {
                return _saveFormat;
            }
            set
            {
                _saveFormat = value;
            }
        }
    }

    /// <summary>OOXML compliance: the callers name none of its values.</summary>
    public enum OoxmlCompliance
    {
    }

    /// <summary>How to save in an Office Open XML format.</summary>
    public class OoxmlSaveOptions : SaveOptions
    {
        private SaveFormat _saveFormat;

        /// <summary>Makes options for <see cref="Aspose.Words.SaveFormat.Docx"/>.</summary>
        public OoxmlSaveOptions()
        {
            _saveFormat = SaveFormat.Docx;
        }

        /// <summary>Makes options for <paramref name="saveFormat"/>.</summary>
        public OoxmlSaveOptions(SaveFormat saveFormat)
        {
            _saveFormat = saveFormat;
        }

        /// <summary>Gets or sets the format to save in.</summary>
        public override SaveFormat SaveFormat
        {
            get
            {
                return _saveFormat;
            }
            set
            {
                _saveFormat = value;
            }
        }
    }

    /// <summary>PDF compliance: the callers name none of its values.</summary>
    public enum PdfCompliance
    {
    }

    /// <summary>How to sign a PDF: certificate, reason, location and date.</summary>
    public class PdfDigitalSignatureDetails
    {
        /// <summary>Makes details with nothing given.</summary>
        public PdfDigitalSignatureDetails()
        {
        }

        /// <summary>Makes details that sign with <paramref name="certificate"/>.</summary>
        public PdfDigitalSignatureDetails(X509Certificate2 certificate, string reason, string location, DateTime signatureDate)
        {
        }
    }

    /// <summary>PDF digital signature hash algorithm: the callers name none of its values.</summary>
    public enum PdfDigitalSignatureHashAlgorithm
    {
    }

    /// <summary>PDF encryption algorithm: the callers name none of its values.</summary>
    public enum PdfEncryptionAlgorithm
    {
    }

    /// <summary>How to encrypt a PDF: passwords and algorithm.</summary>
    public class PdfEncryptionDetails
    {
        /// <summary>Makes details that encrypt with the passwords and algorithm given.</summary>
        public PdfEncryptionDetails(string userPassword, string ownerPassword, PdfEncryptionAlgorithm encryptionAlgorithm)
        {
        }
    }

    /// <summary>PDF permissions: the callers name none of its values.</summary>
    public enum PdfPermissions
    {
    }

    /// <summary>How to save as PDF.</summary>
    public class PdfSaveOptions : SaveOptions
    {
        private SaveFormat _saveFormat;

        /// <summary>Makes options for <see cref="Aspose.Words.SaveFormat.Pdf"/>.</summary>
        public PdfSaveOptions()
        {
            _saveFormat = SaveFormat.Pdf;
        }

        /// <summary>Gets or sets the format to save in.</summary>
        public override SaveFormat SaveFormat
        {
            get
            {
                return _saveFormat;
            }
            set
            {
                _saveFormat = value;
            }
        }
    }

    /// <summary>PDF text compression: the callers name none of its values.</summary>
    public enum PdfTextCompression
    {
    }

    /// <summary>PDF zoom behavior: the callers name none of its values.</summary>
    public enum PdfZoomBehavior
    {
    }

    /// <summary>How to save as RTF.</summary>
    public class RtfSaveOptions : SaveOptions
    {
        private SaveFormat _saveFormat;

        /// <summary>Makes options for <see cref="Aspose.Words.SaveFormat.Rtf"/>.</summary>
        public RtfSaveOptions()
        {
            _saveFormat = SaveFormat.Rtf;
        }

        /// <summary>Gets or sets the format to save in.</summary>
        public override SaveFormat SaveFormat
        {
            get
            {
                return _saveFormat;
            }
            set
            {
                _saveFormat = value;
            }
        }
    }

    /// <summary>How to save a document; each kind of options is made for a save format.</summary>
    public abstract class SaveOptions
    {
        /// <summary>Gets or sets the format to save in.</summary>
        public abstract SaveFormat SaveFormat { get; set; }
    }

    /// <summary>Save output parameters: the callers name only the type.</summary>
    public class SaveOutputParameters
    {
    }

    /// <summary>SVG save options: the callers name only the type.</summary>
    public class SvgSaveOptions
    {
    }

    /// <summary>SVG text output mode: the callers name none of its values.</summary>
    public enum SvgTextOutputMode
    {
    }

    /// <summary>SWF left pane control flags: the callers name none of its values.</summary>
    public enum SwfLeftPaneControlFlags
    {
    }

    /// <summary>SWF save options: the callers name only the type.</summary>
    public class SwfSaveOptions
    {
    }

    /// <summary>SWF tool tips: the callers name only the type.</summary>
    public class SwfToolTips
    {
    }

    /// <summary>SWF top pane control flags: the callers name none of its values.</summary>
    public enum SwfTopPaneControlFlags
    {
    }

    /// <summary>SWF viewer control identifier: the callers name none of its values.</summary>
    public enum SwfViewerControlIdentifier
    {
    }

    /// <summary>TIFF compression: the callers name none of its values.</summary>
    public enum TiffCompression
    {
    }

    /// <summary>Text save options: the callers name only the type.</summary>
    public class TxtSaveOptions
    {
    }

    /// <summary>WordML 2003 save options: the callers name only the type.</summary>
    public class WordML2003SaveOptions
    {
    }

    /// <summary>XAML fixed save options: the callers name only the type.</summary>
    public class XamlFixedSaveOptions
    {
    }

    /// <summary>How to save as flow XAML.</summary>
    public class XamlFlowSaveOptions : SaveOptions
    {
        private SaveFormat _saveFormat;

        /// <summary>Makes options for <see cref="Aspose.Words.SaveFormat.XamlFlow"/>.</summary>
        public XamlFlowSaveOptions()
        {
            _saveFormat = SaveFormat.XamlFlow;
        }

        /// <summary>Gets or sets the format to save in.</summary>
        public override SaveFormat SaveFormat
        {
            get
            {
                return _saveFormat;
            }
            set
            {
                _saveFormat = value;
            }
        }
    }

    /// <summary>How to save as XPS.</summary>
    public class XpsSaveOptions : SaveOptions
    {
        private SaveFormat _saveFormat;

        /// <summary>Makes options for <see cref="Aspose.Words.SaveFormat.Xps"/>.</summary>
        public XpsSaveOptions()
        {
            _saveFormat = SaveFormat.Xps;
        }

        /// <summary>Gets or sets the format to save in.</summary>
        public override SaveFormat SaveFormat
        {
            get
            {
                return _saveFormat;
            }
            set
            {
                _saveFormat = value;
            }
        }
    }
}
