/*
 * Lets a test replace individual methods and property accessors of one DocumentBuilder instance
 * with its own delegates. Each property here can only be set: assigning a delegate passes it
 * through Uncurrify so it fits the shape of an instance method whose first argument is the
 * receiving DocumentBuilder. The result is then registered with ShimRuntime under the target
 * member's name, return type and parameter types, for this.Instance only. Public members go
 * through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance. As with any
 * Fakes shim, these registrations only take effect inside an open ShimsContext.
 */
namespace Aspose.Words.Fakes
{
    using Aspose.Words.Fields;
    using Aspose.Words.Tables;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>DocumentBuilder 的填充码</summary>
    public partial class ShimDocumentBuilder : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.DocumentBuilder>
    {
        
        /// <summary>
        /// Detours the ParagraphFormat getter. The delegate takes no arguments, and whatever it
        /// returns is what any caller reading ParagraphFormat on this instance receives. The
        /// accessor is addressed by its metadata name get_ParagraphFormat.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.ParagraphFormat> ParagraphFormatGet
        {
            // The attribute repeats the target member name and the number 20 that every
            // public-member setter here uses. The non-public setters further down use 36 instead,
            // matching their call to SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParagraphFormat", 20)]
            set
            {
                // The member name, the return type typeof(ParagraphFormat) and the empty parameter
                // array together identify which member is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.ParagraphFormat>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "get_ParagraphFormat", typeof(global::Aspose.Words.ParagraphFormat), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the parameterless PopFont method. The replacement Action runs in place of the
        /// real method whenever PopFont is called on this instance, and typeof(void) records that
        /// nothing is returned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PopFont
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopFont", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "PopFont", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// PushFont is registered separately from PopFont. A test that replaces only one of the
        /// pair leaves the other running the real code on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PushFont
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushFont", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "PushFont", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the RowFormat getter. RowFormat comes from the Tables namespace, which is why
        /// that using directive sits alongside the Fields one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.RowFormat> RowFormatGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowFormat", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.Tables.RowFormat>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "get_RowFormat", typeof(global::Aspose.Words.Tables.RowFormat), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The String suffix in the property name records the single string parameter of
        /// StartBookmark. The replacement receives that string and returns the BookmarkStart the
        /// caller will get.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Aspose.Words.BookmarkStart> StartBookmarkString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartBookmark", 20)]
            set
            {
                // The one-element Type array holding typeof(string) selects the StartBookmark
                // signature that takes exactly one string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, string, global::Aspose.Words.BookmarkStart>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "StartBookmark", typeof(global::Aspose.Words.BookmarkStart), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// StartTable takes no arguments here, so the delegate is a plain Func returning a Table
        /// and the parameter array is empty.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Table> StartTable
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartTable", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.Tables.Table>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "StartTable", typeof(global::Aspose.Words.Tables.Table), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// UnderlineGet and UnderlineSetUnderline below detour the two Underline accessors
        /// separately. Replacing only the setter leaves reads going through the real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Underline> UnderlineGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Underline", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.Underline>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "get_Underline", typeof(global::Aspose.Words.Underline), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The setter shim is an Action over the incoming Underline value. It registers under
        /// set_Underline with a void return and one Underline parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Underline> UnderlineSetUnderline
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Underline", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.Underline>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "set_Underline", typeof(void), new System.Type[] {
                        typeof(global::Aspose.Words.Underline)});
            }
        }
        
        /// <summary>
        /// Detours the Write overload taking one string. Property names end in their parameter type
        /// names so that overloads sharing a method name get distinct shim properties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, string>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "Write", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Writeln has two overloads here. This property covers the one with no parameters, which
        /// the empty Type array selects, while WritelnString below covers the string overload. Both
        /// register under the same name "Writeln", so only the parameter array tells them apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Writeln
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Writeln", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "Writeln", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Example: assigning WritelnString = s =&gt; captured.Add(s) intercepts
        /// builder.Writeln("abc") on this instance and hands "abc" to the lambda. builder.Writeln()
        /// still reaches the real method unless Writeln is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WritelnString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Writeln", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, string>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "Writeln", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// First of five shims for overloads of the non-public method x01b2723108ff3dfe. This one
        /// matches the signature (int, StoryType, int, int) with no return value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Aspose.Words.StoryType, int, int> x01b2723108ff3dfeInt32StoryTypeInt32Int32
        {
            // 36 is used on every member in this class whose setter calls
            // SetShimNonPublicInstance, just as 20 accompanies SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x01b2723108ff3dfe", 36)]
            set
            {
                // SetShimNonPublicInstance is used because the target is not public. The
                // four-entry Type array lists the parameters in declared order (int, StoryType,
                // int, int), which is what picks this overload out of the five.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, int, global::Aspose.Words.StoryType, int, int>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x01b2723108ff3dfe", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(global::Aspose.Words.StoryType),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Overload taking a Paragraph and an int. The Uncurrify type arguments list
        /// DocumentBuilder first and then the same parameters as the Type array, so the adapted
        /// delegate mirrors the real instance method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Paragraph, int> x01b2723108ff3dfeParagraphInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x01b2723108ff3dfe", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.Paragraph, int>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x01b2723108ff3dfe", typeof(void), new System.Type[] {
                        typeof(global::Aspose.Words.Paragraph),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Overload taking a Paragraph and a Node. It differs from the previous overload only in
        /// its second parameter type, and that entry in the Type array keeps the two registrations
        /// apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Paragraph, global::Aspose.Words.Node> x01b2723108ff3dfeParagraphNode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x01b2723108ff3dfe", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.Paragraph, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x01b2723108ff3dfe", typeof(void), new System.Type[] {
                        typeof(global::Aspose.Words.Paragraph),
                        typeof(global::Aspose.Words.Node)});
            }
        }
        
        /// <summary>
        /// Overload taking a Section, a StoryType and two ints. Compare the first overload, which
        /// has the same tail but an int where this one has the Section.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Section, global::Aspose.Words.StoryType, int, int> x01b2723108ff3dfeSectionStoryTypeInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x01b2723108ff3dfe", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.Section, global::Aspose.Words.StoryType, int, int>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x01b2723108ff3dfe", typeof(void), new System.Type[] {
                        typeof(global::Aspose.Words.Section),
                        typeof(global::Aspose.Words.StoryType),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Last overload of x01b2723108ff3dfe, taking a Story and two ints. Each of the five can be
        /// replaced independently, and any left unset keeps running the real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Story, int, int> x01b2723108ff3dfeStoryInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x01b2723108ff3dfe", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.Story, int, int>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x01b2723108ff3dfe", typeof(void), new System.Type[] {
                        typeof(global::Aspose.Words.Story),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Parameterless, non-public void method. The test's Action never sees the DocumentBuilder;
        /// Uncurrify adapts it to the instance-method shape before registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x043911e06761033b
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x043911e06761033b", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x043911e06761033b", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public method taking a bool and returning a bool. The replacement's result is what
        /// the calling code receives; for example, b =&gt; !b turns an argument of true into a
        /// result of false.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> x0792239c9312065aBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x0792239c9312065a", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, bool, bool>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x0792239c9312065a", typeof(bool), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Void non-public method taking an int and an object. The Type array lists them in that
        /// order, int then object, matching the delegate's type arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> x09376e92b9e1f394Int32Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x09376e92b9e1f394", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, int, object>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x09376e92b9e1f394", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Non-public method taking a string and returning a Run. The replacement supplies the Run
        /// that the calling code continues with.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Aspose.Words.Run> x111a0f8160906fa7String
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x111a0f8160906fa7", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, string, global::Aspose.Words.Run>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x111a0f8160906fa7", typeof(global::Aspose.Words.Run), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// One of five non-public shims in this class with the identical shape int to object.
        /// Because their signatures coincide, only the name string passed to ShimRuntime
        /// distinguishes them, so copying one setter for another means changing both the attribute
        /// name and the name argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> x175b9f6288698c0fInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x175b9f6288698c0f", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, int, object>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x175b9f6288698c0f", typeof(object), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Same int-to-object shape as the preceding shim. The name x27adc70014c00091 appears both
        /// in the attribute and in the SetShimNonPublicInstance call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> x27adc70014c00091Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x27adc70014c00091", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, int, object>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x27adc70014c00091", typeof(object), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Parameterless void shim. Like the other Action shims here, it registers typeof(void) as
        /// the return type with an empty Type array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x2ac4ffc6691ec3ea
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2ac4ffc6691ec3ea", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x2ac4ffc6691ec3ea", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Another int-to-object shim. Since the declared result is object, a lambda returning any
        /// reference, or a value that C# boxes, fits Func&lt;int, object&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> x38350614ed832813Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x38350614ed832813", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, int, object>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x38350614ed832813", typeof(object), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Parameterless void non-public method. Assigning a no-op Action such as () =&gt; { }
        /// makes calls to it on this instance do nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x3ed91c4f1eb96524
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x3ed91c4f1eb96524", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x3ed91c4f1eb96524", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Void non-public method taking one SectionStart value, which the single-element Type
        /// array identifies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.SectionStart> x421182dbe4852822SectionStart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x421182dbe4852822", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.SectionStart>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x421182dbe4852822", typeof(void), new System.Type[] {
                        typeof(global::Aspose.Words.SectionStart)});
            }
        }
        
        /// <summary>
        /// Another parameterless void non-public method. Each such shim is registered under its own
        /// name, so setting this one does not affect x2ac4ffc6691ec3ea, x3ed91c4f1eb96524 or
        /// x69045f836de92891.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x4c76b6f836b082bc
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x4c76b6f836b082bc", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x4c76b6f836b082bc", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public method taking a Node and returning a FormField from the Fields namespace. The
        /// replacement decides which FormField, if any, is returned for the node it is given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.Fields.FormField> x4fe6838d3feb674bNode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x4fe6838d3feb674b", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.Node, global::Aspose.Words.Fields.FormField>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x4fe6838d3feb674b", typeof(global::Aspose.Words.Fields.FormField), new System.Type[] {
                        typeof(global::Aspose.Words.Node)});
            }
        }
        
        /// <summary>
        /// Non-public method with no parameters returning bool. A delegate such as () =&gt; true
        /// makes every call on this instance see true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x65899751d73722fd
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x65899751d73722fd", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, bool>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x65899751d73722fd", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Parameterless void non-public method, registered the same way as x043911e06761033b.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x69045f836de92891
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x69045f836de92891", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x69045f836de92891", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public method taking a FieldType and returning a FieldSeparator. Both types come
        /// from Aspose.Words.Fields, as the fully qualified names show.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FieldType, global::Aspose.Words.Fields.FieldSeparator> x8d879f7e82ddb431FieldType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8d879f7e82ddb431", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.Fields.FieldType, global::Aspose.Words.Fields.FieldSeparator>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x8d879f7e82ddb431", typeof(global::Aspose.Words.Fields.FieldSeparator), new System.Type[] {
                        typeof(global::Aspose.Words.Fields.FieldType)});
            }
        }
        
        /// <summary>
        /// Int-to-object shim identical in shape to x175b9f6288698c0fInt32. As with that one, only
        /// the method name sets its registration apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> x93e461c176ca1e50Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x93e461c176ca1e50", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, int, object>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x93e461c176ca1e50", typeof(object), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// The last of the five int-to-object shims. Its registration differs from the other four
        /// only in the method name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> x9859e656c862dafaInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x9859e656c862dafa", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, int, object>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x9859e656c862dafa", typeof(object), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours a non-public void method whose parameters are an int followed by two
        /// by-reference slots. The name suffix marks the int and object slots as out parameters,
        /// which the OutOutAction delegate type carries.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<int, int, object> x9939815f86bdcfc3Int32Int32OutObjectOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x9939815f86bdcfc3", 36)]
            set
            {
                // MakeByRefType turns int and object into their by-reference forms so the
                // parameter array matches the out parameters. Plain typeof(int) and typeof(object)
                // in those positions would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DocumentBuilder, int, int, object>(value), typeof(global::Aspose.Words.DocumentBuilder), this.Instance, "x9939815f86bdcfc3", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(int).MakeByRefType(),
                        typeof(object).MakeByRefType()});
            }
        }
    }
}
