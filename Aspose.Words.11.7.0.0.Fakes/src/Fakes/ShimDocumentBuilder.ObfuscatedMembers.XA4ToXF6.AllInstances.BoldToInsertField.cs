/*
 * Lets tests replace members of Aspose.Words.DocumentBuilder with their own delegates through
 * Microsoft Fakes shims. Every property here is write-only: assigning a delegate calls ShimRuntime
 * to detour the member that matches the given name, return type and parameter types. Members under
 * AllInstances pass null as the target, so the detour covers every DocumentBuilder, and the
 * delegate gets the builder as its first argument. The per-instance members pass base.Instance and
 * first reshape the delegate with Uncurrify, so it also takes the builder. One static member takes
 * no instance. The detours act only while a ShimsContext is open, so a test must open one before
 * assigning.
 */
using Aspose.Words.Fields;
using Aspose.Words.Tables;
namespace Aspose.Words.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///DocumentBuilder 的填充码
    ///</summary>
    public partial class ShimDocumentBuilder : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Aspose.Words.DocumentBuilder>
    {
        public static partial class AllInstances
        {
            /// <summary>
            ///DocumentBuilder.Bold 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, System.Boolean> BoldGet
            {
                // The attribute's number follows the kind of SetShim call below it: 20 goes with
                // the public instance entries, 36 with the non-public instance entries, and 40
                // with the single non-public static entry. Keep the number and the call in step
                // when editing.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bold", 20)]
                set
                {
                    // A null target makes this an all-instances detour, so any DocumentBuilder
                    // reading Bold gets the delegate's result. The empty Type array selects the
                    // getter that takes no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DocumentBuilder), null, "get_Bold", typeof(System.Boolean), new System.Type[] {
                });
                }
            }
            
            /// <summary>
            ///DocumentBuilder.Bold 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.DocumentBuilder, System.Boolean> BoldSetBoolean
            {
                // There is no getter, so a test can't read the registered delegate back. It has to
                // keep its own reference if it needs one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Bold", 20)]
                set
                {
                    // The typed local states the two-argument shape: the builder first, then the
                    // bool being assigned. An all-instances detour needs the builder argument to
                    // tell which object was called.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.DocumentBuilder, System.Boolean> putBody;
                    putBody = value;
                    // typeof(void) together with one Boolean parameter picks the Bold setter. For
                    // example, builder.Bold = true on any builder invokes the delegate with
                    // (builder, true).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(putBody, typeof(Aspose.Words.DocumentBuilder), null, "set_Bold", typeof(void), new System.Type[] {
                        typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            ///DocumentBuilder.CellFormat 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, Aspose.Words.Tables.CellFormat> CellFormatGet
            {
                // The CellFormat getter has no setter counterpart in this class. Only reads are
                // detoured.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CellFormat", 20)]
                set
                {
                    // The return type given here must match the real member's return type, or the
                    // lookup by name and signature finds nothing to detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DocumentBuilder), null, "get_CellFormat", typeof(Aspose.Words.Tables.CellFormat), new System.Type[] {
                });
                }
            }
            
            /// <summary>
            ///DocumentBuilder.CurrentNode 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, Aspose.Words.Node> CurrentNodeGet
            {
                // Detours the CurrentNode getter for every builder.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentNode", 20)]
                set
                {
                    // The delegate receives the builder and must return a Node. Whatever it
                    // returns is what callers of CurrentNode see, including null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DocumentBuilder), null, "get_CurrentNode", typeof(Aspose.Words.Node), new System.Type[] {
                });
                }
            }
            
            /// <summary>
            ///DocumentBuilder.CurrentParagraph 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, Aspose.Words.Paragraph> CurrentParagraphGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentParagraph", 20)]
                set
                {
                    // As with the other getters, the empty Type array means the detour matches the
                    // parameterless get_CurrentParagraph.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DocumentBuilder), null, "get_CurrentParagraph", typeof(Aspose.Words.Paragraph), new System.Type[] {
                });
                }
            }
            
            /// <summary>
            ///DocumentBuilder.CurrentSection 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, Aspose.Words.Section> CurrentSectionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentSection", 20)]
                set
                {
                    // The delegate's Section result replaces the real CurrentSection for every
                    // DocumentBuilder while the context is open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DocumentBuilder), null, "get_CurrentSection", typeof(Aspose.Words.Section), new System.Type[] {
                });
                }
            }
            
            /// <summary>
            ///DocumentBuilder.CurrentStory 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, Aspose.Words.Story> CurrentStoryGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentStory", 20)]
                set
                {
                    // Detours get_CurrentStory and returns the delegate's Story in place of the
                    // real value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DocumentBuilder), null, "get_CurrentStory", typeof(Aspose.Words.Story), new System.Type[] {
                });
                }
            }
            
            /// <summary>
            ///DocumentBuilder.DeleteRow 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, System.Int32, System.Int32, Aspose.Words.Tables.Row> DeleteRowInt32Int32
            {
                // This is the overload with two Int32 parameters. Any other DeleteRow overload is
                // left alone because the Type array below names exactly two ints.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeleteRow", 20)]
                set
                {
                    // The Int32 entries are in the same order as the call's arguments. For
                    // builder.DeleteRow(0, 2), the delegate gets (builder, 0, 2), and its Row
                    // result is returned to the caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DocumentBuilder), null, "DeleteRow", typeof(Aspose.Words.Tables.Row), new System.Type[] {
                        typeof(System.Int32), 
                        typeof(System.Int32)});
                }
            }
            
            /// <summary>
            ///DocumentBuilder.Document 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, Aspose.Words.Document> DocumentGet
            {
                // The Document getter and setter are detoured separately. Assigning this one
                // leaves set_Document running the real code.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Document", 20)]
                set
                {
                    // The delegate's Document result is returned to every caller of the Document
                    // getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DocumentBuilder), null, "get_Document", typeof(Aspose.Words.Document), new System.Type[] {
                });
                }
            }
            
            /// <summary>
            ///DocumentBuilder.Document 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.DocumentBuilder, Aspose.Words.Document> DocumentSetDocument
            {
                // Pairs with DocumentGet. A test that shims both can keep a fake value in its own
                // variable, shared between the two delegates.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Document", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.DocumentBuilder, Aspose.Words.Document> putBody;
                    putBody = value;
                    // One Document parameter with a void return selects set_Document. The delegate
                    // receives the builder and the Document being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(putBody, typeof(Aspose.Words.DocumentBuilder), null, "set_Document", typeof(void), new System.Type[] {
                        typeof(Aspose.Words.Document)});
                }
            }
            
            /// <summary>
            ///DocumentBuilder.EndBookmark 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, System.String, Aspose.Words.BookmarkEnd> EndBookmarkString
            {
                // Detours EndBookmark(string). The delegate gets the builder and the bookmark
                // name, and must return the BookmarkEnd.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EndBookmark", 20)]
                set
                {
                    // A single String in the Type array limits the match to the one-string
                    // overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DocumentBuilder), null, "EndBookmark", typeof(Aspose.Words.BookmarkEnd), new System.Type[] {
                        typeof(System.String)});
                }
            }
            
            /// <summary>
            ///DocumentBuilder.EndRow 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, Aspose.Words.Tables.Row> EndRow
            {
                // EndRow takes no arguments, so the delegate only receives the builder. It returns
                // the Row handed back to the caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EndRow", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DocumentBuilder), null, "EndRow", typeof(Aspose.Words.Tables.Row), new System.Type[] {
                });
                }
            }
            
            /// <summary>
            ///DocumentBuilder.EndTable 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, Aspose.Words.Tables.Table> EndTable
            {
                // Like EndRow, EndTable is parameterless, and the delegate's Table result replaces
                // the real return value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EndTable", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DocumentBuilder), null, "EndTable", typeof(Aspose.Words.Tables.Table), new System.Type[] {
                });
                }
            }
            
            /// <summary>
            ///DocumentBuilder.Font 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, Aspose.Words.Font> FontGet
            {
                // The Font getter is detoured for all builders. Code that sets font properties
                // works on whatever Font the delegate returns.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DocumentBuilder), null, "get_Font", typeof(Aspose.Words.Font), new System.Type[] {
                });
                }
            }
            
            /// <summary>
            ///DocumentBuilder.InsertBreak 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.DocumentBuilder, Aspose.Words.BreakType> InsertBreakBreakType
            {
                // InsertBreak with a BreakType parameter and no return value is detoured for all
                // builders.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertBreak", 20)]
                set
                {
                    // The local's type is the builder plus the BreakType being inserted, matching
                    // the single parameter listed below.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.DocumentBuilder, Aspose.Words.BreakType> putBody;
                    putBody = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(putBody, typeof(Aspose.Words.DocumentBuilder), null, "InsertBreak", typeof(void), new System.Type[] {
                        typeof(Aspose.Words.BreakType)});
                }
            }
            
            /// <summary>
            ///DocumentBuilder.InsertCell 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, Aspose.Words.Tables.Cell> InsertCell
            {
                // InsertCell takes no arguments and returns a Cell, so the delegate has the form
                // (builder) => Cell.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertCell", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DocumentBuilder), null, "InsertCell", typeof(Aspose.Words.Tables.Cell), new System.Type[] {
                });
                }
            }
            
            /// <summary>
            ///DocumentBuilder.InsertCheckBox 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, System.String, System.Boolean, System.Int32, Aspose.Words.Fields.FormField> InsertCheckBoxStringBooleanInt32
            {
                // Detours the InsertCheckBox overload that takes a string, a bool and an int, in
                // that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertCheckBox", 20)]
                set
                {
                    // The three types must appear in the real parameter order, or the signature
                    // won't match. For InsertCheckBox("box", true, 0), the delegate gets (builder,
                    // "box", true, 0).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DocumentBuilder), null, "InsertCheckBox", typeof(Aspose.Words.Fields.FormField), new System.Type[] {
                        typeof(System.String), 
                        typeof(System.Boolean), 
                        typeof(System.Int32)});
                }
            }
            
            /// <summary>
            ///DocumentBuilder.InsertComboBox 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, System.String, System.String[], System.Int32, Aspose.Words.Fields.FormField> InsertComboBoxStringStringArrayInt32
            {
                // Detours the InsertComboBox overload that takes a string, a string array and an
                // int, returning a FormField.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertComboBox", 20)]
                set
                {
                    // typeof(System.String[]) names the array type, which sets this overload apart
                    // from others with the same name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DocumentBuilder), null, "InsertComboBox", typeof(Aspose.Words.Fields.FormField), new System.Type[] {
                        typeof(System.String), 
                        typeof(System.String[]), 
                        typeof(System.Int32)});
                }
            }
            
            /// <summary>
            ///DocumentBuilder.InsertField 操作(Shim 所有实例)的定义
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, System.String, Aspose.Words.Fields.Field> InsertFieldString
            {
                // Only the InsertField overload with a single string is detoured. The delegate
                // returns the Field given to the caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertField", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DocumentBuilder), null, "InsertField", typeof(Aspose.Words.Fields.Field), new System.Type[] {
                        typeof(System.String)});
                }
            }
        }
        
        /// <summary>
        ///xa49e661f5cc91e49 的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Object> xa49e661f5cc91e49Int32
        {
            // From here on, each entry detours a non-public member of the one builder wrapped by
            // this shim, not every instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xa49e661f5cc91e49", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, System.Int32, System.Object> putBody;
                // Uncurrify turns the value, which takes only the Int32, into a delegate that also
                // takes the builder first. The local's type shows this, and it is the shape
                // ShimRuntime expects.
                putBody = value.Uncurrify();
                // base.Instance limits the detour to the wrapped builder. Other DocumentBuilder
                // objects keep running the real xa49e661f5cc91e49.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(putBody, typeof(Aspose.Words.DocumentBuilder), base.Instance, "xa49e661f5cc91e49", typeof(System.Object), new System.Type[] {
                    typeof(System.Int32)});
            }
        }
        
        /// <summary>
        ///xa4c9425668e60059 的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> xa4c9425668e60059
        {
            // The value has no parameters. After Uncurrify it takes the builder and returns the
            // bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xa4c9425668e60059", 36)]
            set
            {
                // An empty Type array selects the parameterless xa4c9425668e60059.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Aspose.Words.DocumentBuilder), base.Instance, "xa4c9425668e60059", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///xa71e06bbe7cdb1a2 的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Fields.FieldType, System.Boolean, Aspose.Words.Fields.FieldEnd> xa71e06bbe7cdb1a2FieldTypeBoolean
        {
            // The delegate receives a FieldType and a bool and must return a FieldEnd.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xa71e06bbe7cdb1a2", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, Aspose.Words.Fields.FieldType, System.Boolean, Aspose.Words.Fields.FieldEnd> putBody;
                putBody = value.Uncurrify();
                // The two parameter types are listed in order, FieldType then Boolean, to match
                // the member's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(putBody, typeof(Aspose.Words.DocumentBuilder), base.Instance, "xa71e06bbe7cdb1a2", typeof(Aspose.Words.Fields.FieldEnd), new System.Type[] {
                    typeof(Aspose.Words.Fields.FieldType), 
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        ///xb03cd6cf2fed9d7f 的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Fields.FieldType, Aspose.Words.Fields.FieldStart> xb03cd6cf2fed9d7fFieldType
        {
            // The delegate maps a FieldType to a FieldStart for this builder only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xb03cd6cf2fed9d7f", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, Aspose.Words.Fields.FieldType, Aspose.Words.Fields.FieldStart> putBody;
                putBody = value.Uncurrify();
                // The single FieldType entry picks the one-parameter xb03cd6cf2fed9d7f.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(putBody, typeof(Aspose.Words.DocumentBuilder), base.Instance, "xb03cd6cf2fed9d7f", typeof(Aspose.Words.Fields.FieldStart), new System.Type[] {
                    typeof(Aspose.Words.Fields.FieldType)});
            }
        }
        
        /// <summary>
        ///xb41fed203ad7c94f 的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.BreakType, System.Boolean> xb41fed203ad7c94fBreakTypeBoolean
        {
            // An Action, so the member returns nothing. The delegate is passed the BreakType and
            // the bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xb41fed203ad7c94f", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.DocumentBuilder, Aspose.Words.BreakType, System.Boolean> putBody;
                putBody = value.Uncurrify();
                // typeof(void) marks the return type as absent when the member is looked up.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(putBody, typeof(Aspose.Words.DocumentBuilder), base.Instance, "xb41fed203ad7c94f", typeof(void), new System.Type[] {
                    typeof(Aspose.Words.BreakType), 
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        ///xb6d4b9c06ff42757 的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action xb6d4b9c06ff42757
        {
            // A parameterless Action. After Uncurrify, it is invoked with just the builder.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xb6d4b9c06ff42757", 36)]
            set
            {
                // new System.Type[0] describes an empty parameter list, just like the empty array
                // initialisers above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Aspose.Words.DocumentBuilder), base.Instance, "xb6d4b9c06ff42757", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///xbfa3ad37f5032b4f 的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Fields.FieldEnd> xbfa3ad37f5032b4f
        {
            // The delegate returns a FieldEnd and takes no parameters of its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xbfa3ad37f5032b4f", 36)]
            set
            {
                // FieldEnd is given as the return type, so the detour only binds to a
                // parameterless member returning FieldEnd.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Aspose.Words.DocumentBuilder), base.Instance, "xbfa3ad37f5032b4f", typeof(Aspose.Words.Fields.FieldEnd), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///xc5014b3eeb127093 的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Object> xc5014b3eeb127093Int32Object
        {
            // xc5014b3eeb127093 and xc909a3bd082ef02c share the same Int32, Object shape. Each is
            // looked up by its own name, so assigning one doesn't affect the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xc5014b3eeb127093", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.DocumentBuilder, System.Int32, System.Object> putBody;
                putBody = value.Uncurrify();
                // The Int32 and the Object arrive in that order, after the builder that Uncurrify
                // adds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(putBody, typeof(Aspose.Words.DocumentBuilder), base.Instance, "xc5014b3eeb127093", typeof(void), new System.Type[] {
                    typeof(System.Int32), 
                    typeof(System.Object)});
            }
        }
        
        /// <summary>
        ///xc909a3bd082ef02c 的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Object> xc909a3bd082ef02cInt32Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xc909a3bd082ef02c", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.DocumentBuilder, System.Int32, System.Object> putBody;
                putBody = value.Uncurrify();
                // Registered against base.Instance, like the other non-public instance entries, so
                // the wrapped builder is the only one affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(putBody, typeof(Aspose.Words.DocumentBuilder), base.Instance, "xc909a3bd082ef02c", typeof(void), new System.Type[] {
                    typeof(System.Int32), 
                    typeof(System.Object)});
            }
        }
        
        /// <summary>
        ///xd0a822ebcb83ac91 的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> xd0a822ebcb83ac91Boolean
        {
            // xd0a822ebcb83ac91 and xf466d4a1b1e62ec8 both take one bool and return nothing. They
            // are told apart only by the name string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xd0a822ebcb83ac91", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.DocumentBuilder, System.Boolean> putBody;
                putBody = value.Uncurrify();
                // One Boolean parameter with a void return forms the lookup signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(putBody, typeof(Aspose.Words.DocumentBuilder), base.Instance, "xd0a822ebcb83ac91", typeof(void), new System.Type[] {
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        ///xd2dd4bae56c47a6c 的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, Aspose.Words.Run> xd2dd4bae56c47a6cString
        {
            // The delegate takes a string and returns a Run for the wrapped builder.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xd2dd4bae56c47a6c", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, System.String, Aspose.Words.Run> putBody;
                putBody = value.Uncurrify();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(putBody, typeof(Aspose.Words.DocumentBuilder), base.Instance, "xd2dd4bae56c47a6c", typeof(Aspose.Words.Run), new System.Type[] {
                    typeof(System.String)});
            }
        }
        
        /// <summary>
        ///xd6a6fa519f3374ab 的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Node> xd6a6fa519f3374abNode
        {
            // The delegate is passed a Node and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xd6a6fa519f3374ab", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.DocumentBuilder, Aspose.Words.Node> putBody;
                putBody = value.Uncurrify();
                // The Node type in the array must be the declared parameter type; a subclass
                // wouldn't match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(putBody, typeof(Aspose.Words.DocumentBuilder), base.Instance, "xd6a6fa519f3374ab", typeof(void), new System.Type[] {
                    typeof(Aspose.Words.Node)});
            }
        }
        
        /// <summary>
        ///xdc389408c5e1ae97 的填充码
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> xdc389408c5e1ae97String
        {
            // The only static entry. It uses no Uncurrify and no instance, because a static member
            // has no builder to pass.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xdc389408c5e1ae97", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> putBody;
                putBody = value;
                // SetShimNonPublicStatic takes no target object, so the detour applies to every
                // call of the static method. The delegate maps the incoming string to the returned
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(putBody, typeof(Aspose.Words.DocumentBuilder), "xdc389408c5e1ae97", typeof(System.String), new System.Type[] {
                    typeof(System.String)});
            }
        }
        
        /// <summary>
        ///xe252973deea04dda 的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> xe252973deea04ddaAsposeWordsIRunAttrSourceget
        {
            // The method name includes the interface's full name because the member is an explicit
            // implementation of Aspose.Words.IRunAttrSource. It is looked up under that qualified
            // name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Aspose.Words.IRunAttrSource.get_xe252973deea04dda", 36)]
            set
            {
                // The delegate returns the Int32 that the wrapped builder reports through the
                // interface property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Aspose.Words.DocumentBuilder), base.Instance, "Aspose.Words.IRunAttrSource.get_xe252973deea04dda", typeof(System.Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///xe431734ecddf91e4 的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Stack> xe431734ecddf91e4Get
        {
            // Detours the getter of a non-public property that returns a System.Collections.Stack.
            // The real Stack is replaced by whatever the delegate returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xe431734ecddf91e4", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Aspose.Words.DocumentBuilder), base.Instance, "get_xe431734ecddf91e4", typeof(System.Collections.Stack), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///xeb3e9f2179b3f2cb 的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, Aspose.Words.Tables.Row> xeb3e9f2179b3f2cbInt32Int32
        {
            // Same shape as DeleteRowInt32Int32, two Int32 values in and a Row out, but this
            // detours a non-public member on one builder only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xeb3e9f2179b3f2cb", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBuilder, System.Int32, System.Int32, Aspose.Words.Tables.Row> putBody;
                putBody = value.Uncurrify();
                // The two Int32 entries give the parameter order. Arguments (1, 3) reach the
                // delegate as (builder, 1, 3) after Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(putBody, typeof(Aspose.Words.DocumentBuilder), base.Instance, "xeb3e9f2179b3f2cb", typeof(Aspose.Words.Tables.Row), new System.Type[] {
                    typeof(System.Int32), 
                    typeof(System.Int32)});
            }
        }
        
        /// <summary>
        ///xf466d4a1b1e62ec8 的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> xf466d4a1b1e62ec8Boolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xf466d4a1b1e62ec8", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.DocumentBuilder, System.Boolean> putBody;
                putBody = value.Uncurrify();
                // The lookup uses the name xf466d4a1b1e62ec8 with a single Boolean parameter and a
                // void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(putBody, typeof(Aspose.Words.DocumentBuilder), base.Instance, "xf466d4a1b1e62ec8", typeof(void), new System.Type[] {
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        ///xf69e3cf19f0625a0 的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.Boolean> xf69e3cf19f0625a0StringBoolean
        {
            // The delegate takes a string and a bool and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xf69e3cf19f0625a0", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.DocumentBuilder, System.String, System.Boolean> putBody;
                putBody = value.Uncurrify();
                // String comes before Boolean here, matching the member's parameter order.
                // Swapping them would make the lookup fail.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(putBody, typeof(Aspose.Words.DocumentBuilder), base.Instance, "xf69e3cf19f0625a0", typeof(void), new System.Type[] {
                    typeof(System.String), 
                    typeof(System.Boolean)});
            }
        }
    }
}
