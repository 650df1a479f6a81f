namespace Aspose.Words.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// ComHelper 的 Shim 类型
    /// </summary>
    /// <remarks>
    /// Aspose.Words 版本 11.7.0.0
    /// </remarks>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ComHelper 的填充码")]
    [ShimClassAttribute(typeof(ComHelper))]
    public class ShimComHelper : ShimBase<ComHelper>
    {
        
        public ShimComHelper()
        {
        }

        /// <summary>
        /// The instance-level setters OpenStream and OpenString act only on this instance.
        /// </summary>
        public ShimComHelper(ComHelper instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将填充程序的所有实例均配置为 IShimBehavior
        /// 现有的当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将填充程序的所有实例均配置为 IShimBehavior
        /// 现有的 NotImplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        public static IShimBehavior Behavior
        {
            set
            {
                // This attaches to the ComHelper type, so the behaviour reaches every instance,
                // not only the one wrapped here.
                ShimBehaviors.AttachToType(typeof(ComHelper), value);
            }
        }
        /// <summary>
        /// Sets the constructor action.
        /// </summary>
        public static FakesDelegates.Action<ComHelper> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // ComHelper's parameterless constructor is public, so the public setter is used.
                // The null instance makes the action run for every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(ComHelper), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim callback for "public Document ComHelper.Open(System.IO.Stream stream)"
        /// </summary>
        public FakesDelegates.Func<System.IO.Stream, Document> OpenStream
        {
            [ShimMethodAttribute("Open", 20)]
            set
            {
                // Uncurrify turns the callback, which has no instance parameter, into the
                // (ComHelper, Stream) shape the runtime expects. Passing base.Instance limits the
                // detour to the instance this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComHelper, System.IO.Stream, Document>(), typeof(ComHelper), base.Instance, "Open", typeof(Document), new Type[] {
                            typeof(System.IO.Stream)});
            }
        }
        /// <summary>
        /// Sets the shim callback for "public Document ComHelper.Open(System.String fileName)"
        /// </summary>
        public FakesDelegates.Func<string, Document> OpenString
        {
            [ShimMethodAttribute("Open", 20)]
            set
            {
                // Both overloads are named Open, so the parameter type array is what selects the
                // string overload rather than the Stream one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComHelper, string, Document>(), typeof(ComHelper), base.Instance, "Open", typeof(Document), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// Shims for all instances of ComHelper
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Stubs the applicable instances of "public Document ComHelper.Open(System.IO.Stream stream)"
            /// </summary>
            public static FakesDelegates.Func<ComHelper, System.IO.Stream, Document> OpenStream
            {
                [ShimMethodAttribute("Open", 20)]
                set
                {
                    // A null instance applies the callback to every ComHelper. The callback gets
                    // the target instance as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComHelper), null, "Open", typeof(Document), new Type[] {
                                typeof(System.IO.Stream)});
                }
            }
            /// <summary>
            /// Stubs the applicable instances of "public Document ComHelper.Open(System.String fileName)"
            /// </summary>
            public static FakesDelegates.Func<ComHelper, string, Document> OpenString
            {
                [ShimMethodAttribute("Open", 20)]
                set
                {
                    // Same as OpenStream above, but the string parameter type picks the
                    // Open(fileName) overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComHelper), null, "Open", typeof(Document), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
