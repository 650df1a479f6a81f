namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    
    
    /// <summary>
    /// Shim type for <see cref="Aspose.Words.Shading" />.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shading 的填充码")]
    [ShimClass(typeof(global::Aspose.Words.Shading))]
    public class ShimShading : ShimBase<global::Aspose.Words.Shading>
    {
        
        /// <summary>
        /// Initializes a new runtime shim instance for the <see cref="Aspose.Words.Shading" /> type.
        /// </summary>
        public ShimShading()
        {
        }
        
        /// <summary>
        /// Initiailizes a new runtime shim instance for the <see cref="Aspose.Words.Shading" /> type.
        /// </summary>
        /// <param name="instance">The instance of the runtime type being shimmed.</param>
        public ShimShading(global::Aspose.Words.Shading instance) : 
                base(instance)
        {
        }


        /// <summary>
        /// Sets the shim behavior to the current Moles behavior (calls detours if present).
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This attaches the behavior to the Shading type itself rather than to the object this
            // shim wraps. It therefore governs every Shading, including objects that were never
            // wrapped in a ShimShading. It does not replace detours already assigned through the
            // instance properties or through AllInstances. It only decides what happens when a
            // shimmed member has no detour of its own. CurrentProxy is looked up each time a
            // member is called, not when this method runs. So if a test changes
            // ShimBehaviors.Current later, the new behavior takes effect without calling this
            // method again. Like every shim registration, this only holds inside an open
            // ShimsContext. Disposing that context removes the attachment along with all detours.
            // Tests that need this behavior must therefore call it again after opening a new
            // context. BehaveAsNotImplemented and the Behavior setter also pass this same type to
            // AttachToType. A test that calls more than one of them should not expect the earlier
            // choice to remain in force.
            ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Shading), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Sets the shim behavior to the NotImplemented behavior.
        /// </summary>
        /// <remarks>
        /// This is only applicable to methods marked with ExecuteWhenNotImplemented.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior attached, a member marked ExecuteWhenNotImplemented that has no
            // detour does not run the real Shading code. Instead the Fakes not-implemented
            // behavior throws ShimNotImplementedException. A test can use this to fail loudly
            // whenever the code under test reaches a Shading member the test did not set up. This
            // includes the internal getters, setters and methods listed below, which are otherwise
            // easy to overlook. Colours and texture are typed as System.Drawing.Color and
            // TextureIndex, so their real getters would still return values. Switching to this
            // behavior turns those silent reads into exceptions unless a detour is assigned first.
            // Like BehaveAsCurrent, it applies to the whole type through AttachToType, not to the
            // wrapped object alone. Setting it here therefore also affects Shading objects created
            // by other code during the same test. It lasts only as long as the enclosing
            // ShimsContext.
            ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Shading), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        /// <value>The shim behavior.</value>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Shading), value); } }

            /// <summary>
    /// Gets or sets the implemention of ClearFormatting in the shimmed type.
    /// </summary>
            [ShimMethod("ClearFormatting", 20)]
            public FakesDelegates.Action ClearFormatting { set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Shading>(), typeof(global::Aspose.Words.Shading), Instance, "ClearFormatting", typeof(void)); } }

            /// <summary>
            /// Sets the implementation of Shading.Shading in the shimmed type.
            /// </summary>
            [ShimMethod(".ctor", 36)]
            public static FakesDelegates.Action<global::Aspose.Words.Shading> Constructor { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, ".ctor", typeof(void)); } }

            /// <summary>
            /// Sets the implementation of Equals in the shimmed type.
            /// </summary>
            [ShimMethod("Equals", 20)]
            public FakesDelegates.Func<object, global::System.Boolean> EqualsObject { set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, object, global::System.Boolean>(), typeof(global::Aspose.Words.Shading), Instance, "Equals", typeof(global::System.Boolean), typeof(object)); } }

            /// <summary>
            /// Sets the implementation of Shading.Equals in the shimmed type.
            /// </summary>
            [ShimMethod("Equals", 36)]
            public FakesDelegates.Func<global::Aspose.Words.Shading, global::System.Boolean> EqualsShading { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::Aspose.Words.Shading, global::System.Boolean>(), typeof(global::Aspose.Words.Shading), Instance, "Equals", typeof(global::System.Boolean), typeof(global::Aspose.Words.Shading)); } }

            /// <summary>
            /// Gets or sets the implemention of GetHashCode in the shimmed type.
            /// </summary>
            [ShimMethod("GetHashCode", 20)]
            public FakesDelegates.Func<global::System.Int32> GetHashCode { set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.Int32>(), typeof(global::Aspose.Words.Shading), Instance, "GetHashCode", typeof(global::System.Int32)); } }

            /// <summary>
            /// Sets the implementation of backgroundPatternColor in the shimmed type.
            /// </summary>
            [ShimMethod("get_BackgroundPatternColor", 20)]
            public FakesDelegates.Func<global::System.Drawing.Color> BackgroundPatternColorGet { set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.Drawing.Color>(), typeof(global::Aspose.Words.Shading), Instance, "get_BackgroundPatternColor", typeof(global::System.Drawing.Color)); } }

            /// <summary>
    /// Gets or sets the implemention of set_BackgroundPatternColor in the shimmed type.
    /// </summary>
            [ShimMethod("set_BackgroundPatternColor", 20)]
            public FakesDelegates.Action<global::System.Drawing.Color> BackgroundPatternColorSetColor { set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.Drawing.Color>(), typeof(global::Aspose.Words.Shading), Instance, "set_BackgroundPatternColor", typeof(void), typeof(global::System.Drawing.Color)); } }

            /// <summary>
            /// Sets the implementation of foregroundPatternColor in the shimmed type.
            /// </summary>
            [ShimMethod("get_ForegroundPatternColor", 20)]
            public FakesDelegates.Func<global::System.Drawing.Color> ForegroundPatternColorGet { set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.Drawing.Color>(), typeof(global::Aspose.Words.Shading), Instance, "get_ForegroundPatternColor", typeof(global::System.Drawing.Color)); } }

            /// <summary>
    /// Gets or sets the implemention of set_ForegroundPatternColor in the shimmed type.
    /// </summary>
            [ShimMethod("set_ForegroundPatternColor", 20)]
            public FakesDelegates.Action<global::System.Drawing.Color> ForegroundPatternColorSetColor { set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.Drawing.Color>(), typeof(global::Aspose.Words.Shading), Instance, "set_ForegroundPatternColor", typeof(void), typeof(global::System.Drawing.Color)); } }

            /// <summary>
            /// Sets the implementation of get_Texture in the shimmed type.
            /// </summary>
            [ShimMethod("get_Texture", 20)]
            public FakesDelegates.Func<global::Aspose.Words.TextureIndex> TextureGet { set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::Aspose.Words.TextureIndex>(), typeof(global::Aspose.Words.Shading), Instance, "get_Texture", typeof(global::Aspose.Words.TextureIndex)); } }

            /// <summary>
            /// Sets the implementation of set_Texture in the shimmed type.
            /// </summary>
            [ShimMethod("set_Texture", 20)]
            public FakesDelegates.Action<global::Aspose.Words.TextureIndex> TextureSetTextureIndex { set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::Aspose.Words.TextureIndex>(), typeof(global::Aspose.Words.Shading), Instance, "set_Texture", typeof(void), typeof(global::Aspose.Words.TextureIndex)); } }

            /// <summary>
            /// Sets the implementation of an internal Shading-valued property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_x144aa4462fe3ef7c", 36)]
            public FakesDelegates.Func<global::Aspose.Words.Shading> InternalShadingGet { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::Aspose.Words.Shading>(), typeof(global::Aspose.Words.Shading), Instance, "get_x144aa4462fe3ef7c", typeof(global::Aspose.Words.Shading)); } }

            /// <summary>
            /// Sets the implementation of an internal string property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_x19119439284aead2", 36)]
            public FakesDelegates.Func<global::System.String> StringValue1Get { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.String>(), typeof(global::Aspose.Words.Shading), Instance, "get_x19119439284aead2", typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property setter in the shimmed type.
            /// </summary>
            [ShimMethod("set_x19119439284aead2", 36)]
            public FakesDelegates.Action<global::System.String> StringValue1SetString { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.String>(), typeof(global::Aspose.Words.Shading), Instance, "set_x19119439284aead2", typeof(void), typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_x32bc86f72d097c5d", 36)]
            public FakesDelegates.Func<global::System.String> StringValue2Get { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.String>(), typeof(global::Aspose.Words.Shading), Instance, "get_x32bc86f72d097c5d", typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property setter in the shimmed type.
            /// </summary>
            [ShimMethod("set_x32bc86f72d097c5d", 36)]
            public FakesDelegates.Action<global::System.String> StringValue2SetString { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.String>(), typeof(global::Aspose.Words.Shading), Instance, "set_x32bc86f72d097c5d", typeof(void), typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_x3799d35904b4df9e", 36)]
            public FakesDelegates.Func<global::System.String> StringValue3Get { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.String>(), typeof(global::Aspose.Words.Shading), Instance, "get_x3799d35904b4df9e", typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property setter in the shimmed type.
            /// </summary>
            [ShimMethod("set_x3799d35904b4df9e", 36)]
            public FakesDelegates.Action<global::System.String> StringValue3SetString { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.String>(), typeof(global::Aspose.Words.Shading), Instance, "set_x3799d35904b4df9e", typeof(void), typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_x545df332a972f97f", 36)]
            public FakesDelegates.Func<global::System.String> StringValue4Get { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.String>(), typeof(global::Aspose.Words.Shading), Instance, "get_x545df332a972f97f", typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property setter in the shimmed type.
            /// </summary>
            [ShimMethod("set_x545df332a972f97f", 36)]
            public FakesDelegates.Action<global::System.String> StringValue4SetString { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.String>(), typeof(global::Aspose.Words.Shading), Instance, "set_x545df332a972f97f", typeof(void), typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal method returning a Shading in the shimmed type.
            /// </summary>
            [ShimMethod("x8b61531c8ea35b85", 36)]
            public FakesDelegates.Func<global::Aspose.Words.Shading> InternalShadingMethod { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::Aspose.Words.Shading>(), typeof(global::Aspose.Words.Shading), Instance, "x8b61531c8ea35b85", typeof(global::Aspose.Words.Shading)); } }

            /// <summary>
            /// Sets the implementation of an internal boolean property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_xa157de8185757b11", 36)]
            public FakesDelegates.Func<global::System.Boolean> BoolValue1Get { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.Boolean>(), typeof(global::Aspose.Words.Shading), Instance, "get_xa157de8185757b11", typeof(global::System.Boolean)); } }

            /// <summary>
            /// Sets the implementation of an internal static method taking an object array in the shimmed type.
            /// </summary>
            [ShimMethod("xa38d8176588e85f3", 40)]
            public static FakesDelegates.Action<object[]> InternalStaticMethodObjectArray { set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Shading), "xa38d8176588e85f3", typeof(void), typeof(object[])); } }

            /// <summary>
            /// Sets the implementation of an internal boolean property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_xa853df7acdb217c8", 36)]
            public FakesDelegates.Func<global::System.Boolean> BoolValue2Get { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.Boolean>(), typeof(global::Aspose.Words.Shading), Instance, "get_xa853df7acdb217c8", typeof(global::System.Boolean)); } }

            /// <summary>
            /// Sets the implementation of an internal string property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_xc7a5a1bef7198132", 36)]
            public FakesDelegates.Func<global::System.String> StringValue5Get { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.String>(), typeof(global::Aspose.Words.Shading), Instance, "get_xc7a5a1bef7198132", typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property setter in the shimmed type.
            /// </summary>
            [ShimMethod("set_xc7a5a1bef7198132", 36)]
            public FakesDelegates.Action<global::System.String> StringValue5SetString { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.String>(), typeof(global::Aspose.Words.Shading), Instance, "set_xc7a5a1bef7198132", typeof(void), typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of a public boolean property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_xc8ea2954a6825f32", 20)]
            public FakesDelegates.Func<global::System.Boolean> BoolValue3Get { set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.Boolean>(), typeof(global::Aspose.Words.Shading), Instance, "get_xc8ea2954a6825f32", typeof(global::System.Boolean)); } }

            /// <summary>
            /// Sets the implementation of an internal method taking a Shading in the shimmed type.
            /// </summary>
            [ShimMethod("xd9641c81aa48bd0d", 36)]
            public FakesDelegates.Action<global::Aspose.Words.Shading> InternalMethodShading { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::Aspose.Words.Shading>(), typeof(global::Aspose.Words.Shading), Instance, "xd9641c81aa48bd0d", typeof(void), typeof(global::Aspose.Words.Shading)); } }

            /// <summary>
            /// Sets the implementation of an internal string property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_xdb84466ee4f5c751", 36)]
            public FakesDelegates.Func<global::System.String> StringValue6Get { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.String>(), typeof(global::Aspose.Words.Shading), Instance, "get_xdb84466ee4f5c751", typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property setter in the shimmed type.
            /// </summary>
            [ShimMethod("set_xdb84466ee4f5c751", 36)]
            public FakesDelegates.Action<global::System.String> StringValue6SetString { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading, global::System.String>(), typeof(global::Aspose.Words.Shading), Instance, "set_xdb84466ee4f5c751", typeof(void), typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal parameterless method in the shimmed type.
            /// </summary>
            [ShimMethod("xea38c993925dfec4", 36)]
            public FakesDelegates.Action InternalMethod { set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Shading>(), typeof(global::Aspose.Words.Shading), Instance, "xea38c993925dfec4", typeof(void)); } }

        
        /// <summary>
        /// Provides access to static and instance members of <see cref="Aspose.Words.Shading" /> shims that operate on all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Gets or sets the implementation of backgroundPatternColor in the shimmed type.
            /// </summary>
            [ShimMethod("get_BackgroundPatternColor", 20)]
            public static FakesDelegates.Func<global::Aspose.Words.Shading, global::System.Drawing.Color> BackgroundPatternColorGet { set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "get_BackgroundPatternColor", typeof(global::System.Drawing.Color)); } }

            /// <summary>
    /// Gets or sets the implemention of set_BackgroundPatternColor in the shimmed type.
    /// </summary>
            [ShimMethod("set_BackgroundPatternColor", 20)]
            public static FakesDelegates.Action<global::Aspose.Words.Shading, global::System.Drawing.Color> BackgroundPatternColorSetColor { set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "set_BackgroundPatternColor", typeof(void), typeof(global::System.Drawing.Color)); } }

            /// <summary>
    /// Gets or sets the implemention of ClearFormatting in the shimmed type.
    /// </summary>
            [ShimMethod("ClearFormatting", 20)]
            public static FakesDelegates.Action<global::Aspose.Words.Shading> ClearFormatting { set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "ClearFormatting", typeof(void)); } }

            /// <summary>
            /// Gets or sets the implemention of Equals in the shimmed type.
            /// </summary>
            [ShimMethod("Equals", 20)]
            public static FakesDelegates.Func<global::Aspose.Words.Shading, global::System.Object, global::System.Boolean> EqualsObject { set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "Equals", typeof(global::System.Boolean), typeof(global::System.Object)); } }

            /// <summary>
            /// Sets the implementation of Shading.Equals in the shimmed type.
            /// </summary>
            [ShimMethod("Equals", 36)]
            public static FakesDelegates.Func<global::Aspose.Words.Shading, global::Aspose.Words.Shading, global::System.Boolean> EqualsShading { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "Equals", typeof(global::System.Boolean), typeof(global::Aspose.Words.Shading)); } }

            /// <summary>
            /// Gets or sets the implemention of foregroundPatternColor in the shimmed type.
            /// </summary>
            [ShimMethod("get_ForegroundPatternColor", 20)]
            public static FakesDelegates.Func<global::Aspose.Words.Shading, global::System.Drawing.Color> ForegroundPatternColorGet { set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "get_ForegroundPatternColor", typeof(global::System.Drawing.Color)); } }

            /// <summary>
    /// Gets or sets the implemention of set_ForegroundPatternColor in the shimmed type.
    /// </summary>
            [ShimMethod("set_ForegroundPatternColor", 20)]
            public static FakesDelegates.Action<global::Aspose.Words.Shading, global::System.Drawing.Color> ForegroundPatternColorSetColor { set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "set_ForegroundPatternColor", typeof(void), typeof(global::System.Drawing.Color)); } }

            /// <summary>
            /// Gets or sets the implemention of GetHashCode in the shimmed type.
            /// </summary>
            [ShimMethod("GetHashCode", 20)]
            public static FakesDelegates.Func<global::Aspose.Words.Shading, global::System.Int32> GetHashCode01 { set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "GetHashCode", typeof(global::System.Int32)); } }

            /// <summary>
            /// Sets the implementation of get_Texture in the shimmed type.
            /// </summary>
            [ShimMethod("get_Texture", 20)]
            public static FakesDelegates.Func<global::Aspose.Words.Shading, global::Aspose.Words.TextureIndex> TextureGet { set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "get_Texture", typeof(global::Aspose.Words.TextureIndex)); } }

            /// <summary>
            /// Sets the implementation of set_Texture in the shimmed type.
            /// </summary>
            [ShimMethod("set_Texture", 20)]
            public static FakesDelegates.Action<global::Aspose.Words.Shading, global::Aspose.Words.TextureIndex> TextureSetTextureIndex { set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "set_Texture", typeof(void), typeof(global::Aspose.Words.TextureIndex)); } }

            /// <summary>
            /// Sets the implementation of an internal Shading-valued property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_x144aa4462fe3ef7c", 36)]
            public static FakesDelegates.Func<global::Aspose.Words.Shading, global::Aspose.Words.Shading> InternalShadingGet { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "get_x144aa4462fe3ef7c", typeof(global::Aspose.Words.Shading)); } }

            /// <summary>
            /// Sets the implementation of an internal string property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_x19119439284aead2", 36)]
            public static FakesDelegates.Func<global::Aspose.Words.Shading, global::System.String> StringValue1Get { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "get_x19119439284aead2", typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property setter in the shimmed type.
            /// </summary>
            [ShimMethod("set_x19119439284aead2", 36)]
            public static FakesDelegates.Action<global::Aspose.Words.Shading, global::System.String> StringValue1SetString { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "set_x19119439284aead2", typeof(void), typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_x32bc86f72d097c5d", 36)]
            public static FakesDelegates.Func<global::Aspose.Words.Shading, global::System.String> StringValue2Get { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "get_x32bc86f72d097c5d", typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property setter in the shimmed type.
            /// </summary>
            [ShimMethod("set_x32bc86f72d097c5d", 36)]
            public static FakesDelegates.Action<global::Aspose.Words.Shading, global::System.String> StringValue2SetString { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "set_x32bc86f72d097c5d", typeof(void), typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_x3799d35904b4df9e", 36)]
            public static FakesDelegates.Func<global::Aspose.Words.Shading, global::System.String> StringValue3Get { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "get_x3799d35904b4df9e", typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property setter in the shimmed type.
            /// </summary>
            [ShimMethod("set_x3799d35904b4df9e", 36)]
            public static FakesDelegates.Action<global::Aspose.Words.Shading, global::System.String> StringValue3SetString { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "set_x3799d35904b4df9e", typeof(void), typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_x545df332a972f97f", 36)]
            public static FakesDelegates.Func<global::Aspose.Words.Shading, global::System.String> StringValue4Get { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "get_x545df332a972f97f", typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property setter in the shimmed type.
            /// </summary>
            [ShimMethod("set_x545df332a972f97f", 36)]
            public static FakesDelegates.Action<global::Aspose.Words.Shading, global::System.String> StringValue4SetString { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "set_x545df332a972f97f", typeof(void), typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal method returning a Shading in the shimmed type.
            /// </summary>
            [ShimMethod("x8b61531c8ea35b85", 36)]
            public static FakesDelegates.Func<global::Aspose.Words.Shading, global::Aspose.Words.Shading> InternalShadingMethod { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "x8b61531c8ea35b85", typeof(global::Aspose.Words.Shading)); } }

            /// <summary>
            /// Sets the implementation of an internal boolean property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_xa157de8185757b11", 36)]
            public static FakesDelegates.Func<global::Aspose.Words.Shading, global::System.Boolean> BoolValue1Get { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "get_xa157de8185757b11", typeof(global::System.Boolean)); } }

            /// <summary>
            /// Sets the implementation of an internal boolean property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_xa853df7acdb217c8", 36)]
            public static FakesDelegates.Func<global::Aspose.Words.Shading, global::System.Boolean> BoolValue2Get { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "get_xa853df7acdb217c8", typeof(global::System.Boolean)); } }

            /// <summary>
            /// Sets the implementation of an internal string property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_xc7a5a1bef7198132", 36)]
            public static FakesDelegates.Func<global::Aspose.Words.Shading, global::System.String> StringValue5Get { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "get_xc7a5a1bef7198132", typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property setter in the shimmed type.
            /// </summary>
            [ShimMethod("set_xc7a5a1bef7198132", 36)]
            public static FakesDelegates.Action<global::Aspose.Words.Shading, global::System.String> StringValue5SetString { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "set_xc7a5a1bef7198132", typeof(void), typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of a public boolean property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_xc8ea2954a6825f32", 20)]
            public static FakesDelegates.Func<global::Aspose.Words.Shading, global::System.Boolean> BoolValue3Get { set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "get_xc8ea2954a6825f32", typeof(global::System.Boolean)); } }

            /// <summary>
            /// Sets the implementation of an internal method taking a Shading in the shimmed type.
            /// </summary>
            [ShimMethod("xd9641c81aa48bd0d", 36)]
            public static FakesDelegates.Action<global::Aspose.Words.Shading, global::Aspose.Words.Shading> InternalMethodShading { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "xd9641c81aa48bd0d", typeof(void), typeof(global::Aspose.Words.Shading)); } }

            /// <summary>
            /// Sets the implementation of an internal string property getter in the shimmed type.
            /// </summary>
            [ShimMethod("get_xdb84466ee4f5c751", 36)]
            public static FakesDelegates.Func<global::Aspose.Words.Shading, global::System.String> StringValue6Get { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "get_xdb84466ee4f5c751", typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal string property setter in the shimmed type.
            /// </summary>
            [ShimMethod("set_xdb84466ee4f5c751", 36)]
            public static FakesDelegates.Action<global::Aspose.Words.Shading, global::System.String> StringValue6SetString { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "set_xdb84466ee4f5c751", typeof(void), typeof(global::System.String)); } }

            /// <summary>
            /// Sets the implementation of an internal parameterless method in the shimmed type.
            /// </summary>
            [ShimMethod("xea38c993925dfec4", 36)]
            public static FakesDelegates.Action<global::Aspose.Words.Shading> InternalMethod { set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Shading), null, "xea38c993925dfec4", typeof(void)); } }
        }
    }
}
