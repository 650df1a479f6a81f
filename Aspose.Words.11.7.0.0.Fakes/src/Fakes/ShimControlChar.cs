/*
 * Lets Microsoft Fakes tests replace the behavior of Aspose.Words.ControlChar by registering
 * delegates or behaviors with the Fakes shim runtime, which then reroutes the matching ControlChar
 * members. BehaveAsCurrent and BehaveAsNotImplemented both go through the write-only Behavior
 * setter, which attaches one behavior to the whole type. Constructor and StaticConstructor each
 * detour a single non-public constructor. Registrations take effect only inside an active
 * ShimsContext.
 */
namespace Aspose.Words.Fakes {
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Cryptography.X509Certificates;
    using System.Web;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    
    
    /// <summary>ControlChar 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("ControlChar 的填充码")]
    [ShimClassAttribute(typeof(ControlChar))]
    public class ShimControlChar : ShimBase<ControlChar> {
        
        public ShimControlChar() {
        }
        
        /// <summary>
        /// Binds this shim to one existing ControlChar by handing it to ShimBase, while the
        /// parameterless constructor above leaves the shim unbound.
        /// </summary>
        public ShimControlChar(ControlChar instance) : base(instance) {
        }
        
        /// <summary>将类型 ControlChar 的所有实例设置为当前的填充行为</summary>
        /// <remarks>
        /// 填充码的行为选择可以覆盖这种行为。
        ///             - <see cref="ShimBehaviors.Fallthrough"/>: 调用方法的真实实现。
        ///             - <see cref="ShimBehaviors.Current"/>: 调用属性的当前实现。
        ///             - <see cref="ShimBehaviors.NotImplemented"/>: 与这些成员有关的任何调用态将导致 <see cref="NotImplementedException"/>。
        ///</remarks>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将类型 ControlChar 的所有实例设置为未实现的填充行为</summary>
        /// <remarks>
        /// 填充码的行为选择可以覆盖这种行为。
        ///             - <see cref="ShimBehaviors.Fallthrough"/>: 调用方法的真实实现。
        ///             - <see cref="ShimBehaviors.Current"/>: 调用属性的当前实现。
        ///             - <see cref="ShimBehaviors.NotImplemented"/>: 与这些成员有关的任何调用态将导致 <see cref="NotImplementedException"/>。
        ///</remarks>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充对象定义的行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // The property has a setter but no getter, so the behavior in force cannot be read
                // back here, and each assignment replaces the type-wide behavior for ControlChar.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ControlChar), value);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ControlChar> Constructor {
            [ShimMethod(".ctor", 36)]
            set {
                // The delegate receives the ControlChar being constructed, so a test can
                // initialize that object in place of the non-public instance constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlChar), null, ".ctor", typeof(void));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // Replaces the type initializer; the delegate takes no arguments because a static
                // constructor has none.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlChar), ".cctor", typeof(void));
            }
        }
    }
}
