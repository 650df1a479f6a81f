/*
 * Lets tests replace members of Aspose.Words.DocumentBuilder with their own delegates through the
 * Microsoft Fakes shim runtime, after turning off warning CS0109, which reports a new modifier on
 * a member that hides nothing. A test either wraps one builder with the instance constructor and
 * assigns the instance-level properties, or works on the whole type through the static members.
 * Each property stands for one DocumentBuilder member, named by its metadata name such as
 * "get_Bold", "set_Bold" or ".ctor". Assigning a property hands the delegate,
 * typeof(DocumentBuilder), the instance (or null), that name and the exact return and parameter
 * types to ShimRuntime.SetShimPublicInstance. Every property has only a setter, so a shim can be
 * installed but not read back.
 */
#pragma warning disable 109

namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Data.Common;
    using System.Diagnostics;
    using System.Drawing;
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.DocumentBuilder))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("DocumentBuilder 的填充码")]
    public partial class ShimDocumentBuilder : ShimBase<global::Aspose.Words.DocumentBuilder>
    {
        
        /// <summary>
        /// Creates the shim without passing a builder; the instance-level properties then register
        /// against whatever this.Instance holds from the ShimBase base class.
        /// </summary>
        public ShimDocumentBuilder()
        {
        }
        
        /// <summary>
        /// Wraps an existing builder: every instance-level property below passes this.Instance, so
        /// its delegate is registered against this one object rather than against other
        /// DocumentBuilder objects.
        /// </summary>
        public ShimDocumentBuilder(global::Aspose.Words.DocumentBuilder instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Goes through the static Behavior setter with CurrentProxy, so the choice is attached to
        /// the DocumentBuilder type as a whole, not to one wrapped instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Same route as BehaveAsCurrent, but attaches the NotImplemented behavior to the type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so the behavior in force cannot be read here; the value
        /// goes straight to AttachToType, keyed on typeof(DocumentBuilder).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.DocumentBuilder), value);
            }
        }

        /// <summary>
        /// Detours the Bold getter; the delegate takes no arguments and returns bool, matching the
        /// registration below, which lists typeof(bool) as the return type and no parameter types.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BoldGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bold", 20)]
            set
            {
                // Registration arguments come in a fixed order: delegate, target type, instance,
                // metadata name, return type, then parameter types in declaration order.
                // value.Uncurrify() is passed rather than value itself, as in every instance-level
                // property in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "get_Bold", typeof(bool));
            }
        }

        /// <summary>
        /// The setter shim returns nothing, so its registration lists typeof(void) as the return
        /// type followed by typeof(bool) for the one parameter; assigning it leaves get_Bold
        /// unaffected, since each call names a single method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BoldSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bold", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "set_Bold", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Same pattern as BoldGet; the return type given, CellFormat from the Tables namespace, is
        /// the declared type of the property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.CellFormat> CellFormatGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellFormat", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "get_CellFormat", typeof(global::Aspose.Words.Tables.CellFormat));
            }
        }

        /// <summary>
        /// Static, unlike the instance properties: the delegate gets the DocumentBuilder being
        /// built as its only argument, and the registration passes null for the instance, because
        /// no wrapped object exists while a constructor runs.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DocumentBuilder> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // value goes in as is, without Uncurrify, since this delegate already takes the
                // builder as an explicit argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours the constructor that takes a Document; the delegate's first argument is the
        /// builder under construction and the second is the Document handed to that constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.Document> ConstructorDocument
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Both constructor shims use the name ".ctor", so only the parameter list after
                // typeof(void) tells them apart: empty for Constructor, one Document here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Aspose.Words.DocumentBuilder), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    typeof(global::Aspose.Words.Document));
            }
        }

        /// <summary>
        /// CurrentNode, CurrentParagraph, CurrentSection and CurrentStory follow the getter pattern
        /// of BoldGet; each passes its declared return type (Node, Paragraph, Section, Story) with
        /// no parameter types.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node> CurrentNodeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentNode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "get_CurrentNode", typeof(global::Aspose.Words.Node));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph> CurrentParagraphGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentParagraph", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "get_CurrentParagraph", typeof(global::Aspose.Words.Paragraph));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Section> CurrentSectionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentSection", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "get_CurrentSection", typeof(global::Aspose.Words.Section));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Story> CurrentStoryGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentStory", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "get_CurrentStory", typeof(global::Aspose.Words.Story));
            }
        }

        /// <summary>
        /// For Func&lt;int, int, Row&gt; the last type argument is the result, so the registration
        /// moves it to the front: typeof(Row), then typeof(int) twice in the delegate's parameter
        /// order. With a shim such as (a, b) =&gt; null, a DeleteRow call with any two ints on the
        /// wrapped builder yields null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Aspose.Words.Tables.Row> DeleteRowInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteRow", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "DeleteRow", typeof(global::Aspose.Words.Tables.Row), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// The Document getter and setter are separate shims under "get_Document" and
        /// "set_Document"; assigning one of these two properties registers only that accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document> DocumentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Document", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "get_Document", typeof(global::Aspose.Words.Document));
            }
        }

        /// <summary>
        /// Like BoldSetBoolean: typeof(void) first, then typeof(Document) for the value being
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> DocumentSetDocument
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Document", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "set_Document", typeof(void), typeof(global::Aspose.Words.Document));
            }
        }

        /// <summary>
        /// One string parameter and a BookmarkEnd result, registered as typeof(BookmarkEnd)
        /// followed by typeof(string).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Aspose.Words.BookmarkEnd> EndBookmarkString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndBookmark", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "EndBookmark", typeof(global::Aspose.Words.BookmarkEnd), typeof(string));
            }
        }

        /// <summary>
        /// EndRow and EndTable take no arguments, so each registration carries only its return
        /// type, Row or Table.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row> EndRow
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndRow", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "EndRow", typeof(global::Aspose.Words.Tables.Row));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Table> EndTable
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndTable", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "EndTable", typeof(global::Aspose.Words.Tables.Table));
            }
        }

        /// <summary>
        /// Same getter pattern, returning Font.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Font> FontGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "get_Font", typeof(global::Aspose.Words.Font));
            }
        }

        /// <summary>
        /// InsertBreak returns nothing, so the list reads typeof(void) then typeof(BreakType).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.BreakType> InsertBreakBreakType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertBreak", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "InsertBreak", typeof(void), typeof(global::Aspose.Words.BreakType));
            }
        }

        /// <summary>
        /// Parameterless method returning Cell, registered like a getter but under the method's own
        /// name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Cell> InsertCell
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertCell", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "InsertCell", typeof(global::Aspose.Words.Tables.Cell));
            }
        }

        /// <summary>
        /// Three parameters kept in order, string, bool, int, after the FormField return type;
        /// reordering the typeof list would describe a different signature from the delegate's.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, int, global::Aspose.Words.Fields.FormField> InsertCheckBoxStringBooleanInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertCheckBox", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "InsertCheckBox", typeof(global::Aspose.Words.Fields.FormField), typeof(string), typeof(bool), typeof(int));
            }
        }

        /// <summary>
        /// The array parameter is matched by typeof(string[]), so the combo box shim's delegate
        /// receives the same array argument type as the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string[], int, global::Aspose.Words.Fields.FormField> InsertComboBoxStringStringArrayInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertComboBox", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "InsertComboBox", typeof(global::Aspose.Words.Fields.FormField), typeof(string), typeof(string[]), typeof(int));
            }
        }

        /// <summary>
        /// InsertField appears under the same name twice; this property registers the one-string
        /// overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Aspose.Words.Fields.Field> InsertFieldString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertField", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "InsertField", typeof(global::Aspose.Words.Fields.Field), typeof(string));
            }
        }

        /// <summary>
        /// The two-string InsertField overload; it differs from InsertFieldString only by the
        /// second typeof(string), and each property registers only the overload its list matches.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::Aspose.Words.Fields.Field> InsertFieldStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertField", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "InsertField", typeof(global::Aspose.Words.Fields.Field), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// The parameters FootnoteType and string follow the Footnote return type in the order the
        /// delegate declares them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.FootnoteType, string, global::Aspose.Words.Footnote> InsertFootnoteFootnoteTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertFootnote", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "InsertFootnote", typeof(global::Aspose.Words.Footnote), typeof(global::Aspose.Words.FootnoteType), typeof(string));
            }
        }

        /// <summary>
        /// Action&lt;string&gt;, so typeof(void) is the return entry and the HTML text is the sole
        /// parameter type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InsertHtmlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertHtml", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "InsertHtml", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Two strings and a bool, after the Field return type, in the delegate's order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, global::Aspose.Words.Fields.Field> InsertHyperlinkStringStringBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertHyperlink", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "InsertHyperlink", typeof(global::Aspose.Words.Fields.Field), typeof(string), typeof(string), typeof(bool));
            }
        }

        /// <summary>
        /// This class registers five overloads under the name "InsertImage"; this one takes only a
        /// byte array, so its list is typeof(Shape) then typeof(byte[]).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], global::Aspose.Words.Drawing.Shape> InsertImageByteArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertImage", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "InsertImage", typeof(global::Aspose.Words.Drawing.Shape), typeof(byte[]));
            }
        }

        /// <summary>
        /// Byte array plus two doubles: the list grows to typeof(Shape), typeof(byte[]),
        /// typeof(double), typeof(double).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], double, double, global::Aspose.Words.Drawing.Shape> InsertImageByteArrayDoubleDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertImage", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "InsertImage", typeof(global::Aspose.Words.Drawing.Shape), typeof(byte[]), typeof(double), typeof(double));
            }
        }

        /// <summary>
        /// The delegate has nine type arguments: eight parameters and Shape as the last, which the
        /// registration moves to the front. The eight parameter types then follow in the delegate's
        /// order, with RelativeHorizontalPosition and RelativeVerticalPosition each before a double
        /// and WrapType at the end.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], global::Aspose.Words.Drawing.RelativeHorizontalPosition, double, global::Aspose.Words.Drawing.RelativeVerticalPosition, double, double, double, global::Aspose.Words.Drawing.WrapType, global::Aspose.Words.Drawing.Shape> InsertImageByteArrayRelativeHorizontalPositionDoubleRelativeVerticalPositionDoubleDoubleDoubleWrapType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertImage", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "InsertImage", typeof(global::Aspose.Words.Drawing.Shape), typeof(byte[]), typeof(global::Aspose.Words.Drawing.RelativeHorizontalPosition), typeof(double), typeof(global::Aspose.Words.Drawing.RelativeVerticalPosition), typeof(double), typeof(double), typeof(double), typeof(global::Aspose.Words.Drawing.WrapType));
            }
        }

        /// <summary>
        /// Takes a System.Drawing.Image instead of a byte array; the typeof(System.Drawing.Image)
        /// entry alone separates it from InsertImageByteArray.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image, global::Aspose.Words.Drawing.Shape> InsertImageImage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertImage", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "InsertImage", typeof(global::Aspose.Words.Drawing.Shape), typeof(global::System.Drawing.Image));
            }
        }

        /// <summary>
        /// Image plus two doubles, mirroring InsertImageByteArrayDoubleDouble with the first
        /// parameter type swapped from byte[] to System.Drawing.Image.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image, double, double, global::Aspose.Words.Drawing.Shape> InsertImageImageDoubleDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertImage", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "InsertImage", typeof(global::Aspose.Words.Drawing.Shape), typeof(global::System.Drawing.Image), typeof(double), typeof(double));
            }
        }
    }
}
