/*
 * Lets tests detour FieldEnd members through the Fakes shim runtime, either for one wrapped
 * FieldEnd or, through AllInstances, for every FieldEnd. The public Accept, HasSeparator and
 * NodeType members can be replaced, and so can one non-public void method that takes a bool.
 * Instance setters adapt their delegates with Uncurrify and pass base.Instance. AllInstances
 * setters pass null and receive the FieldEnd as the first delegate argument. The static behavior
 * members decide what shimmed members without a delegate do.
 */
namespace Aspose.Words.Fields.Fakes
{
    using Aspose.Words;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// Shim 类型 Aspose.Words.Fields.FieldEnd。
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Aspose.Words.Fields.FieldEnd))]
    [DebuggerDisplay("FieldEnd 的填充码")]
    public class ShimFieldEnd : ShimBase<global::Aspose.Words.Fields.FieldEnd>
    {
        /// <summary>
        /// Without an instance argument, ShimBase creates the FieldEnd itself, and base.Instance
        /// then refers to that new object instead of one the test supplies.
        /// </summary>
        public ShimFieldEnd()
        {
        }
        
        /// <summary>
        /// Wraps an existing FieldEnd, so the instance setters below change only that object.
        /// </summary>
        public ShimFieldEnd(global::Aspose.Words.Fields.FieldEnd instance) : 
                base(instance)
        {
        }
        
        public FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
        {
            [ShimMethod("Accept", 20)]
            set
            {
                // Accept is matched by its name, its bool return and one DocumentVisitor
                // parameter. A delegate set here decides the bool that a visit to this one node
                // returns, and the real Accept does not run.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Fields.FieldEnd, global::Aspose.Words.DocumentVisitor, bool>(value), typeof(global::Aspose.Words.Fields.FieldEnd), base.Instance, "Accept", typeof(bool), new Type[] { typeof(global::Aspose.Words.DocumentVisitor) });
            }
        }
        
        /// <summary>
        /// 使用填充码运行时行为 <see cref="ShimBehaviors.NotImplemented"/> 在指定类型的所有填充码上设置 <see cref="T:Aspose.Words.Fields.FieldEnd" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a shimmed FieldEnd member that has no delegate throws the Fakes
            // not-implemented exception.
            ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Fields.FieldEnd), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 使用填充码运行时行为 <see cref="ShimBehaviors.Current" />（默认）在指定类型的所有填充码上设置 <see cref="T:Aspose.Words.Fields.FieldEnd" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the type, replacing any behavior attached
            // before.
            ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Fields.FieldEnd), ShimBehaviors.CurrentProxy);
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Fields.FieldEnd), value);
            }
        }
        
        public FakesDelegates.Func<bool> HasSeparatorGet
        {
            [ShimMethod("get_HasSeparator", 20)]
            set
            {
                // HasSeparator is read-only here, with only get_HasSeparator detoured. A test that
                // fakes it only changes what callers read and does not change the node itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Fields.FieldEnd, bool>(value), typeof(global::Aspose.Words.Fields.FieldEnd), base.Instance, "get_HasSeparator", typeof(bool), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<global::Aspose.Words.NodeType> NodeTypeGet
        {
            [ShimMethod("get_NodeType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Fields.FieldEnd, global::Aspose.Words.NodeType>(value), typeof(global::Aspose.Words.Fields.FieldEnd), base.Instance, "get_NodeType", typeof(global::Aspose.Words.NodeType), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> SetSeparatorFlagBoolean
        {
            [ShimMethod("x254cab982e9946b2", 36)]
            set
            {
                // x254cab982e9946b2 is non-public and returns void, so the delegate only receives
                // the bool argument and has nothing to return.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Fields.FieldEnd, bool>(value), typeof(global::Aspose.Words.Fields.FieldEnd), base.Instance, "x254cab982e9946b2", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Uses null as the instance in every setter, so a delegate set here applies to all
        /// FieldEnd objects and gets the object as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FieldEnd, global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
            {
                [ShimMethod("Accept", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FieldEnd), null, "Accept", typeof(bool), new Type[] { typeof(global::Aspose.Words.DocumentVisitor) });
                }
            }
            
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FieldEnd, bool> HasSeparatorGet
            {
                [ShimMethod("get_HasSeparator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FieldEnd), null, "get_HasSeparator", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FieldEnd, global::Aspose.Words.NodeType> NodeTypeGet
            {
                [ShimMethod("get_NodeType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FieldEnd), null, "get_NodeType", typeof(global::Aspose.Words.NodeType), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FieldEnd, bool> SetSeparatorFlagBoolean
            {
                [ShimMethod("x254cab982e9946b2", 36)]
                set
                {
                    // Matches the same non-public method as SetSeparatorFlagBoolean above, but for
                    // all instances at once.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.FieldEnd), null, "x254cab982e9946b2", typeof(void), new Type[] { typeof(bool) });
                }
            }
        }
    }
}
