using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Aspose.Words.Markup.Fakes
{
    /// <summary>
    ///Shim type for Aspose.Words.Markup.CustomXmlProperty
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CustomXmlProperty 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Markup.CustomXmlProperty))]
    public class ShimCustomXmlProperty : ShimBase<CustomXmlProperty>
    {
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimCustomXmlProperty"/> class.
        ///</summary>
        public ShimCustomXmlProperty()
        {
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimCustomXmlProperty"/> class.
        ///</summary>
        /// <param name="instance">The instance.</param>
        public ShimCustomXmlProperty(global::Aspose.Words.Markup.CustomXmlProperty instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///Sets the static behaviors.
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members without an explicit shim run the real library code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets the static behaviors.
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without an explicit shim throw instead of running library code, so a test
            // fails loudly when it reaches behaviour it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Sets the behavior of the methods and constructors of type <see cref="CustomXmlProperty"/> that do not have an explicit behavior set.
        ///</summary>
        /// <value>The behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a behaviour set here cannot be read back or restored
            // from this class.
            set
            {
                // This attaches to the whole type, so it affects every CustomXmlProperty member
                // that has no explicit shim, not just the instance this shim wraps. Shims only
                // take effect inside a ShimsContext.
                ShimBehaviors.AttachToType(typeof (global::Aspose.Words.Markup.CustomXmlProperty), value);
            }
        }
        
        /// <summary>
        ///Sets a behavior of type <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{global::Aspose.Words.Markup.CustomXmlProperty, string, string, string}"/>.
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlProperty, string, string, string> ConstructorStringStringString
        {
            // The name and binding flags in this attribute must describe the same member that the
            // setter body binds to.
            [ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The constructor shim is static and passes null because no instance exists before
                // construction. The delegate receives the object being built, followed by the
                // three strings in the constructor's own parameter order.
                ShimRuntime.SetShimPublicInstance(value, typeof (global::Aspose.Words.Markup.CustomXmlProperty), null, ".ctor", typeof(void), typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        ///Sets a behavior of type <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/>.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [ShimMethodAttribute("get_Name", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify turns the caller's parameterless delegate into one that takes the
                // CustomXmlProperty as its first argument, which is the shape the runtime calls.
                // Passing base.Instance limits the detour to the wrapped object, so other
                // instances keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomXmlProperty, string>(), typeof (global::Aspose.Words.Markup.CustomXmlProperty), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        ///Sets a behavior of type <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/>.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UriGet
        {
            [ShimMethodAttribute("get_Uri", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomXmlProperty, string>(), typeof (global::Aspose.Words.Markup.CustomXmlProperty), base.Instance, "get_Uri", typeof(string));
            }
        }
        
        /// <summary>
        ///Sets a behavior of type <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{string}"/>.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UriSetString
        {
            [ShimMethodAttribute("set_Uri", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The signature is given as the return type followed by the parameter types. A
                // setter therefore lists typeof(void) and then typeof(string), and it must match
                // set_Uri exactly to bind.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomXmlProperty, string>(), typeof (global::Aspose.Words.Markup.CustomXmlProperty), base.Instance, "set_Uri", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Sets a behavior of type <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/>.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
        {
            [ShimMethodAttribute("get_Value", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomXmlProperty, string>(), typeof (global::Aspose.Words.Markup.CustomXmlProperty), base.Instance, "get_Value", typeof(string));
            }
        }
        
        /// <summary>
        ///Sets a behavior of type <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{string}"/>.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString
        {
            [ShimMethodAttribute("set_Value", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomXmlProperty, string>(), typeof (global::Aspose.Words.Markup.CustomXmlProperty), base.Instance, "set_Value", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Sets a behavior of type <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Aspose.Words.Markup.CustomXmlProperty}"/>.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlProperty> CloneInternal
        {
            // NonPublic must stay in these flags. With Public alone, the attribute would describe
            // a member the type does not expose.
            [ShimMethodAttribute("x8b61531c8ea35b85", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The target is found by the member name string "x8b61531c8ea35b85" and its return
                // type, which the compiler cannot check. If the library's member ever differs in
                // name or signature, the mismatch only shows up when this setter runs.
                // SetShimNonPublicInstance is used because the method is not public.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomXmlProperty, global::Aspose.Words.Markup.CustomXmlProperty>(), typeof (global::Aspose.Words.Markup.CustomXmlProperty), base.Instance, "x8b61531c8ea35b85", typeof(global::Aspose.Words.Markup.CustomXmlProperty));
            }
        }
        
        /// <summary>
        ///Provides access to a shim that can be used to substitute all instances of type <see cref="global::Aspose.Words.Markup.CustomXmlProperty"/> for the duration of a test run.
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///Sets a behavior of type <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Aspose.Words.Markup.CustomXmlProperty, string}"/>.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlProperty, string> NameGet
            {
                [ShimMethodAttribute("get_Name", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // AllInstances delegates already take the object as their first parameter, so
                    // no Uncurrify is needed. Null as the instance applies the detour to every
                    // CustomXmlProperty, including ones created later.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Aspose.Words.Markup.CustomXmlProperty), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>
            ///Sets a behavior of type <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Aspose.Words.Markup.CustomXmlProperty, string}"/>.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlProperty, string> UriGet
            {
                [ShimMethodAttribute("get_Uri", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Aspose.Words.Markup.CustomXmlProperty), null, "get_Uri", typeof(string));
                }
            }
            
            /// <summary>
            ///Sets a behavior of type <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{global::Aspose.Words.Markup.CustomXmlProperty, string}"/>.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlProperty, string> UriSetString
            {
                [ShimMethodAttribute("set_Uri", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Aspose.Words.Markup.CustomXmlProperty), null, "set_Uri", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Sets a behavior of type <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Aspose.Words.Markup.CustomXmlProperty, string}"/>.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlProperty, string> ValueGet
            {
                [ShimMethodAttribute("get_Value", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Aspose.Words.Markup.CustomXmlProperty), null, "get_Value", typeof(string));
                }
            }
            
            /// <summary>
            ///Sets a behavior of type <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{global::Aspose.Words.Markup.CustomXmlProperty, string}"/>.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlProperty, string> ValueSetString
            {
                [ShimMethodAttribute("set_Value", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Aspose.Words.Markup.CustomXmlProperty), null, "set_Value", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Sets a behavior of type <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Aspose.Words.Markup.CustomXmlProperty, global::Aspose.Words.Markup.CustomXmlProperty}"/>.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlProperty, global::Aspose.Words.Markup.CustomXmlProperty> CloneInternal
            {
                [ShimMethodAttribute("x8b61531c8ea35b85", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Aspose.Words.Markup.CustomXmlProperty), null, "x8b61531c8ea35b85", typeof(global::Aspose.Words.Markup.CustomXmlProperty));
                }
            }
        }
    }
}
