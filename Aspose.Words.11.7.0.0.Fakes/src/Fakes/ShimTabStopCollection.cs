/*
 * Lets tests replace what the members of Aspose.Words.TabStopCollection do, by routing their calls
 * to delegates through the Microsoft Fakes shim runtime. A ShimTabStopCollection wraps one
 * collection object. Its write-only instance properties use FakesExtensions.Uncurrify to turn a
 * delegate without the receiver into one that takes it. They then register that delegate with
 * ShimRuntime for that object alone, keyed by member name, return type and parameter types. The
 * nested AllInstances class registers delegates that already take the collection, passing a null
 * instance so they reach every TabStopCollection. Static members shim the constructor and the
 * static methods, and choose through ShimBehaviors what members without a delegate do; all of this
 * takes effect only inside an active ShimsContext.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    ///TabStopCollection 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(TabStopCollection))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("TabStopCollection 的填充码")]
    public class ShimTabStopCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Aspose.Words.TabStopCollection>
    {
        
        /// <summary>
        ///初始化 ShimTabStopCollection 的新实例
        ///</summary>
        public ShimTabStopCollection()
        {
        }
        
        /// <summary>
        ///初始化 ShimTabStopCollection 的新实例
        ///</summary>
        public ShimTabStopCollection(Aspose.Words.TabStopCollection instance)
            : base(instance)
        {
        }
        
        /// <summary>
        ///获取或设置 Add(Double, TabAlignment, TabLeader) 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, Aspose.Words.TabAlignment, Aspose.Words.TabLeader> AddDoubleTabAlignmentTabLeader
        {
            // Shims the public three-argument Add overload on the wrapped object only. The
            // attribute's number matches the setter call it decorates: 20 goes with
            // SetShimPublicInstance, 36 with SetShimNonPublicInstance and 40 with
            // SetShimNonPublicStatic, so keep the two in step when editing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Uncurrify's type arguments list the receiver first, then the parameters in
                // order; with no return type given, the result is an Action. The Type array of
                // double, TabAlignment and TabLeader is what separates this overload from
                // Add(TabStop), since both share the name Add and the void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, double, Aspose.Words.TabAlignment, Aspose.Words.TabLeader>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "Add", typeof(void), new System.Type[] {
                            typeof(double),
                            typeof(Aspose.Words.TabAlignment),
                            typeof(Aspose.Words.TabLeader)});
            }
        }
        
        /// <summary>
        ///获取或设置 Add(TabStop) 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.TabStop> AddTabStop
        {
            // Second Add overload, taking a single TabStop; it is registered under its own
            // parameter list, so setting it leaves a delegate from AddDoubleTabAlignmentTabLeader
            // in place and the reverse.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // With one parameter, Uncurrify needs only two type arguments, the receiver and
                // TabStop; typeof(void) repeats that Add returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, Aspose.Words.TabStop>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "Add", typeof(void), new System.Type[] {
                            typeof(Aspose.Words.TabStop)});
            }
        }
        
        /// <summary>
        ///获取或设置 After(Double) 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Aspose.Words.TabStop> AfterDouble
        {
            // After(double) returns a TabStop, so the delegate is a Func whose last type argument
            // is the result the caller receives in place of the real lookup.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("After", 20)]
            set
            {
                // Uncurrify<TabStopCollection, double, TabStop> yields a delegate taking the
                // receiver and the position and returning the TabStop; the registration restates
                // the return type as typeof(TabStop) and the single parameter as typeof(double).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, double, Aspose.Words.TabStop>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "After", typeof(Aspose.Words.TabStop), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        ///获取或设置 Before(Double) 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Aspose.Words.TabStop> BeforeDouble
        {
            // Before(double) has the same signature as After(double), so the two registrations
            // differ only in the method-name string, and that string alone decides which of the
            // two is replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Before", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, double, Aspose.Words.TabStop>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "Before", typeof(Aspose.Words.TabStop), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        ///将填充程序设置为当前
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes TabStopCollection members that have no delegate run their real
            // code. AttachToType applies this to the type as a whole, not to the single object a
            // shim instance wraps, which is why the method is static.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Aspose.Words.TabStopCollection), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        ///将填充程序设置为未实现
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a TabStopCollection member that has no delegate throws
            // when called inside the shims context, which surfaces calls a test did not set up.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Aspose.Words.TabStopCollection), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        ///将填充程序设置为自定义
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the value goes straight to AttachToType and cannot be read back through
            // this property.
            set
            {
                // BehaveAsCurrent, BehaveAsNotImplemented and this setter all attach a behavior to
                // typeof(TabStopCollection) through the same AttachToType call; they differ only
                // in which IShimBehavior they pass.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Aspose.Words.TabStopCollection), value);
            }
        }
        
        /// <summary>
        ///获取或设置 Clear() 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear takes no arguments and returns nothing, so the delegate is a plain Action with
            // no type arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // new System.Type[0] selects the parameterless Clear; Uncurrify with only the
                // receiver type turns the Action into one that takes the collection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "Clear", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 TabStopCollection 构造函数的填充行为实现
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.TabStopCollection> Constructor
        {
            // Static because a constructor runs before there is any object to wrap; the delegate
            // receives the collection under construction as its argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // No Uncurrify is used, because the Action already takes the TabStopCollection.
                // The null instance, the name .ctor and the empty Type array aim the detour at the
                // non-public parameterless constructor for every object built while the shim is
                // active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 Count 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // Count is a property, so the runtime knows its getter by the method name get_Count;
            // the property name CountGet mirrors that getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set
            {
                // Here Uncurrify<TabStopCollection, int> treats int as the return type, because
                // the delegate is a Func and the Type array is empty. In RemoveByIndexInt32 the
                // same two type arguments describe an int parameter with a void return instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, int>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "get_Count", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 Equals(Object) 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            // Replaces the public Equals(object) for the wrapped object only; other collections
            // are not affected by this property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // typeof(object) in the parameter list keeps this registration apart from the
                // Equals overload that takes a TabStopCollection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, object, bool>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "Equals", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///获取或设置 Equals(TabStopCollection) 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection, bool> EqualsTabStopCollection
        {
            // Equals(TabStopCollection) is a separate, non-public overload, hence
            // SetShimNonPublicInstance and 36 in the attribute. Setting EqualsObject leaves this
            // overload in place, and setting this one leaves EqualsObject in place.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 36)]
            set
            {
                // The parameter is declared as typeof(TabStopCollection); the delegate's second
                // argument is the collection being compared with the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, Aspose.Words.TabStopCollection, bool>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "Equals", typeof(bool), new System.Type[] {
                            typeof(Aspose.Words.TabStopCollection)});
            }
        }
        
        /// <summary>
        ///获取或设置 GetBarTabPositions() 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float[]> GetBarTabPositions
        {
            // GetBarTabPositions is non-public and returns a float array; whatever array the
            // delegate returns becomes the method's result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBarTabPositions", 36)]
            set
            {
                // The empty Type array marks a method with no parameters; the return type is given
                // as typeof(float[]).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, float[]>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "GetBarTabPositions", typeof(float[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 GetByPositionTwips(Int32) 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Aspose.Words.TabStop> GetByPositionTwipsInt32
        {
            // GetByPositionTwips takes an int where the Item indexer below takes a double; they
            // are distinct methods, so shimming one does not touch the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetByPositionTwips", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, int, Aspose.Words.TabStop>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "GetByPositionTwips", typeof(Aspose.Words.TabStop), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///获取或设置 GetHashCode() 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // This property shares its name with object.GetHashCode and hides it on this class;
            // the AllInstances counterpart is named GetHashCode01.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // Registered as public and parameterless with an int return, matching the
                // Func<int> delegate after Uncurrify adds the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, int>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "GetHashCode", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 GetIndexByPosition(Double) 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int> GetIndexByPositionDouble
        {
            // GetIndexByPosition takes a double and returns an int, so the Uncurrify type
            // arguments run receiver, double, int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIndexByPosition", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, double, int>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "GetIndexByPosition", typeof(int), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        ///获取或设置 GetIndexByPositionTwips(Int32) 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetIndexByPositionTwipsInt32
        {
            // Non-public counterpart taking an int. This property and GetPositionTwipsByIndexInt32
            // both use Func<int, int>, so only the method-name string tells their registrations
            // apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIndexByPositionTwips", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, int, int>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "GetIndexByPositionTwips", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///获取或设置 GetPositionByIndex(Int32) 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetPositionByIndexInt32
        {
            // GetPositionByIndex reverses the types of GetIndexByPosition, taking an int and
            // returning a double, so its Uncurrify arguments end in double.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPositionByIndex", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, int, double>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "GetPositionByIndex", typeof(double), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///获取或设置 GetPositionTwipsByIndex(Int32) 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetPositionTwipsByIndexInt32
        {
            // Non-public, int in and int out; compare GetIndexByPositionTwipsInt32, whose
            // registration differs only in the name passed here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPositionTwipsByIndex", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, int, int>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "GetPositionTwipsByIndex", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///获取或设置 HasTolerances 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasTolerancesGet
        {
            // HasTolerances is a non-public read-write property, so its getter and setter are
            // shimmed separately as get_HasTolerances and set_HasTolerances; installing one leaves
            // the other accessor running as before.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasTolerances", 36)]
            set
            {
                // Parameterless with a bool result: Uncurrify<TabStopCollection, bool> on a Func
                // makes bool the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, bool>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "get_HasTolerances", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 HasTolerances 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasTolerancesSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasTolerances", 36)]
            set
            {
                // The same Uncurrify<TabStopCollection, bool> as the getter, but applied to an
                // Action, so bool is now the parameter; typeof(void) and the one-entry Type array
                // record that difference for the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, bool>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "set_HasTolerances", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///获取或设置 Item(Double) 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Aspose.Words.TabStop> ItemGetDouble
        {
            // The collection has two indexers, one by double and one by int, and both are known to
            // the runtime as get_Item; only the Type array, typeof(double) here, routes a delegate
            // to the right one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, double, Aspose.Words.TabStop>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "get_Item", typeof(Aspose.Words.TabStop), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        ///获取或设置 Item(Int32) 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Aspose.Words.TabStop> ItemGetInt32
        {
            // Indexer by int; a test that reads the collection both by position and by index needs
            // ItemGetInt32 and ItemGetDouble set separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, int, Aspose.Words.TabStop>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "get_Item", typeof(Aspose.Words.TabStop), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///获取或设置 RemoveByIndex(Int32) 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveByIndexInt32
        {
            // RemoveByIndex returns void. While this detour is installed the delegate runs in
            // place of the real removal, so any change to the collection has to come from the
            // delegate itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveByIndex", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, int>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "RemoveByIndex", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///获取或设置 RemoveByPosition(Double) 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RemoveByPositionDouble
        {
            // Public RemoveByPosition taking a double; it is registered apart from
            // RemoveByPositionTwips, which takes an int and is non-public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveByPosition", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, double>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "RemoveByPosition", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        ///获取或设置 RemoveByPositionTwips(Int32) 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveByPositionTwipsInt32
        {
            // Non-public, hence SetShimNonPublicInstance below and 36 in the attribute.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveByPositionTwips", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, int>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "RemoveByPositionTwips", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///获取或设置 RemoveClearTabStops() 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveClearTabStops
        {
            // Non-public and parameterless with no result, so it pairs an Action with an empty
            // Type array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveClearTabStops", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "RemoveClearTabStops", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 edPostSet(Object[]) 的填充行为实现
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object[]> edPostSetObjectArray
        {
            // edPostSet is a non-public static method taking object[]. A static method has no
            // receiver, so this property is itself static, skips Uncurrify and applies no matter
            // which shim instances exist.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("edPostSet", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument at all, unlike the instance
                // registrations, which pass this.Instance or null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Aspose.Words.TabStopCollection), "edPostSet", typeof(void), new System.Type[] {
                            typeof(object[])});
            }
        }
        
        /// <summary>
        ///获取或设置 edPreSet(Object[]) 的填充行为实现
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object[]> edPreSetObjectArray
        {
            // Same shape as edPostSetObjectArray; the name string edPreSet is the only difference
            // in the registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("edPreSet", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Aspose.Words.TabStopCollection), "edPreSet", typeof(void), new System.Type[] {
                            typeof(object[])});
            }
        }
        
        /// <summary>
        ///获取或设置 xc8ea2954a6825f32 的填充行为实现
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xc8ea2954a6825f32Get
        {
            // Public parameterless getter returning bool, registered under get_xc8ea2954a6825f32
            // for this object. It uses the same Uncurrify<TabStopCollection, bool> as
            // HasTolerancesGet, but goes through the public registration path.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xc8ea2954a6825f32", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.TabStopCollection, bool>(value), typeof(Aspose.Words.TabStopCollection), this.Instance, "get_xc8ea2954a6825f32", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///用于静态调用的 TabStopCollection 的所有实例
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取或设置 Add(Double, TabAlignment, TabLeader) 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.TabStopCollection, double, Aspose.Words.TabAlignment, Aspose.Words.TabLeader> AddDoubleTabAlignmentTabLeader
            {
                // Static counterpart of the instance property of the same name. The delegate
                // already takes the TabStopCollection as its first argument, so no Uncurrify is
                // needed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // Passing null instead of an instance registers the delegate for every
                    // TabStopCollection. For example, AllInstances.CountGet = c => 3 makes Count
                    // return 3 on any collection, while new ShimTabStopCollection(x).CountGet = ()
                    // => 3 affects only x.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "Add", typeof(void), new System.Type[] {
                                typeof(double),
                                typeof(Aspose.Words.TabAlignment),
                                typeof(Aspose.Words.TabLeader)});
                }
            }
            
            /// <summary>
            ///获取或设置 Add(TabStop) 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.TabStopCollection, Aspose.Words.TabStop> AddTabStop
            {
                // Add(TabStop) for all instances; the delegate's first argument identifies which
                // collection the call was made on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "Add", typeof(void), new System.Type[] {
                                typeof(Aspose.Words.TabStop)});
                }
            }
            
            /// <summary>
            ///获取或设置 After(Double) 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection, double, Aspose.Words.TabStop> AfterDouble
            {
                // After(double) for all instances; the Func's type arguments run receiver,
                // position, result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("After", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "After", typeof(Aspose.Words.TabStop), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            ///获取或设置 Before(Double) 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection, double, Aspose.Words.TabStop> BeforeDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Before", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "Before", typeof(Aspose.Words.TabStop), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            ///获取或设置 Clear() 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.TabStopCollection> Clear
            {
                // Clear for all instances; an Action of the collection alone, because the method
                // has no parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "Clear", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置 Count 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection, int> CountGet
            {
                // The getter of Count for all instances; the Func takes the collection and returns
                // the count a test chooses.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set
                {
                    // The empty Type array and typeof(int) identify the parameterless int getter,
                    // get_Count.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "get_Count", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置 Equals(Object) 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection, object, bool> EqualsObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "Equals", typeof(bool), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            ///获取或设置 Equals(TabStopCollection) 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection, Aspose.Words.TabStopCollection, bool> EqualsTabStopCollection
            {
                // Non-public Equals(TabStopCollection) for all instances. The delegate gets the
                // receiver and then the collection it is compared with, in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "Equals", typeof(bool), new System.Type[] {
                                typeof(Aspose.Words.TabStopCollection)});
                }
            }
            
            /// <summary>
            ///获取或设置 GetBarTabPositions() 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection, float[]> GetBarTabPositions
            {
                // Non-public GetBarTabPositions for every collection; the delegate returns the
                // float array each caller receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBarTabPositions", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "GetBarTabPositions", typeof(float[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置 GetByPositionTwips(Int32) 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection, int, Aspose.Words.TabStop> GetByPositionTwipsInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetByPositionTwips", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "GetByPositionTwips", typeof(Aspose.Words.TabStop), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///获取或设置 GetHashCode() 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection, int> GetHashCode01
            {
                // Named GetHashCode01 rather than GetHashCode; it is registered under the method
                // name GetHashCode like the instance version.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "GetHashCode", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置 GetIndexByPosition(Double) 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection, double, int> GetIndexByPositionDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIndexByPosition", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "GetIndexByPosition", typeof(int), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            ///获取或设置 GetIndexByPositionTwips(Int32) 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection, int, int> GetIndexByPositionTwipsInt32
            {
                // Non-public index lookup by int for all instances; its delegate type matches
                // GetPositionTwipsByIndexInt32, so the name string selects the method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIndexByPositionTwips", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "GetIndexByPositionTwips", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///获取或设置 GetPositionByIndex(Int32) 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection, int, double> GetPositionByIndexInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPositionByIndex", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "GetPositionByIndex", typeof(double), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///获取或设置 GetPositionTwipsByIndex(Int32) 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection, int, int> GetPositionTwipsByIndexInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPositionTwipsByIndex", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "GetPositionTwipsByIndex", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///获取或设置 HasTolerances 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection, bool> HasTolerancesGet
            {
                // The HasTolerances getter for all instances; the matching setter is registered
                // separately through HasTolerancesSetBoolean.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasTolerances", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "get_HasTolerances", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置 HasTolerances 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.TabStopCollection, bool> HasTolerancesSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasTolerances", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "set_HasTolerances", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            ///获取或设置 Item(Double) 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection, double, Aspose.Words.TabStop> ItemGetDouble
            {
                // The double-keyed indexer for all instances; typeof(double) in the Type array
                // keeps it apart from the int-keyed get_Item.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "get_Item", typeof(Aspose.Words.TabStop), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            ///获取或设置 Item(Int32) 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection, int, Aspose.Words.TabStop> ItemGetInt32
            {
                // The int-keyed indexer for all instances, sharing the name get_Item with the
                // double-keyed one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "get_Item", typeof(Aspose.Words.TabStop), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///获取或设置 RemoveByIndex(Int32) 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.TabStopCollection, int> RemoveByIndexInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveByIndex", 20)]
                set
                {
                    // RemoveByIndex for all instances; the delegate runs in place of the real
                    // removal on whichever collection is called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "RemoveByIndex", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///获取或设置 RemoveByPosition(Double) 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.TabStopCollection, double> RemoveByPositionDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveByPosition", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "RemoveByPosition", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            ///获取或设置 RemoveByPositionTwips(Int32) 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.TabStopCollection, int> RemoveByPositionTwipsInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveByPositionTwips", 36)]
                set
                {
                    // Non-public RemoveByPositionTwips for all instances, registered with the null
                    // instance like the other members of AllInstances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "RemoveByPositionTwips", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///获取或设置 RemoveClearTabStops() 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.TabStopCollection> RemoveClearTabStops
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveClearTabStops", 36)]
                set
                {
                    // Non-public parameterless RemoveClearTabStops for every collection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "RemoveClearTabStops", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置 xc8ea2954a6825f32 的填充行为实现
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.TabStopCollection, bool> xc8ea2954a6825f32Get
            {
                // get_xc8ea2954a6825f32 for all instances; public, parameterless, returning bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xc8ea2954a6825f32", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.TabStopCollection), null, "get_xc8ea2954a6825f32", typeof(bool), new System.Type[0]);
                }
            }
        }
    }
}
