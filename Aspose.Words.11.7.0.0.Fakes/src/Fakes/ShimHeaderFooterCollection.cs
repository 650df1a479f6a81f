/*
 * Lets tests replace members of Aspose.Words.HeaderFooterCollection with delegates through the
 * Microsoft Fakes shim runtime. Instance properties register a detour for the wrapped collection
 * only, after Uncurrify adds the receiver parameter. The AllInstances class and the static
 * constructor property register with a null instance and take the collection as their first
 * delegate parameter. The indexer and LinkToPrevious each have two signatures that share one
 * method name, so the Type array passed to ShimRuntime is what selects the signature. Behavior
 * sets fallback handling for members that have no delegate, and Bind routes interface calls to
 * another object.
 */
namespace Aspose.Words.Fakes
{
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>HeaderFooterCollection 的填充码。</summary>
    [ShimClass(typeof(HeaderFooterCollection)), DebuggerDisplay("HeaderFooterCollection 的填充码"), DebuggerNonUserCode]
    public class ShimHeaderFooterCollection : ShimBase<HeaderFooterCollection>
    {
        /// <summary>初始化要管理的 Aspose.Words.HeaderFooterCollection 的 <see cref="T:Aspose.Words.Fakes.ShimHeaderFooterCollection" /> 类的新填充。</summary>
        public ShimHeaderFooterCollection()
        {
        }

        /// <summary>为 Aspose.Words.HeaderFooterCollection 实例化 <see cref="T:Aspose.Words.Fakes.ShimHeaderFooterCollection" /> 类的填充，以使用指定的实例。</summary>
        /// <param name="instance">将由新填充管理的 Aspose.Words.HeaderFooterCollection 类的新实例。</param>
        public ShimHeaderFooterCollection(HeaderFooterCollection instance) : base(instance)
        {
        }

        /// <summary>设置方法 Aspose.Words.HeaderFooterCollection..ctor(Aspose.Words.CompositeNode) 的填充行为。</summary>
        public static FakesDelegates.Action<HeaderFooterCollection, CompositeNode> ConstructorCompositeNode
        {
            // The constructor is non-public, so the attribute and the call use the NonPublic form.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the new collection followed by the CompositeNode argument.
                // The null instance is needed because no object exists before construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(HeaderFooterCollection), null, ".ctor", typeof(void), new Type[] { typeof(CompositeNode) });
            }
        }

        /// <summary>设置方法 Aspose.Words.HeaderFooterCollection.get_Item(Aspose.Words.HeaderFooterType) 的填充行为。</summary>
        public FakesDelegates.Func<HeaderFooterType, HeaderFooter> ItemGetHeaderFooterType
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single HeaderFooterType entry in the Type array separates this get_Item from
                // the int indexer below, although both share the same name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooterCollection, HeaderFooterType, HeaderFooter>(value), typeof(HeaderFooterCollection), this.Instance, "get_Item", typeof(HeaderFooter), new Type[] { typeof(HeaderFooterType) });
            }
        }

        /// <summary>设置方法 Aspose.Words.HeaderFooterCollection.get_Item(System.Int32) 的填充行为。</summary>
        public FakesDelegates.Func<int, HeaderFooter> ItemGetInt32
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate set here runs for an int index such as collection[0], while indexing
                // by HeaderFooterType still goes to the other signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooterCollection, int, HeaderFooter>(value), typeof(HeaderFooterCollection), this.Instance, "get_Item", typeof(HeaderFooter), new Type[] { typeof(int) });
            }
        }

        /// <summary>设置方法 Aspose.Words.HeaderFooterCollection.LinkToPrevious(System.Boolean) 的填充行为。</summary>
        public FakesDelegates.Action<bool> LinkToPreviousBoolean
        {
            [ShimMethod("LinkToPrevious", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One bool parameter selects LinkToPrevious(bool), and the two-argument
                // LinkToPrevious is left unaffected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooterCollection, bool>(value), typeof(HeaderFooterCollection), this.Instance, "LinkToPrevious", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>设置方法 Aspose.Words.HeaderFooterCollection.LinkToPrevious(Aspose.Words.HeaderFooterType, System.Boolean) 的填充行为。</summary>
        public FakesDelegates.Action<HeaderFooterType, bool> LinkToPreviousHeaderFooterTypeBoolean
        {
            [ShimMethod("LinkToPrevious", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The order in the Type array, HeaderFooterType then bool, has to follow the real
                // parameter order, or the runtime will not match this signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooterCollection, HeaderFooterType, bool>(value), typeof(HeaderFooterCollection), this.Instance, "LinkToPrevious", typeof(void), new Type[] { typeof(HeaderFooterType), typeof(bool) });
            }
        }

        /// <summary>设置 Aspose.Words.HeaderFooterCollection 类型的填充行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to the whole HeaderFooterCollection type and covers every member that
                // has no delegate registered.
                ShimBehaviors.AttachToType(typeof(HeaderFooterCollection), value);
            }
        }

        /// <summary>将 
        /// <see cref="P:Aspose.Words.Fakes.ShimHeaderFooterCollection.Behavior" />设置为当前的 Profiler 填充。</summary>
        public static void BehaveAsCurrent()
        {
            // Defers to whichever shim behavior is current when a member is called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 <see cref="P:Aspose.Words.Fakes.ShimHeaderFooterCollection.Behavior" />设置为未实现 stub 填充。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed HeaderFooterCollection members throw from then on, instead of running
            // their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>使用 Aspose.Words.INodeCollection 作为源并返回填充类型实例的强类型扩展方法。</summary>
        /// <returns>填充类型实例。</returns>
        /// <param name="target">一个 Aspose.Words.INodeCollection 实例。</param>
        public ShimHeaderFooterCollection Bind(INodeCollection target)
        {
            // A null target fails here, before any binding is attempted.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the wrapped collection's INodeCollection members to target's implementation.
            ShimRuntime.Bind<HeaderFooterCollection, ShimHeaderFooterCollection, INodeCollection>(this, target);
            return this;
        }

        /// <summary>使用 System.Collections.IEnumerable 作为源并返回填充类型实例的强类型扩展方法。</summary>
        /// <returns>填充类型实例。</returns>
        /// <param name="target">一个 System.Collections.IEnumerable 实例。</param>
        public ShimHeaderFooterCollection Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The IEnumerable binding, for example enumeration of the wrapped collection, goes to
            // target.
            ShimRuntime.Bind<HeaderFooterCollection, ShimHeaderFooterCollection, IEnumerable>(this, target);
            // Returning this allows chaining with the INodeCollection overload.
            return this;
        }

        /// <summary>AllInstances 的 Profiler 特定行为。</summary>
        public static class AllInstances
        {
            /// <summary>为所有实例设置方法 Aspose.Words.HeaderFooterCollection.get_Item(Aspose.Words.HeaderFooterType) 的填充行为。</summary>
            public static FakesDelegates.Func<HeaderFooterCollection, HeaderFooterType, HeaderFooter> ItemGetHeaderFooterType
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Indexing by HeaderFooterType is replaced for every collection. The delegate
                    // gets the collection first, so it can answer for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooterCollection), null, "get_Item", typeof(HeaderFooter), new Type[] { typeof(HeaderFooterType) });
                }
            }

            /// <summary>为所有实例设置方法 Aspose.Words.HeaderFooterCollection.get_Item(System.Int32) 的填充行为。</summary>
            public static FakesDelegates.Func<HeaderFooterCollection, int, HeaderFooter> ItemGetInt32
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Indexing by int is replaced for all instances, and the Type array keeps this
                    // apart from the HeaderFooterType indexer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooterCollection), null, "get_Item", typeof(HeaderFooter), new Type[] { typeof(int) });
                }
            }

            /// <summary>为所有实例设置方法 Aspose.Words.HeaderFooterCollection.LinkToPrevious(System.Boolean) 的填充行为。</summary>
            public static FakesDelegates.Action<HeaderFooterCollection, bool> LinkToPreviousBoolean
            {
                [ShimMethod("LinkToPrevious", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the one-argument LinkToPrevious on all collections. The delegate
                    // receives the collection and the bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooterCollection), null, "LinkToPrevious", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>为所有实例设置方法 Aspose.Words.HeaderFooterCollection.LinkToPrevious(Aspose.Words.HeaderFooterType, System.Boolean) 的填充行为。</summary>
            public static FakesDelegates.Action<HeaderFooterCollection, HeaderFooterType, bool> LinkToPreviousHeaderFooterTypeBoolean
            {
                [ShimMethod("LinkToPrevious", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the two-argument LinkToPrevious on all collections, with the
                    // parameter order following the Type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooterCollection), null, "LinkToPrevious", typeof(void), new Type[] { typeof(HeaderFooterType), typeof(bool) });
                }
            }
        }
    }
}
