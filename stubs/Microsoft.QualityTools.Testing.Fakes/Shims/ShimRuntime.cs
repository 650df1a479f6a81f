// Stand-in for the Microsoft Fakes runtime: the registry of shims, and the detours that Lib.Harmony
// puts on the shimmed members.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using HarmonyLib;

    /// <summary>
    /// Registers shim delegates for a member, for one object or for every object, and detours that
    /// member: a Harmony prefix finds the delegate for the called object (else the one for every
    /// object), calls it with the arguments and returns its result. A member with no delegate runs
    /// as its type's behaviour says (<see cref="ShimBehaviors.AttachToType"/>), else its real code.
    /// Everything registered is removed when the <see cref="ShimsContext"/> is disposed.
    /// </summary>
    public static class ShimRuntime
    {
        private static readonly object _sync = new object();

        private static readonly Harmony _harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes");

        private static readonly HarmonyMethod _prefixWithResult = new HarmonyMethod(typeof(ShimRuntime).GetMethod(nameof(PrefixWithResult), BindingFlags.NonPublic | BindingFlags.Static));

        private static readonly HarmonyMethod _prefixVoid = new HarmonyMethod(typeof(ShimRuntime).GetMethod(nameof(PrefixVoid), BindingFlags.NonPublic | BindingFlags.Static));

        private static readonly Dictionary<RuntimeMethodHandle, ShimTable> _shims = new Dictionary<RuntimeMethodHandle, ShimTable>();

        private static readonly Dictionary<Type, IShimBehavior> _behaviors = new Dictionary<Type, IShimBehavior>();

        private static readonly HashSet<RuntimeMethodHandle> _patched = new HashSet<RuntimeMethodHandle>();

        /// <summary>Shims a public instance member (or constructor) of <paramref name="type"/>.</summary>
        /// <param name="shim">The delegate, taking the called object first; null removes the shim.</param>
        /// <param name="type">The type that declares the member.</param>
        /// <param name="instance">The one object to shim, or null for every object.</param>
        /// <param name="name">The member's name (get_X, set_X for accessors, .ctor for constructors).</param>
        /// <param name="returnType">The member's return type (void for setters and constructors).</param>
        /// <param name="parameterTypes">The member's parameter types, in order; by-ref ones as such.</param>
        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, instance, name, BindingFlags.Public | BindingFlags.Instance, returnType, parameterTypes);
        }

        /// <summary>Shims a non-public instance member (or constructor) of <paramref name="type"/>.</summary>
        /// <param name="shim">The delegate, taking the called object first; null removes the shim.</param>
        /// <param name="type">The type that declares the member.</param>
        /// <param name="instance">The one object to shim, or null for every object.</param>
        /// <param name="name">The member's name.</param>
        /// <param name="returnType">The member's return type.</param>
        /// <param name="parameterTypes">The member's parameter types, in order.</param>
        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, instance, name, BindingFlags.NonPublic | BindingFlags.Instance, returnType, parameterTypes);
        }

        /// <summary>Shims a public static member of <paramref name="type"/>.</summary>
        /// <param name="shim">The delegate, taking the member's arguments; null removes the shim.</param>
        /// <param name="type">The type that declares the member.</param>
        /// <param name="name">The member's name.</param>
        /// <param name="returnType">The member's return type.</param>
        /// <param name="parameterTypes">The member's parameter types, in order.</param>
        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, null, name, BindingFlags.Public | BindingFlags.Static, returnType, parameterTypes);
        }

        /// <summary>Shims a non-public static member (or the type initializer, .cctor) of <paramref name="type"/>.</summary>
        /// <param name="shim">The delegate, taking the member's arguments; null removes the shim.</param>
        /// <param name="type">The type that declares the member.</param>
        /// <param name="name">The member's name.</param>
        /// <param name="returnType">The member's return type.</param>
        /// <param name="parameterTypes">The member's parameter types, in order.</param>
        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, null, name, BindingFlags.NonPublic | BindingFlags.Static, returnType, parameterTypes);
        }

        /// <summary>
        /// Sends the members of <typeparamref name="TInterface"/> (and of the interfaces it extends),
        /// as the shimmed object implements them, to <paramref name="target"/>.
        /// </summary>
        /// <typeparam name="TInstance">The shimmed type.</typeparam>
        /// <typeparam name="TShim">The shim class.</typeparam>
        /// <typeparam name="TInterface">The interface whose members are sent on.</typeparam>
        /// <param name="shim">The shim of the object whose members are sent on.</param>
        /// <param name="target">The object that answers them.</param>
        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target)
            where TShim : ShimBase<TInstance>
        {
            Bind(shim.Instance, typeof(TInterface), target);
        }

        /// <summary>
        /// Sends the members of <typeparamref name="TInterface"/> to <paramref name="target"/>, as
        /// the other overload does, for a shim whose shimmed type is not named.
        /// </summary>
        /// <typeparam name="TShim">The shim class.</typeparam>
        /// <typeparam name="TInterface">The interface whose members are sent on.</typeparam>
        /// <param name="shim">The shim of the object whose members are sent on.</param>
        /// <param name="target">The object that answers them.</param>
        public static void Bind<TShim, TInterface>(TShim shim, TInterface target)
            where TShim : class
        {
            Bind(typeof(TShim).GetProperty("Instance").GetValue(shim), typeof(TInterface), target);
        }

        /// <summary>Attaches <paramref name="behavior"/> to <paramref name="type"/> and detours all its members.</summary>
        internal static void AttachBehavior(Type type, IShimBehavior behavior)
        {
            RequireContext();
            lock (_sync)
            {
                if (behavior == null)
                {
                    _behaviors.Remove(type);
                    return;
                }
                _behaviors[type] = behavior;
                const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
                foreach (MethodBase member in type.GetMethods(all).Cast<MethodBase>().Concat(type.GetConstructors(all)))
                {
                    if (!member.IsAbstract && !member.ContainsGenericParameters && member.GetMethodBody() != null)
                    {
                        Patch(member);
                    }
                }
            }
        }

        /// <summary>Registers, for <paramref name="instance"/>, each member of <paramref name="face"/> and its base interfaces as answered by <paramref name="target"/>.</summary>
        private static void Bind(object instance, Type face, object target)
        {
            RequireContext();
            foreach (Type each in new[] { face }.Concat(face.GetInterfaces()))
            {
                InterfaceMapping map = instance.GetType().GetInterfaceMap(each);
                for (int i = 0; i < map.TargetMethods.Length; i++)
                {
                    MethodInfo answer = map.InterfaceMethods[i];
                    Register(map.TargetMethods[i], instance, (self, args) => answer.Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null));
                }
            }
        }

        /// <summary>Removes every detour, delegate and behaviour.</summary>
        internal static void Clear()
        {
            lock (_sync)
            {
                _harmony.UnpatchAll(_harmony.Id);
                _patched.Clear();
                _shims.Clear();
                _behaviors.Clear();
                ShimBehaviors.Current = ShimBehaviors.Fallthrough;
            }
        }

        /// <summary>Names a member as Type.Name(ParameterTypes).</summary>
        internal static string Describe(MethodBase member)
        {
            return member.DeclaringType.FullName + "." + member.Name + "(" + string.Join(", ", member.GetParameters().Select(p => p.ParameterType.Name)) + ")";
        }

        /// <summary>Finds the member and registers <paramref name="shim"/> for it (null removes the registration).</summary>
        private static void SetShim(Delegate shim, Type type, object instance, string name, BindingFlags flags, Type returnType, Type[] parameterTypes)
        {
            RequireContext();
            MethodBase member = Find(type, name, flags, returnType, parameterTypes);
            Register(member, instance, shim == null ? null : Call(shim, !member.IsStatic));
        }

        /// <summary>Refuses a registration while no <see cref="ShimsContext"/> is open.</summary>
        private static void RequireContext()
        {
            if (!ShimsContext.IsOpen)
            {
                throw new InvalidOperationException("Shims can only be registered while a ShimsContext is open: call ShimsContext.Create() first.");
            }
        }

        /// <summary>Finds the member that <paramref name="type"/> itself declares with this signature.</summary>
        private static MethodBase Find(Type type, string name, BindingFlags flags, Type returnType, Type[] parameterTypes)
        {
            flags |= BindingFlags.DeclaredOnly;
            // The flags tell the type initializer (.cctor, static) from the instance constructors (.ctor).
            IEnumerable<MethodBase> candidates = name == ".ctor" || name == ".cctor"
                ? type.GetConstructors(flags)
                : type.GetMethods(flags).Where(m => m.Name == name && m.ReturnType == returnType);
            MethodBase member = candidates.FirstOrDefault(m => m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes));
            if (member == null)
            {
                string visibility = (flags & BindingFlags.Public) != 0 ? "public" : "non-public";
                string kind = (flags & BindingFlags.Static) != 0 ? "static" : "instance";
                throw new MissingMethodException("Cannot shim " + returnType.Name + " " + type.FullName + "." + name + "(" + string.Join(", ", parameterTypes.Select(t => t.Name)) + "): "
                    + type.FullName + " declares no " + visibility + " " + kind + " member with that name and signature.");
            }
            return member;
        }

        /// <summary>Wraps a shim delegate as a call taking the called object and the arguments.</summary>
        private static Func<object, object[], object> Call(Delegate shim, bool takesObject)
        {
            return (self, args) =>
            {
                object[] all = args;
                if (takesObject)
                {
                    all = new object[args.Length + 1];
                    all[0] = self;
                    Array.Copy(args, 0, all, 1, args.Length);
                }
                object result;
                try
                {
                    result = shim.DynamicInvoke(all);
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
                if (takesObject)
                {
                    // Out and ref values go back to the caller's arguments.
                    Array.Copy(all, 1, args, 0, args.Length);
                }
                return result;
            };
        }

        /// <summary>Registers <paramref name="call"/> for the member on one object (or every object) and detours the member.</summary>
        private static void Register(MethodBase member, object instance, Func<object, object[], object> call)
        {
            lock (_sync)
            {
                if (!_shims.TryGetValue(member.MethodHandle, out ShimTable table))
                {
                    table = new ShimTable();
                    _shims.Add(member.MethodHandle, table);
                }
                if (instance == null)
                {
                    table.ForEveryObject = call;
                }
                else if (call == null)
                {
                    table.ForObject.Remove(instance);
                }
                else
                {
                    table.ForObject[instance] = call;
                }
                Patch(member);
            }
        }

        /// <summary>Puts the Harmony prefix on <paramref name="member"/>, once.</summary>
        private static void Patch(MethodBase member)
        {
            if (_patched.Add(member.MethodHandle))
            {
                bool returnsValue = member is MethodInfo method && method.ReturnType != typeof(void);
                _harmony.Patch(member, prefix: returnsValue ? _prefixWithResult : _prefixVoid);
            }
        }

        /// <summary>Finds the call that answers <paramref name="member"/> on <paramref name="instance"/>, if any.</summary>
        private static Func<object, object[], object> Lookup(MethodBase member, object instance)
        {
            lock (_sync)
            {
                if (!_shims.TryGetValue(member.MethodHandle, out ShimTable table))
                {
                    return null;
                }
                if (instance != null && table.ForObject.TryGetValue(instance, out Func<object, object[], object> call))
                {
                    return call;
                }
                return table.ForEveryObject;
            }
        }

        /// <summary>Asks the behaviour attached to the member's type whether to run the real member.</summary>
        private static bool CallsOriginal(MethodBase member)
        {
            IShimBehavior behavior;
            lock (_sync)
            {
                if (!_behaviors.TryGetValue(member.DeclaringType, out behavior))
                {
                    return true;
                }
            }
            return behavior.CallsOriginal(member);
        }

        /// <summary>The Harmony prefix of a shimmed member that returns a value.</summary>
        private static bool PrefixWithResult(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            Func<object, object[], object> call = Lookup(__originalMethod, __instance);
            if (call == null)
            {
                return CallsOriginal(__originalMethod);
            }
            __result = call(__instance, __args);
            return false;
        }

        /// <summary>The Harmony prefix of a shimmed member that returns nothing (setters, constructors); Harmony gives such a member no result.</summary>
        private static bool PrefixVoid(object __instance, object[] __args, MethodBase __originalMethod)
        {
            object ignored = null;
            return PrefixWithResult(__instance, __args, __originalMethod, ref ignored);
        }

        /// <summary>The delegates registered for one member.</summary>
        private sealed class ShimTable
        {
            /// <summary>Gets the calls registered for single objects, found by reference.</summary>
            public Dictionary<object, Func<object, object[], object>> ForObject { get; } = new Dictionary<object, Func<object, object[], object>>(ReferenceEqualityComparer.Instance);

            /// <summary>Gets or sets the call registered for every object (or for a static member).</summary>
            public Func<object, object[], object> ForEveryObject { get; set; }
        }
    }
}
