/*
 * Lets tests replace the bodies of the Aspose.Words TextBox property accessors, and of two
 * non-public instance methods, with delegates run through the Fakes shim runtime. A ShimTextBox
 * built around one TextBox detours calls only on that object. Each of its write-only properties
 * wraps the test's delegate with Uncurrify, so the receiver argument is dropped, and registers it
 * under the accessor's name together with the shim's Instance. The nested AllInstances class
 * registers delegates that take the TextBox as their first argument and passes null as the
 * instance, so the detour covers every TextBox. The static Behavior setting decides what happens
 * to members that were given no delegate, and no registration takes effect unless a ShimsContext
 * is open.
 */
namespace Aspose.Words.Drawing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    

    /// <summary>Shim类型Aspose.Words.Drawing.TextBox</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TextBox 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(TextBox))]
    public class ShimTextBox : ShimBase<TextBox> {
        /// <summary>
        /// 初始化将运行<see cref="TextBox"/> shim的新实例。
        /// </summary>
        public ShimTextBox() {
        }
        /// <summary>
        /// 初始化将运行<see cref="TextBox"/> shim的现有实例的新实例。
        /// </summary>
        public ShimTextBox(TextBox instance) : 
                base(instance) {
        }
        /// <summary>设置当前shim的所有实例的行为为如同在程序集外。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends unshimmed TextBox members to their real code. A test can then
            // override a single accessor, such as LayoutFlowGet, while the margins and the other
            // properties keep working normally.
            ShimTextBox.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>设置当前shim的所有实例的行为为忽略程序集外桩或方法未知。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any TextBox member that has no delegate fails instead
            // of running. This brings out calls that the test did not plan for, rather than
            // letting real library code run silently.
            ShimTextBox.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>类型行为。每个shim实例允许覆盖。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so the current behavior can't be read back through this class. It
            // applies to the TextBox type as a whole, which includes instances that were never
            // wrapped in a ShimTextBox.
            set {
                // Keyed by typeof(TextBox) alone, so no object reference is involved and the
                // setting reaches every TextBox.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TextBox), value);
            }
        }
        /// <summary>Shim方法<see cref="P:TextBox.FitShapeToText"/>的设置存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FitShapeToTextGet {
            // The attribute names the accessor get_FitShapeToText and gives the binding flags that
            // find it as a public instance method. This name has to match the string passed to the
            // runtime in the setter body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FitShapeToText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The runtime calls instance-method detours with the receiver as the first
                // argument, so Uncurrify turns the test's Func<bool> into a Func<TextBox, bool>
                // that ignores that argument. Passing this.Instance limits the detour to the
                // wrapped object. The trailing typeof(bool) is the return type, and with no
                // parameter types after it the parameterless getter is matched. For example,
                // FitShapeToTextGet = () => true makes the wrapped box report true, while other
                // boxes keep their real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextBox, bool>(value), typeof(TextBox), this.Instance, "get_FitShapeToText", typeof(bool));}
        }
        /// <summary>Shim方法<see cref="P:TextBox.FitShapeToText"/>的设置存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FitShapeToTextSetBoolean {
            // Points at the matching set accessor. The same binding flags are used because getter
            // and setter are both public instance methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FitShapeToText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Setter detours list typeof(void) as the return type, then typeof(bool) for the
                // value parameter, and that pair selects set_FitShapeToText. The delegate receives
                // the assigned value in place of the property storing it. So v => seen = v records
                // the value, and the box's real flag stays unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextBox, bool>(value), typeof(TextBox), this.Instance, "set_FitShapeToText", typeof(void), typeof(bool));}
        }
        /// <summary>Shim方法<see cref="P:TextBox.InternalMarginBottom"/>的设置存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> InternalMarginBottomGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InternalMarginBottom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Same pattern with double. For example, InternalMarginBottomGet = () => 7.5 makes
                // every read of the wrapped box's bottom margin return 7.5, whatever value was
                // stored before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextBox, double>(value), typeof(TextBox), this.Instance, "get_InternalMarginBottom", typeof(double));}
        }
        /// <summary>Shim方法<see cref="P:TextBox.InternalMarginBottom"/>的设置存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> InternalMarginBottomSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InternalMarginBottom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The shim replaces the whole assignment. If the test delegate does nothing,
                // writing 10.0 to InternalMarginBottom on the wrapped box leaves the earlier value
                // in place, and a later read shows that earlier value unless the getter is shimmed
                // too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextBox, double>(value), typeof(TextBox), this.Instance, "set_InternalMarginBottom", typeof(void), typeof(double));}
        }
        /// <summary>Shim方法<see cref="P:TextBox.InternalMarginLeft"/>的设置存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> InternalMarginLeftGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InternalMarginLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The Left, Right and Top pairs repeat the Bottom pattern, and only the accessor
                // name string changes. A wrong string here would point the detour at a different
                // member or at none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextBox, double>(value), typeof(TextBox), this.Instance, "get_InternalMarginLeft", typeof(double));}
        }
        /// <summary>Shim方法<see cref="P:TextBox.InternalMarginLeft"/>的设置存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> InternalMarginLeftSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InternalMarginLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Getter and setter shims are independent. Shimming only this setter lets a test
                // watch the values written while reads still return the real stored margin,
                // provided Behavior is CurrentProxy.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextBox, double>(value), typeof(TextBox), this.Instance, "set_InternalMarginLeft", typeof(void), typeof(double));}
        }
        /// <summary>Shim方法<see cref="P:TextBox.InternalMarginRight"/>的设置存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> InternalMarginRightGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InternalMarginRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextBox, double>(value), typeof(TextBox), this.Instance, "get_InternalMarginRight", typeof(double));}
        }
        /// <summary>Shim方法<see cref="P:TextBox.InternalMarginRight"/>的设置存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> InternalMarginRightSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InternalMarginRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextBox, double>(value), typeof(TextBox), this.Instance, "set_InternalMarginRight", typeof(void), typeof(double));}
        }
        /// <summary>Shim方法<see cref="P:TextBox.InternalMarginTop"/>的设置存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> InternalMarginTopGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InternalMarginTop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // For example, InternalMarginTopGet = () => 0.0 makes the wrapped box report a
                // zero top margin, and every other TextBox is untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextBox, double>(value), typeof(TextBox), this.Instance, "get_InternalMarginTop", typeof(double));}
        }
        /// <summary>Shim方法<see cref="P:TextBox.InternalMarginTop"/>的设置存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> InternalMarginTopSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InternalMarginTop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextBox, double>(value), typeof(TextBox), this.Instance, "set_InternalMarginTop", typeof(void), typeof(double));}
        }
        /// <summary>Shim方法<see cref="P:TextBox.LayoutFlow"/>的设置存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutFlow> LayoutFlowGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LayoutFlow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The generic arguments and the typeof argument both name LayoutFlow, which
                // matches the type of the property being detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextBox, LayoutFlow>(value), typeof(TextBox), this.Instance, "get_LayoutFlow", typeof(LayoutFlow));}
        }
        /// <summary>Shim方法<see cref="P:TextBox.LayoutFlow"/>的设置存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayoutFlow> LayoutFlowSetLayoutFlow {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LayoutFlow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // For example, LayoutFlowSetLayoutFlow = f => last = f means that assigning a
                // LayoutFlow value to the wrapped box hands that value to the delegate only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextBox, LayoutFlow>(value), typeof(TextBox), this.Instance, "set_LayoutFlow", typeof(void), typeof(LayoutFlow));}
        }
        /// <summary>Shim方法<see cref="P:TextBox.TextBoxWrapMode"/>的设置存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextBoxWrapMode> TextBoxWrapModeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextBoxWrapMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The return type here is TextBoxWrapMode, so the test's delegate must produce one
                // of that enum's values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextBox, TextBoxWrapMode>(value), typeof(TextBox), this.Instance, "get_TextBoxWrapMode", typeof(TextBoxWrapMode));}
        }
        /// <summary>Shim方法<see cref="P:TextBox.TextBoxWrapMode"/>的设置存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextBoxWrapMode> TextBoxWrapModeSetTextBoxWrapMode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextBoxWrapMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The setter is registered as void plus one TextBoxWrapMode parameter, which
                // matches the value passed to the property's set accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextBox, TextBoxWrapMode>(value), typeof(TextBox), this.Instance, "set_TextBoxWrapMode", typeof(void), typeof(TextBoxWrapMode));}
        }
        /// <summary>Shim非公共方法(Int32,Object)的设置存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> xae20093bed1e48a8Int32Object {
            // NonPublic in the binding flags selects a non-public instance method named by this
            // string. The name is used exactly as it stands.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xae20093bed1e48a8", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicInstance registers the detour against a non-public member.
                // Uncurrify, with two type arguments after TextBox, produces an Action<TextBox,
                // int, object> that drops the receiver. The types void, int and object give the
                // return type first and then the parameters in declared order, so a method taking
                // (object, int) would not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextBox, int, object>(value), typeof(TextBox), this.Instance, "xae20093bed1e48a8", typeof(void), typeof(int), typeof(object));}
        }
        /// <summary>Shim非公共方法(Int32)的设置存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> xfe91eeeafcb3026aInt32 {
            // The same name-and-flags lookup as the member above, but for a method that takes an
            // int and returns a value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xfe91eeeafcb3026a", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // This method returns a value, so typeof(object) comes first as the return type,
                // followed by typeof(int) as its single parameter. For example,
                // xfe91eeeafcb3026aInt32 = i => null makes the wrapped box's method return null
                // for every int it receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextBox, int, object>(value), typeof(TextBox), this.Instance, "xfe91eeeafcb3026a", typeof(object), typeof(int));}
        }
        /// <summary>Aspose.Words.Drawing.TextBox的所有实例动态Shim的所有Shim成员</summary>
        public static class AllInstances {
            /// <summary>Shim方法<see cref="P:TextBox.FitShapeToText"/>的设置存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextBox, bool> FitShapeToTextGet {
                // AllInstances delegates take the receiver as their first argument. One delegate
                // can therefore answer differently per box, for example tb => tb == first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FitShapeToText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Uncurrify isn't needed because the delegate already accepts a TextBox.
                    // Passing null as the instance makes the detour apply to every TextBox,
                    // including ones created after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextBox), null, "get_FitShapeToText", typeof(bool));}
            }
            /// <summary>Shim方法<see cref="P:TextBox.FitShapeToText"/>的设置存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextBox, bool> FitShapeToTextSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FitShapeToText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextBox), null, "set_FitShapeToText", typeof(void), typeof(bool));}
            }
            /// <summary>Shim方法<see cref="P:TextBox.InternalMarginBottom"/>的设置存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextBox, double> InternalMarginBottomGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InternalMarginBottom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // For example, AllInstances.InternalMarginBottomGet = tb => 7.2 makes every
                    // TextBox report a bottom margin of 7.2 until the ShimsContext closes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextBox), null, "get_InternalMarginBottom", typeof(double));}
            }
            /// <summary>Shim方法<see cref="P:TextBox.InternalMarginBottom"/>的设置存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextBox, double> InternalMarginBottomSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InternalMarginBottom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextBox), null, "set_InternalMarginBottom", typeof(void), typeof(double));}
            }
            /// <summary>Shim方法<see cref="P:TextBox.InternalMarginLeft"/>的设置存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextBox, double> InternalMarginLeftGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InternalMarginLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextBox), null, "get_InternalMarginLeft", typeof(double));}
            }
            /// <summary>Shim方法<see cref="P:TextBox.InternalMarginLeft"/>的设置存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextBox, double> InternalMarginLeftSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InternalMarginLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets both the receiver and the new value. A test can therefore
                    // record, per box, which margin was written, for instance in a dictionary
                    // keyed by tb.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextBox), null, "set_InternalMarginLeft", typeof(void), typeof(double));}
            }
            /// <summary>Shim方法<see cref="P:TextBox.InternalMarginRight"/>的设置存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextBox, double> InternalMarginRightGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InternalMarginRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextBox), null, "get_InternalMarginRight", typeof(double));}
            }
            /// <summary>Shim方法<see cref="P:TextBox.InternalMarginRight"/>的设置存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextBox, double> InternalMarginRightSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InternalMarginRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextBox), null, "set_InternalMarginRight", typeof(void), typeof(double));}
            }
            /// <summary>Shim方法<see cref="P:TextBox.InternalMarginTop"/>的设置存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextBox, double> InternalMarginTopGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InternalMarginTop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Both the getter and the setter must be shimmed if every box should behave as
                    // if the top margin were stored somewhere else, because each registration
                    // detours only its own accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextBox), null, "get_InternalMarginTop", typeof(double));}
            }
            /// <summary>Shim方法<see cref="P:TextBox.InternalMarginTop"/>的设置存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextBox, double> InternalMarginTopSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InternalMarginTop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextBox), null, "set_InternalMarginTop", typeof(void), typeof(double));}
            }
            /// <summary>Shim方法<see cref="P:TextBox.LayoutFlow"/>的设置存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextBox, LayoutFlow> LayoutFlowGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LayoutFlow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // With a null instance, every TextBox returns whatever this delegate computes
                    // from its receiver, for example tb => someFixedFlow for all boxes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextBox), null, "get_LayoutFlow", typeof(LayoutFlow));}
            }
            /// <summary>Shim方法<see cref="P:TextBox.LayoutFlow"/>的设置存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextBox, LayoutFlow> LayoutFlowSetLayoutFlow {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LayoutFlow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextBox), null, "set_LayoutFlow", typeof(void), typeof(LayoutFlow));}
            }
            /// <summary>Shim方法<see cref="P:TextBox.TextBoxWrapMode"/>的设置存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextBox, TextBoxWrapMode> TextBoxWrapModeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextBoxWrapMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The registered return type matches the generic result type TextBoxWrapMode
                    // of the delegate being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextBox), null, "get_TextBoxWrapMode", typeof(TextBoxWrapMode));}
            }
            /// <summary>Shim方法<see cref="P:TextBox.TextBoxWrapMode"/>的设置存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextBox, TextBoxWrapMode> TextBoxWrapModeSetTextBoxWrapMode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextBoxWrapMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextBox), null, "set_TextBoxWrapMode", typeof(void), typeof(TextBoxWrapMode));}
            }
            /// <summary>Shim非公共方法(Int32,Object)的设置存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextBox, int, object> xae20093bed1e48a8Int32Object {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xae20093bed1e48a8", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This is the type-wide form of the per-instance non-public shim. It uses the
                    // same name and signature types with a null instance, and the delegate
                    // receives the TextBox followed by the int and object arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TextBox), null, "xae20093bed1e48a8", typeof(void), typeof(int), typeof(object));}
            }
            /// <summary>Shim非公共方法(Int32)的设置存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextBox, int, object> xfe91eeeafcb3026aInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xfe91eeeafcb3026a", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate's order is the receiver, then the int argument, with the object
                    // result last. The runtime signature lists object first because it puts the
                    // return type before the parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TextBox), null, "xfe91eeeafcb3026a", typeof(object), typeof(int));}
            }
        }
    }
}
