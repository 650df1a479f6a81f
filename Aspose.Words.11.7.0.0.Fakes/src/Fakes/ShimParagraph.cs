namespace Aspose.Words.Fakes {
    /// <summary>
    /// 此类型的 Fakes 程序包括工具存根 Aspose.Words.Paragraph。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Paragraph))]
    [global::System.Diagnostics.DebuggerDisplay("Paragraph 的填充码")]
    // Shimmed type: Aspose.Words.Paragraph
    public class ShimParagraph : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Paragraph> {
        /// <summary>
        /// 初始化填充工具类型 Aspose.Words.Paragraph 的 <see cref="ShimParagraph"/> 类的新实例。
        /// </summary>
        public ShimParagraph() {
        }

        /// <summary>
        /// 初始化填充工具类型 Aspose.Words.Paragraph 的 <see cref="ShimParagraph"/> 类的新实例，
        /// 并配置它的绑定行为
        /// 在填充之前生成的所有实例。
        /// </summary>
        /// <param name="instance">
        ///   创建填充的实例。 对于静态
        ///   填充，该值必须为 <see langword="null"/> (Visual Basic 中的 <see langword="Nothing"/> )。
        /// </param>
        public ShimParagraph(global::Aspose.Words.Paragraph instance)
            : base(instance) {
        }
        
        /// <summary>
        /// 设置 Accept(DocumentVisitor) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Accept", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.DocumentVisitor, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "Accept", typeof(bool), new global::System.Type[] { typeof(global::Aspose.Words.DocumentVisitor) });
            }
        }
        
        /// <summary>
        /// 设置当前类型的填充以使用
        /// current（当前）设计，而不是任何设置的索引。
        /// </summary>
        public static void BehaveAsCurrent() {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Paragraph), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 设置当前类型的填充以还原
        /// 从任何设置的行为到实现类型的原始行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Paragraph), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 设置工具的填充码
        /// 类型 Aspose.Words.Paragraph
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Paragraph), value);
            }
        }
        
        /// <summary>
        /// 绑定当前工具到目标实例.<br />
        /// 执行对当前工具的所有操作时将把目标对象作为执行对象。
        /// </summary>
        /// <param name="target">
        /// 需绑定的目标对象
        /// </param>
        /// <returns>
        /// 自当前工具对象
        /// </returns>
        public global::Aspose.Words.Fakes.ShimParagraph Bind(global::System.Xml.XPath.IXPathNavigable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.Paragraph, global::Aspose.Words.Fakes.ShimParagraph, global::System.Xml.XPath.IXPathNavigable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定当前工具到目标实例.<br />
        /// 执行对当前工具的所有操作时将把目标对象作为执行对象。
        /// </summary>
        /// <param name="target">
        /// 需绑定的目标对象
        /// </param>
        /// <returns>
        /// 自当前工具对象
        /// </returns>
        public global::Aspose.Words.Fakes.ShimParagraph Bind(global::System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.Paragraph, global::Aspose.Words.Fakes.ShimParagraph, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置 Clone(Boolean) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Aspose.Words.Node> CloneBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.Paragraph), Instance, "Clone", typeof(global::Aspose.Words.Node), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 设置 .ctor(DocumentBase) 方法的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Paragraph, global::Aspose.Words.DocumentBase> ConstructorDocumentBase {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Aspose.Words.DocumentBase) });
            }
        }
        
        /// <summary>
        /// 设置 GetText() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetText {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetText", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, string>(value), typeof(global::Aspose.Words.Paragraph), Instance, "GetText", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_IsDeleteRevision() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDeleteRevisionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDeleteRevision", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_IsDeleteRevision", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_IsEndOfCell() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEndOfCellGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsEndOfCell", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_IsEndOfCell", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_IsEndOfDocument() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEndOfDocumentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsEndOfDocument", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_IsEndOfDocument", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_IsEndOfHeaderFooter() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEndOfHeaderFooterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsEndOfHeaderFooter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_IsEndOfHeaderFooter", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_IsEndOfSection() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEndOfSectionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsEndOfSection", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_IsEndOfSection", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_IsInCell() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsInCellGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsInCell", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_IsInCell", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_IsInsertRevision() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsInsertRevisionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsInsertRevision", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_IsInsertRevision", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_IsListItem() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsListItemGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsListItem", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_IsListItem", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_ListFormat() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.ListFormat> ListFormatGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ListFormat", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.ListFormat>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_ListFormat", typeof(global::Aspose.Words.ListFormat), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_ListLabel() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLabel> ListLabelGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ListLabel", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.Lists.ListLabel>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_ListLabel", typeof(global::Aspose.Words.Lists.ListLabel), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_NodeType() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType> NodeTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NodeType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.NodeType>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_NodeType", typeof(global::Aspose.Words.NodeType), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_ParagraphBreakFont() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Font> ParagraphBreakFontGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParagraphBreakFont", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.Font>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_ParagraphBreakFont", typeof(global::Aspose.Words.Font), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_ParagraphFormat() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.ParagraphFormat> ParagraphFormatGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParagraphFormat", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.ParagraphFormat>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_ParagraphFormat", typeof(global::Aspose.Words.ParagraphFormat), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_ParentSection() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Section> ParentSectionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParentSection", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.Section>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_ParentSection", typeof(global::Aspose.Words.Section), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_ParentStory() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Story> ParentStoryGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParentStory", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.Story>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_ParentStory", typeof(global::Aspose.Words.Story), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_Runs() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.RunCollection> RunsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Runs", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.RunCollection>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_Runs", typeof(global::Aspose.Words.RunCollection), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 x0598f184f69953c1() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> x0598f184f69953c1 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x0598f184f69953c1", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, string>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x0598f184f69953c1", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 x09376e92b9e1f394(Int32, Object) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> x09376e92b9e1f394Int32Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x09376e92b9e1f394", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, int, object>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x09376e92b9e1f394", typeof(void), new global::System.Type[] { typeof(int), typeof(object) });
            }
        }
        
        /// <summary>
        /// 设置 get_x133f2db9e5b5690d() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Table> x133f2db9e5b5690dGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x133f2db9e5b5690d", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.Tables.Table>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_x133f2db9e5b5690d", typeof(global::Aspose.Words.Tables.Table), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 x1ac00ce31ec4975d(StringBuilder) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Text.StringBuilder, int> x1ac00ce31ec4975dStringBuilder {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x1ac00ce31ec4975d", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::System.Text.StringBuilder, int>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x1ac00ce31ec4975d", typeof(int), new global::System.Type[] { typeof(global::System.Text.StringBuilder) });
            }
        }
        
        /// <summary>
        /// 设置 x2449520719b1e37e(DocumentVisitor) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x2449520719b1e37e", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x2449520719b1e37e", typeof(global::Aspose.Words.VisitorAction), new global::System.Type[] { typeof(global::Aspose.Words.DocumentVisitor) });
            }
        }
        
        /// <summary>
        /// 设置 x258e8949280fcc37() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLevel> x258e8949280fcc37 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x258e8949280fcc37", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.Lists.ListLevel>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x258e8949280fcc37", typeof(global::Aspose.Words.Lists.ListLevel), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 x26d483a43350a9c2() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x26d483a43350a9c2 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x26d483a43350a9c2", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x26d483a43350a9c2", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_x2aea422a99819d44() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x2aea422a99819d44Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x2aea422a99819d44", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_x2aea422a99819d44", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_x38453dde2dc1ee92() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Run> x38453dde2dc1ee92Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x38453dde2dc1ee92", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.Run>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_x38453dde2dc1ee92", typeof(global::Aspose.Words.Run), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 x3ba5b0445ff0a9f8(Int32) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> x3ba5b0445ff0a9f8Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x3ba5b0445ff0a9f8", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, int>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x3ba5b0445ff0a9f8", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// 设置 x3bbb475596fa1de1(DocumentVisitor) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x3bbb475596fa1de1", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x3bbb475596fa1de1", typeof(global::Aspose.Words.VisitorAction), new global::System.Type[] { typeof(global::Aspose.Words.DocumentVisitor) });
            }
        }
        
        /// <summary>
        /// 设置 x44552e9e0078b0ae(Paragraph) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> x44552e9e0078b0aeParagraph {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x44552e9e0078b0ae", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x44552e9e0078b0ae", typeof(bool), new global::System.Type[] { typeof(global::Aspose.Words.Paragraph) });
            }
        }
        
        /// <summary>
        /// 设置 x50530e0ed23c56ad() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x50530e0ed23c56ad {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x50530e0ed23c56ad", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x50530e0ed23c56ad", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 x51ae400150847113(Int32) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> x51ae400150847113Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x51ae400150847113", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, int, object>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x51ae400150847113", typeof(object), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// 设置 x54ef96bd8d742c92() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x54ef96bd8d742c92 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x54ef96bd8d742c92", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x54ef96bd8d742c92", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 x560c050862d2f9c7() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x560c050862d2f9c7 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x560c050862d2f9c7", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x560c050862d2f9c7", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_x591ed656a97f372e() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x591ed656a97f372eGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x591ed656a97f372e", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_x591ed656a97f372e", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_x65c41b4567f1d25e() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x65c41b4567f1d25eGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x65c41b4567f1d25e", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_x65c41b4567f1d25e", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 x69045f836de92891() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x69045f836de92891 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x69045f836de92891", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x69045f836de92891", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 x6d487d61dba8f0ed() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> x6d487d61dba8f0ed {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x6d487d61dba8f0ed", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, char>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x6d487d61dba8f0ed", typeof(char), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 x72a994d4278af191(Run, StringBuilder) 方法的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Run, global::System.Text.StringBuilder> x72a994d4278af191RunStringBuilder {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x72a994d4278af191", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Paragraph), "x72a994d4278af191", typeof(void), new global::System.Type[] { typeof(global::Aspose.Words.Run), typeof(global::System.Text.StringBuilder) });
            }
        }
        
        /// <summary>
        /// 设置 x74e54f0d7bf81e5b() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x74e54f0d7bf81e5b {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x74e54f0d7bf81e5b", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x74e54f0d7bf81e5b", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_x7f316d7196a18aa6() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x7f316d7196a18aa6Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x7f316d7196a18aa6", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_x7f316d7196a18aa6", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_x838c6c67b5953bb0() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row> x838c6c67b5953bb0Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x838c6c67b5953bb0", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.Tables.Row>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_x838c6c67b5953bb0", typeof(global::Aspose.Words.Tables.Row), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 x86424a7cb80c6aee() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x86424a7cb80c6aee {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x86424a7cb80c6aee", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x86424a7cb80c6aee", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_x881a9573ce116245() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Style> x881a9573ce116245Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x881a9573ce116245", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.Style>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_x881a9573ce116245", typeof(global::Aspose.Words.Style), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 x8a4414b7d9d4073f(Node) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, bool> x8a4414b7d9d4073fNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x8a4414b7d9d4073f", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.Node, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x8a4414b7d9d4073f", typeof(bool), new global::System.Type[] { typeof(global::Aspose.Words.Node) });
            }
        }
        
        /// <summary>
        /// 设置 x95cfb6ef0e888214(Int32, out Int32, out Object) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<int, int, object> x95cfb6ef0e888214Int32Int32OutObjectOut {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x95cfb6ef0e888214", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, int, int, object>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x95cfb6ef0e888214", typeof(void), new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(object).MakeByRefType() });
            }
        }
        
        /// <summary>
        /// 设置 x9939815f86bdcfc3(Int32, out Int32, out Object) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<int, int, object> x9939815f86bdcfc3Int32Int32OutObjectOut {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x9939815f86bdcfc3", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, int, int, object>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x9939815f86bdcfc3", typeof(void), new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(object).MakeByRefType() });
            }
        }
        
        /// <summary>
        /// 设置 x9bd0b4c41657450b(Int32) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> x9bd0b4c41657450bInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x9bd0b4c41657450b", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, int, object>(value), typeof(global::Aspose.Words.Paragraph), Instance, "x9bd0b4c41657450b", typeof(object), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// 设置 xa49e661f5cc91e49(Int32) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> xa49e661f5cc91e49Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xa49e661f5cc91e49", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, int, object>(value), typeof(global::Aspose.Words.Paragraph), Instance, "xa49e661f5cc91e49", typeof(object), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// 设置 xad212b340baad773() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action xad212b340baad773 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xad212b340baad773", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph>(value), typeof(global::Aspose.Words.Paragraph), Instance, "xad212b340baad773", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_xb1efbf98d540cbda() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xb1efbf98d540cbdaGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xb1efbf98d540cbda", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_xb1efbf98d540cbda", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 xb76ff9be0f70085d() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xb76ff9be0f70085d {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xb76ff9be0f70085d", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "xb76ff9be0f70085d", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 xb86fdbeadec3b75c(Int32) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> xb86fdbeadec3b75cInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xb86fdbeadec3b75c", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, int, object>(value), typeof(global::Aspose.Words.Paragraph), Instance, "xb86fdbeadec3b75c", typeof(object), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// 设置 get_xbb9337da73a4b242() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xbb9337da73a4b242Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xbb9337da73a4b242", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_xbb9337da73a4b242", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_xbc0119d7471ef12e() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xbc0119d7471ef12eGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xbc0119d7471ef12e", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_xbc0119d7471ef12e", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 xc3cc338a59c5293b(Int32) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> xc3cc338a59c5293bInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xc3cc338a59c5293b", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, int, object>(value), typeof(global::Aspose.Words.Paragraph), Instance, "xc3cc338a59c5293b", typeof(object), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// 设置 get_xc5464084edc8e226() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Cell> xc5464084edc8e226Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xc5464084edc8e226", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.Tables.Cell>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_xc5464084edc8e226", typeof(global::Aspose.Words.Tables.Cell), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 xc6355ea81dc1c54b(Int32, Object) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> xc6355ea81dc1c54bInt32Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xc6355ea81dc1c54b", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, int, object>(value), typeof(global::Aspose.Words.Paragraph), Instance, "xc6355ea81dc1c54b", typeof(void), new global::System.Type[] { typeof(int), typeof(object) });
            }
        }
        
        /// <summary>
        /// 设置 get_xc8d1bb1390d5266d() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xc8d1bb1390d5266dGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xc8d1bb1390d5266d", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_xc8d1bb1390d5266d", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_xcb78713836fcc98a() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xcb78713836fcc98aGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xcb78713836fcc98a", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_xcb78713836fcc98a", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_xd2c86fb8ed7b1331() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xd2c86fb8ed7b1331Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xd2c86fb8ed7b1331", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_xd2c86fb8ed7b1331", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_xd578ba07d624a7db() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xd578ba07d624a7dbGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xd578ba07d624a7db", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_xd578ba07d624a7db", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 xd6d9cff1c02d8406() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action xd6d9cff1c02d8406 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xd6d9cff1c02d8406", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph>(value), typeof(global::Aspose.Words.Paragraph), Instance, "xd6d9cff1c02d8406", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_xd9de1b09bd43c824() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xd9de1b09bd43c824Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xd9de1b09bd43c824", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_xd9de1b09bd43c824", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Aspose.Words.IRunAttrSource.get_xe252973deea04dda() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> xe252973deea04ddaAsposeWordsIRunAttrSourceget {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Aspose.Words.IRunAttrSource.get_xe252973deea04dda", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, int>(value), typeof(global::Aspose.Words.Paragraph), Instance, "Aspose.Words.IRunAttrSource.get_xe252973deea04dda", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_xf2fac726375cecab() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xf2fac726375cecabGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xf2fac726375cecab", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_xf2fac726375cecab", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 xf562da51e0b3c429() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Run> xf562da51e0b3c429 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xf562da51e0b3c429", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.Run>(value), typeof(global::Aspose.Words.Paragraph), Instance, "xf562da51e0b3c429", typeof(global::Aspose.Words.Run), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_xf858d9730ef207f0() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xf858d9730ef207f0Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xf858d9730ef207f0", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, bool>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_xf858d9730ef207f0", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_xfcffbd79482d97c7() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Style> xfcffbd79482d97c7Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xfcffbd79482d97c7", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, global::Aspose.Words.Style>(value), typeof(global::Aspose.Words.Paragraph), Instance, "get_xfcffbd79482d97c7", typeof(global::Aspose.Words.Style), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Aspose.Words.IParaAttrSource.get_xff9e36c01267daf0() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> xff9e36c01267daf0AsposeWordsIParaAttrSourceget {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Aspose.Words.IParaAttrSource.get_xff9e36c01267daf0", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Paragraph, int>(value), typeof(global::Aspose.Words.Paragraph), Instance, "Aspose.Words.IParaAttrSource.get_xff9e36c01267daf0", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 Paragraph 的所有实例定义和访问存根。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 设置 Accept(DocumentVisitor) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Accept", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "Accept", typeof(bool), new global::System.Type[] { typeof(global::Aspose.Words.DocumentVisitor) });
                }
            }
            
            /// <summary>
            /// 设置 Clone(Boolean) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool, global::Aspose.Words.Node> CloneBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "Clone", typeof(global::Aspose.Words.Node), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 设置 GetText() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, string> GetText {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetText", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "GetText", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_IsDeleteRevision() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> IsDeleteRevisionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDeleteRevision", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_IsDeleteRevision", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_IsEndOfCell() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> IsEndOfCellGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsEndOfCell", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_IsEndOfCell", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_IsEndOfDocument() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> IsEndOfDocumentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsEndOfDocument", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_IsEndOfDocument", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_IsEndOfHeaderFooter() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> IsEndOfHeaderFooterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsEndOfHeaderFooter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_IsEndOfHeaderFooter", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_IsEndOfSection() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> IsEndOfSectionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsEndOfSection", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_IsEndOfSection", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_IsInCell() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> IsInCellGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsInCell", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_IsInCell", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_IsInsertRevision() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> IsInsertRevisionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsInsertRevision", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_IsInsertRevision", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_IsListItem() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> IsListItemGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsListItem", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_IsListItem", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_ListFormat() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.ListFormat> ListFormatGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ListFormat", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_ListFormat", typeof(global::Aspose.Words.ListFormat), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_ListLabel() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.Lists.ListLabel> ListLabelGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ListLabel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_ListLabel", typeof(global::Aspose.Words.Lists.ListLabel), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_NodeType() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.NodeType> NodeTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NodeType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_NodeType", typeof(global::Aspose.Words.NodeType), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_ParagraphBreakFont() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.Font> ParagraphBreakFontGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParagraphBreakFont", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_ParagraphBreakFont", typeof(global::Aspose.Words.Font), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_ParagraphFormat() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.ParagraphFormat> ParagraphFormatGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParagraphFormat", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_ParagraphFormat", typeof(global::Aspose.Words.ParagraphFormat), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_ParentSection() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.Section> ParentSectionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParentSection", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_ParentSection", typeof(global::Aspose.Words.Section), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_ParentStory() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.Story> ParentStoryGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParentStory", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_ParentStory", typeof(global::Aspose.Words.Story), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_Runs() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.RunCollection> RunsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Runs", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_Runs", typeof(global::Aspose.Words.RunCollection), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 x0598f184f69953c1() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, string> x0598f184f69953c1 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x0598f184f69953c1", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x0598f184f69953c1", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 x09376e92b9e1f394(Int32, Object) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Paragraph, int, object> x09376e92b9e1f394Int32Object {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x09376e92b9e1f394", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x09376e92b9e1f394", typeof(void), new global::System.Type[] { typeof(int), typeof(object) });
                }
            }
            
            /// <summary>
            /// 设置 get_x133f2db9e5b5690d() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.Tables.Table> x133f2db9e5b5690dGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x133f2db9e5b5690d", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_x133f2db9e5b5690d", typeof(global::Aspose.Words.Tables.Table), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 x1ac00ce31ec4975d(StringBuilder) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::System.Text.StringBuilder, int> x1ac00ce31ec4975dStringBuilder {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x1ac00ce31ec4975d", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x1ac00ce31ec4975d", typeof(int), new global::System.Type[] { typeof(global::System.Text.StringBuilder) });
                }
            }
            
            /// <summary>
            /// 设置 x2449520719b1e37e(DocumentVisitor) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x2449520719b1e37e", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x2449520719b1e37e", typeof(global::Aspose.Words.VisitorAction), new global::System.Type[] { typeof(global::Aspose.Words.DocumentVisitor) });
                }
            }
            
            /// <summary>
            /// 设置 x258e8949280fcc37() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.Lists.ListLevel> x258e8949280fcc37 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x258e8949280fcc37", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x258e8949280fcc37", typeof(global::Aspose.Words.Lists.ListLevel), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 x26d483a43350a9c2() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> x26d483a43350a9c2 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x26d483a43350a9c2", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x26d483a43350a9c2", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_x2aea422a99819d44() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> x2aea422a99819d44Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x2aea422a99819d44", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_x2aea422a99819d44", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_x38453dde2dc1ee92() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.Run> x38453dde2dc1ee92Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x38453dde2dc1ee92", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_x38453dde2dc1ee92", typeof(global::Aspose.Words.Run), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 x3ba5b0445ff0a9f8(Int32) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Paragraph, int> x3ba5b0445ff0a9f8Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x3ba5b0445ff0a9f8", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x3ba5b0445ff0a9f8", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// 设置 x3bbb475596fa1de1(DocumentVisitor) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x3bbb475596fa1de1", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x3bbb475596fa1de1", typeof(global::Aspose.Words.VisitorAction), new global::System.Type[] { typeof(global::Aspose.Words.DocumentVisitor) });
                }
            }
            
            /// <summary>
            /// 设置 x44552e9e0078b0ae(Paragraph) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.Paragraph, bool> x44552e9e0078b0aeParagraph {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x44552e9e0078b0ae", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x44552e9e0078b0ae", typeof(bool), new global::System.Type[] { typeof(global::Aspose.Words.Paragraph) });
                }
            }
            
            /// <summary>
            /// 设置 x50530e0ed23c56ad() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> x50530e0ed23c56ad {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x50530e0ed23c56ad", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x50530e0ed23c56ad", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 x51ae400150847113(Int32) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, int, object> x51ae400150847113Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x51ae400150847113", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x51ae400150847113", typeof(object), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// 设置 x54ef96bd8d742c92() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> x54ef96bd8d742c92 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x54ef96bd8d742c92", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x54ef96bd8d742c92", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 x560c050862d2f9c7() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> x560c050862d2f9c7 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x560c050862d2f9c7", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x560c050862d2f9c7", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_x591ed656a97f372e() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> x591ed656a97f372eGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x591ed656a97f372e", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_x591ed656a97f372e", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_x65c41b4567f1d25e() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> x65c41b4567f1d25eGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x65c41b4567f1d25e", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_x65c41b4567f1d25e", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 x69045f836de92891() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Paragraph> x69045f836de92891 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x69045f836de92891", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x69045f836de92891", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 x6d487d61dba8f0ed() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, char> x6d487d61dba8f0ed {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x6d487d61dba8f0ed", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x6d487d61dba8f0ed", typeof(char), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 x74e54f0d7bf81e5b() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> x74e54f0d7bf81e5b {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x74e54f0d7bf81e5b", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x74e54f0d7bf81e5b", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_x7f316d7196a18aa6() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> x7f316d7196a18aa6Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x7f316d7196a18aa6", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_x7f316d7196a18aa6", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_x838c6c67b5953bb0() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.Tables.Row> x838c6c67b5953bb0Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x838c6c67b5953bb0", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_x838c6c67b5953bb0", typeof(global::Aspose.Words.Tables.Row), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 x86424a7cb80c6aee() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> x86424a7cb80c6aee {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x86424a7cb80c6aee", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x86424a7cb80c6aee", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_x881a9573ce116245() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.Style> x881a9573ce116245Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x881a9573ce116245", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_x881a9573ce116245", typeof(global::Aspose.Words.Style), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 x8a4414b7d9d4073f(Node) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.Node, bool> x8a4414b7d9d4073fNode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x8a4414b7d9d4073f", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x8a4414b7d9d4073f", typeof(bool), new global::System.Type[] { typeof(global::Aspose.Words.Node) });
                }
            }
            
            /// <summary>
            /// 设置 x95cfb6ef0e888214(Int32, out Int32, out Object) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Aspose.Words.Paragraph, int, int, object> x95cfb6ef0e888214Int32Int32OutObjectOut {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x95cfb6ef0e888214", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x95cfb6ef0e888214", typeof(void), new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(object).MakeByRefType() });
                }
            }
            
            /// <summary>
            /// 设置 x9939815f86bdcfc3(Int32, out Int32, out Object) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Aspose.Words.Paragraph, int, int, object> x9939815f86bdcfc3Int32Int32OutObjectOut {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x9939815f86bdcfc3", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x9939815f86bdcfc3", typeof(void), new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(object).MakeByRefType() });
                }
            }
            
            /// <summary>
            /// 设置 x9bd0b4c41657450b(Int32) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, int, object> x9bd0b4c41657450bInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x9bd0b4c41657450b", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "x9bd0b4c41657450b", typeof(object), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// 设置 xa49e661f5cc91e49(Int32) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, int, object> xa49e661f5cc91e49Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xa49e661f5cc91e49", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "xa49e661f5cc91e49", typeof(object), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// 设置 xad212b340baad773() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Paragraph> xad212b340baad773 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xad212b340baad773", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "xad212b340baad773", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_xb1efbf98d540cbda() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> xb1efbf98d540cbdaGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xb1efbf98d540cbda", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_xb1efbf98d540cbda", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 xb76ff9be0f70085d() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> xb76ff9be0f70085d {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xb76ff9be0f70085d", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "xb76ff9be0f70085d", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 xb86fdbeadec3b75c(Int32) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, int, object> xb86fdbeadec3b75cInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xb86fdbeadec3b75c", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "xb86fdbeadec3b75c", typeof(object), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// 设置 get_xbb9337da73a4b242() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> xbb9337da73a4b242Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xbb9337da73a4b242", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_xbb9337da73a4b242", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_xbc0119d7471ef12e() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> xbc0119d7471ef12eGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xbc0119d7471ef12e", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_xbc0119d7471ef12e", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 xc3cc338a59c5293b(Int32) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, int, object> xc3cc338a59c5293bInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xc3cc338a59c5293b", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "xc3cc338a59c5293b", typeof(object), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// 设置 get_xc5464084edc8e226() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.Tables.Cell> xc5464084edc8e226Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xc5464084edc8e226", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_xc5464084edc8e226", typeof(global::Aspose.Words.Tables.Cell), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 xc6355ea81dc1c54b(Int32, Object) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Paragraph, int, object> xc6355ea81dc1c54bInt32Object {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xc6355ea81dc1c54b", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "xc6355ea81dc1c54b", typeof(void), new global::System.Type[] { typeof(int), typeof(object) });
                }
            }
            
            /// <summary>
            /// 设置 get_xc8d1bb1390d5266d() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> xc8d1bb1390d5266dGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xc8d1bb1390d5266d", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_xc8d1bb1390d5266d", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_xcb78713836fcc98a() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> xcb78713836fcc98aGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xcb78713836fcc98a", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_xcb78713836fcc98a", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_xd2c86fb8ed7b1331() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> xd2c86fb8ed7b1331Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xd2c86fb8ed7b1331", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_xd2c86fb8ed7b1331", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_xd578ba07d624a7db() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> xd578ba07d624a7dbGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xd578ba07d624a7db", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_xd578ba07d624a7db", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 xd6d9cff1c02d8406() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Paragraph> xd6d9cff1c02d8406 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xd6d9cff1c02d8406", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "xd6d9cff1c02d8406", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_xd9de1b09bd43c824() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> xd9de1b09bd43c824Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xd9de1b09bd43c824", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_xd9de1b09bd43c824", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 xdf27503bc6a15f75(Double, out Double, out Boolean) 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.AsposeWordsDelegates.Out1Out2Out3Action4<global::Aspose.Words.Paragraph, double, double, bool> xdf27503bc6a15f75DoubleOutDoubleOutBooleanOut {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xdf27503bc6a15f75", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "xdf27503bc6a15f75", typeof(void), new global::System.Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(bool).MakeByRefType() });
                }
            }
            
            /// <summary>
            /// 设置 Aspose.Words.IRunAttrSource.get_xe252973deea04dda() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, int> xe252973deea04ddaAsposeWordsIRunAttrSourceget {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Aspose.Words.IRunAttrSource.get_xe252973deea04dda", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "Aspose.Words.IRunAttrSource.get_xe252973deea04dda", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_xf2fac726375cecab() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> xf2fac726375cecabGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xf2fac726375cecab", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_xf2fac726375cecab", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 xf562da51e0b3c429() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.Run> xf562da51e0b3c429 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xf562da51e0b3c429", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "xf562da51e0b3c429", typeof(global::Aspose.Words.Run), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_xf858d9730ef207f0() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, bool> xf858d9730ef207f0Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xf858d9730ef207f0", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_xf858d9730ef207f0", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_xfcffbd79482d97c7() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, global::Aspose.Words.Style> xfcffbd79482d97c7Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xfcffbd79482d97c7", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "get_xfcffbd79482d97c7", typeof(global::Aspose.Words.Style), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Aspose.Words.IParaAttrSource.get_xff9e36c01267daf0() 的所有实例的方法存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph, int> xff9e36c01267daf0AsposeWordsIParaAttrSourceget {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Aspose.Words.IParaAttrSource.get_xff9e36c01267daf0", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Paragraph), null, "Aspose.Words.IParaAttrSource.get_xff9e36c01267daf0", typeof(int), new global::System.Type[0]);
                }
            }
        }
    }
}
