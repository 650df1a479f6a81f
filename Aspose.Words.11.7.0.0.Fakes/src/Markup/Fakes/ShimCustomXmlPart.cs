/*
 * Redirects calls on Aspose.Words.Markup.CustomXmlPart to delegates a test supplies, through the
 * Microsoft Fakes shim runtime. Each setter-only property registers its delegate as the detour for
 * one member, chosen by member name, return type and parameter types. Properties on the shim
 * object pass this.Instance and reach only the wrapped part. Properties in the nested AllInstances
 * class pass null and reach every part. Behavior decides what happens to members no delegate
 * covers, and registrations need an active ShimsContext, so they are made after the context is
 * created.
 */
namespace Aspose.Words.Markup.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// CustomXmlPart 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CustomXmlPart 的填充码")]
    [ShimClass(typeof(global::Aspose.Words.Markup.CustomXmlPart))]
    public class ShimCustomXmlPart : ShimBase<global::Aspose.Words.Markup.CustomXmlPart>
    {
        
        
        /// <summary>
        /// 初始化 ShimCustomXmlPart 的新实例
        /// </summary>
        public ShimCustomXmlPart()
        {
        }
        
        /// <summary>
        /// 初始化 ShimCustomXmlPart 的新实例
        /// </summary>
        public ShimCustomXmlPart(global::Aspose.Words.Markup.CustomXmlPart instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将类的所有实例成员设为当前的伪行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behavior, members without a detour run their real
            // CustomXmlPart implementation, so a test can shim one member and leave the rest
            // working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类的所有实例成员设为抛出“未实现”异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the not-implemented behavior, any member without a detour throws
            // NotImplementedException, which exposes calls the test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置类的实例成员的伪行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the type and cannot be read back through
            // this property.
            set
            {
                // Attaches to the CustomXmlPart type rather than to a single instance, so the
                // setting reaches every part.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Markup.CustomXmlPart), value);
            }
        }
        
        /// <summary>
        /// 表示伪代码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlPart> Clone
        {
            // Assigning a delegate replaces Clone on the wrapped instance only; the delegate takes
            // no arguments and its return value becomes the clone.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to the (CustomXmlPart) =>
                // CustomXmlPart shape the runtime expects by dropping the receiver argument, and
                // this.Instance limits the detour to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlPart, global::Aspose.Words.Markup.CustomXmlPart>(value), typeof(global::Aspose.Words.Markup.CustomXmlPart), this.Instance, "Clone", typeof(global::Aspose.Words.Markup.CustomXmlPart));
            }
        }
        
        /// <summary>
        /// 表示伪代码的委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlPart> Constructor
        {
            // Static because a constructor detour cannot be tied to an existing instance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registered with a null instance and no parameter types, so it replaces the
                // parameterless constructor for every new CustomXmlPart; the delegate receives the
                // object being constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlPart), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 表示伪代码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> DataGet
        {
            [ShimMethod("get_Data", 20)]
            set
            {
                // Matched by the name get_Data and a byte[] return type; for example, assigning ()
                // => new byte[] { 1, 2 } makes Data on the wrapped part return a two-byte array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlPart, byte[]>(value), typeof(global::Aspose.Words.Markup.CustomXmlPart), this.Instance, "get_Data", typeof(byte[]));
            }
        }
        
        /// <summary>
        /// 表示伪代码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> DataSetByteArray
        {
            [ShimMethod("set_Data", 20)]
            set
            {
                // The void return type followed by byte[] as the only parameter type picks out the
                // Data setter; the delegate gets the assigned value, and the real setter does not
                // run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlPart, byte[]>(value), typeof(global::Aspose.Words.Markup.CustomXmlPart), this.Instance, "set_Data", typeof(void), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// 表示伪代码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet
        {
            [ShimMethod("get_Id", 20)]
            set
            {
                // Replaces the Id getter on the wrapped part; whatever string the delegate
                // returns, null included, is what callers see as Id.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlPart, string>(value), typeof(global::Aspose.Words.Markup.CustomXmlPart), this.Instance, "get_Id", typeof(string));
            }
        }
        
        /// <summary>
        /// 表示伪代码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString
        {
            [ShimMethod("set_Id", 20)]
            set
            {
                // Replaces the Id setter on the wrapped part; the string the caller assigns is
                // passed to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlPart, string>(value), typeof(global::Aspose.Words.Markup.CustomXmlPart), this.Instance, "set_Id", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 表示伪代码的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlSchemaCollection> SchemasGet
        {
            [ShimMethod("get_Schemas", 20)]
            set
            {
                // Replaces the Schemas getter on the wrapped part, so a test can return a
                // CustomXmlSchemaCollection of its choosing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.CustomXmlPart, global::Aspose.Words.Markup.CustomXmlSchemaCollection>(value), typeof(global::Aspose.Words.Markup.CustomXmlPart), this.Instance, "get_Schemas", typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection));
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlPart, global::Aspose.Words.Markup.CustomXmlPart> Clone
            {
                // These delegates take the CustomXmlPart receiver as their first argument, because
                // one registration serves every instance and the delegate needs to know which one
                // was called.
                [ShimMethod("Clone", 20)]
                set
                {
                    // A null instance registers the detour for all CustomXmlPart objects; the
                    // delegate already has the receiver-first shape, so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlPart), null, "Clone", typeof(global::Aspose.Words.Markup.CustomXmlPart));
                }
            }
            
            /// <summary>
            /// 表示伪代码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlPart, byte[]> DataGet
            {
                [ShimMethod("get_Data", 20)]
                set
                {
                    // The first argument is the part whose Data was read, so one delegate can
                    // return different bytes for each instance, for example by looking the part up
                    // in a dictionary.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlPart), null, "get_Data", typeof(byte[]));
                }
            }
            
            /// <summary>
            /// 表示伪代码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlPart, byte[]> DataSetByteArray
            {
                [ShimMethod("set_Data", 20)]
                set
                {
                    // Receives the part and the byte[] being assigned, matching the Data setter's
                    // argument list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlPart), null, "set_Data", typeof(void), typeof(byte[]));
                }
            }
            
            /// <summary>
            /// 表示伪代码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlPart, string> IdGet
            {
                [ShimMethod("get_Id", 20)]
                set
                {
                    // Applies to the Id getter of every CustomXmlPart; the returned string can
                    // depend on the part passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlPart), null, "get_Id", typeof(string));
                }
            }
            
            /// <summary>
            /// 表示伪代码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlPart, string> IdSetString
            {
                [ShimMethod("set_Id", 20)]
                set
                {
                    // Applies to the Id setter of every CustomXmlPart, passing the part and the
                    // new string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlPart), null, "set_Id", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 表示伪代码的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlPart, global::Aspose.Words.Markup.CustomXmlSchemaCollection> SchemasGet
            {
                [ShimMethod("get_Schemas", 20)]
                set
                {
                    // Applies to the Schemas getter of every CustomXmlPart, with the part passed
                    // in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.CustomXmlPart), null, "get_Schemas", typeof(global::Aspose.Words.Markup.CustomXmlSchemaCollection));
                }
            }
        }
    }
}
