/*
 * Lets tests swap BuildVersionInfo's code through Microsoft Fakes shims. Static setters hand
 * delegates to ShimRuntime, which then replaces the non-public constructor or the static Product
 * and Version getters. Behavior attaches one fallback for the whole type, and the two Behave
 * methods set it.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// BuildVersionInfo 的 Shim 类型
    /// </summary>
    /// <remarks>
    /// Aspose.Words 版本 11.7.0.0
    /// </remarks>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("BuildVersionInfo 的填充码")]
    [ShimClassAttribute(typeof(BuildVersionInfo))]
    public class ShimBuildVersionInfo : ShimBase<BuildVersionInfo>
    {
        public ShimBuildVersionInfo()
        {
        }
        public ShimBuildVersionInfo(BuildVersionInfo instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将填充程序的所有实例均配置为 IShimBehavior
        /// 现有的当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the change covers the whole type and not just
            // this shim object.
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
                // Attaches to the type, not to one instance, so it reaches members that have no
                // delegate of their own.
                ShimBehaviors.AttachToType(typeof(BuildVersionInfo), value);
            }
        }
        /// <summary>
        /// Sets the constructor action.
        /// </summary>
        public static FakesDelegates.Action<BuildVersionInfo> Constructor
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance applies the delegate to every new object, and the empty Type
                // array picks the parameterless constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(BuildVersionInfo), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim callback for Product
        /// </summary>
        public static FakesDelegates.Func<string> ProductGet
        {
            [ShimMethodAttribute("get_Product", 24)]
            set
            {
                // A static getter needs no instance; the empty Type array matches a parameterless
                // getter returning string.
                ShimRuntime.SetShimPublicStatic(value, typeof(BuildVersionInfo), "get_Product", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim callback for Version
        /// </summary>
        public static FakesDelegates.Func<string> VersionGet
        {
            [ShimMethodAttribute("get_Version", 24)]
            set
            {
                // Same registration as ProductGet, but aimed at get_Version.
                ShimRuntime.SetShimPublicStatic(value, typeof(BuildVersionInfo), "get_Version", typeof(string), new Type[0]);
            }
        }
    }
}
