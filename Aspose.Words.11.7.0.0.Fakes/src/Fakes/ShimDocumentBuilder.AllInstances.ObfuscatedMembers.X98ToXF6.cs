/*
 * Lets tests in a Microsoft Fakes shims context replace non-public instance methods of
 * Aspose.Words.DocumentBuilder with their own delegates. Each static property under AllInstances
 * is write-only. Its setter hands the delegate to ShimRuntime.SetShimNonPublicInstance together
 * with the target member's name, return type and parameter types, and that triple picks one method
 * by signature. In every delegate the first type argument is the DocumentBuilder the call runs on,
 * the middle ones are the method's parameters, and a Func's last argument is its return type.
 * Setters take effect only inside an active ShimsContext.
 */
namespace Aspose.Words.Fakes
{
    /// <summary>DocumentBuilder 的填充码。</summary>
    public partial class ShimDocumentBuilder : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.DocumentBuilder>
    {
        
        public static partial class AllInstances
        {

            
			/// <summary>
			/// Replaces the member named x9859e656c862dafa that takes an int and returns object;
			/// the delegate gets the builder and the int, and whatever it returns stands in for the
			/// method's result.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentBuilder, int, object> x9859e656c862dafaInt32
			{
			    // The string here repeats the member name passed in the setter below; keep the two
			    // identical when editing.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x9859e656c862dafa", 36)]
			    set
			    {
			        // The lookup matches name, return type and the ordered parameter type array
			        // together, so the array must list exactly the delegate's middle type
			        // arguments (here just int), or the call will not bind to the intended method.
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "x9859e656c862dafa", typeof(object), new global::System.Type[] {
                        typeof(int)});
                }
            }

            
			/// <summary>
			/// OutOutAction models a void method with one plain int input followed by two out
			/// parameters, an int and an object; the delegate must assign both outs before
			/// returning, as C# requires for out parameters.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Aspose.Words.DocumentBuilder, int, int, object> x9939815f86bdcfc3Int32Int32OutObjectOut
			{
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x9939815f86bdcfc3", 36)]
			    set
			    {
			        // MakeByRefType marks the second and third parameters as by-reference, which
			        // is how out parameters appear in a signature; without it the lookup would
			        // look for an overload taking plain int and object values.
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "x9939815f86bdcfc3", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int).MakeByRefType(),
                        typeof(object).MakeByRefType()});
                }
            }

            
			/// <summary>
			/// Same shape as x9859e656c862dafaInt32 (int in, object out) but bound to a different
			/// member name, so the name string alone tells the two apart.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentBuilder, int, object> xa49e661f5cc91e49Int32
			{
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xa49e661f5cc91e49", 36)]
			    set
			    {
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "xa49e661f5cc91e49", typeof(object), new global::System.Type[] {
                        typeof(int)});
                }
            }

            
			/// <summary>
			/// Parameterless method returning bool; the delegate receives only the builder
			/// instance.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentBuilder, bool> xa4c9425668e60059
			{
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xa4c9425668e60059", 36)]
			    set
			    {
			        // An empty Type array means the target takes no arguments beyond the instance
			        // itself.
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "xa4c9425668e60059", typeof(bool) ,new global::System.Type[] {});
                }
            }

            
			/// <summary>
			/// Returns a FieldEnd and takes a FieldType and a bool, in that order; swapping the two
			/// entries in the type array would describe a different signature.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.Fields.FieldType, bool, global::Aspose.Words.Fields.FieldEnd> xa71e06bbe7cdb1a2FieldTypeBoolean
			{
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xa71e06bbe7cdb1a2", 36)]
			    set
			    {
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "xa71e06bbe7cdb1a2", typeof(global::Aspose.Words.Fields.FieldEnd), new global::System.Type[] {
                        typeof(global::Aspose.Words.Fields.FieldType),
                        typeof(bool)});
                }
            }

            
			/// <summary>
			/// Takes a FieldType and returns a FieldStart; the delegate must produce that node type
			/// because it replaces the method's return value.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.Fields.FieldType, global::Aspose.Words.Fields.FieldStart> xb03cd6cf2fed9d7fFieldType
			{
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xb03cd6cf2fed9d7f", 36)]
			    set
			    {
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "xb03cd6cf2fed9d7f", typeof(global::Aspose.Words.Fields.FieldStart), new global::System.Type[] {
                        typeof(global::Aspose.Words.Fields.FieldType)});
                }
            }

            
			/// <summary>
			/// An Action delegate stands for a void method, which is why typeof(void) is passed as
			/// the return type; the parameters are a BreakType and a bool.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.BreakType, bool> xb41fed203ad7c94fBreakTypeBoolean
			{
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xb41fed203ad7c94f", 36)]
			    set
			    {
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "xb41fed203ad7c94f", typeof(void), new global::System.Type[] {
                        typeof(global::Aspose.Words.BreakType),
                        typeof(bool)});
                }
            }

            
			/// <summary>
			/// Parameterless void method; the delegate gets only the builder and returns nothing.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DocumentBuilder> xb6d4b9c06ff42757
			{
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xb6d4b9c06ff42757", 36)]
			    set
			    {
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "xb6d4b9c06ff42757", typeof(void) ,new global::System.Type[] {});
                }
            }

            
			/// <summary>
			/// Parameterless method returning a FieldEnd.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.Fields.FieldEnd> xbfa3ad37f5032b4f
			{
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xbfa3ad37f5032b4f", 36)]
			    set
			    {
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "xbfa3ad37f5032b4f", typeof(global::Aspose.Words.Fields.FieldEnd) ,new global::System.Type[] {});
                }
            }

            
			/// <summary>
			/// Void method taking an int and an object; xc909a3bd082ef02cInt32Object below has the
			/// same delegate type, so only the name string decides which method each one replaces.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DocumentBuilder, int, object> xc5014b3eeb127093Int32Object
			{
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xc5014b3eeb127093", 36)]
			    set
			    {
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "xc5014b3eeb127093", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(object)});
                }
            }

            
			/// <summary>
			/// Same int-and-object void signature as the property above, registered under its own
			/// name.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DocumentBuilder, int, object> xc909a3bd082ef02cInt32Object
			{
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xc909a3bd082ef02c", 36)]
			    set
			    {
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "xc909a3bd082ef02c", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(object)});
                }
            }

            
			/// <summary>
			/// Void method taking a single bool; xf466d4a1b1e62ec8Boolean further down shares this
			/// delegate type and is told apart only by name.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DocumentBuilder, bool> xd0a822ebcb83ac91Boolean
			{
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xd0a822ebcb83ac91", 36)]
			    set
			    {
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "xd0a822ebcb83ac91", typeof(void), new global::System.Type[] {
                        typeof(bool)});
                }
            }

            
			/// <summary>
			/// Takes a string and returns a Run; the delegate's returned Run replaces what the
			/// method would produce.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentBuilder, string, global::Aspose.Words.Run> xd2dd4bae56c47a6cString
			{
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xd2dd4bae56c47a6c", 36)]
			    set
			    {
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "xd2dd4bae56c47a6c", typeof(global::Aspose.Words.Run), new global::System.Type[] {
                        typeof(string)});
                }
            }

            
			/// <summary>
			/// Void method taking a Node.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DocumentBuilder, global::Aspose.Words.Node> xd6a6fa519f3374abNode
			{
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xd6a6fa519f3374ab", 36)]
			    set
			    {
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "xd6a6fa519f3374ab", typeof(void), new global::System.Type[] {
                        typeof(global::Aspose.Words.Node)});
                }
            }

            
			/// <summary>
			/// Replaces the getter of a property that DocumentBuilder implements explicitly for
			/// Aspose.Words.IRunAttrSource; the getter returns int.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentBuilder, int> xe252973deea04ddaAsposeWordsIRunAttrSourceget
			{
			    // An explicit interface implementation is stored under the interface-qualified
			    // name, so the interface prefix and the get_ accessor prefix are both part of the
			    // name.
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Aspose.Words.IRunAttrSource.get_xe252973deea04dda", 36)]
			    set
			    {
			        // The full qualified accessor name must be passed; the bare property name
			        // would not match the method.
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "Aspose.Words.IRunAttrSource.get_xe252973deea04dda", typeof(int) ,new global::System.Type[] {});
                }
            }

            
			/// <summary>
			/// Replaces a property getter, named with the get_ prefix, that returns a
			/// System.Collections.Stack; whatever Stack the delegate returns is what callers of
			/// that getter receive.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentBuilder, global::System.Collections.Stack> xe431734ecddf91e4Get
			{
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xe431734ecddf91e4", 36)]
			    set
			    {
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "get_xe431734ecddf91e4", typeof(global::System.Collections.Stack) ,new global::System.Type[] {});
                }
            }

            
			/// <summary>
			/// Takes two ints and returns a table Row; the order of the two int parameters follows
			/// the type array below.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentBuilder, int, int, global::Aspose.Words.Tables.Row> xeb3e9f2179b3f2cbInt32Int32
			{
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xeb3e9f2179b3f2cb", 36)]
			    set
			    {
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "xeb3e9f2179b3f2cb", typeof(global::Aspose.Words.Tables.Row), new global::System.Type[] {
                        typeof(int),
                        typeof(int)});
                }
            }

            
			/// <summary>
			/// Void method taking a bool, separate from xd0a822ebcb83ac91Boolean only by its name
			/// string.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DocumentBuilder, bool> xf466d4a1b1e62ec8Boolean
			{
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xf466d4a1b1e62ec8", 36)]
			    set
			    {
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "xf466d4a1b1e62ec8", typeof(void), new global::System.Type[] {
                        typeof(bool)});
                }
            }

            
			/// <summary>
			/// Void method taking a string then a bool; the type array keeps that order.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DocumentBuilder, string, bool> xf69e3cf19f0625a0StringBoolean
			{
			    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xf69e3cf19f0625a0", 36)]
			    set
			    {
			        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DocumentBuilder), null, "xf69e3cf19f0625a0", typeof(void), new global::System.Type[] {
                        typeof(string),
                        typeof(bool)});
                }
            }
        }
    }
}
