#pragma warning disable 1591

namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    
    
    /// <summary>Border 的填充码</summary>
    [ShimClass(typeof(global::Aspose.Words.Border))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Border 的填充码")]
    public class ShimBorder : ShimBase<global::Aspose.Words.Border>
    {
        
        /// <summary>
        /// Passes no Border to the base class, unlike the overload below; the instance setters read
        /// Instance, so what they detour with this form depends on what ShimBase supplies for
        /// Instance.
        /// </summary>
        public ShimBorder()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing Border by handing it to ShimBase; every non-static setter
        /// below then passes that object as Instance, so its detour applies to this Border and not
        /// to other Border objects.
        /// </summary>
        public ShimBorder(global::Aspose.Words.Border instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Goes through the static Behavior setter, so the fallback it sets covers the whole Border
        /// type, not just Instance; members without a detour of their own are routed to
        /// ShimBehaviors.CurrentProxy rather than to a fixed behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the not-implemented behavior to Border, so calls to members a test has not
        /// detoured go to that behavior instead of their normal code; a test that relies on
        /// untouched members working as usual should not call this.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so a test cannot read back which behavior is attached; the value is attached
        /// to typeof(Border) as a whole, so it changes the fallback for every Border while shims
        /// are active, not only for the bound Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Border), value);
            }
        }
        
        /// <summary>
        /// The test's delegate takes no arguments and returns nothing; Uncurrify turns it into one
        /// that also takes the Border receiver, and the lookup names the public instance method
        /// ClearFormatting with a void result and no parameters.
        /// </summary>
        public FakesDelegates.Action ClearFormatting
        {
            // The number in every ShimMethod attribute in this file goes with the Set call after
            // it: 20 with SetShimPublicInstance, 36 with SetShimNonPublicInstance and 40 with
            // SetShimNonPublicStatic, so a member added here keeps that pairing.
            [ShimMethod("ClearFormatting", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Border>(), typeof(global::Aspose.Words.Border), Instance, "ClearFormatting", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the Color getter on the bound Border; get_Color is matched by name with
        /// System.Drawing.Color as its return type and no parameters, and the delegate's result is
        /// what the property returns.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ColorGet
        {
            [ShimMethod("get_Color", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Border, global::System.Drawing.Color>(), typeof(global::Aspose.Words.Border), Instance, "get_Color", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Matches set_Color by a void result and one Color parameter; the types after the return
        /// type form the parameter list, so leaving out typeof(Color) would name a signature with
        /// no parameters.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ColorSetColor
        {
            [ShimMethod("set_Color", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Border, global::System.Drawing.Color>(), typeof(global::Aspose.Words.Border), Instance, "set_Color", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Static because a constructor runs before any Border exists; null stands in for the
        /// instance, and the delegate receives the newly created object as its only argument, so
        /// the test decides how that object is set up.
        /// </summary>
        public static FakesDelegates.Action<Border> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Looked up among non-public instance constructors with no parameters besides the
                // receiver, so only that overload is replaced, and a Border built through any
                // other constructor overload does not reach this delegate.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Getter detour for DistanceFromText on the bound object; the double the delegate returns
        /// reaches the caller in place of the property's own value.
        /// </summary>
        public FakesDelegates.Func<double> DistanceFromTextGet
        {
            [ShimMethod("get_DistanceFromText", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Border, double>(), typeof(global::Aspose.Words.Border), Instance, "get_DistanceFromText", typeof(double));
            }
        }
        
        /// <summary>
        /// The delegate receives the double being assigned, and its body takes the place of the
        /// setter's own code, so the Border keeps its previous distance unless the delegate records
        /// the value some other way.
        /// </summary>
        public FakesDelegates.Action<double> DistanceFromTextSetDouble
        {
            [ShimMethod("set_DistanceFromText", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Border, double>(), typeof(global::Aspose.Words.Border), Instance, "set_DistanceFromText", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Two Equals overloads share this name. This one is told apart by its Border parameter and
        /// by the non-public instance lookup, while EqualsObject below takes object and is public.
        /// Detouring one leaves the other untouched.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Border, bool> EqualsBorder
        {
            [ShimMethod("Equals", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, global::Aspose.Words.Border, bool>(), typeof(global::Aspose.Words.Border), Instance, "Equals", typeof(bool), typeof(global::Aspose.Words.Border));
            }
        }
        
        /// <summary>
        /// The delegate gets the object being compared, and Uncurrify supplies the receiver, so
        /// only comparisons in which the bound Border is the receiver are redirected; a call made
        /// on the other object is not.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Border, object, bool>(), typeof(global::Aspose.Words.Border), Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// Shares its name with the GetHashCode method every object inherits, but here it is a
        /// write-only delegate property, so shim.GetHashCode is an assignment target. The lookup
        /// names the public GetHashCode with an int result and no parameters.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Border, int>(), typeof(global::Aspose.Words.Border), Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// Only the getter of IsVisible is mapped; this class offers no set_IsVisible detour, so
        /// the lookup names get_IsVisible with a bool result alone.
        /// </summary>
        public FakesDelegates.Func<bool> IsVisibleGet
        {
            [ShimMethod("get_IsVisible", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Border, bool>(), typeof(global::Aspose.Words.Border), Instance, "get_IsVisible", typeof(bool));
            }
        }
        
        /// <summary>
        /// get_LineStyle is matched with Aspose.Words.LineStyle as its return type, so the delegate
        /// must produce a value of that enum, which the caller then receives for the bound Border.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.LineStyle> LineStyleGet
        {
            [ShimMethod("get_LineStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Border, global::Aspose.Words.LineStyle>(), typeof(global::Aspose.Words.Border), Instance, "get_LineStyle", typeof(global::Aspose.Words.LineStyle));
            }
        }
        
        /// <summary>
        /// Pairs with LineStyleGet. Detouring only this setter leaves the real getter in place, so
        /// a read after a detoured write shows whatever the real property holds.
        /// </summary>
        public FakesDelegates.Action<global::Aspose.Words.LineStyle> LineStyleSetLineStyle
        {
            [ShimMethod("set_LineStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Border, global::Aspose.Words.LineStyle>(), typeof(global::Aspose.Words.Border), Instance, "set_LineStyle", typeof(void), typeof(global::Aspose.Words.LineStyle));
            }
        }
        
        /// <summary>
        /// Same shape as DistanceFromTextGet, a double getter with no parameters; the two differ
        /// only in the name string, so that string alone picks which property is redirected.
        /// </summary>
        public FakesDelegates.Func<double> LineWidthGet
        {
            [ShimMethod("get_LineWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Border, double>(), typeof(global::Aspose.Words.Border), Instance, "get_LineWidth", typeof(double));
            }
        }
        
        /// <summary>
        /// The suffix Double in the property name mirrors the single parameter type listed after
        /// typeof(void); the delegate receives the width being assigned.
        /// </summary>
        public FakesDelegates.Action<double> LineWidthSetDouble
        {
            [ShimMethod("set_LineWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Border, double>(), typeof(global::Aspose.Words.Border), Instance, "set_LineWidth", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Bool getter for Shadow on the bound Border, registered in the same way as the LineWidth
        /// pair above.
        /// </summary>
        public FakesDelegates.Func<bool> ShadowGet
        {
            [ShimMethod("get_Shadow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Border, bool>(), typeof(global::Aspose.Words.Border), Instance, "get_Shadow", typeof(bool));
            }
        }
        
        /// <summary>
        /// The assigned bool reaches the delegate instead of the setter's own code.
        /// </summary>
        public FakesDelegates.Action<bool> ShadowSetBoolean
        {
            [ShimMethod("set_Shadow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Border, bool>(), typeof(global::Aspose.Words.Border), Instance, "set_Shadow", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces Border's type initializer, looked up as the non-public static .cctor; it has no
        /// receiver and no arguments, so no Uncurrify is applied, no instance is passed and the
        /// delegate takes nothing.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Border), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// From here on, non-public members are shimmed just like the public ones above; they
        /// differ only in the attribute number and in calling SetShimNonPublicInstance. This one
        /// maps the int getter get_x02d0e8ac94bcd957 of the bound object.
        /// </summary>
        public FakesDelegates.Func<int> x02d0e8ac94bcd957Get
        {
            [ShimMethod("get_x02d0e8ac94bcd957", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, int>(), typeof(global::Aspose.Words.Border), Instance, "get_x02d0e8ac94bcd957", typeof(int));
            }
        }
        
        /// <summary>
        /// The target takes a Border and an out bool and returns bool. OutFunc is used because the
        /// plain Func delegates cannot declare an out parameter. typeof(bool).MakeByRefType() makes
        /// the lookup match a by-reference bool rather than one passed by value, and the test's
        /// delegate must assign the out argument, as C# requires.
        /// </summary>
        public FakesDelegates.OutFunc<global::Aspose.Words.Border, bool, bool> x137369e7499e07e8BorderBooleanOut
        {
            [ShimMethod("x137369e7499e07e8", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, global::Aspose.Words.Border, bool, bool>(), typeof(global::Aspose.Words.Border), Instance, "x137369e7499e07e8", typeof(bool), typeof(global::Aspose.Words.Border), typeof(bool).MakeByRefType());
            }
        }
        
        /// <summary>
        /// A getter whose result type is Border; the object handed back is whatever the delegate
        /// returns, which need not be the receiver itself.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Border> x144aa4462fe3ef7cGet
        {
            [ShimMethod("get_x144aa4462fe3ef7c", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, global::Aspose.Words.Border>(), typeof(global::Aspose.Words.Border), Instance, "get_x144aa4462fe3ef7c", typeof(global::Aspose.Words.Border));
            }
        }
        
        /// <summary>
        /// Static non-public method taking a LineStyle and a float and returning a float; with no
        /// receiver there is nothing to uncurry, so the delegate goes to the runtime unchanged and
        /// no instance is passed.
        /// </summary>
        public static FakesDelegates.Func<global::Aspose.Words.LineStyle, float, float> x14904ff985c7b8c1LineStyleSingle
        {
            [ShimMethod("x14904ff985c7b8c1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Border), "x14904ff985c7b8c1", typeof(float), typeof(global::Aspose.Words.LineStyle), typeof(float));
            }
        }
        
        /// <summary>
        /// String getter get_x19119439284aead2 on the bound object; its setter follows, and each of
        /// the two can be detoured without the other.
        /// </summary>
        public FakesDelegates.Func<string> x19119439284aead2Get
        {
            [ShimMethod("get_x19119439284aead2", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, string>(), typeof(global::Aspose.Words.Border), Instance, "get_x19119439284aead2", typeof(string));
            }
        }
        
        /// <summary>
        /// The assigned string reaches the delegate as its only argument; Uncurrify puts the bound
        /// Border in front of it.
        /// </summary>
        public FakesDelegates.Action<string> x19119439284aead2SetString
        {
            [ShimMethod("set_x19119439284aead2", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, string>(), typeof(global::Aspose.Words.Border), Instance, "set_x19119439284aead2", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static method taking two Border arguments and returning a Border; the delegate's
        /// parameters follow the order of the types listed after the return type, the first Border
        /// first.
        /// </summary>
        public static FakesDelegates.Func<global::Aspose.Words.Border, global::Aspose.Words.Border, global::Aspose.Words.Border> x1daeb1be8fb55a2fBorderBorder
        {
            [ShimMethod("x1daeb1be8fb55a2f", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Border), "x1daeb1be8fb55a2f", typeof(global::Aspose.Words.Border), typeof(global::Aspose.Words.Border), typeof(global::Aspose.Words.Border));
            }
        }
        
        /// <summary>
        /// Int getter and setter pair for x1f2d5df87a5c4f81, both bound to Instance.
        /// </summary>
        public FakesDelegates.Func<int> x1f2d5df87a5c4f81Get
        {
            [ShimMethod("get_x1f2d5df87a5c4f81", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, int>(), typeof(global::Aspose.Words.Border), Instance, "get_x1f2d5df87a5c4f81", typeof(int));
            }
        }
        
        /// <summary>
        /// Matched by a void result and one int parameter, which the suffix Int32 in the property
        /// name mirrors.
        /// </summary>
        public FakesDelegates.Action<int> x1f2d5df87a5c4f81SetInt32
        {
            [ShimMethod("set_x1f2d5df87a5c4f81", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, int>(), typeof(global::Aspose.Words.Border), Instance, "set_x1f2d5df87a5c4f81", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Static method comparing two LineStyle values to a bool result; the argument order
        /// follows the two types listed after typeof(bool).
        /// </summary>
        public static FakesDelegates.Func<global::Aspose.Words.LineStyle, global::Aspose.Words.LineStyle, bool> x20561d598948197dLineStyleLineStyle
        {
            [ShimMethod("x20561d598948197d", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Border), "x20561d598948197d", typeof(bool), typeof(global::Aspose.Words.LineStyle), typeof(global::Aspose.Words.LineStyle));
            }
        }
        
        /// <summary>
        /// Bool getter and setter pair for x227665e444fb500a, registered through the non-public
        /// instance call.
        /// </summary>
        public FakesDelegates.Func<bool> x227665e444fb500aGet
        {
            [ShimMethod("get_x227665e444fb500a", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, bool>(), typeof(global::Aspose.Words.Border), Instance, "get_x227665e444fb500a", typeof(bool));
            }
        }
        
        public FakesDelegates.Action<bool> x227665e444fb500aSetBoolean
        {
            [ShimMethod("set_x227665e444fb500a", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, bool>(), typeof(global::Aspose.Words.Border), Instance, "set_x227665e444fb500a", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Instance method with one Border parameter and a bool result; after Uncurrify the bound
        /// Border becomes the receiver, and the Border the test's delegate receives is the argument
        /// passed at the call.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Border, bool> x229288b0b89d0435Border
        {
            [ShimMethod("x229288b0b89d0435", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, global::Aspose.Words.Border, bool>(), typeof(global::Aspose.Words.Border), Instance, "x229288b0b89d0435", typeof(bool), typeof(global::Aspose.Words.Border));
            }
        }
        
        /// <summary>
        /// Unlike the members ending in Get, this one has no suffix, and its name string has no
        /// get_ prefix: it maps a parameterless method returning bool, not a property getter.
        /// </summary>
        public FakesDelegates.Func<bool> x27d7528a28faeec8
        {
            [ShimMethod("x27d7528a28faeec8", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, bool>(), typeof(global::Aspose.Words.Border), Instance, "x27d7528a28faeec8", typeof(bool));
            }
        }
        
        /// <summary>
        /// Void method taking a double and then a bool; the types are listed in that order, and
        /// (bool, double) would name a different signature.
        /// </summary>
        public FakesDelegates.Action<double, bool> x2c9fcc269cdca9d1DoubleBoolean
        {
            [ShimMethod("x2c9fcc269cdca9d1", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, double, bool>(), typeof(global::Aspose.Words.Border), Instance, "x2c9fcc269cdca9d1", typeof(void), typeof(double), typeof(bool));
            }
        }
        
        /// <summary>
        /// Non-public double getter on the bound object.
        /// </summary>
        public FakesDelegates.Func<double> x32e26c85d00febceGet
        {
            [ShimMethod("get_x32e26c85d00febce", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, double>(), typeof(global::Aspose.Words.Border), Instance, "get_x32e26c85d00febce", typeof(double));
            }
        }
        
        /// <summary>
        /// Void method with one double parameter; the delegate receives that double and returns
        /// nothing.
        /// </summary>
        public FakesDelegates.Action<double> x3b83679cceee1fabDouble
        {
            [ShimMethod("x3b83679cceee1fab", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, double>(), typeof(global::Aspose.Words.Border), Instance, "x3b83679cceee1fab", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Static method mapping a LineStyle to an int; no receiver or instance is involved.
        /// </summary>
        public static FakesDelegates.Func<global::Aspose.Words.LineStyle, int> x3c7682f9fe27d986LineStyle
        {
            [ShimMethod("x3c7682f9fe27d986", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Border), "x3c7682f9fe27d986", typeof(int), typeof(global::Aspose.Words.LineStyle));
            }
        }
        
        /// <summary>
        /// Non-public int getter; like the other getters here, it has no matching setter in this
        /// class.
        /// </summary>
        public FakesDelegates.Func<int> x42c113aaa571f749Get
        {
            [ShimMethod("get_x42c113aaa571f749", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, int>(), typeof(global::Aspose.Words.Border), Instance, "get_x42c113aaa571f749", typeof(int));
            }
        }
        
        /// <summary>
        /// String getter and setter pair for x545df332a972f97f, handled like the x19119439284aead2
        /// pair above.
        /// </summary>
        public FakesDelegates.Func<string> x545df332a972f97fGet
        {
            [ShimMethod("get_x545df332a972f97f", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, string>(), typeof(global::Aspose.Words.Border), Instance, "get_x545df332a972f97f", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> x545df332a972f97fSetString
        {
            [ShimMethod("set_x545df332a972f97f", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, string>(), typeof(global::Aspose.Words.Border), Instance, "set_x545df332a972f97f", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Another parameterless int getter, told apart from its neighbours only by its name
        /// string.
        /// </summary>
        public FakesDelegates.Func<int> x64e2a404bc6b1659Get
        {
            [ShimMethod("get_x64e2a404bc6b1659", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, int>(), typeof(global::Aspose.Words.Border), Instance, "get_x64e2a404bc6b1659", typeof(int));
            }
        }
        
        /// <summary>
        /// Same parameter types as x14904ff985c7b8c1 but with a float[] result; the return type
        /// passed to the runtime is typeof(float[]), and the delegate must produce an array of that
        /// type.
        /// </summary>
        public static FakesDelegates.Func<global::Aspose.Words.LineStyle, float, float[]> x7528558668744d84LineStyleSingle
        {
            [ShimMethod("x7528558668744d84", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Border), "x7528558668744d84", typeof(float[]), typeof(global::Aspose.Words.LineStyle), typeof(float));
            }
        }
        
        /// <summary>
        /// No get_ prefix in its name string, so this maps a parameterless method returning Border,
        /// not a property.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Border> x8b61531c8ea35b85
        {
            [ShimMethod("x8b61531c8ea35b85", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, global::Aspose.Words.Border>(), typeof(global::Aspose.Words.Border), Instance, "x8b61531c8ea35b85", typeof(global::Aspose.Words.Border));
            }
        }
        
        /// <summary>
        /// Int getter on the bound Border.
        /// </summary>
        public FakesDelegates.Func<int> x9a3df6eb8946d653Get
        {
            [ShimMethod("get_x9a3df6eb8946d653", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, int>(), typeof(global::Aspose.Words.Border), Instance, "get_x9a3df6eb8946d653", typeof(int));
            }
        }
        
        /// <summary>
        /// Float getter; the return type passed is typeof(float), unlike the double getters above.
        /// </summary>
        public FakesDelegates.Func<float> x9f8e9e93501d1d42Get
        {
            [ShimMethod("get_x9f8e9e93501d1d42", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, float>(), typeof(global::Aspose.Words.Border), Instance, "get_x9f8e9e93501d1d42", typeof(float));
            }
        }
        
        /// <summary>
        /// Bool getter on the bound Border.
        /// </summary>
        public FakesDelegates.Func<bool> xa157de8185757b11Get
        {
            [ShimMethod("get_xa157de8185757b11", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, bool>(), typeof(global::Aspose.Words.Border), Instance, "get_xa157de8185757b11", typeof(bool));
            }
        }
        
        /// <summary>
        /// Static void method taking one object[]; the delegate receives that single array
        /// argument, with no receiver and no instance.
        /// </summary>
        public static FakesDelegates.Action<object[]> xa38d8176588e85f3ObjectArray
        {
            [ShimMethod("xa38d8176588e85f3", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Border), "xa38d8176588e85f3", typeof(void), typeof(object[]));
            }
        }
        
        /// <summary>
        /// Same shape as x2c9fcc269cdca9d1DoubleBoolean, a double then a bool and a void result;
        /// only the name string keeps the two detours apart.
        /// </summary>
        public FakesDelegates.Action<double, bool> xa722e16a6e8b99ecDoubleBoolean
        {
            [ShimMethod("xa722e16a6e8b99ec", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, double, bool>(), typeof(global::Aspose.Words.Border), Instance, "xa722e16a6e8b99ec", typeof(void), typeof(double), typeof(bool));
            }
        }
        
        /// <summary>
        /// Int getter and setter pair for xab266ea415f07c09, both bound to Instance.
        /// </summary>
        public FakesDelegates.Func<int> xab266ea415f07c09Get
        {
            [ShimMethod("get_xab266ea415f07c09", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, int>(), typeof(global::Aspose.Words.Border), Instance, "get_xab266ea415f07c09", typeof(int));
            }
        }
        
        public FakesDelegates.Action<int> xab266ea415f07c09SetInt32
        {
            [ShimMethod("set_xab266ea415f07c09", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, int>(), typeof(global::Aspose.Words.Border), Instance, "set_xab266ea415f07c09", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Static method taking a LineStyle and a float and returning bool; the parameter types
        /// match those of the float-returning static methods, while the name and return type
        /// differ.
        /// </summary>
        public static FakesDelegates.Func<global::Aspose.Words.LineStyle, float, bool> xae56a19b8a07173bLineStyleSingle
        {
            [ShimMethod("xae56a19b8a07173b", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Border), "xae56a19b8a07173b", typeof(bool), typeof(global::Aspose.Words.LineStyle), typeof(float));
            }
        }
        
        /// <summary>
        /// Static method with the same parameter and return types as x14904ff985c7b8c1; the name
        /// string is the only part of the lookup that differs.
        /// </summary>
        public static FakesDelegates.Func<global::Aspose.Words.LineStyle, float, float> xb556d1cd3d419a11LineStyleSingle
        {
            [ShimMethod("xb556d1cd3d419a11", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Border), "xb556d1cd3d419a11", typeof(float), typeof(global::Aspose.Words.LineStyle), typeof(float));
            }
        }
        
        /// <summary>
        /// Same shape as x229288b0b89d0435Border: one Border argument and a bool result, with the
        /// bound object as receiver.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Border, bool> xbb00692c5619e346Border
        {
            [ShimMethod("xbb00692c5619e346", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, global::Aspose.Words.Border, bool>(), typeof(global::Aspose.Words.Border), Instance, "xbb00692c5619e346", typeof(bool), typeof(global::Aspose.Words.Border));
            }
        }
        
        /// <summary>
        /// Bool getter on the bound Border, registered through the non-public instance call.
        /// </summary>
        public FakesDelegates.Func<bool> xbca512cb9f5a451aGet
        {
            [ShimMethod("get_xbca512cb9f5a451a", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, bool>(), typeof(global::Aspose.Words.Border), Instance, "get_xbca512cb9f5a451a", typeof(bool));
            }
        }
        
        /// <summary>
        /// String getter and setter pair for xc7a5a1bef7198132, bound to Instance.
        /// </summary>
        public FakesDelegates.Func<string> xc7a5a1bef7198132Get
        {
            [ShimMethod("get_xc7a5a1bef7198132", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, string>(), typeof(global::Aspose.Words.Border), Instance, "get_xc7a5a1bef7198132", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> xc7a5a1bef7198132SetString
        {
            [ShimMethod("set_xc7a5a1bef7198132", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, string>(), typeof(global::Aspose.Words.Border), Instance, "set_xc7a5a1bef7198132", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The only getter with a hexadecimal name in this class that is looked up as public: it
        /// uses attribute 20 and SetShimPublicInstance, where the others use 36 or 40 and the
        /// non-public calls.
        /// </summary>
        public FakesDelegates.Func<bool> xc8ea2954a6825f32Get
        {
            [ShimMethod("get_xc8ea2954a6825f32", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Border, bool>(), typeof(global::Aspose.Words.Border), Instance, "get_xc8ea2954a6825f32", typeof(bool));
            }
        }
        
        /// <summary>
        /// Void method with one double parameter; it has the same signature as
        /// x3b83679cceee1fabDouble and is matched separately by its name string.
        /// </summary>
        public FakesDelegates.Action<double> xd0ddb5dfe7e0d9dfDouble
        {
            [ShimMethod("xd0ddb5dfe7e0d9df", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, double>(), typeof(global::Aspose.Words.Border), Instance, "xd0ddb5dfe7e0d9df", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Int getter on the bound Border.
        /// </summary>
        public FakesDelegates.Func<int> xd3369f817a5a99b6Get
        {
            [ShimMethod("get_xd3369f817a5a99b6", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, int>(), typeof(global::Aspose.Words.Border), Instance, "get_xd3369f817a5a99b6", typeof(int));
            }
        }
        
        /// <summary>
        /// Void method taking one Border argument; after Uncurrify the bound object is the receiver
        /// and the argument reaches the delegate.
        /// </summary>
        public FakesDelegates.Action<global::Aspose.Words.Border> xd9641c81aa48bd0dBorder
        {
            [ShimMethod("xd9641c81aa48bd0d", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, global::Aspose.Words.Border>(), typeof(global::Aspose.Words.Border), Instance, "xd9641c81aa48bd0d", typeof(void), typeof(global::Aspose.Words.Border));
            }
        }
        
        /// <summary>
        /// Parameterless void method. The Action with no type arguments is uncurried into one
        /// taking only the Border receiver, as with ClearFormatting.
        /// </summary>
        public FakesDelegates.Action xea38c993925dfec4
        {
            [ShimMethod("xea38c993925dfec4", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border>(), typeof(global::Aspose.Words.Border), Instance, "xea38c993925dfec4", typeof(void));
            }
        }
        
        /// <summary>
        /// Float getter on the bound Border.
        /// </summary>
        public FakesDelegates.Func<float> xeae235558dc44397Get
        {
            [ShimMethod("get_xeae235558dc44397", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, float>(), typeof(global::Aspose.Words.Border), Instance, "get_xeae235558dc44397", typeof(float));
            }
        }
        
        /// <summary>
        /// Int getter on the bound Border.
        /// </summary>
        public FakesDelegates.Func<int> xf31c4d8861e71588Get
        {
            [ShimMethod("get_xf31c4d8861e71588", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Border, int>(), typeof(global::Aspose.Words.Border), Instance, "get_xf31c4d8861e71588", typeof(int));
            }
        }
        
        /// <summary>
        /// Second static void method taking an object[], matched apart from
        /// xa38d8176588e85f3ObjectArray only by its name string.
        /// </summary>
        public static FakesDelegates.Action<object[]> xf98205bfc3387b55ObjectArray
        {
            [ShimMethod("xf98205bfc3387b55", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Border), "xf98205bfc3387b55", typeof(void), typeof(object[]));
            }
        }
        
        /// <summary>
        /// Static method with the same signature as x7528558668744d84LineStyleSingle, a LineStyle
        /// and a float returning float[]; the name string tells the two apart.
        /// </summary>
        public static FakesDelegates.Func<global::Aspose.Words.LineStyle, float, float[]> xfddcf003f8c48200LineStyleSingle
        {
            [ShimMethod("xfddcf003f8c48200", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Border), "xfddcf003f8c48200", typeof(float[]), typeof(global::Aspose.Words.LineStyle), typeof(float));
            }
        }

        /// <summary>
        /// Each delegate here already takes the Border as its first parameter, so it goes to the
        /// runtime without Uncurrify, and null is passed where the outer class passes Instance.
        /// Static members, the constructor and the type initializer have no counterparts in this
        /// class, since the outer class's static setters already apply type-wide.
        /// </summary>
        public static class AllInstances {
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<Border> ClearFormatting
            {
                [ShimMethod("ClearFormatting", 20)]
                set
                {
                    // The Border on which ClearFormatting is called arrives as the delegate's
                    // argument, so one delegate can tell objects apart or treat them all alike.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Border), null, "ClearFormatting", typeof(void));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, System.Drawing.Color> ColorGet
            {
                [ShimMethod("get_Color", 20)]
                set
                {
                    // Every Border's Color getter returns what this delegate gives for the
                    // receiver passed to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_Color", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Border, System.Drawing.Color> ColorSetColor
            {
                [ShimMethod("set_Color", 20)]
                set
                {
                    // The delegate's first argument is the receiver and its second is the Color
                    // being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Border), null, "set_Color", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, double> DistanceFromTextGet
            {
                [ShimMethod("get_DistanceFromText", 20)]
                set
                {
                    // Covers DistanceFromText reads on every Border; the receiver lets the
                    // delegate return a value per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_DistanceFromText", typeof(double));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Border, double> DistanceFromTextSetDouble
            {
                [ShimMethod("set_DistanceFromText", 20)]
                set
                {
                    // Receives the receiver followed by the double being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Border), null, "set_DistanceFromText", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, global::Aspose.Words.Border, bool> EqualsBorder
            {
                [ShimMethod("Equals", 36)]
                set
                {
                    // Type-wide counterpart of the non-public Equals(Border); its first argument
                    // is the receiver and its second is the Border being compared.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "Equals", typeof(bool), typeof(global::Aspose.Words.Border));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Public Equals(object) for every Border; as with the outer class, the Border
                    // overload stays separate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Border), null, "Equals", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, int> GetHashCode01
            {
                // Named GetHashCode01 here, while the outer class's property is GetHashCode; the
                // lookup still names the public GetHashCode with an int result.
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Border), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, bool> IsVisibleGet
            {
                [ShimMethod("get_IsVisible", 20)]
                set
                {
                    // Every Border's IsVisible read goes to this delegate, which receives the
                    // object being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_IsVisible", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, global::Aspose.Words.LineStyle> LineStyleGet
            {
                [ShimMethod("get_LineStyle", 20)]
                set
                {
                    // Type-wide LineStyle getter; the result must be an Aspose.Words.LineStyle
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_LineStyle", typeof(global::Aspose.Words.LineStyle));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Border, global::Aspose.Words.LineStyle> LineStyleSetLineStyle
            {
                [ShimMethod("set_LineStyle", 20)]
                set
                {
                    // Receives the Border and the LineStyle being assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Border), null, "set_LineStyle", typeof(void), typeof(global::Aspose.Words.LineStyle));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, double> LineWidthGet
            {
                [ShimMethod("get_LineWidth", 20)]
                set
                {
                    // Type-wide LineWidth getter, keyed by the receiver passed as the first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_LineWidth", typeof(double));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Border, double> LineWidthSetDouble
            {
                [ShimMethod("set_LineWidth", 20)]
                set
                {
                    // Receives the Border and the width being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Border), null, "set_LineWidth", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, bool> ShadowGet
            {
                [ShimMethod("get_Shadow", 20)]
                set
                {
                    // Shadow getter for every Border.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_Shadow", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Border, bool> ShadowSetBoolean
            {
                [ShimMethod("set_Shadow", 20)]
                set
                {
                    // Receives the Border and the bool being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Border), null, "set_Shadow", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, int> x02d0e8ac94bcd957Get
            {
                [ShimMethod("get_x02d0e8ac94bcd957", 36)]
                set
                {
                    // Type-wide form of the int getter x02d0e8ac94bcd957.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_x02d0e8ac94bcd957", typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.OutFunc<global::Aspose.Words.Border, global::Aspose.Words.Border, bool, bool> x137369e7499e07e8BorderBooleanOut
            {
                [ShimMethod("x137369e7499e07e8", 36)]
                set
                {
                    // OutFunc with the receiver first, then the Border argument, then the out
                    // bool; MakeByRefType keeps the lookup on the by-reference signature, and the
                    // delegate must assign the out value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "x137369e7499e07e8", typeof(bool), typeof(global::Aspose.Words.Border), typeof(bool).MakeByRefType());
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, global::Aspose.Words.Border> x144aa4462fe3ef7cGet
            {
                [ShimMethod("get_x144aa4462fe3ef7c", 36)]
                set
                {
                    // Border-valued getter for every Border; the delegate sees which receiver is
                    // asking.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_x144aa4462fe3ef7c", typeof(global::Aspose.Words.Border));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, string> x19119439284aead2Get
            {
                [ShimMethod("get_x19119439284aead2", 36)]
                set
                {
                    // Type-wide string getter; its setter follows.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_x19119439284aead2", typeof(string));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Border, string> x19119439284aead2SetString
            {
                [ShimMethod("set_x19119439284aead2", 36)]
                set
                {
                    // Receives the Border and the string being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "set_x19119439284aead2", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, int> x1f2d5df87a5c4f81Get
            {
                [ShimMethod("get_x1f2d5df87a5c4f81", 36)]
                set
                {
                    // Type-wide int getter and setter pair for x1f2d5df87a5c4f81.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_x1f2d5df87a5c4f81", typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Border, int> x1f2d5df87a5c4f81SetInt32
            {
                [ShimMethod("set_x1f2d5df87a5c4f81", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "set_x1f2d5df87a5c4f81", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, bool> x227665e444fb500aGet
            {
                [ShimMethod("get_x227665e444fb500a", 36)]
                set
                {
                    // Type-wide bool getter and setter pair for x227665e444fb500a.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_x227665e444fb500a", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Border, bool> x227665e444fb500aSetBoolean
            {
                [ShimMethod("set_x227665e444fb500a", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "set_x227665e444fb500a", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, global::Aspose.Words.Border, bool> x229288b0b89d0435Border
            {
                [ShimMethod("x229288b0b89d0435", 36)]
                set
                {
                    // The first Border is the receiver and the second is the method's own
                    // argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "x229288b0b89d0435", typeof(bool), typeof(global::Aspose.Words.Border));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, bool> x27d7528a28faeec8
            {
                [ShimMethod("x27d7528a28faeec8", 36)]
                set
                {
                    // Parameterless bool method, with no get_ prefix in its name string, detoured
                    // for every Border.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "x27d7528a28faeec8", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Border, double, bool> x2c9fcc269cdca9d1DoubleBoolean
            {
                [ShimMethod("x2c9fcc269cdca9d1", 36)]
                set
                {
                    // Receives the Border, then the double and the bool in the order listed to the
                    // runtime.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "x2c9fcc269cdca9d1", typeof(void), typeof(double), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, double> x32e26c85d00febceGet
            {
                [ShimMethod("get_x32e26c85d00febce", 36)]
                set
                {
                    // Type-wide double getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_x32e26c85d00febce", typeof(double));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Border, double> x3b83679cceee1fabDouble
            {
                [ShimMethod("x3b83679cceee1fab", 36)]
                set
                {
                    // Receives the Border and the double argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "x3b83679cceee1fab", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, int> x42c113aaa571f749Get
            {
                [ShimMethod("get_x42c113aaa571f749", 36)]
                set
                {
                    // Type-wide int getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_x42c113aaa571f749", typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, string> x545df332a972f97fGet
            {
                [ShimMethod("get_x545df332a972f97f", 36)]
                set
                {
                    // Type-wide string getter and setter pair for x545df332a972f97f.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_x545df332a972f97f", typeof(string));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Border, string> x545df332a972f97fSetString
            {
                [ShimMethod("set_x545df332a972f97f", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "set_x545df332a972f97f", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, int> x64e2a404bc6b1659Get
            {
                [ShimMethod("get_x64e2a404bc6b1659", 36)]
                set
                {
                    // Type-wide int getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_x64e2a404bc6b1659", typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, global::Aspose.Words.Border> x8b61531c8ea35b85
            {
                [ShimMethod("x8b61531c8ea35b85", 36)]
                set
                {
                    // Parameterless method returning Border, not a property getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "x8b61531c8ea35b85", typeof(global::Aspose.Words.Border));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, int> x9a3df6eb8946d653Get
            {
                [ShimMethod("get_x9a3df6eb8946d653", 36)]
                set
                {
                    // Type-wide int getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_x9a3df6eb8946d653", typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, float> x9f8e9e93501d1d42Get
            {
                [ShimMethod("get_x9f8e9e93501d1d42", 36)]
                set
                {
                    // Type-wide float getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_x9f8e9e93501d1d42", typeof(float));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, bool> xa157de8185757b11Get
            {
                [ShimMethod("get_xa157de8185757b11", 36)]
                set
                {
                    // Type-wide bool getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_xa157de8185757b11", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Border, double, bool> xa722e16a6e8b99ecDoubleBoolean
            {
                [ShimMethod("xa722e16a6e8b99ec", 36)]
                set
                {
                    // Same shape as the x2c9fcc269cdca9d1 detour, told apart only by its name
                    // string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "xa722e16a6e8b99ec", typeof(void), typeof(double), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, int> xab266ea415f07c09Get
            {
                [ShimMethod("get_xab266ea415f07c09", 36)]
                set
                {
                    // Type-wide int getter and setter pair for xab266ea415f07c09.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_xab266ea415f07c09", typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Border, int> xab266ea415f07c09SetInt32
            {
                [ShimMethod("set_xab266ea415f07c09", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "set_xab266ea415f07c09", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, global::Aspose.Words.Border, bool> xbb00692c5619e346Border
            {
                [ShimMethod("xbb00692c5619e346", 36)]
                set
                {
                    // The receiver comes first, then the Border argument, with a bool result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "xbb00692c5619e346", typeof(bool), typeof(global::Aspose.Words.Border));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, bool> xbca512cb9f5a451aGet
            {
                [ShimMethod("get_xbca512cb9f5a451a", 36)]
                set
                {
                    // Type-wide bool getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_xbca512cb9f5a451a", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, string> xc7a5a1bef7198132Get
            {
                [ShimMethod("get_xc7a5a1bef7198132", 36)]
                set
                {
                    // Type-wide string getter and setter pair for xc7a5a1bef7198132.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_xc7a5a1bef7198132", typeof(string));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Border, string> xc7a5a1bef7198132SetString
            {
                [ShimMethod("set_xc7a5a1bef7198132", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "set_xc7a5a1bef7198132", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, bool> xc8ea2954a6825f32Get
            {
                [ShimMethod("get_xc8ea2954a6825f32", 20)]
                set
                {
                    // As in the outer class, this getter is looked up among public instance
                    // members, with attribute 20.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_xc8ea2954a6825f32", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Border, double> xd0ddb5dfe7e0d9dfDouble
            {
                [ShimMethod("xd0ddb5dfe7e0d9df", 36)]
                set
                {
                    // Receives the Border and the double argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "xd0ddb5dfe7e0d9df", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, int> xd3369f817a5a99b6Get
            {
                [ShimMethod("get_xd3369f817a5a99b6", 36)]
                set
                {
                    // Type-wide int getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_xd3369f817a5a99b6", typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Border, global::Aspose.Words.Border> xd9641c81aa48bd0dBorder
            {
                [ShimMethod("xd9641c81aa48bd0d", 36)]
                set
                {
                    // Both Borders reach the delegate: the receiver first, then the argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "xd9641c81aa48bd0d", typeof(void), typeof(global::Aspose.Words.Border));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Border> xea38c993925dfec4
            {
                [ShimMethod("xea38c993925dfec4", 36)]
                set
                {
                    // Parameterless void method; the delegate receives only the Border it was
                    // called on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "xea38c993925dfec4", typeof(void));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, float> xeae235558dc44397Get
            {
                [ShimMethod("get_xeae235558dc44397", 36)]
                set
                {
                    // Type-wide float getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_xeae235558dc44397", typeof(float));
                }
            }
            
            /// <summary>Sets the shim behavior for all instances of <see cref="global::Aspose.Words.Border" />.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Border, int> xf31c4d8861e71588Get
            {
                [ShimMethod("get_xf31c4d8861e71588", 36)]
                set
                {
                    // Type-wide int getter, the last of the instance detours offered for every
                    // Border.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Border), null, "get_xf31c4d8861e71588", typeof(int));
                }
            }
        }
    }
}

#pragma warning restore 1591
