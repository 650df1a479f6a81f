/*
 * Lets tests under Microsoft Fakes replace what DocumentPartSavingArgs does. The members covered
 * are its non-public constructor taking a Document and a string, and the Document getter. They
 * also include the get/set pairs of DocumentPartFileName, DocumentPartStream and
 * KeepDocumentPartStreamOpen, plus the non-public getter x3477a684b2bbe7b0. Assigning a delegate
 * to one of the write-only properties registers it with ShimRuntime by type, accessor name and
 * signature, after which calls to that accessor run the delegate. The instance properties tie the
 * detour to base.Instance, the wrapped object. The constructor property and the AllInstances class
 * pass null, so every object is affected.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System.IO;
#pragma warning disable 1591

namespace Aspose.Words.Saving.Fakes
{
    /// <summary>
    /// DocumentPartSavingArgs 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DocumentPartSavingArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs))]
    public class ShimDocumentPartSavingArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Saving.DocumentPartSavingArgs>
    {
    
        /// <summary>
        /// 默认构造 ShimDocumentPartSavingArgs 类型的新实例
        /// </summary>
        public ShimDocumentPartSavingArgs()
        {
        }
    
        /// <summary>
        /// 构建一个自定义构造函数逻辑的 ShimDocumentPartSavingArgs 类型的新实例
        /// </summary>
        /// <param name="instance">基础类型的实例</param>
        public ShimDocumentPartSavingArgs(global::Aspose.Words.Saving.DocumentPartSavingArgs instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior.BehaveAsCurrent"/> 设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, accessors that have no delegate fall through to the real
            // DocumentPartSavingArgs code; for example, a test can fake DocumentPartStream but
            // still read the real DocumentPartFileName.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior.BehaveAsNotImplemented"/> 设置为当前行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any accessor left without a delegate throws
            // NotImplementedException, which surfaces unexpected reads such as
            // KeepDocumentPartStreamOpen.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将填充行为分配到所有 <see cref="global::Aspose.Words.Saving.DocumentPartSavingArgs"/> 实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The fallback is attached to the whole DocumentPartSavingArgs type, not to one
            // wrapped object, so it affects every instance until it is changed.
            set
            {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), value);
            }
        }
        // Aspose.Words.Saving.DocumentPartSavingArgs(Aspose.Words.Document, System.String)
        /// <summary>
        /// 构造函数 Aspose.Words.Saving.DocumentPartSavingArgs(Aspose.Words.Document, System.String)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.DocumentPartSavingArgs, global::Aspose.Words.Document, string> ConstructorDocumentString
        {
            // The constructor taking a Document and a string is not public, which is why it is
            // registered with SetShimNonPublicInstance below and carries a different attribute
            // value than the public accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                 // Instance is null because the object is only being built. The delegate receives
                 // the new object, the Document and the string, and the two parameter types pick
                 // this constructor. The real constructor body does not run, so the delegate can
                 // wrap the object with new ShimDocumentPartSavingArgs(instance) to shim its
                 // accessors from the start.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), null, ".ctor", typeof(void), typeof(global::Aspose.Words.Document), typeof(string));
            }
        }

        // Public Instance Methods
        // Aspose.Words.Saving.DocumentPartSavingArgs.Document.get
        /// <summary>
        /// <see cref="global::Aspose.Words.Saving.DocumentPartSavingArgs.Document"/> 属性的获取访问器的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document> DocumentGet
        {
            // Shims the Document getter on the wrapped object only; the Func takes no instance
            // because the shim already fixes it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Document", 20)]
            set
            {
                 // Uncurrify reshapes Func<Document> into Func<DocumentPartSavingArgs, Document>,
                 // the form the runtime calls with the target object, and base.Instance leaves
                 // other objects on their own getter.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.DocumentPartSavingArgs, global::Aspose.Words.Document>(), typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), base.Instance, "get_Document", typeof(global::Aspose.Words.Document));
            }
        }
        // Aspose.Words.Saving.DocumentPartSavingArgs.DocumentPartFileName.get
        /// <summary>
        /// <see cref="global::Aspose.Words.Saving.DocumentPartSavingArgs.DocumentPartFileName"/> 属性的获取访问器的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DocumentPartFileNameGet
        {
            // Lets a test feed a chosen part file name to code that reads DocumentPartFileName
            // from this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DocumentPartFileName", 20)]
            set
            {
                 // The return type typeof(string) and the empty parameter list match
                 // get_DocumentPartFileName.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.DocumentPartSavingArgs, string>(), typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), base.Instance, "get_DocumentPartFileName", typeof(string));
            }
        }
        // Aspose.Words.Saving.DocumentPartSavingArgs.DocumentPartFileName.set
        /// <summary>
        /// <see cref="global::Aspose.Words.Saving.DocumentPartSavingArgs.DocumentPartFileName"/> 属性的设置访问器的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DocumentPartFileNameSetString
        {
            // The setter detour receives the name being assigned and runs in place of the setter
            // body, so a test can observe what name a caller gives this part.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DocumentPartFileName", 20)]
            set
            {
                 // typeof(void) plus a single typeof(string) parameter match the setter's
                 // signature.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.DocumentPartSavingArgs, string>(), typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), base.Instance, "set_DocumentPartFileName", typeof(void), typeof(string));
            }
        }
        // Aspose.Words.Saving.DocumentPartSavingArgs.DocumentPartStream.get
        /// <summary>
        /// <see cref="global::Aspose.Words.Saving.DocumentPartSavingArgs.DocumentPartStream"/> 属性的获取访问器的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream> DocumentPartStreamGet
        {
            // Makes this object's DocumentPartStream getter return the delegate's Stream, for
            // example a MemoryStream the test can inspect afterwards.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DocumentPartStream", 20)]
            set
            {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.DocumentPartSavingArgs, global::System.IO.Stream>(), typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), base.Instance, "get_DocumentPartStream", typeof(global::System.IO.Stream));
            }
        }
        // Aspose.Words.Saving.DocumentPartSavingArgs.DocumentPartStream.set
        /// <summary>
        /// <see cref="global::Aspose.Words.Saving.DocumentPartSavingArgs.DocumentPartStream"/> 属性的设置访问器的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> DocumentPartStreamSetStream
        {
            // The delegate runs in place of the setter body and receives the Stream being
            // assigned, so a test can capture the stream a caller hands to this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DocumentPartStream", 20)]
            set
            {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.DocumentPartSavingArgs, global::System.IO.Stream>(), typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), base.Instance, "set_DocumentPartStream", typeof(void), typeof(global::System.IO.Stream));
            }
        }
        // Aspose.Words.Saving.DocumentPartSavingArgs.KeepDocumentPartStreamOpen.get
        /// <summary>
        /// <see cref="global::Aspose.Words.Saving.DocumentPartSavingArgs.KeepDocumentPartStreamOpen"/> 属性的获取访问器的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> KeepDocumentPartStreamOpenGet
        {
            // Fixes what KeepDocumentPartStreamOpen reports for this object; for example, () =>
            // true makes it read true whatever was assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepDocumentPartStreamOpen", 20)]
            set
            {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.DocumentPartSavingArgs, bool>(), typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), base.Instance, "get_KeepDocumentPartStreamOpen", typeof(bool));
            }
        }
        // Aspose.Words.Saving.DocumentPartSavingArgs.KeepDocumentPartStreamOpen.set
        /// <summary>
        /// <see cref="global::Aspose.Words.Saving.DocumentPartSavingArgs.KeepDocumentPartStreamOpen"/> 属性的设置访问器的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> KeepDocumentPartStreamOpenSetBoolean
        {
            // Receives each bool assigned to KeepDocumentPartStreamOpen on this object, in place
            // of the setter body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeepDocumentPartStreamOpen", 20)]
            set
            {
                 // typeof(bool) as the only parameter type matches the setter's signature.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.DocumentPartSavingArgs, bool>(), typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), base.Instance, "set_KeepDocumentPartStreamOpen", typeof(void), typeof(bool));
            }
        }
        
        // Private Instance Methods
        // Aspose.Words.Saving.DocumentPartSavingArgs.x3477a684b2bbe7b0.get
        /// <summary>
        /// x3477a684b2bbe7b0 属性的获取访问器的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x3477a684b2bbe7b0Get
        {
            // Shims the non-public bool getter x3477a684b2bbe7b0 on this object;
            // get_x3477a684b2bbe7b0 is the accessor name the runtime looks up.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x3477a684b2bbe7b0", 36)]
            set
            {
                 // SetShimNonPublicInstance is required because the getter is not public;
                 // Uncurrify and base.Instance work as they do for the public getters.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Saving.DocumentPartSavingArgs, bool>(), typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), base.Instance, "get_x3477a684b2bbe7b0", typeof(bool));
            }
        }

        /// <summary>
        /// AllInstances 填充码
        /// </summary>
        public static class AllInstances
        {
            // Public Instance Methods
            // Aspose.Words.Saving.DocumentPartSavingArgs.Document.get
            /// <summary>
            /// <see cref="global::Aspose.Words.Saving.DocumentPartSavingArgs.Document"/> 属性的获取访问器的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.DocumentPartSavingArgs, global::Aspose.Words.Document> DocumentGet
            {
                // Delegates in AllInstances take the DocumentPartSavingArgs as their first
                // argument since they serve every object; this one decides which Document each
                // object returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Document", 20)]
                set
                {
                     // No Uncurrify is needed because the delegate already has the instance
                     // parameter, and null as the instance spreads the detour to all objects.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), null, "get_Document", typeof(global::Aspose.Words.Document));
                }
            }
            // Aspose.Words.Saving.DocumentPartSavingArgs.DocumentPartFileName.get
            /// <summary>
            /// <see cref="global::Aspose.Words.Saving.DocumentPartSavingArgs.DocumentPartFileName"/> 属性的获取访问器的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.DocumentPartSavingArgs, string> DocumentPartFileNameGet
            {
                // Every object's DocumentPartFileName read goes to this delegate, which can base
                // the name on the object it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DocumentPartFileName", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), null, "get_DocumentPartFileName", typeof(string));
                }
            }
            // Aspose.Words.Saving.DocumentPartSavingArgs.DocumentPartFileName.set
            /// <summary>
            /// <see cref="global::Aspose.Words.Saving.DocumentPartSavingArgs.DocumentPartFileName"/> 属性的设置访问器的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.DocumentPartSavingArgs, string> DocumentPartFileNameSetString
            {
                // Each assignment of DocumentPartFileName on any object arrives here with the
                // object and the new name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DocumentPartFileName", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), null, "set_DocumentPartFileName", typeof(void), typeof(string));
                }
            }
            // Aspose.Words.Saving.DocumentPartSavingArgs.DocumentPartStream.get
            /// <summary>
            /// <see cref="global::Aspose.Words.Saving.DocumentPartSavingArgs.DocumentPartStream"/> 属性的获取访问器的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.DocumentPartSavingArgs, global::System.IO.Stream> DocumentPartStreamGet
            {
                // Every object returns the Stream this delegate gives for it; returning a new
                // stream on each call gives each caller its own stream.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DocumentPartStream", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), null, "get_DocumentPartStream", typeof(global::System.IO.Stream));
                }
            }
            // Aspose.Words.Saving.DocumentPartSavingArgs.DocumentPartStream.set
            /// <summary>
            /// <see cref="global::Aspose.Words.Saving.DocumentPartSavingArgs.DocumentPartStream"/> 属性的设置访问器的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.DocumentPartSavingArgs, global::System.IO.Stream> DocumentPartStreamSetStream
            {
                // Each DocumentPartStream assignment on any object is sent here with that object
                // and the stream.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DocumentPartStream", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), null, "set_DocumentPartStream", typeof(void), typeof(global::System.IO.Stream));
                }
            }
            // Aspose.Words.Saving.DocumentPartSavingArgs.KeepDocumentPartStreamOpen.get
            /// <summary>
            /// <see cref="global::Aspose.Words.Saving.DocumentPartSavingArgs.KeepDocumentPartStreamOpen"/> 属性的获取访问器的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.DocumentPartSavingArgs, bool> KeepDocumentPartStreamOpenGet
            {
                // Decides KeepDocumentPartStreamOpen for every object, so a test can vary the
                // answer per object by inspecting the argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeepDocumentPartStreamOpen", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), null, "get_KeepDocumentPartStreamOpen", typeof(bool));
                }
            }
            // Aspose.Words.Saving.DocumentPartSavingArgs.KeepDocumentPartStreamOpen.set
            /// <summary>
            /// <see cref="global::Aspose.Words.Saving.DocumentPartSavingArgs.KeepDocumentPartStreamOpen"/> 属性的设置访问器的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.DocumentPartSavingArgs, bool> KeepDocumentPartStreamOpenSetBoolean
            {
                // Receives the object and the bool for every KeepDocumentPartStreamOpen assignment
                // on any object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeepDocumentPartStreamOpen", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), null, "set_KeepDocumentPartStreamOpen", typeof(void), typeof(bool));
                }
            }

            // Private Instance Methods
            // Aspose.Words.Saving.DocumentPartSavingArgs.x3477a684b2bbe7b0.get
            /// <summary>
            /// x3477a684b2bbe7b0 属性的获取访问器的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.DocumentPartSavingArgs, bool> x3477a684b2bbe7b0Get
            {
                // All-instance form of the x3477a684b2bbe7b0 getter shim; it keeps the non-public
                // registration, with null for the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x3477a684b2bbe7b0", 36)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.DocumentPartSavingArgs), null, "get_x3477a684b2bbe7b0", typeof(bool));
                }
            }
        }
    }
}
