/*
 * Lets tests replace members of SaveOutputParameters with delegates through the Microsoft Fakes
 * shim runtime. Instance property setters register a detour for the one object this shim wraps.
 * The nested AllInstances setters register detours for every object of the type. The static
 * Behavior setter sets what members without a detour do across the type.
 */
namespace Aspose.Words.Saving.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    /// <summary>Fakes context for Aspose.Words.Saving.SaveOutputParameters</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(SaveOutputParameters))]
    [DebuggerDisplay("SaveOutputParameters 的填充码")]
    public class ShimSaveOutputParameters : ShimBase<SaveOutputParameters>
    {
        public ShimSaveOutputParameters()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so the instance setters below detour only that object.
        /// </summary>
        public ShimSaveOutputParameters(SaveOutputParameters instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Members without a detour then run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour then throw instead of running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // There is no getter, and the behavior is attached to the type rather than to one
                // instance.
                ShimBehaviors.AttachToType(typeof(SaveOutputParameters), value);
            }
        }
        
        public static FakesDelegates.Action<SaveOutputParameters, string> ConstructorString
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The target is null because a constructor detour covers every construction. The
                // string parameter type selects this overload, and the delegate receives the
                // object being built.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SaveOutputParameters), null, ".ctor", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> ContentTypeGet
        {
            [ShimMethod("get_ContentType", 20)]
            set
            {
                // Uncurrify turns the delegate without an instance parameter into one that takes
                // the object first. Passing Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SaveOutputParameters, string>(), typeof(SaveOutputParameters), Instance, "get_ContentType", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> x4d17a90242446ef4String
        {
            [ShimMethod("x4d17a90242446ef4", 36)]
            set
            {
                // Same pattern as ContentTypeGet, for a non-public void method that takes one
                // string.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SaveOutputParameters, string>(), typeof(SaveOutputParameters), Instance, "x4d17a90242446ef4", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// These delegates already take the target object first, so no Uncurrify is needed. A null
        /// target applies them to all instances.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<SaveOutputParameters, string> ContentTypeGet
            {
                [ShimMethod("get_ContentType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SaveOutputParameters), null, "get_ContentType", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<SaveOutputParameters, string> x4d17a90242446ef4String
            {
                [ShimMethod("x4d17a90242446ef4", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SaveOutputParameters), null, "x4d17a90242446ef4", typeof(void), new Type[] { typeof(string)});
                }
            }
        }
    }
}
