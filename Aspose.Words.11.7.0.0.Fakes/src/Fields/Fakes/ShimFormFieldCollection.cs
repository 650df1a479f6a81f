/*
 * Lets tests running inside a Fakes shims context replace FormFieldCollection members with
 * delegates. The instance properties on ShimFormFieldCollection register a detour for the one
 * wrapped collection only. Before that, Uncurrify turns the delegate, which has no collection
 * parameter, into one that also takes the collection. The nested AllInstances properties register
 * with a null instance, so their delegates fire for every collection and receive it as their first
 * argument. Members without a detour follow the type-wide Behavior chosen through BehaveAsCurrent
 * or BehaveAsNotImplemented. ShimRuntime identifies each detour by member name, return type and
 * parameter types, which keeps the two get_Item overloads and the two Remove overloads apart.
 */
namespace Aspose.Words.Fields.Fakes
{
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;

    [ShimClass(typeof(FormFieldCollection)), DebuggerNonUserCode, DebuggerDisplay("FormFieldCollection 的填充码")]
    public class ShimFormFieldCollection : ShimBase<FormFieldCollection>
    {
        /// <summary>
        /// Leaves the choice of wrapped object to the ShimBase constructor; the per-instance
        /// setters below act on whatever Instance then holds.
        /// </summary>
        public ShimFormFieldCollection()
        {
        }

        /// <summary>
        /// Wraps an existing collection, so the per-instance setters below detour calls on that
        /// object and no other.
        /// </summary>
        public ShimFormFieldCollection(FormFieldCollection instance) : base(instance)
        {
        }

        /// <summary>
        /// From then on, members of every FormFieldCollection that have no detour run their real
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// From then on, members without a detour throw instead of running real code, which exposes
        /// calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Redirects the wrapped collection's IEnumerable members to target and returns this, so
        /// the call can be chained.
        /// </summary>
        public ShimFormFieldCollection Bind(IEnumerable target)
        {
            // The check runs before anything is registered, so a null target throws without
            // changing any binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<FormFieldCollection, ShimFormFieldCollection, IEnumerable>(this, target);
            return this;
        }

        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Action to take the collection, and
                // base.Instance confines the detour to the wrapped object; the empty type array
                // selects the overload with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormFieldCollection>(value), typeof(FormFieldCollection), base.Instance, "Clear", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Static, because a constructor detour cannot be tied to an object that already exists;
        /// the delegate receives the object being built plus the Node argument.
        /// </summary>
        public static FakesDelegates.Action<FormFieldCollection, Node> ConstructorNode
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Node constructor is non-public, so it is registered through
                // SetShimNonPublicInstance rather than the public variant used for the other
                // members, with null for the instance.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(FormFieldCollection), null, ".ctor", typeof(void), new Type[] { typeof(Node) });
            }
        }

        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormFieldCollection, int>(value), typeof(FormFieldCollection), base.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// foreach over the wrapped collection calls GetEnumerator, so a detour here changes which
        /// items such a loop visits.
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormFieldCollection, IEnumerator>(value), typeof(FormFieldCollection), base.Instance, "GetEnumerator", typeof(IEnumerator), new Type[0]);
            }
        }

        /// <summary>
        /// Chosen by its single int parameter type: collection[0] lands here and collection["Name"]
        /// lands in ItemGetString, although both register under get_Item.
        /// </summary>
        public FakesDelegates.Func<int, FormField> ItemGetInt32
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormFieldCollection, int, FormField>(value), typeof(FormFieldCollection), base.Instance, "get_Item", typeof(FormField), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Shares the get_Item name with ItemGetInt32; only the string parameter type tells the
        /// runtime which indexer this replaces.
        /// </summary>
        public FakesDelegates.Func<string, FormField> ItemGetString
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormFieldCollection, string, FormField>(value), typeof(FormFieldCollection), base.Instance, "get_Item", typeof(FormField), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<int> RemoveAtInt32
        {
            [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormFieldCollection, int>(value), typeof(FormFieldCollection), base.Instance, "RemoveAt", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Each Remove overload has its own property, so setting this one leaves calls to
        /// Remove(string) untouched, and the reverse holds for RemoveString.
        /// </summary>
        public FakesDelegates.Action<FormField> RemoveFormField
        {
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormFieldCollection, FormField>(value), typeof(FormFieldCollection), base.Instance, "Remove", typeof(void), new Type[] { typeof(FormField) });
            }
        }

        public FakesDelegates.Action<string> RemoveString
        {
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormFieldCollection, string>(value), typeof(FormFieldCollection), base.Instance, "Remove", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Write-only; the value is attached to the FormFieldCollection type and governs every
        /// member that has no detour registered.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(FormFieldCollection), value);
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance properties above: the null instance passed to
        /// ShimRuntime makes each delegate fire for every FormFieldCollection, with the collection
        /// passed in as the first parameter.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Action<FormFieldCollection> Clear
            {
                [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify step is needed here, because the delegate already declares the
                    // collection as its parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FormFieldCollection), null, "Clear", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Func<FormFieldCollection, int> CountGet
            {
                [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FormFieldCollection), null, "get_Count", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<FormFieldCollection, IEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FormFieldCollection), null, "GetEnumerator", typeof(IEnumerator), new Type[0]);
                }
            }

            public static FakesDelegates.Func<FormFieldCollection, int, FormField> ItemGetInt32
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same overload selection as the instance version: the int type array keeps
                    // this apart from the string indexer below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FormFieldCollection), null, "get_Item", typeof(FormField), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<FormFieldCollection, string, FormField> ItemGetString
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FormFieldCollection), null, "get_Item", typeof(FormField), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<FormFieldCollection, int> RemoveAtInt32
            {
                [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FormFieldCollection), null, "RemoveAt", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Action<FormFieldCollection, FormField> RemoveFormField
            {
                [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FormFieldCollection), null, "Remove", typeof(void), new Type[] { typeof(FormField) });
                }
            }

            public static FakesDelegates.Action<FormFieldCollection, string> RemoveString
            {
                [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FormFieldCollection), null, "Remove", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
