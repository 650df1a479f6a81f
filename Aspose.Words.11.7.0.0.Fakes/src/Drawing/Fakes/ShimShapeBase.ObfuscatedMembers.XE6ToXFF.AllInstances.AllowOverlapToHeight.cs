/*
 * Lets tests replace members of Aspose.Words.Drawing.ShapeBase with their own delegates through
 * the Microsoft Fakes shim runtime. Every property shown here is write-only. Assigning a delegate
 * passes ShimRuntime the target type, a method name, the return type and the parameter types, and
 * together these pick one method. Properties on ShimShapeBase itself pass this.Instance, so the
 * detour is tied to the one wrapped shape. The static properties in the nested AllInstances class
 * pass null and cover every ShapeBase, and their delegates take the shape as their first argument.
 * The ShimMethod attribute on each setter repeats the name and binding flags that the runtime call
 * uses.
 */
namespace Aspose.Words.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Reflection;
    
    
    /// <summary>
    /// 类型“ShapeBase”的填充程序
    /// </summary>
    public partial class ShimShapeBase : ShimBase<global::Aspose.Words.Drawing.ShapeBase>
    {
        /// <summary>
        /// 获取或设置用来修改对程序集“Aspose.Words”中“Aspose.Words.Drawing.ShapeBase.xe6994d3180528efb(Aspose.Words.PageSetup)”的访问的操纵函数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.PageSetup> xe6994d3180528efbPageSetup
        {
            // The ShimMethod attribute names xe6994d3180528efb with Instance and NonPublic flags,
            // which matches the SetShimNonPublicInstance call below. The property has no getter,
            // so a test can assign a detour but cannot read one back.
            [ShimMethod("xe6994d3180528efb", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the test's delegate, which has no receiver parameter, into one
                // whose first parameter is the ShapeBase. The runtime can then call it like an
                // instance method, while the test's lambda never sees the receiver.
                // Passing this.Instance limits the detour to the one shape this shim wraps. Other
                // ShapeBase objects keep running their real code unless an AllInstances detour
                // covers them.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, global::Aspose.Words.PageSetup>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), this.Instance, "xe6994d3180528efb", typeof(void), new[] {                     typeof(global::Aspose.Words.PageSetup)});
            }
        }
        
        /// <summary>
        /// 获取或设置用来修改对程序集“Aspose.Words”中“Aspose.Words.Drawing.ShapeBase.get_xea1e81378298fa81()”的访问的操纵函数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> xea1e81378298fa81Get
        {
            // A Func<int> with no arguments fits get_xea1e81378298fa81 because the getter's only
            // input is the receiver, and Uncurrify adds that receiver.
            [ShimMethod("get_xea1e81378298fa81", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: xea1e81378298fa81Get = () => 5 becomes a delegate that takes a
                // ShapeBase and returns 5. With typeof(int) as the return type and an empty
                // parameter array, it replaces this shape's getter and leaves
                // set_xea1e81378298fa81 as it was.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, int>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), this.Instance, "get_xea1e81378298fa81", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用来修改对程序集“Aspose.Words”中“Aspose.Words.Drawing.ShapeBase.set_xea1e81378298fa81(Int32)”的访问的操纵函数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> xea1e81378298fa81SetInt32
        {
            // The setter of the same property is detoured on its own. Its name differs by the set_
            // prefix, and it takes one int.
            [ShimMethod("set_xea1e81378298fa81", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type typeof(void) and the single typeof(int) parameter match an
                // Action<int>. A test can use this to record what value code assigns to the
                // wrapped shape, while the getter keeps its own detour or its real code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, int>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), this.Instance, "set_xea1e81378298fa81", typeof(void), new[] {                     typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置用来修改对程序集“Aspose.Words”中“Aspose.Words.Drawing.ShapeBase.get_xf0474d98e6c9a7ce()”的访问的操纵函数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> xf0474d98e6c9a7ceGet
        {
            // Func<object> mirrors a getter that returns object, so whatever the lambda returns is
            // handed back to the caller typed as object.
            [ShimMethod("get_xf0474d98e6c9a7ce", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array marks a getter with no arguments. Paired with
                // typeof(object) as the return type, it identifies get_xf0474d98e6c9a7ce.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, object>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), this.Instance, "get_xf0474d98e6c9a7ce", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用来修改对程序集“Aspose.Words”中“Aspose.Words.Drawing.ShapeBase.xf26165853f0b9b77(System.Int32)”的访问的操纵函数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> xf26165853f0b9b77Int32
        {
            // This target carries BindingFlags.Public rather than NonPublic, so the setter below
            // calls SetShimPublicInstance. The attribute flags and the runtime call are kept in
            // step.
            [ShimMethod("xf26165853f0b9b77", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Apart from the public entry point, this registration has the same shape as the
                // non-public Action<int> detours: a void return and one int parameter, bound to
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, int>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), this.Instance, "xf26165853f0b9b77", typeof(void), new[] {                     typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置用来修改对程序集“Aspose.Words”中“Aspose.Words.Drawing.ShapeBase.xf524ccc95fe8e714(System.Double)”的访问的操纵函数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> xf524ccc95fe8e714Double
        {
            // Action<double> stands for a method that takes one double and returns nothing.
            [ShimMethod("xf524ccc95fe8e714", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The typeof(double) in the parameter array must match the delegate's argument
                // type. Uncurrify with ShapeBase and double yields an action that takes the shape
                // and then the double.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, double>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), this.Instance, "xf524ccc95fe8e714", typeof(void), new[] {                     typeof(double)});
            }
        }
        
        /// <summary>
        /// 获取或设置用来修改对程序集“Aspose.Words”中“Aspose.Words.Drawing.ShapeBase.xfc928672852cc4c4(System.Int32)”的访问的操纵函数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> xfc928672852cc4c4Int32
        {
            // This is a public method that takes an int and returns object. Func<int, object> puts
            // the argument first and the result last, as Func does.
            [ShimMethod("xfc928672852cc4c4", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Three type arguments are needed here. They cover the receiver, the int argument
                // and the object result, in that order.
                // The object return type and the int parameter type together fix which overload is
                // replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, int, object>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), this.Instance, "xfc928672852cc4c4", typeof(object), new[] {                     typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置用来修改对程序集“Aspose.Words”中“Aspose.Words.Drawing.ShapeBase.xfe47e26e3b236632(Int32)”的访问的操纵函数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> xfe47e26e3b236632Int32
        {
            // This follows the same signature pattern as xf26165853f0b9b77Int32, one int and no
            // result, but the target here is non-public.
            [ShimMethod("xfe47e26e3b236632", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Several void-int detours share this instance, void return and parameter list.
                // The name string is the only thing that separates this registration from them.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, int>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), this.Instance, "xfe47e26e3b236632", typeof(void), new[] {                     typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置用来修改对程序集“Aspose.Words”中“Aspose.Words.Drawing.ShapeBase.get_xffd5ab6c569c488d()”的访问的操纵函数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> xffd5ab6c569c488dGet
        {
            // Func<string> covers a non-public getter whose result is a string. The lambda's
            // return value is what the caller receives.
            [ShimMethod("get_xffd5ab6c569c488d", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A typeof(string) return and no parameters identify get_xffd5ab6c569c488d. As
                // with the other members above, the detour is tied to this.Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.ShapeBase, string>(value), typeof(global::Aspose.Words.Drawing.ShapeBase), this.Instance, "get_xffd5ab6c569c488d", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 为“ShapeBase”类型的当前实例进行生存期管理和所有者方法调用的帮助程序类型
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“bool  Aspose.Words.Drawing.ShapeBase.get_AllowOverlap()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, bool> AllowOverlapGet
            {
                // This property is static, so no ShimShapeBase object is needed to use it. The
                // Func takes the ShapeBase as its first argument, so one lambda can answer
                // differently per shape, for example s => s == first.
                [ShimMethod("get_AllowOverlap", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null instead of an instance applies the detour to every ShapeBase.
                    // For example, AllowOverlapGet = s => true makes get_AllowOverlap return true
                    // for each shape. Because the delegate already takes the shape, no Uncurrify
                    // step is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_AllowOverlap", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“void  Aspose.Words.Drawing.ShapeBase.set_AllowOverlap(Boolean)”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ShapeBase, bool> AllowOverlapSetBoolean
            {
                // The AllowOverlap getter and setter are separate detours, each registered under
                // its own accessor name.
                [ShimMethod("set_AllowOverlap", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already has the exact type the runtime expects for a
                    // two-argument void accessor.
                    // The bool parameter array selects the setter. Without a matching setter shim,
                    // assignments still run the real accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "set_AllowOverlap", typeof(void), new[] {                     typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“String  Aspose.Words.Drawing.ShapeBase.get_AlternativeText()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, string> AlternativeTextGet
            {
                // This detours the AlternativeText getter for all shapes. The string the lambda
                // returns is what readers of the property receive.
                [ShimMethod("get_AlternativeText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty parameter array together with the typeof(string) return selects
                    // get_AlternativeText.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_AlternativeText", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“void  Aspose.Words.Drawing.ShapeBase.set_AlternativeText(String)”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ShapeBase, string> AlternativeTextSetString
            {
                // The action receives the shape and the assigned string, and the lambda runs in
                // place of the real set_AlternativeText.
                [ShimMethod("set_AlternativeText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The typeof(string) in the parameter array and the void return match
                    // set_AlternativeText(String).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "set_AlternativeText", typeof(void), new[] {                     typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“bool  Aspose.Words.Drawing.ShapeBase.get_AnchorLocked()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, bool> AnchorLockedGet
            {
                // This bool getter, and the setter after it, follow the same pattern as
                // AllowOverlap.
                [ShimMethod("get_AnchorLocked", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with every AllInstances member, null as the instance argument widens the
                    // detour from one shape to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_AnchorLocked", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“void  Aspose.Words.Drawing.ShapeBase.set_AnchorLocked(Boolean)”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ShapeBase, bool> AnchorLockedSetBoolean
            {
                [ShimMethod("set_AnchorLocked", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A test can use this setter detour to capture values. For example, (s, v) =>
                    // seen.Add(v) records each bool assigned to AnchorLocked on any shape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "set_AnchorLocked", typeof(void), new[] {                     typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“bool  Aspose.Words.Drawing.ShapeBase.get_BehindText()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, bool> BehindTextGet
            {
                // The BehindText getter is matched by the name get_BehindText, a bool return and
                // no parameters.
                [ShimMethod("get_BehindText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_BehindText", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“void  Aspose.Words.Drawing.ShapeBase.set_BehindText(Boolean)”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ShapeBase, bool> BehindTextSetBoolean
            {
                // The BehindText setter detour takes the shape and the new bool, and returns
                // nothing.
                [ShimMethod("set_BehindText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "set_BehindText", typeof(void), new[] {                     typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“Double  Aspose.Words.Drawing.ShapeBase.get_Bottom()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, double> BottomGet
            {
                // The Bottom getter returns a double, so the Func's last type argument is double.
                [ShimMethod("get_Bottom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The typeof(double) return with no parameters selects get_Bottom.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_Bottom", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“RectangleF  Aspose.Words.Drawing.ShapeBase.get_Bounds()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, System.Drawing.RectangleF> BoundsGet
            {
                // Bounds uses System.Drawing.RectangleF, which the System.Drawing import brings
                // in. The lambda must return a RectangleF value.
                [ShimMethod("get_Bounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Bounds and BoundsInPoints are separate getters with the same return type and
                    // no parameters. The name string is what tells the two registrations apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_Bounds", typeof(System.Drawing.RectangleF), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“RectangleF  Aspose.Words.Drawing.ShapeBase.get_BoundsInPoints()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, System.Drawing.RectangleF> BoundsInPointsGet
            {
                // Each of these getters is registered under its own name. Assigning BoundsGet does
                // not put a detour on get_BoundsInPoints.
                [ShimMethod("get_BoundsInPoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_BoundsInPoints", typeof(System.Drawing.RectangleF), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“void  Aspose.Words.Drawing.ShapeBase.set_Bounds(RectangleF)”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ShapeBase, System.Drawing.RectangleF> BoundsSetRectangleF
            {
                // set_Bounds receives the RectangleF the caller assigns. The parameter array holds
                // that type so that the setter's signature is found.
                [ShimMethod("set_Bounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "set_Bounds", typeof(void), new[] {                     typeof(System.Drawing.RectangleF)});
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“bool  Aspose.Words.Drawing.ShapeBase.get_CanHaveImage()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, bool> CanHaveImageGet
            {
                // For a bool getter like this, a lambda such as s => false makes every shape
                // report false.
                [ShimMethod("get_CanHaveImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_CanHaveImage", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“Node  Aspose.Words.Drawing.ShapeBase.Clone(Boolean)”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, bool, global::Aspose.Words.Node> CloneBoolean
            {
                // Clone(bool) is an ordinary method, not an accessor, so its name has no get_ or
                // set_ prefix. The Func lists the shape, the bool argument and the Node result, in
                // that order.
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A typeof(Node) return together with the single bool parameter picks
                    // Clone(Boolean). The Node the detour returns is what callers receive.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "Clone", typeof(global::Aspose.Words.Node), new[] {                     typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“Point  Aspose.Words.Drawing.ShapeBase.get_CoordOrigin()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, System.Drawing.Point> CoordOriginGet
            {
                // CoordOrigin uses System.Drawing.Point, and CoordSize below uses
                // System.Drawing.Size. Each of them gets a getter detour and a setter detour.
                [ShimMethod("get_CoordOrigin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_CoordOrigin", typeof(System.Drawing.Point), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“void  Aspose.Words.Drawing.ShapeBase.set_CoordOrigin(Point)”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ShapeBase, System.Drawing.Point> CoordOriginSetPoint
            {
                // The setter detour receives the assigned Point as its second argument, after the
                // shape.
                [ShimMethod("set_CoordOrigin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The typeof(Point) in the parameter array selects set_CoordOrigin(Point).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "set_CoordOrigin", typeof(void), new[] {                     typeof(System.Drawing.Point)});
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“Size  Aspose.Words.Drawing.ShapeBase.get_CoordSize()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, System.Drawing.Size> CoordSizeGet
            {
                // The CoordSize getter returns a System.Drawing.Size, so the Func's result type
                // must be Size.
                [ShimMethod("get_CoordSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_CoordSize", typeof(System.Drawing.Size), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“void  Aspose.Words.Drawing.ShapeBase.set_CoordSize(Size)”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ShapeBase, System.Drawing.Size> CoordSizeSetSize
            {
                [ShimMethod("set_CoordSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return and the single typeof(Size) parameter pick the CoordSize
                    // setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "set_CoordSize", typeof(void), new[] {                     typeof(System.Drawing.Size)});
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“Double  Aspose.Words.Drawing.ShapeBase.get_DistanceBottom()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, double> DistanceBottomGet
            {
                // DistanceBottom, DistanceLeft, DistanceRight and DistanceTop each register a
                // double getter and a void setter taking a double, giving eight detours below.
                [ShimMethod("get_DistanceBottom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The typeof(double) return and the empty parameter array select
                    // get_DistanceBottom.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_DistanceBottom", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“void  Aspose.Words.Drawing.ShapeBase.set_DistanceBottom(Double)”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ShapeBase, double> DistanceBottomSetDouble
            {
                [ShimMethod("set_DistanceBottom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: DistanceBottomSetDouble = (s, d) => {} means the real
                    // set_DistanceBottom does not run for any shape while the detour is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "set_DistanceBottom", typeof(void), new[] {                     typeof(double)});
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“Double  Aspose.Words.Drawing.ShapeBase.get_DistanceLeft()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, double> DistanceLeftGet
            {
                [ShimMethod("get_DistanceLeft", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The same pattern applies to DistanceLeft: a double return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_DistanceLeft", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“void  Aspose.Words.Drawing.ShapeBase.set_DistanceLeft(Double)”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ShapeBase, double> DistanceLeftSetDouble
            {
                [ShimMethod("set_DistanceLeft", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The single typeof(double) parameter and the void return select
                    // set_DistanceLeft.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "set_DistanceLeft", typeof(void), new[] {                     typeof(double)});
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“Double  Aspose.Words.Drawing.ShapeBase.get_DistanceRight()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, double> DistanceRightGet
            {
                [ShimMethod("get_DistanceRight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The DistanceRight getter differs from the other distance getters only in the
                    // name string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_DistanceRight", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“void  Aspose.Words.Drawing.ShapeBase.set_DistanceRight(Double)”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ShapeBase, double> DistanceRightSetDouble
            {
                [ShimMethod("set_DistanceRight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The DistanceRight setter takes the shape and one double, and returns
                    // nothing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "set_DistanceRight", typeof(void), new[] {                     typeof(double)});
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“Double  Aspose.Words.Drawing.ShapeBase.get_DistanceTop()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, double> DistanceTopGet
            {
                [ShimMethod("get_DistanceTop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The DistanceTop getter is matched by its name, a double return and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_DistanceTop", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“void  Aspose.Words.Drawing.ShapeBase.set_DistanceTop(Double)”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ShapeBase, double> DistanceTopSetDouble
            {
                [ShimMethod("set_DistanceTop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the last of the distance setters, registered with void and one
                    // double like the others.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "set_DistanceTop", typeof(void), new[] {                     typeof(double)});
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“FlipOrientation  Aspose.Words.Drawing.ShapeBase.get_FlipOrientation()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, global::Aspose.Words.Drawing.FlipOrientation> FlipOrientationGet
            {
                // FlipOrientation is an Aspose.Words.Drawing type, and the Func must return a
                // value of that type.
                [ShimMethod("get_FlipOrientation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_FlipOrientation", typeof(global::Aspose.Words.Drawing.FlipOrientation), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“void  Aspose.Words.Drawing.ShapeBase.set_FlipOrientation(FlipOrientation)”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ShapeBase, global::Aspose.Words.Drawing.FlipOrientation> FlipOrientationSetFlipOrientation
            {
                [ShimMethod("set_FlipOrientation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter array holds typeof(FlipOrientation), so this setter detour
                    // receives the assigned value in that type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "set_FlipOrientation", typeof(void), new[] {                     typeof(global::Aspose.Words.Drawing.FlipOrientation)});
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“Font  Aspose.Words.Drawing.ShapeBase.get_Font()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, global::Aspose.Words.Font> FontGet
            {
                // get_Font returns Aspose.Words.Font. The fully qualified name keeps that choice
                // explicit while System.Drawing is also imported.
                [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_Font", typeof(global::Aspose.Words.Font), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“ShapeRenderer  Aspose.Words.Drawing.ShapeBase.GetShapeRenderer()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, global::Aspose.Words.Rendering.ShapeRenderer> GetShapeRenderer
            {
                // GetShapeRenderer is a method, so the property keeps the method's own name
                // without a Get suffix. The detour must return an
                // Aspose.Words.Rendering.ShapeRenderer.
                [ShimMethod("GetShapeRenderer", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No parameters and a ShapeRenderer return type identify GetShapeRenderer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "GetShapeRenderer", typeof(global::Aspose.Words.Rendering.ShapeRenderer), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“String  Aspose.Words.Drawing.ShapeBase.get_HRef()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, string> HRefGet
            {
                // The HRef getter returns a string, and the lambda's result is what readers of
                // HRef receive on every shape.
                [ShimMethod("get_HRef", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_HRef", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“void  Aspose.Words.Drawing.ShapeBase.set_HRef(String)”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ShapeBase, string> HRefSetString
            {
                [ShimMethod("set_HRef", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return and one typeof(string) parameter select set_HRef(String).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "set_HRef", typeof(void), new[] {                     typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“Double  Aspose.Words.Drawing.ShapeBase.get_Height()”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeBase, double> HeightGet
            {
                // Example: HeightGet = s => 72.0 makes each shape's Height read 72.0. Assignments
                // to Height are a separate method and stay unaffected unless HeightSetDouble is
                // also set.
                [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "get_Height", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取可修改在所有“ShapeBase”类型的实例中对“void  Aspose.Words.Drawing.ShapeBase.set_Height(Double)”的访问的操纵函数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ShapeBase, double> HeightSetDouble
            {
                // The Height setter detour takes the shape and the assigned double.
                [ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As elsewhere in AllInstances, the null instance together with the name, void
                    // return and double parameter registers this detour for every ShapeBase.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.ShapeBase), null, "set_Height", typeof(void), new[] {                     typeof(double)});
                }
            }
        }
    }
}
