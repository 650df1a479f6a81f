/*
 * Redirects calls on Aspose.Words.Markup.CustomXmlPartCollection to delegates a test supplies,
 * through the Microsoft Fakes shim runtime. Each setter-only property registers its delegate as
 * the detour for one collection member, chosen by member name, return type and parameter types.
 * Properties on the shim object pass this.Instance and reach only the wrapped collection.
 * Properties in the nested AllInstances class pass null and reach every collection, and Behavior
 * governs members left without a delegate. Bind forwards the wrapped collection's IEnumerable
 * members to another object in one step. Registrations need an active ShimsContext, so they are
 * made after the context is created.
 */
namespace Aspose.Words.Markup.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>
    /// CustomXmlPartCollection 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CustomXmlPartCollection 的填充码")]
    [ShimClass(typeof(global::Aspose.Words.Markup.CustomXmlPartCollection))]
    public class ShimCustomXmlPartCollection : ShimBase<global::Aspose.Words.Markup.CustomXmlPartCollection>
    {
        
        
        /// <summary>
        /// 初始化 ShimCustomXmlPartCollection 的新实例
        /// </summary>
        public ShimCustomXmlPartCollection()
        {
        }
        
        /// <summary>
        /// 初始化 ShimCustomXmlPartCollection 的新实例
        /// </summary>
        public ShimCustomXmlPartCollection(global::Aspose.Words.Markup.CustomXmlPartCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 表示伪代码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlPart> AddCustomXmlPart
        {
            // Replaces Add on the wrapped collection; the delegate receives the CustomXmlPart
            // being added, so a test can record it instead of storing it.
            [ShimMethod("Add", 20)]
            set
            {
                // Uncurrify turns the Action<CustomXmlPart> into an
                // Action<CustomXmlPartCollection, CustomXmlPart> that drops the receiver, and a
                // void return with one CustomXmlPart parameter type identifies the Add overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlPartCollection, global::Aspose.Words.Markup.CustomXmlPart>(value), typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), this.Instance, "Add", typeof(void), typeof(global::Aspose.Words.Markup.CustomXmlPart));
            }
        }
        
        /// <summary>
        /// 将类的所有实例成员设为当前的伪行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Collection members with no detour fall through to their real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类的所有实例成员设为抛出“未实现”异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Collection members with no detour throw NotImplementedException, so any unexpected
            // call fails.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置类的实例成员的伪行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it covers every collection instance, including those
                // created by the code under test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), value);
            }
        }
        
        /// <summary>
        /// 将目标绑定到伪类型
        /// </summary>
        public ShimCustomXmlPartCollection Bind(System.Collections.IEnumerable target)
        {
            // A null target fails here with ArgumentNullException naming target, before anything
            // is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the wrapped collection's IEnumerable members are served by target, so
            // enumerating it through IEnumerable yields target's items, for example the two parts
            // held in a two-element List<CustomXmlPart>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.Markup.CustomXmlPartCollection, ShimCustomXmlPartCollection, System.Collections.IEnumerable>(this, target);
            // Returns this so the binding can be chained with further shim assignments in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// 表示伪代码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", 20)]
            set
            {
                // A parameterless Action is uncurried to Action<CustomXmlPartCollection>; the
                // detour replaces Clear on this one collection, so its contents stay as they were
                // unless the delegate changes them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlPartCollection>(value), typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), this.Instance, "Clear", typeof(void));
            }
        }
        
        /// <summary>
        /// 表示伪代码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlPartCollection> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // Replaces Clone on the wrapped collection; the delegate's return value is what
                // the caller receives as the copy.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlPartCollection, global::Aspose.Words.Markup.CustomXmlPartCollection>(value), typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), this.Instance, "Clone", typeof(global::Aspose.Words.Markup.CustomXmlPartCollection));
            }
        }
        
        /// <summary>
        /// 表示伪代码的委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlPartCollection> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registered with a null instance and no parameter types, so it replaces the
                // parameterless constructor of every CustomXmlPartCollection; the delegate
                // receives the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 表示伪代码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", 20)]
            set
            {
                // Replaces Count on this collection only; for example, assigning () => 3 makes
                // Count report 3 whatever the collection holds, while other collections keep their
                // real count.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlPartCollection, int>(value), typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), this.Instance, "get_Count", typeof(int));
            }
        }
        
        /// <summary>
        /// 表示伪代码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Aspose.Words.Markup.CustomXmlPart> GetByIdString
        {
            [ShimMethod("GetById", 20)]
            set
            {
                // The string parameter type selects GetById; the delegate receives the requested
                // id, and its return value, null included, is what the caller gets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlPartCollection, string, global::Aspose.Words.Markup.CustomXmlPart>(value), typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), this.Instance, "GetById", typeof(global::Aspose.Words.Markup.CustomXmlPart), typeof(string));
            }
        }
        
        /// <summary>
        /// 表示伪代码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                // Replaces the collection's GetEnumerator; the IEnumerator the delegate returns
                // drives any iteration that calls this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlPartCollection, IEnumerator>(value), typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), this.Instance, "GetEnumerator", typeof(System.Collections.IEnumerator));
            }
        }
        
        /// <summary>
        /// 表示伪代码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.Markup.CustomXmlPart> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // Replaces the int indexer getter; for example, with i => parts[i] over a
                // two-element array, index 1 returns parts[1] and index 2 throws the array's
                // IndexOutOfRangeException.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlPartCollection, int, global::Aspose.Words.Markup.CustomXmlPart>(value), typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), this.Instance, "get_Item", typeof(global::Aspose.Words.Markup.CustomXmlPart), typeof(int));
            }
        }
        
        /// <summary>
        /// 表示伪代码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Aspose.Words.Markup.CustomXmlPart> ItemSetInt32CustomXmlPart
        {
            [ShimMethod("set_Item", 20)]
            set
            {
                // Parameter types int then CustomXmlPart with a void return identify the indexer
                // setter; the delegate gets the index and the part being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlPartCollection, int, global::Aspose.Words.Markup.CustomXmlPart>(value), typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), this.Instance, "set_Item", typeof(void), typeof(int), typeof(global::Aspose.Words.Markup.CustomXmlPart));
            }
        }
        
        /// <summary>
        /// 表示伪代码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32
        {
            [ShimMethod("RemoveAt", 20)]
            set
            {
                // Replaces RemoveAt on this collection; the index is passed to the delegate, and
                // nothing is removed unless the delegate removes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlPartCollection, int>(value), typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), this.Instance, "RemoveAt", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 实例所有实例提供伪代码集合
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 表示伪代码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlPartCollection, global::Aspose.Words.Markup.CustomXmlPart> AddCustomXmlPart
            {
                // These delegates take the collection as their first argument, since one
                // registration serves every CustomXmlPartCollection and the delegate must know
                // which one was called.
                [ShimMethod("Add", 20)]
                set
                {
                    // A null instance makes this detour apply to Add on all collections; the
                    // delegate receives the collection and the part being added.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), null, "Add", typeof(void), typeof(global::Aspose.Words.Markup.CustomXmlPart));
                }
            }
            
            /// <summary>
            /// 表示伪代码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlPartCollection> Clear
            {
                [ShimMethod("Clear", 20)]
                set
                {
                    // Clear on all collections; only the receiver is passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), null, "Clear", typeof(void));
                }
            }
            
            /// <summary>
            /// 表示伪代码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlPartCollection, global::Aspose.Words.Markup.CustomXmlPartCollection> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // Clone on every collection; the receiver is passed so the delegate can build
                    // a copy from it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), null, "Clone", typeof(global::Aspose.Words.Markup.CustomXmlPartCollection));
                }
            }
            
            /// <summary>
            /// 表示伪代码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlPartCollection, int> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    // Count on every collection, computed per receiver; for example, (c) => 0
                    // makes every collection report a count of 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), null, "get_Count", typeof(int));
                }
            }
            
            /// <summary>
            /// 表示伪代码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlPartCollection, string, global::Aspose.Words.Markup.CustomXmlPart> GetByIdString
            {
                [ShimMethod("GetById", 20)]
                set
                {
                    // GetById on every collection, with the receiver and the requested id passed
                    // in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), null, "GetById", typeof(global::Aspose.Words.Markup.CustomXmlPart), typeof(string));
                }
            }
            
            /// <summary>
            /// 表示伪代码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlPartCollection, System.Collections.IEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    // GetEnumerator on every collection; the delegate gets the receiver and
                    // returns the enumerator to use.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), null, "GetEnumerator", typeof(System.Collections.IEnumerator));
                }
            }
            
            /// <summary>
            /// 表示伪代码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlPartCollection, int, global::Aspose.Words.Markup.CustomXmlPart> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // Indexer getter on every collection, receiving the collection and the index.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), null, "get_Item", typeof(global::Aspose.Words.Markup.CustomXmlPart), typeof(int));
                }
            }
            
            /// <summary>
            /// 表示伪代码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlPartCollection, int, global::Aspose.Words.Markup.CustomXmlPart> ItemSetInt32CustomXmlPart
            {
                [ShimMethod("set_Item", 20)]
                set
                {
                    // Indexer setter on every collection, receiving the collection, the index and
                    // the part.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), null, "set_Item", typeof(void), typeof(int), typeof(global::Aspose.Words.Markup.CustomXmlPart));
                }
            }
            
            /// <summary>
            /// 表示伪代码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlPartCollection, int> RemoveAtInt32
            {
                [ShimMethod("RemoveAt", 20)]
                set
                {
                    // RemoveAt on every collection, receiving the collection and the index.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), null, "RemoveAt", typeof(void), typeof(int));
                }
            }
        }
    }
}
