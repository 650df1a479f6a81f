/*
 * Lets a test replace the behaviour of one DocumentBuilder object rather than the whole type. Each
 * write-only property here takes a delegate and, in its setter, registers it with the Fakes shim
 * runtime as the body of a public instance method on the wrapped Instance. The runtime finds that
 * method by its name, its return type and an ordered array of parameter types, so overloads that
 * share a name are told apart only by those arrays. Properties of the builder are reached through
 * their accessor names, such as get_Italic. Under Microsoft Fakes, these detours only take effect
 * while a ShimsContext is open.
 */
namespace Aspose.Words.Fakes {
    using Aspose.Words.Drawing;
    using Aspose.Words.Fields;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.IO;
    
    
    /// <summary>Shim 类，代表 Aspose.Words.DocumentBuilder。</summary>
    public partial class ShimDocumentBuilder : ShimBase<DocumentBuilder> {
        
        /// <summary>
        /// Detours the eight-argument InsertImage overload whose first parameter is an Image. The
        /// delegate's type arguments list the parameters in the same order as the Type array below,
        /// with Shape last as the return type. Keep the two lists in step when editing, because the
        /// array is what names the overload.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Image, RelativeHorizontalPosition, double, RelativeVerticalPosition, double, double, double, WrapType, Shape> InsertImageImageRelativeHorizontalPositionDoubleRelativeVerticalPositionDoubleDoubleDoubleWrapType {
            [ShimMethod("InsertImage", 20)]
            set {
                // The name, return type and array must match the real signature exactly; here the
                // three doubles are the value after the vertical position and the two size values,
                // in declared order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "InsertImage", typeof(Shape), new System.Type[] {
                            typeof(System.Drawing.Image),
                            typeof(RelativeHorizontalPosition),
                            typeof(double),
                            typeof(RelativeVerticalPosition),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(WrapType)});
            }
        }
        
        /// <summary>
        /// Targets the one-argument InsertImage that reads from a Stream. It differs from the
        /// string overload below only by the single element of the Type array.
        /// </summary>
        public FakesDelegates.Func<Stream, Shape> InsertImageStream {
            [ShimMethod("InsertImage", 20)]
            set {
                // A one-element array restricts the match to the overload whose only parameter is
                // a Stream, excluding the longer Stream overloads that follow.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "InsertImage", typeof(Shape), new System.Type[] {
                            typeof(Stream)});
            }
        }
        
        /// <summary>
        /// Targets the Stream overload that also takes two doubles. The order Stream, double,
        /// double must stay the same in both the delegate and the array.
        /// </summary>
        public FakesDelegates.Func<Stream, double, double, Shape> InsertImageStreamDoubleDouble {
            [ShimMethod("InsertImage", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "InsertImage", typeof(Shape), new System.Type[] {
                            typeof(Stream),
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Has the same eight-parameter shape as the Image version above. Only the first element,
        /// Stream instead of Image, separates the two registrations.
        /// </summary>
        public FakesDelegates.Func<Stream, RelativeHorizontalPosition, double, RelativeVerticalPosition, double, double, double, WrapType, Shape> InsertImageStreamRelativeHorizontalPositionDoubleRelativeVerticalPositionDoubleDoubleDoubleWrapType {
            [ShimMethod("InsertImage", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "InsertImage", typeof(Shape), new System.Type[] {
                            typeof(Stream),
                            typeof(RelativeHorizontalPosition),
                            typeof(double),
                            typeof(RelativeVerticalPosition),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(WrapType)});
            }
        }
        
        /// <summary>
        /// Targets the InsertImage overload whose only argument is a string. It returns the Shape
        /// produced by the delegate in place of the real call.
        /// </summary>
        public FakesDelegates.Func<string, Shape> InsertImageString {
            [ShimMethod("InsertImage", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "InsertImage", typeof(Shape), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The string counterpart of the Stream-and-two-doubles overload, selected by the same
        /// three-element pattern with string first.
        /// </summary>
        public FakesDelegates.Func<string, double, double, Shape> InsertImageStringDoubleDouble {
            [ShimMethod("InsertImage", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "InsertImage", typeof(Shape), new System.Type[] {
                            typeof(string),
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// The string form of the eight-parameter positioned InsertImage. Its arrays differ from
        /// the Image and Stream forms only in the first entry.
        /// </summary>
        public FakesDelegates.Func<string, RelativeHorizontalPosition, double, RelativeVerticalPosition, double, double, double, WrapType, Shape> InsertImageStringRelativeHorizontalPositionDoubleRelativeVerticalPositionDoubleDoubleDoubleWrapType {
            [ShimMethod("InsertImage", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "InsertImage", typeof(Shape), new System.Type[] {
                            typeof(string),
                            typeof(RelativeHorizontalPosition),
                            typeof(double),
                            typeof(RelativeVerticalPosition),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(WrapType)});
            }
        }
        
        /// <summary>
        /// InsertNode returns nothing, so this property uses an Action delegate and passes
        /// typeof(void) as the return type.
        /// </summary>
        public FakesDelegates.Action<Node> InsertNodeNode {
            [ShimMethod("InsertNode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "InsertNode", typeof(void), new System.Type[] {
                            typeof(Node)});
            }
        }
        
        /// <summary>
        /// InsertParagraph takes no arguments, so an empty Type array selects it. The delegate must
        /// supply the Paragraph the caller receives.
        /// </summary>
        public FakesDelegates.Func<Paragraph> InsertParagraph {
            [ShimMethod("InsertParagraph", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "InsertParagraph", typeof(Paragraph), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces InsertTableOfContents(string). The delegate's result is returned to the caller
        /// as the Field.
        /// </summary>
        public FakesDelegates.Func<string, Field> InsertTableOfContentsString {
            [ShimMethod("InsertTableOfContents", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "InsertTableOfContents", typeof(Field), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Five parameters are listed in declared order, ending with an int. Swapping the two
        /// adjacent string entries would still compile, but it breaks the correspondence with the
        /// delegate's argument order.
        /// </summary>
        public FakesDelegates.Func<string, TextFormFieldType, string, string, int, FormField> InsertTextInputStringTextFormFieldTypeStringStringInt32 {
            [ShimMethod("InsertTextInput", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "InsertTextInput", typeof(FormField), new System.Type[] {
                            typeof(string),
                            typeof(TextFormFieldType),
                            typeof(string),
                            typeof(string),
                            typeof(int)});
            }
        }

        /// <summary>
        /// Shims the IsAtEndOfParagraph property by its getter name. The getter has no parameters,
        /// hence the empty array.
        /// </summary>
        public FakesDelegates.Func<bool> IsAtEndOfParagraphGet {
            [ShimMethod("get_IsAtEndOfParagraph", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "get_IsAtEndOfParagraph", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same pattern as the getter above, applied to IsAtStartOfParagraph.
        /// </summary>
        public FakesDelegates.Func<bool> IsAtStartOfParagraphGet {
            [ShimMethod("get_IsAtStartOfParagraph", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "get_IsAtStartOfParagraph", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Only the read side of Italic is diverted here. A test that assigns ItalicGet alone still
        /// runs the real setter.
        /// </summary>
        public FakesDelegates.Func<bool> ItalicGet {
            [ShimMethod("get_Italic", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "get_Italic", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the Italic setter separately from the getter. Its delegate receives the assigned
        /// bool, and typeof(void) matches the setter's lack of a return value.
        /// </summary>
        public FakesDelegates.Action<bool> ItalicSetBoolean {
            [ShimMethod("set_Italic", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "set_Italic", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Diverts reads of ListFormat. Whatever ListFormat the delegate returns is what callers of
        /// the getter see.
        /// </summary>
        public FakesDelegates.Func<ListFormat> ListFormatGet {
            [ShimMethod("get_ListFormat", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "get_ListFormat", typeof(ListFormat), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// This is the first of two MoveToBookmark registrations. Both share the name and the bool
        /// return, and this one is picked by the one-string array.
        /// </summary>
        public FakesDelegates.Func<string, bool> MoveToBookmarkString {
            [ShimMethod("MoveToBookmark", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "MoveToBookmark", typeof(bool), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The three-argument MoveToBookmark overload, with a string followed by two bools. The
        /// final bool in the delegate is the return value, not a parameter.
        /// </summary>
        public FakesDelegates.Func<string, bool, bool, bool> MoveToBookmarkStringBooleanBoolean {
            [ShimMethod("MoveToBookmark", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "MoveToBookmark", typeof(bool), new System.Type[] {
                            typeof(string),
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Covers MoveToCell with four int arguments. Their meaning and order follow the real
        /// method, and the delegate receives them in that order.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> MoveToCellInt32Int32Int32Int32 {
            [ShimMethod("MoveToCell", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "MoveToCell", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// A parameterless void method, so an Action delegate and an empty array are enough to
        /// select it.
        /// </summary>
        public FakesDelegates.Action MoveToDocumentEnd {
            [ShimMethod("MoveToDocumentEnd", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "MoveToDocumentEnd", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same shape as MoveToDocumentEnd. The method name is the only thing that distinguishes
        /// the two registrations.
        /// </summary>
        public FakesDelegates.Action MoveToDocumentStart {
            [ShimMethod("MoveToDocumentStart", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "MoveToDocumentStart", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// MoveToField takes a Field and a bool and returns nothing.
        /// </summary>
        public FakesDelegates.Action<Field, bool> MoveToFieldFieldBoolean {
            [ShimMethod("MoveToField", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "MoveToField", typeof(void), new System.Type[] {
                            typeof(Field),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Shims MoveToHeaderFooter. The delegate receives the requested HeaderFooterType value.
        /// </summary>
        public FakesDelegates.Action<HeaderFooterType> MoveToHeaderFooterHeaderFooterType {
            [ShimMethod("MoveToHeaderFooter", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "MoveToHeaderFooter", typeof(void), new System.Type[] {
                            typeof(HeaderFooterType)});
            }
        }
        
        /// <summary>
        /// The one-string MoveToMergeField overload, which returns bool. It mirrors the
        /// MoveToBookmark pair above.
        /// </summary>
        public FakesDelegates.Func<string, bool> MoveToMergeFieldString {
            [ShimMethod("MoveToMergeField", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "MoveToMergeField", typeof(bool), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The three-argument MoveToMergeField. As with the bookmark version, the last bool type
        /// argument of the delegate is the return.
        /// </summary>
        public FakesDelegates.Func<string, bool, bool, bool> MoveToMergeFieldStringBooleanBoolean {
            [ShimMethod("MoveToMergeField", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "MoveToMergeField", typeof(bool), new System.Type[] {
                            typeof(string),
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// The property name differs from the target, because the runtime looks up the method name
        /// string "MoveTo". Renaming the string, not the property, changes which method is
        /// detoured.
        /// </summary>
        public FakesDelegates.Action<Node> MoveToNode {
            [ShimMethod("MoveTo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "MoveTo", typeof(void), new System.Type[] {
                            typeof(Node)});
            }
        }
        
        /// <summary>
        /// MoveToParagraph takes two ints, which the delegate receives in declared order.
        /// </summary>
        public FakesDelegates.Action<int, int> MoveToParagraphInt32Int32 {
            [ShimMethod("MoveToParagraph", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "MoveToParagraph", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours MoveToSection(int), selected by a one-int array.
        /// </summary>
        public FakesDelegates.Action<int> MoveToSectionInt32 {
            [ShimMethod("MoveToSection", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "MoveToSection", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Diverts reads of the PageSetup property, so callers get the PageSetup the delegate
        /// returns.
        /// </summary>
        public FakesDelegates.Func<PageSetup> PageSetupGet {
            [ShimMethod("get_PageSetup", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DocumentBuilder), Instance, "get_PageSetup", typeof(PageSetup), new System.Type[0]);
            }
        }
    }
}
