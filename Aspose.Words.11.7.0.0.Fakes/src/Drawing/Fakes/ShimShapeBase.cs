/*
 * Replaces members of Aspose.Words ShapeBase objects with test delegates through the Microsoft
 * Fakes shim runtime. Each instance-level property is setter-only: assigning a delegate passes it
 * to ShimRuntime, adapted by FakesExtensions.Uncurrify, along with the wrapped instance, the
 * target member's name, its return type and its parameter types, so only calls on that one
 * ShapeBase are redirected. The static members act on the whole type instead: Behavior and the
 * BehaveAs methods attach a fallback behaviour to ShapeBase, and ConstructorDocumentBase detours
 * the constructor for every new object. The shim must be built around an instance first, because
 * the ShimBase base class keeps that instance and every instance-level setter reads it back as
 * base.Instance.
 */
namespace Aspose.Words.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Xml.XPath;
    using System.Collections;
    using System.Drawing;
    
    
    /// <summary>
    /// ShapeBase 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ShapeBase 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Drawing.ShapeBase))]
    public partial class ShimShapeBase : ShimBase<global::Aspose.Words.Drawing.ShapeBase>
    {
        
        /// <summary>
        /// 创建新的 ShimShapeBase 实例
        /// </summary>
        /// <param name="instance">要伪装的对象。</param>
        public ShimShapeBase(global::Aspose.Words.Drawing.ShapeBase instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 获取或设置属性 ShapeBase.AllowOverlap 的伪行为。
        /// </summary>
        /// <value>AllowOverlap</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Boolean</remarks>
        public FakesDelegates.Func<bool> AllowOverlapGet
        {
            // The ShimMethod attribute on the setter names the ShapeBase member this property
            // detours, get_AllowOverlap. The property has no getter, so a registered delegate
            // cannot be read back from the shim.
            [ShimMethod("get_AllowOverlap", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into a delegate that also accepts
                // the receiving ShapeBase, which matches the instance getter's shape. The empty
                // Type array selects the overload with no parameters. For example,
                // shim.AllowOverlapGet = () => true makes AllowOverlap return true on this
                // instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, bool>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_AllowOverlap", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.AllowOverlap 的伪行为。
        /// </summary>
        /// <value>AllowOverlap</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Boolean</remarks>
        public FakesDelegates.Action<bool> AllowOverlapSetBoolean
        {
            // The setter hook receives the bool that the code under test assigns. A test can
            // capture that value or ignore it.
            [ShimMethod("set_AllowOverlap", 20)]
            set
            {
                // The return type passed here is void and the parameter list holds one bool, which
                // distinguishes the set_AllowOverlap registration from the getter registration
                // above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, bool>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "set_AllowOverlap", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.AlternativeText 的伪行为。
        /// </summary>
        /// <value>AlternativeText</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：String</remarks>
        public FakesDelegates.Func<string> AlternativeTextGet
        {
            [ShimMethod("get_AlternativeText", 20)]
            set
            {
                // String appears both as the generic argument and as the declared return type,
                // matching the signature of get_AlternativeText with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, string>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_AlternativeText", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.AlternativeText 的伪行为。
        /// </summary>
        /// <value>AlternativeText</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：String</remarks>
        public FakesDelegates.Action<string> AlternativeTextSetString
        {
            [ShimMethod("set_AlternativeText", 20)]
            set
            {
                // A delegate set here receives whatever string the caller passes, including null,
                // because this class adds no check of the value before registering the hook.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, string>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "set_AlternativeText", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.AnchorLocked 的伪行为。
        /// </summary>
        /// <value>AnchorLocked</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Boolean</remarks>
        public FakesDelegates.Func<bool> AnchorLockedGet
        {
            [ShimMethod("get_AnchorLocked", 20)]
            set
            {
                // Detours get_AnchorLocked on the bound instance only. Other ShapeBase objects are
                // not affected by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, bool>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_AnchorLocked", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.AnchorLocked 的伪行为。
        /// </summary>
        /// <value>AnchorLocked</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Boolean</remarks>
        public FakesDelegates.Action<bool> AnchorLockedSetBoolean
        {
            [ShimMethod("set_AnchorLocked", 20)]
            set
            {
                // The single bool in the parameter Type array lines up with the Action<bool>
                // delegate. Uncurrify turns that delegate into a two-argument delegate taking the
                // ShapeBase and the bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, bool>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "set_AnchorLocked", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 重置“当前”类型的静态伪行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole ShapeBase type through the static
            // Behavior setter. It therefore affects the type rather than only the instance wrapped
            // by this shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 重置“未实现”类型的静态伪行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent, through the static Behavior property, but
            // attaches ShimBehaviors.NotImplemented instead.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置类型 ShapeBase 的静态伪行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This static property is write-only, so tests cannot use this class to find out which
            // behaviour is currently attached.
            set
            {
                // AttachToType keys the behaviour by typeof(ShapeBase) and not by any shim
                // instance, which is why the property is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Drawing.ShapeBase), value);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.BehindText 的伪行为。
        /// </summary>
        /// <value>BehindText</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Boolean</remarks>
        public FakesDelegates.Func<bool> BehindTextGet
        {
            [ShimMethod("get_BehindText", 20)]
            set
            {
                // Registers the get_BehindText replacement for base.Instance. The bool return type
                // and empty parameter list identify the getter rather than set_BehindText.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, bool>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_BehindText", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.BehindText 的伪行为。
        /// </summary>
        /// <value>BehindText</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Boolean</remarks>
        public FakesDelegates.Action<bool> BehindTextSetBoolean
        {
            [ShimMethod("set_BehindText", 20)]
            set
            {
                // This registration is separate from BehindTextGet, so shimming the getter does
                // not intercept assignments to BehindText, and the reverse holds as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, bool>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "set_BehindText", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Returns this shim, so further Bind calls or delegate assignments can be chained onto the
        /// same object.
        /// </summary>
        public ShimShapeBase Bind(IXPathNavigable target)
        {
            // A null target is rejected here, before anything is registered with the shim runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The shimmed type, this shim type and the interface are passed as generic arguments
            // so ShimRuntime can bind target as the IXPathNavigable implementation for this shim.
            // This needs the shim to already wrap its instance.
            ShimRuntime.Bind<global::Aspose.Words.Drawing.ShapeBase, ShimShapeBase, IXPathNavigable>(this, target);
            return this;
        }
        
        /// <summary>
        /// This overload of Bind handles IEnumerable, with the same null check and chaining as the
        /// IXPathNavigable version. Each call binds only the interface named in its own generic
        /// arguments.
        /// </summary>
        public ShimShapeBase Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The IEnumerable generic argument selects which interface of ShapeBase the target
            // stands in for.
            ShimRuntime.Bind<global::Aspose.Words.Drawing.ShapeBase, ShimShapeBase, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.Bottom 的伪行为。
        /// </summary>
        /// <value>Bottom</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Double</remarks>
        public FakesDelegates.Func<double> BottomGet
        {
            [ShimMethod("get_Bottom", 20)]
            set
            {
                // This class offers only a getter hook for Bottom. Tests can fake the value that
                // is read, but there is no setter counterpart to intercept here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, double>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_Bottom", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.Bounds 的伪行为。
        /// </summary>
        /// <value>Bounds</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：RectangleF</remarks>
        public FakesDelegates.Func<RectangleF> BoundsGet
        {
            [ShimMethod("get_Bounds", 20)]
            set
            {
                // The return type is given as global::System.Drawing.RectangleF, the same struct
                // the Func delegate returns, so the registration matches get_Bounds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, RectangleF>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_Bounds", typeof(global::System.Drawing.RectangleF), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.BoundsInPoints 的伪行为。
        /// </summary>
        /// <value>BoundsInPoints</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：RectangleF</remarks>
        public FakesDelegates.Func<RectangleF> BoundsInPointsGet
        {
            [ShimMethod("get_BoundsInPoints", 20)]
            set
            {
                // BoundsInPoints shares the RectangleF type with Bounds but is a separate member.
                // For example, a test that sets BoundsGet to return a 10 by 20 rectangle still
                // reads the instance's own BoundsInPoints unless this delegate is set as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, RectangleF>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_BoundsInPoints", typeof(global::System.Drawing.RectangleF), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.Bounds 的伪行为。
        /// </summary>
        /// <value>Bounds</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：RectangleF</remarks>
        public FakesDelegates.Action<System.Drawing.RectangleF> BoundsSetRectangleF
        {
            [ShimMethod("set_Bounds", 20)]
            set
            {
                // Catches assignments to Bounds. RectangleF is a struct and arrives by value, so
                // any change the delegate makes to its parameter does not reach the caller's
                // variable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, RectangleF>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "set_Bounds", typeof(void), new Type[] { typeof(global::System.Drawing.RectangleF) });
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.CanHaveImage 的伪行为。
        /// </summary>
        /// <value>CanHaveImage</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Boolean</remarks>
        public FakesDelegates.Func<bool> CanHaveImageGet
        {
            [ShimMethod("get_CanHaveImage", 20)]
            set
            {
                // Getter-only hook. A test can make CanHaveImage report either value on this
                // instance, whatever the shape's real state is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, bool>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_CanHaveImage", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置方法 ShapeBase.Clone(Boolean) 的伪行为。
        /// </summary>
        /// <param name="isClone">要传递给方法的 isClone 参数的值。</param>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Node</remarks>
        public FakesDelegates.Func<bool, global::Aspose.Words.Node> CloneBoolean
        {
            // The attribute names Clone with no get_ or set_ prefix, because it detours an
            // ordinary method rather than a property accessor.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify adds the ShapeBase receiver in front of the bool argument, giving a
                // delegate of ShapeBase, bool and Node. The single-element Type array picks the
                // Clone overload that takes one bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, bool, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "Clone", typeof(global::Aspose.Words.Node), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 获取或设置ShapeBase.ShapeBase(DocumentBase)构造器的伪行为。
        /// </summary>
        public static FakesDelegates.Action<global::Aspose.Words.Drawing.ShapeBase, global::Aspose.Words.DocumentBase> ConstructorDocumentBase
        {
            // This property is static because a constructor has no existing instance to scope the
            // detour to. The delegate receives the object under construction as its first
            // argument.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Passes null as the instance, so the detour covers every ShapeBase built through
                // this constructor, and uses the NonPublic registration. Uncurrify is not needed
                // because the Action already takes the ShapeBase first. For example, constructing
                // with a DocumentBase runs this delegate with the new object and that
                // DocumentBase.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, ".ctor", typeof(void), new Type[] { typeof(global::Aspose.Words.DocumentBase) });
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.CoordOrigin 的伪行为。
        /// </summary>
        /// <value>CoordOrigin</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Point</remarks>
        public FakesDelegates.Func<Point> CoordOriginGet
        {
            [ShimMethod("get_CoordOrigin", 20)]
            set
            {
                // The getter hook returns a System.Drawing.Point, and the return type passed here
                // matches the Func<Point> delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, Point>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_CoordOrigin", typeof(global::System.Drawing.Point), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.CoordOrigin 的伪行为。
        /// </summary>
        /// <value>CoordOrigin</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Point</remarks>
        public FakesDelegates.Action<System.Drawing.Point> CoordOriginSetPoint
        {
            [ShimMethod("set_CoordOrigin", 20)]
            set
            {
                // Setter hook for CoordOrigin. Point is a struct, so the delegate receives its own
                // copy of the caller's value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, Point>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "set_CoordOrigin", typeof(void), new Type[] { typeof(global::System.Drawing.Point) });
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.CoordSize 的伪行为。
        /// </summary>
        /// <value>CoordSize</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Size</remarks>
        public FakesDelegates.Func<Size> CoordSizeGet
        {
            [ShimMethod("get_CoordSize", 20)]
            set
            {
                // CoordSize uses System.Drawing.Size. Registering only this getter does not detour
                // CoordOrigin or set_CoordSize.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, Size>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_CoordSize", typeof(global::System.Drawing.Size), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.CoordSize 的伪行为。
        /// </summary>
        /// <value>CoordSize</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Size</remarks>
        public FakesDelegates.Action<System.Drawing.Size> CoordSizeSetSize
        {
            [ShimMethod("set_CoordSize", 20)]
            set
            {
                // After Uncurrify adds the receiver, the delegate takes a ShapeBase and a Size,
                // matching the single Size entry in the parameter Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, Size>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "set_CoordSize", typeof(void), new Type[] { typeof(global::System.Drawing.Size) });
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.DistanceBottom 的伪行为。
        /// </summary>
        /// <value>DistanceBottom</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Double</remarks>
        public FakesDelegates.Func<double> DistanceBottomGet
        {
            [ShimMethod("get_DistanceBottom", 20)]
            set
            {
                // This is the first of four paired distance hooks, for Bottom, Left, Right and
                // Top. Each is registered per instance with a double return type and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, double>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_DistanceBottom", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.DistanceBottom 的伪行为。
        /// </summary>
        /// <value>DistanceBottom</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Double</remarks>
        public FakesDelegates.Action<double> DistanceBottomSetDouble
        {
            [ShimMethod("set_DistanceBottom", 20)]
            set
            {
                // Receives the double assigned to DistanceBottom. Values such as NaN or negative
                // numbers reach the delegate as given, because this class does no range checking.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, double>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "set_DistanceBottom", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.DistanceLeft 的伪行为。
        /// </summary>
        /// <value>DistanceLeft</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Double</remarks>
        public FakesDelegates.Func<double> DistanceLeftGet
        {
            [ShimMethod("get_DistanceLeft", 20)]
            set
            {
                // Follows the same pattern as DistanceBottomGet, keyed by the name
                // get_DistanceLeft. The member name string is the only thing that separates these
                // otherwise identical double getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, double>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_DistanceLeft", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.DistanceLeft 的伪行为。
        /// </summary>
        /// <value>DistanceLeft</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Double</remarks>
        public FakesDelegates.Action<double> DistanceLeftSetDouble
        {
            [ShimMethod("set_DistanceLeft", 20)]
            set
            {
                // The delegate replaces set_DistanceLeft on this instance. If it ignores its
                // argument, a later read through the real getter will not reflect the assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, double>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "set_DistanceLeft", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.DistanceRight 的伪行为。
        /// </summary>
        /// <value>DistanceRight</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Double</remarks>
        public FakesDelegates.Func<double> DistanceRightGet
        {
            [ShimMethod("get_DistanceRight", 20)]
            set
            {
                // Getter hook for DistanceRight, registered with the same double return type and
                // empty parameter array as the other distance getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, double>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_DistanceRight", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.DistanceRight 的伪行为。
        /// </summary>
        /// <value>DistanceRight</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Double</remarks>
        public FakesDelegates.Action<double> DistanceRightSetDouble
        {
            [ShimMethod("set_DistanceRight", 20)]
            set
            {
                // Setter hook for DistanceRight taking one double, parallel to the other distance
                // setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, double>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "set_DistanceRight", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.DistanceTop 的伪行为。
        /// </summary>
        /// <value>DistanceTop</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Double</remarks>
        public FakesDelegates.Func<double> DistanceTopGet
        {
            [ShimMethod("get_DistanceTop", 20)]
            set
            {
                // Getter hook for DistanceTop. A test can fix it to a known value, such as 5.0, to
                // check how the calling code uses the top distance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, double>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_DistanceTop", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.DistanceTop 的伪行为。
        /// </summary>
        /// <value>DistanceTop</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Double</remarks>
        public FakesDelegates.Action<double> DistanceTopSetDouble
        {
            [ShimMethod("set_DistanceTop", 20)]
            set
            {
                // This is the last of the distance setters. Each of the four is registered on its
                // own, so faking one side changes nothing for the others.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, double>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "set_DistanceTop", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.FlipOrientation 的伪行为。
        /// </summary>
        /// <value>FlipOrientation</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：FlipOrientation</remarks>
        public FakesDelegates.Func<global::Aspose.Words.Drawing.FlipOrientation> FlipOrientationGet
        {
            [ShimMethod("get_FlipOrientation", 20)]
            set
            {
                // FlipOrientation is an Aspose.Words.Drawing enum, written out in full both in the
                // generic argument and in the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, global::Aspose.Words.Drawing.FlipOrientation>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_FlipOrientation", typeof(global::Aspose.Words.Drawing.FlipOrientation), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.FlipOrientation 的伪行为。
        /// </summary>
        /// <value>FlipOrientation</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：FlipOrientation</remarks>
        public FakesDelegates.Action<global::Aspose.Words.Drawing.FlipOrientation> FlipOrientationSetFlipOrientation
        {
            [ShimMethod("set_FlipOrientation", 20)]
            set
            {
                // Setter hook whose only parameter type is the FlipOrientation enum, matching the
                // Action delegate after Uncurrify adds the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, global::Aspose.Words.Drawing.FlipOrientation>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "set_FlipOrientation", typeof(void), new Type[] { typeof(global::Aspose.Words.Drawing.FlipOrientation) });
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.Font 的伪行为。
        /// </summary>
        /// <value>Font</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Font</remarks>
        public FakesDelegates.Func<global::Aspose.Words.Font> FontGet
        {
            [ShimMethod("get_Font", 20)]
            set
            {
                // The return type here is Aspose.Words.Font, not System.Drawing.Font, even though
                // System.Drawing is imported. The global-qualified name makes that explicit.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, global::Aspose.Words.Font>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_Font", typeof(global::Aspose.Words.Font), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置方法 ShapeBase.GetShapeRenderer() 的伪行为。
        /// </summary>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：ShapeRenderer</remarks>
        public FakesDelegates.Func<global::Aspose.Words.Rendering.ShapeRenderer> GetShapeRenderer
        {
            // Unlike the property hooks, this name has no Get suffix, because it mirrors a method
            // called GetShapeRenderer rather than a property getter.
            [ShimMethod("GetShapeRenderer", 20)]
            set
            {
                // The delegate returns the ShapeRenderer that the code under test will receive, so
                // a test can supply its own renderer object. The method takes no parameters, hence
                // the empty Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, global::Aspose.Words.Rendering.ShapeRenderer>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "GetShapeRenderer", typeof(global::Aspose.Words.Rendering.ShapeRenderer), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.HRef 的伪行为。
        /// </summary>
        /// <value>HRef</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：String</remarks>
        public FakesDelegates.Func<string> HRefGet
        {
            [ShimMethod("get_HRef", 20)]
            set
            {
                // Registers the get_HRef replacement. Whatever string the delegate returns,
                // including null, becomes the getter's result on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, string>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_HRef", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.HRef 的伪行为。
        /// </summary>
        /// <value>HRef</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：String</remarks>
        public FakesDelegates.Action<string> HRefSetString
        {
            [ShimMethod("set_HRef", 20)]
            set
            {
                // Setter hook for HRef, receiving the assigned string as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, string>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "set_HRef", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.Height 的伪行为。
        /// </summary>
        /// <value>Height</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Double</remarks>
        public FakesDelegates.Func<double> HeightGet
        {
            [ShimMethod("get_Height", 20)]
            set
            {
                // For example, shim.HeightGet = () => 72.0 makes Height on the wrapped instance
                // return 72.0, while other ShapeBase objects keep reporting their own height.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, double>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_Height", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.Height 的伪行为。
        /// </summary>
        /// <value>Height</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：Double</remarks>
        public FakesDelegates.Action<double> HeightSetDouble
        {
            [ShimMethod("set_Height", 20)]
            set
            {
                // Intercepts assignments to Height. Pair it with HeightGet when a test needs a set
                // followed by a read to agree, because the two detours are independent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, double>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "set_Height", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.HorizontalAlignment 的伪行为。
        /// </summary>
        /// <value>HorizontalAlignment</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：HorizontalAlignment</remarks>
        public FakesDelegates.Func<global::Aspose.Words.Drawing.HorizontalAlignment> HorizontalAlignmentGet
        {
            [ShimMethod("get_HorizontalAlignment", 20)]
            set
            {
                // HorizontalAlignment here is the Aspose.Words.Drawing enum, fully qualified in
                // both the generic argument and the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, global::Aspose.Words.Drawing.HorizontalAlignment>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "get_HorizontalAlignment", typeof(global::Aspose.Words.Drawing.HorizontalAlignment), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 ShapeBase.HorizontalAlignment 的伪行为。
        /// </summary>
        /// <value>HorizontalAlignment</value>
        /// <returns>此方法返回的值将被从实例方法返回。</returns>
        /// <remarks>返回类型：HorizontalAlignment</remarks>
        public FakesDelegates.Action<global::Aspose.Words.Drawing.HorizontalAlignment> HorizontalAlignmentSetHorizontalAlignment
        {
            [ShimMethod("set_HorizontalAlignment", 20)]
            set
            {
                // Final setter hook, for HorizontalAlignment. Like every instance-level hook in
                // the class, it affects only base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, global::Aspose.Words.Drawing.HorizontalAlignment>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), base.Instance, "set_HorizontalAlignment", typeof(void), new Type[] { typeof(global::Aspose.Words.Drawing.HorizontalAlignment) });
            }
        }
    }
}
