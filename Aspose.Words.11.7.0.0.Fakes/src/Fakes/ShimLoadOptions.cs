/*
 * Registers replacement delegates for members of Aspose.Words LoadOptions with the Microsoft Fakes
 * shim runtime, so tests can redirect its property accessors, its constructors and one non-public
 * method. Each setter-only property hands its delegate to ShimRuntime along with the target type,
 * a member name and the member's return and parameter types, and together these pick the exact
 * member to redirect. Instance-level properties bind the delegate to the single LoadOptions held
 * in base.Instance. The static constructor shims and the nested AllInstances class pass null
 * instead, so they affect every instance. The static Behavior setter decides what happens to
 * LoadOptions members that have no delegate registered.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Text;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// LoadOptions 的填充码
    /// </summary>
    [ShimClass(typeof(LoadOptions))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("LoadOptions 的填充码")]
    public class ShimLoadOptions : ShimBase<LoadOptions>
    {
        /// <summary>
        /// Takes no existing LoadOptions, so base.Instance, which every instance-level setter below
        /// binds to, comes from ShimBase's own parameterless constructor.
        /// </summary>
        public ShimLoadOptions()
        {
        }
        
        /// <summary>
        /// Wraps an existing LoadOptions, so the instance-level setters below redirect members of
        /// that one object and not of other LoadOptions objects.
        /// </summary>
        public ShimLoadOptions(LoadOptions instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Setter-only: a test assigns a Func&lt;string&gt; to stand in for the BaseUri getter of
        /// base.Instance, and the delegate cannot be read back through this property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BaseUriGet
        {
            [ShimMethod("get_BaseUri", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a Func<LoadOptions, string>,
                // the shape an instance member needs, and the receiver can be ignored because the
                // registration is already tied to base.Instance. The trailing typeof(string) is
                // the return type, which together with the name get_BaseUri identifies the
                // accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LoadOptions, string>(), typeof(LoadOptions), base.Instance, "get_BaseUri", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the BaseUri setter of base.Instance; the Action receives the string that
        /// calling code assigns to BaseUri.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BaseUriSetString
        {
            [ShimMethod("set_BaseUri", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) is the return type and typeof(string) the single parameter. Every
                // registration in this class uses this order: return type first, then the
                // parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LoadOptions, string>(), typeof(LoadOptions), base.Instance, "set_BaseUri", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the static Behavior to ShimBehaviors.CurrentProxy, so it covers the whole
        /// LoadOptions type and not just this shim's instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Selects the NotImplemented behavior, under which LoadOptions members left without a
        /// delegate throw instead of running, which shows up calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the behavior is attached to the LoadOptions type as a whole and cannot be
        /// queried through this class.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType takes typeof(LoadOptions) with no instance, so the chosen behavior
                // also reaches LoadOptions objects that have no ShimLoadOptions wrapper.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LoadOptions), value);
            }
        }
        
        /// <summary>
        /// Static because a constructor runs before any instance exists. The delegate receives the
        /// object under construction as its only argument, which matches the parameterless
        /// constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoadOptions> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null in place of an instance makes the registration apply to every construction,
                // and typeof(void) with no parameter types selects the parameterless overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoadOptions), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// All three constructor shims use the name .ctor and differ only in the type list; here
        /// void, LoadFormat, string, string picks the three-argument overload. Its arguments reach
        /// the Action after the new object, so the Action has four type parameters in total.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoadOptions, LoadFormat, string, string> ConstructorLoadFormatStringString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getting the order or count of these types wrong would target a different
                // overload or none at all, because the name alone cannot tell the constructors
                // apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoadOptions), null, ".ctor", typeof(void), typeof(LoadFormat), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Selects the overload that takes one string, passing the new object first and the string
        /// second.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoadOptions, string> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list void, string differs from the other two constructor registrations
                // only in its parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoadOptions), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Encoding getter shim for base.Instance, built the same way as the BaseUri pair but
        /// carrying System.Text.Encoding as the value type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Text.Encoding> EncodingGet
        {
            [ShimMethod("get_Encoding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LoadOptions, System.Text.Encoding>(), typeof(LoadOptions), base.Instance, "get_Encoding", typeof(Encoding));
            }
        }
        
        /// <summary>
        /// The Action sees each Encoding assigned to base.Instance, in place of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.Encoding> EncodingSetEncoding
        {
            [ShimMethod("set_Encoding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LoadOptions, System.Text.Encoding>(), typeof(LoadOptions), base.Instance, "set_Encoding", typeof(void), typeof(Encoding));
            }
        }
        
        /// <summary>
        /// LoadFormat getter shim; whatever the delegate returns is what callers read from
        /// base.Instance.LoadFormat.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LoadFormat> LoadFormatGet
        {
            [ShimMethod("get_LoadFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LoadOptions, LoadFormat>(), typeof(LoadOptions), base.Instance, "get_LoadFormat", typeof(LoadFormat));
            }
        }
        
        /// <summary>
        /// The single parameter type LoadFormat must match the setter's signature for the
        /// registration to bind.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoadFormat> LoadFormatSetLoadFormat
        {
            [ShimMethod("set_LoadFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LoadOptions, LoadFormat>(), typeof(LoadOptions), base.Instance, "set_LoadFormat", typeof(void), typeof(LoadFormat));
            }
        }
        
        /// <summary>
        /// The delegate decides what Password returns for base.Instance, so a test can supply a
        /// value without setting one on the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PasswordGet
        {
            [ShimMethod("get_Password", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LoadOptions, string>(), typeof(LoadOptions), base.Instance, "get_Password", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts assignments to Password on base.Instance only; other LoadOptions objects are
        /// redirected only through AllInstances.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PasswordSetString
        {
            [ShimMethod("set_Password", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LoadOptions, string>(), typeof(LoadOptions), base.Instance, "set_Password", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Boolean getter shim; the return type passed to the runtime is typeof(bool), matching
        /// Func&lt;bool&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreserveIncludePictureFieldGet
        {
            [ShimMethod("get_PreserveIncludePictureField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LoadOptions, bool>(), typeof(LoadOptions), base.Instance, "get_PreserveIncludePictureField", typeof(bool));
            }
        }
        
        /// <summary>
        /// The Action receives the bool being assigned, so a test can record or ignore it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PreserveIncludePictureFieldSetBoolean
        {
            [ShimMethod("set_PreserveIncludePictureField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LoadOptions, bool>(), typeof(LoadOptions), base.Instance, "set_PreserveIncludePictureField", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// The delegate's result is what callers of the ResourceLoadingCallback getter on
        /// base.Instance receive, whether a test double or null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Loading.IResourceLoadingCallback> ResourceLoadingCallbackGet
        {
            [ShimMethod("get_ResourceLoadingCallback", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LoadOptions, global::Aspose.Words.Loading.IResourceLoadingCallback>(), typeof(LoadOptions), base.Instance, "get_ResourceLoadingCallback", typeof(global::Aspose.Words.Loading.IResourceLoadingCallback));
            }
        }
        
        /// <summary>
        /// Replaces the setter, so a callback assigned to base.Instance reaches the Action instead
        /// of the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Loading.IResourceLoadingCallback> ResourceLoadingCallbackSetIResourceLoadingCallback
        {
            [ShimMethod("set_ResourceLoadingCallback", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LoadOptions, global::Aspose.Words.Loading.IResourceLoadingCallback>(), typeof(LoadOptions), base.Instance, "set_ResourceLoadingCallback", typeof(void), typeof(global::Aspose.Words.Loading.IResourceLoadingCallback));
            }
        }
        
        /// <summary>
        /// Same pattern for WarningCallback: the returned IWarningCallback is what the getter
        /// yields for base.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IWarningCallback> WarningCallbackGet
        {
            [ShimMethod("get_WarningCallback", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LoadOptions, IWarningCallback>(), typeof(LoadOptions), base.Instance, "get_WarningCallback", typeof(IWarningCallback));
            }
        }
        
        /// <summary>
        /// Assignments of an IWarningCallback to base.Instance go to this Action.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IWarningCallback> WarningCallbackSetIWarningCallback
        {
            [ShimMethod("set_WarningCallback", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LoadOptions, IWarningCallback>(), typeof(LoadOptions), base.Instance, "set_WarningCallback", typeof(void), typeof(IWarningCallback));
            }
        }
        
        /// <summary>
        /// An instance shim of a non-public LoadOptions method that returns a LoadOptions
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LoadOptions> Clone
        {
            // The member is matched by the string x8b61531c8ea35b85 and the NonPublic flag, not by
            // the property name Clone, so that string decides which method is redirected.
            [ShimMethod("x8b61531c8ea35b85", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is used in place of SetShimPublicInstance because the
                // target is non-public. The single typeof(LoadOptions) is its return type, so the
                // matched method takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LoadOptions, LoadOptions>(), typeof(LoadOptions), base.Instance, "x8b61531c8ea35b85", typeof(LoadOptions));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance properties. Each delegate takes the LoadOptions
        /// receiver as its first argument, because one delegate serves every object and must be
        /// told which one was called.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.LoadOptions, string> BaseUriGet
            {
                [ShimMethod("get_BaseUri", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the receiver
                    // parameter, and null in place of an instance applies it to all LoadOptions
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoadOptions), null, "get_BaseUri", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.LoadOptions, string> BaseUriSetString
            {
                [ShimMethod("set_BaseUri", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives both the object being assigned to and the new BaseUri string, in
                    // that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoadOptions), null, "set_BaseUri", typeof(void), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.LoadOptions, System.Text.Encoding> EncodingGet
            {
                [ShimMethod("get_Encoding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Lets one delegate return a different Encoding per object by inspecting its
                    // first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoadOptions), null, "get_Encoding", typeof(Encoding));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.LoadOptions, System.Text.Encoding> EncodingSetEncoding
            {
                [ShimMethod("set_Encoding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoadOptions), null, "set_Encoding", typeof(void), typeof(Encoding));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.LoadOptions, LoadFormat> LoadFormatGet
            {
                [ShimMethod("get_LoadFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Any LoadOptions read of LoadFormat goes through this delegate once it is
                    // registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoadOptions), null, "get_LoadFormat", typeof(LoadFormat));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.LoadOptions, LoadFormat> LoadFormatSetLoadFormat
            {
                [ShimMethod("set_LoadFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoadOptions), null, "set_LoadFormat", typeof(void), typeof(LoadFormat));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.LoadOptions, string> PasswordGet
            {
                [ShimMethod("get_Password", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Like the instance version, but the receiver argument lets the delegate tell
                    // the calling objects apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoadOptions), null, "get_Password", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.LoadOptions, string> PasswordSetString
            {
                [ShimMethod("set_Password", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoadOptions), null, "set_Password", typeof(void), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.LoadOptions, bool> PreserveIncludePictureFieldGet
            {
                [ShimMethod("get_PreserveIncludePictureField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type typeof(bool) matches the Func's last type argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoadOptions), null, "get_PreserveIncludePictureField", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.LoadOptions, bool> PreserveIncludePictureFieldSetBoolean
            {
                [ShimMethod("set_PreserveIncludePictureField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoadOptions), null, "set_PreserveIncludePictureField", typeof(void), typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.LoadOptions, global::Aspose.Words.Loading.IResourceLoadingCallback> ResourceLoadingCallbackGet
            {
                [ShimMethod("get_ResourceLoadingCallback", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns the callback that every LoadOptions getter call receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoadOptions), null, "get_ResourceLoadingCallback", typeof(global::Aspose.Words.Loading.IResourceLoadingCallback));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.LoadOptions, global::Aspose.Words.Loading.IResourceLoadingCallback> ResourceLoadingCallbackSetIResourceLoadingCallback
            {
                [ShimMethod("set_ResourceLoadingCallback", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoadOptions), null, "set_ResourceLoadingCallback", typeof(void), typeof(global::Aspose.Words.Loading.IResourceLoadingCallback));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.LoadOptions, IWarningCallback> WarningCallbackGet
            {
                [ShimMethod("get_WarningCallback", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every LoadOptions WarningCallback read goes through this delegate, which
                    // gets the object as its argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoadOptions), null, "get_WarningCallback", typeof(IWarningCallback));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.LoadOptions, IWarningCallback> WarningCallbackSetIWarningCallback
            {
                [ShimMethod("set_WarningCallback", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoadOptions), null, "set_WarningCallback", typeof(void), typeof(IWarningCallback));
                }
            }
            
            /// <summary>
            /// An instance shim of a non-public LoadOptions method that returns a LoadOptions
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.LoadOptions, global::Aspose.Words.LoadOptions> Clone
            {
                // Targets the same non-public member as the instance-level Clone, but for every
                // object, with the receiver passed in.
                [ShimMethod("x8b61531c8ea35b85", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passes null for the instance and typeof(LoadOptions) as the return type,
                    // with no parameter types, matching the instance-level registration except for
                    // scope.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LoadOptions), null, "x8b61531c8ea35b85", typeof(LoadOptions));
                }
            }
        }
    }
}
