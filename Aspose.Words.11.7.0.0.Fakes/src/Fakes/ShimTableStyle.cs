/*
 * Lets tests running under Microsoft Fakes replace members of Aspose.Words.TableStyle with
 * delegates. It covers the constructor and three non-public members, either for one wrapped
 * instance or for every instance of the type. Each property is write-only: assigning a delegate
 * registers it with ShimRuntime under the member's runtime name, return type and empty parameter
 * list. Instance-level properties pass base.Instance, so only that object is detoured. The static
 * Constructor and the AllInstances properties pass null and take delegates that receive the
 * TableStyle explicitly.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Permissions;
    
    
    /// <summary>Shim for Aspose.Words.TableStyle</summary>
    [ShimClass(typeof(TableStyle))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TableStyle 的填充码")]
    public class ShimTableStyle : ShimBase<TableStyle>
    {
        
        public ShimTableStyle()
        {
        }
        
        /// <summary>
        /// Wraps an existing TableStyle. The instance-level properties below then read it back
        /// through base.Instance and detour only that object.
        /// </summary>
        public ShimTableStyle(Aspose.Words.TableStyle instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Replaces the non-public parameterless constructor type-wide, since the instance argument
        /// is null. The delegate receives the object under construction as its only argument.
        /// </summary>
        public static FakesDelegates.Action<Aspose.Words.TableStyle> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(TableStyle), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// The bool the delegate returns becomes this instance's result for the parameterless
        /// method of this name. The empty Type array selects the overload with no parameters.
        /// </summary>
        public FakesDelegates.Func<bool> x4a6c2b56be2364cf
        {
            [ShimMethod("x4a6c2b56be2364cf", 36)]
            set
            {
                // The shim is bound to this one wrapped instance; other TableStyle objects keep
                // their original behaviour.
                // Uncurrify turns the parameterless delegate into one that takes the TableStyle
                // receiver first, which is the shape the runtime calls.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TableStyle, bool>(value), typeof(TableStyle), base.Instance, "x4a6c2b56be2364cf", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// The Get suffix marks that the target is the property getter get_x7205cb42c2f994a4 rather
        /// than a method. The delegate's ArrayList is what callers on this instance receive.
        /// </summary>
        public FakesDelegates.Func<System.Collections.ArrayList> x7205cb42c2f994a4Get
        {
            [ShimMethod("get_x7205cb42c2f994a4", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TableStyle, System.Collections.ArrayList>(value), typeof(TableStyle), base.Instance, "get_x7205cb42c2f994a4", typeof(System.Collections.ArrayList), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours a parameterless method returning Style on this instance only. Other TableStyle
        /// objects are unaffected because base.Instance is passed as the target.
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Style> x8b61531c8ea35b85
        {
            [ShimMethod("x8b61531c8ea35b85", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TableStyle, Aspose.Words.Style>(value), typeof(TableStyle), base.Instance, "x8b61531c8ea35b85", typeof(Aspose.Words.Style), new Type[0]);
            }
        }
        
        /// <summary>
        /// Write-only. AttachToType applies the behavior to the TableStyle type as a whole, not to
        /// the wrapped instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(TableStyle), value);
            }
        }
        
        /// <summary>
        /// Both helpers only differ in which ShimBehaviors value they route through the Behavior
        /// setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to TableStyle members with no delegate assigned report as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>All-instances shim class for Aspose.Words.TableStyle</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide counterpart of the instance properties. The delegate already takes the
            /// TableStyle as its first argument, so no Uncurrify is needed and null is passed as
            /// the instance.
            /// </summary>
            public static FakesDelegates.Func<Aspose.Words.TableStyle, bool> x4a6c2b56be2364cf
            {
                [ShimMethod("x4a6c2b56be2364cf", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TableStyle), null, "x4a6c2b56be2364cf", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<Aspose.Words.TableStyle, System.Collections.ArrayList> x7205cb42c2f994a4Get
            {
                [ShimMethod("get_x7205cb42c2f994a4", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TableStyle), null, "get_x7205cb42c2f994a4", typeof(System.Collections.ArrayList), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<Aspose.Words.TableStyle, Aspose.Words.Style> x8b61531c8ea35b85
            {
                [ShimMethod("x8b61531c8ea35b85", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TableStyle), null, "x8b61531c8ea35b85", typeof(Aspose.Words.Style), new Type[0]);
                }
            }
        }
    }
}
