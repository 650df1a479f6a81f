/*
 * Lets tests replace the behavior of Aspose.Words TableCollection: its non-public constructor
 * taking a CompositeNode and its int indexer getter. Each setter registers a delegate with
 * ShimRuntime, keyed by member name, return type and parameter types. Instance properties pass
 * base.Instance so only the wrapped object is affected, while static and AllInstances setters pass
 * null and affect every TableCollection. Behavior sets a type-wide fallback for members with no
 * delegate, and Bind links a target's interface members to this shim.
 */
namespace Aspose.Words.Tables.Fakes {
    using System;
    using System.Diagnostics;
    using System.Xml.XPath;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>TableCollection 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Aspose.Words.Tables.TableCollection))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TableCollection 的填充码")]
    public class ShimTableCollection : ShimBase<Aspose.Words.Tables.TableCollection> {
        
        /// <summary>
        /// 初始化加载为代理的填充式 <see cref="ShimTableCollection"/> 的新实例。
        /// </summary>
        public ShimTableCollection() {
        }
        
        /// <summary>
        /// 初始化加载为代理的填充式 <see cref="ShimTableCollection"/> 的新实例。
        /// </summary>
        /// <param name="instance">要填充的类型的实例 <see cref="Aspose.Words.Tables.TableCollection"/>。</param>
        public ShimTableCollection(Aspose.Words.Tables.TableCollection instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 让非专用方法返回它们的当前代理。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the CurrentProxy fallback is attached to the
            // whole TableCollection type, not just this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 让非专用方法返回默认值。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Also type-wide, replacing whatever fallback behavior was attached to TableCollection
            // before.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置所有代理所使用的填充行为
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so the attached behavior cannot be read back through
            // this property.
            set {
                ShimBehaviors.AttachToType(typeof(Aspose.Words.Tables.TableCollection), value);
            }
        }
        
        /// <summary>
        /// 指定填充方法的绑定要捕获它的哪个实例。仅当有多个类型的实例可用供填充时才需要调用此方法。
        /// </summary>
        /// <param name="target">收到委托的实例。</param>
        public ShimTableCollection Bind(Aspose.Words.INodeCollection target) {
            // Null is rejected here, before anything is registered with ShimRuntime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the target's INodeCollection members to this shim; returning this allows
            // chained Bind calls.
            ShimRuntime.Bind<Aspose.Words.Tables.TableCollection, ShimTableCollection, Aspose.Words.INodeCollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// 指定填充方法的绑定要捕获它的哪个实例。仅当有多个类型的实例可用供填充时才需要调用此方法。
        /// </summary>
        /// <param name="target">收到委托的实例。</param>
        public ShimTableCollection Bind(System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same as the INodeCollection overload, but binds the members reached through the
            // non-generic IEnumerable interface.
            ShimRuntime.Bind<Aspose.Words.Tables.TableCollection, ShimTableCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 这是 <see cref="ShimTableCollection"/> 类型的所有实例的填充程序。
        /// </summary>
        public static FakesDelegates.Action<Aspose.Words.Tables.TableCollection, Aspose.Words.CompositeNode> ConstructorCompositeNode {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // A null instance makes the delegate run for every construction; the lookup needs
                // the exact signature void .ctor(CompositeNode), since the constructor is
                // non-public.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Tables.TableCollection), null, ".ctor", typeof(void), typeof(Aspose.Words.CompositeNode));
            }
        }
        
        /// <summary>
        /// 这是 ShimTableCollection 的填充程序，默认情况下只捕获以此方法的第一个参数接受的类型的实例。若要捕获此方法接受的不同类型的实例(即具有这种类型的基类型)，请使用 AllInstances 成员。
        /// </summary>
        public FakesDelegates.Func<int, Aspose.Words.Tables.Table> ItemGetInt32 {
            [ShimMethodAttribute("get_Item", 20)]
            set {
                // Uncurrify turns the Func<int, Table> into a delegate taking the TableCollection
                // as its first argument, so it fits an instance method; base.Instance restricts it
                // to this shim's object.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Tables.TableCollection, int, Aspose.Words.Tables.Table>(value), typeof(Aspose.Words.Tables.TableCollection), base.Instance, "get_Item", typeof(Aspose.Words.Tables.Table), typeof(int));
            }
        }
        
        /// <summary>
        /// 为此类型的 ShimTableCollection 的所有实例提供填充程序。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 这是 ShimTableCollection 的填充程序，默认情况下只捕获以此方法的第一个参数接受的类型的实例。若要捕获此方法接受的不同类型的实例(即具有这种类型的基类型)，请使用 AllInstances 成员。
            /// </summary>
            public static FakesDelegates.Func<Aspose.Words.Tables.TableCollection, int, Aspose.Words.Tables.Table> ItemGetInt32 {
                [ShimMethodAttribute("get_Item", 20)]
                set {
                    // No Uncurrify here because the delegate already takes the collection first;
                    // null as the instance applies it to every TableCollection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Tables.TableCollection), null, "get_Item", typeof(Aspose.Words.Tables.Table), typeof(int));
                }
            }
        }
    }
}
