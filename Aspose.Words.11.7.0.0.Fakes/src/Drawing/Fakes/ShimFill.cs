/*
 * Lets a test replace, at run time, the bodies of members of Aspose.Words.Drawing.Fill through the
 * Microsoft Fakes shim runtime. A ShimFill wraps one Fill. Each of its write-only delegate
 * properties passes a delegate to ShimRuntime, adapted by Uncurrify, along with the wrapped
 * instance, a member name and that member's type list, so only calls on that object are
 * redirected. The nested AllInstances class makes the same registrations with a null instance and
 * with delegates that take the Fill explicitly, which redirects the member on every Fill. The
 * static Behavior setter and its two helpers attach a shim behavior to the Fill type as a whole.
 * Both groups cover the same twenty-five members, seven public and eighteen non-public: the public
 * ones go through SetShimPublicInstance and the rest through SetShimNonPublicInstance.
 */
namespace Aspose.Words.Drawing.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///Fill 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Fill 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Drawing.Fill))]
    public class ShimFill : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Fill>
    {
        
        /// <summary>
        /// Replaces the public Color getter on the wrapped Fill only. The property has only a
        /// setter, so a test can install a shim through it but cannot read the delegate back from
        /// it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ColorGet
        {
            // The attribute ties this setter to the Fill member named get_Color. Public members
            // here carry 20 and non-public ones carry 36, matching the body's choice between
            // SetShimPublicInstance and SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
            set
            {
                // Uncurrify<Fill, Color> turns the instance-free Func<Color> into the form that
                // takes the Fill as its first argument, which is the form AllInstances.ColorGet
                // passes directly. base.Instance limits the detour to this wrapper's object. The
                // trailing typeof(Color) is the getter's return type, and together with the name
                // it selects the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, System.Drawing.Color>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "get_Color", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Shims the public Color setter of the wrapped Fill. The delegate receives the Color the
        /// caller assigns and returns nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ColorSetColor
        {
            // Names set_Color as the target. The property name adds the parameter type's name,
            // Color, after the member name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
            set
            {
                // The type list starts with the return type and then gives the parameter types. So
                // set_Color is described as typeof(void) followed by typeof(Color), while the
                // getter get_Color passes only typeof(Color).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, System.Drawing.Color>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "set_Color", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Shims the public ImageBytes getter. Neither this class nor AllInstances offers a shim
        /// for an ImageBytes setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ImageBytesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageBytes", 20)]
            set
            {
                // typeof(byte).MakeArrayType() yields the byte[] type, so the signature looked up
                // is a parameterless member returning byte[].
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, byte[]>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "get_ImageBytes", typeof(byte).MakeArrayType());
            }
        }
        
        /// <summary>
        /// Shims the public On getter on this one Fill. The bool returned by the delegate becomes
        /// the result of get_On for that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OnGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_On", 20)]
            set
            {
                // Follows the same pattern as ColorGet. The list holds only typeof(bool) because
                // get_On takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, bool>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "get_On", typeof(bool));
            }
        }
        
        /// <summary>
        /// Shims the public On setter. The delegate is handed the bool the caller assigns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_On", 20)]
            set
            {
                // typeof(void) followed by typeof(bool) describes a member that returns nothing
                // and takes one bool, which is the shape of set_On.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, bool>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "set_On", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Shims the public Opacity getter for the wrapped Fill. Calls return whatever double the
        /// delegate produces.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> OpacityGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Opacity", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, double>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "get_Opacity", typeof(double));
            }
        }
        
        /// <summary>
        /// Shims the public Opacity setter. The delegate sees the double passed to set_Opacity,
        /// exactly as the caller supplied it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> OpacitySetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Opacity", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, double>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "set_Opacity", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// The first of the eighteen non-public members. This shims the getter
        /// get_x6b1fe03343d9a6a4, which returns a double, on the wrapped Fill.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> x6b1fe03343d9a6a4Get
        {
            // The 36 here marks the non-public group, in line with the SetShimNonPublicInstance
            // call in the body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x6b1fe03343d9a6a4", 36)]
            set
            {
                // SetShimNonPublicInstance takes its arguments in the same order as the public
                // call: delegate, declaring type, instance, member name, then types. Only the
                // visibility it searches differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, double>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "get_x6b1fe03343d9a6a4", typeof(double));
            }
        }
        
        /// <summary>
        /// Shims set_x6b1fe03343d9a6a4. The delegate receives the double written to that property
        /// on the wrapped Fill.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> x6b1fe03343d9a6a4SetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x6b1fe03343d9a6a4", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, double>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "set_x6b1fe03343d9a6a4", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Shims the non-public method x7debc73bf6a9d65e, which takes a byte[] and returns nothing.
        /// Its name has no get_ or set_ prefix, so it is a plain method rather than a property
        /// accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> x7debc73bf6a9d65eByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x7debc73bf6a9d65e", 36)]
            set
            {
                // The list typeof(void) followed by byte[] identifies this method by its single
                // byte[] parameter and its lack of a result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, byte[]>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "x7debc73bf6a9d65e", typeof(void), typeof(byte).MakeArrayType());
            }
        }
        
        /// <summary>
        /// Shims the non-public getter get_x94bdef4042073f5c, which returns a Color, on the wrapped
        /// Fill.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> x94bdef4042073f5cGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x94bdef4042073f5c", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, System.Drawing.Color>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "get_x94bdef4042073f5c", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Shims set_x94bdef4042073f5c. The delegate receives the Color assigned to that non-public
        /// property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> x94bdef4042073f5cSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x94bdef4042073f5c", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, System.Drawing.Color>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "set_x94bdef4042073f5c", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Shims the non-public method xa8859089a187aeeb, which takes a double and then an int. The
        /// Action&lt;double, int&gt; delegate receives the two arguments in that same order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, int> xa8859089a187aeebDoubleInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xa8859089a187aeeb", 36)]
            set
            {
                // Uncurrify<Fill, double, int> puts the Fill in front, so the registered delegate
                // takes (Fill, double, int). The list typeof(void), typeof(double), typeof(int)
                // must follow the target method's parameter order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, double, int>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "xa8859089a187aeeb", typeof(void), typeof(double), typeof(int));
            }
        }
        
        /// <summary>
        /// Shims the non-public method xae20093bed1e48a8, which takes an int and then an object and
        /// returns nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> xae20093bed1e48a8Int32Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xae20093bed1e48a8", 36)]
            set
            {
                // The two parameter types follow typeof(void) in call order. For example, a call
                // with 3 and some object arrives at the delegate as those two values, after the
                // Fill.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, int, object>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "xae20093bed1e48a8", typeof(void), typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// Shims the non-public getter get_xc9cb2de01432549c, which returns a bool, on the wrapped
        /// Fill.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xc9cb2de01432549cGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xc9cb2de01432549c", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, bool>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "get_xc9cb2de01432549c", typeof(bool));
            }
        }
        
        /// <summary>
        /// Shims set_xc9cb2de01432549c. The delegate receives the bool written to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> xc9cb2de01432549cSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xc9cb2de01432549c", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, bool>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "set_xc9cb2de01432549c", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Shims the non-public getter get_xd870ef2502e0b7c6, which returns a double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> xd870ef2502e0b7c6Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xd870ef2502e0b7c6", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, double>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "get_xd870ef2502e0b7c6", typeof(double));
            }
        }
        
        /// <summary>
        /// Shims set_xd870ef2502e0b7c6. The delegate receives the double written to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> xd870ef2502e0b7c6SetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xd870ef2502e0b7c6", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, double>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "set_xd870ef2502e0b7c6", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Shims the non-public getter get_xe2631b5200d4f95c. This is the only getter in the class
        /// that returns an int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> xe2631b5200d4f95cGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xe2631b5200d4f95c", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, int>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "get_xe2631b5200d4f95c", typeof(int));
            }
        }
        
        /// <summary>
        /// Shims set_xe2631b5200d4f95c. The Action&lt;int&gt; delegate receives the int written to
        /// it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> xe2631b5200d4f95cSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xe2631b5200d4f95c", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, int>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "set_xe2631b5200d4f95c", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Shims the non-public getter get_xe37a18eec85366de, which returns a double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> xe37a18eec85366deGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xe37a18eec85366de", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, double>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "get_xe37a18eec85366de", typeof(double));
            }
        }
        
        /// <summary>
        /// Shims set_xe37a18eec85366de. The delegate receives the double written to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> xe37a18eec85366deSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xe37a18eec85366de", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, double>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "set_xe37a18eec85366de", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Shims the non-public getter get_xf317e5a4f28798af, which returns a double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> xf317e5a4f28798afGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xf317e5a4f28798af", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, double>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "get_xf317e5a4f28798af", typeof(double));
            }
        }
        
        /// <summary>
        /// Shims set_xf317e5a4f28798af. The delegate receives the double written to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> xf317e5a4f28798afSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xf317e5a4f28798af", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, double>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "set_xf317e5a4f28798af", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Shims the non-public method xfe91eeeafcb3026a, which takes an int and returns an object.
        /// It is the only shimmed member besides the getters that produces a result, so its
        /// delegate is a Func whose last type argument is that result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> xfe91eeeafcb3026aInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xfe91eeeafcb3026a", 36)]
            set
            {
                // The return type typeof(object) comes before the parameter typeof(int), the
                // reverse of Func<int, object>. For a call with 5, the int is matched by the
                // second entry and the object returned by the delegate by the first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Fill, int, object>(value), typeof(global::Aspose.Words.Drawing.Fill), base.Instance, "xfe91eeeafcb3026a", typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// Creates a shim without a Fill passed in, so base.Instance comes from ShimBase's
        /// parameterless constructor rather than from the caller.
        /// </summary>
        public ShimFill()
        {
        }
        
        /// <summary>
        /// Wraps an existing Fill, so every instance property above redirects calls on that object
        /// only.
        /// </summary>
        public ShimFill(global::Aspose.Words.Drawing.Fill instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///配置 Fill 的所有实例以表现为 ShimBehaviors.Current 行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Passes ShimBehaviors.CurrentProxy through the Behavior setter below, which attaches
            // it to the Fill type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///配置 Fill 的所有实例以表现为 ShimBehaviors.NotImplemented 行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same Behavior setter as BehaveAsCurrent. The two helpers differ only in the
            // behavior object they attach.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///配置 Fill 的所有实例以表现为特定行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter is the only accessor, so a behavior can be attached here but not read
            // back through this class.
            set
            {
                // Attaches the behavior to typeof(Fill) itself rather than to any ShimFill
                // wrapper, so it is keyed by type and not by object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Drawing.Fill), value);
            }
        }
        
        /// <summary>
        ///Fill 的填充码 的存根类型
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Unlike ShimFill.ColorGet, this delegate takes the Fill as its first argument, so one
            /// delegate can tell which object was called. Because it registers with a null
            /// instance, it covers get_Color on every Fill.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Fill, System.Drawing.Color> ColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
                set
                {
                    // Passes null where the instance version passes base.Instance, which registers
                    // the detour for the type rather than for one object. No Uncurrify is needed
                    // because the delegate already takes the Fill.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "get_Color", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Shims set_Color on every Fill. The delegate receives the target Fill and the Color
            /// being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Fill, System.Drawing.Color> ColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "set_Color", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Shims the ImageBytes getter on every Fill. The byte[] the delegate returns is the
            /// result for the Fill it is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Fill, byte[]> ImageBytesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageBytes", 20)]
                set
                {
                    // Uses the same byte[] signature as the instance version, built with
                    // MakeArrayType and passed with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "get_ImageBytes", typeof(byte).MakeArrayType());
                }
            }
            
            /// <summary>
            /// Shims get_On on every Fill. The delegate receives the Fill being read and returns
            /// its bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Fill, bool> OnGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_On", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "get_On", typeof(bool));
                }
            }
            
            /// <summary>
            /// Shims set_On on every Fill. The delegate receives the Fill and the assigned bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Fill, bool> OnSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_On", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "set_On", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Shims get_Opacity for all Fill objects. The delegate returns a double per Fill.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Fill, double> OpacityGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Opacity", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "get_Opacity", typeof(double));
                }
            }
            
            /// <summary>
            /// Shims set_Opacity for all Fill objects. The delegate receives the Fill and the new
            /// double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Fill, double> OpacitySetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Opacity", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "set_Opacity", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Starts the non-public members for all instances. It shims get_x6b1fe03343d9a6a4 with
            /// a delegate from Fill to double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Fill, double> x6b1fe03343d9a6a4Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x6b1fe03343d9a6a4", 36)]
                set
                {
                    // Calls SetShimNonPublicInstance with a null instance, the type-wide
                    // counterpart of the call in ShimFill.x6b1fe03343d9a6a4Get.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "get_x6b1fe03343d9a6a4", typeof(double));
                }
            }
            
            /// <summary>
            /// Shims set_x6b1fe03343d9a6a4 for every Fill. The delegate receives the Fill and the
            /// double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Fill, double> x6b1fe03343d9a6a4SetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x6b1fe03343d9a6a4", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "set_x6b1fe03343d9a6a4", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Shims x7debc73bf6a9d65e for every Fill. The delegate receives the Fill and the
            /// byte[] argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Fill, byte[]> x7debc73bf6a9d65eByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x7debc73bf6a9d65e", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "x7debc73bf6a9d65e", typeof(void), typeof(byte).MakeArrayType());
                }
            }
            
            /// <summary>
            /// Shims get_x94bdef4042073f5c for every Fill. The delegate returns the Color for the
            /// Fill it is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Fill, System.Drawing.Color> x94bdef4042073f5cGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x94bdef4042073f5c", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "get_x94bdef4042073f5c", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Shims set_x94bdef4042073f5c for every Fill. The delegate receives the Fill and the
            /// Color.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Fill, System.Drawing.Color> x94bdef4042073f5cSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x94bdef4042073f5c", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "set_x94bdef4042073f5c", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Shims xa8859089a187aeeb for every Fill. The delegate receives the Fill, then the
            /// double, then the int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Fill, double, int> xa8859089a187aeebDoubleInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xa8859089a187aeeb", 36)]
                set
                {
                    // The type list matches the instance version exactly. Only the null instance
                    // and the explicit Fill parameter differ.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "xa8859089a187aeeb", typeof(void), typeof(double), typeof(int));
                }
            }
            
            /// <summary>
            /// Shims xae20093bed1e48a8 for every Fill. The delegate receives the Fill, then the
            /// int, then the object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Fill, int, object> xae20093bed1e48a8Int32Object
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xae20093bed1e48a8", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "xae20093bed1e48a8", typeof(void), typeof(int), typeof(object));
                }
            }
            
            /// <summary>
            /// Shims get_xc9cb2de01432549c for every Fill. The delegate returns a bool per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Fill, bool> xc9cb2de01432549cGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xc9cb2de01432549c", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "get_xc9cb2de01432549c", typeof(bool));
                }
            }
            
            /// <summary>
            /// Shims set_xc9cb2de01432549c for every Fill. The delegate receives the Fill and the
            /// bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Fill, bool> xc9cb2de01432549cSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xc9cb2de01432549c", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "set_xc9cb2de01432549c", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Shims get_xd870ef2502e0b7c6 for every Fill. The delegate returns a double per
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Fill, double> xd870ef2502e0b7c6Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xd870ef2502e0b7c6", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "get_xd870ef2502e0b7c6", typeof(double));
                }
            }
            
            /// <summary>
            /// Shims set_xd870ef2502e0b7c6 for every Fill. The delegate receives the Fill and the
            /// double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Fill, double> xd870ef2502e0b7c6SetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xd870ef2502e0b7c6", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "set_xd870ef2502e0b7c6", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Shims get_xe2631b5200d4f95c for every Fill. The delegate returns an int per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Fill, int> xe2631b5200d4f95cGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xe2631b5200d4f95c", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "get_xe2631b5200d4f95c", typeof(int));
                }
            }
            
            /// <summary>
            /// Shims set_xe2631b5200d4f95c for every Fill. The delegate receives the Fill and the
            /// int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Fill, int> xe2631b5200d4f95cSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xe2631b5200d4f95c", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "set_xe2631b5200d4f95c", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Shims get_xe37a18eec85366de for every Fill. The delegate returns a double per
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Fill, double> xe37a18eec85366deGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xe37a18eec85366de", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "get_xe37a18eec85366de", typeof(double));
                }
            }
            
            /// <summary>
            /// Shims set_xe37a18eec85366de for every Fill. The delegate receives the Fill and the
            /// double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Fill, double> xe37a18eec85366deSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xe37a18eec85366de", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "set_xe37a18eec85366de", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Shims get_xf317e5a4f28798af for every Fill. The delegate returns a double per
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Fill, double> xf317e5a4f28798afGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xf317e5a4f28798af", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "get_xf317e5a4f28798af", typeof(double));
                }
            }
            
            /// <summary>
            /// Shims set_xf317e5a4f28798af for every Fill. The delegate receives the Fill and the
            /// double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Fill, double> xf317e5a4f28798afSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xf317e5a4f28798af", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "set_xf317e5a4f28798af", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Shims xfe91eeeafcb3026a for every Fill. Func&lt;Fill, int, object&gt; takes the Fill
            /// and the int and returns the object result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Fill, int, object> xfe91eeeafcb3026aInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xfe91eeeafcb3026a", 36)]
                set
                {
                    // As in the instance version, the return type typeof(object) comes first and
                    // the single parameter typeof(int) second, so the lookup sees a member taking
                    // an int and returning an object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Fill), null, "xfe91eeeafcb3026a", typeof(object), typeof(int));
                }
            }
        }
    }
}
