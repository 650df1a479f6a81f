namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Reflection;
    
    
    /// <summary>Style 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Style 的填充码")]
    [ShimClassAttribute(typeof(Style))]
    public class ShimStyle : ShimBase<Style> {
        
        /// <summary>创建 ShimStyle 的新实例</summary>
        public ShimStyle() {
        }
        
        /// <summary>从 Style 创建 ShimStyle 的新实例</summary>
        public ShimStyle(Style instance) : 
                base(instance) {
        }
        
        /// <summary>获取或设置 BaseStyleName 方法的形状委托</summary>
        public FakesDelegates.Func<string> BaseStyleNameGet {
            [ShimMethodAttribute("get_BaseStyleName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_BaseStyleName", typeof(string));
            }
        }
        
        /// <summary>获取或设置 BaseStyleName 方法的形状委托</summary>
        public FakesDelegates.Action<string> BaseStyleNameSetString {
            [ShimMethodAttribute("set_BaseStyleName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "set_BaseStyleName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置此函数被调用时的形状行为</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>获取或设置未实现时此方法被调用时的形状行为</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或附加此框架类型的形状行为</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Style), value);
            }
        }
        
        /// <summary>获取或设置 BuiltIn 方法的形状委托</summary>
        public FakesDelegates.Func<bool> BuiltInGet {
            [ShimMethodAttribute("get_BuiltIn", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_BuiltIn", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 ctor 方法的形状委托</summary>
        public static FakesDelegates.Action<Style, Aspose.Words.StyleType> ConstructorStyleType {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, ".ctor", typeof(void), typeof(Aspose.Words.StyleType));
            }
        }
        
        /// <summary>获取或设置 Document 方法的形状委托</summary>
        public FakesDelegates.Func<Aspose.Words.DocumentBase> DocumentGet {
            [ShimMethodAttribute("get_Document", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_Document", typeof(Aspose.Words.DocumentBase));
            }
        }
        
        /// <summary>获取或设置 Font 方法的形状委托</summary>
        public FakesDelegates.Func<Aspose.Words.Font> FontGet {
            [ShimMethodAttribute("get_Font", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_Font", typeof(Aspose.Words.Font));
            }
        }
        
        /// <summary>获取或设置 IsHeading 方法的形状委托</summary>
        public FakesDelegates.Func<bool> IsHeadingGet {
            [ShimMethodAttribute("get_IsHeading", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_IsHeading", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 ListFormat 方法的形状委托</summary>
        public FakesDelegates.Func<Aspose.Words.ListFormat> ListFormatGet {
            [ShimMethodAttribute("get_ListFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_ListFormat", typeof(Aspose.Words.ListFormat));
            }
        }
        
        /// <summary>获取或设置 List 方法的形状委托</summary>
        public FakesDelegates.Func<Aspose.Words.Lists.List> ListGet {
            [ShimMethodAttribute("get_List", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_List", typeof(Aspose.Words.Lists.List));
            }
        }
        
        /// <summary>获取或设置 Name 方法的形状委托</summary>
        public FakesDelegates.Func<string> NameGet {
            [ShimMethodAttribute("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>获取或设置 NextParagraphStyleName 方法的形状委托</summary>
        public FakesDelegates.Func<string> NextParagraphStyleNameGet {
            [ShimMethodAttribute("get_NextParagraphStyleName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_NextParagraphStyleName", typeof(string));
            }
        }
        
        /// <summary>获取或设置 NextParagraphStyleName 方法的形状委托</summary>
        public FakesDelegates.Action<string> NextParagraphStyleNameSetString {
            [ShimMethodAttribute("set_NextParagraphStyleName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "set_NextParagraphStyleName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 ParagraphFormat 方法的形状委托</summary>
        public FakesDelegates.Func<Aspose.Words.ParagraphFormat> ParagraphFormatGet {
            [ShimMethodAttribute("get_ParagraphFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_ParagraphFormat", typeof(Aspose.Words.ParagraphFormat));
            }
        }
        
        /// <summary>获取或设置 StyleIdentifier 方法的形状委托</summary>
        public FakesDelegates.Func<Aspose.Words.StyleIdentifier> StyleIdentifierGet {
            [ShimMethodAttribute("get_StyleIdentifier", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_StyleIdentifier", typeof(Aspose.Words.StyleIdentifier));
            }
        }
        
        /// <summary>获取或设置 Styles 方法的形状委托</summary>
        public FakesDelegates.Func<Aspose.Words.StyleCollection> StylesGet {
            [ShimMethodAttribute("get_Styles", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_Styles", typeof(Aspose.Words.StyleCollection));
            }
        }
        
        /// <summary>获取或设置 Type 方法的形状委托</summary>
        public FakesDelegates.Func<Aspose.Words.StyleType> TypeGet {
            [ShimMethodAttribute("get_Type", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_Type", typeof(Aspose.Words.StyleType));
            }
        }
        
        /// <summary>获取或设置 x09376e92b9e1f394 方法的形状委托</summary>
        public FakesDelegates.Action<int, object> x09376e92b9e1f394Int32Object {
            [ShimMethodAttribute("x09376e92b9e1f394", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "x09376e92b9e1f394", typeof(void), typeof(int), typeof(object));
            }
        }
        
        /// <summary>获取或设置 x0f1c14ed23045dd1 方法的形状委托</summary>
        public FakesDelegates.Action<object[]> x0f1c14ed23045dd1ObjectArray {
            [ShimMethodAttribute("x0f1c14ed23045dd1", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "x0f1c14ed23045dd1", typeof(void), typeof(object).MakeArrayType());
            }
        }
        
        /// <summary>获取或设置 x114c8a4fcd139550 方法的形状委托</summary>
        public FakesDelegates.Func<bool> x114c8a4fcd139550Get {
            [ShimMethodAttribute("get_x114c8a4fcd139550", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_x114c8a4fcd139550", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x17151e7d3bf9d07d 方法的形状委托</summary>
        public FakesDelegates.Action<Aspose.Words.StyleCollection> x17151e7d3bf9d07dStyleCollection {
            [ShimMethodAttribute("x17151e7d3bf9d07d", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "x17151e7d3bf9d07d", typeof(void), typeof(Aspose.Words.StyleCollection));
            }
        }
        
        /// <summary>获取或设置 x28c6c3680e11266a 方法的形状委托</summary>
        public FakesDelegates.Func<Aspose.Words.StyleIdentifier> x28c6c3680e11266aGet {
            [ShimMethodAttribute("get_x28c6c3680e11266a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_x28c6c3680e11266a", typeof(Aspose.Words.StyleIdentifier));
            }
        }
        
        /// <summary>获取或设置 x2d8aaa05bddcf40c 方法的形状委托</summary>
        public FakesDelegates.Func<bool> x2d8aaa05bddcf40cGet {
            [ShimMethodAttribute("get_x2d8aaa05bddcf40c", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_x2d8aaa05bddcf40c", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x2d8aaa05bddcf40c 方法的形状委托</summary>
        public FakesDelegates.Action<bool> x2d8aaa05bddcf40cSetBoolean {
            [ShimMethodAttribute("set_x2d8aaa05bddcf40c", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "set_x2d8aaa05bddcf40c", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x3ba5b0445ff0a9f8 方法的形状委托</summary>
        public FakesDelegates.Action<int> x3ba5b0445ff0a9f8Int32 {
            [ShimMethodAttribute("x3ba5b0445ff0a9f8", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "x3ba5b0445ff0a9f8", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 x3bbb21ee843f081c 方法的形状委托</summary>
        public FakesDelegates.Func<bool> x3bbb21ee843f081cGet {
            [ShimMethodAttribute("get_x3bbb21ee843f081c", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_x3bbb21ee843f081c", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x3bbb21ee843f081c 方法的形状委托</summary>
        public FakesDelegates.Action<bool> x3bbb21ee843f081cSetBoolean {
            [ShimMethodAttribute("set_x3bbb21ee843f081c", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "set_x3bbb21ee843f081c", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x45101ac87546632f 方法的形状委托</summary>
        public FakesDelegates.Func<bool> x45101ac87546632fGet {
            [ShimMethodAttribute("get_x45101ac87546632f", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_x45101ac87546632f", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x45101ac87546632f 方法的形状委托</summary>
        public FakesDelegates.Action<bool> x45101ac87546632fSetBoolean {
            [ShimMethodAttribute("set_x45101ac87546632f", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "set_x45101ac87546632f", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x4a6c2b56be2364cf 方法的形状委托</summary>
        public FakesDelegates.Func<bool> x4a6c2b56be2364cf {
            [ShimMethodAttribute("x4a6c2b56be2364cf", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "x4a6c2b56be2364cf", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x4cf1854ef833220f 方法的形状委托</summary>
        public FakesDelegates.Func<int> x4cf1854ef833220fGet {
            [ShimMethodAttribute("get_x4cf1854ef833220f", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_x4cf1854ef833220f", typeof(int));
            }
        }
        
        /// <summary>获取或设置 x4cf1854ef833220f 方法的形状委托</summary>
        public FakesDelegates.Action<int> x4cf1854ef833220fSetInt32 {
            [ShimMethodAttribute("set_x4cf1854ef833220f", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "set_x4cf1854ef833220f", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 x51ae400150847113 方法的形状委托</summary>
        public FakesDelegates.Func<int, object> x51ae400150847113Int32 {
            [ShimMethodAttribute("x51ae400150847113", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "x51ae400150847113", typeof(object), typeof(int));
            }
        }
        
        /// <summary>获取或设置 x5356a3af7e7ecdfa 方法的形状委托</summary>
        public FakesDelegates.Func<bool> x5356a3af7e7ecdfaGet {
            [ShimMethodAttribute("get_x5356a3af7e7ecdfa", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_x5356a3af7e7ecdfa", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x5356a3af7e7ecdfa 方法的形状委托</summary>
        public FakesDelegates.Action<bool> x5356a3af7e7ecdfaSetBoolean {
            [ShimMethodAttribute("set_x5356a3af7e7ecdfa", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "set_x5356a3af7e7ecdfa", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x5463d55288b12514 方法的形状委托</summary>
        public FakesDelegates.Func<bool> x5463d55288b12514Get {
            [ShimMethodAttribute("get_x5463d55288b12514", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_x5463d55288b12514", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x5463d55288b12514 方法的形状委托</summary>
        public FakesDelegates.Action<bool> x5463d55288b12514SetBoolean {
            [ShimMethodAttribute("set_x5463d55288b12514", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "set_x5463d55288b12514", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x54f99ef1e934e59c 方法的形状委托</summary>
        public FakesDelegates.Action<string> x54f99ef1e934e59cString {
            [ShimMethodAttribute("x54f99ef1e934e59c", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "x54f99ef1e934e59c", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 x61d8cd76508e76c3 方法的形状委托</summary>
        public FakesDelegates.Func<int, bool, object> x61d8cd76508e76c3Int32Boolean {
            [ShimMethodAttribute("x61d8cd76508e76c3", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "x61d8cd76508e76c3", typeof(object), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x69045f836de92891 方法的形状委托</summary>
        public FakesDelegates.Action x69045f836de92891 {
            [ShimMethodAttribute("x69045f836de92891", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "x69045f836de92891", typeof(void));
            }
        }
        
        /// <summary>获取或设置 x72896b10f838c181 方法的形状委托</summary>
        public FakesDelegates.Func<Aspose.Words.Style> x72896b10f838c181 {
            [ShimMethodAttribute("x72896b10f838c181", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "x72896b10f838c181", typeof(Aspose.Words.Style));
            }
        }
        
        /// <summary>获取或设置 x74ad41e8c12b8116 方法的形状委托</summary>
        public FakesDelegates.Func<Aspose.Words.Style, bool, bool> x74ad41e8c12b8116StyleBoolean {
            [ShimMethodAttribute("x74ad41e8c12b8116", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "x74ad41e8c12b8116", typeof(bool), typeof(Aspose.Words.Style), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x7ac71dcbd33d6241 方法的形状委托</summary>
        public FakesDelegates.Action<Aspose.Words.StyleIdentifier> x7ac71dcbd33d6241StyleIdentifier {
            [ShimMethodAttribute("x7ac71dcbd33d6241", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "x7ac71dcbd33d6241", typeof(void), typeof(Aspose.Words.StyleIdentifier));
            }
        }
        
        /// <summary>获取或设置 x8301ab10c226b0c2 方法的形状委托</summary>
        public FakesDelegates.Func<int> x8301ab10c226b0c2Get {
            [ShimMethodAttribute("get_x8301ab10c226b0c2", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_x8301ab10c226b0c2", typeof(int));
            }
        }
        
        /// <summary>获取或设置 x8b31be6b0ff92506 方法的形状委托</summary>
        public FakesDelegates.Action x8b31be6b0ff92506 {
            [ShimMethodAttribute("x8b31be6b0ff92506", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "x8b31be6b0ff92506", typeof(void));
            }
        }
        
        /// <summary>获取或设置 x8b61531c8ea35b85 方法的形状委托</summary>
        public FakesDelegates.Func<Aspose.Words.Style> x8b61531c8ea35b85 {
            [ShimMethodAttribute("x8b61531c8ea35b85", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "x8b61531c8ea35b85", typeof(Aspose.Words.Style));
            }
        }
        
        /// <summary>获取或设置 x913ff5916b187824 方法的形状委托</summary>
        public FakesDelegates.Func<bool> x913ff5916b187824Get {
            [ShimMethodAttribute("get_x913ff5916b187824", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_x913ff5916b187824", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x913ff5916b187824 方法的形状委托</summary>
        public FakesDelegates.Action<bool> x913ff5916b187824SetBoolean {
            [ShimMethodAttribute("set_x913ff5916b187824", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "set_x913ff5916b187824", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x93e461c176ca1e50 方法的形状委托</summary>
        public FakesDelegates.Func<int, object> x93e461c176ca1e50Int32 {
            [ShimMethodAttribute("x93e461c176ca1e50", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "x93e461c176ca1e50", typeof(object), typeof(int));
            }
        }
        
        /// <summary>获取或设置 x95cfb6ef0e888214 方法的形状委托</summary>
        public FakesDelegates.OutOutAction<int, int, object> x95cfb6ef0e888214Int32Int32OutObjectOut {
            [ShimMethodAttribute("x95cfb6ef0e888214", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "x95cfb6ef0e888214", typeof(void), typeof(int), typeof(int).MakeByRefType(), typeof(object).MakeByRefType());
            }
        }
        
        /// <summary>获取或设置 x96e55b5d052d1279 方法的形状委托</summary>
        public FakesDelegates.Func<bool> x96e55b5d052d1279Get {
            [ShimMethodAttribute("get_x96e55b5d052d1279", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_x96e55b5d052d1279", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x96e55b5d052d1279 方法的形状委托</summary>
        public FakesDelegates.Action<bool> x96e55b5d052d1279SetBoolean {
            [ShimMethodAttribute("set_x96e55b5d052d1279", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "set_x96e55b5d052d1279", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 x9939815f86bdcfc3 方法的形状委托</summary>
        public FakesDelegates.OutOutAction<int, int, object> x9939815f86bdcfc3Int32Int32OutObjectOut {
            [ShimMethodAttribute("x9939815f86bdcfc3", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "x9939815f86bdcfc3", typeof(void), typeof(int), typeof(int).MakeByRefType(), typeof(object).MakeByRefType());
            }
        }
        
        /// <summary>获取或设置 x9eb07da9aa5bbf9e 方法的形状委托</summary>
        public FakesDelegates.Func<int> x9eb07da9aa5bbf9eGet {
            [ShimMethodAttribute("get_x9eb07da9aa5bbf9e", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_x9eb07da9aa5bbf9e", typeof(int));
            }
        }
        
        /// <summary>获取或设置 x9eb07da9aa5bbf9e 方法的形状委托</summary>
        public FakesDelegates.Action<int> x9eb07da9aa5bbf9eSetInt32 {
            [ShimMethodAttribute("set_x9eb07da9aa5bbf9e", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "set_x9eb07da9aa5bbf9e", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 xa49e661f5cc91e49 方法的形状委托</summary>
        public FakesDelegates.Func<int, object> xa49e661f5cc91e49Int32 {
            [ShimMethodAttribute("xa49e661f5cc91e49", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "xa49e661f5cc91e49", typeof(object), typeof(int));
            }
        }
        
        /// <summary>获取或设置 xa6855fb448244f15 方法的形状委托</summary>
        public FakesDelegates.Func<int, bool, object> xa6855fb448244f15Int32Boolean {
            [ShimMethodAttribute("xa6855fb448244f15", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "xa6855fb448244f15", typeof(object), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 xad212b340baad773 方法的形状委托</summary>
        public FakesDelegates.Action xad212b340baad773 {
            [ShimMethodAttribute("xad212b340baad773", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "xad212b340baad773", typeof(void));
            }
        }
        
        /// <summary>获取或设置 xb5c8f7c15000a29f 方法的形状委托</summary>
        public FakesDelegates.Action xb5c8f7c15000a29f {
            [ShimMethodAttribute("xb5c8f7c15000a29f", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "xb5c8f7c15000a29f", typeof(void));
            }
        }
        
        /// <summary>获取或设置 xb86fdbeadec3b75c 方法的形状委托</summary>
        public FakesDelegates.Func<int, object> xb86fdbeadec3b75cInt32 {
            [ShimMethodAttribute("xb86fdbeadec3b75c", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "xb86fdbeadec3b75c", typeof(object), typeof(int));
            }
        }
        
        /// <summary>获取或设置 xc3cc338a59c5293b 方法的形状委托</summary>
        public FakesDelegates.Func<int, object> xc3cc338a59c5293bInt32 {
            [ShimMethodAttribute("xc3cc338a59c5293b", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "xc3cc338a59c5293b", typeof(object), typeof(int));
            }
        }
        
        /// <summary>获取或设置 xc6355ea81dc1c54b 方法的形状委托</summary>
        public FakesDelegates.Action<int, object> xc6355ea81dc1c54bInt32Object {
            [ShimMethodAttribute("xc6355ea81dc1c54b", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "xc6355ea81dc1c54b", typeof(void), typeof(int), typeof(object));
            }
        }
        
        /// <summary>获取或设置 xcbdf0bfb4ca95676 方法的形状委托</summary>
        public static FakesDelegates.Action<object[]> xcbdf0bfb4ca95676ObjectArray {
            [ShimMethodAttribute("xcbdf0bfb4ca95676", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Style), "xcbdf0bfb4ca95676", typeof(void), typeof(object).MakeArrayType());
            }
        }
        
        /// <summary>获取或设置 xd01720d5ff2238cc 方法的形状委托</summary>
        public FakesDelegates.Action<int> xd01720d5ff2238ccInt32 {
            [ShimMethodAttribute("xd01720d5ff2238cc", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "xd01720d5ff2238cc", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 xde61abbe9514a1ee 方法的形状委托</summary>
        public FakesDelegates.Func<bool> xde61abbe9514a1eeGet {
            [ShimMethodAttribute("get_xde61abbe9514a1ee", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_xde61abbe9514a1ee", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 xde61abbe9514a1ee 方法的形状委托</summary>
        public FakesDelegates.Action<bool> xde61abbe9514a1eeSetBoolean {
            [ShimMethodAttribute("set_xde61abbe9514a1ee", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "set_xde61abbe9514a1ee", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 xdf3672ec434b4524 方法的形状委托</summary>
        public FakesDelegates.Func<bool> xdf3672ec434b4524Get {
            [ShimMethodAttribute("get_xdf3672ec434b4524", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_xdf3672ec434b4524", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 xdf3672ec434b4524 方法的形状委托</summary>
        public FakesDelegates.Action<bool> xdf3672ec434b4524SetBoolean {
            [ShimMethodAttribute("set_xdf3672ec434b4524", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "set_xdf3672ec434b4524", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 xe12a6bc6d222e782 方法的形状委托</summary>
        public FakesDelegates.Func<int> xe12a6bc6d222e782Get {
            [ShimMethodAttribute("get_xe12a6bc6d222e782", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_xe12a6bc6d222e782", typeof(int));
            }
        }
        
        /// <summary>获取或设置 xe12a6bc6d222e782 方法的形状委托</summary>
        public FakesDelegates.Action<int> xe12a6bc6d222e782SetInt32 {
            [ShimMethodAttribute("set_xe12a6bc6d222e782", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "set_xe12a6bc6d222e782", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 xe252973deea04dda 方法的形状委托</summary>
        public FakesDelegates.Func<int> xe252973deea04ddaAsposeWordsIRunAttrSourceget {
            [ShimMethodAttribute("Aspose.Words.IRunAttrSource.get_xe252973deea04dda", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "Aspose.Words.IRunAttrSource.get_xe252973deea04dda", typeof(int));
            }
        }
        
        /// <summary>获取或设置 xe617ec963a7004e3 方法的形状委托</summary>
        public FakesDelegates.Func<Aspose.Words.Style> xe617ec963a7004e3 {
            [ShimMethodAttribute("xe617ec963a7004e3", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "xe617ec963a7004e3", typeof(Aspose.Words.Style));
            }
        }
        
        /// <summary>获取或设置 xe709b224f455b863 方法的形状委托</summary>
        public FakesDelegates.Func<int> xe709b224f455b863Get {
            [ShimMethodAttribute("get_xe709b224f455b863", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_xe709b224f455b863", typeof(int));
            }
        }
        
        /// <summary>获取或设置 xe709b224f455b863 方法的形状委托</summary>
        public FakesDelegates.Action<int> xe709b224f455b863SetInt32 {
            [ShimMethodAttribute("set_xe709b224f455b863", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "set_xe709b224f455b863", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 xea50013a31472e8a 方法的形状委托</summary>
        public FakesDelegates.Action xea50013a31472e8a {
            [ShimMethodAttribute("xea50013a31472e8a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "xea50013a31472e8a", typeof(void));
            }
        }
        
        /// <summary>获取或设置 xea729b8c7bbb5bb0 方法的形状委托</summary>
        public FakesDelegates.Func<Aspose.Words.Style> xea729b8c7bbb5bb0 {
            [ShimMethodAttribute("xea729b8c7bbb5bb0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "xea729b8c7bbb5bb0", typeof(Aspose.Words.Style));
            }
        }
        
        /// <summary>获取或设置 xebcf83b00134300b 方法的形状委托</summary>
        public static FakesDelegates.Func<Aspose.Words.StyleType, Aspose.Words.Style> xebcf83b00134300bStyleType {
            [ShimMethodAttribute("xebcf83b00134300b", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Style), "xebcf83b00134300b", typeof(Aspose.Words.Style), typeof(Aspose.Words.StyleType));
            }
        }
        
        /// <summary>获取或设置 xebcf83b00134300b 方法的形状委托</summary>
        public static FakesDelegates.Func<Aspose.Words.StyleType, int, Aspose.Words.StyleIdentifier, string, Aspose.Words.Style> xebcf83b00134300bStyleTypeInt32StyleIdentifierString {
            [ShimMethodAttribute("xebcf83b00134300b", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Style), "xebcf83b00134300b", typeof(Aspose.Words.Style), typeof(Aspose.Words.StyleType), typeof(int), typeof(Aspose.Words.StyleIdentifier), typeof(string));
            }
        }
        
        /// <summary>获取或设置 xebe0f6c7e6f4ae3a 方法的形状委托</summary>
        public FakesDelegates.Func<bool> xebe0f6c7e6f4ae3aGet {
            [ShimMethodAttribute("get_xebe0f6c7e6f4ae3a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_xebe0f6c7e6f4ae3a", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 xebe0f6c7e6f4ae3a 方法的形状委托</summary>
        public FakesDelegates.Action<bool> xebe0f6c7e6f4ae3aSetBoolean {
            [ShimMethodAttribute("set_xebe0f6c7e6f4ae3a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "set_xebe0f6c7e6f4ae3a", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 xfb77c9ea054ac31c 方法的形状委托</summary>
        public FakesDelegates.Func<int> xfb77c9ea054ac31cGet {
            [ShimMethodAttribute("get_xfb77c9ea054ac31c", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "get_xfb77c9ea054ac31c", typeof(int));
            }
        }
        
        /// <summary>获取或设置 xfb77c9ea054ac31c 方法的形状委托</summary>
        public FakesDelegates.Action<int> xfb77c9ea054ac31cSetInt32 {
            [ShimMethodAttribute("set_xfb77c9ea054ac31c", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "set_xfb77c9ea054ac31c", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 xfce32590a83c73b0 方法的形状委托</summary>
        public FakesDelegates.Action<Aspose.Words.StyleType> xfce32590a83c73b0StyleType {
            [ShimMethodAttribute("xfce32590a83c73b0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "xfce32590a83c73b0", typeof(void), typeof(Aspose.Words.StyleType));
            }
        }
        
        /// <summary>获取或设置 xff9e36c01267daf0 方法的形状委托</summary>
        public FakesDelegates.Func<int> xff9e36c01267daf0AsposeWordsIParaAttrSourceget {
            [ShimMethodAttribute("Aspose.Words.IParaAttrSource.get_xff9e36c01267daf0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Style), base.Instance, "Aspose.Words.IParaAttrSource.get_xff9e36c01267daf0", typeof(int));
            }
        }
        
        /// <summary>为类型 "Style" 提供存根的所有实例的类型</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 BaseStyleName 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, string> BaseStyleNameGet {
                [ShimMethodAttribute("get_BaseStyleName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "get_BaseStyleName", typeof(string));
                }
            }
            
            /// <summary>获取或设置 BaseStyleName 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, string> BaseStyleNameSetString {
                [ShimMethodAttribute("set_BaseStyleName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "set_BaseStyleName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 BuiltIn 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, bool> BuiltInGet {
                [ShimMethodAttribute("get_BuiltIn", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "get_BuiltIn", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 Document 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, Aspose.Words.DocumentBase> DocumentGet {
                [ShimMethodAttribute("get_Document", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "get_Document", typeof(Aspose.Words.DocumentBase));
                }
            }
            
            /// <summary>获取或设置 Font 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, Aspose.Words.Font> FontGet {
                [ShimMethodAttribute("get_Font", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "get_Font", typeof(Aspose.Words.Font));
                }
            }
            
            /// <summary>获取或设置 IsHeading 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, bool> IsHeadingGet {
                [ShimMethodAttribute("get_IsHeading", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "get_IsHeading", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 ListFormat 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, Aspose.Words.ListFormat> ListFormatGet {
                [ShimMethodAttribute("get_ListFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "get_ListFormat", typeof(Aspose.Words.ListFormat));
                }
            }
            
            /// <summary>获取或设置 List 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, Aspose.Words.Lists.List> ListGet {
                [ShimMethodAttribute("get_List", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "get_List", typeof(Aspose.Words.Lists.List));
                }
            }
            
            /// <summary>获取或设置 Name 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, string> NameGet {
                [ShimMethodAttribute("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>获取或设置 NextParagraphStyleName 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, string> NextParagraphStyleNameGet {
                [ShimMethodAttribute("get_NextParagraphStyleName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "get_NextParagraphStyleName", typeof(string));
                }
            }
            
            /// <summary>获取或设置 NextParagraphStyleName 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, string> NextParagraphStyleNameSetString {
                [ShimMethodAttribute("set_NextParagraphStyleName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "set_NextParagraphStyleName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 ParagraphFormat 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, Aspose.Words.ParagraphFormat> ParagraphFormatGet {
                [ShimMethodAttribute("get_ParagraphFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "get_ParagraphFormat", typeof(Aspose.Words.ParagraphFormat));
                }
            }
            
            /// <summary>获取或设置 StyleIdentifier 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, Aspose.Words.StyleIdentifier> StyleIdentifierGet {
                [ShimMethodAttribute("get_StyleIdentifier", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "get_StyleIdentifier", typeof(Aspose.Words.StyleIdentifier));
                }
            }
            
            /// <summary>获取或设置 Styles 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, Aspose.Words.StyleCollection> StylesGet {
                [ShimMethodAttribute("get_Styles", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "get_Styles", typeof(Aspose.Words.StyleCollection));
                }
            }
            
            /// <summary>获取或设置 Type 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, Aspose.Words.StyleType> TypeGet {
                [ShimMethodAttribute("get_Type", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "get_Type", typeof(Aspose.Words.StyleType));
                }
            }
            
            /// <summary>获取或设置 x09376e92b9e1f394 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, int, object> x09376e92b9e1f394Int32Object {
                [ShimMethodAttribute("x09376e92b9e1f394", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "x09376e92b9e1f394", typeof(void), typeof(int), typeof(object));
                }
            }
            
            /// <summary>获取或设置 x0f1c14ed23045dd1 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, object[]> x0f1c14ed23045dd1ObjectArray {
                [ShimMethodAttribute("x0f1c14ed23045dd1", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "x0f1c14ed23045dd1", typeof(void), typeof(object).MakeArrayType());
                }
            }
            
            /// <summary>获取或设置 x114c8a4fcd139550 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, bool> x114c8a4fcd139550Get {
                [ShimMethodAttribute("get_x114c8a4fcd139550", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_x114c8a4fcd139550", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x17151e7d3bf9d07d 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, Aspose.Words.StyleCollection> x17151e7d3bf9d07dStyleCollection {
                [ShimMethodAttribute("x17151e7d3bf9d07d", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "x17151e7d3bf9d07d", typeof(void), typeof(Aspose.Words.StyleCollection));
                }
            }
            
            /// <summary>获取或设置 x28c6c3680e11266a 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, Aspose.Words.StyleIdentifier> x28c6c3680e11266aGet {
                [ShimMethodAttribute("get_x28c6c3680e11266a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_x28c6c3680e11266a", typeof(Aspose.Words.StyleIdentifier));
                }
            }
            
            /// <summary>获取或设置 x2d8aaa05bddcf40c 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, bool> x2d8aaa05bddcf40cGet {
                [ShimMethodAttribute("get_x2d8aaa05bddcf40c", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_x2d8aaa05bddcf40c", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x2d8aaa05bddcf40c 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, bool> x2d8aaa05bddcf40cSetBoolean {
                [ShimMethodAttribute("set_x2d8aaa05bddcf40c", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "set_x2d8aaa05bddcf40c", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x3ba5b0445ff0a9f8 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, int> x3ba5b0445ff0a9f8Int32 {
                [ShimMethodAttribute("x3ba5b0445ff0a9f8", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "x3ba5b0445ff0a9f8", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取或设置 x3bbb21ee843f081c 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, bool> x3bbb21ee843f081cGet {
                [ShimMethodAttribute("get_x3bbb21ee843f081c", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_x3bbb21ee843f081c", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x3bbb21ee843f081c 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, bool> x3bbb21ee843f081cSetBoolean {
                [ShimMethodAttribute("set_x3bbb21ee843f081c", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "set_x3bbb21ee843f081c", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x45101ac87546632f 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, bool> x45101ac87546632fGet {
                [ShimMethodAttribute("get_x45101ac87546632f", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_x45101ac87546632f", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x45101ac87546632f 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, bool> x45101ac87546632fSetBoolean {
                [ShimMethodAttribute("set_x45101ac87546632f", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "set_x45101ac87546632f", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x4a6c2b56be2364cf 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, bool> x4a6c2b56be2364cf {
                [ShimMethodAttribute("x4a6c2b56be2364cf", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "x4a6c2b56be2364cf", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x4cf1854ef833220f 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, int> x4cf1854ef833220fGet {
                [ShimMethodAttribute("get_x4cf1854ef833220f", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_x4cf1854ef833220f", typeof(int));
                }
            }
            
            /// <summary>获取或设置 x4cf1854ef833220f 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, int> x4cf1854ef833220fSetInt32 {
                [ShimMethodAttribute("set_x4cf1854ef833220f", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "set_x4cf1854ef833220f", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取或设置 x51ae400150847113 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, int, object> x51ae400150847113Int32 {
                [ShimMethodAttribute("x51ae400150847113", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "x51ae400150847113", typeof(object), typeof(int));
                }
            }
            
            /// <summary>获取或设置 x5356a3af7e7ecdfa 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, bool> x5356a3af7e7ecdfaGet {
                [ShimMethodAttribute("get_x5356a3af7e7ecdfa", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_x5356a3af7e7ecdfa", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x5356a3af7e7ecdfa 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, bool> x5356a3af7e7ecdfaSetBoolean {
                [ShimMethodAttribute("set_x5356a3af7e7ecdfa", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "set_x5356a3af7e7ecdfa", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x5463d55288b12514 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, bool> x5463d55288b12514Get {
                [ShimMethodAttribute("get_x5463d55288b12514", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_x5463d55288b12514", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x5463d55288b12514 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, bool> x5463d55288b12514SetBoolean {
                [ShimMethodAttribute("set_x5463d55288b12514", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "set_x5463d55288b12514", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x54f99ef1e934e59c 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, string> x54f99ef1e934e59cString {
                [ShimMethodAttribute("x54f99ef1e934e59c", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "x54f99ef1e934e59c", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 x61d8cd76508e76c3 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, int, bool, object> x61d8cd76508e76c3Int32Boolean {
                [ShimMethodAttribute("x61d8cd76508e76c3", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "x61d8cd76508e76c3", typeof(object), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x69045f836de92891 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style> x69045f836de92891 {
                [ShimMethodAttribute("x69045f836de92891", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "x69045f836de92891", typeof(void));
                }
            }
            
            /// <summary>获取或设置 x72896b10f838c181 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, Aspose.Words.Style> x72896b10f838c181 {
                [ShimMethodAttribute("x72896b10f838c181", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "x72896b10f838c181", typeof(Aspose.Words.Style));
                }
            }
            
            /// <summary>获取或设置 x74ad41e8c12b8116 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, Aspose.Words.Style, bool, bool> x74ad41e8c12b8116StyleBoolean {
                [ShimMethodAttribute("x74ad41e8c12b8116", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "x74ad41e8c12b8116", typeof(bool), typeof(Aspose.Words.Style), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x7ac71dcbd33d6241 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, Aspose.Words.StyleIdentifier> x7ac71dcbd33d6241StyleIdentifier {
                [ShimMethodAttribute("x7ac71dcbd33d6241", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "x7ac71dcbd33d6241", typeof(void), typeof(Aspose.Words.StyleIdentifier));
                }
            }
            
            /// <summary>获取或设置 x8301ab10c226b0c2 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, int> x8301ab10c226b0c2Get {
                [ShimMethodAttribute("get_x8301ab10c226b0c2", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_x8301ab10c226b0c2", typeof(int));
                }
            }
            
            /// <summary>获取或设置 x8b31be6b0ff92506 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style> x8b31be6b0ff92506 {
                [ShimMethodAttribute("x8b31be6b0ff92506", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "x8b31be6b0ff92506", typeof(void));
                }
            }
            
            /// <summary>获取或设置 x8b61531c8ea35b85 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, Aspose.Words.Style> x8b61531c8ea35b85 {
                [ShimMethodAttribute("x8b61531c8ea35b85", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "x8b61531c8ea35b85", typeof(Aspose.Words.Style));
                }
            }
            
            /// <summary>获取或设置 x913ff5916b187824 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, bool> x913ff5916b187824Get {
                [ShimMethodAttribute("get_x913ff5916b187824", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_x913ff5916b187824", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x913ff5916b187824 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, bool> x913ff5916b187824SetBoolean {
                [ShimMethodAttribute("set_x913ff5916b187824", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "set_x913ff5916b187824", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x93e461c176ca1e50 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, int, object> x93e461c176ca1e50Int32 {
                [ShimMethodAttribute("x93e461c176ca1e50", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "x93e461c176ca1e50", typeof(object), typeof(int));
                }
            }
            
            /// <summary>获取或设置 x95cfb6ef0e888214 方法的形状委托</summary>
            public static FakesDelegates.OutOutAction<Aspose.Words.Style, int, int, object> x95cfb6ef0e888214Int32Int32OutObjectOut {
                [ShimMethodAttribute("x95cfb6ef0e888214", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "x95cfb6ef0e888214", typeof(void), typeof(int), typeof(int).MakeByRefType(), typeof(object).MakeByRefType());
                }
            }
            
            /// <summary>获取或设置 x96e55b5d052d1279 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, bool> x96e55b5d052d1279Get {
                [ShimMethodAttribute("get_x96e55b5d052d1279", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_x96e55b5d052d1279", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x96e55b5d052d1279 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, bool> x96e55b5d052d1279SetBoolean {
                [ShimMethodAttribute("set_x96e55b5d052d1279", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "set_x96e55b5d052d1279", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 x9939815f86bdcfc3 方法的形状委托</summary>
            public static FakesDelegates.OutOutAction<Aspose.Words.Style, int, int, object> x9939815f86bdcfc3Int32Int32OutObjectOut {
                [ShimMethodAttribute("x9939815f86bdcfc3", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "x9939815f86bdcfc3", typeof(void), typeof(int), typeof(int).MakeByRefType(), typeof(object).MakeByRefType());
                }
            }
            
            /// <summary>获取或设置 x9eb07da9aa5bbf9e 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, int> x9eb07da9aa5bbf9eGet {
                [ShimMethodAttribute("get_x9eb07da9aa5bbf9e", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_x9eb07da9aa5bbf9e", typeof(int));
                }
            }
            
            /// <summary>获取或设置 x9eb07da9aa5bbf9e 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, int> x9eb07da9aa5bbf9eSetInt32 {
                [ShimMethodAttribute("set_x9eb07da9aa5bbf9e", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "set_x9eb07da9aa5bbf9e", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取或设置 xa49e661f5cc91e49 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, int, object> xa49e661f5cc91e49Int32 {
                [ShimMethodAttribute("xa49e661f5cc91e49", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "xa49e661f5cc91e49", typeof(object), typeof(int));
                }
            }
            
            /// <summary>获取或设置 xa6855fb448244f15 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, int, bool, object> xa6855fb448244f15Int32Boolean {
                [ShimMethodAttribute("xa6855fb448244f15", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "xa6855fb448244f15", typeof(object), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 xad212b340baad773 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style> xad212b340baad773 {
                [ShimMethodAttribute("xad212b340baad773", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "xad212b340baad773", typeof(void));
                }
            }
            
            /// <summary>获取或设置 xb5c8f7c15000a29f 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style> xb5c8f7c15000a29f {
                [ShimMethodAttribute("xb5c8f7c15000a29f", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "xb5c8f7c15000a29f", typeof(void));
                }
            }
            
            /// <summary>获取或设置 xb86fdbeadec3b75c 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, int, object> xb86fdbeadec3b75cInt32 {
                [ShimMethodAttribute("xb86fdbeadec3b75c", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "xb86fdbeadec3b75c", typeof(object), typeof(int));
                }
            }
            
            /// <summary>获取或设置 xc3cc338a59c5293b 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, int, object> xc3cc338a59c5293bInt32 {
                [ShimMethodAttribute("xc3cc338a59c5293b", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Style), null, "xc3cc338a59c5293b", typeof(object), typeof(int));
                }
            }
            
            /// <summary>获取或设置 xc6355ea81dc1c54b 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, int, object> xc6355ea81dc1c54bInt32Object {
                [ShimMethodAttribute("xc6355ea81dc1c54b", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "xc6355ea81dc1c54b", typeof(void), typeof(int), typeof(object));
                }
            }
            
            /// <summary>获取或设置 xd01720d5ff2238cc 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, int> xd01720d5ff2238ccInt32 {
                [ShimMethodAttribute("xd01720d5ff2238cc", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "xd01720d5ff2238cc", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取或设置 xde61abbe9514a1ee 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, bool> xde61abbe9514a1eeGet {
                [ShimMethodAttribute("get_xde61abbe9514a1ee", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_xde61abbe9514a1ee", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 xde61abbe9514a1ee 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, bool> xde61abbe9514a1eeSetBoolean {
                [ShimMethodAttribute("set_xde61abbe9514a1ee", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "set_xde61abbe9514a1ee", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 xdf3672ec434b4524 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, bool> xdf3672ec434b4524Get {
                [ShimMethodAttribute("get_xdf3672ec434b4524", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_xdf3672ec434b4524", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 xdf3672ec434b4524 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, bool> xdf3672ec434b4524SetBoolean {
                [ShimMethodAttribute("set_xdf3672ec434b4524", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "set_xdf3672ec434b4524", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 xe12a6bc6d222e782 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, int> xe12a6bc6d222e782Get {
                [ShimMethodAttribute("get_xe12a6bc6d222e782", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_xe12a6bc6d222e782", typeof(int));
                }
            }
            
            /// <summary>获取或设置 xe12a6bc6d222e782 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, int> xe12a6bc6d222e782SetInt32 {
                [ShimMethodAttribute("set_xe12a6bc6d222e782", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "set_xe12a6bc6d222e782", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取或设置 xe252973deea04dda 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, int> xe252973deea04ddaAsposeWordsIRunAttrSourceget {
                [ShimMethodAttribute("Aspose.Words.IRunAttrSource.get_xe252973deea04dda", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "Aspose.Words.IRunAttrSource.get_xe252973deea04dda", typeof(int));
                }
            }
            
            /// <summary>获取或设置 xe617ec963a7004e3 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, Aspose.Words.Style> xe617ec963a7004e3 {
                [ShimMethodAttribute("xe617ec963a7004e3", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "xe617ec963a7004e3", typeof(Aspose.Words.Style));
                }
            }
            
            /// <summary>获取或设置 xe709b224f455b863 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, int> xe709b224f455b863Get {
                [ShimMethodAttribute("get_xe709b224f455b863", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_xe709b224f455b863", typeof(int));
                }
            }
            
            /// <summary>获取或设置 xe709b224f455b863 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, int> xe709b224f455b863SetInt32 {
                [ShimMethodAttribute("set_xe709b224f455b863", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "set_xe709b224f455b863", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取或设置 xea50013a31472e8a 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style> xea50013a31472e8a {
                [ShimMethodAttribute("xea50013a31472e8a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "xea50013a31472e8a", typeof(void));
                }
            }
            
            /// <summary>获取或设置 xea729b8c7bbb5bb0 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, Aspose.Words.Style> xea729b8c7bbb5bb0 {
                [ShimMethodAttribute("xea729b8c7bbb5bb0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "xea729b8c7bbb5bb0", typeof(Aspose.Words.Style));
                }
            }
            
            /// <summary>获取或设置 xebe0f6c7e6f4ae3a 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, bool> xebe0f6c7e6f4ae3aGet {
                [ShimMethodAttribute("get_xebe0f6c7e6f4ae3a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_xebe0f6c7e6f4ae3a", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 xebe0f6c7e6f4ae3a 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, bool> xebe0f6c7e6f4ae3aSetBoolean {
                [ShimMethodAttribute("set_xebe0f6c7e6f4ae3a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "set_xebe0f6c7e6f4ae3a", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 xfb77c9ea054ac31c 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, int> xfb77c9ea054ac31cGet {
                [ShimMethodAttribute("get_xfb77c9ea054ac31c", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "get_xfb77c9ea054ac31c", typeof(int));
                }
            }
            
            /// <summary>获取或设置 xfb77c9ea054ac31c 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, int> xfb77c9ea054ac31cSetInt32 {
                [ShimMethodAttribute("set_xfb77c9ea054ac31c", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "set_xfb77c9ea054ac31c", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取或设置 xfce32590a83c73b0 方法的形状委托</summary>
            public static FakesDelegates.Action<Aspose.Words.Style, Aspose.Words.StyleType> xfce32590a83c73b0StyleType {
                [ShimMethodAttribute("xfce32590a83c73b0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "xfce32590a83c73b0", typeof(void), typeof(Aspose.Words.StyleType));
                }
            }
            
            /// <summary>获取或设置 xff9e36c01267daf0 方法的形状委托</summary>
            public static FakesDelegates.Func<Aspose.Words.Style, int> xff9e36c01267daf0AsposeWordsIParaAttrSourceget {
                [ShimMethodAttribute("Aspose.Words.IParaAttrSource.get_xff9e36c01267daf0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Style), null, "Aspose.Words.IParaAttrSource.get_xff9e36c01267daf0", typeof(int));
                }
            }
        }
    }
}
