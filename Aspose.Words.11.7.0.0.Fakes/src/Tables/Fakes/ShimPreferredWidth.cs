/*
 * Redirects calls on the Aspose.Words PreferredWidth type to delegates supplied by a test, using
 * the Microsoft Fakes shim runtime. Each property here has only a setter, and each setter carries
 * a ShimMethod attribute that names the member it targets. The setter hands ShimRuntime the
 * delegate along with the target type, member name, return type and parameter types, and the
 * runtime finds the member by that signature and installs the detour. Static setters and the
 * setters in AllInstances affect every call on the type, while instance setters on a
 * ShimPreferredWidth object affect only its wrapped Instance. Detours must be set inside an active
 * ShimsContext scope and stay in place until that scope is disposed.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace Aspose.Words.Tables.Fakes
{
    /// <summary>
    /// PreferredWidth 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Aspose.Words.Tables.PreferredWidth))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("PreferredWidth 的填充码")]
    public class ShimPreferredWidth : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Tables.PreferredWidth>
    {
        /// <summary>
        /// 将填充程序行为设为 CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any PreferredWidth member with no delegate defer to whatever
            // ShimBehaviors.Current is when the call happens. A later change to the global
            // behavior therefore also changes this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充程序行为设为 NotImplementedBehavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented set, calling a PreferredWidth member that has no delegate throws
            // ShimNotImplementedException instead of running the real code. A test run this way
            // shows which members it still reaches.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only property. The value is attached to the PreferredWidth type itself through
        /// AttachToType, so it governs every instance rather than one shim object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter simply forwards to ShimBehaviors.AttachToType. BehaveAsCurrent and
            // BehaveAsNotImplemented are shorthand for assigning the two common behaviors here.
            set
            {
#pragma warning disable 612, 618
                // Warnings 612 and 618 are the obsolete-member warnings. Disabling them just
                // around this call, and restoring them right after, keeps the suppression to this
                // one statement.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Tables.PreferredWidth), value);
#pragma warning restore 612, 618
            }
        }

        /// <summary>
        /// 设置 PreferredWidth{Aspose.Words.Tables.PreferredWidthType,System.Int32} 的现有行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.PreferredWidth, global::Aspose.Words.Tables.PreferredWidthType, int> ConstructorPreferredWidthTypeInt32
        {
            // The attribute names ".ctor" with non-public instance binding, which ties this setter
            // to the PreferredWidth(PreferredWidthType, int) constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
#pragma warning disable 612, 618
                // The delegate receives the object under construction first, then the
                // PreferredWidthType and the int argument. Because instance is null, the detour
                // covers every construction through this overload. For example, (w, t, n) => { }
                // leaves each new object with its fields at default values, since the real
                // constructor body no longer runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::Aspose.Words.Tables.PreferredWidth),
                    instance: null,
                    name: ".ctor",
                    returnType: typeof(void),
                    parameterTypes: new Type[] {
                        typeof(global::Aspose.Words.Tables.PreferredWidthType),
                        typeof(int)});
#pragma warning restore 612, 618
            }
        }

        /// <summary>
        /// 为所有实例定义填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 Equals{System.Object} 的现有行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.PreferredWidth, object, bool> EqualsObject
            {
                // Members of AllInstances replace a method for every PreferredWidth object at
                // once. Each delegate takes the called object as its first parameter, followed by
                // the member's own arguments. For example, EqualsObject = (self, other) => true
                // makes every Equals(object) call on any PreferredWidth return true.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
#pragma warning disable 612, 618
                    // Passing instance: null registers the detour for all objects rather than one.
                    // The parameter array holding typeof(object) selects the Equals(object)
                    // overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
#pragma warning restore 612, 618
                    value,
                    typeof(global::Aspose.Words.Tables.PreferredWidth),
                    instance: null,
                    name: "Equals",
                    returnType: typeof(bool),
                    parameterTypes: new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// 设置 Equals{Aspose.Words.Tables.PreferredWidth} 的现有行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.PreferredWidth, global::Aspose.Words.Tables.PreferredWidth, bool> EqualsPreferredWidth
            {
                // This Equals overload is looked up with non-public binding and a PreferredWidth
                // parameter, so it is matched apart from the public Equals(object). Setting only
                // one of the two leaves the other running its real code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
#pragma warning disable 612, 618
                    // The delegate receives the called object first and the PreferredWidth
                    // argument second, then returns the bool result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
#pragma warning restore 612, 618
                    value,
                    typeof(global::Aspose.Words.Tables.PreferredWidth),
                    instance: null,
                    name: "Equals",
                    returnType: typeof(bool),
                    parameterTypes: new Type[] { typeof(global::Aspose.Words.Tables.PreferredWidth) });
                }
            }

            /// <summary>
            /// 设置 GetHashCode{} 的现有行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.PreferredWidth, int> GetHashCode01
            {
                // For example, self => 7 makes every PreferredWidth hash to 7, which puts them all
                // in the same bucket of any hash-based collection.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
#pragma warning disable 612, 618
                    // GetHashCode takes no arguments, hence the empty Type array; the int return
                    // type completes the signature the runtime matches.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
#pragma warning restore 612, 618
                    value,
                    typeof(global::Aspose.Words.Tables.PreferredWidth),
                    instance: null,
                    name: "GetHashCode",
                    returnType: typeof(int),
                    parameterTypes: new Type[] { });
                }
            }

            /// <summary>
            /// 设置 ToString{} 的现有行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.PreferredWidth, string> ToString01
            {
                // For example, self => "w" makes every PreferredWidth turn into "w" wherever
                // ToString is called on it, including in string concatenation and string.Format.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
#pragma warning disable 612, 618
                    // The string return type and the empty parameter list pick the parameterless
                    // ToString override on PreferredWidth.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
#pragma warning restore 612, 618
                    value,
                    typeof(global::Aspose.Words.Tables.PreferredWidth),
                    instance: null,
                    name: "ToString",
                    returnType: typeof(string),
                    parameterTypes: new Type[] { });
                }
            }

            /// <summary>
            /// 设置 get_Type{} 的现有行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.PreferredWidth, global::Aspose.Words.Tables.PreferredWidthType> TypeGet
            {
                // Targets get_Type, the accessor method behind the Type property. The delegate
                // must return a PreferredWidthType for the object passed to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
#pragma warning disable 612, 618
                    // The accessor name, the PreferredWidthType return type and the empty
                    // parameter list together identify the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
#pragma warning restore 612, 618
                    value,
                    typeof(global::Aspose.Words.Tables.PreferredWidth),
                    instance: null,
                    name: "get_Type",
                    returnType: typeof(global::Aspose.Words.Tables.PreferredWidthType),
                    parameterTypes: new Type[] { });
                }
            }

            /// <summary>
            /// 设置 get_Value{} 的现有行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.PreferredWidth, double> ValueGet
            {
                // For example, self => 50.0 makes every PreferredWidth report a Value of 50.0,
                // whatever it was created with.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
#pragma warning disable 612, 618
                    // get_Value returns double, so both the delegate and returnType use double to
                    // match that accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
#pragma warning restore 612, 618
                    value,
                    typeof(global::Aspose.Words.Tables.PreferredWidth),
                    instance: null,
                    name: "get_Value",
                    returnType: typeof(double),
                    parameterTypes: new Type[] { });
                }
            }

            /// <summary>
            /// 设置 get_x08428aa3999da322{} 的现有行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.PreferredWidth, bool> x08428aa3999da322Get
            {
                // Targets the non-public bool getter get_x08428aa3999da322 on every instance. The
                // delegate receives the object and returns the bool the getter would yield.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x08428aa3999da322", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
#pragma warning disable 612, 618
                    // Non-public instance lookup by accessor name, bool return type and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
#pragma warning restore 612, 618
                    value,
                    typeof(global::Aspose.Words.Tables.PreferredWidth),
                    instance: null,
                    name: "get_x08428aa3999da322",
                    returnType: typeof(bool),
                    parameterTypes: new Type[] { });
                }
            }

            /// <summary>
            /// 设置 get_x368bd9f7b8c336b4{} 的现有行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.PreferredWidth, bool> x368bd9f7b8c336b4Get
            {
                // Targets the non-public bool getter get_x368bd9f7b8c336b4 for all instances. The
                // delegate takes the object and returns a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x368bd9f7b8c336b4", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
#pragma warning disable 612, 618
                    // The lookup works the same way as for the other non-public bool getters; only
                    // the accessor name differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
#pragma warning restore 612, 618
                    value,
                    typeof(global::Aspose.Words.Tables.PreferredWidth),
                    instance: null,
                    name: "get_x368bd9f7b8c336b4",
                    returnType: typeof(bool),
                    parameterTypes: new Type[] { });
                }
            }

            /// <summary>
            /// 设置 get_x40aae25d22abf007{} 的现有行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.PreferredWidth, bool> x40aae25d22abf007Get
            {
                // Targets the non-public bool getter get_x40aae25d22abf007 across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x40aae25d22abf007", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
#pragma warning disable 612, 618
                    // instance: null applies the detour to every PreferredWidth object; the
                    // accessor is matched by name with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
#pragma warning restore 612, 618
                    value,
                    typeof(global::Aspose.Words.Tables.PreferredWidth),
                    instance: null,
                    name: "get_x40aae25d22abf007",
                    returnType: typeof(bool),
                    parameterTypes: new Type[] { });
                }
            }

            /// <summary>
            /// 设置 get_x7680505e84ce0354{} 的现有行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.PreferredWidth, int> x7680505e84ce0354Get
            {
                // Targets the non-public int getter get_x7680505e84ce0354. Its delegate returns
                // int, unlike the bool getters nearby.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x7680505e84ce0354", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
#pragma warning disable 612, 618
                    // returnType typeof(int) must agree with the accessor's real return type for
                    // the lookup to match it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
#pragma warning restore 612, 618
                    value,
                    typeof(global::Aspose.Words.Tables.PreferredWidth),
                    instance: null,
                    name: "get_x7680505e84ce0354",
                    returnType: typeof(int),
                    parameterTypes: new Type[] { });
                }
            }

            /// <summary>
            /// 设置 get_xa72bf798a679c0aa{} 的现有行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.PreferredWidth, bool> xa72bf798a679c0aaGet
            {
                // Targets the non-public bool getter get_xa72bf798a679c0aa for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xa72bf798a679c0aa", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
#pragma warning disable 612, 618
                    // Non-public instance lookup of that getter by name, with a bool return type
                    // and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
#pragma warning restore 612, 618
                    value,
                    typeof(global::Aspose.Words.Tables.PreferredWidth),
                    instance: null,
                    name: "get_xa72bf798a679c0aa",
                    returnType: typeof(bool),
                    parameterTypes: new Type[] { });
                }
            }

            /// <summary>
            /// 设置 get_xdf4645c89f0e47f6{} 的现有行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.PreferredWidth, int> xdf4645c89f0e47f6Get
            {
                // Targets the non-public int getter get_xdf4645c89f0e47f6 on all instances. The
                // delegate takes the object and returns an int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xdf4645c89f0e47f6", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
#pragma warning disable 612, 618
                    // Last of the AllInstances detours, registered the same way as the others,
                    // with instance left null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
#pragma warning restore 612, 618
                    value,
                    typeof(global::Aspose.Words.Tables.PreferredWidth),
                    instance: null,
                    name: "get_xdf4645c89f0e47f6",
                    returnType: typeof(int),
                    parameterTypes: new Type[] { });
                }
            }
        }

        /// <summary>
        /// 设置 EqualsObject 的现有行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            // Instance-level counterpart of AllInstances.EqualsObject. The delegate has no object
            // parameter because it is tied to the one PreferredWidth this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
#pragma warning disable 612, 618
                // Uncurrify widens the Func<object, bool> into a delegate that also takes the
                // instance first, the shape ShimRuntime expects. Passing instance: Instance limits
                // the detour to that object. For example, new ShimPreferredWidth(w) { EqualsObject
                // = o => false } changes only w.Equals; other objects keep their real behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
#pragma warning restore 612, 618
                value.Uncurrify(),
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                instance: Instance,
                name: "Equals",
                returnType: typeof(bool),
                parameterTypes: new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置 EqualsPreferredWidth 的现有行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.PreferredWidth, bool> EqualsPreferredWidth
        {
            // The same non-public Equals(PreferredWidth) overload as in AllInstances, but bound to
            // the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
#pragma warning disable 612, 618
                // After Uncurrify, the delegate's single PreferredWidth parameter lines up with
                // the overload's argument, and the instance is supplied separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
#pragma warning restore 612, 618
                value.Uncurrify(),
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                instance: Instance,
                name: "Equals",
                returnType: typeof(bool),
                parameterTypes: new Type[] { typeof(global::Aspose.Words.Tables.PreferredWidth) });
            }
        }

        /// <summary>
        /// 设置 FromPercentDouble 的现有行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Aspose.Words.Tables.PreferredWidth> FromPercentDouble
        {
            // Static detour for the public FromPercent(double) factory. A static method has no
            // instance, so there is no Instance argument and no Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FromPercent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
#pragma warning disable 612, 618
                // For example, FromPercentDouble = p => null makes
                // PreferredWidth.FromPercent(25.0) return null for every caller while the context
                // lasts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
#pragma warning restore 612, 618
                value,
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                name: "FromPercent",
                returnType: typeof(global::Aspose.Words.Tables.PreferredWidth),
                parameterTypes: new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// 设置 FromPointsDouble 的现有行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Aspose.Words.Tables.PreferredWidth> FromPointsDouble
        {
            // Static detour for the public FromPoints(double) factory. It has the same
            // double-to-PreferredWidth shape as FromPercent but is matched by its own name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FromPoints", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
#pragma warning disable 612, 618
                // Registered through SetShimPublicStatic, so every call to FromPoints in the
                // context goes to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
#pragma warning restore 612, 618
                value,
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                name: "FromPoints",
                returnType: typeof(global::Aspose.Words.Tables.PreferredWidth),
                parameterTypes: new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// 设置 GetHashCode 的现有行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // Per-instance GetHashCode. For example, () => 0 makes only the wrapped object hash to
            // 0.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
#pragma warning disable 612, 618
                // The parameterless Func<int> gains the instance parameter through Uncurrify
                // before registration against Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
#pragma warning restore 612, 618
                value.Uncurrify(),
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                instance: Instance,
                name: "GetHashCode",
                returnType: typeof(int),
                parameterTypes: new Type[] { });
            }
        }

        /// <summary>
        /// 设置 StaticConstructor 的现有行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the static constructor, which the runtime runs at most once per type.
            // The detour only takes effect if it is set before PreferredWidth is first
            // initialized; once that has happened, there is nothing left to replace.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
#pragma warning disable 612, 618
                // Non-public static lookup with a void return type and no parameters, matching the
                // shape of a static constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
#pragma warning restore 612, 618
                value,
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                name: ".cctor",
                returnType: typeof(void),
                parameterTypes: new Type[] { });
            }
        }

        /// <summary>
        /// 设置 ToString 的现有行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Per-instance ToString. For example, () => "fixed" changes the text for the wrapped
            // object alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
#pragma warning disable 612, 618
                // Bound to Instance, so other PreferredWidth objects still use the real ToString
                // or their AllInstances detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
#pragma warning restore 612, 618
                value.Uncurrify(),
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                instance: Instance,
                name: "ToString",
                returnType: typeof(string),
                parameterTypes: new Type[] { });
            }
        }

        /// <summary>
        /// 设置 TypeGet 的现有行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.PreferredWidthType> TypeGet
        {
            // Per-instance detour for the Type property's getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
#pragma warning disable 612, 618
                // The Func returning PreferredWidthType is uncurried and tied to Instance; the
                // getter takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
#pragma warning restore 612, 618
                value.Uncurrify(),
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                instance: Instance,
                name: "get_Type",
                returnType: typeof(global::Aspose.Words.Tables.PreferredWidthType),
                parameterTypes: new Type[] { });
            }
        }

        /// <summary>
        /// 设置 ValueGet 的现有行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet
        {
            // Per-instance Value getter. For example, () => 12.5 makes only the wrapped object
            // report a Value of 12.5.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
#pragma warning disable 612, 618
                // The double return type matches get_Value, and Instance restricts the detour to
                // one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
#pragma warning restore 612, 618
                value.Uncurrify(),
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                instance: Instance,
                name: "get_Value",
                returnType: typeof(double),
                parameterTypes: new Type[] { });
            }
        }

        /// <summary>
        /// 设置 x08428aa3999da322Get 的现有行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x08428aa3999da322Get
        {
            // Per-instance detour of the non-public bool getter get_x08428aa3999da322.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x08428aa3999da322", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
#pragma warning disable 612, 618
                // Uncurried and bound to Instance, like the other instance getters here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
#pragma warning restore 612, 618
                value.Uncurrify(),
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                instance: Instance,
                name: "get_x08428aa3999da322",
                returnType: typeof(bool),
                parameterTypes: new Type[] { });
            }
        }

        /// <summary>
        /// 设置 x368bd9f7b8c336b4Get 的现有行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x368bd9f7b8c336b4Get
        {
            // Per-instance detour of the non-public bool getter get_x368bd9f7b8c336b4.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x368bd9f7b8c336b4", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
#pragma warning disable 612, 618
                // The accessor is matched by name with a bool return type and no parameters, and
                // limited to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
#pragma warning restore 612, 618
                value.Uncurrify(),
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                instance: Instance,
                name: "get_x368bd9f7b8c336b4",
                returnType: typeof(bool),
                parameterTypes: new Type[] { });
            }
        }

        /// <summary>
        /// 设置 x40aae25d22abf007Get 的现有行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x40aae25d22abf007Get
        {
            // Per-instance detour of the non-public bool getter get_x40aae25d22abf007.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x40aae25d22abf007", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
#pragma warning disable 612, 618
                // Registered with non-public instance lookup, affecting only the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
#pragma warning restore 612, 618
                value.Uncurrify(),
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                instance: Instance,
                name: "get_x40aae25d22abf007",
                returnType: typeof(bool),
                parameterTypes: new Type[] { });
            }
        }

        /// <summary>
        /// 设置 x6b44e3efc21fd5b4PreferredWidthTypeInt32 的现有行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.PreferredWidthType, int, global::Aspose.Words.Tables.PreferredWidth> x6b44e3efc21fd5b4PreferredWidthTypeInt32
        {
            // Static non-public method x6b44e3efc21fd5b4 taking a PreferredWidthType and an int
            // and returning a PreferredWidth. It has the same parameter list as the non-public
            // constructor but is a separate member, matched by its own name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x6b44e3efc21fd5b4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
#pragma warning disable 612, 618
                // Both parameter types are listed in order, because the runtime matches the full
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
#pragma warning restore 612, 618
                value,
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                name: "x6b44e3efc21fd5b4",
                returnType: typeof(global::Aspose.Words.Tables.PreferredWidth),
                parameterTypes: new Type[] {
                    typeof(global::Aspose.Words.Tables.PreferredWidthType),
                    typeof(int)});
            }
        }

        /// <summary>
        /// 设置 x7680505e84ce0354Get 的现有行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> x7680505e84ce0354Get
        {
            // Per-instance detour of the non-public int getter get_x7680505e84ce0354.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x7680505e84ce0354", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
#pragma warning disable 612, 618
                // Registered the same way as the other instance getters, with an int return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
#pragma warning restore 612, 618
                value.Uncurrify(),
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                instance: Instance,
                name: "get_x7680505e84ce0354",
                returnType: typeof(int),
                parameterTypes: new Type[] { });
            }
        }

        /// <summary>
        /// 设置 xa72bf798a679c0aaGet 的现有行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xa72bf798a679c0aaGet
        {
            // Per-instance detour of the non-public bool getter get_xa72bf798a679c0aa.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xa72bf798a679c0aa", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
#pragma warning disable 612, 618
                // Uncurried, then registered with non-public instance binding against Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
#pragma warning restore 612, 618
                value.Uncurrify(),
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                instance: Instance,
                name: "get_xa72bf798a679c0aa",
                returnType: typeof(bool),
                parameterTypes: new Type[] { });
            }
        }

        /// <summary>
        /// 设置 xb4e521ca3a7fd077Double 的现有行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Aspose.Words.Tables.PreferredWidth> xb4e521ca3a7fd077Double
        {
            // Static non-public method xb4e521ca3a7fd077 mapping a double to a PreferredWidth. It
            // is replaced for every caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xb4e521ca3a7fd077", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
#pragma warning disable 612, 618
                // A double parameter with a PreferredWidth return type; the name keeps it apart
                // from xb6bb25492776965a, which has the same signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
#pragma warning restore 612, 618
                value,
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                name: "xb4e521ca3a7fd077",
                returnType: typeof(global::Aspose.Words.Tables.PreferredWidth),
                parameterTypes: new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// 设置 xb6bb25492776965aDouble 的现有行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Aspose.Words.Tables.PreferredWidth> xb6bb25492776965aDouble
        {
            // Static non-public method xb6bb25492776965a, also mapping a double to a
            // PreferredWidth.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xb6bb25492776965a", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
#pragma warning disable 612, 618
                // Only the name differs from the previous lookup, so assigning one of these two
                // properties leaves the other method untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
#pragma warning restore 612, 618
                value,
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                name: "xb6bb25492776965a",
                returnType: typeof(global::Aspose.Words.Tables.PreferredWidth),
                parameterTypes: new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// 设置 xdf4645c89f0e47f6Get 的现有行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> xdf4645c89f0e47f6Get
        {
            // Per-instance detour of the non-public int getter get_xdf4645c89f0e47f6.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xdf4645c89f0e47f6", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
#pragma warning disable 612, 618
                // Bound to the wrapped object through instance: Instance, after Uncurrify adds the
                // instance parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
#pragma warning restore 612, 618
                value.Uncurrify(),
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                instance: Instance,
                name: "get_xdf4645c89f0e47f6",
                returnType: typeof(int),
                parameterTypes: new Type[] { });
            }
        }

        /// <summary>
        /// 设置 xf6bcf515ffcb5cc9Int32 的现有行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.Tables.PreferredWidth> xf6bcf515ffcb5cc9Int32
        {
            // Static non-public method xf6bcf515ffcb5cc9 taking an int and returning a
            // PreferredWidth.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xf6bcf515ffcb5cc9", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
#pragma warning disable 612, 618
                // A single int parameter tells this method apart from the double-taking statics
                // above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
#pragma warning restore 612, 618
                value,
                typeof(global::Aspose.Words.Tables.PreferredWidth),
                name: "xf6bcf515ffcb5cc9",
                returnType: typeof(global::Aspose.Words.Tables.PreferredWidth),
                parameterTypes: new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 初始化 ShimPreferredWidth 的新实例。
        /// </summary>
        public ShimPreferredWidth()
        {
        }

        /// <summary>
        /// 初始化 ShimPreferredWidth 的新实例, 以填充 PreferredWidth 的现有实例。
        /// </summary>
        public ShimPreferredWidth(global::Aspose.Words.Tables.PreferredWidth instance)
            : base(instance)
        {
        }
    }
}
