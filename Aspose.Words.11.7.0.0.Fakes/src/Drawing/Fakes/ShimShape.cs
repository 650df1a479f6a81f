namespace Aspose.Words.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Xml.XPath;

    /// <summary>Shim 类，在运行时用于替换 Shape 类型。</summary>
    [ShimClass(typeof(Shape))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shape 的填充码")]
    public class ShimShape : ShimBase<Shape>
    {

        /// <summary>用于替代实例方法的 Shim 构造函数。</summary>
        public ShimShape()
        {
        }


        /// <summary>用于替代指定实例方法的 Shim 构造函数。</summary>
        /// <param name="instance">要替代其方法的实例。</param>
        public ShimShape(Shape instance)
            : base(instance)
        {
        }

        /// <summary>设置替代 Shim 实例上的 Shape.Accept(DocumentVisitor visitor) 方法的委托。</summary>
        /// <remarks>Shim 方法指定的原始方法：public bool Accept(DocumentVisitor visitor)</remarks>
        public FakesDelegates.Func<Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
        {
            // Every detour set through these properties takes effect only while a ShimsContext is
            // open, and is removed when that context is disposed. Each property is write-only, so
            // a detour, once set, cannot be read back through it.
            [ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's receiver-free delegate into one whose first parameter
                // is the Shape being called, because that is the form the runtime stores. For
                // example, a Func<DocumentVisitor, bool> becomes a Func<Shape, DocumentVisitor,
                // bool>. Passing base.Instance then limits the detour to this shim's own object,
                // so other Shape objects keep running the original Accept.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, Aspose.Words.DocumentVisitor, bool>(), typeof(Shape), base.Instance, "Accept", typeof(bool), new[] { typeof(Aspose.Words.DocumentVisitor) });
            }
        }

        /// <summary>设置当前的行为实例中的 Shim 类的的所有实例对象的方法行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whichever behavior is current when a call happens. A later
            // change to the current behavior therefore also changes what unshimmed Shape members
            // do.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 Shim 类的所有实例对象的方法行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a Shape member with no detour of its own fails when called instead
            // of running the original code. Tests then have to shim every member the code under
            // test touches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 Shim 行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the Shape type rather than to this shim's object. It
                // therefore reaches Shape instances in general, not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(Shape), value);
            }
        }

        /// <summary>绑定 Shim 实例。</summary>
        public ShimShape Bind(IXPathNavigable target)
        {
            // The null check runs before binding, so a missing target fails here and reports the
            // parameter name, rather than failing inside the runtime.
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // The third type argument chooses which interface of Shape is bound to target. This
            // overload and the IEnumerable one therefore bind different member sets on the same
            // instance.
            ShimRuntime.Bind<Shape, ShimShape, IXPathNavigable>(this, target);
            // Returning this lets a test chain several Bind calls on one shim.
            return this;
        }


        /// <summary>绑定 Shim 实例。</summary>
        public ShimShape Bind(IEnumerable target)
        {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // This follows the same rules as the IXPathNavigable overload: reject null first, then
            // bind through IEnumerable, then return this for chaining.
            ShimRuntime.Bind<Shape, ShimShape, IEnumerable>(this, target);
            return this;
        }

        /// <summary>设置替代 Shim 实例上的 Shape.Clone(bool isChild) 方法的委托。</summary>
        /// <remarks>Shim 方法指定的原始方法：public Node Clone(bool isChild)</remarks>
        public FakesDelegates.Func<bool, Aspose.Words.Node> CloneBoolean
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate must return Node, not Shape, because the original Clone declares
                // Node as its return type. The bool parameter becomes the second argument after
                // Uncurrify adds the Shape in front.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, bool, Aspose.Words.Node>(), typeof(Shape), base.Instance, "Clone", typeof(Aspose.Words.Node), new[] { typeof(bool) });
            }
        }

        /// <summary>设置替代 Shape(DocumentBase) 构造函数的委托。</summary>
        public static FakesDelegates.Action<Shape, Aspose.Words.DocumentBase> ConstructorDocumentBase
        {
            // Constructor detours are static because they cover every construction of Shape. They
            // cannot be tied to the object wrapped by one shim.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Constructor detours are registered with a null instance, since no object exists
                // before construction. The delegate receives the new Shape first and the
                // DocumentBase second. This constructor is non-public, so it goes through the
                // non-public registration even though the property that sets it is public.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, ".ctor", typeof(void), new[] { typeof(Aspose.Words.DocumentBase) });
            }
        }

        /// <summary>设置替代 Shape(DocumentBase, ShapeType) 构造函数的委托。</summary>
        public static FakesDelegates.Action<Shape, Aspose.Words.DocumentBase, ShapeType> ConstructorDocumentBaseShapeType
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This overload is public, which is why it uses the public registration. The type
                // array lists DocumentBase and then ShapeType in declaration order, and that order
                // is what selects this constructor over the one-argument one.
                ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, ".ctor", typeof(void), new[] { typeof(Aspose.Words.DocumentBase), typeof(ShapeType) });
            }
        }

        /// <summary>针对 Shape 类型上的 FillColor 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public Color FillColor { get; set; }</remarks>
        public FakesDelegates.Func<Color> FillColorGet
        {
            // The name in ShimMethod and the string passed to the runtime refer to the same
            // accessor, and the BindingFlags on the attribute match the public registration below.
            // Change them together; renaming only one leaves the two pointing at different
            // members.
            [ShimMethod("get_FillColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name, the return type and the parameter type array together identify the
                // member to detour. The empty array selects the parameterless getter, and the
                // return type must stay Color to match the original signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, Color>(), typeof(Shape), base.Instance, "get_FillColor", typeof(Color), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 FillColor 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public Color FillColor { get; set; }</remarks>
        public FakesDelegates.Action<System.Drawing.Color> FillColorSetColor
        {
            [ShimMethod("set_FillColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detouring the setter does not detour the getter. A test that shims only
                // set_FillColor still reads the real FillColor, and a test that shims only the
                // getter still runs the real setter. Values written through one side are therefore
                // not seen by the other unless both are shimmed. Action<Color> becomes
                // Action<Shape, Color> here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, System.Drawing.Color>(), typeof(Shape), base.Instance, "set_FillColor", typeof(void), new[] { typeof(System.Drawing.Color) });
            }
        }

        /// <summary>针对 Shape 类型上的 Fill 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public Fill Fill { get; }</remarks>
        public FakesDelegates.Func<Fill> FillGet
        {
            [ShimMethod("get_Fill", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Fill has no setter in the original, so this getter detour is the only way to
                // change what it reports. The same holds for HasImage, ImageData, OleFormat,
                // Stroke, TextBox and TextPath below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, Fill>(), typeof(Shape), base.Instance, "get_Fill", typeof(Fill), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 Filled 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public bool Filled { get; set; }</remarks>
        public FakesDelegates.Func<bool> FilledGet
        {
            [ShimMethod("get_Filled", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shimming Filled does not change what Fill returns, and shimming Fill does not
                // change Filled. They are separate members and need separate detours.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "get_Filled", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 Filled 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public bool Filled { get; set; }</remarks>
        public FakesDelegates.Action<bool> FilledSetBoolean
        {
            [ShimMethod("set_Filled", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Action<bool> becomes Action<Shape, bool>; the return type passed is void because
                // the original is a setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "set_Filled", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>针对 Shape 类型上的 FirstParagraph 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public Paragraph FirstParagraph { get; }</remarks>
        public FakesDelegates.Func<Aspose.Words.Paragraph> FirstParagraphGet
        {
            [ShimMethod("get_FirstParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, Aspose.Words.Paragraph>(), typeof(Shape), base.Instance, "get_FirstParagraph", typeof(Aspose.Words.Paragraph), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 HasImage 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public bool HasImage { get; }</remarks>
        public FakesDelegates.Func<bool> HasImageGet
        {
            [ShimMethod("get_HasImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // HasImage and ImageData are detoured independently. A test that forces HasImage
                // to true may still need ImageDataGet if the code under test reads the image
                // afterwards.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "get_HasImage", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 ImageData 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public ImageData ImageData { get; }</remarks>
        public FakesDelegates.Func<ImageData> ImageDataGet
        {
            [ShimMethod("get_ImageData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, ImageData>(), typeof(Shape), base.Instance, "get_ImageData", typeof(ImageData), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 LastParagraph 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public Paragraph LastParagraph { get; }</remarks>
        public FakesDelegates.Func<Aspose.Words.Paragraph> LastParagraphGet
        {
            [ShimMethod("get_LastParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, Aspose.Words.Paragraph>(), typeof(Shape), base.Instance, "get_LastParagraph", typeof(Aspose.Words.Paragraph), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 NodeType 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public NodeType NodeType { get; }</remarks>
        public FakesDelegates.Func<Aspose.Words.NodeType> NodeTypeGet
        {
            [ShimMethod("get_NodeType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this Shape's NodeType is replaced; nodes of other types keep their own
                // implementations.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, Aspose.Words.NodeType>(), typeof(Shape), base.Instance, "get_NodeType", typeof(Aspose.Words.NodeType), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 OleFormat 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public OleFormat OleFormat { get; }</remarks>
        public FakesDelegates.Func<OleFormat> OleFormatGet
        {
            [ShimMethod("get_OleFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, OleFormat>(), typeof(Shape), base.Instance, "get_OleFormat", typeof(OleFormat), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 StoryType 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public StoryType StoryType { get; }</remarks>
        public FakesDelegates.Func<Aspose.Words.StoryType> StoryTypeGet
        {
            [ShimMethod("get_StoryType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, Aspose.Words.StoryType>(), typeof(Shape), base.Instance, "get_StoryType", typeof(Aspose.Words.StoryType), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 StrokeColor 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public Color StrokeColor { get; set; }</remarks>
        public FakesDelegates.Func<Color> StrokeColorGet
        {
            [ShimMethod("get_StrokeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same getter and setter split as FillColor applies: StrokeColorGet alone
                // leaves set_StrokeColor running the original.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, Color>(), typeof(Shape), base.Instance, "get_StrokeColor", typeof(Color), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 StrokeColor 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public Color StrokeColor { get; set; }</remarks>
        public FakesDelegates.Action<System.Drawing.Color> StrokeColorSetColor
        {
            [ShimMethod("set_StrokeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, System.Drawing.Color>(), typeof(Shape), base.Instance, "set_StrokeColor", typeof(void), new[] { typeof(System.Drawing.Color) });
            }
        }

        /// <summary>针对 Shape 类型上的 Stroke 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public Stroke Stroke { get; }</remarks>
        public FakesDelegates.Func<Stroke> StrokeGet
        {
            [ShimMethod("get_Stroke", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Stroke and the StrokeColor, StrokeWeight and Stroked properties are distinct
                // members, so detouring one leaves the others running the original code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, Stroke>(), typeof(Shape), base.Instance, "get_Stroke", typeof(Stroke), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 StrokeWeight 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public double StrokeWeight { get; set; }</remarks>
        public FakesDelegates.Func<double> StrokeWeightGet
        {
            [ShimMethod("get_StrokeWeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate must return double; a float or int delegate will not match the
                // signature registered here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, double>(), typeof(Shape), base.Instance, "get_StrokeWeight", typeof(double), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 StrokeWeight 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public double StrokeWeight { get; set; }</remarks>
        public FakesDelegates.Action<double> StrokeWeightSetDouble
        {
            [ShimMethod("set_StrokeWeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Action<double> becomes Action<Shape, double>, and the type array names double so
                // that only this setter is selected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, double>(), typeof(Shape), base.Instance, "set_StrokeWeight", typeof(void), new[] { typeof(double) });
            }
        }

        /// <summary>针对 Shape 类型上的 Stroked 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public bool Stroked { get; set; }</remarks>
        public FakesDelegates.Func<bool> StrokedGet
        {
            [ShimMethod("get_Stroked", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "get_Stroked", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 Stroked 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public bool Stroked { get; set; }</remarks>
        public FakesDelegates.Action<bool> StrokedSetBoolean
        {
            [ShimMethod("set_Stroked", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "set_Stroked", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>针对 Shape 类型上的 TextBox 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public TextBox TextBox { get; }</remarks>
        public FakesDelegates.Func<TextBox> TextBoxGet
        {
            [ShimMethod("get_TextBox", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, TextBox>(), typeof(Shape), base.Instance, "get_TextBox", typeof(TextBox), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 TextPath 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：public TextPath TextPath { get; }</remarks>
        public FakesDelegates.Func<TextPath> TextPathGet
        {
            [ShimMethod("get_TextPath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shape, TextPath>(), typeof(Shape), base.Instance, "get_TextPath", typeof(TextPath), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 x14450b2cd7bcfcfa 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal int x14450b2cd7bcfcfa { get; set; }</remarks>
        public FakesDelegates.Func<int> x14450b2cd7bcfcfaGet
        {
            [ShimMethod("get_x14450b2cd7bcfcfa", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public members go through the non-public registration, and the attribute's
                // BindingFlags say NonPublic to match. Using the public call for an internal
                // member would not match its visibility.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, int>(), typeof(Shape), base.Instance, "get_x14450b2cd7bcfcfa", typeof(int), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 x14450b2cd7bcfcfa 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal int x14450b2cd7bcfcfa { get; set; }</remarks>
        public FakesDelegates.Action<int> x14450b2cd7bcfcfaSetInt32
        {
            [ShimMethod("set_x14450b2cd7bcfcfa", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The int parameter in the type array must match the setter's declared type; the
                // void return marks it as a setter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, int>(), typeof(Shape), base.Instance, "set_x14450b2cd7bcfcfa", typeof(void), new[] { typeof(int) });
            }
        }

        /// <summary>针对 Shape 类型上的 x169baa05e57bf312 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal bool x169baa05e57bf312 { get; }</remarks>
        public FakesDelegates.Func<bool> x169baa05e57bf312Get
        {
            [ShimMethod("get_x169baa05e57bf312", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "get_x169baa05e57bf312", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 x22d2b300aac1d857 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal bool x22d2b300aac1d857 { get; }</remarks>
        public FakesDelegates.Func<bool> x22d2b300aac1d857Get
        {
            [ShimMethod("get_x22d2b300aac1d857", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "get_x22d2b300aac1d857", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>设置替代 Shim 实例上的 Shape.x2449520719b1e37e(DocumentVisitor visitor) 方法的委托。</summary>
        /// <remarks>Shim 方法指定的原始方法：internal VisitorAction x2449520719b1e37e(DocumentVisitor visitor)</remarks>
        public FakesDelegates.Func<Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor
        {
            [ShimMethod("x2449520719b1e37e", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This method and x3bbb475596fa1de1 have identical signatures, DocumentVisitor in
                // and VisitorAction out. Only the name string tells them apart, so a property
                // copied from one to the other detours the wrong method unless the string is
                // changed too.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction>(), typeof(Shape), base.Instance, "x2449520719b1e37e", typeof(Aspose.Words.VisitorAction), new[] { typeof(Aspose.Words.DocumentVisitor) });
            }
        }

        /// <summary>针对 Shape 类型上的 x2e3d2d1def6f4dad 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal bool x2e3d2d1def6f4dad { get; }</remarks>
        public FakesDelegates.Func<bool> x2e3d2d1def6f4dadGet
        {
            [ShimMethod("get_x2e3d2d1def6f4dad", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "get_x2e3d2d1def6f4dad", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>设置替代静态方法 Shape.x2e634d5c614a25de(Shape) 的委托。</summary>
        public static FakesDelegates.Func<Shape, bool> x2e634d5c614a25deShape
        {
            [ShimMethod("x2e634d5c614a25de", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static member has no receiver, so the delegate is registered unchanged and no
                // instance argument is given. Its Shape parameter is the method's own argument,
                // not the object the call is made on.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Shape), "x2e634d5c614a25de", typeof(bool), new[] { typeof(Shape) });
            }
        }

        /// <summary>设置替代 Shim 实例上的 Shape.x3bbb475596fa1de1(DocumentVisitor visitor) 方法的委托。</summary>
        /// <remarks>Shim 方法指定的原始方法：internal VisitorAction x3bbb475596fa1de1(DocumentVisitor visitor)</remarks>
        public FakesDelegates.Func<Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor
        {
            [ShimMethod("x3bbb475596fa1de1", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This shares its signature with x2449520719b1e37e; the name string alone picks
                // this member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction>(), typeof(Shape), base.Instance, "x3bbb475596fa1de1", typeof(Aspose.Words.VisitorAction), new[] { typeof(Aspose.Words.DocumentVisitor) });
            }
        }

        /// <summary>针对 Shape 类型上的 x3ffbaff53e6d8618 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal bool x3ffbaff53e6d8618 { get; set; }</remarks>
        public FakesDelegates.Func<bool> x3ffbaff53e6d8618Get
        {
            [ShimMethod("get_x3ffbaff53e6d8618", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "get_x3ffbaff53e6d8618", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 x3ffbaff53e6d8618 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal bool x3ffbaff53e6d8618 { get; set; }</remarks>
        public FakesDelegates.Action<bool> x3ffbaff53e6d8618SetBoolean
        {
            [ShimMethod("set_x3ffbaff53e6d8618", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "set_x3ffbaff53e6d8618", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>针对 Shape 类型上的 x4172593a937c6db2 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal bool x4172593a937c6db2 { get; set; }</remarks>
        public FakesDelegates.Func<bool> x4172593a937c6db2Get
        {
            [ShimMethod("get_x4172593a937c6db2", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "get_x4172593a937c6db2", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 x4172593a937c6db2 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal bool x4172593a937c6db2 { get; set; }</remarks>
        public FakesDelegates.Action<bool> x4172593a937c6db2SetBoolean
        {
            [ShimMethod("set_x4172593a937c6db2", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "set_x4172593a937c6db2", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>针对 Shape 类型上的 x5867d7e869ae6955 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal bool x5867d7e869ae6955 { get; set; }</remarks>
        public FakesDelegates.Func<bool> x5867d7e869ae6955Get
        {
            [ShimMethod("get_x5867d7e869ae6955", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "get_x5867d7e869ae6955", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 x5867d7e869ae6955 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal bool x5867d7e869ae6955 { get; set; }</remarks>
        public FakesDelegates.Action<bool> x5867d7e869ae6955SetBoolean
        {
            [ShimMethod("set_x5867d7e869ae6955", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "set_x5867d7e869ae6955", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>针对 Shape 类型上的 x5e4f8afadf326191 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal string x5e4f8afadf326191 { get; set; }</remarks>
        public FakesDelegates.Func<string> x5e4f8afadf326191Get
        {
            [ShimMethod("get_x5e4f8afadf326191", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A string getter may be given a delegate that returns null; nothing here checks
                // the value before it reaches callers.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, string>(), typeof(Shape), base.Instance, "get_x5e4f8afadf326191", typeof(string), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 x5e4f8afadf326191 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal string x5e4f8afadf326191 { get; set; }</remarks>
        public FakesDelegates.Action<string> x5e4f8afadf326191SetString
        {
            [ShimMethod("set_x5e4f8afadf326191", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, string>(), typeof(Shape), base.Instance, "set_x5e4f8afadf326191", typeof(void), new[] { typeof(string) });
            }
        }

        /// <summary>针对 Shape 类型上的 x6bdad93be187fcba 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal bool x6bdad93be187fcba { get; }</remarks>
        public FakesDelegates.Func<bool> x6bdad93be187fcbaGet
        {
            [ShimMethod("get_x6bdad93be187fcba", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "get_x6bdad93be187fcba", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>设置替代 Shim 实例上的 Shape.x8a4414b7d9d4073f(Node node) 方法的委托。</summary>
        /// <remarks>Shim 方法指定的原始方法：internal bool x8a4414b7d9d4073f(Node node)</remarks>
        public FakesDelegates.Func<Aspose.Words.Node, bool> x8a4414b7d9d4073fNode
        {
            [ShimMethod("x8a4414b7d9d4073f", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Node here is the method's argument; Uncurrify adds the receiving Shape in
                // front, giving Func<Shape, Node, bool>.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, Aspose.Words.Node, bool>(), typeof(Shape), base.Instance, "x8a4414b7d9d4073f", typeof(bool), new[] { typeof(Aspose.Words.Node) });
            }
        }

        /// <summary>设置替代 Shim 实例上的 Shape.x9036b7becf593874(int index) 方法的委托。</summary>
        /// <remarks>Shim 方法指定的原始方法：internal int x9036b7becf593874(int index)</remarks>
        public FakesDelegates.Func<int, int> x9036b7becf593874Int32
        {
            [ShimMethod("x9036b7becf593874", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // For example, Func<int, int> becomes Func<Shape, int, int>. The Shape receiver is
                // added in front, the int index stays the only real argument, and the last int
                // remains the return type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, int, int>(), typeof(Shape), base.Instance, "x9036b7becf593874", typeof(int), new[] { typeof(int) });
            }
        }

        /// <summary>设置替代静态方法 Shape.xb939ebca8a836c60(Document) 的委托。</summary>
        public static FakesDelegates.Func<Aspose.Words.Document, Shape> xb939ebca8a836c60Document
        {
            [ShimMethod("xb939ebca8a836c60", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is the same static form, but the other way round: the delegate takes a
                // Document argument and must return a Shape, matching the original's return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Shape), "xb939ebca8a836c60", typeof(Shape), new[] { typeof(Aspose.Words.Document) });
            }
        }

        /// <summary>针对 Shape 类型上的 xc764a1afacb94b7e 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal bool xc764a1afacb94b7e { get; set; }</remarks>
        public FakesDelegates.Func<bool> xc764a1afacb94b7eGet
        {
            [ShimMethod("get_xc764a1afacb94b7e", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "get_xc764a1afacb94b7e", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 xc764a1afacb94b7e 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal bool xc764a1afacb94b7e { get; set; }</remarks>
        public FakesDelegates.Action<bool> xc764a1afacb94b7eSetBoolean
        {
            [ShimMethod("set_xc764a1afacb94b7e", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "set_xc764a1afacb94b7e", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>针对 Shape 类型上的 xd402a2e9eed80360 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal string xd402a2e9eed80360 { get; set; }</remarks>
        public FakesDelegates.Func<string> xd402a2e9eed80360Get
        {
            [ShimMethod("get_xd402a2e9eed80360", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, string>(), typeof(Shape), base.Instance, "get_xd402a2e9eed80360", typeof(string), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 xd402a2e9eed80360 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal string xd402a2e9eed80360 { get; set; }</remarks>
        public FakesDelegates.Action<string> xd402a2e9eed80360SetString
        {
            [ShimMethod("set_xd402a2e9eed80360", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, string>(), typeof(Shape), base.Instance, "set_xd402a2e9eed80360", typeof(void), new[] { typeof(string) });
            }
        }

        /// <summary>针对 Shape 类型上的 xe915b3cb9284a483 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal int xe915b3cb9284a483 { get; set; }</remarks>
        public FakesDelegates.Func<int> xe915b3cb9284a483Get
        {
            [ShimMethod("get_xe915b3cb9284a483", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, int>(), typeof(Shape), base.Instance, "get_xe915b3cb9284a483", typeof(int), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 xe915b3cb9284a483 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal int xe915b3cb9284a483 { get; set; }</remarks>
        public FakesDelegates.Action<int> xe915b3cb9284a483SetInt32
        {
            [ShimMethod("set_xe915b3cb9284a483", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, int>(), typeof(Shape), base.Instance, "set_xe915b3cb9284a483", typeof(void), new[] { typeof(int) });
            }
        }

        /// <summary>针对 Shape 类型上的 xfd021ba15b56aba0 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal bool xfd021ba15b56aba0 { get; set; }</remarks>
        public FakesDelegates.Func<bool> xfd021ba15b56aba0Get
        {
            [ShimMethod("get_xfd021ba15b56aba0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "get_xfd021ba15b56aba0", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>针对 Shape 类型上的 xfd021ba15b56aba0 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal bool xfd021ba15b56aba0 { get; set; }</remarks>
        public FakesDelegates.Action<bool> xfd021ba15b56aba0SetBoolean
        {
            [ShimMethod("set_xfd021ba15b56aba0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, bool>(), typeof(Shape), base.Instance, "set_xfd021ba15b56aba0", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>针对 Shape 类型上的 xffa1fc725bf36690 方法获取伪实现的委托。</summary>
        /// <remarks>原始方法：internal float xffa1fc725bf36690 { get; }</remarks>
        public FakesDelegates.Func<float> xffa1fc725bf36690Get
        {
            [ShimMethod("get_xffa1fc725bf36690", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate must return float, matching the original's declared type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shape, float>(), typeof(Shape), base.Instance, "get_xffa1fc725bf36690", typeof(float), new System.Type[] { });
            }
        }

        /// <summary>为 Shape 的所有实例定义 Shim 成员。</summary>
        public static class AllInstances
        {

            /// <summary>设置替代 Shim 实例上的 Shape.Accept(DocumentVisitor visitor) 方法的委托。</summary>
            /// <remarks>Shim 方法指定的原始方法：public bool Accept(DocumentVisitor visitor)</remarks>
            public static FakesDelegates.Func<Shape, Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
            {
                // Members of AllInstances take the receiving Shape as their first delegate
                // parameter and register with a null instance, so they apply to every Shape. There
                // is no per-object filtering here.
                [ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null instead of an instance makes this detour apply to every Shape.
                    // The delegate therefore must take the receiving Shape as its first parameter.
                    // It is registered as written, without Uncurrify, because it already has that
                    // shape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "Accept", typeof(bool), new[] { typeof(Aspose.Words.DocumentVisitor) });
                }
            }

            /// <summary>设置替代 Shim 实例上的 Shape.Clone(bool isChild) 方法的委托。</summary>
            /// <remarks>Shim 方法指定的原始方法：public Node Clone(bool isChild)</remarks>
            public static FakesDelegates.Func<Shape, bool, Aspose.Words.Node> CloneBoolean
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Func<Shape, bool, Node>: the receiver comes first, then the isChild
                    // argument, and the return value is last.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "Clone", typeof(Aspose.Words.Node), new[] { typeof(bool) });
                }
            }

            /// <summary>针对 Shape 类型上的 FillColor 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public Color FillColor { get; set; }</remarks>
            public static FakesDelegates.Func<Shape, Color> FillColorGet
            {
                [ShimMethod("get_FillColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Func<Shape, Color> receives the Shape being read, so one delegate can answer
                    // differently for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "get_FillColor", typeof(Color), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 FillColor 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public Color FillColor { get; set; }</remarks>
            public static FakesDelegates.Action<Shape, System.Drawing.Color> FillColorSetColor
            {
                [ShimMethod("set_FillColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This setter detour covers all Shape objects; the getter still runs the
                    // original unless FillColorGet is also set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "set_FillColor", typeof(void), new[] { typeof(System.Drawing.Color) });
                }
            }

            /// <summary>针对 Shape 类型上的 Fill 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public Fill Fill { get; }</remarks>
            public static FakesDelegates.Func<Shape, Fill> FillGet
            {
                [ShimMethod("get_Fill", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "get_Fill", typeof(Fill), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 Filled 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public bool Filled { get; set; }</remarks>
            public static FakesDelegates.Func<Shape, bool> FilledGet
            {
                [ShimMethod("get_Filled", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "get_Filled", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 Filled 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public bool Filled { get; set; }</remarks>
            public static FakesDelegates.Action<Shape, bool> FilledSetBoolean
            {
                [ShimMethod("set_Filled", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "set_Filled", typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>针对 Shape 类型上的 FirstParagraph 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public Paragraph FirstParagraph { get; }</remarks>
            public static FakesDelegates.Func<Shape, Aspose.Words.Paragraph> FirstParagraphGet
            {
                [ShimMethod("get_FirstParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "get_FirstParagraph", typeof(Aspose.Words.Paragraph), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 HasImage 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public bool HasImage { get; }</remarks>
            public static FakesDelegates.Func<Shape, bool> HasImageGet
            {
                [ShimMethod("get_HasImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "get_HasImage", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 ImageData 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public ImageData ImageData { get; }</remarks>
            public static FakesDelegates.Func<Shape, ImageData> ImageDataGet
            {
                [ShimMethod("get_ImageData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "get_ImageData", typeof(ImageData), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 LastParagraph 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public Paragraph LastParagraph { get; }</remarks>
            public static FakesDelegates.Func<Shape, Aspose.Words.Paragraph> LastParagraphGet
            {
                [ShimMethod("get_LastParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "get_LastParagraph", typeof(Aspose.Words.Paragraph), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 NodeType 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public NodeType NodeType { get; }</remarks>
            public static FakesDelegates.Func<Shape, Aspose.Words.NodeType> NodeTypeGet
            {
                [ShimMethod("get_NodeType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "get_NodeType", typeof(Aspose.Words.NodeType), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 OleFormat 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public OleFormat OleFormat { get; }</remarks>
            public static FakesDelegates.Func<Shape, OleFormat> OleFormatGet
            {
                [ShimMethod("get_OleFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "get_OleFormat", typeof(OleFormat), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 StoryType 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public StoryType StoryType { get; }</remarks>
            public static FakesDelegates.Func<Shape, Aspose.Words.StoryType> StoryTypeGet
            {
                [ShimMethod("get_StoryType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "get_StoryType", typeof(Aspose.Words.StoryType), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 StrokeColor 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public Color StrokeColor { get; set; }</remarks>
            public static FakesDelegates.Func<Shape, Color> StrokeColorGet
            {
                [ShimMethod("get_StrokeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "get_StrokeColor", typeof(Color), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 StrokeColor 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public Color StrokeColor { get; set; }</remarks>
            public static FakesDelegates.Action<Shape, System.Drawing.Color> StrokeColorSetColor
            {
                [ShimMethod("set_StrokeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "set_StrokeColor", typeof(void), new[] { typeof(System.Drawing.Color) });
                }
            }

            /// <summary>针对 Shape 类型上的 Stroke 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public Stroke Stroke { get; }</remarks>
            public static FakesDelegates.Func<Shape, Stroke> StrokeGet
            {
                [ShimMethod("get_Stroke", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "get_Stroke", typeof(Stroke), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 StrokeWeight 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public double StrokeWeight { get; set; }</remarks>
            public static FakesDelegates.Func<Shape, double> StrokeWeightGet
            {
                [ShimMethod("get_StrokeWeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "get_StrokeWeight", typeof(double), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 StrokeWeight 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public double StrokeWeight { get; set; }</remarks>
            public static FakesDelegates.Action<Shape, double> StrokeWeightSetDouble
            {
                [ShimMethod("set_StrokeWeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "set_StrokeWeight", typeof(void), new[] { typeof(double) });
                }
            }

            /// <summary>针对 Shape 类型上的 Stroked 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public bool Stroked { get; set; }</remarks>
            public static FakesDelegates.Func<Shape, bool> StrokedGet
            {
                [ShimMethod("get_Stroked", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "get_Stroked", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 Stroked 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public bool Stroked { get; set; }</remarks>
            public static FakesDelegates.Action<Shape, bool> StrokedSetBoolean
            {
                [ShimMethod("set_Stroked", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "set_Stroked", typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>针对 Shape 类型上的 TextBox 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public TextBox TextBox { get; }</remarks>
            public static FakesDelegates.Func<Shape, TextBox> TextBoxGet
            {
                [ShimMethod("get_TextBox", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "get_TextBox", typeof(TextBox), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 TextPath 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：public TextPath TextPath { get; }</remarks>
            public static FakesDelegates.Func<Shape, TextPath> TextPathGet
            {
                [ShimMethod("get_TextPath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shape), null, "get_TextPath", typeof(TextPath), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 x14450b2cd7bcfcfa 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal int x14450b2cd7bcfcfa { get; set; }</remarks>
            public static FakesDelegates.Func<Shape, int> x14450b2cd7bcfcfaGet
            {
                [ShimMethod("get_x14450b2cd7bcfcfa", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the same member as the instance-level x14450b2cd7bcfcfaGet, but with
                    // a null instance it applies to all Shapes.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "get_x14450b2cd7bcfcfa", typeof(int), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 x14450b2cd7bcfcfa 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal int x14450b2cd7bcfcfa { get; set; }</remarks>
            public static FakesDelegates.Action<Shape, int> x14450b2cd7bcfcfaSetInt32
            {
                [ShimMethod("set_x14450b2cd7bcfcfa", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "set_x14450b2cd7bcfcfa", typeof(void), new[] { typeof(int) });
                }
            }

            /// <summary>针对 Shape 类型上的 x169baa05e57bf312 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal bool x169baa05e57bf312 { get; }</remarks>
            public static FakesDelegates.Func<Shape, bool> x169baa05e57bf312Get
            {
                [ShimMethod("get_x169baa05e57bf312", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "get_x169baa05e57bf312", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 x22d2b300aac1d857 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal bool x22d2b300aac1d857 { get; }</remarks>
            public static FakesDelegates.Func<Shape, bool> x22d2b300aac1d857Get
            {
                [ShimMethod("get_x22d2b300aac1d857", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "get_x22d2b300aac1d857", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>设置替代 Shim 实例上的 Shape.x2449520719b1e37e(DocumentVisitor visitor) 方法的委托。</summary>
            /// <remarks>Shim 方法指定的原始方法：internal VisitorAction x2449520719b1e37e(DocumentVisitor visitor)</remarks>
            public static FakesDelegates.Func<Shape, Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor
            {
                [ShimMethod("x2449520719b1e37e", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This has the same signature as x3bbb475596fa1de1DocumentVisitor below; only
                    // the name string separates them.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "x2449520719b1e37e", typeof(Aspose.Words.VisitorAction), new[] { typeof(Aspose.Words.DocumentVisitor) });
                }
            }

            /// <summary>针对 Shape 类型上的 x2e3d2d1def6f4dad 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal bool x2e3d2d1def6f4dad { get; }</remarks>
            public static FakesDelegates.Func<Shape, bool> x2e3d2d1def6f4dadGet
            {
                [ShimMethod("get_x2e3d2d1def6f4dad", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "get_x2e3d2d1def6f4dad", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>设置替代 Shim 实例上的 Shape.x3bbb475596fa1de1(DocumentVisitor visitor) 方法的委托。</summary>
            /// <remarks>Shim 方法指定的原始方法：internal VisitorAction x3bbb475596fa1de1(DocumentVisitor visitor)</remarks>
            public static FakesDelegates.Func<Shape, Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor
            {
                [ShimMethod("x3bbb475596fa1de1", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "x3bbb475596fa1de1", typeof(Aspose.Words.VisitorAction), new[] { typeof(Aspose.Words.DocumentVisitor) });
                }
            }

            /// <summary>针对 Shape 类型上的 x3ffbaff53e6d8618 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal bool x3ffbaff53e6d8618 { get; set; }</remarks>
            public static FakesDelegates.Func<Shape, bool> x3ffbaff53e6d8618Get
            {
                [ShimMethod("get_x3ffbaff53e6d8618", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "get_x3ffbaff53e6d8618", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 x3ffbaff53e6d8618 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal bool x3ffbaff53e6d8618 { get; set; }</remarks>
            public static FakesDelegates.Action<Shape, bool> x3ffbaff53e6d8618SetBoolean
            {
                [ShimMethod("set_x3ffbaff53e6d8618", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "set_x3ffbaff53e6d8618", typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>针对 Shape 类型上的 x4172593a937c6db2 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal bool x4172593a937c6db2 { get; set; }</remarks>
            public static FakesDelegates.Func<Shape, bool> x4172593a937c6db2Get
            {
                [ShimMethod("get_x4172593a937c6db2", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "get_x4172593a937c6db2", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 x4172593a937c6db2 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal bool x4172593a937c6db2 { get; set; }</remarks>
            public static FakesDelegates.Action<Shape, bool> x4172593a937c6db2SetBoolean
            {
                [ShimMethod("set_x4172593a937c6db2", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "set_x4172593a937c6db2", typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>针对 Shape 类型上的 x5867d7e869ae6955 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal bool x5867d7e869ae6955 { get; set; }</remarks>
            public static FakesDelegates.Func<Shape, bool> x5867d7e869ae6955Get
            {
                [ShimMethod("get_x5867d7e869ae6955", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "get_x5867d7e869ae6955", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 x5867d7e869ae6955 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal bool x5867d7e869ae6955 { get; set; }</remarks>
            public static FakesDelegates.Action<Shape, bool> x5867d7e869ae6955SetBoolean
            {
                [ShimMethod("set_x5867d7e869ae6955", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "set_x5867d7e869ae6955", typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>针对 Shape 类型上的 x5e4f8afadf326191 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal string x5e4f8afadf326191 { get; set; }</remarks>
            public static FakesDelegates.Func<Shape, string> x5e4f8afadf326191Get
            {
                [ShimMethod("get_x5e4f8afadf326191", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "get_x5e4f8afadf326191", typeof(string), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 x5e4f8afadf326191 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal string x5e4f8afadf326191 { get; set; }</remarks>
            public static FakesDelegates.Action<Shape, string> x5e4f8afadf326191SetString
            {
                [ShimMethod("set_x5e4f8afadf326191", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "set_x5e4f8afadf326191", typeof(void), new[] { typeof(string) });
                }
            }

            /// <summary>针对 Shape 类型上的 x6bdad93be187fcba 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal bool x6bdad93be187fcba { get; }</remarks>
            public static FakesDelegates.Func<Shape, bool> x6bdad93be187fcbaGet
            {
                [ShimMethod("get_x6bdad93be187fcba", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "get_x6bdad93be187fcba", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>设置替代 Shim 实例上的 Shape.x8a4414b7d9d4073f(Node node) 方法的委托。</summary>
            /// <remarks>Shim 方法指定的原始方法：internal bool x8a4414b7d9d4073f(Node node)</remarks>
            public static FakesDelegates.Func<Shape, Aspose.Words.Node, bool> x8a4414b7d9d4073fNode
            {
                [ShimMethod("x8a4414b7d9d4073f", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "x8a4414b7d9d4073f", typeof(bool), new[] { typeof(Aspose.Words.Node) });
                }
            }

            /// <summary>设置替代 Shim 实例上的 Shape.x9036b7becf593874(int index) 方法的委托。</summary>
            /// <remarks>Shim 方法指定的原始方法：internal int x9036b7becf593874(int index)</remarks>
            public static FakesDelegates.Func<Shape, int, int> x9036b7becf593874Int32
            {
                [ShimMethod("x9036b7becf593874", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The receiver comes first, then the index argument, and the returned int
                    // comes last.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "x9036b7becf593874", typeof(int), new[] { typeof(int) });
                }
            }

            /// <summary>针对 Shape 类型上的 xc764a1afacb94b7e 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal bool xc764a1afacb94b7e { get; set; }</remarks>
            public static FakesDelegates.Func<Shape, bool> xc764a1afacb94b7eGet
            {
                [ShimMethod("get_xc764a1afacb94b7e", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "get_xc764a1afacb94b7e", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 xc764a1afacb94b7e 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal bool xc764a1afacb94b7e { get; set; }</remarks>
            public static FakesDelegates.Action<Shape, bool> xc764a1afacb94b7eSetBoolean
            {
                [ShimMethod("set_xc764a1afacb94b7e", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "set_xc764a1afacb94b7e", typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>针对 Shape 类型上的 xd402a2e9eed80360 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal string xd402a2e9eed80360 { get; set; }</remarks>
            public static FakesDelegates.Func<Shape, string> xd402a2e9eed80360Get
            {
                [ShimMethod("get_xd402a2e9eed80360", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "get_xd402a2e9eed80360", typeof(string), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 xd402a2e9eed80360 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal string xd402a2e9eed80360 { get; set; }</remarks>
            public static FakesDelegates.Action<Shape, string> xd402a2e9eed80360SetString
            {
                [ShimMethod("set_xd402a2e9eed80360", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "set_xd402a2e9eed80360", typeof(void), new[] { typeof(string) });
                }
            }

            /// <summary>针对 Shape 类型上的 xe915b3cb9284a483 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal int xe915b3cb9284a483 { get; set; }</remarks>
            public static FakesDelegates.Func<Shape, int> xe915b3cb9284a483Get
            {
                [ShimMethod("get_xe915b3cb9284a483", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "get_xe915b3cb9284a483", typeof(int), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 xe915b3cb9284a483 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal int xe915b3cb9284a483 { get; set; }</remarks>
            public static FakesDelegates.Action<Shape, int> xe915b3cb9284a483SetInt32
            {
                [ShimMethod("set_xe915b3cb9284a483", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "set_xe915b3cb9284a483", typeof(void), new[] { typeof(int) });
                }
            }

            /// <summary>针对 Shape 类型上的 xfd021ba15b56aba0 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal bool xfd021ba15b56aba0 { get; set; }</remarks>
            public static FakesDelegates.Func<Shape, bool> xfd021ba15b56aba0Get
            {
                [ShimMethod("get_xfd021ba15b56aba0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "get_xfd021ba15b56aba0", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>针对 Shape 类型上的 xfd021ba15b56aba0 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal bool xfd021ba15b56aba0 { get; set; }</remarks>
            public static FakesDelegates.Action<Shape, bool> xfd021ba15b56aba0SetBoolean
            {
                [ShimMethod("set_xfd021ba15b56aba0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "set_xfd021ba15b56aba0", typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>针对 Shape 类型上的 xffa1fc725bf36690 方法获取伪实现的委托。</summary>
            /// <remarks>原始方法：internal float xffa1fc725bf36690 { get; }</remarks>
            public static FakesDelegates.Func<Shape, float> xffa1fc725bf36690Get
            {
                [ShimMethod("get_xffa1fc725bf36690", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This uses the non-public registration with a null instance, so every Shape
                    // reports the delegate's float.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shape), null, "get_xffa1fc725bf36690", typeof(float), new System.Type[] { });
                }
            }
        }
    }
}
