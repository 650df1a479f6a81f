/*
 * Lets tests replace the property getters and the non-public constructor of
 * Aspose.Words.NodeChangingArgs with delegates through the Microsoft Fakes shim runtime, which
 * applies them only inside a ShimsContext. Instance setters register a delegate for the one
 * wrapped object, while the nested AllInstances setters pass a null instance so the detour covers
 * every object of the type. The static Behavior setter attaches a fallback behavior to the whole
 * type, and BehaveAsCurrent and BehaveAsNotImplemented pick one of two such behaviors. Every
 * member is a write-only setter that hands its delegate to ShimRuntime, keyed by the target method
 * name and its signature types.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    /// <summary>填充 type Aspose.Words.NodeChangingArgs 的 Shim 类型。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("NodeChangingArgs 的填充码")]
    [ShimClass(typeof(NodeChangingArgs))]
    public class ShimNodeChangingArgs : ShimBase<NodeChangingArgs>
    {
        /// <summary>初始化 <see cref="ShimNodeChangingArgs"/> 类的新实例。</summary>
        public ShimNodeChangingArgs()
        {
        }
        
        /// <summary>为给定实例初始化 <see cref="ShimNodeChangingArgs"/> 类的新实例。</summary>
        /// <param name="instance">该填充所引用的实例。</param>
        public ShimNodeChangingArgs(NodeChangingArgs instance) : 
                base(instance)
        {
        }


        /// <summary>填存 NodeChangingArgs.Action 的托管实现。只应在测试中使用填充。</summary>
        public FakesDelegates.Func<NodeChangingAction> ActionGet
        {
            // The ShimMethod attribute sits on the setter and names the getter being detoured;
            // with no getter, a delegate once assigned cannot be read back from this property.
            [ShimMethod("get_Action", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one taking the NodeChangingArgs
                // receiver, and passing this.Instance restricts the detour to that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NodeChangingArgs, NodeChangingAction>(), typeof(NodeChangingArgs), this.Instance, "get_Action", typeof(NodeChangingAction));
            }
        }
        
        /// <summary>为所有方法和类型实例上的所有属性安装填充，以当前填充状态委托给现有实现。</summary>
        /// <remarks>如果未指定更具体的伪造状态，则填充状态将用作任何其他伪造状态的默认值。 </remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without their own delegate run the real Aspose
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为所有方法和类型实例上的所有属性安装填充，以引发 NotImplementedException。</summary>
        /// <remarks>如果未指定更具体的伪造状态，则填充状态将用作任何其他伪造状态的默认值。 </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a delegate then throws NotImplementedException, exposing
            // calls the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为所有方法和类型实例上的所有属性安装填充，以指定的填充行为委托现有实现。</summary>
        /// <value>应安装的行为。</value>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type as a whole, so it reaches every
                // NodeChangingArgs rather than only the wrapped instance.
                ShimBehaviors.AttachToType(typeof(NodeChangingArgs), value);
            }
        }
        
        /// <summary>填存 NodeChangingArgs.NodeChangingArgs 的托管实现。只应在测试中使用填充。</summary>
        public static FakesDelegates.Action<NodeChangingArgs, Node, Node, Node, NodeChangingAction> ConstructorNodeNodeNodeNodeChangingAction
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor is registered as a non-public instance method with a null
                // instance, so every construction runs the delegate; its first argument is the
                // object being built, followed by three Node values and the action, matching the
                // listed parameter types.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NodeChangingArgs), null, ".ctor", typeof(void), typeof(Node), typeof(Node), typeof(Node), typeof(NodeChangingAction));
            }
        }
        
        /// <summary>填存 NodeChangingArgs.NewParent 的托管实现。只应在测试中使用填充。</summary>
        public FakesDelegates.Func<Node> NewParentGet
        {
            [ShimMethod("get_NewParent", 20)]
            set
            {
                // The same instance-scoped pattern as ActionGet, returning the detoured NewParent
                // value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NodeChangingArgs, Node>(), typeof(NodeChangingArgs), this.Instance, "get_NewParent", typeof(Node));
            }
        }
        
        /// <summary>填存 NodeChangingArgs.Node 的托管实现。只应在测试中使用填充。</summary>
        public FakesDelegates.Func<Node> NodeGet
        {
            [ShimMethod("get_Node", 20)]
            set
            {
                // Scoped to the wrapped instance, like the other instance getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NodeChangingArgs, Node>(), typeof(NodeChangingArgs), this.Instance, "get_Node", typeof(Node));
            }
        }
        
        /// <summary>填存 NodeChangingArgs.OldParent 的托管实现。只应在测试中使用填充。</summary>
        public FakesDelegates.Func<Node> OldParentGet
        {
            [ShimMethod("get_OldParent", 20)]
            set
            {
                // Scoped to the wrapped instance, like the other instance getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NodeChangingArgs, Node>(), typeof(NodeChangingArgs), this.Instance, "get_OldParent", typeof(Node));
            }
        }
        
        /// <summary>填充类型所有实例的 Shim。</summary>
        public static class AllInstances
        {
            /// <summary>填存 NodeChangingArgs.Action 的托管实现。只应在测试中使用填充。</summary>
            public static FakesDelegates.Func<NodeChangingArgs, NodeChangingAction> ActionGet
            {
                [ShimMethod("get_Action", 20)]
                set
                {
                    // The delegate already takes the receiver, so no Uncurrify is needed, and the
                    // null instance applies it to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NodeChangingArgs), null, "get_Action", typeof(NodeChangingAction));
                }
            }
            
            /// <summary>填存 NodeChangingArgs.NewParent 的托管实现。只应在测试中使用填充。</summary>
            public static FakesDelegates.Func<NodeChangingArgs, Node> NewParentGet
            {
                [ShimMethod("get_NewParent", 20)]
                set
                {
                    // Type-wide detour for NewParent, with the receiver as the delegate's
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NodeChangingArgs), null, "get_NewParent", typeof(Node));
                }
            }
            
            /// <summary>填存 NodeChangingArgs.Node 的托管实现。只应在测试中使用填充。</summary>
            public static FakesDelegates.Func<NodeChangingArgs, Node> NodeGet
            {
                [ShimMethod("get_Node", 20)]
                set
                {
                    // Type-wide detour for Node, following the same pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NodeChangingArgs), null, "get_Node", typeof(Node));
                }
            }
            
            /// <summary>填存 NodeChangingArgs.OldParent 的托管实现。只应在测试中使用填充。</summary>
            public static FakesDelegates.Func<NodeChangingArgs, Node> OldParentGet
            {
                [ShimMethod("get_OldParent", 20)]
                set
                {
                    // Type-wide detour for OldParent, following the same pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NodeChangingArgs), null, "get_OldParent", typeof(Node));
                }
            }
        }
    }
}
