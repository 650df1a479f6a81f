/*
 * Lets tests replace the FieldMergingArgs constructor and the Text getter and setter at run time,
 * either for one bound instance or for all instances. Each setter-only property hands its delegate
 * to ShimRuntime along with the target type, the member name and its signature types. The instance
 * properties pass this.Instance, while the constructor and AllInstances properties pass null so
 * that the detour covers every instance. The static Behavior property sets what the type does for
 * members that have no delegate.
 */
namespace Aspose.Words.Reporting.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// FieldMergingArgs 的填充类型。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Aspose.Words.Reporting.FieldMergingArgs))]
    [System.Diagnostics.DebuggerDisplay("FieldMergingArgs 的填充码")]
    public class ShimFieldMergingArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Aspose.Words.Reporting.FieldMergingArgs> {
        
        /// <summary>
        /// 初始化用于后续绑定的 <see cref="T:Aspose.Words.Reporting.Fakes.ShimFieldMergingArgs"/> 类的新实例。
        /// </summary>
        public ShimFieldMergingArgs() {
        }
        
        /// <summary>
        /// 初始化用于填充特定实例的 <see cref="T:Aspose.Words.Reporting.Fakes.ShimFieldMergingArgs"/> 类的新实例。
        /// </summary>
        /// <param name="instance">
        /// 要填充的类 <see cref="T:Aspose.Words.Reporting.FieldMergingArgs"/> 的实例。
        /// </param>
        /// <remarks>
        /// 在使用“全部实例”行为时，不再需要此构造函数。
        /// 此构造函数接受一个参数以区分为另一实例上的该方法创建的填充程序签名。
        /// </remarks>
        public ShimFieldMergingArgs(Aspose.Words.Reporting.FieldMergingArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 填充为 <see cref="T:Aspose.Words.Reporting.FieldMergingArgs"/> 的当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy through the Behavior setter, so it applies to
            // the FieldMergingArgs type as a whole and not only to one bound instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 填充为 <see cref="T:Aspose.Words.Reporting.FieldMergingArgs"/> 的未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Same path as BehaveAsCurrent, but it attaches ShimBehaviors.NotImplemented, so
            // members left without a shim delegate fall to that behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充为 <see cref="T:Aspose.Words.Reporting.FieldMergingArgs"/> 类型时的行为的值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // There is only a setter. The behavior is attached to the FieldMergingArgs type,
                // so it cannot be read back through this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Aspose.Words.Reporting.FieldMergingArgs), value);
            }
        }
        
        /// <summary>
        /// 获取或设置实例构造函数的行为。
        /// </summary>
        /// <remarks>
        /// 提供用于测试目的的实例构造函数的实现。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Reporting.FieldMergingArgs, Aspose.Words.Document, string, int, Aspose.Words.Fields.Field, string, string, object> ConstructorDocumentStringInt32FieldStringStringObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // A non-public instance shim with a null instance replaces the constructor for
                // every construction. The void return type and the seven parameter types let the
                // lookup by the name .ctor pick the overload taking Document, string, int, Field,
                // string, string and object. The delegate's first argument is the object being
                // built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Reporting.FieldMergingArgs), null, ".ctor", typeof(void), typeof(Aspose.Words.Document), typeof(string), typeof(int), typeof(Aspose.Words.Fields.Field), typeof(string), typeof(string), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置属性 get 访问器的行为。
        /// </summary>
        /// <remarks>
        /// 替换属性 Text 的 get 访问器的实现，并允许对其进行配置。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
            set {
                // Uncurrify turns the instance-free Func<string> into a delegate that takes the
                // FieldMergingArgs as its first argument. Passing this.Instance limits the detour
                // to the object this shim was bound to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Reporting.FieldMergingArgs, string>(value), typeof(Aspose.Words.Reporting.FieldMergingArgs), this.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置属性 set 访问器的行为。
        /// </summary>
        /// <remarks>
        /// 替换属性 Text 的 set 访问器的实现，并允许对其进行配置。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", 20)]
            set {
                // Same pattern for the setter: a void return and one string parameter identify
                // set_Text, and the delegate receives the new value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Reporting.FieldMergingArgs, string>(value), typeof(Aspose.Words.Reporting.FieldMergingArgs), this.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// FieldMergingArgs 的所有实例；填充码的静态类。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置属性 get 访问器的行为。
            /// </summary>
            /// <remarks>
            /// 替换属性 Text 的 get 访问器的实现，并允许对其进行配置。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Reporting.FieldMergingArgs, string> TextGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
                set {
                    // This delegate already takes the FieldMergingArgs as its first argument, so
                    // no Uncurrify step is needed. The null instance applies the getter to every
                    // object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Reporting.FieldMergingArgs), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置属性 set 访问器的行为。
            /// </summary>
            /// <remarks>
            /// 替换属性 Text 的 set 访问器的实现，并允许对其进行配置。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Reporting.FieldMergingArgs, string> TextSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", 20)]
                set {
                    // Replaces the Text setter of every instance. The delegate gets the target
                    // object and the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Reporting.FieldMergingArgs), null, "set_Text", typeof(void), typeof(string));
                }
            }
        }
    }
}
