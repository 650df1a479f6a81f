/*
 * Lets a test replace, for every DocumentBuilder at once, the body of one instance method or
 * property accessor with a delegate. Each static property here is write-only. Assigning a delegate
 * hands it to ShimRuntime together with DocumentBuilder's type, the member's name, its return type
 * and its exact parameter types, and calls of that member are then routed to the delegate. Every
 * delegate takes the called builder as its first argument, followed by the member's own arguments
 * in order. Public members are registered through SetShimPublicInstance and non-public ones
 * through SetShimNonPublicInstance. Each property is registered on its own, so a test can detour
 * one overload or accessor and leave the rest running normally.
 */
namespace Aspose.Words.Fakes
{
    using Aspose.Words;
    using Aspose.Words.Fields;
    using Aspose.Words.Tables;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    public partial class ShimDocumentBuilder : ShimBase<DocumentBuilder>
    {
        
        public static partial class AllInstances
        {
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 MoveToHeaderFooter(HeaderFooterType) 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder, HeaderFooterType> MoveToHeaderFooterHeaderFooterType
            {
                // The second attribute argument is 20 on every public-member setter in this class
                // and 36 on every non-public one, matching which ShimRuntime method the body
                // calls; keep the number and the call paired when editing.
                [ShimMethodAttribute("MoveToHeaderFooter", 20)]
                set
                {
                    // An Action delegate means the target returns nothing, so typeof(void) is
                    // passed as the return type. The single HeaderFooterType in the array ties the
                    // detour to that exact signature. For example, assigning (b, t) => { } makes
                    // MoveToHeaderFooter on any builder do nothing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "MoveToHeaderFooter", typeof(void), new System.Type[] {
                            typeof(HeaderFooterType)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 MoveToMergeField(String) 方法访问器
            /// </summary>
            public static FakesDelegates.Func<DocumentBuilder, string, bool> MoveToMergeFieldString
            {
                // This attribute carries the same name as the next property's attribute, so only
                // the parameter type arrays passed below tell the two MoveToMergeField overloads
                // apart.
                [ShimMethodAttribute("MoveToMergeField", 20)]
                set
                {
                    // The last generic argument of the Func, bool, is the value returned to the
                    // caller and must agree with typeof(bool) here. For example, (b, name) =>
                    // false makes MoveToMergeField("Name") return false on every builder. The
                    // three-argument overload is registered with a different Type array, so it
                    // still runs normally.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "MoveToMergeField", typeof(bool), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 MoveToMergeField(String, Boolean, Boolean) 方法访问器
            /// </summary>
            public static FakesDelegates.Func<DocumentBuilder, string, bool, bool, bool> MoveToMergeFieldStringBooleanBoolean
            {
                [ShimMethodAttribute("MoveToMergeField", 20)]
                set
                {
                    // The entries must follow the order string, bool, bool exactly, because a
                    // different order or count describes another signature. The delegate receives
                    // the builder, then the string, then the two bools.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "MoveToMergeField", typeof(bool), new System.Type[] {
                            typeof(string),
                            typeof(bool),
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 MoveTo(Node) 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder, Node> MoveToNode
            {
                [ShimMethodAttribute("MoveTo", 20)]
                set
                {
                    // This setter adds no check on the Node argument, so the delegate receives
                    // whatever node the caller passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "MoveTo", typeof(void), new System.Type[] {
                            typeof(Node)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 MoveToParagraph(Int32, Int32) 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder, int, int> MoveToParagraphInt32Int32
            {
                [ShimMethodAttribute("MoveToParagraph", 20)]
                set
                {
                    // The two typeof(int) entries mirror the method's two Int32 parameters. The
                    // delegate gets them as its second and third arguments, in the order the
                    // caller wrote them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "MoveToParagraph", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 MoveToSection(Int32) 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder, int> MoveToSectionInt32
            {
                [ShimMethodAttribute("MoveToSection", 20)]
                set
                {
                    // A single int entry selects the one-argument MoveToSection. The replacement
                    // decides for itself what to do with any section index, including out-of-range
                    // values.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "MoveToSection", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 PageSetup 属性 Get 访问器
            /// </summary>
            public static FakesDelegates.Func<DocumentBuilder, PageSetup> PageSetupGet
            {
                // A property getter is addressed by its accessor method name, get_PageSetup,
                // rather than by the property name.
                [ShimMethodAttribute("get_PageSetup", 20)]
                set
                {
                    // The parameter array is empty because a getter takes no arguments. For
                    // example, (b) => fixedSetup makes every builder's PageSetup property return
                    // that one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "get_PageSetup", typeof(PageSetup), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 ParagraphFormat 属性 Get 访问器
            /// </summary>
            public static FakesDelegates.Func<DocumentBuilder, ParagraphFormat> ParagraphFormatGet
            {
                [ShimMethodAttribute("get_ParagraphFormat", 20)]
                set
                {
                    // This getter is registered separately from the other format getters in this
                    // class, so detouring ParagraphFormat leaves PageSetup and RowFormat reading
                    // normally.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "get_ParagraphFormat", typeof(ParagraphFormat), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 PopFont() 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder> PopFont
            {
                [ShimMethodAttribute("PopFont", 20)]
                set
                {
                    // PopFont and PushFont are registered separately. Detouring only one of them
                    // leaves the other running its normal body.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "PopFont", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 PushFont() 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder> PushFont
            {
                [ShimMethodAttribute("PushFont", 20)]
                set
                {
                    // No parameter types and a void return identify the parameterless PushFont.
                    // Its delegate therefore receives only the builder.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "PushFont", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 RowFormat 属性 Get 访问器
            /// </summary>
            public static FakesDelegates.Func<DocumentBuilder, Aspose.Words.Tables.RowFormat> RowFormatGet
            {
                [ShimMethodAttribute("get_RowFormat", 20)]
                set
                {
                    // The fully qualified Aspose.Words.Tables.RowFormat here names the same type
                    // as the delegate's return. The two must stay identical for the registration
                    // to describe the real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "get_RowFormat", typeof(Aspose.Words.Tables.RowFormat), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 StartBookmark(String) 方法访问器
            /// </summary>
            public static FakesDelegates.Func<DocumentBuilder, string, BookmarkStart> StartBookmarkString
            {
                [ShimMethodAttribute("StartBookmark", 20)]
                set
                {
                    // The delegate must produce a BookmarkStart, matching typeof(BookmarkStart).
                    // Callers of StartBookmark("name") get whatever object it returns, null
                    // included.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "StartBookmark", typeof(BookmarkStart), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 StartTable() 方法访问器
            /// </summary>
            public static FakesDelegates.Func<DocumentBuilder, Aspose.Words.Tables.Table> StartTable
            {
                [ShimMethodAttribute("StartTable", 20)]
                set
                {
                    // The delegate returns the Table that callers of StartTable receive. The real
                    // method does not run while the detour is in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "StartTable", typeof(Aspose.Words.Tables.Table), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 Underline 属性 Get 访问器
            /// </summary>
            public static FakesDelegates.Func<DocumentBuilder, Underline> UnderlineGet
            {
                [ShimMethodAttribute("get_Underline", 20)]
                set
                {
                    // Only the getter is registered here. Reading Underline goes to this delegate,
                    // while assigning Underline still reaches the real setter unless
                    // UnderlineSetUnderline is also assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "get_Underline", typeof(Underline), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 Underline 属性 Set 访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder, Underline> UnderlineSetUnderline
            {
                [ShimMethodAttribute("set_Underline", 20)]
                set
                {
                    // A property setter is addressed as set_Underline, with the new value as its
                    // only parameter and a void return. For example, after this is assigned,
                    // b.Underline = Underline.Single calls the delegate with b and
                    // Underline.Single.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "set_Underline", typeof(void), new System.Type[] {
                            typeof(Underline)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 Write(String) 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder, string> WriteString
            {
                [ShimMethodAttribute("Write", 20)]
                set
                {
                    // One string entry selects Write(String). The delegate receives the text
                    // exactly as passed, including null or an empty string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "Write", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 Writeln() 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder> Writeln
            {
                [ShimMethodAttribute("Writeln", 20)]
                set
                {
                    // The empty Type array picks the parameterless Writeln. Writeln(String) below
                    // has its own registration, so detouring this one leaves Writeln("a")
                    // unaffected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "Writeln", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 Writeln(String) 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder, string> WritelnString
            {
                [ShimMethodAttribute("Writeln", 20)]
                set
                {
                    // This registration shares its name with the one above and differs only in its
                    // single string parameter. Assign both properties to capture every Writeln
                    // call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentBuilder), null, "Writeln", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x01b2723108ff3dfe(Int32, StoryType, Int32, Int32) 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder, int, StoryType, int, int> x01b2723108ff3dfeInt32StoryTypeInt32Int32
            {
                // From here to the end every setter uses 36 and SetShimNonPublicInstance, because
                // the targets are non-public members of DocumentBuilder.
                [ShimMethodAttribute("x01b2723108ff3dfe", 36)]
                set
                {
                    // Five overloads of x01b2723108ff3dfe are registered in this class. This one
                    // is chosen only by the four types int, StoryType, int, int in this order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x01b2723108ff3dfe", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(StoryType),
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x01b2723108ff3dfe(Paragraph, Int32) 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder, Paragraph, int> x01b2723108ff3dfeParagraphInt32
            {
                [ShimMethodAttribute("x01b2723108ff3dfe", 36)]
                set
                {
                    // This overload and the next both start with Paragraph. The second entry, int
                    // here and Node below, is what separates them.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x01b2723108ff3dfe", typeof(void), new System.Type[] {
                            typeof(Paragraph),
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x01b2723108ff3dfe(Paragraph, Node) 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder, Paragraph, Node> x01b2723108ff3dfeParagraphNode
            {
                [ShimMethodAttribute("x01b2723108ff3dfe", 36)]
                set
                {
                    // The delegate receives a Paragraph and a Node after the builder. Assigning it
                    // does not affect the Paragraph, Int32 overload above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x01b2723108ff3dfe", typeof(void), new System.Type[] {
                            typeof(Paragraph),
                            typeof(Node)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x01b2723108ff3dfe(Section, StoryType, Int32, Int32) 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder, Section, StoryType, int, int> x01b2723108ff3dfeSectionStoryTypeInt32Int32
            {
                [ShimMethodAttribute("x01b2723108ff3dfe", 36)]
                set
                {
                    // This signature differs from the Int32, StoryType, Int32, Int32 overload only
                    // in its first type, Section. That first entry alone decides which method is
                    // detoured.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x01b2723108ff3dfe", typeof(void), new System.Type[] {
                            typeof(Section),
                            typeof(StoryType),
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x01b2723108ff3dfe(Story, Int32, Int32) 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder, Story, int, int> x01b2723108ff3dfeStoryInt32Int32
            {
                [ShimMethodAttribute("x01b2723108ff3dfe", 36)]
                set
                {
                    // The three-entry array Story, int, int selects the last of the five
                    // x01b2723108ff3dfe overloads.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x01b2723108ff3dfe", typeof(void), new System.Type[] {
                            typeof(Story),
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x043911e06761033b() 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder> x043911e06761033b
            {
                [ShimMethodAttribute("x043911e06761033b", 36)]
                set
                {
                    // Five parameterless void methods are registered in this class with the same
                    // delegate type: x043911e06761033b, x2ac4ffc6691ec3ea, x3ed91c4f1eb96524,
                    // x4c76b6f836b082bc and x69045f836de92891. Assigning a delegate to the wrong
                    // one compiles but detours a different method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x043911e06761033b", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x0792239c9312065a(Boolean) 方法访问器
            /// </summary>
            public static FakesDelegates.Func<DocumentBuilder, bool, bool> x0792239c9312065aBoolean
            {
                [ShimMethodAttribute("x0792239c9312065a", 36)]
                set
                {
                    // In Func<DocumentBuilder, bool, bool> the middle bool is the argument and the
                    // last is the return value. This matches typeof(bool) as the return type and
                    // the one bool entry in the array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x0792239c9312065a", typeof(bool), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x09376e92b9e1f394(Int32, Object) 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder, int, object> x09376e92b9e1f394Int32Object
            {
                [ShimMethodAttribute("x09376e92b9e1f394", 36)]
                set
                {
                    // The object parameter accepts any value, boxed value types included. The
                    // delegate receives it after the int, and both follow the builder.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x09376e92b9e1f394", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x111a0f8160906fa7(String) 方法访问器
            /// </summary>
            public static FakesDelegates.Func<DocumentBuilder, string, Run> x111a0f8160906fa7String
            {
                [ShimMethodAttribute("x111a0f8160906fa7", 36)]
                set
                {
                    // The delegate must return a Run, matching typeof(Run), for calls of
                    // x111a0f8160906fa7 with a string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x111a0f8160906fa7", typeof(Run), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x175b9f6288698c0f(Int32) 方法访问器
            /// </summary>
            public static FakesDelegates.Func<DocumentBuilder, int, object> x175b9f6288698c0fInt32
            {
                [ShimMethodAttribute("x175b9f6288698c0f", 36)]
                set
                {
                    // Four methods here share the shape Func<DocumentBuilder, int, object>:
                    // x175b9f6288698c0f, x27adc70014c00091, x38350614ed832813 and
                    // x93e461c176ca1e50. Only the property chosen decides which one a delegate
                    // replaces.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x175b9f6288698c0f", typeof(object), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x27adc70014c00091(Int32) 方法访问器
            /// </summary>
            public static FakesDelegates.Func<DocumentBuilder, int, object> x27adc70014c00091Int32
            {
                [ShimMethodAttribute("x27adc70014c00091", 36)]
                set
                {
                    // The return type is object, so the delegate may return any reference or boxed
                    // value; its caller receives it unchanged through this signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x27adc70014c00091", typeof(object), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x2ac4ffc6691ec3ea() 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder> x2ac4ffc6691ec3ea
            {
                [ShimMethodAttribute("x2ac4ffc6691ec3ea", 36)]
                set
                {
                    // With an empty parameter array and a void return, this replacement receives
                    // only the builder and produces nothing.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x2ac4ffc6691ec3ea", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x38350614ed832813(Int32) 方法访问器
            /// </summary>
            public static FakesDelegates.Func<DocumentBuilder, int, object> x38350614ed832813Int32
            {
                [ShimMethodAttribute("x38350614ed832813", 36)]
                set
                {
                    // This registration is identical to the other int-to-object ones except for
                    // the name string, so the name is the only thing keeping the registrations
                    // apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x38350614ed832813", typeof(object), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x3ed91c4f1eb96524() 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder> x3ed91c4f1eb96524
            {
                [ShimMethodAttribute("x3ed91c4f1eb96524", 36)]
                set
                {
                    // This registration covers only the parameterless x3ed91c4f1eb96524; no other
                    // signature of that name is registered in this class.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x3ed91c4f1eb96524", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x421182dbe4852822(SectionStart) 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder, SectionStart> x421182dbe4852822SectionStart
            {
                [ShimMethodAttribute("x421182dbe4852822", 36)]
                set
                {
                    // The single SectionStart entry selects this overload. The delegate receives
                    // the SectionStart value after the builder.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x421182dbe4852822", typeof(void), new System.Type[] {
                            typeof(SectionStart)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x4c76b6f836b082bc() 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder> x4c76b6f836b082bc
            {
                [ShimMethodAttribute("x4c76b6f836b082bc", 36)]
                set
                {
                    // Like the other parameterless void registrations, this replaces the method
                    // for every builder until the shim is changed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x4c76b6f836b082bc", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x4fe6838d3feb674b(Node) 方法访问器
            /// </summary>
            public static FakesDelegates.Func<DocumentBuilder, Node, FormField> x4fe6838d3feb674bNode
            {
                [ShimMethodAttribute("x4fe6838d3feb674b", 36)]
                set
                {
                    // Takes a Node and must return a FormField, matching typeof(FormField).
                    // Callers receive whatever the delegate returns.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x4fe6838d3feb674b", typeof(FormField), new System.Type[] {
                            typeof(Node)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x65899751d73722fd() 方法访问器
            /// </summary>
            public static FakesDelegates.Func<DocumentBuilder, bool> x65899751d73722fd
            {
                [ShimMethodAttribute("x65899751d73722fd", 36)]
                set
                {
                    // A Func<DocumentBuilder, bool> with no parameter entries means the delegate
                    // sees only the builder and returns the method's bool result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x65899751d73722fd", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x69045f836de92891() 方法访问器
            /// </summary>
            public static FakesDelegates.Action<DocumentBuilder> x69045f836de92891
            {
                [ShimMethodAttribute("x69045f836de92891", 36)]
                set
                {
                    // The last parameterless void registration in this class. Its shape matches
                    // the four others, so the name string is what selects the target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x69045f836de92891", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x8d879f7e82ddb431(FieldType) 方法访问器
            /// </summary>
            public static FakesDelegates.Func<DocumentBuilder, FieldType, FieldSeparator> x8d879f7e82ddb431FieldType
            {
                [ShimMethodAttribute("x8d879f7e82ddb431", 36)]
                set
                {
                    // The delegate maps a FieldType to the FieldSeparator returned to callers,
                    // matching the single FieldType entry and typeof(FieldSeparator).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x8d879f7e82ddb431", typeof(FieldSeparator), new System.Type[] {
                            typeof(FieldType)});
                }
            }
            
            /// <summary>
            /// 为该类型的所有实例来填充 Shim 的 x93e461c176ca1e50(Int32) 方法访问器
            /// </summary>
            public static FakesDelegates.Func<DocumentBuilder, int, object> x93e461c176ca1e50Int32
            {
                [ShimMethodAttribute("x93e461c176ca1e50", 36)]
                set
                {
                    // The final int-to-object registration. As with the three others of this
                    // shape, keep the name string, return type and parameter array in step with
                    // the delegate's generic arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentBuilder), null, "x93e461c176ca1e50", typeof(object), new System.Type[] {
                            typeof(int)});
                }
            }
        }
    }
}
