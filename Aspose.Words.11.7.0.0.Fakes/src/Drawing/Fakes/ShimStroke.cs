/*
 * Lets unit tests replace what Stroke members do through the Microsoft Fakes shim runtime, either
 * for one wrapped Stroke object or for every Stroke at once. Every property here is write-only:
 * assigning a delegate calls ShimRuntime, which records it as the detour for one Stroke method
 * found by name, return type and parameter types. Per-object properties on ShimStroke first adapt
 * the delegate with Uncurrify and pass the wrapped Instance. The AllInstances properties instead
 * take the Stroke as the delegate's first parameter and pass null for the instance. Static members
 * act on the Stroke type itself, and detours only take effect while a ShimsContext is active.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;

namespace Aspose.Words.Drawing.Fakes
{
    /// <summary>
    /// ShimStroke 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stroke 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Drawing.Stroke))]
    public class ShimStroke : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Drawing.Stroke>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimStroke() : base()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充码实例
        /// </summary>
        public ShimStroke(global::Aspose.Words.Drawing.Stroke instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 调用所有方法时调用原始方法
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy makes any Stroke member that has no registered detour run its
            // own body, so a test can shim only the members it needs and let the rest behave
            // normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 调用所有方法时引发未实现异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a Stroke member that has no detour throws
            // NotImplementedException instead of running, which exposes any member the code under
            // test touches that the test did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back which behavior is
            // attached; it has to set the behavior it wants before exercising the code.
            set
            {
                // The behavior is bound to typeof(Stroke) rather than to a ShimStroke object, so
                // it applies to Stroke calls in general and not only to the instance one wrapper
                // holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Drawing.Stroke), value);
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.set_Color2(System.Drawing.Color color)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> Color2SetColor
        {
            // Assigning a delegate replaces the Color2 setter on the wrapped Stroke only; the
            // delegate receives the Color being assigned, and the real setter body does not run
            // for that object while the detour is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color2", 20)]
            set
            {
                // Uncurrify turns the Action<Color>, which has no Stroke parameter, into a form
                // the runtime can invoke with the receiving Stroke first; Instance limits the
                // detour to that object, and typeof(void) with the one-element Type array selects
                // the setter that takes a single Color.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::System.Drawing.Color>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "set_Color2", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.get_Color2()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> Color2Get
        {
            // Replaces the Color2 getter on the wrapped Stroke; for example, Color2Get = () =>
            // Color.Red makes every read of Color2 on that object yield Color.Red, whatever was
            // assigned before.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color2", 20)]
            set
            {
                // The empty Type array matches a getter with no parameters, and typeof(Color) must
                // be its return type, so the name, return type and parameter list together pick
                // out get_Color2.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::System.Drawing.Color>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "get_Color2", typeof(global::System.Drawing.Color), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.set_Color(System.Drawing.Color color)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ColorSetColor
        {
            // Redirects set_Color for the wrapped object; a delegate such as c => seen = c records
            // each Color the code under test assigns, without the stroke itself being changed by
            // the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
            set
            {
                // Same registration shape as the Color2 setter: only the name string differs, so
                // the string and the parameter type must stay in step with the Stroke member they
                // are meant to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::System.Drawing.Color>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "set_Color", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.get_Color()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ColorGet
        {
            // Redirects get_Color for the wrapped object only; other Stroke objects keep running
            // their own getter or whatever behavior has been attached to the type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
            set
            {
                // Because Instance is passed, two ShimStroke wrappers around different Stroke
                // objects can each return a different colour in the same test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::System.Drawing.Color>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "get_Color", typeof(global::System.Drawing.Color), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.set_DashStyle(DashStyle dashStyle)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.DashStyle> DashStyleSetDashStyle
        {
            // Redirects set_DashStyle for the wrapped object; the delegate is handed the DashStyle
            // value exactly as the caller passed it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DashStyle", 20)]
            set
            {
                // Uncurrify is typed on Stroke and DashStyle, matching the one-entry parameter
                // Type array; a delegate over another parameter type would not compile here, which
                // keeps the registration aligned with set_DashStyle.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.DashStyle>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "set_DashStyle", typeof(void), new global::System.Type[] {
                            typeof(global::Aspose.Words.Drawing.DashStyle)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.get_DashStyle()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DashStyle> DashStyleGet
        {
            // Redirects get_DashStyle for the wrapped object; whatever the delegate returns is
            // what the caller receives as the dash style.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DashStyle", 20)]
            set
            {
                // typeof(DashStyle) as the return type and an empty parameter list identify the
                // getter; the same name with parameters would be a different method to the
                // runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.DashStyle>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "get_DashStyle", typeof(global::Aspose.Words.Drawing.DashStyle), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.set_EndArrowLength(ArrowLength endArrowLength)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ArrowLength> EndArrowLengthSetArrowLength
        {
            // Redirects set_EndArrowLength on the wrapped object; the delegate runs in place of
            // the setter, so nothing the real setter would do happens for that object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndArrowLength", 20)]
            set
            {
                // The end and start arrow length setters both take one ArrowLength, so the name
                // string is the only thing that tells these two registrations apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowLength>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "set_EndArrowLength", typeof(void), new global::System.Type[] {
                            typeof(global::Aspose.Words.Drawing.ArrowLength)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.get_EndArrowLength()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ArrowLength> EndArrowLengthGet
        {
            // Redirects get_EndArrowLength on the wrapped object; for example, a delegate
            // returning a fixed ArrowLength lets a test check how code reacts to that length
            // without building a real shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndArrowLength", 20)]
            set
            {
                // Registered with an empty parameter list and ArrowLength as return type, matching
                // the getter rather than the setter of the same property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowLength>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "get_EndArrowLength", typeof(global::Aspose.Words.Drawing.ArrowLength), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.set_EndArrowType(ArrowType endArrowType)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ArrowType> EndArrowTypeSetArrowType
        {
            // Redirects set_EndArrowType on the wrapped object; a capturing delegate can record
            // each ArrowType assigned, in the order the code under test assigns them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndArrowType", 20)]
            set
            {
                // The detour is keyed by the wrapped Instance and the name "set_EndArrowType", so
                // a detour for the start arrow type registered on the same wrapper does not
                // interfere with it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowType>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "set_EndArrowType", typeof(void), new global::System.Type[] {
                            typeof(global::Aspose.Words.Drawing.ArrowType)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.get_EndArrowType()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ArrowType> EndArrowTypeGet
        {
            // Redirects get_EndArrowType on the wrapped object; the returned ArrowType replaces
            // whatever the stroke would report.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndArrowType", 20)]
            set
            {
                // An empty Type array and ArrowType as return type select the getter; the delegate
                // is invoked each time the property is read, not only once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowType>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "get_EndArrowType", typeof(global::Aspose.Words.Drawing.ArrowType), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.set_EndArrowWidth(ArrowWidth endArrowWidth)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ArrowWidth> EndArrowWidthSetArrowWidth
        {
            // Redirects set_EndArrowWidth on the wrapped object; the delegate receives each
            // ArrowWidth the caller assigns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndArrowWidth", 20)]
            set
            {
                // Uncurrify is typed on Stroke and ArrowWidth to match the single parameter listed
                // in the Type array passed alongside the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowWidth>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "set_EndArrowWidth", typeof(void), new global::System.Type[] {
                            typeof(global::Aspose.Words.Drawing.ArrowWidth)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.get_EndArrowWidth()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ArrowWidth> EndArrowWidthGet
        {
            // Redirects get_EndArrowWidth on the wrapped object; reads of the property return the
            // delegate's ArrowWidth.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndArrowWidth", 20)]
            set
            {
                // The getter is identified by name, ArrowWidth return type and no parameters; the
                // setter with the same name stem is registered separately above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowWidth>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "get_EndArrowWidth", typeof(global::Aspose.Words.Drawing.ArrowWidth), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.set_EndCap(EndCap endCap)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.EndCap> EndCapSetEndCap
        {
            // Redirects set_EndCap on the wrapped object; the property name and the parameter type
            // are both EndCap, and the registration uses typeof(EndCap) for the single parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndCap", 20)]
            set
            {
                // Passing Instance scopes the detour to the wrapped Stroke; assigning to the same
                // property of another ShimStroke affects only that wrapper's object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.EndCap>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "set_EndCap", typeof(void), new global::System.Type[] {
                            typeof(global::Aspose.Words.Drawing.EndCap)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.get_EndCap()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.EndCap> EndCapGet
        {
            // Redirects get_EndCap on the wrapped object; the delegate's return value is what
            // callers read as the end cap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndCap", 20)]
            set
            {
                // Empty parameter list plus EndCap return type identify the getter for the
                // runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.EndCap>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "get_EndCap", typeof(global::Aspose.Words.Drawing.EndCap), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.get_ImageBytes()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ImageBytesGet
        {
            // Redirects get_ImageBytes on the wrapped object; for example, () => new byte[0] makes
            // the property return an empty array, letting a test drive the branch for an empty
            // image.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageBytes", 20)]
            set
            {
                // The return type registered is byte[], and the delegate's returned array,
                // including null if it returns null, is what the caller receives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, byte[]>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "get_ImageBytes", typeof(byte[]), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.set_JoinStyle(JoinStyle joinStyle)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.JoinStyle> JoinStyleSetJoinStyle
        {
            // Redirects set_JoinStyle on the wrapped object; the delegate receives the JoinStyle
            // the caller assigns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_JoinStyle", 20)]
            set
            {
                // The single-entry Type array names JoinStyle as the parameter and typeof(void) as
                // the return type, which is how the runtime tells this setter from the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.JoinStyle>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "set_JoinStyle", typeof(void), new global::System.Type[] {
                            typeof(global::Aspose.Words.Drawing.JoinStyle)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.get_JoinStyle()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.JoinStyle> JoinStyleGet
        {
            // Redirects get_JoinStyle on the wrapped object; callers read the JoinStyle the
            // delegate returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JoinStyle", 20)]
            set
            {
                // Registered with an empty parameter list and JoinStyle as return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.JoinStyle>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "get_JoinStyle", typeof(global::Aspose.Words.Drawing.JoinStyle), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.set_LineStyle(ShapeLineStyle shapeLineStyle)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ShapeLineStyle> LineStyleSetShapeLineStyle
        {
            // Redirects set_LineStyle on the wrapped object; the property is named after the
            // ShapeLineStyle parameter type, while the string passed to the runtime is the Stroke
            // member name set_LineStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineStyle", 20)]
            set
            {
                // The method name and the parameter type here differ in wording, so both must be
                // kept as they are for the runtime to find the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ShapeLineStyle>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "set_LineStyle", typeof(void), new global::System.Type[] {
                            typeof(global::Aspose.Words.Drawing.ShapeLineStyle)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.get_LineStyle()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ShapeLineStyle> LineStyleGet
        {
            // Redirects get_LineStyle on the wrapped object; the delegate returns the
            // ShapeLineStyle that callers read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineStyle", 20)]
            set
            {
                // Return type ShapeLineStyle and no parameters identify the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ShapeLineStyle>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "get_LineStyle", typeof(global::Aspose.Words.Drawing.ShapeLineStyle), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.set_On(Boolean on)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnSetBoolean
        {
            // Redirects set_On on the wrapped object; for example, b => calls++ counts how often
            // the code under test switches the stroke on or off, whatever value it assigns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_On", 20)]
            set
            {
                // The parameter type registered is bool, matching the Action<bool> the property
                // accepts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, bool>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "set_On", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.get_On()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OnGet
        {
            // Redirects get_On on the wrapped object; returning false from the delegate lets a
            // test drive the path for a stroke that reports it is off.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_On", 20)]
            set
            {
                // Empty parameter list and bool return type identify the getter; the delegate is
                // consulted on every read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, bool>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "get_On", typeof(bool), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.set_Opacity(Double opacity)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> OpacitySetDouble
        {
            // Redirects set_Opacity on the wrapped object; a delegate such as v => last = v
            // records 0.5 when the code under test sets Opacity to 0.5, and the real setter does
            // not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Opacity", 20)]
            set
            {
                // The double parameter type in the Type array must match the setter's signature,
                // which is why the Uncurrify call is typed on Stroke and double.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, double>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "set_Opacity", typeof(void), new global::System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.get_Opacity()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> OpacityGet
        {
            // Redirects get_Opacity on the wrapped object; for example, () => 0.25 makes every
            // read on that stroke return 0.25.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Opacity", 20)]
            set
            {
                // Registered with double as return type and no parameters, separate from the
                // Opacity setter registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, double>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "get_Opacity", typeof(double), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.set_StartArrowLength(ArrowLength startArrowLength)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ArrowLength> StartArrowLengthSetArrowLength
        {
            // Redirects set_StartArrowLength on the wrapped object; it takes the same ArrowLength
            // type as the end arrow setter, so only the name string separates the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartArrowLength", 20)]
            set
            {
                // Instance scopes the detour; the name string must match the setter on Stroke
                // exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowLength>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "set_StartArrowLength", typeof(void), new global::System.Type[] {
                            typeof(global::Aspose.Words.Drawing.ArrowLength)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.get_StartArrowLength()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ArrowLength> StartArrowLengthGet
        {
            // Redirects get_StartArrowLength on the wrapped object; the delegate's ArrowLength is
            // what callers read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartArrowLength", 20)]
            set
            {
                // Empty parameter list and ArrowLength return type select the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowLength>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "get_StartArrowLength", typeof(global::Aspose.Words.Drawing.ArrowLength), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.set_StartArrowType(ArrowType startArrowType)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ArrowType> StartArrowTypeSetArrowType
        {
            // Redirects set_StartArrowType on the wrapped object; the delegate receives each
            // ArrowType assigned to the start of the stroke.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartArrowType", 20)]
            set
            {
                // Typed on Stroke and ArrowType to match the single parameter named in the Type
                // array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowType>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "set_StartArrowType", typeof(void), new global::System.Type[] {
                            typeof(global::Aspose.Words.Drawing.ArrowType)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.get_StartArrowType()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ArrowType> StartArrowTypeGet
        {
            // Redirects get_StartArrowType on the wrapped object; callers read whatever ArrowType
            // the delegate returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartArrowType", 20)]
            set
            {
                // Return type ArrowType and no parameters identify the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowType>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "get_StartArrowType", typeof(global::Aspose.Words.Drawing.ArrowType), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.set_StartArrowWidth(ArrowWidth startArrowWidth)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.ArrowWidth> StartArrowWidthSetArrowWidth
        {
            // Redirects set_StartArrowWidth on the wrapped object; the delegate receives the
            // ArrowWidth assigned by the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartArrowWidth", 20)]
            set
            {
                // Same shape as the end arrow width setter, told apart only by the name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowWidth>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "set_StartArrowWidth", typeof(void), new global::System.Type[] {
                            typeof(global::Aspose.Words.Drawing.ArrowWidth)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.get_StartArrowWidth()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.ArrowWidth> StartArrowWidthGet
        {
            // Redirects get_StartArrowWidth on the wrapped object; the delegate's ArrowWidth is
            // returned to callers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartArrowWidth", 20)]
            set
            {
                // Return type ArrowWidth and an empty parameter list select the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowWidth>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "get_StartArrowWidth", typeof(global::Aspose.Words.Drawing.ArrowWidth), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// 申请新的存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Static and type-wide: assigning a delegate replaces the body of Stroke's type
            // initializer, so the delegate runs instead when the type is initialized inside the
            // shims context.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // No Uncurrify is needed because a type initializer has no instance; ".cctor" with
                // typeof(void) and no parameters names the static constructor, and the non-public
                // registration is used because type initializers are never public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Drawing.Stroke), ".cctor", typeof(void), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.set_Weight(Double weight)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> WeightSetDouble
        {
            // Redirects set_Weight on the wrapped object; for example, w => last = w records 1.5
            // when the code under test assigns a weight of 1.5.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Weight", 20)]
            set
            {
                // The double parameter type matches the Action<double> and the Uncurrify type
                // arguments; the real setter does not run for this object while the detour is
                // active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, double>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "set_Weight", typeof(void), new global::System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.get_Weight()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> WeightGet
        {
            // Redirects get_Weight on the wrapped object; for example, WeightGet = () => 2.5 makes
            // that stroke report 2.5 while other Stroke objects keep their own weight.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weight", 20)]
            set
            {
                // Return type double and no parameters identify the getter to the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, double>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "get_Weight", typeof(double), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.xae20093bed1e48a8(Int32, Object)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> xae20093bed1e48a8Int32Object
        {
            // Redirects the non-public instance method xae20093bed1e48a8, which takes an int and
            // an object and returns nothing, on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xae20093bed1e48a8", 36)]
            set
            {
                // SetShimNonPublicInstance is used instead of the public variant because the
                // target is not public; the two-entry Type array lists int then object, in the
                // order the delegate receives them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, int, object>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "xae20093bed1e48a8", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.xfddcf003f8c48200(DashStyle, Single)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DashStyle, float, float[]> xfddcf003f8c48200DashStyleSingle
        {
            // Static property: it redirects the non-public static method xfddcf003f8c48200 for the
            // whole Stroke type, taking a DashStyle and a float and returning a float array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xfddcf003f8c48200", 40)]
            set
            {
                // The delegate is passed unchanged, without Uncurrify, because a static method has
                // no receiving Stroke; the Type array lists DashStyle then float to match the
                // Func's parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Drawing.Stroke), "xfddcf003f8c48200", typeof(float[]), new global::System.Type[] {
                            typeof(global::Aspose.Words.Drawing.DashStyle),
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Stroke.xfe91eeeafcb3026a(Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> xfe91eeeafcb3026aInt32
        {
            // Redirects the non-public instance method xfe91eeeafcb3026a on the wrapped object;
            // the delegate receives the int argument and its return value becomes the method's
            // object result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xfe91eeeafcb3026a", 36)]
            set
            {
                // Uncurrify is typed on Stroke, int and object so the runtime can call the detour
                // with the receiving Stroke first; the one-entry Type array lists the int
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.Stroke, int, object>(value), typeof(global::Aspose.Words.Drawing.Stroke), Instance, "xfe91eeeafcb3026a", typeof(object), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 为所有实例定义填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of Stroke.set_Color2(System.Drawing.Color color)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.Stroke, global::System.Drawing.Color> Color2SetColor
            {
                // Replaces set_Color2 on every Stroke; the delegate's first parameter is the
                // Stroke being assigned to, so a test can tell objects apart, e.g. (s, c) => { if
                // (s == target) seen = c; }.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color2", 20)]
                set
                {
                    // null in place of an instance registers the detour for all Stroke objects,
                    // and the delegate is passed as is because it already takes the Stroke as its
                    // first parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "set_Color2", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.get_Color2()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Stroke, global::System.Drawing.Color> Color2Get
            {
                // Replaces get_Color2 on every Stroke; the delegate receives the stroke being read
                // and returns the Color that caller sees.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color2", 20)]
                set
                {
                    // Empty parameter list and Color return type identify the getter; the Stroke
                    // argument comes from the call itself, not from the Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "get_Color2", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.set_Color(System.Drawing.Color color)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.Stroke, global::System.Drawing.Color> ColorSetColor
            {
                // Replaces set_Color on every Stroke; the delegate gets both the stroke and the
                // Color being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
                set
                {
                    // Registered with a null instance, so the detour is not tied to any one
                    // wrapper.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "set_Color", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.get_Color()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Stroke, global::System.Drawing.Color> ColorGet
            {
                // Replaces get_Color on every Stroke; for example, s => Color.Blue makes all
                // strokes report blue while the context is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
                set
                {
                    // Color return type and no parameters match the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "get_Color", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.set_DashStyle(DashStyle dashStyle)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.DashStyle> DashStyleSetDashStyle
            {
                // Replaces set_DashStyle on every Stroke; the delegate receives the stroke and the
                // DashStyle assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DashStyle", 20)]
                set
                {
                    // The parameter Type array names only DashStyle; the Stroke that comes first
                    // in the delegate is the receiver, not a method parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "set_DashStyle", typeof(void), new global::System.Type[] {
                                typeof(global::Aspose.Words.Drawing.DashStyle)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.get_DashStyle()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.DashStyle> DashStyleGet
            {
                // Replaces get_DashStyle on every Stroke; the delegate's return is what each
                // caller reads.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DashStyle", 20)]
                set
                {
                    // Registered type-wide with no parameters and DashStyle as return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "get_DashStyle", typeof(global::Aspose.Words.Drawing.DashStyle), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.set_EndArrowLength(ArrowLength endArrowLength)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowLength> EndArrowLengthSetArrowLength
            {
                // Replaces set_EndArrowLength on every Stroke; the delegate gets the stroke and
                // the ArrowLength assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndArrowLength", 20)]
                set
                {
                    // Type-wide registration keyed by the name set_EndArrowLength, separate from
                    // the start arrow setter that shares the same parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "set_EndArrowLength", typeof(void), new global::System.Type[] {
                                typeof(global::Aspose.Words.Drawing.ArrowLength)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.get_EndArrowLength()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowLength> EndArrowLengthGet
            {
                // Replaces get_EndArrowLength on every Stroke; the delegate may return different
                // lengths for different strokes by inspecting its argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndArrowLength", 20)]
                set
                {
                    // Return type ArrowLength and no parameters identify the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "get_EndArrowLength", typeof(global::Aspose.Words.Drawing.ArrowLength), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.set_EndArrowType(ArrowType endArrowType)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowType> EndArrowTypeSetArrowType
            {
                // Replaces set_EndArrowType on every Stroke; the delegate receives the stroke and
                // the ArrowType assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndArrowType", 20)]
                set
                {
                    // Registered with a null instance and a single ArrowType parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "set_EndArrowType", typeof(void), new global::System.Type[] {
                                typeof(global::Aspose.Words.Drawing.ArrowType)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.get_EndArrowType()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowType> EndArrowTypeGet
            {
                // Replaces get_EndArrowType on every Stroke, returning the delegate's ArrowType
                // for the stroke passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndArrowType", 20)]
                set
                {
                    // Return type ArrowType with no parameters selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "get_EndArrowType", typeof(global::Aspose.Words.Drawing.ArrowType), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.set_EndArrowWidth(ArrowWidth endArrowWidth)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowWidth> EndArrowWidthSetArrowWidth
            {
                // Replaces set_EndArrowWidth on every Stroke; the delegate gets the stroke and the
                // ArrowWidth assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndArrowWidth", 20)]
                set
                {
                    // Null instance makes the detour type-wide; ArrowWidth is the only listed
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "set_EndArrowWidth", typeof(void), new global::System.Type[] {
                                typeof(global::Aspose.Words.Drawing.ArrowWidth)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.get_EndArrowWidth()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowWidth> EndArrowWidthGet
            {
                // Replaces get_EndArrowWidth on every Stroke; callers read the ArrowWidth the
                // delegate returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndArrowWidth", 20)]
                set
                {
                    // Return type ArrowWidth and no parameters identify the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "get_EndArrowWidth", typeof(global::Aspose.Words.Drawing.ArrowWidth), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.set_EndCap(EndCap endCap)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.EndCap> EndCapSetEndCap
            {
                // Replaces set_EndCap on every Stroke; the delegate receives the stroke and the
                // EndCap assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndCap", 20)]
                set
                {
                    // Registered with a null instance and one EndCap parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "set_EndCap", typeof(void), new global::System.Type[] {
                                typeof(global::Aspose.Words.Drawing.EndCap)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.get_EndCap()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.EndCap> EndCapGet
            {
                // Replaces get_EndCap on every Stroke; the delegate's EndCap is returned for the
                // stroke passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndCap", 20)]
                set
                {
                    // Return type EndCap with an empty parameter list selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "get_EndCap", typeof(global::Aspose.Words.Drawing.EndCap), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.get_ImageBytes()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Stroke, byte[]> ImageBytesGet
            {
                // Replaces get_ImageBytes on every Stroke; for example, s => null lets a test
                // drive the code path for strokes that report no image bytes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageBytes", 20)]
                set
                {
                    // Registered type-wide with byte[] as return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "get_ImageBytes", typeof(byte[]), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.set_JoinStyle(JoinStyle joinStyle)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.JoinStyle> JoinStyleSetJoinStyle
            {
                // Replaces set_JoinStyle on every Stroke; the delegate gets the stroke and the
                // JoinStyle assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_JoinStyle", 20)]
                set
                {
                    // Null instance and a single JoinStyle parameter identify the type-wide setter
                    // detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "set_JoinStyle", typeof(void), new global::System.Type[] {
                                typeof(global::Aspose.Words.Drawing.JoinStyle)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.get_JoinStyle()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.JoinStyle> JoinStyleGet
            {
                // Replaces get_JoinStyle on every Stroke; callers read the JoinStyle the delegate
                // returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JoinStyle", 20)]
                set
                {
                    // Return type JoinStyle and no parameters select the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "get_JoinStyle", typeof(global::Aspose.Words.Drawing.JoinStyle), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.set_LineStyle(ShapeLineStyle shapeLineStyle)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ShapeLineStyle> LineStyleSetShapeLineStyle
            {
                // Replaces set_LineStyle on every Stroke; the delegate receives the stroke and the
                // ShapeLineStyle assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineStyle", 20)]
                set
                {
                    // The runtime name is set_LineStyle while the parameter type is
                    // ShapeLineStyle; both must match the Stroke setter as written.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "set_LineStyle", typeof(void), new global::System.Type[] {
                                typeof(global::Aspose.Words.Drawing.ShapeLineStyle)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.get_LineStyle()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ShapeLineStyle> LineStyleGet
            {
                // Replaces get_LineStyle on every Stroke, returning the delegate's ShapeLineStyle
                // for the stroke passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineStyle", 20)]
                set
                {
                    // Return type ShapeLineStyle and no parameters select the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "get_LineStyle", typeof(global::Aspose.Words.Drawing.ShapeLineStyle), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.set_On(Boolean on)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.Stroke, bool> OnSetBoolean
            {
                // Replaces set_On on every Stroke; for example, (s, b) => count++ counts on/off
                // assignments across all strokes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_On", 20)]
                set
                {
                    // Registered with a null instance and a single bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "set_On", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.get_On()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Stroke, bool> OnGet
            {
                // Replaces get_On on every Stroke; s => true makes every stroke report that it is
                // on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_On", 20)]
                set
                {
                    // Return type bool and no parameters identify the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "get_On", typeof(bool), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.set_Opacity(Double opacity)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.Stroke, double> OpacitySetDouble
            {
                // Replaces set_Opacity on every Stroke; the delegate gets the stroke and the
                // double assigned, e.g. 0.5.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Opacity", 20)]
                set
                {
                    // Type-wide registration with one double parameter and typeof(void) as return
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "set_Opacity", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.get_Opacity()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Stroke, double> OpacityGet
            {
                // Replaces get_Opacity on every Stroke; for example, s => 1.0 makes all strokes
                // report full opacity.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Opacity", 20)]
                set
                {
                    // Return type double and no parameters select the getter rather than the
                    // setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "get_Opacity", typeof(double), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.set_StartArrowLength(ArrowLength startArrowLength)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowLength> StartArrowLengthSetArrowLength
            {
                // Replaces set_StartArrowLength on every Stroke; the delegate gets the stroke and
                // the ArrowLength assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartArrowLength", 20)]
                set
                {
                    // Keyed by the name set_StartArrowLength, which alone separates it from the
                    // end arrow setter with the same parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "set_StartArrowLength", typeof(void), new global::System.Type[] {
                                typeof(global::Aspose.Words.Drawing.ArrowLength)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.get_StartArrowLength()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowLength> StartArrowLengthGet
            {
                // Replaces get_StartArrowLength on every Stroke, returning the delegate's
                // ArrowLength.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartArrowLength", 20)]
                set
                {
                    // Return type ArrowLength with an empty parameter list selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "get_StartArrowLength", typeof(global::Aspose.Words.Drawing.ArrowLength), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.set_StartArrowType(ArrowType startArrowType)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowType> StartArrowTypeSetArrowType
            {
                // Replaces set_StartArrowType on every Stroke; the delegate receives the stroke
                // and the ArrowType assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartArrowType", 20)]
                set
                {
                    // Null instance and a single ArrowType parameter make this a type-wide setter
                    // detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "set_StartArrowType", typeof(void), new global::System.Type[] {
                                typeof(global::Aspose.Words.Drawing.ArrowType)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.get_StartArrowType()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowType> StartArrowTypeGet
            {
                // Replaces get_StartArrowType on every Stroke; callers read the ArrowType the
                // delegate returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartArrowType", 20)]
                set
                {
                    // Return type ArrowType and no parameters identify the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "get_StartArrowType", typeof(global::Aspose.Words.Drawing.ArrowType), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.set_StartArrowWidth(ArrowWidth startArrowWidth)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowWidth> StartArrowWidthSetArrowWidth
            {
                // Replaces set_StartArrowWidth on every Stroke; the delegate gets the stroke and
                // the ArrowWidth assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartArrowWidth", 20)]
                set
                {
                    // Registered with a null instance and one ArrowWidth parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "set_StartArrowWidth", typeof(void), new global::System.Type[] {
                                typeof(global::Aspose.Words.Drawing.ArrowWidth)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.get_StartArrowWidth()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Stroke, global::Aspose.Words.Drawing.ArrowWidth> StartArrowWidthGet
            {
                // Replaces get_StartArrowWidth on every Stroke, returning the delegate's
                // ArrowWidth for the stroke passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartArrowWidth", 20)]
                set
                {
                    // Return type ArrowWidth and no parameters select the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "get_StartArrowWidth", typeof(global::Aspose.Words.Drawing.ArrowWidth), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.set_Weight(Double weight)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.Stroke, double> WeightSetDouble
            {
                // Replaces set_Weight on every Stroke; the delegate receives the stroke and the
                // double assigned, so (s, w) => total += w sums all weights written during a test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Weight", 20)]
                set
                {
                    // Type-wide registration with one double parameter and typeof(void) as return
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "set_Weight", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.get_Weight()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Stroke, double> WeightGet
            {
                // Replaces get_Weight on every Stroke; for example, s => 3.0 makes all strokes
                // report a weight of 3.0 while the context is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weight", 20)]
                set
                {
                    // Return type double and no parameters identify the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "get_Weight", typeof(double), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.xae20093bed1e48a8(Int32, Object)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.Stroke, int, object> xae20093bed1e48a8Int32Object
            {
                // Replaces the non-public instance method xae20093bed1e48a8 on every Stroke; the
                // delegate receives the stroke, then the int and object arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xae20093bed1e48a8", 36)]
                set
                {
                    // The non-public registration is needed because the target is not public; null
                    // makes it type-wide, and the Type array lists int then object as the method's
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "xae20093bed1e48a8", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Stroke.xfe91eeeafcb3026a(Int32)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Stroke, int, object> xfe91eeeafcb3026aInt32
            {
                // Replaces the non-public instance method xfe91eeeafcb3026a on every Stroke; the
                // delegate receives the stroke and the int argument and returns the object result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xfe91eeeafcb3026a", 36)]
                set
                {
                    // Registered type-wide through the non-public variant, with object as return
                    // type and a single int parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.Stroke), null, "xfe91eeeafcb3026a", typeof(object), new global::System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
