/*
 * Lets tests swap the members of DocumentProperty for delegates they supply, either for one object
 * or for every object of the type. Each setter passes its delegate to ShimRuntime along with the
 * target member's name, return type and parameter types, and these together pick the member to
 * detour. Setters on a ShimDocumentProperty object pass that object's Instance, so only it is
 * affected. Setters in the nested AllInstances class pass null and reach every DocumentProperty,
 * and the static setters cover the static members and one constructor. Behavior sets the type-wide
 * fallback, and every setter is write-only, so an assigned detour cannot be read back.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace Aspose.Words.Properties.Fakes
{
    /// <summary>
    /// Shim 类(针对 DocumentProperty)。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Aspose.Words.Properties.DocumentProperty))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"DocumentProperty 的填充码")]
    public class ShimDocumentProperty : ShimBase<DocumentProperty>
    {
        /// <summary>
        /// Takes no instance, so the Instance that the per-instance setters later pass to
        /// ShimRuntime is whatever ShimBase supplies for this constructor.
        /// </summary>
        public ShimDocumentProperty() {
        }
        
        /// <summary>
        /// Binds the shim to an existing object, so per-instance setters on this shim detour calls
        /// on exactly this instance and leave other DocumentProperty objects as they were.
        /// </summary>
        public ShimDocumentProperty(DocumentProperty instance) : base(instance) {
        }
        
        /// <summary>
        /// 填充类上的所有方法，使其默认情况下表现为当前行为。
        /// 这些项目不会更改尚未实现的方法的行为，也不会更改表示操作符的方法的行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it has the same type-wide effect as assigning
            // ShimBehaviors.CurrentProxy there directly.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 填充类上的所有方法，使其默认情况下表现为尚未实现的方法。
        /// </summary>
        /// <remarks>
        /// 这些项目将使所有方法的行为都类似于尚未实现的方法，从而导致它们的行为像在新创建的实例中一样。
        /// 这包括返回 null、为引用类型的 out 参数返回 null、为值类型的 out 参数返回 0、表示操作符的方法不更改等。
        /// </remarks>
        public static void BehaveAsNotImplemented() {
            // Takes the same path as BehaveAsCurrent, only with the NotImplemented behavior, whose
            // effects the remarks above describe.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 更改类上所有填充程序的行为的通用方法。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches the behavior to the DocumentProperty type itself rather than to this
                // shim's instance, so it changes the default for objects of that type that were
                // never wrapped in a shim as well.
                ShimBehaviors.AttachToType(typeof(DocumentProperty), value);
            }
        }

        /// <summary>
        /// Static because a constructor has no instance yet: the delegate gets the object under
        /// construction as its first argument, then the string and the object. The null instance
        /// below makes the detour apply to every construction that uses this signature.
        /// </summary>
        public static FakesDelegates.Action<DocumentProperty, string, object> ConstructorStringObject {
            [ShimMethod(".ctor", 36)]
            set {
                // The name .ctor, the void return type and the string-then-object parameter order
                // must all match, and together they select this one constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentProperty), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(object)});
            }
        }

        /// <summary>
        /// The setter's value is the replacement delegate. It takes no DocumentProperty argument
        /// because the shim already holds its instance.
        /// </summary>
        public FakesDelegates.Func<string> NameGet {
            [ShimMethod("get_Name", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a Func<DocumentProperty,
                // string> that ignores its argument, which is the shape ShimRuntime calls with the
                // target object first. this.Instance then limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, string>(value), typeof(DocumentProperty), this.Instance, "get_Name", typeof(string));
            }
        }

        public FakesDelegates.Func<bool> ToBool {
            [ShimMethod("ToBool", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, bool>(value), typeof(DocumentProperty), this.Instance, "ToBool", typeof(bool));
            }
        }

        public FakesDelegates.Func<byte[]> ToByteArray {
            [ShimMethod("ToByteArray", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, byte[]>(value), typeof(DocumentProperty), this.Instance, "ToByteArray", typeof(System.Byte[]));
            }
        }

        public FakesDelegates.Func<System.DateTime> ToDateTime {
            [ShimMethod("ToDateTime", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, System.DateTime>(value), typeof(DocumentProperty), this.Instance, "ToDateTime", typeof(System.DateTime));
            }
        }

        public FakesDelegates.Func<double> ToDouble {
            [ShimMethod("ToDouble", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, double>(value), typeof(DocumentProperty), this.Instance, "ToDouble", typeof(double));
            }
        }

        /// <summary>
        /// For example, after shim.ToInt = () =&gt; 42 on a shim built from a property p, p.ToInt()
        /// returns 42, while ToInt on any other DocumentProperty keeps its current behavior.
        /// </summary>
        public FakesDelegates.Func<int> ToInt {
            [ShimMethod("ToInt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, int>(value), typeof(DocumentProperty), this.Instance, "ToInt", typeof(int));
            }
        }

        /// <summary>
        /// The string "ToString" below picks the target, not this property's name. Because no
        /// parameter types are given, only a parameterless ToString returning string is matched.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, string>(value), typeof(DocumentProperty), this.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// PropertyType is written fully qualified on the call below but is the same type as in the
        /// delegate, so the return type matches the get_Type accessor.
        /// </summary>
        public FakesDelegates.Func<PropertyType> TypeGet {
            [ShimMethod("get_Type", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, PropertyType>(value), typeof(DocumentProperty), this.Instance, "get_Type", typeof(Aspose.Words.Properties.PropertyType));
            }
        }

        /// <summary>
        /// get_Value and set_Value are the two accessors of one Value property, and each is
        /// detoured on its own. Shimming only the getter leaves assignments running their usual
        /// code, so a test that fakes stored values may need both.
        /// </summary>
        public FakesDelegates.Func<object> ValueGet {
            [ShimMethod("get_Value", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, object>(value), typeof(DocumentProperty), this.Instance, "get_Value", typeof(object));
            }
        }

        public FakesDelegates.Action<object> ValueSetObject {
            [ShimMethod("set_Value", 20)]
            set {
                // The Action<object> becomes an Action<DocumentProperty, object>. The object entry
                // in the array together with the void return type selects the set_Value accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, object>(value), typeof(DocumentProperty), this.Instance, "set_Value", typeof(void), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Non-public members go through SetShimNonPublicInstance instead of SetShimPublicInstance.
        /// Otherwise the call is built the same way, and the double parameter type selects the
        /// overload.
        /// </summary>
        public FakesDelegates.Action<double> x03fd60a10567425cDouble {
            [ShimMethod("x03fd60a10567425c", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, double>(value), typeof(DocumentProperty), this.Instance, "x03fd60a10567425c", typeof(void), new System.Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// The get_ and set_ prefixes mark the two accessors of a property named x1321c7b28b151682.
        /// As with Value, each accessor has its own setter and is detoured separately.
        /// </summary>
        public FakesDelegates.Func<string> x1321c7b28b151682Get {
            [ShimMethod("get_x1321c7b28b151682", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, string>(value), typeof(DocumentProperty), this.Instance, "get_x1321c7b28b151682", typeof(string));
            }
        }

        public FakesDelegates.Action<string> x1321c7b28b151682SetString {
            [ShimMethod("set_x1321c7b28b151682", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, string>(value), typeof(DocumentProperty), this.Instance, "set_x1321c7b28b151682", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        public FakesDelegates.Action<bool> x1e5f5c3e4c508bf0Boolean {
            [ShimMethod("x1e5f5c3e4c508bf0", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, bool>(value), typeof(DocumentProperty), this.Instance, "x1e5f5c3e4c508bf0", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>
        /// Pairs with x240f22d025b60fe7SetObject as the getter and setter of one object-typed
        /// property, and each half is detoured on its own.
        /// </summary>
        public FakesDelegates.Func<object> x240f22d025b60fe7Get {
            [ShimMethod("get_x240f22d025b60fe7", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, object>(value), typeof(DocumentProperty), this.Instance, "get_x240f22d025b60fe7", typeof(object));
            }
        }

        public FakesDelegates.Action<object> x240f22d025b60fe7SetObject {
            [ShimMethod("set_x240f22d025b60fe7", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, object>(value), typeof(DocumentProperty), this.Instance, "set_x240f22d025b60fe7", typeof(void), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// The Int32 suffix repeats the parameter type of the detoured method. The same rule gives
        /// the Double, Boolean, String, DateTime and ByteArray suffixes on the neighbouring
        /// setters.
        /// </summary>
        public FakesDelegates.Action<int> x711de48f6502f1f4Int32 {
            [ShimMethod("x711de48f6502f1f4", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, int>(value), typeof(DocumentProperty), this.Instance, "x711de48f6502f1f4", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }

        /// <summary>
        /// A static member has no instance, so the delegate is passed on without Uncurrify, and
        /// SetShimNonPublicStatic takes no instance argument. The object parameter and the
        /// PropertyType return type select the member, and there is no AllInstances counterpart.
        /// </summary>
        public static FakesDelegates.Func<object, Aspose.Words.Properties.PropertyType> x83502f7a85629080Object {
            [ShimMethod("x83502f7a85629080", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DocumentProperty), "x83502f7a85629080", typeof(PropertyType), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a DocumentProperty, so a replacement may return the same
        /// object, another one or null. Because no parameter array is passed, only the
        /// parameterless member is matched.
        /// </summary>
        public FakesDelegates.Func<DocumentProperty> x8b61531c8ea35b85 {
            [ShimMethod("x8b61531c8ea35b85", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, DocumentProperty>(value), typeof(DocumentProperty), this.Instance, "x8b61531c8ea35b85", typeof(DocumentProperty));
            }
        }

        /// <summary>
        /// System.DateTime appears in both the delegate and the type array, and the two must agree
        /// for ShimRuntime to find the member.
        /// </summary>
        public FakesDelegates.Action<System.DateTime> xa04a1d7c78d1cb54DateTime {
            [ShimMethod("xa04a1d7c78d1cb54", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, System.DateTime>(value), typeof(DocumentProperty), this.Instance, "xa04a1d7c78d1cb54", typeof(void), new System.Type[] {
                        typeof(System.DateTime)});
            }
        }
        
        /// <summary>
        /// The string parameter type separates this member from x1321c7b28b151682SetString. Both
        /// take one string, but they target different member names.
        /// </summary>
        public FakesDelegates.Action<string> xb0c325557cbfd6d3String {
            [ShimMethod("xb0c325557cbfd6d3", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, string>(value), typeof(DocumentProperty), this.Instance, "xb0c325557cbfd6d3", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Has the reverse signature of x83502f7a85629080Object, taking a PropertyType and
        /// returning an object. It is also static, so it is set on the class and not through an
        /// instance or AllInstances.
        /// </summary>
        public static FakesDelegates.Func<Aspose.Words.Properties.PropertyType, object> xd47ff1a4896c949cPropertyType {
            [ShimMethod("xd47ff1a4896c949c", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DocumentProperty), "xd47ff1a4896c949c", typeof(object), new System.Type[] {
                        typeof(PropertyType)});
            }
        }
        
        /// <summary>
        /// byte[] in the delegate and System.Byte[] in the type array name the same array type, so
        /// the signatures line up.
        /// </summary>
        public FakesDelegates.Action<byte[]> xd68e8b1863c583b7ByteArray {
            [ShimMethod("xd68e8b1863c583b7", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocumentProperty, byte[]>(value), typeof(DocumentProperty), this.Instance, "xd68e8b1863c583b7", typeof(void), new System.Type[] {
                        typeof(System.Byte[])});
            }
        }
        
        /// <summary>
        /// Every setter here has a per-instance counterpart above with the same target member, but
        /// passes null for the instance, so the detour reaches every DocumentProperty. That
        /// includes objects created after the setter runs. The delegates take the DocumentProperty
        /// as their first parameter, which is why no Uncurrify is needed.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// For example, AllInstances.NameGet = p =&gt; "fixed" makes get_Name return "fixed" on
            /// every DocumentProperty. The p argument still tells the delegate which object was
            /// asked.
            /// </summary>
            public static FakesDelegates.Func<DocumentProperty, string> NameGet {
                [ShimMethod("get_Name", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentProperty), null, "get_Name", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<DocumentProperty, bool> ToBool {
                [ShimMethod("ToBool", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentProperty), null, "ToBool", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<DocumentProperty, byte[]> ToByteArray {
                [ShimMethod("ToByteArray", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentProperty), null, "ToByteArray", typeof(System.Byte[]));
                }
            }
            
            public static FakesDelegates.Func<DocumentProperty, System.DateTime> ToDateTime {
                [ShimMethod("ToDateTime", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentProperty), null, "ToDateTime", typeof(System.DateTime));
                }
            }
            
            public static FakesDelegates.Func<DocumentProperty, double> ToDouble {
                [ShimMethod("ToDouble", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentProperty), null, "ToDouble", typeof(double));
                }
            }
            
            public static FakesDelegates.Func<DocumentProperty, int> ToInt {
                [ShimMethod("ToInt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentProperty), null, "ToInt", typeof(int));
                }
            }
            
            /// <summary>
            /// Named ToString01 but still aimed at the method named ToString by the string below.
            /// The detour is the same as the per-instance ToString setter, only type-wide.
            /// </summary>
            public static FakesDelegates.Func<DocumentProperty, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentProperty), null, "ToString", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<DocumentProperty, PropertyType> TypeGet {
                [ShimMethod("get_Type", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentProperty), null, "get_Type", typeof(Aspose.Words.Properties.PropertyType));
                }
            }
            
            public static FakesDelegates.Func<DocumentProperty, object> ValueGet {
                [ShimMethod("get_Value", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentProperty), null, "get_Value", typeof(object));
                }
            }
            
            /// <summary>
            /// Receives both the object whose Value is being set and the new value, so one
            /// replacement can tell assignments to different objects apart.
            /// </summary>
            public static FakesDelegates.Action<DocumentProperty, object> ValueSetObject {
                [ShimMethod("set_Value", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentProperty), null, "set_Value", typeof(void), new System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// Targets the same member as the per-instance x03fd60a10567425cDouble but registers it
            /// with a null instance, and it uses the non-public route here as there.
            /// </summary>
            public static FakesDelegates.Action<DocumentProperty, double> x03fd60a10567425cDouble {
                [ShimMethod("x03fd60a10567425c", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentProperty), null, "x03fd60a10567425c", typeof(void), new System.Type[] {
                            typeof(double)});
                }
            }
            
            public static FakesDelegates.Func<DocumentProperty, string> x1321c7b28b151682Get {
                [ShimMethod("get_x1321c7b28b151682", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentProperty), null, "get_x1321c7b28b151682", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<DocumentProperty, string> x1321c7b28b151682SetString {
                [ShimMethod("set_x1321c7b28b151682", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentProperty), null, "set_x1321c7b28b151682", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            public static FakesDelegates.Action<DocumentProperty, bool> x1e5f5c3e4c508bf0Boolean {
                [ShimMethod("x1e5f5c3e4c508bf0", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentProperty), null, "x1e5f5c3e4c508bf0", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            public static FakesDelegates.Func<DocumentProperty, object> x240f22d025b60fe7Get {
                [ShimMethod("get_x240f22d025b60fe7", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentProperty), null, "get_x240f22d025b60fe7", typeof(object));
                }
            }
            
            public static FakesDelegates.Action<DocumentProperty, object> x240f22d025b60fe7SetObject {
                [ShimMethod("set_x240f22d025b60fe7", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentProperty), null, "set_x240f22d025b60fe7", typeof(void), new System.Type[] {
                            typeof(object)});
                }
            }
            
            public static FakesDelegates.Action<DocumentProperty, int> x711de48f6502f1f4Int32 {
                [ShimMethod("x711de48f6502f1f4", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentProperty), null, "x711de48f6502f1f4", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// The delegate gets the object the member was called on and returns the
            /// DocumentProperty handed back to the caller, which need not be that same object.
            /// </summary>
            public static FakesDelegates.Func<DocumentProperty, DocumentProperty> x8b61531c8ea35b85 {
                [ShimMethod("x8b61531c8ea35b85", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentProperty), null, "x8b61531c8ea35b85", typeof(DocumentProperty));
                }
            }
            
            public static FakesDelegates.Action<DocumentProperty, System.DateTime> xa04a1d7c78d1cb54DateTime {
                [ShimMethod("xa04a1d7c78d1cb54", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentProperty), null, "xa04a1d7c78d1cb54", typeof(void), new System.Type[] {
                            typeof(System.DateTime)});
                }
            }
            
            public static FakesDelegates.Action<DocumentProperty, string> xb0c325557cbfd6d3String {
                [ShimMethod("xb0c325557cbfd6d3", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentProperty), null, "xb0c325557cbfd6d3", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// The last type-wide setter mirrors xd68e8b1863c583b7ByteArray above. A test that sets
            /// both should not expect either one to override the other on the strength of this code
            /// alone.
            /// </summary>
            public static FakesDelegates.Action<DocumentProperty, byte[]> xd68e8b1863c583b7ByteArray {
                [ShimMethod("xd68e8b1863c583b7", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentProperty), null, "xd68e8b1863c583b7", typeof(void), new System.Type[] {
                            typeof(System.Byte[])});
                }
            }
        }
    }
}
