/*
 * Lets tests replace the behaviour of SwfToolTips members at run time through the Microsoft Fakes
 * shim runtime. A ShimSwfToolTips wraps one instance, and assigning its delegate properties
 * registers replacements for that object's indexer getter and setter. The nested AllInstances
 * class registers the same two replacements for every instance, and the static Constructor
 * property replaces the parameterless non-public constructor. The static Behavior members decide
 * what members without a delegate do. Each setter only passes a delegate with the target's name,
 * return type and parameter types to ShimRuntime, so the registrations act only while a
 * ShimsContext is open.
 */
#pragma warning disable 1591

namespace Aspose.Words.Saving.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Aspose.Words.Saving;
    
    
    /// <summary>Shim type for <see cref="Aspose.Words.Saving.SwfToolTips" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SwfToolTips 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Saving.SwfToolTips))]
    public class ShimSwfToolTips : ShimBase<SwfToolTips>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimSwfToolTips" /> class</summary>
        public ShimSwfToolTips()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimSwfToolTips" /> class</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimSwfToolTips(global::Aspose.Words.Saving.SwfToolTips instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the static behavior of the behaviored type to the current delegate execution</summary>
        public static void BehaveAsCurrent()
        {
            // Installs the CurrentProxy behaviour through the Behavior setter below, so
            // SwfToolTips members without their own shim delegate defer to that proxy rather than
            // to a fixed behaviour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the behaviored type to not implemented!</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes SwfToolTips members that have no shim delegate fail with the Fakes
            // not-implemented behaviour, which shows which members a test reaches without having
            // shimmed them.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the static behavior of the behaviored type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behaviour is stored by the Fakes runtime against the type, so
            // nothing is kept here and there is nothing to read back.
            set
            {
                // The behaviour is attached to the SwfToolTips type as a whole rather than to one
                // wrapped instance, so it affects every object of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Saving.SwfToolTips), value);
            }
        }
        
        /// <summary>Sets the shim body for .ctor 的方法</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfToolTips> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The non-public variant is used because the shimmed constructor is not public.
                // The instance argument is null, so the delegate runs for every construction, and
                // the empty Type array selects the parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfToolTips), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for the instance method get_Item 定义在该类型中</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfViewerControlIdentifier, string> ItemGetSwfViewerControlIdentifier
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The user's delegate takes only the identifier, and Uncurrify turns it into one
                // that also accepts the SwfToolTips receiver. Passing this.Instance limits the
                // detour to the wrapped object. For example, assigning id => "x" makes tips[id]
                // return "x" on that object only, while other instances keep their own results.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfToolTips, global::Aspose.Words.Saving.SwfViewerControlIdentifier, string>(value), typeof(global::Aspose.Words.Saving.SwfToolTips), this.Instance, "get_Item", typeof(string), new global::System.Type[] {
                        typeof(global::Aspose.Words.Saving.SwfViewerControlIdentifier)});
            }
        }
        
        /// <summary>Sets the shim body for the instance method set_Item 定义在该类型中</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfViewerControlIdentifier, string> ItemSetSwfViewerControlIdentifierString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                // The setter is registered with a void return type and the parameters
                // (SwfViewerControlIdentifier, string), matching the signature of the indexer's
                // set accessor, so assignments through the wrapped object's indexer reach the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Saving.SwfToolTips, global::Aspose.Words.Saving.SwfViewerControlIdentifier, string>(value), typeof(global::Aspose.Words.Saving.SwfToolTips), this.Instance, "set_Item", typeof(void), new global::System.Type[] {
                        typeof(global::Aspose.Words.Saving.SwfViewerControlIdentifier),
                        typeof(string)});
            }
        }
        
        /// <summary>Shim type for <see cref="Aspose.Words.Saving.SwfToolTips" /></summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class AllInstances
        {
            
            /// <summary>Sets the shim body for the instance method get_Item 定义在该类型中</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.SwfToolTips, global::Aspose.Words.Saving.SwfViewerControlIdentifier, string> ItemGetSwfViewerControlIdentifier
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // The delegate already takes the SwfToolTips receiver as its first argument,
                    // so no Uncurrify is needed. The null instance means the getter is detoured
                    // for every SwfToolTips, and the delegate can tell objects apart through that
                    // first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfToolTips), null, "get_Item", typeof(string), new global::System.Type[] {
                            typeof(global::Aspose.Words.Saving.SwfViewerControlIdentifier)});
                }
            }
            
            /// <summary>Sets the shim body for the instance method set_Item 定义在该类型中</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.SwfToolTips, global::Aspose.Words.Saving.SwfViewerControlIdentifier, string> ItemSetSwfViewerControlIdentifierString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // The delegate takes the receiver, the identifier and the new text in that
                    // order, and it applies to every instance because the instance argument is
                    // null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.SwfToolTips), null, "set_Item", typeof(void), new global::System.Type[] {
                            typeof(global::Aspose.Words.Saving.SwfViewerControlIdentifier),
                            typeof(string)});
                }
            }
        }
    }
}
