namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.IO;
    
    
    /// <summary>Shim type for <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
    public partial class ShimDocumentBuilder : ShimBase<global::Aspose.Words.DocumentBuilder>
    {
        
        /// <summary>Defines shims for the instance members of all <see cref="T:Aspose.Words.DocumentBuilder" /> instances</summary>
        public static partial class AllInstances
        {
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertField(System.String,System.String)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, string, string, global::Aspose.Words.Fields.Field> InsertFieldStringString
            {
                // The name in this attribute must stay the same as the method name passed to
                // SetShimPublicInstance below, since both refer to the same real member.
                [ShimMethod("InsertField", 20)]
                set
                {
                    // The delegate is only passed on to registration, so the property has no
                    // backing field and no getter. A test cannot read back which delegate is in
                    // place.
                    // The parameter type array is what picks the overload, so its order and types
                    // must match the real signature exactly, as listed in the summary; the
                    // delegate's own first argument is the builder instance and is not part of
                    // this array.
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertField",
                                                      typeof(global::Aspose.Words.Fields.Field),
                                                      new Type[] {
                                                              typeof(string),
                                                              typeof(string)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertFootnote(Aspose.Words.FootnoteType,System.String)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, FootnoteType, string, global::Aspose.Words.Footnote> InsertFootnoteFootnoteTypeString
            {
                [ShimMethod("InsertFootnote", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertFootnote",
                                                      typeof(global::Aspose.Words.Footnote),
                                                      new Type[] {
                                                              typeof(FootnoteType),
                                                              typeof(string)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertHtml(System.String)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DocumentBuilder, string> InsertHtmlString
            {
                [ShimMethod("InsertHtml", 20)]
                set
                {
                    // InsertHtml returns nothing, so the replacement is an Action and is
                    // registered with typeof(void).
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertHtml",
                                                      typeof(void),
                                                      new Type[] {
                                                              typeof(string)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertHyperlink(System.String,System.String,System.Boolean)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, string, string, bool, global::Aspose.Words.Fields.Field> InsertHyperlinkStringStringBoolean
            {
                [ShimMethod("InsertHyperlink", 20)]
                set
                {
                    // The trailing bool must stay the last entry to match the real InsertHyperlink
                    // signature.
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertHyperlink",
                                                      typeof(global::Aspose.Words.Fields.Field),
                                                      new Type[] {
                                                              typeof(string),
                                                              typeof(string),
                                                              typeof(bool)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertImage(System.Byte[])" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, byte[], global::Aspose.Words.Drawing.Shape> InsertImageByteArray
            {
                // The byte[], Image, Stream and string forms of InsertImage are separate
                // overloads. Shimming one of them leaves calls through the others on the real
                // implementation.
                [ShimMethod("InsertImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertImage",
                                                      typeof(global::Aspose.Words.Drawing.Shape),
                                                      new Type[] {
                                                              typeof(byte[])});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertImage(System.Byte[],System.Double,System.Double)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, byte[], double, double, global::Aspose.Words.Drawing.Shape> InsertImageByteArrayDoubleDouble
            {
                [ShimMethod("InsertImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertImage",
                                                      typeof(global::Aspose.Words.Drawing.Shape),
                                                      new Type[] {
                                                              typeof(byte[]),
                                                              typeof(double),
                                                              typeof(double)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertImage(System.Byte[],Aspose.Words.Drawing.RelativeHorizontalPosition,System.Double,Aspose.Words.Drawing.RelativeVerticalPosition,System.Double,System.Double,System.Double,Aspose.Words.Drawing.WrapType)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, byte[], global::Aspose.Words.Drawing.RelativeHorizontalPosition, double, global::Aspose.Words.Drawing.RelativeVerticalPosition, double, double, double, global::Aspose.Words.Drawing.WrapType, global::Aspose.Words.Drawing.Shape> InsertImageByteArrayRelativeHorizontalPositionDoubleRelativeVerticalPositionDoubleDoubleDoubleWrapType
            {
                // This is one of several InsertImage overloads that share the method name. They
                // are told apart only by the Type array passed in the setter, so copying one block
                // to add another overload needs both the delegate type and that array changed
                // together.
                [ShimMethod("InsertImage", 20)]
                set
                {
                    // The eight parameter types must appear in the same order as in the real
                    // signature, position enums and doubles included. Swapping two doubles keeps
                    // the same array, but swapping a double with an enum gives a signature that no
                    // longer matches.
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertImage",
                                                      typeof(global::Aspose.Words.Drawing.Shape),
                                                      new Type[] {
                                                              typeof(byte[]),
                                                              typeof(global::Aspose.Words.Drawing.RelativeHorizontalPosition),
                                                              typeof(double),
                                                              typeof(global::Aspose.Words.Drawing.RelativeVerticalPosition),
                                                              typeof(double),
                                                              typeof(double),
                                                              typeof(double),
                                                              typeof(global::Aspose.Words.Drawing.WrapType)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertImage(System.Drawing.Image)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, Image, global::Aspose.Words.Drawing.Shape> InsertImageImage
            {
                [ShimMethod("InsertImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertImage",
                                                      typeof(global::Aspose.Words.Drawing.Shape),
                                                      new Type[] {
                                                              typeof(Image)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertImage(System.Drawing.Image,System.Double,System.Double)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, Image, double, double, global::Aspose.Words.Drawing.Shape> InsertImageImageDoubleDouble
            {
                [ShimMethod("InsertImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertImage",
                                                      typeof(global::Aspose.Words.Drawing.Shape),
                                                      new Type[] {
                                                              typeof(Image),
                                                              typeof(double),
                                                              typeof(double)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertImage(System.Drawing.Image,Aspose.Words.Drawing.RelativeHorizontalPosition,System.Double,Aspose.Words.Drawing.RelativeVerticalPosition,System.Double,System.Double,System.Double,Aspose.Words.Drawing.WrapType)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, Image, global::Aspose.Words.Drawing.RelativeHorizontalPosition, double, global::Aspose.Words.Drawing.RelativeVerticalPosition, double, double, double, global::Aspose.Words.Drawing.WrapType, global::Aspose.Words.Drawing.Shape> InsertImageImageRelativeHorizontalPositionDoubleRelativeVerticalPositionDoubleDoubleDoubleWrapType
            {
                [ShimMethod("InsertImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertImage",
                                                      typeof(global::Aspose.Words.Drawing.Shape),
                                                      new Type[] {
                                                              typeof(Image),
                                                              typeof(global::Aspose.Words.Drawing.RelativeHorizontalPosition),
                                                              typeof(double),
                                                              typeof(global::Aspose.Words.Drawing.RelativeVerticalPosition),
                                                              typeof(double),
                                                              typeof(double),
                                                              typeof(double),
                                                              typeof(global::Aspose.Words.Drawing.WrapType)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertImage(System.IO.Stream)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, Stream, global::Aspose.Words.Drawing.Shape> InsertImageStream
            {
                [ShimMethod("InsertImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertImage",
                                                      typeof(global::Aspose.Words.Drawing.Shape),
                                                      new Type[] {
                                                              typeof(Stream)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertImage(System.IO.Stream,System.Double,System.Double)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, Stream, double, double, global::Aspose.Words.Drawing.Shape> InsertImageStreamDoubleDouble
            {
                [ShimMethod("InsertImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertImage",
                                                      typeof(global::Aspose.Words.Drawing.Shape),
                                                      new Type[] {
                                                              typeof(Stream),
                                                              typeof(double),
                                                              typeof(double)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertImage(System.IO.Stream,Aspose.Words.Drawing.RelativeHorizontalPosition,System.Double,Aspose.Words.Drawing.RelativeVerticalPosition,System.Double,System.Double,System.Double,Aspose.Words.Drawing.WrapType)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, Stream, global::Aspose.Words.Drawing.RelativeHorizontalPosition, double, global::Aspose.Words.Drawing.RelativeVerticalPosition, double, double, double, global::Aspose.Words.Drawing.WrapType, global::Aspose.Words.Drawing.Shape> InsertImageStreamRelativeHorizontalPositionDoubleRelativeVerticalPositionDoubleDoubleDoubleWrapType
            {
                [ShimMethod("InsertImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertImage",
                                                      typeof(global::Aspose.Words.Drawing.Shape),
                                                      new Type[] {
                                                              typeof(Stream),
                                                              typeof(global::Aspose.Words.Drawing.RelativeHorizontalPosition),
                                                              typeof(double),
                                                              typeof(global::Aspose.Words.Drawing.RelativeVerticalPosition),
                                                              typeof(double),
                                                              typeof(double),
                                                              typeof(double),
                                                              typeof(global::Aspose.Words.Drawing.WrapType)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertImage(System.String)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, string, global::Aspose.Words.Drawing.Shape> InsertImageString
            {
                [ShimMethod("InsertImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertImage",
                                                      typeof(global::Aspose.Words.Drawing.Shape),
                                                      new Type[] {
                                                              typeof(string)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertImage(System.String,System.Double,System.Double)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, string, double, double, global::Aspose.Words.Drawing.Shape> InsertImageStringDoubleDouble
            {
                [ShimMethod("InsertImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertImage",
                                                      typeof(global::Aspose.Words.Drawing.Shape),
                                                      new Type[] {
                                                              typeof(string),
                                                              typeof(double),
                                                              typeof(double)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertImage(System.String,Aspose.Words.Drawing.RelativeHorizontalPosition,System.Double,Aspose.Words.Drawing.RelativeVerticalPosition,System.Double,System.Double,System.Double,Aspose.Words.Drawing.WrapType)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, string, global::Aspose.Words.Drawing.RelativeHorizontalPosition, double, global::Aspose.Words.Drawing.RelativeVerticalPosition, double, double, double, global::Aspose.Words.Drawing.WrapType, global::Aspose.Words.Drawing.Shape> InsertImageStringRelativeHorizontalPositionDoubleRelativeVerticalPositionDoubleDoubleDoubleWrapType
            {
                [ShimMethod("InsertImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertImage",
                                                      typeof(global::Aspose.Words.Drawing.Shape),
                                                      new Type[] {
                                                              typeof(string),
                                                              typeof(global::Aspose.Words.Drawing.RelativeHorizontalPosition),
                                                              typeof(double),
                                                              typeof(global::Aspose.Words.Drawing.RelativeVerticalPosition),
                                                              typeof(double),
                                                              typeof(double),
                                                              typeof(double),
                                                              typeof(global::Aspose.Words.Drawing.WrapType)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertNode(Aspose.Words.Node)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DocumentBuilder, global::Aspose.Words.Node> InsertNodeNode
            {
                [ShimMethod("InsertNode", 20)]
                set
                {
                    // The parameter is the base Node type, so calls passing any node subclass
                    // reach this shim.
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertNode",
                                                      typeof(void),
                                                      new Type[] {
                                                              typeof(global::Aspose.Words.Node)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertParagraph" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, global::Aspose.Words.Paragraph> InsertParagraph
            {
                // The property is named InsertParagraph with no suffix because the real method
                // takes no arguments. Overloaded members instead get their parameter types
                // appended to the property name.
                [ShimMethod("InsertParagraph", 20)]
                set
                {
                    // new Type[0] selects the overload with no parameters.
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertParagraph",
                                                      typeof(global::Aspose.Words.Paragraph),
                                                      new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertTableOfContents(System.String)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, string, global::Aspose.Words.Fields.Field> InsertTableOfContentsString
            {
                [ShimMethod("InsertTableOfContents", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertTableOfContents",
                                                      typeof(global::Aspose.Words.Fields.Field),
                                                      new Type[] {
                                                              typeof(string)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.InsertTextInput(System.String,Aspose.Words.Fields.TextFormFieldType,System.String,System.String,System.Int32)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, string, global::Aspose.Words.Fields.TextFormFieldType, string, string, int, global::Aspose.Words.Fields.FormField> InsertTextInputStringTextFormFieldTypeStringStringInt32
            {
                [ShimMethod("InsertTextInput", 20)]
                set
                {
                    // Two adjacent string parameters follow the enum. The Type array cannot check
                    // which string the delegate treats as which, so their meaning rests on the
                    // real signature's order.
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "InsertTextInput",
                                                      typeof(global::Aspose.Words.Fields.FormField),
                                                      new Type[] {
                                                              typeof(string),
                                                              typeof(global::Aspose.Words.Fields.TextFormFieldType),
                                                              typeof(string),
                                                              typeof(string),
                                                              typeof(int)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.get_IsAtEndOfParagraph" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, bool> IsAtEndOfParagraphGet
            {
                // Property accessors are shimmed through their compiler-generated method names, so
                // the string here uses the get_ prefix rather than the property name.
                [ShimMethod("get_IsAtEndOfParagraph", 20)]
                set
                {
                    // An empty Type array targets the parameterless getter. A getter has no other
                    // overload, but the return type given here still has to be bool to match it.
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "get_IsAtEndOfParagraph",
                                                      typeof(bool),
                                                      new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.get_IsAtStartOfParagraph" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, bool> IsAtStartOfParagraphGet
            {
                [ShimMethod("get_IsAtStartOfParagraph", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "get_IsAtStartOfParagraph",
                                                      typeof(bool),
                                                      new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.get_Italic" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, bool> ItalicGet
            {
                [ShimMethod("get_Italic", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "get_Italic",
                                                      typeof(bool),
                                                      new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.set_Italic(System.Boolean)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DocumentBuilder, bool> ItalicSetBoolean
            {
                // The setter of Italic is a separate method from the getter and needs its own
                // shim, so replacing only ItalicGet leaves writes going to the real member.
                [ShimMethod("set_Italic", 20)]
                set
                {
                    // The return type is typeof(void) because the real setter returns nothing. The
                    // delegate is an Action, so the two must agree.
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "set_Italic",
                                                      typeof(void),
                                                      new Type[] {
                                                              typeof(bool)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.get_ListFormat" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, global::Aspose.Words.ListFormat> ListFormatGet
            {
                // The replacement must return a ListFormat, or null, for any code that reads list
                // settings through the builder.
                [ShimMethod("get_ListFormat", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "get_ListFormat",
                                                      typeof(global::Aspose.Words.ListFormat),
                                                      new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.MoveToBookmark(System.String)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, string, bool> MoveToBookmarkString
            {
                // There are two MoveToBookmark overloads, and this one takes only the bookmark
                // name. A test that shims this property does not affect calls to the
                // three-argument form below.
                [ShimMethod("MoveToBookmark", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "MoveToBookmark",
                                                      typeof(bool),
                                                      new Type[] {
                                                              typeof(string)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.MoveToBookmark(System.String,System.Boolean,System.Boolean)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBuilder, string, bool, bool, bool> MoveToBookmarkStringBooleanBoolean
            {
                // Shimming this property affects only the three-argument overload. Code under test
                // that calls the one-argument form still runs the real method unless that overload
                // is shimmed too.
                [ShimMethod("MoveToBookmark", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "MoveToBookmark",
                                                      typeof(bool),
                                                      new Type[] {
                                                              typeof(string),
                                                              typeof(bool),
                                                              typeof(bool)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.MoveToCell(System.Int32,System.Int32,System.Int32,System.Int32)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DocumentBuilder, int, int, int, int> MoveToCellInt32Int32Int32Int32
            {
                // The four ints are passed through in the order of the real MoveToCell signature.
                // The Type array cannot tell which int is which, so only the delegate's parameter
                // order ties them to their meaning.
                [ShimMethod("MoveToCell", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "MoveToCell",
                                                      typeof(void),
                                                      new Type[] {
                                                              typeof(int),
                                                              typeof(int),
                                                              typeof(int),
                                                              typeof(int)});
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.MoveToDocumentEnd" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DocumentBuilder> MoveToDocumentEnd
            {
                // The move methods return nothing here. A replacement that does not move anything
                // leaves later inserts where the test's stub says, not at the document end.
                [ShimMethod("MoveToDocumentEnd", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "MoveToDocumentEnd",
                                                      typeof(void),
                                                      new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.MoveToDocumentStart" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DocumentBuilder> MoveToDocumentStart
            {
                [ShimMethod("MoveToDocumentStart", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "MoveToDocumentStart",
                                                      typeof(void),
                                                      new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate to be invoked when the method <see cref="M:Aspose.Words.DocumentBuilder.MoveToField(Aspose.Words.Fields.Field,System.Boolean)" /> executes in place of its actuals within <see cref="T:Aspose.Words.DocumentBuilder" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DocumentBuilder, global::Aspose.Words.Fields.Field, bool> MoveToFieldFieldBoolean
            {
                [ShimMethod("MoveToField", 20)]
                set
                {
                    // The Field and bool parameters must match the real MoveToField signature in
                    // this order.
                    ShimRuntime.SetShimPublicInstance(value,
                                                      typeof(DocumentBuilder),
                                                      null, 
                                                      "MoveToField",
                                                      typeof(void),
                                                      new Type[] {
                                                              typeof(global::Aspose.Words.Fields.Field),
                                                              typeof(bool)});
                }
            }
        }
    }
}
