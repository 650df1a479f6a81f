/*
 * Redirects calls on Aspose.Words.TabStop to delegates supplied by a test, through the Microsoft
 * Fakes shim runtime. Each write-only property hands its delegate to ShimRuntime along with the
 * target member's name, return type and parameter-type array, which together pick out one exact
 * member to detour. The instance properties on ShimTabStop tie the delegate to the single wrapped
 * object. The static constructor, static-method and AllInstances properties pass no instance, so
 * they affect every TabStop. Members without a delegate fall back to the Behavior attached to the
 * type, and registrations apply only while a ShimsContext is open.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>为 TabStop 生成的填充。</summary>
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("TabStop 的填充码")]
    [ShimClass(typeof(global::Aspose.Words.TabStop))]
    public class ShimTabStop : ShimBase<TabStop> {
        /// <summary>将填充排队到构造函数将要调用的第一个行为。</summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
        public ShimTabStop() {
        }
        /// <summary>创建附加到指定实例的填充。</summary>
        /// <param name="instance">要填充的实例。</param>
        /// <remarks>创建填充不会使填充生效。更改将被施加到排队以供使用的下一个调用或构造函数。</remarks>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
        public ShimTabStop(global::Aspose.Words.TabStop instance) : 
                base(instance) {
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。按 TabStop.Alignment 获取和设置属性。</summary>
        public FakesDelegates.Func<global::Aspose.Words.TabAlignment> AlignmentGet {
            // These properties have only setters, so a registered shim cannot be read back; it can
            // only be replaced by assigning another delegate.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod("get_Alignment", 20)]
            set {
            // Uncurrify turns the parameterless delegate into one that also takes the TabStop
            // receiver, the shape used for instance members. Passing Instance limits the detour to
            // the wrapped object, so other TabStop objects keep their real Alignment getter.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStop, global::Aspose.Words.TabAlignment>(), typeof(global::Aspose.Words.TabStop), Instance, "get_Alignment", typeof(global::Aspose.Words.TabAlignment), new Type[0]);
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。按 TabStop.Alignment 获取和设置属性。</summary>
        public FakesDelegates.Action<global::Aspose.Words.TabAlignment> AlignmentSetTabAlignment {
            // The delegate receives only the new TabAlignment value; the receiver is added by the
            // Uncurrify wrapping below.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod("set_Alignment", 20)]
            set {
            // A void return type and a one-element parameter array of TabAlignment identify
            // set_Alignment, so both must equal the real accessor's signature.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStop, global::Aspose.Words.TabAlignment>(), typeof(global::Aspose.Words.TabStop), Instance, "set_Alignment", typeof(void), new Type[] { typeof(global::Aspose.Words.TabAlignment) });
            }
        }
        
        /// <summary>指定默认行为。通过填充的 TabStop 继承的任何方法调用均由填充内核委派到原始实现。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy runs the real TabStop code for every member that has no shim, so a test
            // can replace one accessor and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>指定默认行为。通过填充的 TabStop 继承的任何方法调用都会抛出 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior, any member without a shim throws NotImplementedException, which
            // exposes calls the test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将默认行为设置为在指定行为中排队。</summary>
        public static IShimBehavior Behavior {
            // The behavior is attached to the TabStop type itself rather than to Instance, so it
            // governs every object of that type.
            set {
            // Both BehaveAs methods above go through this setter, so they and a direct assignment
            // share one entry point.
            ShimBehaviors.AttachToType(typeof(global::Aspose.Words.TabStop), value);
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。</summary>
        public FakesDelegates.Func<global::Aspose.Words.TabStop> Clone {
            // Clone is not public on TabStop, so the non-public registration call below is used.
            // The delegate returns the TabStop to hand back in place of a real copy.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod("Clone", 36)]
            set {
            // The empty Type array selects the parameterless Clone, and the TabStop return type is
            // also part of the match.
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TabStop, global::Aspose.Words.TabStop>(), typeof(global::Aspose.Words.TabStop), Instance, "Clone", typeof(global::Aspose.Words.TabStop), new Type[0]);
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。</summary>
        public static FakesDelegates.Action<TabStop> Constructor {
            // Constructor shims are static because they must exist before any instance does, so no
            // ShimTabStop is needed to register them.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod(".ctor", 36)]
            set {
            // A null instance applies the detour to every construction that uses the non-public
            // parameterless constructor. The delegate receives the new object as its only argument
            // and runs in place of the real constructor.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。</summary>
        public static FakesDelegates.Action<TabStop, double> ConstructorDouble {
            // Shims the public TabStop(double) constructor; the delegate receives the new object
            // first, then the double argument.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod(".ctor", 20)]
            set {
                // The one-element array holding double is what tells this overload apart from the
                // three-argument constructors below.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, ".ctor", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。</summary>
        public static FakesDelegates.Action<TabStop, double, global::Aspose.Words.TabAlignment, global::Aspose.Words.TabLeader> ConstructorDoubleTabAlignmentTabLeader {
            // Shims the public three-argument constructor, which takes a double, then an
            // alignment, then a leader.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod(".ctor", 20)]
            set {
                // The Type array follows the constructor's parameter order; swapping two entries
                // would name a signature that does not exist.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, ".ctor", typeof(void), new Type[] { typeof(double), typeof(global::Aspose.Words.TabAlignment), typeof(global::Aspose.Words.TabLeader) });
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。</summary>
        public static FakesDelegates.Action<TabStop, int, global::Aspose.Words.TabAlignment, global::Aspose.Words.TabLeader> ConstructorInt32TabAlignmentTabLeader {
            // Takes the same alignment and leader arguments but has an int first and is
            // non-public, so it needs its own property.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod(".ctor", 36)]
            set {
                // Differs from ConstructorDoubleTabAlignmentTabLeader only by int instead of
                // double in the first slot and by its visibility, and both must match the real
                // constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(global::Aspose.Words.TabAlignment), typeof(global::Aspose.Words.TabLeader) });
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。</summary>
        public FakesDelegates.Func<global::Aspose.Words.TabStop, bool> EqualsTabStop {
            // Targets the non-public Equals overload that takes a TabStop; the delegate receives
            // the other TabStop and returns the comparison result.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod("Equals", 36)]
            set {
            // The single TabStop entry in the parameter array keeps this registration off any
            // Equals(object) on the type.
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TabStop, global::Aspose.Words.TabStop, bool>(), typeof(global::Aspose.Words.TabStop), Instance, "Equals", typeof(bool), new Type[] { typeof(global::Aspose.Words.TabStop) });
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。按 TabStop.IsClear 获取和设置属性。</summary>
        public FakesDelegates.Func<bool> IsClearGet {
            // The delegate returns the IsClear value that the wrapped object should report.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod("get_IsClear", 20)]
            set {
            // Bound to Instance, so only the wrapped object reports the faked value.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStop, bool>(), typeof(global::Aspose.Words.TabStop), Instance, "get_IsClear", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。按 TabStop.Leader 获取和设置属性。</summary>
        public FakesDelegates.Func<global::Aspose.Words.TabLeader> LeaderGet {
            // Shims the public Leader getter; the delegate supplies the TabLeader to return.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod("get_Leader", 20)]
            set {
            // Follows the same pattern as AlignmentGet: the delegate is uncurried to accept the
            // receiver and bound to the wrapped instance.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStop, global::Aspose.Words.TabLeader>(), typeof(global::Aspose.Words.TabStop), Instance, "get_Leader", typeof(global::Aspose.Words.TabLeader), new Type[0]);
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。按 TabStop.Leader 获取和设置属性。</summary>
        public FakesDelegates.Action<global::Aspose.Words.TabLeader> LeaderSetTabLeader {
            // The delegate receives the incoming TabLeader and decides what, if anything, to
            // store.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod("set_Leader", 20)]
            set {
            // A void return with one TabLeader parameter matches set_Leader.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStop, global::Aspose.Words.TabLeader>(), typeof(global::Aspose.Words.TabStop), Instance, "set_Leader", typeof(void), new Type[] { typeof(global::Aspose.Words.TabLeader) });
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。按 TabStop.Position 获取和设置属性。</summary>
        public FakesDelegates.Func<double> PositionGet {
            // Replaces the public double Position getter; the int PositionTwips accessors below
            // are separate members and this shim does not touch them.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod("get_Position", 20)]
            set {
            // The double return type must equal get_Position's return type for the registration to
            // match.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStop, double>(), typeof(global::Aspose.Words.TabStop), Instance, "get_Position", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。</summary>
        public FakesDelegates.Func<int> PositionTwipsGet {
            // Shims a non-public int getter that is separate from the public double Position;
            // shimming one leaves the other running its real code.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod("get_PositionTwips", 36)]
            set {
            // Uses the non-public registration because the accessor it targets is not public.
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TabStop, int>(), typeof(global::Aspose.Words.TabStop), Instance, "get_PositionTwips", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。</summary>
        public FakesDelegates.Action<int> PositionTwipsSetInt32 {
            // The delegate receives the int being assigned to PositionTwips.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod("set_PositionTwips", 36)]
            set {
                // A void return and one int parameter form the signature of set_PositionTwips.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TabStop, int>(), typeof(global::Aspose.Words.TabStop), Instance, "set_PositionTwips", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。</summary>
        public FakesDelegates.Func<int> ToleranceTwipsGet {
            // Shims a non-public int getter; the delegate's result is returned in place of the
            // real ToleranceTwips value.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod("get_ToleranceTwips", 36)]
            set {
            // Bound to Instance like the other instance members, so every other TabStop keeps the
            // real getter.
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TabStop, int>(), typeof(global::Aspose.Words.TabStop), Instance, "get_ToleranceTwips", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。</summary>
        public FakesDelegates.Action<int> ToleranceTwipsSetInt32 {
            // The delegate takes the int that callers assign to ToleranceTwips.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod("set_ToleranceTwips", 36)]
            set {
                // Matches a non-public setter with a void return and one int parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TabStop, int>(), typeof(global::Aspose.Words.TabStop), Instance, "set_ToleranceTwips", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。</summary>
        public FakesDelegates.Func<bool> Undocumented40Get {
            // Shims the non-public bool getter Undocumented40; the delegate supplies its result
            // for the wrapped object.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod("get_Undocumented40", 36)]
            set {
            // An empty parameter array and a bool return identify the getter.
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TabStop, bool>(), typeof(global::Aspose.Words.TabStop), Instance, "get_Undocumented40", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。</summary>
        public FakesDelegates.Action<bool> Undocumented40SetBoolean {
            // The delegate receives the bool assigned to Undocumented40.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod("set_Undocumented40", 36)]
            set {
                // Matches a non-public setter with one bool parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TabStop, bool>(), typeof(global::Aspose.Words.TabStop), Instance, "set_Undocumented40", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。</summary>
        public static FakesDelegates.Action<object[]> edPostSetObjectArray {
            // Static, so there is no instance to bind; the delegate replaces the non-public static
            // edPostSet for the whole type.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod("edPostSet", 40)]
            set {
                // MakeArrayType builds the object[] type needed to describe the method's single
                // object-array parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.TabStop), "edPostSet", typeof(void), new Type[] { typeof(object).MakeArrayType() });
            }
        }
        
        /// <summary>获取或设置填充指定方法中行为的方法。</summary>
        public static FakesDelegates.Action<object[]> edPreSetObjectArray {
            // Shims the static non-public edPreSet; the delegate receives the same object array
            // the real method would.
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
            [ShimMethod("edPreSet", 40)]
            set {
                // Has the same signature shape as edPostSet, so only the method name tells the two
                // registrations apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.TabStop), "edPreSet", typeof(void), new Type[] { typeof(object).MakeArrayType() });
            }
        }
        
        /// <summary>将填充排队到通过填充的 TabStop 实现填充类型的所有实例的行为。</summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public static class AllInstances {
            
            /// <summary>获取或设置填充指定方法中行为的方法。按 TabStop.Alignment 获取和设置属性。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.TabStop, global::Aspose.Words.TabAlignment> AlignmentGet {
                // AllInstances delegates already take the TabStop receiver as their first
                // argument, so no Uncurrify step is needed.
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
                [ShimMethod("get_Alignment", 20)]
                set {
                // A null instance makes the detour apply to every TabStop, unlike the instance
                // properties above, which tie a shim to one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, "get_Alignment", typeof(global::Aspose.Words.TabAlignment), new Type[0]);
                }
            }
            
            /// <summary>获取或设置填充指定方法中行为的方法。按 TabStop.Alignment 获取和设置属性。</summary>
            public static FakesDelegates.Action<global::Aspose.Words.TabStop, global::Aspose.Words.TabAlignment> AlignmentSetTabAlignment {
                // The delegate receives the TabStop being changed and the new TabAlignment.
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
                [ShimMethod("set_Alignment", 20)]
                set {
                // Matches the same member as the instance version, without tying it to one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, "set_Alignment", typeof(void), new Type[] { typeof(global::Aspose.Words.TabAlignment) });
                }
            }
            
            /// <summary>获取或设置填充指定方法中行为的方法。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.TabStop, global::Aspose.Words.TabStop> Clone {
                // The delegate receives the TabStop being cloned and returns the object to hand
                // back.
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
                [ShimMethod("Clone", 36)]
                set {
                // Matches the non-public parameterless Clone on every instance.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, "Clone", typeof(global::Aspose.Words.TabStop), new Type[0]);
                }
            }
            
            /// <summary>获取或设置填充指定方法中行为的方法。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.TabStop, global::Aspose.Words.TabStop, bool> EqualsTabStop {
                // The first argument is the receiver and the second is the TabStop being compared;
                // the result replaces the real comparison.
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
                [ShimMethod("Equals", 36)]
                set {
                // The parameter array names the TabStop overload, not Equals(object).
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, "Equals", typeof(bool), new Type[] { typeof(global::Aspose.Words.TabStop) });
                }
            }
            
            /// <summary>获取或设置填充指定方法中行为的方法。按 TabStop.IsClear 获取和设置属性。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.TabStop, bool> IsClearGet {
                // The delegate maps any TabStop to the IsClear value it should report.
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
                [ShimMethod("get_IsClear", 20)]
                set {
                // Uses the public getter with a null instance, so every object is covered.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, "get_IsClear", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>获取或设置填充指定方法中行为的方法。按 TabStop.Leader 获取和设置属性。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.TabStop, global::Aspose.Words.TabLeader> LeaderGet {
                // The delegate receives the TabStop and returns its faked TabLeader.
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
                [ShimMethod("get_Leader", 20)]
                set {
                // Matches get_Leader by name, return type and empty parameter list.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, "get_Leader", typeof(global::Aspose.Words.TabLeader), new Type[0]);
                }
            }
            
            /// <summary>获取或设置填充指定方法中行为的方法。按 TabStop.Leader 获取和设置属性。</summary>
            public static FakesDelegates.Action<global::Aspose.Words.TabStop, global::Aspose.Words.TabLeader> LeaderSetTabLeader {
                // The delegate receives the receiver first, then the TabLeader being assigned.
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
                [ShimMethod("set_Leader", 20)]
                set {
                // Matches the public set_Leader, which has a void return and one TabLeader
                // parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, "set_Leader", typeof(void), new Type[] { typeof(global::Aspose.Words.TabLeader) });
                }
            }
            
            /// <summary>获取或设置填充指定方法中行为的方法。按 TabStop.Position 获取和设置属性。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.TabStop, double> PositionGet {
                // Replaces the public double Position getter across the whole type.
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
                [ShimMethod("get_Position", 20)]
                set {
                // The double return type must equal the real property's type for the registration
                // to match.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, "get_Position", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>获取或设置填充指定方法中行为的方法。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.TabStop, int> PositionTwipsGet {
                // Replaces the non-public int PositionTwips getter across the whole type,
                // separately from Position.
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
                [ShimMethod("get_PositionTwips", 36)]
                set {
                // Uses the non-public registration with a null instance.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, "get_PositionTwips", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置填充指定方法中行为的方法。</summary>
            public static FakesDelegates.Action<global::Aspose.Words.TabStop, int> PositionTwipsSetInt32 {
                // The delegate receives the receiver and the int being assigned.
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
                [ShimMethod("set_PositionTwips", 36)]
                set {
                // One int parameter and a void return identify set_PositionTwips.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, "set_PositionTwips", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>获取或设置填充指定方法中行为的方法。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.TabStop, int> ToleranceTwipsGet {
                // The delegate returns the ToleranceTwips value for whichever TabStop it receives.
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
                [ShimMethod("get_ToleranceTwips", 36)]
                set {
                // Matches a non-public getter with no parameters.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, "get_ToleranceTwips", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置填充指定方法中行为的方法。</summary>
            public static FakesDelegates.Action<global::Aspose.Words.TabStop, int> ToleranceTwipsSetInt32 {
                // The delegate receives the receiver and the incoming int.
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
                [ShimMethod("set_ToleranceTwips", 36)]
                set {
                // Matches the non-public set_ToleranceTwips, which has a void return.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, "set_ToleranceTwips", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>获取或设置填充指定方法中行为的方法。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.TabStop, bool> Undocumented40Get {
                // The delegate receives each TabStop and returns the bool Undocumented40 value for
                // it.
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
                [ShimMethod("get_Undocumented40", 36)]
                set {
                // Matches a non-public member with an empty parameter list and a bool return.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, "get_Undocumented40", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>获取或设置填充指定方法中行为的方法。</summary>
            public static FakesDelegates.Action<global::Aspose.Words.TabStop, bool> Undocumented40SetBoolean {
                // The delegate receives the receiver and the bool being assigned.
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods@1")]
                [ShimMethod("set_Undocumented40", 36)]
                set {
                // Registers the non-public set_Undocumented40 across every instance.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.TabStop), null, "set_Undocumented40", typeof(void), new Type[] { typeof(bool) });
                }
            }
        }
    }
}
