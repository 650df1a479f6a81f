/*
 * Lets Microsoft Fakes tests detour the static unit-conversion methods of
 * Aspose.Words.ConvertUtil, as well as its non-public constructor. Each setter hands ShimRuntime a
 * delegate together with the target method name and its signature, so the runtime can find the
 * exact overload and route calls to the delegate. BehaveAsCurrent and BehaveAsNotImplemented both
 * go through the write-only Behavior setter, which sets the fallback for ConvertUtil members that
 * have no shim of their own. No state is stored in this class; it lives in the shim runtime.
 */
namespace Aspose.Words.Fakes {
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Data.SqlTypes;
    using System.Diagnostics;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Security;
    using Aspose.Words.Drawing;
    
    
    /// <summary>ConvertUtil 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("ConvertUtil 的填充码")]
    [ShimClassAttribute(typeof(ConvertUtil))]
    public class ShimConvertUtil : ShimBase<ConvertUtil> {
        
        public ShimConvertUtil() {
        }
        
        /// <summary>
        /// Wraps an existing ConvertUtil through ShimBase, binding the shim to that instance.
        /// </summary>
        public ShimConvertUtil(ConvertUtil instance) : base(instance) {
        }
        
        /// <summary>将类型 ConvertUtil 的所有实例设置为当前的填充行为</summary>
        /// <remarks>
        /// 填充码的行为选择可以覆盖这种行为。
        ///             - <see cref="ShimBehaviors.Fallthrough"/>: 调用方法的真实实现。
        ///             - <see cref="ShimBehaviors.Current"/>: 调用属性的当前实现。
        ///             - <see cref="ShimBehaviors.NotImplemented"/>: 与这些成员有关的任何调用态将导致 <see cref="NotImplementedException"/>。
        ///</remarks>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将类型 ConvertUtil 的所有实例设置为未实现的填充行为</summary>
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
                // Each assignment attaches the given behavior to the ConvertUtil type as a whole
                // rather than to one shim object, replacing whatever behavior was attached before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ConvertUtil), value);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.ConvertUtil> Constructor {
            [ShimMethod(".ctor", 36)]
            set {
                // Detours the non-public constructor; the delegate receives the new instance as
                // its only argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ConvertUtil), null, ".ctor", typeof(void));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> InchToPointDouble {
            [ShimMethod("InchToPoint", 24)]
            set {
                // The typeof list after the method name gives the return type first and then the
                // parameter types, so this one means a double returned from a single double,
                // matching Func<double, double>.
                ShimRuntime.SetShimPublicStatic(value, typeof(ConvertUtil), "InchToPoint", typeof(double), typeof(double));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> MillimeterToPointDouble {
            [ShimMethod("MillimeterToPoint", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(ConvertUtil), "MillimeterToPoint", typeof(double), typeof(double));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, int> PixelToNewDpiDoubleDoubleDouble {
            [ShimMethod("PixelToNewDpi", 24)]
            set {
                // Func<double, double, double, int> puts its result type last, but ShimRuntime
                // wants it first. So the call lists typeof(int) and then three typeof(double) to
                // pick the three-argument PixelToNewDpi that returns int.
                ShimRuntime.SetShimPublicStatic(value, typeof(ConvertUtil), "PixelToNewDpi", typeof(int), typeof(double), typeof(double), typeof(double));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> PixelToPointDouble {
            [ShimMethod("PixelToPoint", 24)]
            set {
                // PixelToPoint has two public static overloads. This setter selects the one taking
                // a single double, and PixelToPointDoubleDouble below selects the two-double form,
                // so shimming one leaves the other untouched.
                ShimRuntime.SetShimPublicStatic(value, typeof(ConvertUtil), "PixelToPoint", typeof(double), typeof(double));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> PixelToPointDoubleDouble {
            [ShimMethod("PixelToPoint", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(ConvertUtil), "PixelToPoint", typeof(double), typeof(double), typeof(double));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> PointToInchDouble {
            [ShimMethod("PointToInch", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(ConvertUtil), "PointToInch", typeof(double), typeof(double));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> PointToPixelDouble {
            [ShimMethod("PointToPixel", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(ConvertUtil), "PointToPixel", typeof(double), typeof(double));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> PointToPixelDoubleDouble {
            [ShimMethod("PointToPixel", 24)]
            set {
                // As with PixelToPoint, the trailing double, double separates this two-argument
                // PointToPixel from the one-argument setter above. A test that needs both
                // overloads shimmed must assign both properties.
                ShimRuntime.SetShimPublicStatic(value, typeof(ConvertUtil), "PointToPixel", typeof(double), typeof(double), typeof(double));
            }
        }
    }
}
