/*
 * Lets tests inside a Fakes shims context replace the WarningInfo constructor and its WarningType,
 * Source and Description getters with delegates. Instance properties adapt the delegate with
 * Uncurrify and register it only for the wrapped object. AllInstances registers its delegates for
 * every WarningInfo. The static members cover the three-argument constructor and a non-public
 * static method. Behavior chooses what happens on members left without a delegate.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Aspose.Words.Fakes
{
    /// <summary>Warning Information.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("WarningInfo 的填充码")]
    [ShimClass(typeof(WarningInfo))]
    public class ShimWarningInfo : ShimBase<WarningInfo>
    {
    
        #region Default Constructor
        /// <summary>Initializes a new instance of the ShimWarningInfo class.</summary>
        public ShimWarningInfo()
            : base()
        {
        }
        #endregion

        #region Instance Constructor
        /// <summary>Initializes a new instance of the ShimWarningInfo class for the given instance.</summary>
        public ShimWarningInfo(WarningInfo instance)
            : base(instance)
        {
        }
        #endregion
        
        #region Constructor(WarningType, WarningSource, String) Method
        /// <summary>Sets the shim for void WarningInfo..ctor(WarningType warningType, WarningSource source, String description)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<WarningInfo, WarningType, WarningSource, string> ConstructorWarningTypeWarningSourceString
        {
        	// Flag 36 is BindingFlags NonPublic (32) plus Instance (4), and the constructor is
        	// registered as the instance method .ctor returning void.
        	[ShimMethod(".ctor", 36)]
            set
            {
                // The Type array's order, WarningType then WarningSource then String, selects the
                // constructor and fixes the order of the delegate's parameters after the new
                // WarningInfo. Registering with null makes every such construction run the
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(WarningInfo), null, ".ctor", typeof(void), new Type[] {
                        typeof(WarningType), typeof(WarningSource), typeof(String)});
            }
        }
        #endregion
        
        #region WarningType Property
        /// <summary>Sets the shim for WarningType WarningInfo.WarningType
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WarningType> WarningTypeGet
        {
            [ShimMethod("get_WarningType", 20)]
            set
            {
                // Uncurrify adds the WarningInfo receiver to the parameterless delegate, and
                // base.Instance keeps the detour on this object. The target is get_WarningType
                // because WarningType is a property getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<WarningInfo, WarningType>(value), typeof(WarningInfo), base.Instance, "get_WarningType", typeof(WarningType), new Type[] {
                    });
            }
        }
        #endregion
        
        #region Source Property
        /// <summary>Sets the shim for WarningSource WarningInfo.Source
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WarningSource> SourceGet
        {
            [ShimMethod("get_Source", 20)]
            set
            {
                // Same pattern for the Source getter: the delegate's WarningSource is returned to
                // readers of this object's Source.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<WarningInfo, WarningSource>(value), typeof(WarningInfo), base.Instance, "get_Source", typeof(WarningSource), new Type[] {
                    });
            }
        }
        #endregion
        
        #region Description Property
        /// <summary>Sets the shim for String WarningInfo.Description
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", 20)]
            set
            {
                // The delegate's string becomes Description for this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<WarningInfo, string>(value), typeof(WarningInfo), base.Instance, "get_Description", typeof(string), new Type[] {
                    });
            }
        }
        #endregion

        #region AllInstances
        /// <summary>Exposes the static methods that provide access to all instances of WarningInfo . This class is only used in isolation contexts.</summary>
        public static class AllInstances
        {
            #region WarningType Property
            /// <summary>Sets the shim for WarningType WarningInfo.WarningType
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WarningInfo, WarningType> WarningTypeGet
            {
            	[ShimMethod("get_WarningType", 20)]
                set
                {
                    // Registered with null, so the delegate answers WarningType for every
                    // WarningInfo, and it receives the object being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(WarningInfo), null, "get_WarningType", typeof(WarningType), new Type[] {
                    });
                }
            }
            #endregion
            
            #region Source Property
            /// <summary>Sets the shim for WarningSource WarningInfo.Source
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WarningInfo, WarningSource> SourceGet
            {
            	[ShimMethod("get_Source", 20)]
                set
                {
                    // Applies to every WarningInfo; the delegate gets the object and returns its
                    // Source.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(WarningInfo), null, "get_Source", typeof(WarningSource), new Type[] {
                    });
                }
            }
            #endregion
            
            #region Description Property
            /// <summary>Sets the shim for String WarningInfo.Description
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WarningInfo, string> DescriptionGet
            {
            	[ShimMethod("get_Description", 20)]
                set
                {
                    // Applies to every WarningInfo; the delegate gets the object and returns its
                    // Description.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(WarningInfo), null, "get_Description", typeof(string), new Type[] {
                    });
                }
            }
            #endregion
        }
        #endregion
        #region xc0178e023f7702e3(WarningSource) Method
        /// <summary>Sets the shim for the non-public static String WarningInfo.xc0178e023f7702e3(WarningSource)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WarningSource, string> xc0178e023f7702e3WarningSource
        {
        	// Flag 40 is NonPublic (32) plus Static (8), which matches SetShimNonPublicStatic
        	// below.
        	[ShimMethod("xc0178e023f7702e3", 40)]
            set
            {
                // A static method has no receiver, so the delegate is registered without Uncurrify
                // and without an instance argument. The single WarningSource entry selects the
                // overload, and the delegate's string is returned to callers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(WarningInfo), "xc0178e023f7702e3", typeof(string), new Type[] {
                        typeof(WarningSource)});
            }
        }
        #endregion



        #region Behavior
        /// <summary>Sets the shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // AttachToType sets, for the WarningInfo type as a whole, what members without a
            // registered delegate do.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(WarningInfo), value); }
        }

        /// <summary>Uses the current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate run WarningInfo's own code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Causes a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
    }
}
