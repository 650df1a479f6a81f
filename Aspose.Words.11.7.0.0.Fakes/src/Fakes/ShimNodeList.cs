/*
 * Lets Microsoft Fakes tests replace members of Aspose.Words NodeList, either on one wrapped
 * object or on every instance. Each setter passes the test's delegate to ShimRuntime along with
 * the member's name, return type and parameter types, and together these pick the overload to
 * detour. Instance setters pass this.Instance, so the detour covers only that object, and they
 * wrap the delegate so the runtime-supplied receiver is dropped. The AllInstances setters instead
 * pass null and keep the receiver as the delegate's first argument. Behavior decides what
 * unshimmed members do.
 */
namespace Aspose.Words.Fakes
{
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Xml.XPath;
    
    
    /// <summary>Shim 类 NodeList。</summary>
    [ShimClass(typeof(NodeList))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("NodeList 的填充码")]
    public class ShimNodeList : ShimBase<NodeList>
    {
        /// <summary>
        /// The instance setters below pass this.Instance, so whichever NodeList the base class
        /// holds after this constructor is the object their detours apply to.
        /// </summary>
        public ShimNodeList()
        {
        }
        
        /// <summary>
        /// Wraps an existing NodeList so shims set through this object change only that list, while
        /// other NodeList objects keep their normal behavior.
        /// </summary>
        public ShimNodeList(NodeList instance) : 
                base(instance)
        {
        }
        
        /// <summary>将所有行为设置为在创建类型为“Aspose.Words.NodeList”的新 Fake 时使用。</summary>
        public static void BehaveAsCurrent()
        {
            // Members of NodeList that have no shim then run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有行为设置为在创建类型为“Aspose.Words.NodeList”的新 Fake 时使用。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a shim then throw instead of running real code, which makes any call
            // a test did not plan for visible.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and attached to the NodeList type itself, so it affects every instance
        /// rather than just the one this object wraps.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(NodeList), value);
            }
        }
        
        /// <summary>
        /// 原始值：<see cref="P:Aspose.Words.Fakes.ShimNodeList.Instance"/>
        /// <para>
        /// 将填充程序设置为绑定到当前实体的现有实例，该实例包含在 <paramref name="target"/> 中。
        /// </para>
        /// <para>
        /// 如果填充程序调用实例成员(例如，对类中不是静态的方法或属性)，
        /// 则该调用将传递给 <paramref name="target"/> 所包含的实体的现有实例。
        /// </para>
        /// </summary>
        /// <param name="target">
        /// 对现有填充程序实例的引用。
        /// </param>
        /// <returns>
        /// 当前类型的填充程序实例，可在 fluent 调用中使用
        /// </returns>
        /// <seealso cref="P:Aspose.Words.Fakes.ShimNodeList.Instance"/>
        public ShimNodeList Bind(IEnumerable target)
        {
            // Checked first so a null target fails here, naming the parameter, rather than inside
            // the runtime binding.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Only members NodeList has through IEnumerable, such as GetEnumerator, are bound to
            // target here; Count, the indexer and ToArray are not on that interface.
            ShimRuntime.Bind<NodeList, ShimNodeList, IEnumerable>(this, target);
            // Returning this lets a test chain further setters onto the same shim.
            return this;
        }
        
        /// <summary>在“Aspose.Words.NodeList”上设置 .ctor 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public static FakesDelegates.Action<NodeList, XPathNodeIterator> ConstructorXPathNodeIterator
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The XPathNodeIterator constructor is matched as a non-public member. The null
                // instance means every NodeList built through it runs the delegate instead of the
                // real constructor body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NodeList), null, ".ctor", typeof(void), new Type[1] { typeof(XPathNodeIterator) });
            }
        }
        
        /// <summary>在“Aspose.Words.NodeList”上设置 get_Count 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", 20)]
            set
            {
                // The Count property is matched through its get_Count accessor with an empty
                // parameter list, and the delegate's result becomes Count for this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NodeList, int>(), typeof(NodeList), this.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>在“Aspose.Words.NodeList”上设置 GetEnumerator 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public FakesDelegates.Func<IEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                // This enumerator is independent of the Count and indexer shims. Nothing here
                // keeps a foreach over the list consistent with them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NodeList, IEnumerator>(), typeof(NodeList), this.Instance, "GetEnumerator", typeof(IEnumerator), new Type[0]);
            }
        }
        
        /// <summary>在“Aspose.Words.NodeList”上设置 get_Item 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public FakesDelegates.Func<int, Node> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // The single int parameter type selects the indexer, so list[i] on this object
                // returns whatever the delegate gives for i. Any range checking must come from the
                // delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NodeList, int, Node>(), typeof(NodeList), this.Instance, "get_Item", typeof(Node), new Type[1] { typeof(int) });
            }
        }
        
        /// <summary>在“Aspose.Words.NodeList”上设置 ToArray 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public FakesDelegates.Func<Node[]> ToArray
        {
            [ShimMethod("ToArray", 20)]
            set
            {
                // The empty parameter array together with the Node[] return type selects the
                // parameterless ToArray.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NodeList, Node[]>(), typeof(NodeList), this.Instance, "ToArray", typeof(Node[]), new Type[0]);
            }
        }
        
        /// <summary>在“Aspose.Words.NodeList”上设置 xcfcb0e57adb99c3c 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public FakesDelegates.Action<int> xcfcb0e57adb99c3cInt32
        {
            [ShimMethod("xcfcb0e57adb99c3c", 36)]
            set
            {
                // Matched as a non-public void member taking one int. After Uncurrify the test's
                // delegate receives only that int.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NodeList, int>(), typeof(NodeList), this.Instance, "xcfcb0e57adb99c3c", typeof(void), new Type[1] { typeof(int) });
            }
        }
        
        /// <summary>所有实例的填充码。</summary>
        public static class AllInstances
        {
            
            /// <summary>在“Aspose.Words.NodeList”上设置所有实例的 get_Count 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
            /// <returns>指定填充程序行为是否被覆盖。</returns>
            public static FakesDelegates.Func<NodeList, int> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    // Null as the instance applies this to every NodeList. Because the delegate
                    // receives the list first, it can still treat lists differently.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NodeList), null, "get_Count", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>在“Aspose.Words.NodeList”上设置所有实例的 GetEnumerator 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
            /// <returns>指定填充程序行为是否被覆盖。</returns>
            public static FakesDelegates.Func<NodeList, IEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NodeList), null, "GetEnumerator", typeof(IEnumerator), new Type[0]);
                }
            }
            
            /// <summary>在“Aspose.Words.NodeList”上设置所有实例的 get_Item 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
            /// <returns>指定填充程序行为是否被覆盖。</returns>
            public static FakesDelegates.Func<NodeList, int, Node> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // The delegate receives the list and the index. For example, (list, i) => null
                    // makes every indexer read on any NodeList return null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NodeList), null, "get_Item", typeof(Node), new Type[1] { typeof(int) });
                }
            }
            
            /// <summary>在“Aspose.Words.NodeList”上设置所有实例的 ToArray 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
            /// <returns>指定填充程序行为是否被覆盖。</returns>
            public static FakesDelegates.Func<NodeList, Node[]> ToArray
            {
                [ShimMethod("ToArray", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NodeList), null, "ToArray", typeof(Node[]), new Type[0]);
                }
            }
            
            /// <summary>在“Aspose.Words.NodeList”上设置所有实例的 xcfcb0e57adb99c3c 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
            /// <returns>指定填充程序行为是否被覆盖。</returns>
            public static FakesDelegates.Action<NodeList, int> xcfcb0e57adb99c3cInt32
            {
                [ShimMethod("xcfcb0e57adb99c3c", 36)]
                set
                {
                    // Same member as the per-object setter above, registered without an instance,
                    // so the delegate also receives each NodeList it runs on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NodeList), null, "xcfcb0e57adb99c3c", typeof(void), new Type[1] { typeof(int) });
                }
            }
        }
    }
}
