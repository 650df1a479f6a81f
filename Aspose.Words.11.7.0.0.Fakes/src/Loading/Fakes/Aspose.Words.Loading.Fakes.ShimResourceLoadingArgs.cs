/*
 * Lets a unit test replace the members of ResourceLoadingArgs with its own delegates, through the
 * Microsoft Fakes shim runtime. Each setter forwards its delegate with the target method's name
 * and signature. Instance-level properties pass Instance and wrap the delegate with Uncurrify,
 * while AllInstances properties pass null and expect the object as the first delegate argument.
 * Behavior sets what happens on members left without a delegate, and no detour applies outside an
 * open ShimsContext.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Aspose.Words.Loading;


namespace Aspose.Words.Loading.Fakes
{
    /// <summary>
    /// ResourceLoadingArgs 的填充码
    ///</summary>
    [ShimClass (typeof (ResourceLoadingArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay ("ResourceLoadingArgs 的填充码")]
    public class ShimResourceLoadingArgs : ShimBase<ResourceLoadingArgs>
    {
        /// <summary>
        ///初始化 ShimResourceLoadingArgs 的新实例
        ///</summary>
        public ShimResourceLoadingArgs()
        {
        }

        /// <summary>
        ///初始化 ShimResourceLoadingArgs 的新实例
        ///</summary>
        public ShimResourceLoadingArgs(global::Aspose.Words.Loading.ResourceLoadingArgs instance)
        : base (instance)
        {
        }
        
        /// <summary>
        ///设置填充码的行为为当前
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed ResourceLoadingArgs members keep running their real code, so a test can
            // fake Uri alone.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///设置填充码的行为为未实现
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without a delegate throws when called, which exposes calls the test did
            // not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置填充码的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is bound to the ResourceLoadingArgs type, so it covers all
                // instances and not only Instance.
                ShimBehaviors.AttachToType (typeof (ResourceLoadingArgs), value);
            }
        }
        /// <summary>
        ///<see cref="global::Aspose.Words.Loading.ResourceLoadingArgs.ResourceLoadingArgs(System.String,System.String,Aspose.Words.Loading.ResourceType)" /> 的委托
        ///</summary>
        public static FakesDelegates.Action<global::Aspose.Words.Loading.ResourceLoadingArgs, string, string, global::Aspose.Words.Loading.ResourceType> ConstructorStringStringResourceType
        {
            [ShimMethod (".ctor", 36)]
            set
            {
                // The constructor shim is registered for every instance. Its delegate gets the new
                // object, both strings and the ResourceType, in the order listed after the void
                // return type.
                ShimRuntime.SetShimNonPublicInstance (value, typeof (ResourceLoadingArgs), null, ".ctor", typeof (void), typeof (string), typeof (string), typeof (global::Aspose.Words.Loading.ResourceType));
            }
        }
        
        /// <summary>
        ///<see cref="global::Aspose.Words.Loading.ResourceLoadingArgs.OriginalUri" /> 的委托
        ///</summary>
        public FakesDelegates.Func<string> OriginalUriGet
        {
            [ShimMethod ("get_OriginalUri", 20)]
            set
            {
                // OriginalUriGet = () => "a" makes OriginalUri return "a" on this wrapped object
                // only, because Uncurrify drops the receiver argument.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<ResourceLoadingArgs, string>(), typeof (ResourceLoadingArgs), Instance, "get_OriginalUri", typeof (string));
            }
        }
        
        /// <summary>
        ///<see cref="global::Aspose.Words.Loading.ResourceLoadingArgs.ResourceType" /> 的委托
        ///</summary>
        public FakesDelegates.Func<global::Aspose.Words.Loading.ResourceType> ResourceTypeGet
        {
            [ShimMethod ("get_ResourceType", 20)]
            set
            {
                // The ResourceType return type identifies the getter to replace.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<ResourceLoadingArgs, ResourceType>(), typeof (ResourceLoadingArgs), Instance, "get_ResourceType", typeof (global::Aspose.Words.Loading.ResourceType));
            }
        }
        
        /// <summary>
        ///<see cref="global::Aspose.Words.Loading.ResourceLoadingArgs.SetData(System.Byte[])" /> 的委托
        ///</summary>
        public FakesDelegates.Action<byte[]> SetDataByteArray
        {
            [ShimMethod ("SetData", 20)]
            set
            {
                // The delegate receives the byte array passed to SetData. It replaces that call
                // entirely, so any storage that SetData would have done is skipped.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<ResourceLoadingArgs, byte[]>(), typeof (ResourceLoadingArgs), Instance, "SetData", typeof (void), typeof (byte[]));
            }
        }
        
        /// <summary>
        ///<see cref="global::Aspose.Words.Loading.ResourceLoadingArgs.Uri" /> 的委托
        ///</summary>
        public FakesDelegates.Func<string> UriGet
        {
            [ShimMethod ("get_Uri", 20)]
            set
            {
                // UriGet and UriSetString are independent, so faking the getter alone means values
                // written through the setter are not read back.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<ResourceLoadingArgs, string>(), typeof (ResourceLoadingArgs), Instance, "get_Uri", typeof (string));
            }
        }
        
        /// <summary>
        ///<see cref="global::Aspose.Words.Loading.ResourceLoadingArgs.Uri" /> 的委托
        ///</summary>
        public FakesDelegates.Action<string> UriSetString
        {
            [ShimMethod ("set_Uri", 20)]
            set
            {
                // The void return and the single string parameter select the Uri setter rather
                // than the getter.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<ResourceLoadingArgs, string>(), typeof (ResourceLoadingArgs), Instance, "set_Uri", typeof (void), typeof (string));
            }
        }

        /// <summary>
        ///<see cref="global::Aspose.Words.Loading.ResourceLoadingArgs.xd378208b5267f7e2" /> 的委托
        ///</summary>
        public FakesDelegates.Func<byte[]> xd378208b5267f7e2
        {
            [ShimMethod ("xd378208b5267f7e2", 36)]
            set
            {
                // Detours the non-public xd378208b5267f7e2, a parameterless method that returns a
                // byte array.
                ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<ResourceLoadingArgs, byte[]>(), typeof (ResourceLoadingArgs), Instance, "xd378208b5267f7e2", typeof (byte[]));
            }
        }
        /// <summary>
        /// 所有实例的填充码。
        ///</summary>
        public static class AllInstances
        {
        
            /// <summary>
            ///<see cref="global::Aspose.Words.Loading.ResourceLoadingArgs.OriginalUri" /> 的委托
            ///</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Loading.ResourceLoadingArgs, string> OriginalUriGet
            {
                [ShimMethod ("get_OriginalUri", 20)]
                set
                {
                    // The delegate receives the ResourceLoadingArgs, so it can derive a different
                    // OriginalUri for each object.
                    ShimRuntime.SetShimPublicInstance (value, typeof (ResourceLoadingArgs), null, "get_OriginalUri", typeof (string));
                }
            }
            
            /// <summary>
            ///<see cref="global::Aspose.Words.Loading.ResourceLoadingArgs.ResourceType" /> 的委托
            ///</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Loading.ResourceLoadingArgs, global::Aspose.Words.Loading.ResourceType> ResourceTypeGet
            {
                [ShimMethod ("get_ResourceType", 20)]
                set
                {
                    // Applies to every instance; the delegate maps each object to the ResourceType
                    // it should report.
                    ShimRuntime.SetShimPublicInstance (value, typeof (ResourceLoadingArgs), null, "get_ResourceType", typeof (global::Aspose.Words.Loading.ResourceType));
                }
            }
            
            /// <summary>
            ///<see cref="global::Aspose.Words.Loading.ResourceLoadingArgs.SetData(System.Byte[])" /> 的委托
            ///</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Loading.ResourceLoadingArgs, byte[]> SetDataByteArray
            {
                [ShimMethod ("SetData", 20)]
                set
                {
                    // Every SetData call on any instance passes the object and the byte array to
                    // this action instead.
                    ShimRuntime.SetShimPublicInstance (value, typeof (ResourceLoadingArgs), null, "SetData", typeof (void), typeof (byte[]));
                }
            }
            
            /// <summary>
            ///<see cref="global::Aspose.Words.Loading.ResourceLoadingArgs.Uri" /> 的委托
            ///</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Loading.ResourceLoadingArgs, string> UriGet
            {
                [ShimMethod ("get_Uri", 20)]
                set
                {
                    // Routes all Uri reads to the delegate, with the receiving object as its only
                    // argument.
                    ShimRuntime.SetShimPublicInstance (value, typeof (ResourceLoadingArgs), null, "get_Uri", typeof (string));
                }
            }
            
            /// <summary>
            ///<see cref="global::Aspose.Words.Loading.ResourceLoadingArgs.Uri" /> 的委托
            ///</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Loading.ResourceLoadingArgs, string> UriSetString
            {
                [ShimMethod ("set_Uri", 20)]
                set
                {
                    // The action gets the object and the new Uri string for every assignment, on
                    // any instance.
                    ShimRuntime.SetShimPublicInstance (value, typeof (ResourceLoadingArgs), null, "set_Uri", typeof (void), typeof (string));
                }
            }

            /// <summary>
            ///<see cref="global::Aspose.Words.Loading.ResourceLoadingArgs.xd378208b5267f7e2" /> 的委托
            ///</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Loading.ResourceLoadingArgs, byte[]> xd378208b5267f7e2
            {
                [ShimMethod ("xd378208b5267f7e2", 36)]
                set
                {
                    // Registers xd378208b5267f7e2 for all instances; the delegate returns the byte
                    // array for the given object.
                    ShimRuntime.SetShimNonPublicInstance (value, typeof (ResourceLoadingArgs), null, "xd378208b5267f7e2", typeof (byte[]));
                }
            }
            
        }
    }
}
