/*
 * Lets tests replace the behavior of CellFormat members while a ShimsContext is active. Each
 * setter-only property takes a delegate and passes it to ShimRuntime along with the target type, a
 * member name string, the return type and the parameter types. Together these pick the one member
 * whose calls go to the delegate. Properties on ShimCellFormat bind the detour to the single
 * CellFormat held in Instance, while the nested AllInstances class passes a null instance so the
 * detour covers every CellFormat. The static Behavior setting decides what members without a
 * detour do, and all detours end when the context is disposed.
 */
namespace Aspose.Words.Tables.Fakes
{
    using Aspose.Words;
    using Aspose.Words.Tables;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    // A shim type for Aspose.Words.Tables.CellFormat. Shim types can be used to isolate CellFormat from other code during testing.
    // It is used when the shim context is in the ShimsContext.Current state.
    [ShimClass(typeof(CellFormat))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("CellFormat 的填充码")]
    public class ShimCellFormat : ShimBase<CellFormat>
    {
        /// <summary>
        /// Leaves setting up Instance to the ShimBase constructor; every per-instance property
        /// below passes that Instance to ShimRuntime, so it is the object whose calls get diverted.
        /// </summary>
        public ShimCellFormat()
        {
        }
        
        /// <summary>
        /// Wraps an existing CellFormat, so detours assigned through this shim's instance
        /// properties affect calls on that object only. Other CellFormat objects keep their normal
        /// behavior unless AllInstances or Behavior changes them.
        /// </summary>
        public ShimCellFormat(CellFormat instance) : base(instance)
        {
        }
        
        // Sets the current behavior as the default.
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes CellFormat members without a detour run their real code. A test
            // can then detour one accessor, such as WidthGet, while Orientation, Borders and the
            // rest behave normally.
            ShimCellFormat.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        // Sets the NotImplemented behavior.
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any CellFormat member without a detour throw when it is called,
            // which brings to light each call a test did not set up.
            ShimCellFormat.Behavior = ShimBehaviors.NotImplemented;
        }
        
        // The behavior to use when calling methods and property accessors that have not been detoured explicitly.
        public static IShimBehavior Behavior 
        { 
            // Attaches to the whole CellFormat type rather than to Instance, so a behavior chosen
            // through any shim affects every CellFormat in the context. The property has only a
            // setter, so the current behavior cannot be read back through it.
            set { ShimBehaviors.AttachToType(typeof(CellFormat), value); }
        }
        
        /// <summary>
        /// A getter detour takes a Func with no parameter. Uncurrify turns it into a delegate that
        /// also accepts the CellFormat, which is the shape the AllInstances properties pass
        /// directly. Passing base.Instance then limits the detour to that one object.
        /// </summary>
        public FakesDelegates.Func<BorderCollection> BordersGet
        {
            // The second ShimMethod argument is a BindingFlags value: 20 is Instance (4) plus
            // Public (16), which matches the SetShimPublicInstance call. The non-public members
            // further down use 36, which is Instance (4) plus NonPublic (32).
            [ShimMethod("get_Borders", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, BorderCollection>(value), typeof(CellFormat), base.Instance, "get_Borders", typeof(BorderCollection), new Type[0]); }
        }
        
        /// <summary>
        /// An empty Type array means the member takes no parameters. With the return type
        /// typeof(double), it lets the name "get_BottomPadding" select the getter accessor.
        /// </summary>
        public FakesDelegates.Func<double> BottomPaddingGet
        {
            [ShimMethod("get_BottomPadding", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, double>(value), typeof(CellFormat), base.Instance, "get_BottomPadding", typeof(double), new Type[0]); }
        }
        
        /// <summary>
        /// A setter detour is an Action that receives the assigned value. Its Type array lists
        /// double as the only parameter, and its return type is void, matching the real set
        /// accessor's signature.
        /// </summary>
        public FakesDelegates.Action<double> BottomPaddingSetDouble
        {
            [ShimMethod("set_BottomPadding", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, double>(value), typeof(CellFormat), base.Instance, "set_BottomPadding", typeof(void), new Type[] { typeof(double) }); }
        }
        
        /// <summary>
        /// ClearFormatting is an ordinary method rather than an accessor, yet it is registered the
        /// same way: void return and an empty parameter list. Assigning an empty lambda makes calls
        /// to it on this instance do nothing.
        /// </summary>
        public FakesDelegates.Action ClearFormatting
        {
            [ShimMethod("ClearFormatting", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat>(value), typeof(CellFormat), base.Instance, "ClearFormatting", typeof(void), new Type[0]); }
        }
        
        /// <summary>
        /// Assigning both FitTextGet and FitTextSetBoolean lets a test back the property with its
        /// own captured bool. For example, a set of true is stored by the setter delegate and then
        /// returned by the getter delegate.
        /// </summary>
        public FakesDelegates.Func<bool> FitTextGet
        {
            [ShimMethod("get_FitText", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, bool>(value), typeof(CellFormat), base.Instance, "get_FitText", typeof(bool), new Type[0]); }
        }
        
        public FakesDelegates.Action<bool> FitTextSetBoolean
        {
            [ShimMethod("set_FitText", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, bool>(value), typeof(CellFormat), base.Instance, "set_FitText", typeof(void), new Type[] { typeof(bool) }); }
        }
        
        /// <summary>
        /// HorizontalMerge and VerticalMerge both use CellMerge as the getter return type and the
        /// setter parameter type. Only the name strings keep the two pairs apart.
        /// </summary>
        public FakesDelegates.Func<CellMerge> HorizontalMergeGet
        {
            [ShimMethod("get_HorizontalMerge", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, CellMerge>(value), typeof(CellFormat), base.Instance, "get_HorizontalMerge", typeof(CellMerge), new Type[0]); }
        }
        
        public FakesDelegates.Action<CellMerge> HorizontalMergeSetCellMerge
        {
            [ShimMethod("set_HorizontalMerge", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, CellMerge>(value), typeof(CellFormat), base.Instance, "set_HorizontalMerge", typeof(void), new Type[] { typeof(CellMerge) }); }
        }
        
        /// <summary>
        /// LeftPadding follows the same double-valued getter and setter pattern as BottomPadding,
        /// and RightPadding and TopPadding below repeat it. Each pair is registered under its own
        /// accessor names.
        /// </summary>
        public FakesDelegates.Func<double> LeftPaddingGet
        {
            [ShimMethod("get_LeftPadding", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, double>(value), typeof(CellFormat), base.Instance, "get_LeftPadding", typeof(double), new Type[0]); }
        }
        
        public FakesDelegates.Action<double> LeftPaddingSetDouble
        {
            [ShimMethod("set_LeftPadding", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, double>(value), typeof(CellFormat), base.Instance, "set_LeftPadding", typeof(void), new Type[] { typeof(double) }); }
        }
        
        /// <summary>
        /// Orientation values travel as TextOrientation: the getter delegate returns one, and the
        /// setter delegate receives the value the caller assigned.
        /// </summary>
        public FakesDelegates.Func<TextOrientation> OrientationGet
        {
            [ShimMethod("get_Orientation", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, TextOrientation>(value), typeof(CellFormat), base.Instance, "get_Orientation", typeof(TextOrientation), new Type[0]); }
        }
        
        public FakesDelegates.Action<TextOrientation> OrientationSetTextOrientation
        {
            [ShimMethod("set_Orientation", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, TextOrientation>(value), typeof(CellFormat), base.Instance, "set_Orientation", typeof(void), new Type[] { typeof(TextOrientation) }); }
        }
        
        /// <summary>
        /// PreferredWidth is passed as an object, so the getter detour can return any
        /// PreferredWidth the test builds. The setter detour receives exactly what the caller
        /// assigned.
        /// </summary>
        public FakesDelegates.Func<PreferredWidth> PreferredWidthGet
        {
            [ShimMethod("get_PreferredWidth", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, PreferredWidth>(value), typeof(CellFormat), base.Instance, "get_PreferredWidth", typeof(PreferredWidth), new Type[0]); }
        }
        
        public FakesDelegates.Action<PreferredWidth> PreferredWidthSetPreferredWidth
        {
            [ShimMethod("set_PreferredWidth", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, PreferredWidth>(value), typeof(CellFormat), base.Instance, "set_PreferredWidth", typeof(void), new Type[] { typeof(PreferredWidth) }); }
        }
        
        public FakesDelegates.Func<double> RightPaddingGet
        {
            [ShimMethod("get_RightPadding", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, double>(value), typeof(CellFormat), base.Instance, "get_RightPadding", typeof(double), new Type[0]); }
        }
        
        public FakesDelegates.Action<double> RightPaddingSetDouble
        {
            [ShimMethod("set_RightPadding", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, double>(value), typeof(CellFormat), base.Instance, "set_RightPadding", typeof(void), new Type[] { typeof(double) }); }
        }
        
        /// <summary>
        /// Shading, like Borders, is registered here only through its getter, so this detour
        /// controls which Shading object callers receive from this instance.
        /// </summary>
        public FakesDelegates.Func<Shading> ShadingGet
        {
            [ShimMethod("get_Shading", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, Shading>(value), typeof(CellFormat), base.Instance, "get_Shading", typeof(Shading), new Type[0]); }
        }
        
        public FakesDelegates.Func<double> TopPaddingGet
        {
            [ShimMethod("get_TopPadding", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, double>(value), typeof(CellFormat), base.Instance, "get_TopPadding", typeof(double), new Type[0]); }
        }
        
        public FakesDelegates.Action<double> TopPaddingSetDouble
        {
            [ShimMethod("set_TopPadding", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, double>(value), typeof(CellFormat), base.Instance, "set_TopPadding", typeof(void), new Type[] { typeof(double) }); }
        }
        
        /// <summary>
        /// VerticalAlignment values pass as CellVerticalAlignment in both directions, and the
        /// setter is identified by that single parameter type and a void return.
        /// </summary>
        public FakesDelegates.Func<CellVerticalAlignment> VerticalAlignmentGet
        {
            [ShimMethod("get_VerticalAlignment", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, CellVerticalAlignment>(value), typeof(CellFormat), base.Instance, "get_VerticalAlignment", typeof(CellVerticalAlignment), new Type[0]); }
        }
        
        public FakesDelegates.Action<CellVerticalAlignment> VerticalAlignmentSetCellVerticalAlignment
        {
            [ShimMethod("set_VerticalAlignment", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, CellVerticalAlignment>(value), typeof(CellFormat), base.Instance, "set_VerticalAlignment", typeof(void), new Type[] { typeof(CellVerticalAlignment) }); }
        }
        
        public FakesDelegates.Func<CellMerge> VerticalMergeGet
        {
            [ShimMethod("get_VerticalMerge", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, CellMerge>(value), typeof(CellFormat), base.Instance, "get_VerticalMerge", typeof(CellMerge), new Type[0]); }
        }
        
        public FakesDelegates.Action<CellMerge> VerticalMergeSetCellMerge
        {
            [ShimMethod("set_VerticalMerge", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, CellMerge>(value), typeof(CellFormat), base.Instance, "set_VerticalMerge", typeof(void), new Type[] { typeof(CellMerge) }); }
        }
        
        /// <summary>
        /// Example: WidthGet = () =&gt; 72.0 makes Width on this instance read as 72.0 whatever
        /// value is stored. Pairing it with WidthSetDouble lets the test also capture each width
        /// written.
        /// </summary>
        public FakesDelegates.Func<double> WidthGet
        {
            [ShimMethod("get_Width", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, double>(value), typeof(CellFormat), base.Instance, "get_Width", typeof(double), new Type[0]); }
        }
        
        public FakesDelegates.Action<double> WidthSetDouble
        {
            [ShimMethod("set_Width", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, double>(value), typeof(CellFormat), base.Instance, "set_Width", typeof(void), new Type[] { typeof(double) }); }
        }
        
        /// <summary>
        /// The WrapText pair works like FitText: the getter returns bool and the setter is
        /// registered with one bool parameter.
        /// </summary>
        public FakesDelegates.Func<bool> WrapTextGet
        {
            [ShimMethod("get_WrapText", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, bool>(value), typeof(CellFormat), base.Instance, "get_WrapText", typeof(bool), new Type[0]); }
        }
        
        public FakesDelegates.Action<bool> WrapTextSetBoolean
        {
            [ShimMethod("set_WrapText", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellFormat, bool>(value), typeof(CellFormat), base.Instance, "set_WrapText", typeof(void), new Type[] { typeof(bool) }); }
        }
        
        /// <summary>
        /// Non-public members go through SetShimNonPublicInstance with BindingFlags 36 and are
        /// addressed by the member name string exactly as written. The delegate receives the int
        /// argument, and its object result is returned to the caller in place of the real method's.
        /// </summary>
        public FakesDelegates.Func<int, object> GetAttribute1Int32
        {
            [ShimMethod("x38e65374c3e63df4", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CellFormat, int, object>(value), typeof(CellFormat), base.Instance, "x38e65374c3e63df4", typeof(object), new Type[] { typeof(int) }); }
        }
        
        /// <summary>
        /// GetAttribute1Int32 through GetAttribute4Int32 all take an int and return object. Because
        /// the signature cannot tell them apart, each is bound to its member only by its name
        /// string.
        /// </summary>
        public FakesDelegates.Func<int, object> GetAttribute2Int32
        {
            [ShimMethod("x4497e36644489fd4", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CellFormat, int, object>(value), typeof(CellFormat), base.Instance, "x4497e36644489fd4", typeof(object), new Type[] { typeof(int) }); }
        }
        
        public FakesDelegates.Func<int, object> GetAttribute3Int32
        {
            [ShimMethod("xb654ea8c7931bb83", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CellFormat, int, object>(value), typeof(CellFormat), base.Instance, "xb654ea8c7931bb83", typeof(object), new Type[] { typeof(int) }); }
        }
        
        /// <summary>
        /// A non-public member with a void return and no parameters. Uncurrify&lt;CellFormat&gt;
        /// with no further type arguments wraps the parameterless Action into one that also takes
        /// the instance.
        /// </summary>
        public FakesDelegates.Action InternalAction
        {
            [ShimMethod("xc51abb79cd36bee7", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CellFormat>(value), typeof(CellFormat), base.Instance, "xc51abb79cd36bee7", typeof(void), new Type[0]); }
        }
        
        /// <summary>
        /// The Type array lists int and then object, and that order must match the member's
        /// parameters. The Action receives the arguments in the same order, while Uncurrify adds
        /// the instance in front.
        /// </summary>
        public FakesDelegates.Action<int, object> SetAttributeInt32Object
        {
            [ShimMethod("xf448a09b8f5e15e8", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CellFormat, int, object>(value), typeof(CellFormat), base.Instance, "xf448a09b8f5e15e8", typeof(void), new Type[] { typeof(int), typeof(object) }); }
        }
        
        /// <summary>
        /// Same int-to-object shape as the other three attribute getters above. Only the name
        /// string "xfe91eeeafcb3026a" selects the member.
        /// </summary>
        public FakesDelegates.Func<int, object> GetAttribute4Int32
        {
            [ShimMethod("xfe91eeeafcb3026a", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CellFormat, int, object>(value), typeof(CellFormat), base.Instance, "xfe91eeeafcb3026a", typeof(object), new Type[] { typeof(int) }); }
        }
        
        // A type providing access to the "AllInstances" of Aspose.Words.Tables.CellFormat.
        public static class AllInstances
        {
            /// <summary>
            /// Each AllInstances delegate takes the called CellFormat as its first parameter, so no
            /// Uncurrify step is needed. The null instance argument applies the detour to every
            /// CellFormat, including objects created after the assignment.
            /// </summary>
            public static FakesDelegates.Func<CellFormat, BorderCollection> BordersGet
            {
                [ShimMethod("get_Borders", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "get_Borders", typeof(BorderCollection), new Type[0]); }
            }
            
            /// <summary>
            /// One delegate serves every object, so a body that needs different values per cell
            /// must decide from its CellFormat argument. For example, it might return 6.0 for one
            /// chosen format and 0.0 for all others.
            /// </summary>
            public static FakesDelegates.Func<CellFormat, double> BottomPaddingGet
            {
                [ShimMethod("get_BottomPadding", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "get_BottomPadding", typeof(double), new Type[0]); }
            }
            
            public static FakesDelegates.Action<CellFormat, double> BottomPaddingSetDouble
            {
                [ShimMethod("set_BottomPadding", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "set_BottomPadding", typeof(void), new Type[] { typeof(double) }); }
            }
            
            /// <summary>
            /// Receives the CellFormat whose ClearFormatting was called, so a test can record which
            /// formats were cleared without changing any of them.
            /// </summary>
            public static FakesDelegates.Action<CellFormat> ClearFormatting
            {
                [ShimMethod("ClearFormatting", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "ClearFormatting", typeof(void), new Type[0]); }
            }
            
            public static FakesDelegates.Func<CellFormat, bool> FitTextGet
            {
                [ShimMethod("get_FitText", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "get_FitText", typeof(bool), new Type[0]); }
            }
            
            public static FakesDelegates.Action<CellFormat, bool> FitTextSetBoolean
            {
                [ShimMethod("set_FitText", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "set_FitText", typeof(void), new Type[] { typeof(bool) }); }
            }
            
            /// <summary>
            /// The type-wide merge getter returns one CellMerge for every object unless the
            /// delegate branches on its CellFormat argument.
            /// </summary>
            public static FakesDelegates.Func<CellFormat, CellMerge> HorizontalMergeGet
            {
                [ShimMethod("get_HorizontalMerge", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "get_HorizontalMerge", typeof(CellMerge), new Type[0]); }
            }
            
            public static FakesDelegates.Action<CellFormat, CellMerge> HorizontalMergeSetCellMerge
            {
                [ShimMethod("set_HorizontalMerge", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "set_HorizontalMerge", typeof(void), new Type[] { typeof(CellMerge) }); }
            }
            
            public static FakesDelegates.Func<CellFormat, double> LeftPaddingGet
            {
                [ShimMethod("get_LeftPadding", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "get_LeftPadding", typeof(double), new Type[0]); }
            }
            
            /// <summary>
            /// A type-wide setter detour receives the target object and the new value in that
            /// order, which matches the parameter order in the Action's type arguments.
            /// </summary>
            public static FakesDelegates.Action<CellFormat, double> LeftPaddingSetDouble
            {
                [ShimMethod("set_LeftPadding", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "set_LeftPadding", typeof(void), new Type[] { typeof(double) }); }
            }
            
            public static FakesDelegates.Func<CellFormat, TextOrientation> OrientationGet
            {
                [ShimMethod("get_Orientation", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "get_Orientation", typeof(TextOrientation), new Type[0]); }
            }
            
            public static FakesDelegates.Action<CellFormat, TextOrientation> OrientationSetTextOrientation
            {
                [ShimMethod("set_Orientation", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "set_Orientation", typeof(void), new Type[] { typeof(TextOrientation) }); }
            }
            
            /// <summary>
            /// Returning one shared PreferredWidth object from this getter hands the same object to
            /// every caller, whichever CellFormat they read from.
            /// </summary>
            public static FakesDelegates.Func<CellFormat, PreferredWidth> PreferredWidthGet
            {
                [ShimMethod("get_PreferredWidth", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "get_PreferredWidth", typeof(PreferredWidth), new Type[0]); }
            }
            
            public static FakesDelegates.Action<CellFormat, PreferredWidth> PreferredWidthSetPreferredWidth
            {
                [ShimMethod("set_PreferredWidth", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "set_PreferredWidth", typeof(void), new Type[] { typeof(PreferredWidth) }); }
            }
            
            public static FakesDelegates.Func<CellFormat, double> RightPaddingGet
            {
                [ShimMethod("get_RightPadding", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "get_RightPadding", typeof(double), new Type[0]); }
            }
            
            public static FakesDelegates.Action<CellFormat, double> RightPaddingSetDouble
            {
                [ShimMethod("set_RightPadding", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "set_RightPadding", typeof(void), new Type[] { typeof(double) }); }
            }
            
            /// <summary>
            /// Registered only as a getter, like Borders; the delegate chooses the Shading object
            /// returned for each CellFormat.
            /// </summary>
            public static FakesDelegates.Func<CellFormat, Shading> ShadingGet
            {
                [ShimMethod("get_Shading", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "get_Shading", typeof(Shading), new Type[0]); }
            }
            
            public static FakesDelegates.Func<CellFormat, double> TopPaddingGet
            {
                [ShimMethod("get_TopPadding", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "get_TopPadding", typeof(double), new Type[0]); }
            }
            
            public static FakesDelegates.Action<CellFormat, double> TopPaddingSetDouble
            {
                [ShimMethod("set_TopPadding", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "set_TopPadding", typeof(void), new Type[] { typeof(double) }); }
            }
            
            public static FakesDelegates.Func<CellFormat, CellVerticalAlignment> VerticalAlignmentGet
            {
                [ShimMethod("get_VerticalAlignment", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "get_VerticalAlignment", typeof(CellVerticalAlignment), new Type[0]); }
            }
            
            /// <summary>
            /// Receives each CellVerticalAlignment assigned to any CellFormat in the context,
            /// together with the object it was assigned to.
            /// </summary>
            public static FakesDelegates.Action<CellFormat, CellVerticalAlignment> VerticalAlignmentSetCellVerticalAlignment
            {
                [ShimMethod("set_VerticalAlignment", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "set_VerticalAlignment", typeof(void), new Type[] { typeof(CellVerticalAlignment) }); }
            }
            
            public static FakesDelegates.Func<CellFormat, CellMerge> VerticalMergeGet
            {
                [ShimMethod("get_VerticalMerge", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "get_VerticalMerge", typeof(CellMerge), new Type[0]); }
            }
            
            public static FakesDelegates.Action<CellFormat, CellMerge> VerticalMergeSetCellMerge
            {
                [ShimMethod("set_VerticalMerge", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "set_VerticalMerge", typeof(void), new Type[] { typeof(CellMerge) }); }
            }
            
            /// <summary>
            /// Example: WidthGet = f =&gt; 100.0 makes every CellFormat in the context report a
            /// width of 100.0.
            /// </summary>
            public static FakesDelegates.Func<CellFormat, double> WidthGet
            {
                [ShimMethod("get_Width", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "get_Width", typeof(double), new Type[0]); }
            }
            
            public static FakesDelegates.Action<CellFormat, double> WidthSetDouble
            {
                [ShimMethod("set_Width", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "set_Width", typeof(void), new Type[] { typeof(double) }); }
            }
            
            public static FakesDelegates.Func<CellFormat, bool> WrapTextGet
            {
                [ShimMethod("get_WrapText", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "get_WrapText", typeof(bool), new Type[0]); }
            }
            
            /// <summary>
            /// The type-wide WrapText setter receives the CellFormat and the bool in that order, as
            /// the Type array lists only the bool after the implicit instance.
            /// </summary>
            public static FakesDelegates.Action<CellFormat, bool> WrapTextSetBoolean
            {
                [ShimMethod("set_WrapText", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(CellFormat), null, "set_WrapText", typeof(void), new Type[] { typeof(bool) }); }
            }
            
            /// <summary>
            /// Type-wide counterpart of the non-public member of the same name. The delegate takes
            /// the CellFormat, then the int, and returns the object handed back to the caller.
            /// </summary>
            public static FakesDelegates.Func<CellFormat, int, object> GetAttribute1Int32
            {
                [ShimMethod("x38e65374c3e63df4", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(CellFormat), null, "x38e65374c3e63df4", typeof(object), new Type[] { typeof(int) }); }
            }
            
            public static FakesDelegates.Func<CellFormat, int, object> GetAttribute2Int32
            {
                [ShimMethod("x4497e36644489fd4", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(CellFormat), null, "x4497e36644489fd4", typeof(object), new Type[] { typeof(int) }); }
            }
            
            public static FakesDelegates.Func<CellFormat, int, object> GetAttribute3Int32
            {
                [ShimMethod("xb654ea8c7931bb83", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(CellFormat), null, "xb654ea8c7931bb83", typeof(object), new Type[] { typeof(int) }); }
            }
            
            /// <summary>
            /// Called with only the CellFormat, since the member takes no arguments and returns
            /// nothing.
            /// </summary>
            public static FakesDelegates.Action<CellFormat> InternalAction
            {
                [ShimMethod("xc51abb79cd36bee7", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(CellFormat), null, "xc51abb79cd36bee7", typeof(void), new Type[0]); }
            }
            
            /// <summary>
            /// Arguments arrive as the CellFormat, then the int, then the object. The Type array
            /// lists only the int and object, because the instance is not one of the member's
            /// declared parameters.
            /// </summary>
            public static FakesDelegates.Action<CellFormat, int, object> SetAttributeInt32Object
            {
                [ShimMethod("xf448a09b8f5e15e8", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(CellFormat), null, "xf448a09b8f5e15e8", typeof(void), new Type[] { typeof(int), typeof(object) }); }
            }
            
            /// <summary>
            /// Selected solely by its name string, as with the three other int-to-object members
            /// above; the signature alone would match any of the four.
            /// </summary>
            public static FakesDelegates.Func<CellFormat, int, object> GetAttribute4Int32
            {
                [ShimMethod("xfe91eeeafcb3026a", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(CellFormat), null, "xfe91eeeafcb3026a", typeof(object), new Type[] { typeof(int) }); }
            }
        }
    }
}
