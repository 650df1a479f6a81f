/*
 * Lets a test replace the behavior of non-public members of one particular ShapeBase instance with
 * delegates. Each write-only property here takes a delegate and wraps it with Uncurrify so that it
 * accepts the ShapeBase receiver as its first argument. It then passes the wrapped delegate to
 * ShimRuntime.SetShimNonPublicInstance, together with the member's metadata name, return type and
 * parameter types, which between them select the single member to detour. The detour is keyed to
 * this.Instance, so other ShapeBase objects keep their own behavior. Under Microsoft Fakes, such
 * detours are honored only while a ShimsContext is active.
 */
namespace Aspose.Words.Drawing.Fakes
{
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;

    /// <summary>ShapeBase 的填充码</summary>
    public partial class ShimShapeBase : ShimBase<ShapeBase>
    {
        /// <summary>
        /// Assigning a delegate here makes calls to the void method x88d1b78392d1a0ab(ShapeType) on
        /// the shimmed instance run the delegate instead. The property has only a setter, so the
        /// current detour cannot be read back.
        /// </summary>
        public FakesDelegates.Action<ShapeType> x88d1b78392d1a0abShapeType
        {
            // The attribute repeats the member name that is passed to SetShimNonPublicInstance
            // below. If one is renamed the other has to follow, or the two will describe different
            // members.
            [ShimMethod("x88d1b78392d1a0ab", 36)]
            set
            {
                // Uncurrify<ShapeBase, ShapeType> turns the one-argument Action into one taking
                // (ShapeBase, ShapeType), matching an instance method whose hidden first argument
                // is the receiver. typeof(void) and the one-element Type array select the overload
                // with exactly one ShapeType parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, ShapeType>(), typeof(ShapeBase), this.Instance, "x88d1b78392d1a0ab", typeof(void), new Type[] { typeof(ShapeType) });
            }
        }

        /// <summary>
        /// Targets the getter of property x8934557a18f73b70, named get_x8934557a18f73b70 in
        /// metadata. A delegate such as () =&gt; true makes reads of that property on this instance
        /// return true while the shim is active.
        /// </summary>
        public FakesDelegates.Func<bool> x8934557a18f73b70Get
        {
            [ShimMethod("get_x8934557a18f73b70", 36)]
            set
            {
                // Both the empty parameter list and the bool return type are part of the signature
                // used to pick the getter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), this.Instance, "get_x8934557a18f73b70", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Shimming only this setter leaves the getter above running the real code. A test that
        /// needs its writes to show up in reads has to replace both.
        /// </summary>
        public FakesDelegates.Action<bool> x8934557a18f73b70SetBoolean
        {
            [ShimMethod("set_x8934557a18f73b70", 36)]
            set
            {
                // Setters are void in metadata and take the property value as their single
                // parameter, hence typeof(void) and a one-element bool array.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), this.Instance, "set_x8934557a18f73b70", typeof(void), new Type[] { typeof(bool) });
            }
        }

        public FakesDelegates.Func<bool> x895b1223bcc162acGet
        {
            [ShimMethod("get_x895b1223bcc162ac", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), this.Instance, "get_x895b1223bcc162ac", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// The string the delegate returns is what callers of the getter receive.
        /// </summary>
        public FakesDelegates.Func<string> x8edafc3cf6e5431aGet
        {
            [ShimMethod("get_x8edafc3cf6e5431a", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, string>(), typeof(ShapeBase), this.Instance, "get_x8edafc3cf6e5431a", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<bool> x917b07206b752ba4Get
        {
            [ShimMethod("get_x917b07206b752ba4", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), this.Instance, "get_x917b07206b752ba4", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Targets method x93e461c176ca1e50, which takes an int and returns object. For example,
        /// with the delegate i =&gt; i * 2, a call passing 3 on the shimmed instance yields a boxed
        /// 6.
        /// </summary>
        public FakesDelegates.Func<int, object> x93e461c176ca1e50Int32
        {
            [ShimMethod("x93e461c176ca1e50", 36)]
            set
            {
                // Here Uncurrify takes three type arguments, for the receiver, the parameter and
                // the result, giving a delegate from ShapeBase and int to object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, int, object>(), typeof(ShapeBase), this.Instance, "x93e461c176ca1e50", typeof(object), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<bool> x96e55b5d052d1279Get
        {
            [ShimMethod("get_x96e55b5d052d1279", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), this.Instance, "get_x96e55b5d052d1279", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> x96e55b5d052d1279SetBoolean
        {
            [ShimMethod("set_x96e55b5d052d1279", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), this.Instance, "set_x96e55b5d052d1279", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Parameterless void method. Uncurrify&lt;ShapeBase&gt; alone yields a delegate that
        /// receives only the instance, and assigning () =&gt; { } turns calls into no-ops for this
        /// object.
        /// </summary>
        public FakesDelegates.Action x983fb06bfa0c608a
        {
            [ShimMethod("x983fb06bfa0c608a", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase>(), typeof(ShapeBase), this.Instance, "x983fb06bfa0c608a", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// OutOutAction carries one by-value int and two out parameters, an int and an object. The
        /// delegate must assign both out values before returning, as C# requires for out
        /// parameters.
        /// </summary>
        public FakesDelegates.OutOutAction<int, int, object> x9939815f86bdcfc3Int32Int32OutObjectOut
        {
            [ShimMethod("x9939815f86bdcfc3", 36)]
            set
            {
                // MakeByRefType marks the second and third parameters as by-reference, which is
                // how out parameters appear in a signature. Passing plain typeof(int) or
                // typeof(object) there would describe a different method and would not match
                // x9939815f86bdcfc3.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, int, int, object>(), typeof(ShapeBase), this.Instance, "x9939815f86bdcfc3", typeof(void), new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(object).MakeByRefType() });
            }
        }

        public FakesDelegates.Func<bool> xa170cce2bc40bdf5Get
        {
            [ShimMethod("get_xa170cce2bc40bdf5", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), this.Instance, "get_xa170cce2bc40bdf5", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Unlike the Get-suffixed properties, this one names xa4281603feb56c8c with no get_
        /// prefix. It therefore detours a parameterless method returning bool rather than a
        /// property getter.
        /// </summary>
        public FakesDelegates.Func<bool> xa4281603feb56c8c
        {
            [ShimMethod("xa4281603feb56c8c", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), this.Instance, "xa4281603feb56c8c", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Func<int, object> xa49e661f5cc91e49Int32
        {
            [ShimMethod("xa49e661f5cc91e49", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, int, object>(), typeof(ShapeBase), this.Instance, "xa49e661f5cc91e49", typeof(object), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<object> xa4ddcd2df465f613Get
        {
            [ShimMethod("get_xa4ddcd2df465f613", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, object>(), typeof(ShapeBase), this.Instance, "get_xa4ddcd2df465f613", typeof(object), new Type[0]);
            }
        }

        public FakesDelegates.Func<bool> xa8228c6215bc2643Get
        {
            [ShimMethod("get_xa8228c6215bc2643", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), this.Instance, "get_xa8228c6215bc2643", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Func<bool> xac9731dd322f2036Get
        {
            [ShimMethod("get_xac9731dd322f2036", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), this.Instance, "get_xac9731dd322f2036", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// The name string carries the prefix Aspose.Words.IInline., which is how an explicitly
        /// implemented interface member is named in metadata. This property detours ShapeBase's
        /// explicit implementation of the IInline getter that returns a Paragraph.
        /// </summary>
        public FakesDelegates.Func<Paragraph> xaef90b934cbe5a8cAsposeWordsIInlineget
        {
            [ShimMethod("Aspose.Words.IInline.get_xaef90b934cbe5a8c", 36)]
            set
            {
                // The full interface-qualified name is needed here, because the bare
                // get_xaef90b934cbe5a8c would not name the explicit implementation.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, Paragraph>(), typeof(ShapeBase), this.Instance, "Aspose.Words.IInline.get_xaef90b934cbe5a8c", typeof(Paragraph), new Type[0]);
            }
        }

        /// <summary>
        /// Void method taking a double and then a bool. The Type array has to follow the parameter
        /// order, so swapping typeof(double) and typeof(bool) would describe another signature.
        /// </summary>
        public FakesDelegates.Action<double, bool> xaf2be96d8c7ab7f4DoubleBoolean
        {
            [ShimMethod("xaf2be96d8c7ab7f4", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, double, bool>(), typeof(ShapeBase), this.Instance, "xaf2be96d8c7ab7f4", typeof(void), new Type[] { typeof(double), typeof(bool) });
            }
        }

        public FakesDelegates.Func<double> xb494f7568f103233Get
        {
            [ShimMethod("get_xb494f7568f103233", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, double>(), typeof(ShapeBase), this.Instance, "get_xb494f7568f103233", typeof(double), new Type[0]);
            }
        }

        public FakesDelegates.Action<double, bool> xb4985fedae542f10DoubleBoolean
        {
            [ShimMethod("xb4985fedae542f10", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, double, bool>(), typeof(ShapeBase), this.Instance, "xb4985fedae542f10", typeof(void), new Type[] { typeof(double), typeof(bool) });
            }
        }

        /// <summary>
        /// Follows the same explicit IInline pattern as the Paragraph getter above, here returning
        /// a DocumentBase.
        /// </summary>
        public FakesDelegates.Func<DocumentBase> xbcf7b328881df2aeAsposeWordsIInlineget
        {
            [ShimMethod("Aspose.Words.IInline.get_xbcf7b328881df2ae", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, DocumentBase>(), typeof(ShapeBase), this.Instance, "Aspose.Words.IInline.get_xbcf7b328881df2ae", typeof(DocumentBase), new Type[0]);
            }
        }

        public FakesDelegates.Func<bool> xbfc952aeef7fd0d5Get
        {
            [ShimMethod("get_xbfc952aeef7fd0d5", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), this.Instance, "get_xbfc952aeef7fd0d5", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// int getter that shares its member name with the setter below, so the two can be replaced
        /// as a pair.
        /// </summary>
        public FakesDelegates.Func<int> xc95ed8e8690eb564Get
        {
            [ShimMethod("get_xc95ed8e8690eb564", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, int>(), typeof(ShapeBase), this.Instance, "get_xc95ed8e8690eb564", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// To make a write of 5 readable back as 5, capture a local variable in both delegates:
        /// this setter stores its argument in the local, and the getter above returns it.
        /// </summary>
        public FakesDelegates.Action<int> xc95ed8e8690eb564SetInt32
        {
            [ShimMethod("set_xc95ed8e8690eb564", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, int>(), typeof(ShapeBase), this.Instance, "set_xc95ed8e8690eb564", typeof(void), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<int> xc97e136f0019c237Get
        {
            [ShimMethod("get_xc97e136f0019c237", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, int>(), typeof(ShapeBase), this.Instance, "get_xc97e136f0019c237", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Func<bool> xd06a0f106e67d743Get
        {
            [ShimMethod("get_xd06a0f106e67d743", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), this.Instance, "get_xd06a0f106e67d743", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> xd06a0f106e67d743SetBoolean
        {
            [ShimMethod("set_xd06a0f106e67d743", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), this.Instance, "set_xd06a0f106e67d743", typeof(void), new Type[] { typeof(bool) });
            }
        }

        public FakesDelegates.Func<bool> xdbcc1aacec52b0faGet
        {
            [ShimMethod("get_xdbcc1aacec52b0fa", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), this.Instance, "get_xdbcc1aacec52b0fa", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detours a void method whose single parameter is a PageSetup; the delegate receives the
        /// argument the caller passed.
        /// </summary>
        public FakesDelegates.Action<PageSetup> xdc3ff5a567d613c7PageSetup
        {
            [ShimMethod("xdc3ff5a567d613c7", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, PageSetup>(), typeof(ShapeBase), this.Instance, "xdc3ff5a567d613c7", typeof(void), new Type[] { typeof(PageSetup) });
            }
        }

        /// <summary>
        /// Both the parameter and the result are RectangleF, a System.Drawing struct, so the
        /// delegate gets a copy of the caller's rectangle. For example, r =&gt; RectangleF.Empty
        /// makes each call return a zero-sized rectangle at the origin.
        /// </summary>
        public FakesDelegates.Func<RectangleF, RectangleF> xdd95551ca745bb85RectangleF
        {
            [ShimMethod("xdd95551ca745bb85", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, RectangleF, RectangleF>(), typeof(ShapeBase), this.Instance, "xdd95551ca745bb85", typeof(RectangleF), new Type[] { typeof(RectangleF) });
            }
        }

        /// <summary>
        /// The array the delegate returns goes to callers by reference. If the delegate keeps
        /// returning the same array, a change one caller makes is seen by the next.
        /// </summary>
        public FakesDelegates.Func<byte[]> xded2c9c41054f4ddGet
        {
            [ShimMethod("get_xded2c9c41054f4dd", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, byte[]>(), typeof(ShapeBase), this.Instance, "get_xded2c9c41054f4dd", typeof(byte[]), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> xdf3d5f8941ea27a6Get
        {
            [ShimMethod("get_xdf3d5f8941ea27a6", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, int>(), typeof(ShapeBase), this.Instance, "get_xdf3d5f8941ea27a6", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> xdf3d5f8941ea27a6SetInt32
        {
            [ShimMethod("set_xdf3d5f8941ea27a6", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, int>(), typeof(ShapeBase), this.Instance, "set_xdf3d5f8941ea27a6", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Second parameterless void method, shimmed the same way as x983fb06bfa0c608a.
        /// </summary>
        public FakesDelegates.Action xdfdf94b7f842e919
        {
            [ShimMethod("xdfdf94b7f842e919", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase>(), typeof(ShapeBase), this.Instance, "xdfdf94b7f842e919", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Explicit implementation of an IRunAttrSource getter that returns int. As with the
        /// IInline members, the interface-qualified name is what identifies it.
        /// </summary>
        public FakesDelegates.Func<int> xe252973deea04ddaAsposeWordsIRunAttrSourceget
        {
            [ShimMethod("Aspose.Words.IRunAttrSource.get_xe252973deea04dda", 36)]
            set
            {
                // Leaving out the Aspose.Words.IRunAttrSource. prefix would change which member
                // the name refers to.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, int>(), typeof(ShapeBase), this.Instance, "Aspose.Words.IRunAttrSource.get_xe252973deea04dda", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Like every property here, this bool getter detour affects only the object wrapped by
        /// this shim.
        /// </summary>
        public FakesDelegates.Func<bool> xe415f17cf389e946Get
        {
            [ShimMethod("get_xe415f17cf389e946", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), this.Instance, "get_xe415f17cf389e946", typeof(bool), new Type[0]);
            }
        }
    }
}
