// Stand-in for Aspose.Words 11.7 (a paid word-processing engine that is not to be had here),
// written from its callers in Aspose.Words.11.7.0.0.Fakes: only the types and members they name.

namespace Aspose.Words.Fonts
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>Embedded font format: the callers name none of its values.</summary>
    public enum EmbeddedFontFormat
    {
    }

    /// <summary>Embedded font style: the callers name none of its values.</summary>
    public enum EmbeddedFontStyle
    {
    }

    /// <summary>Fonts from one font file.</summary>
    public class FileFontSource : FontSourceBase
    {
    }

    /// <summary>Fonts from the files of a folder.</summary>
    public class FolderFontSource : FontSourceBase
    {
    }

    /// <summary>Font family: the callers name none of its values.</summary>
    public enum FontFamily
    {
    }

    /// <summary>Font info: the callers name only the type.</summary>
    public class FontInfo
    {
    }

    /// <summary>The fonts that a document uses.</summary>
    public class FontInfoCollection : IEnumerable
    {
        private readonly List<FontInfo> _items = new List<FontInfo>();

        /// <summary>Enumerates the fonts.</summary>
        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>Font pitch: the callers name none of its values.</summary>
    public enum FontPitch
    {
    }

    /// <summary>Font settings: the callers name only the type.</summary>
    public class FontSettings
    {
    }

    /// <summary>The base of the sources of fonts.</summary>
    public abstract class FontSourceBase
    {
    }

    /// <summary>Font source type: the callers name none of its values.</summary>
    public enum FontSourceType
    {
    }

    /// <summary>Fonts from a font file held in memory.</summary>
    public class MemoryFontSource : FontSourceBase
    {
    }

    /// <summary>The fonts installed on the system.</summary>
    public class SystemFontSource : FontSourceBase
    {
    }
}
