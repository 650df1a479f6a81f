#pragma warning disable 1591

namespace Aspose.Words.Fields.Fakes
{
    using Aspose.Words;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// Shim 类型 Aspose.Words.Fields.FieldSeparator。
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Aspose.Words.Fields.FieldSeparator))]
    [DebuggerDisplay("FieldSeparator 的填充码")]
    public class ShimFieldSeparator : ShimBase<global::Aspose.Words.Fields.FieldSeparator>
    {
        /// <summary>
        /// Without an argument, ShimBase creates the FieldSeparator this shim wraps, and
        /// base.Instance refers to that new object.
        /// </summary>
        public ShimFieldSeparator()
        {
        }
        
        /// <summary>
        /// Wraps an existing FieldSeparator, so the instance setters change only that object.
        /// </summary>
        public ShimFieldSeparator(global::Aspose.Words.Fields.FieldSeparator instance) : 
                base(instance)
        {
        }
        
        public FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
        {
            [ShimMethod("Accept", 20)]
            set
            {
                // Accept is found by name, its bool return and one DocumentVisitor parameter. The
                // delegate decides the bool a visit to this node returns, in place of the real
                // method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Fields.FieldSeparator, global::Aspose.Words.DocumentVisitor, bool>(value), typeof(global::Aspose.Words.Fields.FieldSeparator), base.Instance, "Accept", typeof(bool), new Type[] { typeof(global::Aspose.Words.DocumentVisitor) });
            }
        }
        
        /// <summary>
        /// 使用填充码运行时行为 <see cref="ShimBehaviors.NotImplemented"/> 在指定类型的所有填充码上设置 <see cref="T:Aspose.Words.Fields.FieldSeparator" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a shimmed FieldSeparator member that has no delegate throws the
            // Fakes not-implemented exception.
            ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Fields.FieldSeparator), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 使用填充码运行时行为 <see cref="ShimBehaviors.Current" />（默认）在指定类型的所有填充码上设置 <see cref="T:Aspose.Words.Fields.FieldSeparator" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy, replacing any behavior set before for
            // FieldSeparator.
            ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Fields.FieldSeparator), ShimBehaviors.CurrentProxy);
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Fields.FieldSeparator), value);
            }
        }
        
        public FakesDelegates.Func<global::Aspose.Words.NodeType> NodeTypeGet
        {
            [ShimMethod("get_NodeType", 20)]
            set
            {
                // Lets a test report any NodeType for this one object, which changes how code that
                // branches on the node type treats it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Fields.FieldSeparator, global::Aspose.Words.NodeType>(value), typeof(global::Aspose.Words.Fields.FieldSeparator), base.Instance, "get_NodeType", typeof(global::Aspose.Words.NodeType), new Type[0]);
            }
        }
        
        /// <summary>
        /// Passes null as the instance, so these detours apply to every FieldSeparator, and each
        /// delegate receives the object as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FieldSeparator, global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
            {
                [ShimMethod("Accept", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FieldSeparator), null, "Accept", typeof(bool), new Type[] { typeof(global::Aspose.Words.DocumentVisitor) });
                }
            }
            
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FieldSeparator, global::Aspose.Words.NodeType> NodeTypeGet
            {
                [ShimMethod("get_NodeType", 20)]
                set
                {
                    // Like the instance version, it is matched by get_NodeType with no parameters,
                    // but it affects every FieldSeparator at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FieldSeparator), null, "get_NodeType", typeof(global::Aspose.Words.NodeType), new Type[0]);
                }
            }
        }
    }
}
