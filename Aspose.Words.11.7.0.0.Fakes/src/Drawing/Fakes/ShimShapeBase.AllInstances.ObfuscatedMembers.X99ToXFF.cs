/*
 * Lets tests replace the behaviour of ShapeBase members on all instances at once. Each static
 * property here is write-only: assigning a delegate to it registers that delegate with ShimRuntime
 * as the body to run in place of one named ShapeBase member. The delegate's first argument
 * receives the instance being called on, and the remaining arguments mirror the member's
 * parameters; for Func types the last type argument is the return value. ShimRuntime finds the
 * target by the name string, the return type and the parameter Type array, so all three must match
 * the real member. As with other Microsoft Fakes shims, the replacements only take effect while a
 * ShimsContext is active.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Aspose.Words.Drawing.Fakes
{
    /// <summary>
    /// ShapeBase 的填充码
    /// </summary>
    public partial class ShimShapeBase : ShimBase<Aspose.Words.Drawing.ShapeBase>
    {
        /// <summary>
        /// AllInstances 的填充码。
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// xb4985fedae542f10(Double, Boolean) 的填充码
            /// </summary>
            public static FakesDelegates.Action<ShapeBase, double, bool> xb4985fedae542f10DoubleBoolean
            { 
                // The name in the attribute is the same string passed to ShimRuntime below. The
                // second argument is 20 exactly where SetShimPublicInstance is called in this file
                // and 36 wherever SetShimNonPublicInstance is called, so change the attribute and
                // the call together.
                [ShimMethod("xb4985fedae542f10", 36)]
                set
                {
                    // The Type array holds the parameter types in declaration order, here Double
                    // then Boolean. The array is what tells this member apart from another member
                    // with the same name. For example, assigning (s, d, b) => { } makes calls on
                    // any ShapeBase with, say, 2.5 and true do nothing.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "xb4985fedae542f10", typeof(void), new System.Type[]{
                                typeof(System.Double),
                                typeof(System.Boolean)});
                }
            }
            /// <summary>
            /// xf524ccc95fe8e714(Double) 的填充码
            /// </summary>
            public static FakesDelegates.Action<ShapeBase, double> xf524ccc95fe8e714Double
            { 
                // There is no getter on any of these properties, so a test cannot read back a
                // registered shim through them; it has to keep its own reference to the delegate
                // if it needs one.
                [ShimMethod("xf524ccc95fe8e714", 36)]
                set
                {
                    // A single-element array selects the overload taking one Double. The return
                    // type typeof(void) matches the Action delegate, which returns nothing.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "xf524ccc95fe8e714", typeof(void), new System.Type[]{
                                typeof(System.Double)});
                }
            }
            /// <summary>
            /// x9939815f86bdcfc3(Int32, Int32*, Object*) 的填充码
            /// </summary>
            public static FakesDelegates.OutOutAction<ShapeBase, int, int, object> x9939815f86bdcfc3Int32Int32OutObjectOut
            { 
                // OutOutAction carries the instance, the Int32 input and two out slots, so a
                // replacement must assign both the int and the object before it returns.
                [ShimMethod("x9939815f86bdcfc3", 36)]
                set
                {
                    // MakeByRefType turns Int32 and Object into their by-reference forms, the
                    // types ref and out parameters have in reflection. Without it, the array would
                    // describe a method taking plain values and would not match this signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "x9939815f86bdcfc3", typeof(void), new System.Type[]{
                                typeof(System.Int32),
                                typeof(System.Int32).MakeByRefType(),
                                typeof(System.Object).MakeByRefType()});
                }
            }
            /// <summary>
            /// xdfdf94b7f842e919() 的填充码
            /// </summary>
            public static FakesDelegates.Action<ShapeBase> xdfdf94b7f842e919
            { 
                // A member with no parameters is matched by name and return type alone.
                [ShimMethod("xdfdf94b7f842e919", 36)]
                set
                {
                    // An empty Type array, rather than null, states that the target takes no
                    // arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "xdfdf94b7f842e919", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// Aspose.Words.IRunAttrSource.get_xe252973deea04dda() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, int> xe252973deea04ddaAsposeWordsIRunAttrSourceget
            { 
                // The name string is qualified with the interface name, which is how an explicitly
                // implemented interface member is named on ShapeBase. The short getter name alone
                // would not find it.
                [ShimMethod("Aspose.Words.IRunAttrSource.get_xe252973deea04dda", 36)]
                set
                {
                    // The return type passed here, int, must agree with the last type argument of
                    // the Func delegate above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "Aspose.Words.IRunAttrSource.get_xe252973deea04dda", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>
            /// get_xe415f17cf389e946() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, bool> xe415f17cf389e946Get
            { 
                // Property getters are shimmed through their accessor method, so the name carries
                // the get_ prefix and the parameter array is empty.
                [ShimMethod("get_xe415f17cf389e946", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_xe415f17cf389e946", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// xaef90b934cbe5a8c() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, Aspose.Words.Paragraph> xaef90b934cbe5a8cAsposeWordsIInlineget
            { 
                // The property name ends in AsposeWordsIInlineget because the target is the getter
                // of an explicitly implemented IInline member.
                [ShimMethod("Aspose.Words.IInline.get_xaef90b934cbe5a8c", 36)]
                set
                {
                    // The declared return type is Aspose.Words.Paragraph, so a replacement must
                    // return a Paragraph or null.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "Aspose.Words.IInline.get_xaef90b934cbe5a8c", typeof(Aspose.Words.Paragraph), new System.Type[0]);
                }
            }
            /// <summary>
            /// get_xea1e81378298fa81() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, int> xea1e81378298fa81Get
            { 
                // This getter and the setter below belong to the same property but are registered
                // separately. Shimming one leaves calls to the other running the real code.
                [ShimMethod("get_xea1e81378298fa81", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_xea1e81378298fa81", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>
            /// set_xea1e81378298fa81(Int32) 的填充码
            /// </summary>
            public static FakesDelegates.Action<ShapeBase, int> xea1e81378298fa81SetInt32
            { 
                // A setter is matched as set_ plus the name, with a single parameter of the
                // property's type and a void return.
                [ShimMethod("set_xea1e81378298fa81", 36)]
                set
                {
                    // The single Int32 in the array is the value being assigned. The delegate
                    // receives it as its second argument, after the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "set_xea1e81378298fa81", typeof(void), new System.Type[]{
                                typeof(System.Int32)});
                }
            }
            /// <summary>
            /// xbfc952aeef7fd0d5() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, bool> xbfc952aeef7fd0d5Get
            { 
                // The Fakes property name keeps only the suffix Get, while the string passed to
                // ShimRuntime keeps the full get_ accessor name. Only the string decides which
                // member is replaced.
                [ShimMethod("get_xbfc952aeef7fd0d5", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_xbfc952aeef7fd0d5", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// get_xa4ddcd2df465f613() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, object> xa4ddcd2df465f613Get
            { 
                // The getter returns object, so a replacement may return any value. Callers
                // receive exactly the object the delegate returns.
                [ShimMethod("get_xa4ddcd2df465f613", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_xa4ddcd2df465f613", typeof(object), new System.Type[0]);
                }
            }
            /// <summary>
            /// get_xa170cce2bc40bdf5() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, bool> xa170cce2bc40bdf5Get
            { 
                [ShimMethod("get_xa170cce2bc40bdf5", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_xa170cce2bc40bdf5", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// xa4281603feb56c8c() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, bool> xa4281603feb56c8c
            { 
                // Unlike the get_ entries, this name has no accessor prefix, so the target is an
                // ordinary parameterless method returning bool rather than a property.
                [ShimMethod("xa4281603feb56c8c", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "xa4281603feb56c8c", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// xa49e661f5cc91e49(Int32) 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, int, object> xa49e661f5cc91e49Int32
            { 
                // The Func delegate takes the instance and an Int32 and returns object. For
                // example, (s, i) => i * 2 would make a call with 3 return a boxed 6.
                [ShimMethod("xa49e661f5cc91e49", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "xa49e661f5cc91e49", typeof(object), new System.Type[]{
                                typeof(System.Int32)});
                }
            }
            /// <summary>
            /// xdd95551ca745bb85(RectangleF) 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, System.Drawing.RectangleF, System.Drawing.RectangleF> xdd95551ca745bb85RectangleF
            { 
                // RectangleF is a struct passed and returned by value. A replacement gets its own
                // copy of the argument, and the caller sees only the rectangle the delegate
                // returns.
                [ShimMethod("xdd95551ca745bb85", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "xdd95551ca745bb85", typeof(System.Drawing.RectangleF), new System.Type[]{
                                typeof(System.Drawing.RectangleF)});
                }
            }
            /// <summary>
            /// xdc3ff5a567d613c7(PageSetup) 的填充码
            /// </summary>
            public static FakesDelegates.Action<ShapeBase, Aspose.Words.PageSetup> xdc3ff5a567d613c7PageSetup
            { 
                // This entry and the next both take a single PageSetup and return void. Only the
                // name string tells them apart, so mixing up the two strings would silently shim
                // the other method.
                [ShimMethod("xdc3ff5a567d613c7", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "xdc3ff5a567d613c7", typeof(void), new System.Type[]{
                                typeof(Aspose.Words.PageSetup)});
                }
            }
            /// <summary>
            /// xe6994d3180528efb(PageSetup) 的填充码
            /// </summary>
            public static FakesDelegates.Action<ShapeBase, Aspose.Words.PageSetup> xe6994d3180528efbPageSetup
            { 
                // The parameter array must list Aspose.Words.PageSetup exactly, not a base or
                // derived type, for the registration to match.
                [ShimMethod("xe6994d3180528efb", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "xe6994d3180528efb", typeof(void), new System.Type[]{
                                typeof(Aspose.Words.PageSetup)});
                }
            }
            /// <summary>
            /// xfc928672852cc4c4(Int32) 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, int, object> xfc928672852cc4c4Int32
            { 
                // Uses 20 instead of 36 because the target is a public member, and it is
                // registered through SetShimPublicInstance.
                [ShimMethod("xfc928672852cc4c4", 20)]
                set
                {
                    // The public variant of the registration call; the rest of its arguments
                    // follow the same pattern as the non-public calls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "xfc928672852cc4c4", typeof(object), new System.Type[]{
                                typeof(System.Int32)});
                }
            }
            /// <summary>
            /// set_xc95ed8e8690eb564(Int32) 的填充码
            /// </summary>
            public static FakesDelegates.Action<ShapeBase, int> xc95ed8e8690eb564SetInt32
            { 
                // The setter is listed before its getter further down. The order in which shims
                // are assigned does not matter, since each assignment is a separate registration.
                [ShimMethod("set_xc95ed8e8690eb564", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "set_xc95ed8e8690eb564", typeof(void), new System.Type[]{
                                typeof(System.Int32)});
                }
            }
            /// <summary>
            /// get_xc97e136f0019c237() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, int> xc97e136f0019c237Get
            { 
                // A getter with no matching setter entry in this class, so only reads of this
                // property can be replaced through it.
                [ShimMethod("get_xc97e136f0019c237", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_xc97e136f0019c237", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>
            /// get_xc95ed8e8690eb564() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, int> xc95ed8e8690eb564Get
            { 
                [ShimMethod("get_xc95ed8e8690eb564", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_xc95ed8e8690eb564", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>
            /// xb494f7568f103233() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, double> xb494f7568f103233Get
            { 
                // The replacement returns a double, and the typeof(double) passed below must stay
                // in step with the delegate type.
                [ShimMethod("get_xb494f7568f103233", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_xb494f7568f103233", typeof(double), new System.Type[0]);
                }
            }
            /// <summary>
            /// xac9731dd322f2036() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, bool> xac9731dd322f2036Get
            { 
                [ShimMethod("get_xac9731dd322f2036", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_xac9731dd322f2036", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// xbcf7b328881df2ae() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, Aspose.Words.DocumentBase> xbcf7b328881df2aeAsposeWordsIInlineget
            { 
                // The return type is DocumentBase, so a replacement may return any object of that
                // type or null.
                [ShimMethod("Aspose.Words.IInline.get_xbcf7b328881df2ae", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "Aspose.Words.IInline.get_xbcf7b328881df2ae", typeof(Aspose.Words.DocumentBase), new System.Type[0]);
                }
            }
            /// <summary>
            /// xd06a0f106e67d743(Boolean) 的填充码
            /// </summary>
            public static FakesDelegates.Action<ShapeBase, bool> xd06a0f106e67d743SetBoolean
            { 
                // The Fakes property name ends in SetBoolean, and it targets the set_ accessor
                // taking one Boolean.
                [ShimMethod("set_xd06a0f106e67d743", 36)]
                set
                {
                    // The Boolean in the array is the value assigned to the property, received by
                    // the delegate after the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "set_xd06a0f106e67d743", typeof(void), new System.Type[]{
                                typeof(System.Boolean)});
                }
            }
            /// <summary>
            /// get_xd06a0f106e67d743() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, bool> xd06a0f106e67d743Get
            { 
                [ShimMethod("get_xd06a0f106e67d743", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_xd06a0f106e67d743", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// xdbcc1aacec52b0fa() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, bool> xdbcc1aacec52b0faGet
            { 
                [ShimMethod("get_xdbcc1aacec52b0fa", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_xdbcc1aacec52b0fa", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// xaf2be96d8c7ab7f4(Double, Boolean) 的填充码
            /// </summary>
            public static FakesDelegates.Action<ShapeBase, double, bool> xaf2be96d8c7ab7f4DoubleBoolean
            { 
                // It has the same Double, Boolean shape and void return as the first entry in this
                // class; only the name string distinguishes the two.
                [ShimMethod("xaf2be96d8c7ab7f4", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "xaf2be96d8c7ab7f4", typeof(void), new System.Type[]{
                                typeof(System.Double),
                                typeof(System.Boolean)});
                }
            }
            /// <summary>
            /// xa8228c6215bc2643() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, bool> xa8228c6215bc2643Get
            { 
                [ShimMethod("get_xa8228c6215bc2643", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_xa8228c6215bc2643", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// xf0474d98e6c9a7ce() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, object> xf0474d98e6c9a7ceGet
            { 
                // Returns object, like the other object-typed getters here. Each is registered
                // under its own name, so they can be shimmed independently.
                [ShimMethod("get_xf0474d98e6c9a7ce", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_xf0474d98e6c9a7ce", typeof(object), new System.Type[0]);
                }
            }
            /// <summary>
            /// xded2c9c41054f4dd() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, byte[]> xded2c9c41054f4ddGet
            { 
                // The replacement returns a byte array, and callers receive that same array
                // reference from the delegate.
                [ShimMethod("get_xded2c9c41054f4dd", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_xded2c9c41054f4dd", typeof(byte[]), new System.Type[0]);
                }
            }
            /// <summary>
            /// xfe47e26e3b236632(Int32) 的填充码
            /// </summary>
            public static FakesDelegates.Action<ShapeBase, int> xfe47e26e3b236632Int32
            { 
                // A non-public Int32 method returning void. Compare the public method further down
                // with the same shape, which uses the public registration call instead.
                [ShimMethod("xfe47e26e3b236632", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "xfe47e26e3b236632", typeof(void), new System.Type[]{
                                typeof(System.Int32)});
                }
            }
            /// <summary>
            /// get_xffd5ab6c569c488d() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, string> xffd5ab6c569c488dGet
            { 
                // The getter returns string, so a replacement can return any string, including
                // null.
                [ShimMethod("get_xffd5ab6c569c488d", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_xffd5ab6c569c488d", typeof(string), new System.Type[0]);
                }
            }
            /// <summary>
            /// xf26165853f0b9b77(Int32) 的填充码
            /// </summary>
            public static FakesDelegates.Action<ShapeBase, int> xf26165853f0b9b77Int32
            { 
                // The second public target in this class, again paired with 20 and with
                // SetShimPublicInstance.
                [ShimMethod("xf26165853f0b9b77", 20)]
                set
                {
                    // Public and non-public members are registered through separate ShimRuntime
                    // methods. Using the wrong one for this member's visibility would not match
                    // it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "xf26165853f0b9b77", typeof(void), new System.Type[]{
                                typeof(System.Int32)});
                }
            }
            /// <summary>
            /// get_xdf3d5f8941ea27a6() 的填充码
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, int> xdf3d5f8941ea27a6Get
            { 
                // This getter and the setter that follows are registered separately, as with the
                // other get_ and set_ pairs in this class.
                [ShimMethod("get_xdf3d5f8941ea27a6", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_xdf3d5f8941ea27a6", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>
            /// set_xdf3d5f8941ea27a6(Int32) 的填充码
            /// </summary>
            public static FakesDelegates.Action<ShapeBase, int> xdf3d5f8941ea27a6SetInt32
            { 
                // The last entry uses the same setter pattern: a set_ name, one Int32 parameter
                // and a void return.
                [ShimMethod("set_xdf3d5f8941ea27a6", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "set_xdf3d5f8941ea27a6", typeof(void), new System.Type[]{
                                typeof(System.Int32)});
                }
            }
        }
    }
}
