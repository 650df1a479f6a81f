/*
 * Lets tests built on Microsoft Fakes swap the behaviour of Aspose.Words.Lists.ListLabel members
 * for delegates. It covers the constructor, the static constructor, the public property getters
 * and several non-public methods. Each setter identifies its target by declaring type, member
 * name, return type and parameter types, then hands the delegate to ShimRuntime, which sends later
 * calls of that member to the delegate. Setters on a ShimListLabel object pass the wrapped
 * instance, so only calls on that one ListLabel are detoured; the static setters and those in
 * AllInstances pass null, so every ListLabel is affected. Behavior, set through BehaveAsCurrent or
 * BehaveAsNotImplemented, decides what happens to ListLabel members that have no delegate
 * registered.
 */
namespace Aspose.Words.Lists.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim 类 Aspose.Words.Lists.ListLabel。</summary>
    [DebuggerDisplay("ListLabel 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(global::Aspose.Words.Lists.ListLabel))]
    public class ShimListLabel : ShimBase<global::Aspose.Words.Lists.ListLabel>
    {
        /// <summary>构造函数。</summary>
        public ShimListLabel()
        {
        }
        
        /// <summary>构造函数。</summary>
        /// <param name="instance">Shim 实例。</param>
        public ShimListLabel(global::Aspose.Words.Lists.ListLabel instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置 Behavior == ShimsBehavior.Current。</summary>
        public static void BehaveAsCurrent()
        {
            // With this behavior, ListLabel members that have no delegate registered fall through
            // to their real implementation, so a test only needs to register the members it wants
            // to change.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置 Behavior == ShimsBehavior.NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling any ListLabel member that has no delegate registered
            // throws instead of running real code, which makes unexpected calls visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>该成员仅用于检查生成的代码</summary>
        public static IShimBehavior Behavior {
            // Write-only, and attached to the ListLabel type as a whole rather than to the
            // instance a ShimListLabel wraps, so it governs unshimmed calls on every ListLabel.
            set {
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Lists.ListLabel), value);
            }
        }
        
        /// <summary>Shim 方法 ListLabel.Constructor(Paragraph) 的 Stub 替换</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Lists.ListLabel, global::Aspose.Words.Paragraph> ConstructorParagraph {
            // The number in each ShimMethodAttribute pairs with the ShimRuntime call its setter
            // makes: 20 goes with SetShimPublicInstance, 36 with SetShimNonPublicInstance and 40
            // with SetShimNonPublicStatic.
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The delegate already takes the ListLabel being built as its first argument, so
                // unlike the instance-bound setters below it is passed on without Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Lists.ListLabel, global::Aspose.Words.Paragraph> action;
                action = value;
                // The parameter types pick the constructor overload; only a constructor taking
                // exactly one Paragraph matches.
                Type[] genParams;
                genParams = new Type[1];
                genParams[0] = typeof(global::Aspose.Words.Paragraph);
                // The instance is null because a constructor detour cannot be tied to an object
                // that does not exist yet, so every ListLabel(Paragraph) call runs the delegate;
                // the runtime names instance constructors .ctor with a void return.
                ShimRuntime.SetShimNonPublicInstance(action, typeof(global::Aspose.Words.Lists.ListLabel), null, ".ctor", typeof(void), genParams);
            }
        }
        
        /// <summary>Shim 方法 Font ListLabel.get_Font() 的 Stub 替换</summary>
        /// <returns>为 get_Font 实现准备的 Stub。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Font> FontGet {
            // Targets get_Font, the accessor behind the public Font property, so reads of Font are
            // what get detoured.
            [ShimMethodAttribute("get_Font", 20)]
            set {
                // Uncurrify turns the receiver-less Func<Font> into Func<ListLabel, Font>, the
                // shape ShimRuntime needs, and base.Instance confines the detour to the wrapped
                // ListLabel; the empty Type array matches a parameterless getter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListLabel, global::Aspose.Words.Font>(value), typeof(global::Aspose.Words.Lists.ListLabel), base.Instance, "get_Font", typeof(global::Aspose.Words.Font), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim 方法 String ListLabel.get_LabelString() 的 Stub 替换</summary>
        /// <returns>为 get_LabelString 实现准备的 Stub。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelStringGet {
            // Detours reads of the public LabelString property through its get_LabelString
            // accessor.
            [ShimMethodAttribute("get_LabelString", 20)]
            set {
                // Same pattern as FontGet: only LabelString reads on the wrapped instance return
                // the delegate's string, while other ListLabel objects keep their own values.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListLabel, string>(value), typeof(global::Aspose.Words.Lists.ListLabel), base.Instance, "get_LabelString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim 方法 Int32 ListLabel.get_LabelValue() 的 Stub 替换</summary>
        /// <returns>为 get_LabelValue 实现准备的 Stub。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LabelValueGet {
            // Detours reads of the public LabelValue property through its get_LabelValue accessor.
            [ShimMethodAttribute("get_LabelValue", 20)]
            set {
                // For example, assigning () => 3 here makes LabelValue read 3 on the wrapped
                // instance only; a second ListLabel still returns its real value.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListLabel, int>(value), typeof(global::Aspose.Words.Lists.ListLabel), base.Instance, "get_LabelValue", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim 方法 ListLabel.StaticConstructor() 的 Stub 替换</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Targets the type initializer, which the runtime names .cctor, with no parameters and
            // a void return.
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // No instance and no Uncurrify, since a static constructor has no receiver;
                // because the runtime runs a type initializer at most once, the detour can only
                // matter if ListLabel's has not yet run.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Lists.ListLabel), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim 方法 ListLabel.x09376e92b9e1f394(Int32, Object) 的 Stub 替换</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> x09376e92b9e1f394Int32Object {
            // The exposed delegate takes only the int and object arguments; the wrapped ListLabel
            // is supplied by the shim.
            [ShimMethodAttribute("x09376e92b9e1f394", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Lists.ListLabel, int, object> action;
                // Uncurrify puts the ListLabel receiver in front of the int and object arguments,
                // giving the Action<ListLabel, int, object> shape ShimRuntime expects.
                action = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListLabel, int, object>(value);
                Type[] genParams;
                // The entries must follow the target's parameter order, int then object; swapping
                // them would describe a different signature and the lookup would not find the
                // method.
                genParams = new Type[2];
                genParams[0] = typeof(int);
                genParams[1] = typeof(object);
                // Registered with a void return type and tied to base.Instance, so only calls on
                // the wrapped ListLabel reach the delegate.
                ShimRuntime.SetShimNonPublicInstance(action, typeof(global::Aspose.Words.Lists.ListLabel), base.Instance, "x09376e92b9e1f394", typeof(void), genParams);
            }
        }
        
        /// <summary>Shim 方法 Boolean ListLabel.x5959bccb67bbf051() 的 Stub 替换</summary>
        /// <returns>为 x5959bccb67bbf051 实现准备的 Stub。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x5959bccb67bbf051Get {
            // The target is the get_ accessor, so this detours reads of the x5959bccb67bbf051
            // property rather than a plain method call.
            [ShimMethodAttribute("get_x5959bccb67bbf051", 36)]
            set {
                // The bool the delegate returns is what the property reads as on the wrapped
                // instance.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListLabel, bool>(value), typeof(global::Aspose.Words.Lists.ListLabel), base.Instance, "get_x5959bccb67bbf051", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim 方法 ListLabel.x69045f836de92891() 的 Stub 替换</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x69045f836de92891 {
            // The property shares its name with the parameterless void method it detours,
            // x69045f836de92891.
            [ShimMethodAttribute("x69045f836de92891", 36)]
            set {
                // Uncurrify with the single type argument ListLabel turns a plain Action into
                // Action<ListLabel>, the form ShimRuntime needs for an instance method without
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListLabel>(value), typeof(global::Aspose.Words.Lists.ListLabel), base.Instance, "x69045f836de92891", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim 方法 ListLabel.x7d385e9911a2de9f() 的 Stub 替换</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x7d385e9911a2de9f {
            // Static and non-public, so the delegate is a plain Action with no receiver.
            [ShimMethodAttribute("x7d385e9911a2de9f", 40)]
            set {
                // No instance and no Uncurrify, because a static method has no receiver; the
                // detour applies process-wide within the shim context.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Lists.ListLabel), "x7d385e9911a2de9f", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim 方法 String[] ListLabel.x86e38944139b26ce() 的 Stub 替换</summary>
        /// <returns>为 x86e38944139b26ce 实现准备的 Stub。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> x86e38944139b26ceGet {
            // Targets the get_ accessor of a property whose value is a string array.
            [ShimMethodAttribute("get_x86e38944139b26ce", 36)]
            set {
                // The return type passed here, string[], must match the accessor's exactly for the
                // lookup to succeed.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListLabel, string[]>(value), typeof(global::Aspose.Words.Lists.ListLabel), base.Instance, "get_x86e38944139b26ce", typeof(string[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim 方法 Object ListLabel.x93e461c176ca1e50(Int32) 的 Stub 替换</summary>
        /// <returns>为 x93e461c176ca1e50 实现准备的 Stub。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> x93e461c176ca1e50Int32 {
            // Takes one int and returns an object for the wrapped instance.
            [ShimMethodAttribute("x93e461c176ca1e50", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLabel, int, object> func;
                // After Uncurrify the delegate becomes Func<ListLabel, int, object>, with the
                // ListLabel first.
                func = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListLabel, int, object>(value);
                Type[] genParams;
                // One entry, int; the return type object is passed separately and is not part of
                // genParams.
                genParams = new Type[1];
                genParams[0] = typeof(int);
                // Tied to base.Instance, so other ListLabel objects keep running their real
                // x93e461c176ca1e50.
                ShimRuntime.SetShimNonPublicInstance(func, typeof(global::Aspose.Words.Lists.ListLabel), base.Instance, "x93e461c176ca1e50", typeof(object), genParams);
            }
        }
        
        /// <summary>Shim 方法 ListLabel.x9939815f86bdcfc3(Int32, Int32 ByRef, Object ByRef) 的 Stub 替换</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<int, int, object> x9939815f86bdcfc3Int32Int32OutObjectOut {
            // OutOutAction carries the two out parameters, so the delegate must assign both before
            // it returns, as C# requires of out parameters.
            [ShimMethodAttribute("x9939815f86bdcfc3", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Aspose.Words.Lists.ListLabel, int, int, object> action;
                // Uncurrify adds the ListLabel receiver in front of the int input and the two out
                // parameters.
                action = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListLabel, int, int, object>(value);
                Type[] genParams;
                genParams = new Type[3];
                genParams[0] = typeof(int);
                // MakeByRefType marks the second and third parameters as by-reference; plain
                // typeof(int) and typeof(object) would describe a by-value signature and the
                // lookup would miss the method.
                genParams[1] = typeof(int).MakeByRefType();
                genParams[2] = typeof(object).MakeByRefType();
                // Registered with a void return, since results come back only through the two out
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(action, typeof(global::Aspose.Words.Lists.ListLabel), base.Instance, "x9939815f86bdcfc3", typeof(void), genParams);
            }
        }
        
        /// <summary>Shim 方法 Object ListLabel.xa49e661f5cc91e49(Int32) 的 Stub 替换</summary>
        /// <returns>为 xa49e661f5cc91e49 实现准备的 Stub。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> xa49e661f5cc91e49Int32 {
            // Has the same int-to-object shape as x93e461c176ca1e50Int32, so only the member name
            // tells the two lookups apart.
            [ShimMethodAttribute("xa49e661f5cc91e49", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLabel, int, object> func;
                // Uncurrify again adds the ListLabel receiver, giving Func<ListLabel, int,
                // object>.
                func = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListLabel, int, object>(value);
                Type[] genParams;
                genParams = new Type[1];
                genParams[0] = typeof(int);
                // Tied to base.Instance and to the name xa49e661f5cc91e49 with one int parameter
                // and an object return.
                ShimRuntime.SetShimNonPublicInstance(func, typeof(global::Aspose.Words.Lists.ListLabel), base.Instance, "xa49e661f5cc91e49", typeof(object), genParams);
            }
        }
        
        /// <summary>Shim 方法 Boolean ListLabel.xa9f4bbe6c3c45958(ListLevel) 的 Stub 替换</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLevel, bool> xa9f4bbe6c3c45958ListLevel {
            // Static and non-public: takes a ListLevel and returns bool, with no ListLabel
            // receiver.
            [ShimMethodAttribute("xa9f4bbe6c3c45958", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLevel, bool> func;
                // Used as given, since a static method has no receiver to add.
                func = value;
                Type[] genParams;
                genParams = new Type[1];
                genParams[0] = typeof(global::Aspose.Words.Lists.ListLevel);
                // The single ListLevel entry selects the overload; no instance is passed, so every
                // call is detoured.
                ShimRuntime.SetShimNonPublicStatic(func, typeof(global::Aspose.Words.Lists.ListLabel), "xa9f4bbe6c3c45958", typeof(bool), genParams);
            }
        }
        
        /// <summary>Shim 方法 Object ListLabel.xbfb481ef38a88c1f(Object, Int32) 的 Stub 替换</summary>
        /// <returns>为 xbfb481ef38a88c1f 实现准备的 Stub。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> xbfb481ef38a88c1fObjectInt32 {
            // Takes an object and an int and returns an object for the wrapped instance.
            [ShimMethodAttribute("xbfb481ef38a88c1f", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLabel, object, int, object> func;
                // Uncurrify yields Func<ListLabel, object, int, object>: receiver first, then
                // object, then int.
                func = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListLabel, object, int, object>(value);
                Type[] genParams;
                // Object comes before int here, matching the order of the delegate's arguments
                // after the receiver.
                genParams = new Type[2];
                genParams[0] = typeof(object);
                genParams[1] = typeof(int);
                // Tied to base.Instance, so only the wrapped ListLabel's calls run the delegate.
                ShimRuntime.SetShimNonPublicInstance(func, typeof(global::Aspose.Words.Lists.ListLabel), base.Instance, "xbfb481ef38a88c1f", typeof(object), genParams);
            }
        }
        
        /// <summary>Shim 方法 Boolean ListLabel.xc0242e835a99b224(ListLevel) 的 Stub 替换</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLevel, bool> xc0242e835a99b224ListLevel {
            // Has the same Func<ListLevel, bool> shape as xa9f4bbe6c3c45958ListLevel; the name
            // string is the only difference between the two registrations.
            [ShimMethodAttribute("xc0242e835a99b224", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLevel, bool> func;
                // Passed on unchanged, because static members need no receiver argument.
                func = value;
                Type[] genParams;
                genParams = new Type[1];
                genParams[0] = typeof(global::Aspose.Words.Lists.ListLevel);
                // No instance is given, so the detour covers every call regardless of which
                // ListLabel is involved.
                ShimRuntime.SetShimNonPublicStatic(func, typeof(global::Aspose.Words.Lists.ListLabel), "xc0242e835a99b224", typeof(bool), genParams);
            }
        }
        
        /// <summary>Shim 方法 ListTrailingCharacter ListLabel.xd8359a0ce34a3ba5() 的 Stub 替换</summary>
        /// <returns>为 xd8359a0ce34a3ba5 实现准备的 Stub。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListTrailingCharacter> xd8359a0ce34a3ba5Get {
            // Targets a get_ accessor whose value is a ListTrailingCharacter.
            [ShimMethodAttribute("get_xd8359a0ce34a3ba5", 36)]
            set {
                // ListTrailingCharacter is passed as the return type, so the delegate's result
                // type must be exactly that type.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListLabel, global::Aspose.Words.Lists.ListTrailingCharacter>(value), typeof(global::Aspose.Words.Lists.ListLabel), base.Instance, "get_xd8359a0ce34a3ba5", typeof(global::Aspose.Words.Lists.ListTrailingCharacter), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim 方法 Int32 ListLabel.xe252973deea04ddaAspose.Words.IRunAttrSource.get_xe252973deea04dda() 的 Stub 替换</summary>
        /// <returns>
        ///             为 xe252973deea04ddaAspose.Words.IRunAttrSource.get_xe252973deea04dda 实现准备的 Stub。
        ///         </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> xe252973deea04ddaAsposeWordsIRunAttrSourceget {
            // The member name carries the interface prefix because the accessor is an explicit
            // implementation of Aspose.Words.IRunAttrSource, and C# names such members with the
            // interface's full name; the short name get_xe252973deea04dda would not be found.
            [ShimMethodAttribute("Aspose.Words.IRunAttrSource.get_xe252973deea04dda", 36)]
            set {
                // The full prefixed name must be passed here as well, matching the
                // ShimMethodAttribute above.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListLabel, int>(value), typeof(global::Aspose.Words.Lists.ListLabel), base.Instance, "Aspose.Words.IRunAttrSource.get_xe252973deea04dda", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>非运行时的所有实例填充的包装。</summary>
        public static class AllInstances
        {
            /// <summary>
            ///             Shim 方法 Font ListLabel.&lt;Font&gt;k__BackingField.get_Font()的所有实例的 Stub 替换
            ///         </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLabel, global::Aspose.Words.Font> FontGet {
                // Delegates in AllInstances take the ListLabel as an explicit first parameter and
                // are registered with a null instance, so they run for every ListLabel, and that
                // argument tells the objects apart.
                [ShimMethodAttribute("get_Font", 20)]
                set {
                    // Passed on without Uncurrify, since the delegate already has the
                    // Func<ListLabel, Font> shape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Lists.ListLabel), null, "get_Font", typeof(global::Aspose.Words.Font), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///             Shim 方法 String ListLabel.&lt;LabelString&gt;k__BackingField.get_LabelString()的所有实例的 Stub 替换
            ///         </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLabel, string> LabelStringGet {
                // Covers LabelString reads on every ListLabel rather than one wrapped instance.
                [ShimMethodAttribute("get_LabelString", 20)]
                set {
                    // A null instance with a public getter lookup, the same shape as FontGet in
                    // AllInstances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Lists.ListLabel), null, "get_LabelString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///             Shim 方法 Int32 ListLabel.&lt;LabelValue&gt;k__BackingField.get_LabelValue()的所有实例的 Stub 替换
            ///         </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLabel, int> LabelValueGet {
                // Covers LabelValue reads on every ListLabel; the delegate can return a value
                // based on the ListLabel it receives.
                [ShimMethodAttribute("get_LabelValue", 20)]
                set {
                    // A null instance makes the detour apply to every ListLabel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Lists.ListLabel), null, "get_LabelValue", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///             Shim 方法 ListLabel.x09376e92b9e1f394(Int32, Object)的所有实例的 Stub 替换
            ///         </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Lists.ListLabel, int, object> x09376e92b9e1f394Int32Object {
                // The all-instance counterpart of x09376e92b9e1f394Int32Object above.
                [ShimMethodAttribute("x09376e92b9e1f394", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Lists.ListLabel, int, object> action;
                    // No Uncurrify here, because the delegate already has the Action<ListLabel,
                    // int, object> shape.
                    action = value;
                    Type[] genParams;
                    genParams = new Type[2];
                    genParams[0] = typeof(int);
                    genParams[1] = typeof(object);
                    // Same int-then-object parameter list as the instance-bound setter, but with a
                    // null instance.
                    ShimRuntime.SetShimNonPublicInstance(action, typeof(global::Aspose.Words.Lists.ListLabel), null, "x09376e92b9e1f394", typeof(void), genParams);
                }
            }
            
            /// <summary>
            ///             Shim 方法 Boolean ListLabel.x5959bccb67bbf051()的所有实例的 Stub 替换
            ///         </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLabel, bool> x5959bccb67bbf051Get {
                // Detours the get_x5959bccb67bbf051 accessor for every ListLabel.
                [ShimMethodAttribute("get_x5959bccb67bbf051", 36)]
                set {
                    // Passed on as given with a null instance and an empty parameter list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListLabel), null, "get_x5959bccb67bbf051", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///             Shim 方法 ListLabel.x69045f836de92891()的所有实例的 Stub 替换
            ///         </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Lists.ListLabel> x69045f836de92891 {
                // Action<ListLabel> receives the object on which x69045f836de92891 was called.
                [ShimMethodAttribute("x69045f836de92891", 36)]
                set {
                    // A null instance detours the method on all ListLabel objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListLabel), null, "x69045f836de92891", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///             Shim 方法 String[] ListLabel.x86e38944139b26ce()的所有实例的 Stub 替换
            ///         </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLabel, string[]> x86e38944139b26ceGet {
                // Detours the string array accessor for every ListLabel.
                [ShimMethodAttribute("get_x86e38944139b26ce", 36)]
                set {
                    // Uses the same name and string[] return type as the instance-bound setter,
                    // with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListLabel), null, "get_x86e38944139b26ce", typeof(string[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///             Shim 方法 Object ListLabel.x93e461c176ca1e50(Int32)的所有实例的 Stub 替换
            ///         </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLabel, int, object> x93e461c176ca1e50Int32 {
                // The all-instance counterpart of x93e461c176ca1e50Int32, with the ListLabel as
                // the first argument.
                [ShimMethodAttribute("x93e461c176ca1e50", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLabel, int, object> func;
                    // Used as given, since the delegate already takes the ListLabel receiver.
                    func = value;
                    Type[] genParams;
                    genParams = new Type[1];
                    genParams[0] = typeof(int);
                    // Null instance, a single int parameter and an object return.
                    ShimRuntime.SetShimNonPublicInstance(func, typeof(global::Aspose.Words.Lists.ListLabel), null, "x93e461c176ca1e50", typeof(object), genParams);
                }
            }
            
            /// <summary>
            ///             Shim 方法 ListLabel.x9939815f86bdcfc3(Int32, Int32 ByRef, Object ByRef)的所有实例的 Stub 替换
            ///         </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Aspose.Words.Lists.ListLabel, int, int, object> x9939815f86bdcfc3Int32Int32OutObjectOut {
                // The delegate receives the ListLabel and the int, and must assign both out
                // parameters before it returns.
                [ShimMethodAttribute("x9939815f86bdcfc3", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Aspose.Words.Lists.ListLabel, int, int, object> action;
                    action = value;
                    Type[] genParams;
                    genParams = new Type[3];
                    genParams[0] = typeof(int);
                    // The by-reference markings here must match the instance-bound setter's, or
                    // the two would describe different methods.
                    genParams[1] = typeof(int).MakeByRefType();
                    genParams[2] = typeof(object).MakeByRefType();
                    // A null instance applies the detour to every ListLabel.
                    ShimRuntime.SetShimNonPublicInstance(action, typeof(global::Aspose.Words.Lists.ListLabel), null, "x9939815f86bdcfc3", typeof(void), genParams);
                }
            }
            
            /// <summary>
            ///             Shim 方法 Object ListLabel.xa49e661f5cc91e49(Int32)的所有实例的 Stub 替换
            ///         </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLabel, int, object> xa49e661f5cc91e49Int32 {
                // The all-instance counterpart of xa49e661f5cc91e49Int32.
                [ShimMethodAttribute("xa49e661f5cc91e49", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLabel, int, object> func;
                    // Used as given, since the ListLabel receiver is already the first parameter.
                    func = value;
                    Type[] genParams;
                    genParams = new Type[1];
                    genParams[0] = typeof(int);
                    // Only the name separates this registration from x93e461c176ca1e50's, which
                    // has the same parameters and return type.
                    ShimRuntime.SetShimNonPublicInstance(func, typeof(global::Aspose.Words.Lists.ListLabel), null, "xa49e661f5cc91e49", typeof(object), genParams);
                }
            }
            
            /// <summary>
            ///             Shim 方法 Object ListLabel.xbfb481ef38a88c1f(Object, Int32)的所有实例的 Stub 替换
            ///         </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLabel, object, int, object> xbfb481ef38a88c1fObjectInt32 {
                // The all-instance counterpart of xbfb481ef38a88c1fObjectInt32.
                [ShimMethodAttribute("xbfb481ef38a88c1f", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLabel, object, int, object> func;
                    // Used as given: receiver first, then object, then int.
                    func = value;
                    Type[] genParams;
                    genParams = new Type[2];
                    genParams[0] = typeof(object);
                    genParams[1] = typeof(int);
                    // Same object-then-int parameter list as the instance-bound setter, but with a
                    // null instance.
                    ShimRuntime.SetShimNonPublicInstance(func, typeof(global::Aspose.Words.Lists.ListLabel), null, "xbfb481ef38a88c1f", typeof(object), genParams);
                }
            }
            
            /// <summary>
            ///             Shim 方法 ListTrailingCharacter ListLabel.xd8359a0ce34a3ba5()的所有实例的 Stub 替换
            ///         </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLabel, global::Aspose.Words.Lists.ListTrailingCharacter> xd8359a0ce34a3ba5Get {
                // Detours the ListTrailingCharacter accessor for every ListLabel.
                [ShimMethodAttribute("get_xd8359a0ce34a3ba5", 36)]
                set {
                    // A null instance with no parameters; the delegate's result becomes the
                    // accessor's value for each ListLabel.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListLabel), null, "get_xd8359a0ce34a3ba5", typeof(global::Aspose.Words.Lists.ListTrailingCharacter), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///             Shim 方法 Int32 ListLabel.xe252973deea04ddaAspose.Words.IRunAttrSource.get_xe252973deea04dda()的
            ///             所有实例的 Stub 替换
            ///         </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListLabel, int> xe252973deea04ddaAsposeWordsIRunAttrSourceget {
                // As in the instance-bound setter, the name must include the
                // Aspose.Words.IRunAttrSource prefix of the explicit interface implementation.
                [ShimMethodAttribute("Aspose.Words.IRunAttrSource.get_xe252973deea04dda", 36)]
                set {
                    // A null instance detours the interface accessor on every ListLabel.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListLabel), null, "Aspose.Words.IRunAttrSource.get_xe252973deea04dda", typeof(int), new global::System.Type[0]);
                }
            }
        }
    }
}
