/*
 * Lets tests detour FieldOptions members through the Fakes shim runtime. The culture-source getter
 * and setter can be replaced per wrapped instance or, through AllInstances, for all instances. A
 * static Constructor hook also intercepts the parameterless non-public constructor, so objects
 * created inside the library can be caught as they are built. Instance setters pass base.Instance
 * and adapt their delegates with Uncurrify. Static ones pass null.
 */
namespace Aspose.Words.Fields.Fakes
{
    using Aspose.Words;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// Shim 类型 Aspose.Words.Fields.FieldOptions。
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Aspose.Words.Fields.FieldOptions))]
    [DebuggerDisplay("FieldOptions 的填充码")]
    public class ShimFieldOptions : ShimBase<global::Aspose.Words.Fields.FieldOptions>
    {
        /// <summary>
        /// With no argument, ShimBase creates the FieldOptions this shim wraps, so a test can get
        /// an instance even though the parameterless constructor is non-public.
        /// </summary>
        public ShimFieldOptions()
        {
        }
        
        public ShimFieldOptions(global::Aspose.Words.Fields.FieldOptions instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使用填充码运行时行为 <see cref="ShimBehaviors.NotImplemented"/> 在指定类型的所有填充码上设置 <see cref="T:Aspose.Words.Fields.FieldOptions" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a shimmed FieldOptions member that has no delegate throws the Fakes
            // not-implemented exception.
            ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Fields.FieldOptions), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 使用填充码运行时行为 <see cref="ShimBehaviors.Current" />（默认）在指定类型的所有填充码上设置 <see cref="T:Aspose.Words.Fields.FieldOptions" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Fields.FieldOptions), ShimBehaviors.CurrentProxy);
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only; attaches any IShimBehavior to FieldOptions the same way the two
                // methods above do.
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Fields.FieldOptions), value);
            }
        }
        
        public static FakesDelegates.Action<global::Aspose.Words.Fields.FieldOptions> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The instance is null and the constructor is selected by ".ctor" with an empty
                // parameter list, so the delegate runs for every FieldOptions built through that
                // constructor and receives the new object. A common pattern is to wrap that object
                // with new ShimFieldOptions(o) and then set instance delegates on it.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.FieldOptions), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<global::Aspose.Words.Fields.FieldUpdateCultureSource> FieldUpdateCultureSourceGet
        {
            [ShimMethod("get_FieldUpdateCultureSource", 20)]
            set
            {
                // The getter and setter are detoured separately. If only the getter is shimmed,
                // values written through the setter are not what the getter returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Fields.FieldOptions, global::Aspose.Words.Fields.FieldUpdateCultureSource>(value), typeof(global::Aspose.Words.Fields.FieldOptions), base.Instance, "get_FieldUpdateCultureSource", typeof(global::Aspose.Words.Fields.FieldUpdateCultureSource), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<global::Aspose.Words.Fields.FieldUpdateCultureSource> FieldUpdateCultureSourceSetFieldUpdateCultureSource
        {
            [ShimMethod("set_FieldUpdateCultureSource", 20)]
            set
            {
                // Matched by a void return and one FieldUpdateCultureSource parameter. The
                // delegate receives the value being assigned in place of the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Fields.FieldOptions, global::Aspose.Words.Fields.FieldUpdateCultureSource>(value), typeof(global::Aspose.Words.Fields.FieldOptions), base.Instance, "set_FieldUpdateCultureSource", typeof(void), new Type[] { typeof(global::Aspose.Words.Fields.FieldUpdateCultureSource) });
            }
        }
        
        /// <summary>
        /// Every setter here passes null as the instance, so each detour covers all FieldOptions
        /// objects, and the delegate receives the object first.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FieldOptions, global::Aspose.Words.Fields.FieldUpdateCultureSource> FieldUpdateCultureSourceGet
            {
                [ShimMethod("get_FieldUpdateCultureSource", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FieldOptions), null, "get_FieldUpdateCultureSource", typeof(global::Aspose.Words.Fields.FieldUpdateCultureSource), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FieldOptions, global::Aspose.Words.Fields.FieldUpdateCultureSource> FieldUpdateCultureSourceSetFieldUpdateCultureSource
            {
                [ShimMethod("set_FieldUpdateCultureSource", 20)]
                set
                {
                    // Replaces the setter for all instances. Pair it with
                    // FieldUpdateCultureSourceGet when a test needs reads to reflect writes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FieldOptions), null, "set_FieldUpdateCultureSource", typeof(void), new Type[] { typeof(global::Aspose.Words.Fields.FieldUpdateCultureSource) });
                }
            }
        }
    }
}
