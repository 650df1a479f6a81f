using System;
using Microsoft.QualityTools.Testing.Fakes;
namespace Aspose.Words.Fakes
{    
    /// <summary>Shim type for <see cref="WarningInfoCollection" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("WarningInfoCollection 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.WarningInfoCollection))]
    public class ShimWarningInfoCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.WarningInfoCollection> {        
        /// <summary>Initializes a new instance of the <see cref="ShimWarningInfoCollection"/> class.</summary>
        public ShimWarningInfoCollection() { }
        
        /// <summary>Initializes a new instance of the <see cref="ShimWarningInfoCollection"/> class.</summary>
        /// <param name="instance">The instance to run under the shimmed environment.</param>
        public ShimWarningInfoCollection(global::Aspose.Words.WarningInfoCollection instance) : base(instance) { }
        
        /// <summary>Sets all instance methods on shimmed instances to defer to their current original behavior.</summary>
        public static void BehaveAsCurrent() {
            // Every instance member without its own shim runs the real WarningInfoCollection code.
            // This goes through the Behavior setter, so it applies to the whole type and not just
            // the instance this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all instance methods on shimmed instances to throw <see cref="T:System.NotImplementedException" /> if they have not been explicitly shimmed.</summary>
        public static void BehaveAsNotImplemented() {
            // Any call to a member that has no shim throws NotImplementedException. This makes a
            // test fail on calls it did not set up, instead of silently running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Specifies the behavior to run under shim environments.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, so one assignment affects every
                // WarningInfoCollection in the current shims context. There is no getter, so the
                // behavior in force cannot be read back from here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.WarningInfoCollection), value);
            }
        }
        
        /// <summary>Specifies a target to use when resolving this shim class's shims.</summary>
        public ShimWarningInfoCollection Bind(global::Aspose.Words.IWarningCallback target) {
            // The target is checked before binding, so a null target never reaches the runtime and
            // the ArgumentNullException names "target".
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The wrapped instance's IWarningCallback members are routed to the given target.
            // Returning this lets Bind calls be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.WarningInfoCollection, global::Aspose.Words.Fakes.ShimWarningInfoCollection, global::Aspose.Words.IWarningCallback>(this, target);
            return this;
        }
        
        /// <summary>Specifies a target to use when resolving this shim class's shims.</summary>
        public ShimWarningInfoCollection Bind(global::System.Collections.IEnumerable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // This does the same as the other Bind, but routes the IEnumerable members to the
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.WarningInfoCollection, global::Aspose.Words.Fakes.ShimWarningInfoCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Sets the implementation of the <see cref="P:Aspose.Words.WarningInfoCollection.Clear()"/> method in a shim.</summary>
        /// <value>The method implementation to use when invoking the Clear method in a shim.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the instance.
                // Passing base.Instance limits the replacement to the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.WarningInfoCollection>(value), typeof(global::Aspose.Words.WarningInfoCollection), base.Instance, @"Clear", typeof(void));
            }
        }
        
        /// <summary>Sets the implementation of the <see
        /// cref="M:Aspose.Words.WarningInfoCollection.#ctor()"/> method in a shim.</summary>
        /// <value>The semantics to use when invoking the method.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.WarningInfoCollection> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null, so this replaces the constructor for every
                // WarningInfoCollection created afterwards. The delegate receives the object being
                // constructed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.WarningInfoCollection), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the implementation of the <see cref="P:Aspose.Words.WarningInfoCollection.Count()"/> method in a shim.</summary>
        /// <value>The method implementation to use when invoking the get_Count method in a shim.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set {
                // The getter is found by its name "get_Count" together with its int return type.
                // Both must match the real member's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.WarningInfoCollection, int>(value), typeof(global::Aspose.Words.WarningInfoCollection), base.Instance, @"get_Count", typeof(int));
            }
        }
        
        /// <summary>Sets the implementation of the <see cref="P:Aspose.Words.WarningInfoCollection.GetEnumerator()"/> method in a shim.</summary>
        /// <value>The method implementation to use when invoking the GetEnumerator method in a shim.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.WarningInfoCollection, global::System.Collections.IEnumerator>(value), typeof(global::Aspose.Words.WarningInfoCollection), base.Instance, @"GetEnumerator", typeof(global::System.Collections.IEnumerator));
            }
        }
        
        /// <summary>Sets the implementation of the <see cref="P:Aspose.Words.WarningInfoCollection.Item(System.Int32)"/> method in a shim.</summary>
        /// <value>The method implementation to use when invoking the get_Item method in a shim.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.WarningInfo> ItemGetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                // The single int in the parameter-type list picks out the indexer getter by its
                // signature as well as by its name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.WarningInfoCollection, int, global::Aspose.Words.WarningInfo>(value), typeof(global::Aspose.Words.WarningInfoCollection), base.Instance, @"get_Item", typeof(global::Aspose.Words.WarningInfo), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the implementation of the <see
        /// cref="P:Aspose.Words.WarningInfoCollection.Warning(Aspose.Words.WarningInfo)"/> method in a shim.</summary>
        /// <value>The method implementation to use when invoking the Warning method in a shim.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.WarningInfo> WarningWarningInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Warning", 20)]
            set {
                // The WarningInfo parameter type is part of the lookup, so only the Warning
                // overload with that signature is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.WarningInfoCollection, global::Aspose.Words.WarningInfo>(value), typeof(global::Aspose.Words.WarningInfoCollection), base.Instance, @"Warning", typeof(void), new System.Type[] {
                        typeof(global::Aspose.Words.WarningInfo)});
            }
        }
        
        /// <summary>Sets the implementation of the non-public method taking a
        /// <see cref="T:Aspose.Words.WarningSource"/> and a string in a shim.</summary>
        /// <value>The semantics to use when invoking the method.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.WarningSource, string, bool> x263d579af1d0d43fWarningSourceString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x263d579af1d0d43f", 36)]
            set {
                // A non-public method is replaced, so this uses SetShimNonPublicInstance. The
                // method is found by the name x263d579af1d0d43f, its bool return type and its
                // WarningSource and string parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.WarningInfoCollection, global::Aspose.Words.WarningSource, string, bool>(value), typeof(global::Aspose.Words.WarningInfoCollection), base.Instance, @"x263d579af1d0d43f", typeof(bool), new System.Type[] {
                        typeof(global::Aspose.Words.WarningSource),
                        typeof(string)});
            }
        }
        
        /// <summary>Defines shims for all instance members.</summary>
        public static class AllInstances {            
            /// <summary>Sets the implementation of the <see cref="P:Aspose.Words.WarningInfoCollection.Clear()"/> method in a shim.</summary>
            /// <value>The method implementation to use when invoking the Clear method in a shim.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.WarningInfoCollection> Clear {
                // Each setter in AllInstances passes null as the instance, so it affects every
                // WarningInfoCollection. The delegate therefore gets the target object as its
                // first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.WarningInfoCollection), null, @"Clear", typeof(void));
                }
            }
            
            /// <summary>Sets the implementation of the <see cref="P:Aspose.Words.WarningInfoCollection.Count()"/> method in a shim.</summary>
            /// <value>The method implementation to use when invoking the get_Count method in a shim.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.WarningInfoCollection, int> CountGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set {
                    // This applies to every instance. The delegate receives the collection whose
                    // Count is being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.WarningInfoCollection), null, @"get_Count", typeof(int));
                }
            }
            
            /// <summary>Sets the implementation of the <see cref="P:Aspose.Words.WarningInfoCollection.GetEnumerator()"/> method in a shim.</summary>
            /// <value>The method implementation to use when invoking the GetEnumerator method in a shim.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.WarningInfoCollection, global::System.Collections.IEnumerator> GetEnumerator {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set {
                    // Every enumeration of any WarningInfoCollection goes through this delegate
                    // once it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.WarningInfoCollection), null, @"GetEnumerator", typeof(global::System.Collections.IEnumerator));
                }
            }
            
            /// <summary>Sets the implementation of the <see cref="P:Aspose.Words.WarningInfoCollection.Item(System.Int32)"/> method in a shim.</summary>
            /// <value>The method implementation to use when invoking the get_Item method in a shim.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.WarningInfoCollection, int, global::Aspose.Words.WarningInfo> ItemGetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    // The delegate receives the collection and then the int index, matching the
                    // single int in the parameter-type list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.WarningInfoCollection), null, @"get_Item", typeof(global::Aspose.Words.WarningInfo), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Sets the implementation of the <see
            /// cref="P:Aspose.Words.WarningInfoCollection.Warning(Aspose.Words.WarningInfo)"/> method in a shim.</summary>
            /// <value>The method implementation to use when invoking the Warning method in a shim.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.WarningInfoCollection, global::Aspose.Words.WarningInfo> WarningWarningInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Warning", 20)]
                set {
                    // This replaces Warning for all instances. The collection comes first, then
                    // the WarningInfo.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.WarningInfoCollection), null, @"Warning", typeof(void), new System.Type[] {
                            typeof(global::Aspose.Words.WarningInfo)});
                }
            }
            
            /// <summary>Sets the implementation of the non-public method taking a
            /// <see cref="T:Aspose.Words.WarningSource"/> and a string in a shim.</summary>
            /// <value>The semantics to use when invoking the method.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.WarningInfoCollection, global::Aspose.Words.WarningSource, string, bool> x263d579af1d0d43fWarningSourceString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x263d579af1d0d43f", 36)]
                set {
                    // The non-public method is replaced for every instance. The delegate gets the
                    // collection, then the WarningSource and the string, and returns bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.WarningInfoCollection), null, @"x263d579af1d0d43f", typeof(bool), new System.Type[] {
                            typeof(global::Aspose.Words.WarningSource),
                            typeof(string)});
                }
            }
        }
    }
}
