/*
 * Lets tests replace CustomPart members through the Fakes shim runtime, either for one object or
 * for every CustomPart. Each write-only property hands a delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the CLR member name (property
 * accessors appear as get_X and set_X), and the return type followed by the parameter types;
 * together these select the exact method to detour. The outer class binds delegates to its wrapped
 * Instance, so they omit the receiver and pass through Uncurrify. The nested AllInstances class
 * passes no instance and takes delegates that already receive the CustomPart. Behavior and the two
 * BehaveAs methods instead set one fallback for the whole type.
 */
namespace Aspose.Words.Markup.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// CustomPart 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CustomPart 的填充码")]
    [ShimClass(typeof(global::Aspose.Words.Markup.CustomPart))]
    public class ShimCustomPart : ShimBase<global::Aspose.Words.Markup.CustomPart> {
        
        /// <summary>
        /// 初始化填充码的新实例
        /// </summary>
        public ShimCustomPart() {
        }
        
        /// <summary>
        /// 初始化填充码的新实例
        /// </summary>
        /// <param name="instance">CustomPart 的实例化。</param>
        public ShimCustomPart(global::Aspose.Words.Markup.CustomPart instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将此行为设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // This is static and goes through the Behavior setter, so the current proxy behavior
            // is attached to the CustomPart type as a whole, not to the object held by any one
            // shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // This follows the same path as BehaveAsCurrent but uses the NotImplemented behavior.
            // Under it, CustomPart members that have no delegate of their own raise a
            // not-implemented error instead of producing a value.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将此填充码应用到 CustomPart 的所有实例
        /// </summary>
        public static IShimBehavior Behavior {
            // The property has only a setter. The behavior is pushed into the runtime when
            // assigned and cannot be read back through this class.
            set {
                // The behavior is keyed by typeof(CustomPart) rather than by Instance, so it
                // reaches every CustomPart no matter which shim object assigned it.
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Markup.CustomPart), value);
            }
        }
        
        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// CustomPart CustomPart.Clone() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.Clone" />
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Markup.CustomPart> Clone {
            // Clone takes no arguments, so the caller's delegate is a parameterless Func that
            // returns the CustomPart to hand back.
            [ShimMethod("Clone", 20)]
            set {
                // Uncurrify turns the receiver-less Func<CustomPart> into a Func<CustomPart,
                // CustomPart> whose first argument is the object being cloned. Passing Instance
                // limits the detour to that object, and the typeof(CustomPart) after "Clone" is
                // the return type used in the signature match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPart, global::Aspose.Words.Markup.CustomPart>(), typeof(global::Aspose.Words.Markup.CustomPart), Instance, "Clone", typeof(global::Aspose.Words.Markup.CustomPart));
            }
        }
        
        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// CustomPart.CustomPart() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.Constructor" />
        /// </summary>
        public static FakesDelegates.Action<global::Aspose.Words.Markup.CustomPart> Constructor {
            // This is static because no object exists yet when a constructor starts, so there is
            // no Instance to bind to.
            [ShimMethod(".ctor", 20)]
            set {
                // The value goes in without Uncurrify because Action<CustomPart> already receives
                // the object under construction. default(object) makes the detour cover every
                // construction, and typeof(void) stands for the constructor's return type in the
                // match.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPart), default(object), ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// string CustomPart.ContentType.get() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.ContentTypeGet" />
        /// </summary>
        public FakesDelegates.Func<string> ContentTypeGet {
            // The delegate's return value becomes what reads of ContentType yield on the bound
            // instance.
            [ShimMethod("get_ContentType", 20)]
            set {
                // This is matched as get_ContentType returning string with no parameters. After
                // Uncurrify the runtime supplies the bound CustomPart as the first argument, which
                // the caller's Func<string> never sees.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPart, string>(), typeof(global::Aspose.Words.Markup.CustomPart), Instance, "get_ContentType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// void CustomPart.ContentType.set(string value) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.ContentTypeSetString" />
        /// </summary>
        public FakesDelegates.Action<string> ContentTypeSetString {
            // The delegate receives the value being assigned, and it runs in place of the real
            // ContentType assignment on the bound instance.
            [ShimMethod("set_ContentType", 20)]
            set {
                // Parameter types follow the return type, so typeof(void), typeof(string)
                // describes set_ContentType(string). For example, instance.ContentType = "x"
                // invokes the delegate with "x".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPart, string>(), typeof(global::Aspose.Words.Markup.CustomPart), Instance, "set_ContentType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// byte[] CustomPart.Data.get() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.DataGet" />
        /// </summary>
        public FakesDelegates.Func<byte[]> DataGet {
            // The delegate's return value is what callers of Data on the bound instance receive.
            [ShimMethod("get_Data", 20)]
            set {
                // Here byte[] serves both as the second Uncurrify type argument and as the return
                // type that selects get_Data.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPart, byte[]>(), typeof(global::Aspose.Words.Markup.CustomPart), Instance, "get_Data", typeof(byte[]));
            }
        }
        
        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// void CustomPart.Data.set(byte[] value) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.DataSetByteArray" />
        /// </summary>
        public FakesDelegates.Action<byte[]> DataSetByteArray {
            // The caller's byte array arrives as the delegate's only argument.
            [ShimMethod("set_Data", 20)]
            set {
                // typeof(void), typeof(byte[]) selects set_Data(byte[]). The target is Instance,
                // so assignments to Data on other CustomPart objects are not routed to this
                // delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPart, byte[]>(), typeof(global::Aspose.Words.Markup.CustomPart), Instance, "set_Data", typeof(void), typeof(byte[]));
            }
        }

        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// bool CustomPart.IsExternal.get() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.IsExternalGet" />
        /// </summary>
        public FakesDelegates.Func<bool> IsExternalGet {
            // A test can force IsExternal to true or false on this one object without putting the
            // CustomPart into a real external state.
            [ShimMethod("get_IsExternal", 20)]
            set {
                // The match is get_IsExternal with bool as its return type; Uncurrify again adds
                // the CustomPart in front.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPart, bool>(), typeof(global::Aspose.Words.Markup.CustomPart), Instance, "get_IsExternal", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// void CustomPart.IsExternal.set(bool value) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.IsExternalSetBoolean" />
        /// </summary>
        public FakesDelegates.Action<bool> IsExternalSetBoolean {
            // The assigned bool reaches the delegate, so a test can record or ignore writes to
            // IsExternal.
            [ShimMethod("set_IsExternal", 20)]
            set {
                // typeof(void), typeof(bool) picks the single-argument setter set_IsExternal.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPart, bool>(), typeof(global::Aspose.Words.Markup.CustomPart), Instance, "set_IsExternal", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// string CustomPart.Name.get() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.NameGet" />
        /// </summary>
        public FakesDelegates.Func<string> NameGet {
            // The string returned here replaces the Name getter's result for the bound instance
            // only.
            [ShimMethod("get_Name", 20)]
            set {
                // The match is get_Name with a string return and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPart, string>(), typeof(global::Aspose.Words.Markup.CustomPart), Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// void CustomPart.Name.set(string value) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.NameSetString" />
        /// </summary>
        public FakesDelegates.Action<string> NameSetString {
            // The new Name value arrives as the delegate argument.
            [ShimMethod("set_Name", 20)]
            set {
                // The match is set_Name(string) returning void, with the receiver added by
                // Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPart, string>(), typeof(global::Aspose.Words.Markup.CustomPart), Instance, "set_Name", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// string CustomPart.RelationshipType.get() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.RelationshipTypeGet" />
        /// </summary>
        public FakesDelegates.Func<string> RelationshipTypeGet {
            // This detours the RelationshipType getter on the bound instance; the delegate
            // supplies the string returned.
            [ShimMethod("get_RelationshipType", 20)]
            set {
                // It follows the same getter pattern, keyed by get_RelationshipType and a string
                // return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPart, string>(), typeof(global::Aspose.Words.Markup.CustomPart), Instance, "get_RelationshipType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置下列方法的填充行为： 
        /// void CustomPart.RelationshipType.set(string value) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.RelationshipTypeSetString" />
        /// </summary>
        public FakesDelegates.Action<string> RelationshipTypeSetString {
            // Writes to RelationshipType on the bound instance invoke this Action with the
            // assigned string.
            [ShimMethod("set_RelationshipType", 20)]
            set {
                // typeof(void), typeof(string) identifies set_RelationshipType(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Markup.CustomPart, string>(), typeof(global::Aspose.Words.Markup.CustomPart), Instance, "set_RelationshipType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 允许访问委托填充程序以实例化该类的任何实例。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// CustomPart CustomPart.Clone() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.AllInstances.Clone" />
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Markup.CustomPart, global::Aspose.Words.Markup.CustomPart> Clone {
                // Unlike the instance property of the same name, this Func receives the CustomPart
                // being cloned as its first argument, because no single object is bound.
                [ShimMethod("Clone", 20)]
                set {
                    // default(object) in the instance slot applies the detour to Clone on every
                    // CustomPart. The delegate already takes the receiver, so no Uncurrify step is
                    // needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPart), default(object), "Clone", typeof(global::Aspose.Words.Markup.CustomPart));
                }
            }

            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// string CustomPart.ContentType.get() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.AllInstances.ContentTypeGet" />
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Markup.CustomPart, string> ContentTypeGet {
                // The delegate gets the CustomPart being read and can return a different
                // ContentType per object.
                [ShimMethod("get_ContentType", 20)]
                set {
                    // This is the type-wide counterpart of the instance ContentTypeGet, with the
                    // same name and return type but no bound object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPart), default(object), "get_ContentType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// void CustomPart.ContentType.set(string value) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.AllInstances.ContentTypeSetString" />
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Markup.CustomPart, string> ContentTypeSetString {
                // The arguments arrive as (part, value), in the same order the runtime passes
                // receiver then assigned string.
                [ShimMethod("set_ContentType", 20)]
                set {
                    // It covers set_ContentType(string) on all CustomPart objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPart), default(object), "set_ContentType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// byte[] CustomPart.Data.get() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.AllInstances.DataGet" />
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Markup.CustomPart, byte[]> DataGet {
                // The delegate receives the CustomPart and returns the byte array that Data yields
                // for it.
                [ShimMethod("get_Data", 20)]
                set {
                    // This is the type-wide match on get_Data returning byte[].
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPart), default(object), "get_Data", typeof(byte[]));
                }
            }
            
            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// void CustomPart.Data.set(byte[] value) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.AllInstances.DataSetByteArray" />
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Markup.CustomPart, byte[]> DataSetByteArray {
                // The delegate is called with the receiving CustomPart followed by the assigned
                // array.
                [ShimMethod("set_Data", 20)]
                set {
                    // typeof(void), typeof(byte[]) selects set_Data for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPart), default(object), "set_Data", typeof(void), typeof(byte[]));
                }
            }

            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// bool CustomPart.IsExternal.get() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.AllInstances.IsExternalGet" />
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Markup.CustomPart, bool> IsExternalGet {
                // The receiver argument lets one delegate return different IsExternal values for
                // different parts.
                [ShimMethod("get_IsExternal", 20)]
                set {
                    // This is the type-wide match on get_IsExternal returning bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPart), default(object), "get_IsExternal", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// void CustomPart.IsExternal.set(bool value) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.AllInstances.IsExternalSetBoolean" />
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Markup.CustomPart, bool> IsExternalSetBoolean {
                // The arguments are the receiving part and the bool being assigned.
                [ShimMethod("set_IsExternal", 20)]
                set {
                    // It covers set_IsExternal(bool) on all CustomPart objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPart), default(object), "set_IsExternal", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// string CustomPart.Name.get() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.AllInstances.NameGet" />
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Markup.CustomPart, string> NameGet {
                // Given the CustomPart, the delegate returns the Name reported for it.
                [ShimMethod("get_Name", 20)]
                set {
                    // This is the type-wide match on get_Name returning string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPart), default(object), "get_Name", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// void CustomPart.Name.set(string value) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.AllInstances.NameSetString" />
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Markup.CustomPart, string> NameSetString {
                // It is invoked as (part, newName) for every Name assignment on any CustomPart.
                [ShimMethod("set_Name", 20)]
                set {
                    // The match is set_Name with a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPart), default(object), "set_Name", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// string CustomPart.RelationshipType.get() <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.AllInstances.RelationshipTypeGet" />
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Markup.CustomPart, string> RelationshipTypeGet {
                // The delegate maps each CustomPart to the RelationshipType string it reports.
                [ShimMethod("get_RelationshipType", 20)]
                set {
                    // This is the type-wide match on get_RelationshipType returning string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPart), default(object), "get_RelationshipType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置下列方法的填充行为： 
            /// void CustomPart.RelationshipType.set(string value) <see cref="P:Aspose.Words.Markup.Fakes.ShimCustomPart.AllInstances.RelationshipTypeSetString" />
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Markup.CustomPart, string> RelationshipTypeSetString {
                // The arguments are the receiving part and the assigned relationship type string.
                [ShimMethod("set_RelationshipType", 20)]
                set {
                    // typeof(void), typeof(string) selects set_RelationshipType for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomPart), default(object), "set_RelationshipType", typeof(void), typeof(string));
                }
            }
        }
    }
}
