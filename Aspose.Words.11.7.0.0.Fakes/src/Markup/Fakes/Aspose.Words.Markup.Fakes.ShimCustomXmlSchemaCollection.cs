/*
 * Lets tests running under Microsoft Fakes replace what members of
 * Aspose.Words.Markup.CustomXmlSchemaCollection do, either on one wrapped object or on every
 * instance. Each write-only property converts the delegate it is given and registers it with
 * ShimRuntime as a detour. The detour is found by method name, return type and exact parameter
 * types. Instance-level properties pass the wrapped Instance, while the nested AllInstances class
 * and the static Constructor pass null so the detour covers the whole type. Behavior and its two
 * helpers decide what members without a detour do, and Bind routes the collection's IEnumerable
 * members to another enumerable.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Security.Policy;
using System.Security;
using System.Security.Permissions;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Resources;

namespace Aspose.Words.Markup.Fakes
{
    /// <summary>
    /// CustomXmlSchemaCollection 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("CustomXmlSchemaCollection 的填充码")]
    public class ShimCustomXmlSchemaCollection: Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Markup.CustomXmlSchemaCollection>
    {
        /// <summary>
        /// 初始化 CustomXmlSchemaCollection 的填充码实例
        /// </summary>
        public ShimCustomXmlSchemaCollection()
        {
        }
        /// <summary>
        /// 使用替代类型的特定值来初始化 CustomXmlSchemaCollection 的新填充码实例。
        /// </summary>
        /// <param name="instance">用于初始化填充码的替代类型的现有实例。</param>
        public ShimCustomXmlSchemaCollection(global::Aspose.Words.Markup.CustomXmlSchemaCollection instance):base(instance)
        {
        }
        /// <summary>
        /// 获取或设置对象“CustomXmlSchemaCollection.Add”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AddString
        {
            // The setter is the only accessor, so a detour can be installed but never read back
            // through this property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                global::System.Delegate @add;
                // Uncurrify turns the instance-less Action<string> into a delegate whose first
                // parameter is the CustomXmlSchemaCollection receiver, which is the shape the
                // runtime uses to call a detoured instance method; e.g. a lambda s => log.Add(s)
                // becomes (self, s) => log.Add(s), with self ignored.
                @add = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlSchemaCollection, global::System.String>(value);
                // Passing Instance limits the detour to the object this shim wraps. The Type array
                // {String} together with the void return type picks the Add(string) overload, so
                // both must match the real signature exactly or no method is found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@add, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), Instance, "Add", typeof(void), new global::System.Type[]
				{
					typeof(global::System.String)
				});
            }
        }
        /// <summary>
        /// 设置此类型所有实例的填充码行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is static and write-only, so the behaviour it sets applies to the
            // whole CustomXmlSchemaCollection type, not just the wrapped Instance.
            set
            {
                // AttachToType records the behaviour that decides what happens when a member of
                // this type runs without a registered detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), value);
            }
        }
        /// <summary>
        /// 指定当未通过<see cref="ShimContext"/>初始化此伪造时该委托将如何表现的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no detour run their real implementation, so
            // only the methods a test shims explicitly change.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 指定未通过<see cref="ShimContext"/>提供此填充码的实例时该委托的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw ShimNotImplementedException,
            // so a call the test did not set up fails loudly instead of running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 将替代类型的指定实例绑定到提供的 <see cref="ShimCustomXmlSchemaCollection"/> 实例。
        /// </summary>
        /// <param name="target">目标实例。</param>
        /// <returns>提供的目标。</returns>
        public ShimCustomXmlSchemaCollection Bind(global::System.Collections.IEnumerable target)
        {
            // Null is rejected before anything is registered, so a failed call leaves existing
            // bindings as they were.
            if (target == null) throw new ArgumentNullException("target");
            // Binds the IEnumerable members of the wrapped instance to target, so enumerating the
            // shimmed collection is served by the supplied enumerable; e.g. binding a List<string>
            // that holds two names makes a foreach over the collection yield those two names.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.Markup.CustomXmlSchemaCollection, ShimCustomXmlSchemaCollection, global::System.Collections.IEnumerable>(this, target);
            // Returns this shim, not target, so further shim setters can be chained onto the call.
            return this;
        }
        /// <summary>
        /// 获取或设置对象“CustomXmlSchemaCollection.Clear”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Follows the same registration path as AddString, but for a method with no
            // parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                global::System.Delegate @add;
                // With only the receiver as a type argument, Uncurrify turns the parameterless
                // Action into an Action that takes the collection, which matches how the runtime
                // invokes Clear on an object.
                @add = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlSchemaCollection>(value);
                // The empty Type array and void return type make the detour match Clear called
                // with no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@add, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), Instance, "Clear", typeof(void), new global::System.Type[]
				{
				});
            }
        }
        /// <summary>
        /// 获取或设置对象“CustomXmlSchemaCollection.Clone”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlSchemaCollection> Clone
        {
            // The delegate's return value becomes the result of Clone for this object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                global::System.Delegate @add;
                // The second type argument is the return type, so the converted delegate is
                // Func<CustomXmlSchemaCollection, CustomXmlSchemaCollection>: it receives the
                // object being cloned, and its result is what the caller of Clone gets back.
                @add = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlSchemaCollection, global::Aspose.Words.Markup.CustomXmlSchemaCollection>(value);
                // The return type passed here must be CustomXmlSchemaCollection to match Clone's
                // declared signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@add, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), Instance, "Clone", typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), new global::System.Type[]
				{
				});
            }
        }
        /// <summary>
        /// 获取或设置对象“CustomXmlSchemaCollection.Constructor”的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlSchemaCollection> Constructor
        {
            // This property is static because a constructor detour cannot be tied to an object
            // that does not exist yet; the delegate receives the instance that is being
            // constructed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Uncurrify is not needed here, because Action<CustomXmlSchemaCollection> already
                // takes the receiver as its first parameter. The null target applies the detour to
                // every construction. The real constructor body is replaced, so fields it would
                // set keep their default values unless the delegate sets them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), null, ".ctor", typeof(void), new Type[]
				{
				});
            }
        }
        /// <summary>
        /// 获取或设置对象“CustomXmlSchemaCollection.Count”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // The Count property is matched through its accessor method get_Count, which is the
            // name the runtime looks up.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set
            {
                global::System.Delegate @add;
                // Int32 as the second type argument makes the delegate
                // Func<CustomXmlSchemaCollection, int>; e.g. value = () => 3 makes Count report 3
                // for this object no matter how many schemas it holds.
                @add = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlSchemaCollection, global::System.Int32>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@add, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), Instance, "get_Count", typeof(global::System.Int32), new global::System.Type[]
				{
				});
            }
        }
        /// <summary>
        /// 获取或设置对象“CustomXmlSchemaCollection.GetEnumerator”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator
        {
            // foreach over the object calls GetEnumerator, so replacing it changes what a loop
            // over this collection yields.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                global::System.Delegate @add;
                // The delegate returns a non-generic IEnumerator, which matches the return type
                // registered just below.
                @add = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlSchemaCollection, global::System.Collections.IEnumerator>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@add, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), Instance, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[]
				{
				});
            }
        }
        /// <summary>
        /// 获取或设置对象“CustomXmlSchemaCollection.IndexOf”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, int> IndexOfString
        {
            // The delegate's result is the index the caller of IndexOf(string) receives.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set
            {
                global::System.Delegate @add;
                // The three type arguments are the receiver, the String argument and the Int32
                // result; e.g. s => s == "a" ? 0 : -1 makes IndexOf("a") return 0 and every other
                // string return -1.
                @add = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlSchemaCollection, global::System.String, global::System.Int32>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@add, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), Instance, "IndexOf", typeof(global::System.Int32), new global::System.Type[]
				{
					typeof(global::System.String)
				});
            }
        }
        /// <summary>
        /// 获取或设置对象“CustomXmlSchemaCollection.Item”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> ItemGetInt32
        {
            // The indexer getter is registered under its accessor name get_Item, with one Int32
            // parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                global::System.Delegate @add;
                // The delegate receives the index and returns the string the indexer yields; e.g.
                // i => "schema" + i makes this[2] return "schema2".
                @add = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlSchemaCollection, global::System.Int32, global::System.String>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@add, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), Instance, "get_Item", typeof(global::System.String), new global::System.Type[]
				{
					typeof(global::System.Int32)
				});
            }
        }
        /// <summary>
        /// 获取或设置对象“CustomXmlSchemaCollection.Item”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.String> ItemSetInt32String
        {
            // The indexer's getter and setter are separate detours, so shimming one leaves the
            // other to run as Behavior dictates.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                global::System.Delegate @add;
                @add = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlSchemaCollection, global::System.Int32, global::System.String>(value);
                // The parameter order {Int32, String} follows set_Item(index, value), so the
                // assigned string arrives as the delegate's last argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@add, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), Instance, "set_Item", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.String)
				});
            }
        }
        /// <summary>
        /// 获取或设置对象“CustomXmlSchemaCollection.RemoveAt”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32
        {
            // The RemoveAt detour receives the Int32 index it was called with; it is matched by
            // name and by its Int32 parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
            set
            {
                global::System.Delegate @add;
                @add = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlSchemaCollection, global::System.Int32>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@add, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), Instance, "RemoveAt", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Int32)
				});
            }
        }
        /// <summary>
        /// 获取或设置对象“CustomXmlSchemaCollection.Remove”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveString
        {
            // Remove(string) is a separate method from RemoveAt and is matched by name plus its
            // String parameter, so shimming one does not affect the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                global::System.Delegate @add;
                @add = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlSchemaCollection, global::System.String>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@add, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), Instance, "Remove", typeof(void), new global::System.Type[]
				{
					typeof(global::System.String)
				});
            }
        }

        /// <summary>
        /// 提供此类型的所有实例的方法成员的替代值。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置所有实例成员的正在执行的行为“Aspose.Words.Markup.CustomXmlSchemaCollection.Add”
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlSchemaCollection, System.String> AddString
            {
                // Unlike the instance-level AddString, this delegate already takes the collection
                // as its first parameter, so it is registered as is, without Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // The null target registers the detour for every CustomXmlSchemaCollection,
                    // and each call passes in the actual object it was made on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), null, "Add", typeof(void), new global::System.Type[]
					{
						typeof(global::System.String)
					});
                }
            }
            /// <summary>
            /// 获取或设置所有实例成员的正在执行的行为“Aspose.Words.Markup.CustomXmlSchemaCollection.Clear”
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlSchemaCollection> Clear
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // Applies to every instance, so a test that clears any collection reaches this
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), null, "Clear", typeof(void), new global::System.Type[]
					{
					});
                }
            }
            /// <summary>
            /// 获取或设置所有实例成员的正在执行的行为“Aspose.Words.Markup.CustomXmlSchemaCollection.Clone”
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlSchemaCollection, global::Aspose.Words.Markup.CustomXmlSchemaCollection> Clone
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    // The delegate gets the source object and must return the object that Clone
                    // should hand back for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), null, "Clone", typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), new global::System.Type[]
					{
					});
                }
            }
            /// <summary>
            /// 获取或设置所有实例成员的正在执行的行为“Aspose.Words.Markup.CustomXmlSchemaCollection.Count”
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlSchemaCollection, int> CountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set
                {
                    // A type-wide Count detour lets a test make every collection report the same
                    // size, or compute a size from the receiver it is passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), null, "get_Count", typeof(global::System.Int32), new global::System.Type[]
					{
					});
                }
            }
            /// <summary>
            /// 获取或设置所有实例成员的正在执行的行为“Aspose.Words.Markup.CustomXmlSchemaCollection.GetEnumerator”
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlSchemaCollection, global::System.Collections.IEnumerator> GetEnumerator
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    // The returned IEnumerator is what foreach uses on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), null, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[]
					{
					});
                }
            }
            /// <summary>
            /// 获取或设置所有实例成员的正在执行的行为“Aspose.Words.Markup.CustomXmlSchemaCollection.IndexOf”
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlSchemaCollection, System.String, int> IndexOfString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set
                {
                    // The string argument is passed second, after the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), null, "IndexOf", typeof(global::System.Int32), new global::System.Type[]
					{
						typeof(global::System.String)
					});
                }
            }
            /// <summary>
            /// 获取或设置所有实例成员的正在执行的行为“Aspose.Words.Markup.CustomXmlSchemaCollection.Item”
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlSchemaCollection, System.Int32, System.String> ItemGetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // The delegate gets the receiver and the index, in that order, and returns the
                    // item string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), null, "get_Item", typeof(global::System.String), new global::System.Type[]
					{
						typeof(global::System.Int32)
					});
                }
            }

            /// <summary>
            /// 获取或设置所有实例成员的正在执行的行为“Aspose.Words.Markup.CustomXmlSchemaCollection.Item”
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlSchemaCollection, System.Int32, System.String> ItemSetInt32String
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // The delegate's arguments arrive as receiver, index and assigned value,
                    // matching the {Int32, String} array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), null, "set_Item", typeof(void), new global::System.Type[]
					{
						typeof(global::System.Int32),
						typeof(global::System.String)
					});
                }
            }
            /// <summary>
            /// 获取或设置所有实例成员的正在执行的行为“Aspose.Words.Markup.CustomXmlSchemaCollection.RemoveAt”
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlSchemaCollection, System.Int32> RemoveAtInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
                set
                {
                    // Registered for all instances; the Int32 array keeps it distinct from the
                    // Remove(string) detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), null, "RemoveAt", typeof(void), new global::System.Type[]
					{
						typeof(global::System.Int32)
					});
                }
            }
            /// <summary>
            /// 获取或设置所有实例成员的正在执行的行为“Aspose.Words.Markup.CustomXmlSchemaCollection.Remove”
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlSchemaCollection, System.String> RemoveString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    // Same null-target registration, matched on the Remove name and one String
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection), null, "Remove", typeof(void), new global::System.Type[]
					{
						typeof(global::System.String)
					});
                }
            }
        }
    }
}
