/*
 * Lets tests replace members of FieldChar with their own delegates through the Fakes shim runtime,
 * either for one wrapped FieldChar or, through the nested AllInstances class, for every FieldChar.
 * Each write-only property hands its delegate to ShimRuntime along with the target type, the
 * member name as a string, its return type and its parameter types, and these together pick the
 * member to detour. The static behavior members set what happens when a shimmed member has no
 * delegate. The detours take effect only while a ShimsContext is open. Each name string must match
 * the target's member exactly, or the runtime cannot find it.
 */
namespace Aspose.Words.Fields.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim 类型 Aspose.Words.Fields.FieldChar。
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Aspose.Words.Fields.FieldChar))]
    [DebuggerDisplay("FieldChar 的填充码")]
    public class ShimFieldChar : ShimBase<global::Aspose.Words.Fields.FieldChar>
    {
        /// <summary>
        /// Binds this shim to an existing FieldChar, and base.Instance in the setters below is that
        /// object, so their delegates affect only it. There is no parameterless constructor here,
        /// so a FieldChar shim can only wrap an instance that already exists.
        /// </summary>
        public ShimFieldChar(global::Aspose.Words.Fields.FieldChar instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使用填充码运行时行为 <see cref="ShimBehaviors.NotImplemented"/> 在指定类型的所有填充码上设置 <see cref="T:Aspose.Words.Fields.FieldChar" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the library's NotImplemented behavior to the whole type, so a call to a
            // shimmed FieldChar member that has no delegate throws the Fakes not-implemented
            // exception. This surfaces calls a test did not plan for.
            ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Fields.FieldChar), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 使用填充码运行时行为 <see cref="ShimBehaviors.Current" />（默认）在指定类型的所有填充码上设置 <see cref="T:Aspose.Words.Fields.FieldChar" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy in place of a fixed behavior object, which
            // undoes an earlier BehaveAsNotImplemented for this type.
            ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Fields.FieldChar), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Write-only, with no getter, so the attached behavior cannot be read back here. Any
        /// IShimBehavior can be attached, which covers the two fixed choices above and any others.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Fields.FieldChar), value);
            }
        }
        
        public FakesDelegates.Func<global::Aspose.Words.Fields.FieldType> FieldTypeGet
        {
            [ShimMethod("get_FieldType", 20)]
            set
            {
                // Uncurrify turns the argument-free delegate into one that also takes the
                // FieldChar as its first argument, which is the shape of the delegates in
                // AllInstances. new Type[0] selects the overload with no parameters, and
                // base.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Fields.FieldChar, global::Aspose.Words.Fields.FieldType>(value), typeof(global::Aspose.Words.Fields.FieldChar), base.Instance, "get_FieldType", typeof(global::Aspose.Words.Fields.FieldType), new Type[0]);
            }
        }
        
        /// <summary>
        /// The getter behind this property is non-public, so it is registered through
        /// SetShimNonPublicInstance rather than the public variant used for FieldType.
        /// </summary>
        public FakesDelegates.Func<bool> FirstFlagGet
        {
            [ShimMethod("get_x6e94079169d5a06e", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Fields.FieldChar, bool>(value), typeof(global::Aspose.Words.Fields.FieldChar), base.Instance, "get_x6e94079169d5a06e", typeof(bool), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> FirstFlagSetBoolean
        {
            [ShimMethod("set_x6e94079169d5a06e", 36)]
            set
            {
                // The runtime finds this setter by its void return and its single bool parameter.
                // The delegate receives the value being assigned, and the real setter body does
                // not run.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Fields.FieldChar, bool>(value), typeof(global::Aspose.Words.Fields.FieldChar), base.Instance, "set_x6e94079169d5a06e", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        public FakesDelegates.Action<global::Aspose.Words.Fields.FieldType> ChangeFieldTypeFieldType
        {
            [ShimMethod("x8fdbe5468986594f", 36)]
            set
            {
                // Detours the non-public method x8fdbe5468986594f, which takes one FieldType.
                // While the delegate is set, it runs in place of the method body for the wrapped
                // instance only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Fields.FieldChar, global::Aspose.Words.Fields.FieldType>(value), typeof(global::Aspose.Words.Fields.FieldChar), base.Instance, "x8fdbe5468986594f", typeof(void), new Type[] { typeof(global::Aspose.Words.Fields.FieldType) });
            }
        }
        
        public FakesDelegates.Func<bool> SecondFlagGet
        {
            [ShimMethod("get_x991897f13cf6aadc", 36)]
            set
            {
                // Works the same way as FirstFlagGet but targets get_x991897f13cf6aadc. Each
                // flag's getter and setter are detoured separately.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Fields.FieldChar, bool>(value), typeof(global::Aspose.Words.Fields.FieldChar), base.Instance, "get_x991897f13cf6aadc", typeof(bool), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> SecondFlagSetBoolean
        {
            [ShimMethod("set_x991897f13cf6aadc", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Fields.FieldChar, bool>(value), typeof(global::Aspose.Words.Fields.FieldChar), base.Instance, "set_x991897f13cf6aadc", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Every setter in this class passes null as the instance, which applies the detour to all
        /// FieldChar objects. Their delegates take the FieldChar as an explicit first argument, so
        /// no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FieldChar, global::Aspose.Words.Fields.FieldType> FieldTypeGet
            {
                [ShimMethod("get_FieldType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FieldChar), null, "get_FieldType", typeof(global::Aspose.Words.Fields.FieldType), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FieldChar, bool> FirstFlagGet
            {
                [ShimMethod("get_x6e94079169d5a06e", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.FieldChar), null, "get_x6e94079169d5a06e", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FieldChar, bool> FirstFlagSetBoolean
            {
                [ShimMethod("set_x6e94079169d5a06e", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.FieldChar), null, "set_x6e94079169d5a06e", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FieldChar, global::Aspose.Words.Fields.FieldType> ChangeFieldTypeFieldType
            {
                [ShimMethod("x8fdbe5468986594f", 36)]
                set
                {
                    // The delegate receives both the FieldChar and the FieldType argument, so a
                    // single delegate can treat instances differently.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.FieldChar), null, "x8fdbe5468986594f", typeof(void), new Type[] { typeof(global::Aspose.Words.Fields.FieldType) });
                }
            }
            
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FieldChar, bool> SecondFlagGet
            {
                [ShimMethod("get_x991897f13cf6aadc", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.FieldChar), null, "get_x991897f13cf6aadc", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FieldChar, bool> SecondFlagSetBoolean
            {
                [ShimMethod("set_x991897f13cf6aadc", 36)]
                set
                {
                    // This is the last shimmable member. It is matched by the name
                    // set_x991897f13cf6aadc, a void return and one bool parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.FieldChar), null, "set_x991897f13cf6aadc", typeof(void), new Type[] { typeof(bool) });
                }
            }
        }
    }
}
