namespace Microsoft.QualityTools.Testing.Fakes.Delegates {
    using System.Diagnostics;
    using System;
    using Aspose.Words;
    using System.Web;
    using System.Xml.XPath;
    using Aspose.Words.Fields;
    using Aspose.Words.Saving;
    using Aspose.Words.Drawing;
    using Aspose.Words.Rendering;
    using Microsoft.QualityTools.Testing.Fakes;
    using Aspose.Words.Settings;
    using Aspose.Words.Math;
    using Aspose.Words.Tables;
    using Aspose.Words.Lists;
    
    
    /// <summary>为 Fakes Framework 结构生成的程序集 'Aspose.Words'</summary>
    [DebuggerNonUserCode()]
    public static class AsposeWordsDelegates {
        
        /// <summary>3 outs Action delegate for Fakes Framework</summary>
        public delegate void Out0Out1Out2Action3<TOut0, TOut1, TOut2>(out TOut0 x826b56145f41e87a, out TOut1 x966a98c86f220d2e, out TOut2 x1cdce3c10464e54e);
        
        /// <summary>3 outs Action delegate with a single this argument for Fakes Framework</summary>
        public delegate void Out1Out2Out3Action4<T0, TOut1, TOut2, TOut3>(T0 @this, out TOut1 x826b56145f41e87a, out TOut2 x966a98c86f220d2e, out TOut3 x1cdce3c10464e54e);
    }
}
