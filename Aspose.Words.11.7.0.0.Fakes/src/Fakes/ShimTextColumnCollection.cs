/*
 * Lets a test replace members of the Aspose.Words TextColumnCollection and
 * UnsupportedFileFormatException types with its own delegates, through the Microsoft Fakes shim
 * runtime. Almost every property here has only a setter, and assigning a delegate registers it
 * with ShimRuntime. The registration uses the target type, the member's metadata name, its return
 * type and its parameter types, so later calls to that exact overload run the delegate instead.
 * Properties on a shim object pass its bound Instance and affect only that object. Static
 * properties and those under AllInstances pass null or use static registration, so they reach
 * every instance. Behavior decides what members with no delegate do for the whole type, and
 * registrations take effect only while a ShimsContext is open.
 */
using System;
namespace Aspose.Words.Fakes
{
    /// <summary>ShimTextColumnCollection 的填充码。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.TextColumnCollection))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TextColumnCollection 的填充码")]
    public class ShimTextColumnCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TextColumnCollection>
    {
        /// <summary>初始化在新的“上下文”中绑定到 Shim 的 TextColumnCollection 实例的 <see cref="ShimTextColumnCollection"/> 类的新实例。</summary>
        public ShimTextColumnCollection()
        {
        }
        /// <summary>初始化绑定到特定 TextColumnCollection 实例的 <see cref="ShimTextColumnCollection"/> 类的新实例。</summary>
        /// <param name="instance">其在 Shim 中转换的 TextColumnCollection 实例。</param>
        public ShimTextColumnCollection(TextColumnCollection instance) : 
                base(instance)
        {
        }
        /// <summary>获取或设置 Shim 的行为。 该行为将应用于所有会话的所有实例。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter. Because the property is static and attaches to
            // typeof(TextColumnCollection), assigning it changes the fallback for every instance,
            // not only the one a shim object wraps.
            set
            {
                // AttachToType stores value as the handler for any TextColumnCollection member
                // that has no delegate registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TextColumnCollection), value);
            }
        }
        /// <summary>将 Shim 的行为设置为使用 Current 行为。Current 行为通常调用原始的非 Shim 方法。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that were not given a delegate run their real
            // implementation, so a test can replace a few members and leave the rest working.
            ShimTextColumnCollection.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>设置 Shim 默认行为抛出 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that was not given a delegate throws
            // NotImplementedException, which makes a call the test did not plan for fail loudly.
            ShimTextColumnCollection.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
#pragma warning disable 0649
        /// <summary>
        /// This is static because no instance exists yet when a constructor runs. The delegate gets
        /// the object under construction as its first argument and the PageSetup the caller passed
        /// as its second.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.TextColumnCollection, global::Aspose.Words.PageSetup> ConstructorPageSetup
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance argument is null because the object is still being built. The
                // ".ctor" name, the void return and the single PageSetup parameter type together
                // select only that constructor overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.TextColumnCollection), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Aspose.Words.PageSetup)});
            }
        }
#pragma warning restore 0649
        /// <summary>
        /// The delegate takes no receiver because this shim object already knows which collection
        /// it stands for; it returns the value callers will see from Count.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set
            {
                // Uncurrify wraps the receiver-less Func<int> into a delegate that takes the
                // TextColumnCollection as its first argument, which is the shape
                // SetShimPublicInstance stores. Passing Instance limits the detour to this one
                // object. The empty type array selects the parameterless get_Count accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.TextColumnCollection, int>(value), typeof(global::Aspose.Words.TextColumnCollection), Instance, "get_Count", typeof(int), new System.Type[] {
                            });
            }
        }
        /// <summary>
        /// Replaces the EvenlySpaced getter for the bound instance only. The bool the delegate
        /// returns is what callers read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EvenlySpacedGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EvenlySpaced", 20)]
            set
            {
                // Same pattern as the Count getter. The return type bool and the empty parameter
                // list identify get_EvenlySpaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.TextColumnCollection, bool>(value), typeof(global::Aspose.Words.TextColumnCollection), Instance, "get_EvenlySpaced", typeof(bool), new System.Type[] {
                            });
            }
        }
        /// <summary>
        /// Replaces the EvenlySpaced setter. The delegate receives the bool the caller assigned,
        /// and nothing is stored unless the delegate stores it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EvenlySpacedSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EvenlySpaced", 20)]
            set
            {
                // typeof(void) with one bool parameter picks set_EvenlySpaced rather than the
                // getter of the same property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.TextColumnCollection, bool>(value), typeof(global::Aspose.Words.TextColumnCollection), Instance, "set_EvenlySpaced", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// Replaces the indexer. The delegate gets the int index the caller used; for example,
        /// columns[2] calls it with 2, and its TextColumn result is returned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.TextColumn> ItemGetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // get_Item is the metadata name of the C# indexer. The int parameter type and the
                // TextColumn return type fix the overload being replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.TextColumnCollection, int, global::Aspose.Words.TextColumn>(value), typeof(global::Aspose.Words.TextColumnCollection), Instance, "get_Item", typeof(global::Aspose.Words.TextColumn), new System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// Replaces the LineBetween getter for the bound instance. The delegate's bool becomes the
        /// property value callers see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LineBetweenGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineBetween", 20)]
            set
            {
                // An empty parameter list with a bool return selects get_LineBetween.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.TextColumnCollection, bool>(value), typeof(global::Aspose.Words.TextColumnCollection), Instance, "get_LineBetween", typeof(bool), new System.Type[] {
                            });
            }
        }
        /// <summary>
        /// Replaces the LineBetween setter. The delegate receives the assigned bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LineBetweenSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineBetween", 20)]
            set
            {
                // A void return with one bool parameter selects set_LineBetween.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.TextColumnCollection, bool>(value), typeof(global::Aspose.Words.TextColumnCollection), Instance, "set_LineBetween", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
#pragma warning disable 0108
        /// <summary>
        /// SetCount is an ordinary method, not a property accessor. The delegate gets the int count
        /// the caller asked for, and the real method is bypassed for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetCountInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCount", 20)]
            set
            {
                // The method name SetCount, a void return and a single int parameter identify the
                // overload to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.TextColumnCollection, int>(value), typeof(global::Aspose.Words.TextColumnCollection), Instance, "SetCount", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
#pragma warning restore 0108
        /// <summary>
        /// Replaces the Spacing getter for the bound instance. The double the delegate returns is
        /// what callers read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> SpacingGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Spacing", 20)]
            set
            {
                // A double return with no parameters selects get_Spacing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.TextColumnCollection, double>(value), typeof(global::Aspose.Words.TextColumnCollection), Instance, "get_Spacing", typeof(double), new System.Type[] {
                            });
            }
        }
        /// <summary>
        /// Replaces the Spacing setter. The delegate receives the double the caller assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SpacingSetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Spacing", 20)]
            set
            {
                // A void return with one double parameter selects set_Spacing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.TextColumnCollection, double>(value), typeof(global::Aspose.Words.TextColumnCollection), Instance, "set_Spacing", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        /// <summary>
        /// Replaces the Width getter for the bound instance. Only reading Width is shimmed by this
        /// class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> WidthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set
            {
                // A double return with no parameters selects get_Width.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.TextColumnCollection, double>(value), typeof(global::Aspose.Words.TextColumnCollection), Instance, "get_Width", typeof(double), new System.Type[] {
                            });
            }
        }
#pragma warning disable 0108
        /// <summary>
        /// This is static because it targets a non-public static method of TextColumnCollection,
        /// which has no receiver. The delegate gets the object[] argument as is.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object[]> x25bb86d35040d531ObjectArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x25bb86d35040d531", 40)]
            set
            {
                // No Uncurrify is needed here because a static target has no instance argument to
                // add. SetShimNonPublicStatic takes no instance, and the object[] parameter type
                // picks the overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.TextColumnCollection), "x25bb86d35040d531", typeof(void), new System.Type[] {
                            typeof(object[])});
            }
        }
#pragma warning restore 0108
        /// <summary>
        /// Replaces a non-public instance getter on the bound object. The delegate supplies the int
        /// value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> x6e1eb96b81362ebcGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x6e1eb96b81362ebc", 36)]
            set
            {
                // SetShimNonPublicInstance is used because the accessor is not public. Otherwise
                // the call follows the public getters: Uncurrify adds the receiver and Instance
                // scopes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.TextColumnCollection, int>(value), typeof(global::Aspose.Words.TextColumnCollection), Instance, "get_x6e1eb96b81362ebc", typeof(int), new System.Type[] {
                            });
            }
        }
#pragma warning disable 0108
        /// <summary>
        /// Replaces the matching non-public setter. The delegate receives the assigned int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> x6e1eb96b81362ebcSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x6e1eb96b81362ebc", 36)]
            set
            {
                // A void return with one int parameter distinguishes this setter from the getter
                // above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.TextColumnCollection, int>(value), typeof(global::Aspose.Words.TextColumnCollection), Instance, "set_x6e1eb96b81362ebc", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
#pragma warning restore 0108
        /// <summary>
        /// Replaces a non-public instance method that takes an int and an object. The delegate gets
        /// both arguments in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> xae20093bed1e48a8Int32Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xae20093bed1e48a8", 36)]
            set
            {
                // The parameter types listed in the array must match the target's order, int then
                // object, or the method is not found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.TextColumnCollection, int, object>(value), typeof(global::Aspose.Words.TextColumnCollection), Instance, "xae20093bed1e48a8", typeof(void), new System.Type[] {
                            typeof(int), 
                            typeof(object)});
            }
        }
#pragma warning disable 0108
        /// <summary>
        /// This is static and targets a non-public static method taking object[], following the
        /// same pattern as the other static shim above.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object[]> xb2406b27de450835ObjectArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xb2406b27de450835", 40)]
            set
            {
                // Registered with no instance, so the delegate applies wherever the static method
                // is called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.TextColumnCollection), "xb2406b27de450835", typeof(void), new System.Type[] {
                            typeof(object[])});
            }
        }
#pragma warning restore 0108
        /// <summary>
        /// Replaces a non-public instance method that takes an int. The object the delegate returns
        /// is handed back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> xfe91eeeafcb3026aInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xfe91eeeafcb3026a", 36)]
            set
            {
                // The object return type and the single int parameter identify the overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.TextColumnCollection, int, object>(value), typeof(global::Aspose.Words.TextColumnCollection), Instance, "xfe91eeeafcb3026a", typeof(object), new System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>Shim 类的 AllInstances 类，它将行为应用于类型的所有实例。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Each delegate in AllInstances takes the TextColumnCollection explicitly as its first
            /// argument, so one delegate can tell apart the instances it is called for.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.TextColumnCollection, int> CountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the receiver
                    // parameter. A null instance makes the detour apply to every
                    // TextColumnCollection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TextColumnCollection), null, "get_Count", typeof(int), new System.Type[] {
                                });
                }
            }
            /// <summary>
            /// Applies to every instance's EvenlySpaced getter. The delegate gets the collection
            /// being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.TextColumnCollection, bool> EvenlySpacedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EvenlySpaced", 20)]
                set
                {
                    // Same lookup as the per-instance version, but with null in place of Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TextColumnCollection), null, "get_EvenlySpaced", typeof(bool), new System.Type[] {
                                });
                }
            }
            /// <summary>
            /// Every EvenlySpaced assignment reaches this delegate with the collection and the
            /// assigned bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.TextColumnCollection, bool> EvenlySpacedSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EvenlySpaced", 20)]
                set
                {
                    // A void return with one bool parameter selects set_EvenlySpaced for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TextColumnCollection), null, "set_EvenlySpaced", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// Every indexer read calls the delegate with the collection and the int index, and the
            /// delegate returns the TextColumn.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.TextColumnCollection, int, global::Aspose.Words.TextColumn> ItemGetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // get_Item is registered with an int parameter and a TextColumn return, for
                    // all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TextColumnCollection), null, "get_Item", typeof(global::Aspose.Words.TextColumn), new System.Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// Applies to every instance's LineBetween getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.TextColumnCollection, bool> LineBetweenGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineBetween", 20)]
                set
                {
                    // A null instance makes this registration type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TextColumnCollection), null, "get_LineBetween", typeof(bool), new System.Type[] {
                                });
                }
            }
            /// <summary>
            /// Every LineBetween assignment goes to the delegate with the collection and the bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.TextColumnCollection, bool> LineBetweenSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineBetween", 20)]
                set
                {
                    // A void return with a bool parameter selects set_LineBetween.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TextColumnCollection), null, "set_LineBetween", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// Every SetCount call goes to the delegate with the collection and the requested
            /// count.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.TextColumnCollection, int> SetCountInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCount", 20)]
                set
                {
                    // Registered by the name SetCount, a void return and an int parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TextColumnCollection), null, "SetCount", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// Applies to every instance's Spacing getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.TextColumnCollection, double> SpacingGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Spacing", 20)]
                set
                {
                    // A double return with no parameters selects get_Spacing type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TextColumnCollection), null, "get_Spacing", typeof(double), new System.Type[] {
                                });
                }
            }
            /// <summary>
            /// Every Spacing assignment reaches the delegate with the collection and the double.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.TextColumnCollection, double> SpacingSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Spacing", 20)]
                set
                {
                    // A void return with a double parameter selects set_Spacing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TextColumnCollection), null, "set_Spacing", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            /// <summary>
            /// Applies to every instance's Width getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.TextColumnCollection, double> WidthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set
                {
                    // A double return with no parameters selects get_Width for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TextColumnCollection), null, "get_Width", typeof(double), new System.Type[] {
                                });
                }
            }
            /// <summary>
            /// Type-wide shim of the non-public int getter. The delegate gets the collection being
            /// read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.TextColumnCollection, int> x6e1eb96b81362ebcGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x6e1eb96b81362ebc", 36)]
                set
                {
                    // SetShimNonPublicInstance with a null instance reaches the non-public
                    // accessor on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.TextColumnCollection), null, "get_x6e1eb96b81362ebc", typeof(int), new System.Type[] {
                                });
                }
            }
            /// <summary>
            /// Type-wide shim of the matching non-public setter, receiving the collection and the
            /// int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.TextColumnCollection, int> x6e1eb96b81362ebcSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x6e1eb96b81362ebc", 36)]
                set
                {
                    // A void return with an int parameter distinguishes this from the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.TextColumnCollection), null, "set_x6e1eb96b81362ebc", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// Type-wide shim of the non-public method that takes an int and an object. The
            /// collection comes first, then both arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.TextColumnCollection, int, object> xae20093bed1e48a8Int32Object
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xae20093bed1e48a8", 36)]
                set
                {
                    // The parameter order int, object must match the target method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.TextColumnCollection), null, "xae20093bed1e48a8", typeof(void), new System.Type[] {
                                typeof(int), 
                                typeof(object)});
                }
            }
            /// <summary>
            /// Type-wide shim of the non-public method that takes an int and returns an object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.TextColumnCollection, int, object> xfe91eeeafcb3026aInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xfe91eeeafcb3026a", 36)]
                set
                {
                    // An object return with an int parameter selects the overload for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.TextColumnCollection), null, "xfe91eeeafcb3026a", typeof(object), new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
    /// <summary>ShimUnsupportedFileFormatException 的填充码。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.UnsupportedFileFormatException))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UnsupportedFileFormatException 的填充码")]
    public class
        ShimUnsupportedFileFormatException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UnsupportedFileFormatException>
    {
        /// <summary>初始化在新的“上下文”中绑定到 Shim 的 UnsupportedFileFormatException 实例的 <see cref="ShimUnsupportedFileFormatException"/> 类的新实例。</summary>
        public ShimUnsupportedFileFormatException()
        {
        }
        /// <summary>初始化绑定到特定 UnsupportedFileFormatException 实例的 <see cref="ShimUnsupportedFileFormatException"/> 类的新实例。</summary>
        /// <param name="instance">其在 Shim 中转换的 UnsupportedFileFormatException 实例。</param>
        public ShimUnsupportedFileFormatException(UnsupportedFileFormatException instance) : 
                base(instance)
        {
        }
        /// <summary>获取或设置 Shim 的行为。 该行为将应用于所有会话的所有实例。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // As with the collection shim, this is static and write-only, so it changes the
            // fallback for every UnsupportedFileFormatException.
            set
            {
                // Stores value as the handler for exception members that have no delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UnsupportedFileFormatException), value);
            }
        }
        /// <summary>将 Shim 的行为设置为使用 Current 行为。Current 行为通常调用原始的非 Shim 方法。</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate run their real code.
            ShimUnsupportedFileFormatException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>设置 Shim 默认行为抛出 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw NotImplementedException.
            ShimUnsupportedFileFormatException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>将 targetedType 中的所有 Shim 绑定到指定对象。</summary>
        /// <param name="target">Shim 要绑定到的方法。 不能为 null。</param>
        /// <returns>Shim，根据添加的 Strict 设置，可返回 void 并与任何 targetedType 兼容。</returns>
        public ShimUnsupportedFileFormatException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves the
            // shim unchanged.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The ISerializable type argument limits the binding to that interface's members.
            // Calls to them on the shimmed exception are routed to target's implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UnsupportedFileFormatException, ShimUnsupportedFileFormatException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning this lets a test chain further setup on the same shim object.
            return this;
        }
#pragma warning disable 0649
        /// <summary>
        /// Replaces the constructor taking SerializationInfo and StreamingContext, the shape used
        /// when an ISerializable object is rebuilt from serialized data.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UnsupportedFileFormatException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The two parameter types, in this order, select that constructor. Null is passed
                // because the instance is still being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UnsupportedFileFormatException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo), 
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }
#pragma warning restore 0649
#pragma warning disable 0649
        /// <summary>
        /// Replaces the constructor taking only a message string. The delegate gets the new
        /// exception and that string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UnsupportedFileFormatException, string> ConstructorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A single string parameter separates this overload from the other two
                // constructors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UnsupportedFileFormatException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
#pragma warning restore 0649
#pragma warning disable 0649
        /// <summary>
        /// Replaces the constructor taking a message and an inner exception. The delegate receives
        /// the new object, the string and the Exception.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UnsupportedFileFormatException, string, System.Exception> ConstructorStringException
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The string then Exception parameter list picks this overload. All three
                // constructor shims share the ".ctor" name and differ only by these types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UnsupportedFileFormatException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string), 
                            typeof(global::System.Exception)});
            }
        }
#pragma warning restore 0649
    }
}
