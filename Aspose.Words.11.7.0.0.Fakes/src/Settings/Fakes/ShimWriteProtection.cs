/*
 * Lets tests replace WriteProtection members with delegates through the Fakes shim runtime, either
 * for one object or for every object. Instance-level setters adapt a delegate that has no receiver
 * using Uncurrify and register it against Instance. The AllInstances setters take a delegate whose
 * first parameter is the receiver and register it with a null instance, so it covers all objects.
 * Each registration names the member, then its return type followed by its parameter types, and
 * these must match the target signature. Shims must be assigned inside an open ShimsContext.
 */
namespace Aspose.Words.Settings.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// Inherits ShimBase of WriteProtection, which holds the Instance that the per-object setters
    /// bind to; every setter is write-only, so an assigned delegate cannot be read back.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("WriteProtection 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Settings.WriteProtection))]
    public class ShimWriteProtection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Settings.WriteProtection> {
        
        /// <summary>
        /// This overload takes no existing object, so any Instance it uses comes from ShimBase.
        /// </summary>
        public ShimWriteProtection() {
        }
        
        /// <summary>
        /// Wraps an existing WriteProtection so the instance-level setters below detour only that
        /// object, while other objects keep their own behavior.
        /// </summary>
        public ShimWriteProtection(global::Aspose.Words.Settings.WriteProtection instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 为所填充类型的所有方法分配“当前”行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the current proxy behavior to every member of WriteProtection, not just the
            // members given a delegate here.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Settings.WriteProtection), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 使所填充类型中未设置填充码的调用引发异常
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, a WriteProtection member with no delegate assigned throws instead
            // of running its own code, which brings unplanned calls in a test to the surface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Settings.WriteProtection), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 设置为在所填充类型的调用中使用行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the given behavior to the whole type, using the same mechanism as the
                // two methods above but with a behavior the caller chooses.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Settings.WriteProtection), value);
            }
        }
        
        /// <summary>
        /// 表示 .ctor 方法的用于代理使用的委托
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.WriteProtection> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The instance is null, so the replacement applies to every WriteProtection
                // constructed while it is set; the delegate receives the object being built, and
                // the return type is void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Settings.WriteProtection), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 表示 get_IsWriteProtected 方法的用于代理使用的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsWriteProtectedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsWriteProtected", 20)]
            set {
                // Uncurrify turns the Func of bool into a Func that takes the WriteProtection
                // first, the shape the AllInstances version takes directly; the registration is
                // tied to Instance, so only this object's getter is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.WriteProtection, bool>(), typeof(global::Aspose.Words.Settings.WriteProtection), Instance, "get_IsWriteProtected", typeof(bool));
            }
        }
        
        /// <summary>
        /// 表示 get_ReadOnlyRecommended 方法的用于代理使用的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadOnlyRecommendedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReadOnlyRecommended", 20)]
            set {
                // This follows the IsWriteProtectedGet pattern: a public getter with a bool return
                // and no parameters, limited to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.WriteProtection, bool>(), typeof(global::Aspose.Words.Settings.WriteProtection), Instance, "get_ReadOnlyRecommended", typeof(bool));
            }
        }
        
        /// <summary>
        /// 表示 set_ReadOnlyRecommended 方法的用于代理使用的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReadOnlyRecommendedSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReadOnlyRecommended", 20)]
            set {
                // The signature is a void return with one bool parameter, and the delegate
                // receives the value the caller tried to assign to this object's property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.WriteProtection, bool>(), typeof(global::Aspose.Words.Settings.WriteProtection), Instance, "set_ReadOnlyRecommended", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 表示 SetPassword 方法的用于代理使用的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetPasswordString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPassword", 20)]
            set {
                // Replaces SetPassword on Instance only; the string argument goes to the delegate,
                // and the void return matches the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.WriteProtection, string>(), typeof(global::Aspose.Words.Settings.WriteProtection), Instance, "SetPassword", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 表示 x72213a2a58cf72d7 方法的用于代理使用的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> x72213a2a58cf72d7 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x72213a2a58cf72d7", 36)]
            set {
                // Unlike the public getters above, this member is looked up as non-public; it
                // returns a string and takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.WriteProtection, string>(), typeof(global::Aspose.Words.Settings.WriteProtection), Instance, "x72213a2a58cf72d7", typeof(string));
            }
        }
        
        /// <summary>
        /// 表示 x8b61531c8ea35b85 方法的用于代理使用的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.WriteProtection> x8b61531c8ea35b85 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8b61531c8ea35b85", 36)]
            set {
                // This non-public method takes no arguments and returns a WriteProtection, so the
                // delegate decides which object the caller receives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.WriteProtection, global::Aspose.Words.Settings.WriteProtection>(), typeof(global::Aspose.Words.Settings.WriteProtection), Instance, "x8b61531c8ea35b85", typeof(global::Aspose.Words.Settings.WriteProtection));
            }
        }
        
        /// <summary>
        /// 表示 xde1927bac9d7e698 方法的用于代理使用的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action xde1927bac9d7e698 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xde1927bac9d7e698", 36)]
            set {
                // This is a non-public method with no arguments and no result, so a plain Action
                // is enough and Uncurrify supplies the receiver parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.WriteProtection>(), typeof(global::Aspose.Words.Settings.WriteProtection), Instance, "xde1927bac9d7e698", typeof(void));
            }
        }
        
        /// <summary>
        /// 为所有实例成员定义填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 表示 get_IsWriteProtected 方法的用于代理使用的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.WriteProtection, bool> IsWriteProtectedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsWriteProtected", 20)]
                set {
                    // A null instance makes this getter replacement hold for every
                    // WriteProtection; the delegate receives the object whose getter was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.WriteProtection), null, "get_IsWriteProtected", typeof(bool));
                }
            }
            
            /// <summary>
            /// 表示 get_ReadOnlyRecommended 方法的用于代理使用的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.WriteProtection, bool> ReadOnlyRecommendedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReadOnlyRecommended", 20)]
                set {
                    // Works like IsWriteProtectedGet but for the ReadOnlyRecommended getter, again
                    // across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.WriteProtection), null, "get_ReadOnlyRecommended", typeof(bool));
                }
            }
            
            /// <summary>
            /// 表示 set_ReadOnlyRecommended 方法的用于代理使用的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.WriteProtection, bool> ReadOnlyRecommendedSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReadOnlyRecommended", 20)]
                set {
                    // The delegate gets the receiving object first and the bool being assigned
                    // second, matching typeof(void) and typeof(bool).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.WriteProtection), null, "set_ReadOnlyRecommended", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 表示 SetPassword 方法的用于代理使用的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.WriteProtection, string> SetPasswordString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPassword", 20)]
                set {
                    // Covers SetPassword for every object; the first argument tells the delegate
                    // which WriteProtection received the password string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.WriteProtection), null, "SetPassword", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 表示 x72213a2a58cf72d7 方法的用于代理使用的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.WriteProtection, string> x72213a2a58cf72d7 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x72213a2a58cf72d7", 36)]
                set {
                    // This uses a non-public lookup with a null instance, so each object's
                    // x72213a2a58cf72d7 returns whatever this delegate yields.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Settings.WriteProtection), null, "x72213a2a58cf72d7", typeof(string));
                }
            }
            
            /// <summary>
            /// 表示 x8b61531c8ea35b85 方法的用于代理使用的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.WriteProtection, global::Aspose.Words.Settings.WriteProtection> x8b61531c8ea35b85 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8b61531c8ea35b85", 36)]
                set {
                    // Each object's x8b61531c8ea35b85 call returns the delegate's WriteProtection,
                    // which need not be the receiver passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Settings.WriteProtection), null, "x8b61531c8ea35b85", typeof(global::Aspose.Words.Settings.WriteProtection));
                }
            }
            
            /// <summary>
            /// 表示 xde1927bac9d7e698 方法的用于代理使用的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.WriteProtection> xde1927bac9d7e698 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xde1927bac9d7e698", 36)]
                set {
                    // Replaces the non-public, parameterless, void xde1927bac9d7e698 for all
                    // objects; the delegate sees only the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Settings.WriteProtection), null, "xde1927bac9d7e698", typeof(void));
                }
            }
        }
    }
}
