/*
 * Diverts calls to non-public instance methods and property accessors of ShapeBase, on every
 * ShapeBase instance at once, into delegates supplied by a test. Each static property has only a
 * setter. It takes a FakesDelegates Action or Func whose first parameter receives the shape being
 * called, and passes it to ShimRuntime with the member's name, return type and parameter types,
 * which together identify one exact method. No state is held here: registrations live in the Fakes
 * runtime and take effect only inside a ShimsContext, so a test opens that context before
 * assigning any of these properties.
 */
namespace Aspose.Words.Drawing.Fakes
{
    using System;
    using System.Drawing;
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// ShapeBase 的填充码
    /// </summary>
    public partial class ShimShapeBase : ShimBase<ShapeBase>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Assigning a delegate replaces the body of the void method that takes an int and an
            /// object. The delegate is called with the shape first and then the two arguments in
            /// their declared order, and whatever it does runs instead of the real method.
            /// </summary>
            public static FakesDelegates.Action<ShapeBase, int, object> x09376e92b9e1f394Int32Object
            {
                // The attribute carries the same member name string that the setter body passes to
                // the runtime, so the two stay paired for each shim.
                [ShimMethodAttribute("x09376e92b9e1f394", 36)]
                set
                {
                    // The Type array is the parameter list used to locate the method, so int then
                    // object must match the real signature in order. A different order or type
                    // would identify a different method. default(object) passes no particular
                    // instance, so the registration is not tied to one shape.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x09376e92b9e1f394", typeof(void), new Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Size is System.Drawing.Size, brought in by the using directive. As a struct it
            /// reaches the delegate by value, so changes the delegate makes to its argument do not
            /// reach the caller.
            /// </summary>
            public static FakesDelegates.Action<ShapeBase, Size> x0ac950b592cc7720Size
            {
                [ShimMethodAttribute("x0ac950b592cc7720", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x0ac950b592cc7720", typeof(void), new Type[] {
                                typeof(Size)});
                }
            }
            
            /// <summary>
            /// The last type argument of a Func is the return type, and it corresponds to the
            /// typeof(bool) given to the runtime. The delegate must therefore produce the bool the
            /// caller will receive in place of the real result.
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, double, double, bool> x0d321a5002eeb445DoubleDouble
            {
                [ShimMethodAttribute("x0d321a5002eeb445", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x0d321a5002eeb445", typeof(bool), new Type[] {
                                typeof(double),
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// A property getter is shimmed through its accessor method name, the "get_" prefix
            /// followed by the property name. The Func takes only the shape and returns the value
            /// every read of that property will see.
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, object> x0f209d8e3c8948a0Get
            {
                [ShimMethodAttribute("get_x0f209d8e3c8948a0", 36)]
                set
                {
                    // new Type[0] states that the accessor has no parameters. It is still passed
                    // because the runtime matches on the full signature, including an empty one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "get_x0f209d8e3c8948a0", typeof(object), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, double> x0fbf7f648b7e48b0Get
            {
                [ShimMethodAttribute("get_x0fbf7f648b7e48b0", 36)]
                set
                {
                    // Only the double-typed getter is registered. Code that reads this property on
                    // any shape gets the delegate's number for as long as the shim is active.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "get_x0fbf7f648b7e48b0", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// This name has no "get_" prefix, so it targets an ordinary parameterless method
            /// returning bool rather than a property accessor.
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, bool> x133a5347d32dce7a
            {
                [ShimMethodAttribute("x133a5347d32dce7a", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x133a5347d32dce7a", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, int> x133d653c1b9b01f2Get
            {
                [ShimMethodAttribute("get_x133d653c1b9b01f2", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "get_x133d653c1b9b01f2", typeof(int), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, object> x19ae50b424c96078Get
            {
                [ShimMethodAttribute("get_x19ae50b424c96078", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "get_x19ae50b424c96078", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the PointF argument and returns the PointF the caller gets
            /// back. Returning the input unchanged gives a pass-through.
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, PointF, PointF> x19cd1409c300dd76PointF
            {
                [ShimMethodAttribute("x19cd1409c300dd76", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x19cd1409c300dd76", typeof(PointF), new Type[] {
                                typeof(PointF)});
                }
            }
            
            /// <summary>
            /// Both the attribute number and the runtime call differ from the neighbouring entries
            /// here. This method is looked up among public instance members, so the registration
            /// call must agree with its visibility.
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, int, object> x21ab6fa9997bd6d3Int32
            {
                [ShimMethodAttribute("x21ab6fa9997bd6d3", 20)]
                set
                {
                    // SetShimPublicInstance takes the same arguments as the non-public variant:
                    // name, object return type and a single int parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), default(object), "x21ab6fa9997bd6d3", typeof(object), new Type[] {
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, double> x2672ae16e797c0d7Get
            {
                [ShimMethodAttribute("get_x2672ae16e797c0d7", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "get_x2672ae16e797c0d7", typeof(double), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<ShapeBase, int> x27bd4aa4cf0ce1aaInt32
            {
                [ShimMethodAttribute("x27bd4aa4cf0ce1aa", 36)]
                set
                {
                    // A one-int void method. An empty lambda assigned here turns every call into a
                    // no-op for all shapes.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x27bd4aa4cf0ce1aa", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Action<ShapeBase, double, double> x2a1d93e8568f66edDoubleDouble
            {
                [ShimMethodAttribute("x2a1d93e8568f66ed", 36)]
                set
                {
                    // Both parameters are double. Their order in the Type array still matters,
                    // because the delegate receives them positionally in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x2a1d93e8568f66ed", typeof(void), new Type[] {
                                typeof(double),
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// This getter and the setter below belong to one property. Shimming only the getter
            /// leaves writes running the real setter, so a test that writes and then reads sees the
            /// delegate's value rather than what it wrote.
            /// </summary>
            public static FakesDelegates.Func<ShapeBase, int> x2dacf7fcd96fee63Get
            {
                [ShimMethodAttribute("get_x2dacf7fcd96fee63", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "get_x2dacf7fcd96fee63", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// The setter shim is an Action taking the shape and the new int value, with
            /// typeof(void) as its return type. To make writes visible to reads, pair it with the
            /// getter above through state the test owns.
            /// </summary>
            public static FakesDelegates.Action<ShapeBase, int> x2dacf7fcd96fee63SetInt32
            {
                [ShimMethodAttribute("set_x2dacf7fcd96fee63", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "set_x2dacf7fcd96fee63", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, bool> x345365647af5db37
            {
                [ShimMethodAttribute("x345365647af5db37", 36)]
                set
                {
                    // A parameterless method returning bool, distinct from the accessors because
                    // its name has no prefix.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x345365647af5db37", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, int> x399bb78ac51a4081Get
            {
                [ShimMethodAttribute("get_x399bb78ac51a4081", 36)]
                set
                {
                    // Like the pair above, this int property has a getter and a setter shimmed
                    // separately. Each assignment affects only its own accessor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "get_x399bb78ac51a4081", typeof(int), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<ShapeBase, int> x399bb78ac51a4081SetInt32
            {
                [ShimMethodAttribute("set_x399bb78ac51a4081", 36)]
                set
                {
                    // The setter's delegate receives the value being assigned as its second
                    // argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "set_x399bb78ac51a4081", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Action<ShapeBase, PageSetup> x3c18b6df8ef16d6bPageSetup
            {
                [ShimMethodAttribute("x3c18b6df8ef16d6b", 36)]
                set
                {
                    // PageSetup comes from Aspose.Words and is a reference type. The delegate
                    // receives the caller's own object and can read or modify it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x3c18b6df8ef16d6b", typeof(void), new Type[] {
                                typeof(PageSetup)});
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, bool> x3d318285d887cd3aGet
            {
                [ShimMethodAttribute("get_x3d318285d887cd3a", 36)]
                set
                {
                    // A bool property getter. Its result replaces the property's value for every
                    // shape inside the active context.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "get_x3d318285d887cd3a", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<ShapeBase, double> x404ab2fc377ad1edDouble
            {
                [ShimMethodAttribute("x404ab2fc377ad1ed", 36)]
                set
                {
                    // A void method with a single double argument, passed to the delegate after
                    // the shape.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x404ab2fc377ad1ed", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, SizeF> x437e3b626c0fdd43Get
            {
                [ShimMethodAttribute("get_x437e3b626c0fdd43", 36)]
                set
                {
                    // SizeF is the float-based System.Drawing size struct, returned by value from
                    // the delegate to every reader of this property.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "get_x437e3b626c0fdd43", typeof(SizeF), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<ShapeBase> x4ad54dc2280f4b6f
            {
                [ShimMethodAttribute("x4ad54dc2280f4b6f", 36)]
                set
                {
                    // A parameterless void method. The delegate gets only the shape, and the real
                    // body does not run while the shim is set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x4ad54dc2280f4b6f", typeof(void), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, double, bool, string, double> x5a62e47e2d256568DoubleBooleanString
            {
                [ShimMethodAttribute("x5a62e47e2d256568", 36)]
                set
                {
                    // Three parameters, double, bool and string in that order, followed by a
                    // double return. The Func's type arguments and this Type array list the same
                    // types in the same sequence.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x5a62e47e2d256568", typeof(double), new Type[] {
                                typeof(double),
                                typeof(bool),
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, bool> x5abc6039e2a71e21Get
            {
                [ShimMethodAttribute("get_x5abc6039e2a71e21", 36)]
                set
                {
                    // Another bool getter with no setter shim here, so only reads are intercepted.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "get_x5abc6039e2a71e21", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<ShapeBase, int, int> x5d3537c0c5e90d27Int32Int32
            {
                [ShimMethodAttribute("x5d3537c0c5e90d27", 36)]
                set
                {
                    // Two int arguments reach the delegate in declared order after the shape.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x5d3537c0c5e90d27", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Action<ShapeBase> x6315bc3d24476fb0
            {
                [ShimMethodAttribute("x6315bc3d24476fb0", 36)]
                set
                {
                    // Parameterless void method, replaced wholesale by the assigned Action.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x6315bc3d24476fb0", typeof(void), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<ShapeBase> x69045f836de92891
            {
                [ShimMethodAttribute("x69045f836de92891", 36)]
                set
                {
                    // Same delegate shape as the entry above. Only the name string tells the two
                    // registrations apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x69045f836de92891", typeof(void), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, bool> x6dcbdae8b4f7f447Get
            {
                [ShimMethodAttribute("get_x6dcbdae8b4f7f447", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "get_x6dcbdae8b4f7f447", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<ShapeBase, PageSetup> x7eeafa6e52ae797fPageSetup
            {
                [ShimMethodAttribute("x7eeafa6e52ae797f", 36)]
                set
                {
                    // This method has the same PageSetup-taking void signature as the earlier
                    // PageSetup entry. The runtime separates the two solely by the name string, so
                    // a test that intercepts one does not affect the other.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x7eeafa6e52ae797f", typeof(void), new Type[] {
                                typeof(PageSetup)});
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, bool> x87119342b85a2a43Get
            {
                [ShimMethodAttribute("get_x87119342b85a2a43", 36)]
                set
                {
                    // The getter half of a bool property whose setter is registered next.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "get_x87119342b85a2a43", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<ShapeBase, bool> x87119342b85a2a43SetBoolean
            {
                [ShimMethodAttribute("set_x87119342b85a2a43", 36)]
                set
                {
                    // The bool argument is the value being written. Shimming this setter without
                    // the getter leaves reads running real code.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "set_x87119342b85a2a43", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            public static FakesDelegates.Action<ShapeBase, ShapeType> x88d1b78392d1a0abShapeType
            {
                [ShimMethodAttribute("x88d1b78392d1a0ab", 36)]
                set
                {
                    // ShapeType resolves from the enclosing Aspose.Words.Drawing namespace without
                    // a using directive, and it is passed to the delegate as the method's only
                    // argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x88d1b78392d1a0ab", typeof(void), new Type[] {
                                typeof(ShapeType)});
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, bool> x8934557a18f73b70Get
            {
                [ShimMethodAttribute("get_x8934557a18f73b70", 36)]
                set
                {
                    // The getter for a bool property, paired with the setter that follows.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "get_x8934557a18f73b70", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<ShapeBase, bool> x8934557a18f73b70SetBoolean
            {
                [ShimMethodAttribute("set_x8934557a18f73b70", 36)]
                set
                {
                    // The delegate receives the shape and the bool being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "set_x8934557a18f73b70", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, bool> x895b1223bcc162acGet
            {
                [ShimMethodAttribute("get_x895b1223bcc162ac", 36)]
                set
                {
                    // A read-only registration: only the getter of this bool property is shimmed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "get_x895b1223bcc162ac", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, string> x8edafc3cf6e5431aGet
            {
                [ShimMethodAttribute("get_x8edafc3cf6e5431a", 36)]
                set
                {
                    // The string getter's delegate chooses the string returned to every reader,
                    // including null if it returns null.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "get_x8edafc3cf6e5431a", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, bool> x917b07206b752ba4Get
            {
                [ShimMethodAttribute("get_x917b07206b752ba4", 36)]
                set
                {
                    // A bool getter registered through the non-public path like most entries here.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "get_x917b07206b752ba4", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, int, object> x93e461c176ca1e50Int32
            {
                [ShimMethodAttribute("x93e461c176ca1e50", 36)]
                set
                {
                    // This shares the int-to-object delegate shape of the public entry earlier,
                    // but it is registered through SetShimNonPublicInstance. The two registrations
                    // differ in name and visibility.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x93e461c176ca1e50", typeof(object), new Type[] {
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<ShapeBase, bool> x96e55b5d052d1279Get
            {
                [ShimMethodAttribute("get_x96e55b5d052d1279", 36)]
                set
                {
                    // The getter of a bool property, paired with the setter below.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "get_x96e55b5d052d1279", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<ShapeBase, bool> x96e55b5d052d1279SetBoolean
            {
                [ShimMethodAttribute("set_x96e55b5d052d1279", 36)]
                set
                {
                    // Writes to the bool property pass the assigned value to this delegate instead
                    // of the real setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "set_x96e55b5d052d1279", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            public static FakesDelegates.Action<ShapeBase> x983fb06bfa0c608a
            {
                [ShimMethodAttribute("x983fb06bfa0c608a", 36)]
                set
                {
                    // The last registration: a parameterless void method whose calls on any shape
                    // run the assigned Action instead.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), default(object), "x983fb06bfa0c608a", typeof(void), new Type[0]);
                }
            }
        }
    }
}
