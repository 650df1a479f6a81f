namespace Aspose.Words.Reporting.Fakes
{
    using Aspose.Words;
    using Aspose.Words.Fields;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using System;
    
    
    /// <summary>Shim type for <see cref="T:Aspose.Words.Reporting.FieldMergingArgsBase" />. </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Reporting.FieldMergingArgsBase))]
    [System.Diagnostics.DebuggerDisplay("FieldMergingArgsBase 的填充码")]
    public class ShimFieldMergingArgsBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Reporting.FieldMergingArgsBase>
    {
        /// <summary>Initializes a new instance of the <see cref="T:Aspose.Words.Reporting.Fakes.ShimFieldMergingArgsBase" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimFieldMergingArgsBase(global::Aspose.Words.Reporting.FieldMergingArgsBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the stub behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />. </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment an unhooked
            // member is called. Changing Current later therefore also changes what this type does.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the stub behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />. </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unhooked members of FieldMergingArgsBase then throw instead of running real code, so
            // a test stops at the first member it did not hook.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior to the given value.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to one object, and governs only
                // members without a hook. Like every hook in this file, it takes effect only
                // inside an open ShimsContext and is dropped when that context is disposed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Reporting.FieldMergingArgsBase), value);
            }
        }
        
        /// <summary>Sets the fake body hook for Instance Constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Reporting.FieldMergingArgsBase, Aspose.Words.Document, string, int, Aspose.Words.Fields.Field, string, string, object> ConstructorDocumentStringInt32FieldStringStringObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // ".ctor" is the runtime name of an instance constructor, not a property accessor.
                // Constructors are looked up with a void return type.
                // There are seven entries for the constructor's seven parameters. The delegate has
                // eight type arguments because its first one is the object under construction,
                // which is not part of the signature.
                // This order must match the constructor exactly: Document, string, int, Field,
                // string, string, object. The runtime finds the method by name, return type and
                // this list, so reordering the entries would name a different or absent overload.
                // The constructor is registered as non-public with a null target, so this hook
                // replaces the constructor body for every FieldMergingArgsBase created while shims
                // are active. The new object is the hook's first argument. The real body does not
                // run, so state it would set stays at defaults unless the hook sets it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Reporting.FieldMergingArgsBase), null, ".ctor", typeof(void), new System.Type[7] { typeof(Aspose.Words.Document), typeof(string), typeof(int), typeof(Aspose.Words.Fields.Field), typeof(string), typeof(string), typeof(object) });
            }
        }
        
        /// <summary>Sets the fake body hook for DocumentFieldName. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DocumentFieldNameGet
        {
            // The accessor named here must stay in step with the name string passed to
            // SetShimPublicInstance below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DocumentFieldName", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into the instance-taking form the
                // runtime expects, and drops that argument. Passing Instance confines the hook to
                // the wrapped object, so other FieldMergingArgsBase objects are unaffected by it.
                // This class only offers the constructor that takes an existing object, so there
                // is always an object to bind to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Reporting.FieldMergingArgsBase, string>(), typeof(global::Aspose.Words.Reporting.FieldMergingArgsBase), Instance, "get_DocumentFieldName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the fake body hook for Document. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Document> DocumentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Document", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Reporting.FieldMergingArgsBase, Aspose.Words.Document>(), typeof(global::Aspose.Words.Reporting.FieldMergingArgsBase), Instance, "get_Document", typeof(Aspose.Words.Document), new Type[0]);
            }
        }
        
        /// <summary>Sets the fake body hook for Field. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Fields.Field> FieldGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Field", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Reporting.FieldMergingArgsBase, Aspose.Words.Fields.Field>(), typeof(global::Aspose.Words.Reporting.FieldMergingArgsBase), Instance, "get_Field", typeof(Aspose.Words.Fields.Field), new Type[0]);
            }
        }
        
        /// <summary>Sets the fake body hook for FieldName. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FieldNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FieldName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Reporting.FieldMergingArgsBase, string>(), typeof(global::Aspose.Words.Reporting.FieldMergingArgsBase), Instance, "get_FieldName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the fake body hook for FieldValue. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> FieldValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FieldValue", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Reporting.FieldMergingArgsBase, object>(), typeof(global::Aspose.Words.Reporting.FieldMergingArgsBase), Instance, "get_FieldValue", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>Sets the fake body hook for RecordIndex. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordIndex", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Reporting.FieldMergingArgsBase, int>(), typeof(global::Aspose.Words.Reporting.FieldMergingArgsBase), Instance, "get_RecordIndex", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Sets the fake body hook for TableName. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TableNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TableName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Reporting.FieldMergingArgsBase, string>(), typeof(global::Aspose.Words.Reporting.FieldMergingArgsBase), Instance, "get_TableName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Shim type for <see cref="T:Aspose.Words.Reporting.FieldMergingArgsBase" />. </summary>
        public static class AllInstances
        {
            /// <summary>Sets the fake body hook for DocumentFieldName. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FieldMergingArgsBase, string> DocumentFieldNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DocumentFieldName", 20)]
                set
                {
                    // A null target registers the hook for every FieldMergingArgsBase. The
                    // delegate already takes the instance as its first argument, so no Uncurrify
                    // step is needed, and the hook can tell instances apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Reporting.FieldMergingArgsBase), null, "get_DocumentFieldName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the fake body hook for Document. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FieldMergingArgsBase, Aspose.Words.Document> DocumentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Document", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Reporting.FieldMergingArgsBase), null, "get_Document", typeof(Aspose.Words.Document), new Type[0]);
                }
            }
            
            /// <summary>Sets the fake body hook for Field. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FieldMergingArgsBase, Aspose.Words.Fields.Field> FieldGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Field", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Reporting.FieldMergingArgsBase), null, "get_Field", typeof(Aspose.Words.Fields.Field), new Type[0]);
                }
            }
            
            /// <summary>Sets the fake body hook for FieldName. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FieldMergingArgsBase, string> FieldNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FieldName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Reporting.FieldMergingArgsBase), null, "get_FieldName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the fake body hook for FieldValue. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FieldMergingArgsBase, object> FieldValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FieldValue", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Reporting.FieldMergingArgsBase), null, "get_FieldValue", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>Sets the fake body hook for RecordIndex. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FieldMergingArgsBase, int> RecordIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordIndex", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Reporting.FieldMergingArgsBase), null, "get_RecordIndex", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Sets the fake body hook for TableName. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FieldMergingArgsBase, string> TableNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TableName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Reporting.FieldMergingArgsBase), null, "get_TableName", typeof(string), new Type[0]);
                }
            }
        }
    }
}
namespace Aspose.Words.Reporting.Fakes
{
    using Aspose.Words;
    using Aspose.Words.Fields;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using System;
    
    
    /// <summary>Shim type for <see cref="T:Aspose.Words.Reporting.ImageFieldMergingArgs" />. </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Reporting.ImageFieldMergingArgs))]
    [System.Diagnostics.DebuggerDisplay("ImageFieldMergingArgs 的填充码")]
    public class ShimImageFieldMergingArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Reporting.ImageFieldMergingArgs>
    {
        /// <summary>Initializes a new instance of the <see cref="T:Aspose.Words.Reporting.Fakes.ShimImageFieldMergingArgs" /> class without an underlying instance.</summary>
        public ShimImageFieldMergingArgs()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="T:Aspose.Words.Reporting.Fakes.ShimImageFieldMergingArgs" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimImageFieldMergingArgs(global::Aspose.Words.Reporting.ImageFieldMergingArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the stub behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />. </summary>
        public static void BehaveAsCurrent()
        {
            // Same deferral to ShimBehaviors.Current as the base-class shim, but attached to
            // ImageFieldMergingArgs.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the stub behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />. </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unhooked members of ImageFieldMergingArgs will throw from here on.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior to the given value.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This is a separate registration from the one made for FieldMergingArgsBase, so
                // each type needs its own behavior call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Reporting.ImageFieldMergingArgs), value);
            }
        }
        
        /// <summary>Sets the fake body hook for Instance Constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Reporting.ImageFieldMergingArgs, Aspose.Words.Document, string, int, Aspose.Words.Fields.Field, string, string, object> ConstructorDocumentStringInt32FieldStringStringObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // This hook is registered against ImageFieldMergingArgs itself. The constructor
                // hook on ShimFieldMergingArgsBase targets the base type's constructor, and
                // setting one does not set the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Reporting.ImageFieldMergingArgs), null, ".ctor", typeof(void), new System.Type[7] { typeof(Aspose.Words.Document), typeof(string), typeof(int), typeof(Aspose.Words.Fields.Field), typeof(string), typeof(string), typeof(object) });
            }
        }
        
        /// <summary>Sets the fake body hook for ImageFileName. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ImageFileNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageFileName", 20)]
            set
            {
                // Bound to the wrapped object only; the AllInstances variant covers every object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Reporting.ImageFieldMergingArgs, string>(), typeof(global::Aspose.Words.Reporting.ImageFieldMergingArgs), Instance, "get_ImageFileName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the fake body hook for ImageFileName. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ImageFileNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageFileName", 20)]
            set
            {
                // The setter hook receives only the new value, and Uncurrify adds the instance
                // parameter the runtime expects. Hooking the setter leaves get_ImageFileName
                // alone: the getter keeps its own hook or whatever applies to unhooked members. A
                // test that expects a set value to come back must hook both.
                // The target is the wrapped object, so this setter hook applies to that object
                // alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Reporting.ImageFieldMergingArgs, string>(), typeof(global::Aspose.Words.Reporting.ImageFieldMergingArgs), Instance, "set_ImageFileName", typeof(void), new System.Type[1] { typeof(string) });
            }
        }
        
        /// <summary>Sets the fake body hook for Image. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> ImageGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
            set
            {
                // The runtime matches this getter by its System.Drawing.Image return type as well
                // as by its name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Reporting.ImageFieldMergingArgs, System.Drawing.Image>(), typeof(global::Aspose.Words.Reporting.ImageFieldMergingArgs), Instance, "get_Image", typeof(System.Drawing.Image), new Type[0]);
            }
        }
        
        /// <summary>Sets the fake body hook for Image. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> ImageSetImage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
            set
            {
                // Like the file-name setter, this replaces set_Image for the wrapped object only;
                // get_Image is hooked separately and does not see values passed here unless the
                // test's hooks share state.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Reporting.ImageFieldMergingArgs, System.Drawing.Image>(), typeof(global::Aspose.Words.Reporting.ImageFieldMergingArgs), Instance, "set_Image", typeof(void), new System.Type[1] { typeof(System.Drawing.Image) });
            }
        }
        
        /// <summary>Sets the fake body hook for ImageStream. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.Stream> ImageStreamGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageStream", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Reporting.ImageFieldMergingArgs, System.IO.Stream>(), typeof(global::Aspose.Words.Reporting.ImageFieldMergingArgs), Instance, "get_ImageStream", typeof(System.IO.Stream), new Type[0]);
            }
        }
        
        /// <summary>Sets the fake body hook for ImageStream. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> ImageStreamSetStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageStream", 20)]
            set
            {
                // The ImageStream setter and getter are registered independently, so a value
                // passed to a hooked setter does not reach the getter on its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Reporting.ImageFieldMergingArgs, System.IO.Stream>(), typeof(global::Aspose.Words.Reporting.ImageFieldMergingArgs), Instance, "set_ImageStream", typeof(void), new System.Type[1] { typeof(System.IO.Stream) });
            }
        }
        
        /// <summary>Shim type for <see cref="T:Aspose.Words.Reporting.ImageFieldMergingArgs" />. </summary>
        public static class AllInstances
        {
            /// <summary>Sets the fake body hook for ImageFileName. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImageFieldMergingArgs, string> ImageFileNameGet
            {
                // The accessor name in this attribute must match the name string passed to
                // SetShimPublicInstance below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageFileName", 20)]
                set
                {
                    // The hook gets the instance as its argument, so one delegate can return a
                    // different file name per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Reporting.ImageFieldMergingArgs), null, "get_ImageFileName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the fake body hook for ImageFileName. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageFieldMergingArgs, string> ImageFileNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageFileName", 20)]
                set
                {
                    // With no target, setting ImageFileName on any ImageFieldMergingArgs goes
                    // through this hook while shims are active. The real setter body does not run,
                    // so the value is kept only if the hook keeps it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Reporting.ImageFieldMergingArgs), null, "set_ImageFileName", typeof(void), new System.Type[1] { typeof(string) });
                }
            }
            
            /// <summary>Sets the fake body hook for Image. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImageFieldMergingArgs, System.Drawing.Image> ImageGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
                set
                {
                    // The instance is passed in, so per-object images can be returned from one
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Reporting.ImageFieldMergingArgs), null, "get_Image", typeof(System.Drawing.Image), new Type[0]);
                }
            }
            
            /// <summary>Sets the fake body hook for Image. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageFieldMergingArgs, System.Drawing.Image> ImageSetImage
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
                set
                {
                    // Every instance's set_Image goes through this hook, and the new image reaches
                    // only the hook, since the real setter body is replaced.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Reporting.ImageFieldMergingArgs), null, "set_Image", typeof(void), new System.Type[1] { typeof(System.Drawing.Image) });
                }
            }
            
            /// <summary>Sets the fake body hook for ImageStream. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImageFieldMergingArgs, System.IO.Stream> ImageStreamGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageStream", 20)]
                set
                {
                    // The instance is passed in, so per-object streams can be returned from one
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Reporting.ImageFieldMergingArgs), null, "get_ImageStream", typeof(System.IO.Stream), new Type[0]);
                }
            }
            
            /// <summary>Sets the fake body hook for ImageStream. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageFieldMergingArgs, System.IO.Stream> ImageStreamSetStream
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageStream", 20)]
                set
                {
                    // Every instance's set_ImageStream is replaced here; a stream passed in is
                    // seen only by the hook.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Reporting.ImageFieldMergingArgs), null, "set_ImageStream", typeof(void), new System.Type[1] { typeof(System.IO.Stream) });
                }
            }
        }
    }
}
