/*
 * Provides Microsoft Fakes shim setters for Aspose.Words.Document, so a test can replace the
 * bodies of its constructors, its public members and a set of non-public members with delegates.
 * Each write-only property hands its delegate to ShimRuntime together with the declaring type, the
 * member's runtime name, its return type and its exact parameter types, which together select one
 * method or overload. Setters on ShimDocument itself curry out the receiver and bind the detour to
 * the single Document held in Instance. The nested AllInstances class instead takes the receiver
 * as the delegate's first argument and registers with a null instance, so its detours cover every
 * Document. Static members, constructors and the type-wide Behavior are registered on the type
 * alone, and, as with any Fakes shim, all registrations take effect only while a ShimsContext is
 * open.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Document 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Document 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Aspose.Words.Document))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimDocument : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Document>
    {

        /// <summary>
        /// Creates a shim without supplying a Document. The base ShimBase constructor decides what
        /// Instance refers to, and every instance-scoped setter below passes that Instance to the
        /// runtime, so a detour set through this shim applies to whatever object Instance holds.
        /// </summary>
        public ShimDocument()
        {
        }

        /// <summary>
        /// Wraps an existing Document so that detours set through this shim apply to that object
        /// only, and other documents are unaffected unless they are shimmed as well or an
        /// AllInstances detour is set. Example: new ShimDocument(doc).PageCountGet = () =&gt; 3
        /// makes doc.PageCount return 3, while every other Document still answers from its own
        /// code.
        /// </summary>
        public ShimDocument(global::Aspose.Words.Document instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Detours the parameterless, void AcceptAllRevisions on the wrapped Document. The test
        /// supplies an Action with no arguments, and Uncurrify adds the receiver in front,
        /// producing an Action&lt;Document&gt; that ignores it. The empty Type array tells the
        /// runtime to pick the overload with no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AcceptAllRevisions
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AcceptAllRevisions", 20)]
            set
            {
                // Passing this.Instance scopes the detour to the one wrapped Document. The
                // AllInstances version of this setter passes null here instead, and so covers
                // every Document.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "AcceptAllRevisions", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours Accept(DocumentVisitor), which returns bool; the property name carries the
        /// parameter type because the runtime name is just Accept. Example:
        /// shim.AcceptDocumentVisitor = v =&gt; false; a later Instance.Accept(visitor) returns
        /// false straight from the delegate, and the visitor receives only the calls the delegate
        /// itself makes on it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Accept", 20)]
            set
            {
                // The generic arguments list receiver, parameter and result in that order. They
                // describe the same signature as typeof(bool) and the Type array below, so all
                // three must change together if the shimmed method's signature ever changes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.DocumentVisitor, bool>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "Accept", 
                    typeof(bool), 
                    new global::System.Type[] { typeof(global::Aspose.Words.DocumentVisitor) } );
            }
        }

        /// <summary>
        /// Detours the void AppendDocument overload that takes a Document and an ImportFormatMode.
        /// The delegate's Document argument is the document the caller passes in, not the receiver.
        /// After Uncurrify the registered delegate takes three arguments: the receiver, that
        /// document, then the mode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::Aspose.Words.ImportFormatMode> AppendDocumentDocumentImportFormatMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AppendDocument", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Document, global::Aspose.Words.ImportFormatMode>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "AppendDocument", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::Aspose.Words.Document), typeof(global::Aspose.Words.ImportFormatMode) } );
            }
        }

        /// <summary>
        /// Replaces the AttachedTemplate getter, which the runtime knows by its accessor name
        /// get_AttachedTemplate, with no parameters and a string result. The setter is a separate
        /// registration just below, so shimming only the getter leaves set_AttachedTemplate
        /// untouched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AttachedTemplateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AttachedTemplate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, string>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_AttachedTemplate", 
                    typeof(string), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces set_AttachedTemplate, a void accessor taking the new string. A test can capture
        /// writes: with string seen = null and shim.AttachedTemplateSetString = s =&gt; seen = s,
        /// assigning Instance.AttachedTemplate = "a.dot" leaves seen equal to "a.dot". Reads are
        /// unaffected and go to get_AttachedTemplate, which has its own registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AttachedTemplateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AttachedTemplate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, string>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "set_AttachedTemplate", 
                    typeof(void), 
                    new global::System.Type[] { typeof(string) } );
            }
        }

        /// <summary>
        /// Shorthand for assigning ShimBehaviors.CurrentProxy to Behavior. Because Behavior
        /// attaches to the Document type, the choice covers every Document, not only the one this
        /// shim wraps.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimDocument.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Same as BehaveAsCurrent, but with ShimBehaviors.NotImplemented. This selects the
        /// behavior the runtime applies to Document members that have no detour of their own.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimDocument.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: the behavior is attached to typeof(Document) as a whole through
        /// ShimBehaviors.AttachToType. There is no per-instance variant, and this class offers no
        /// way to read the current value back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Document), value);
            }
        }

        /// <summary>
        /// Redirects the wrapped Document's IXPathNavigable implementation to target through
        /// ShimRuntime.Bind. Calls made on Instance through that interface are then served by
        /// target. The method returns this, so binds can be chained, for example
        /// shim.Bind(navigable).Bind(list).
        /// </summary>
        public global::Aspose.Words.Fakes.ShimDocument Bind(global::System.Xml.XPath.IXPathNavigable target)
        {
            if (target == null)
            {
                // A null target fails fast here, naming the parameter, before the runtime is
                // called at all.
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.Document, global::Aspose.Words.Fakes.ShimDocument, global::System.Xml.XPath.IXPathNavigable>(this, target);
            return this;
        }

        /// <summary>
        /// IEnumerable counterpart of the Bind above. The third generic argument of
        /// ShimRuntime.Bind names the interface, so this overload binds only IEnumerable's members.
        /// The same null check guards it, and it also returns this for chaining.
        /// </summary>
        public global::Aspose.Words.Fakes.ShimDocument Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.Document, global::Aspose.Words.Fakes.ShimDocument, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces get_BuiltInDocumentProperties on the wrapped Document. This class has no setter
        /// registration for the property, so a test can control only what it returns, for example
        /// () =&gt; props, where props is an object the test built.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties> BuiltInDocumentPropertiesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BuiltInDocumentProperties", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Properties.BuiltInDocumentProperties>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_BuiltInDocumentProperties", 
                    typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours the parameterless Clone that returns a Document. It shares the runtime name
        /// Clone with CloneBoolean. The empty Type array and the Document return type keep the two
        /// registrations apart, so replacing one leaves the other overload untouched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document> Clone
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Document>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "Clone", 
                    typeof(global::Aspose.Words.Document), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours the Clone(bool) overload, whose result is typed Node even though it is
        /// registered against Document. Example: shim.CloneBoolean = deep =&gt; deep ? copyA :
        /// copyB makes Instance.Clone(true) return copyA and Instance.Clone(false) return copyB.
        /// Instance.Clone() is still handled by the Clone registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Aspose.Words.Node> CloneBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, bool, global::Aspose.Words.Node>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "Clone", 
                    typeof(global::Aspose.Words.Node), 
                    new global::System.Type[] { typeof(bool) } );
            }
        }

        /// <summary>
        /// Replaces get_CompatibilityOptions. As with the other read-only property shims here, the
        /// delegate takes nothing, and its result is returned to every caller that reads the
        /// property on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions> CompatibilityOptionsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CompatibilityOptions", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Settings.CompatibilityOptions>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_CompatibilityOptions", 
                    typeof(global::Aspose.Words.Settings.CompatibilityOptions), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Static because a constructor has no existing receiver to wrap. The runtime hands the
        /// object under construction to the delegate as its only argument, and the delegate returns
        /// nothing. The null instance makes the detour fire for every new Document(). The delegate
        /// runs in place of the original constructor body, so whatever initialization that body
        /// performs is skipped unless the delegate does it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // value is passed as it is, with no Uncurrify, because the delegate already takes
                // the Document as its first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Aspose.Words.Document), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours the Document(bool) constructor. Unlike the other constructor shims, it goes
        /// through SetShimNonPublicInstance, so the runtime looks for a non-public constructor with
        /// a single bool parameter. The public constructor overloads do not match this
        /// registration.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, bool> ConstructorBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The local d has exactly the property's type, so the runtime receives the
                // delegate unchanged: the Document under construction comes first and the bool
                // second.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, bool>
                    d = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new global::System.Type[] { typeof(bool) } );
            }
        }

        /// <summary>
        /// Detours new Document(Stream). The delegate receives the new object and the stream.
        /// Because the original body does not run, the stream is read only if the delegate reads
        /// it, so a test can construct a Document from an empty MemoryStream.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.IO.Stream> ConstructorStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.IO.Stream>
                    d = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.IO.Stream) } );
            }
        }

        /// <summary>
        /// Detours new Document(Stream, LoadOptions). It differs from ConstructorStream only by the
        /// second Type entry, so the one-argument constructor keeps its own, separate registration,
        /// and a test that cannot know which form is used sets both.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.IO.Stream, global::Aspose.Words.LoadOptions> ConstructorStreamLoadOptions
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.IO.Stream, global::Aspose.Words.LoadOptions>
                    d = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.IO.Stream), typeof(global::Aspose.Words.LoadOptions) } );
            }
        }

        /// <summary>
        /// Detours new Document(string). With this set, a test can write new Document(path) for any
        /// string, since the delegate, not the original body, decides what happens with it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, string>
                    d = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new global::System.Type[] { typeof(string) } );
            }
        }

        /// <summary>
        /// Detours new Document(string, LoadOptions). It is registered like ConstructorString but
        /// with a two-entry Type array, so new Document(path) and new Document(path, options) are
        /// detoured independently.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, string, global::Aspose.Words.LoadOptions> ConstructorStringLoadOptions
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, string, global::Aspose.Words.LoadOptions>
                    d = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new global::System.Type[] { typeof(string), typeof(global::Aspose.Words.LoadOptions) } );
            }
        }

        /// <summary>
        /// Replaces get_CustomDocumentProperties. It and BuiltInDocumentPropertiesGet are
        /// independent registrations, so shimming one does not change what the other property
        /// returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.CustomDocumentProperties> CustomDocumentPropertiesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CustomDocumentProperties", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Properties.CustomDocumentProperties>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_CustomDocumentProperties", 
                    typeof(global::Aspose.Words.Properties.CustomDocumentProperties), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_CustomXmlParts. It is paired with the setter registration that follows,
        /// which a test needs separately if the code under test also assigns the collection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomXmlPartCollection> CustomXmlPartsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CustomXmlParts", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Markup.CustomXmlPartCollection>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_CustomXmlParts", 
                    typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces set_CustomXmlParts, a void accessor taking the new CustomXmlPartCollection. A
        /// delegate that stores its argument in a test variable lets the test assert which
        /// collection the code assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomXmlPartCollection> CustomXmlPartsSetCustomXmlPartCollection
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CustomXmlParts", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Markup.CustomXmlPartCollection>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "set_CustomXmlParts", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::Aspose.Words.Markup.CustomXmlPartCollection) } );
            }
        }

        /// <summary>
        /// Replaces get_DefaultTabStop, which returns a double. Example: () =&gt; 36.0 makes every
        /// read of Instance.DefaultTabStop yield 36.0, whatever earlier writes did, because writes
        /// go to set_DefaultTabStop and never reach this delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> DefaultTabStopGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DefaultTabStop", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, double>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_DefaultTabStop", 
                    typeof(double), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces set_DefaultTabStop. Together with the getter above, a test can make the
        /// property round-trip through a local: with double tab = 0, setter v =&gt; tab = v and
        /// getter () =&gt; tab, writing 18 and then reading returns 18.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> DefaultTabStopSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DefaultTabStop", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, double>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "set_DefaultTabStop", 
                    typeof(void), 
                    new global::System.Type[] { typeof(double) } );
            }
        }

        /// <summary>
        /// Replaces get_DigitalSignatures. The delegate decides which DigitalSignatureCollection,
        /// or null, the wrapped Document reports.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DigitalSignatureCollection> DigitalSignaturesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DigitalSignatures", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.DigitalSignatureCollection>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_DigitalSignatures", 
                    typeof(global::Aspose.Words.DigitalSignatureCollection), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_EndnoteOptions. Its return type is FootnoteOptions, the same as
        /// FootnoteOptionsGet, so the two registrations differ only by accessor name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.FootnoteOptions> EndnoteOptionsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EndnoteOptions", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.FootnoteOptions>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_EndnoteOptions", 
                    typeof(global::Aspose.Words.FootnoteOptions), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours EnsureMinimum, a void method without parameters. A no-op delegate such as ()
        /// =&gt; { } turns the call into nothing, and a counter in the delegate lets a test check
        /// how many times the code under test calls it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureMinimum
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EnsureMinimum", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "EnsureMinimum", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours ExpandTableStylesToDirectFormatting, which is void and parameterless. It is
        /// registered the same way as EnsureMinimum; only the runtime name differs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ExpandTableStylesToDirectFormatting
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExpandTableStylesToDirectFormatting", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "ExpandTableStylesToDirectFormatting", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_FieldOptions, returning whatever FieldOptions object the delegate supplies
        /// for the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FieldOptions> FieldOptionsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FieldOptions", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Fields.FieldOptions>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_FieldOptions", 
                    typeof(global::Aspose.Words.Fields.FieldOptions), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_FirstSection. Each section accessor is registered on its own, so this
        /// detour does not change what LastSectionGet or SectionsGet return; a test that wants a
        /// consistent picture sets all three.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Section> FirstSectionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirstSection", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Section>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_FirstSection", 
                    typeof(global::Aspose.Words.Section), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_FootnoteOptions. It has the same return type as EndnoteOptionsGet, and only
        /// the accessor name tells the two registrations apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.FootnoteOptions> FootnoteOptionsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FootnoteOptions", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.FootnoteOptions>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_FootnoteOptions", 
                    typeof(global::Aspose.Words.FootnoteOptions), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours GetPageInfo(int), which returns a PageInfo. Example: with a PageInfo[] pages
        /// built by the test, shim.GetPageInfoInt32 = i =&gt; pages[i] makes
        /// Instance.GetPageInfo(1) return pages[1]. An index outside the array then throws from the
        /// delegate itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.Rendering.PageInfo> GetPageInfoInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPageInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, int, global::Aspose.Words.Rendering.PageInfo>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "GetPageInfo", 
                    typeof(global::Aspose.Words.Rendering.PageInfo), 
                    new global::System.Type[] { typeof(int) } );
            }
        }

        /// <summary>
        /// Replaces get_GlossaryDocument, the read side of the pair whose write side is registered
        /// next.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.GlossaryDocument> GlossaryDocumentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GlossaryDocument", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.BuildingBlocks.GlossaryDocument>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_GlossaryDocument", 
                    typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces set_GlossaryDocument, a void accessor that receives the new GlossaryDocument,
        /// or null, as its single argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.BuildingBlocks.GlossaryDocument> GlossaryDocumentSetGlossaryDocument
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GlossaryDocument", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.BuildingBlocks.GlossaryDocument>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "set_GlossaryDocument", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument) } );
            }
        }

        /// <summary>
        /// Replaces get_HasMacros. It is not linked to RemoveMacros: after shim.HasMacrosGet = ()
        /// =&gt; true, calling RemoveMacros on Instance still leaves this getter returning true,
        /// because the delegate reads no document state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasMacrosGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasMacros", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, bool>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_HasMacros", 
                    typeof(bool), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_HasRevisions. It is independent of RevisionsGet and TrackRevisionsGet; for
        /// example, () =&gt; true here does not make get_Revisions return a non-empty collection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasRevisionsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasRevisions", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, bool>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_HasRevisions", 
                    typeof(bool), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours JoinRunsWithSameFormatting, a parameterless method returning int. The delegate's
        /// result goes back to the caller as that int; for example, () =&gt; 5 makes every call
        /// return 5.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> JoinRunsWithSameFormatting
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("JoinRunsWithSameFormatting", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, int>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "JoinRunsWithSameFormatting", 
                    typeof(int), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_LastSection. For a one-section test document, a test that shims both
        /// FirstSectionGet and this getter returns the same Section from each to keep them
        /// consistent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Section> LastSectionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastSection", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Section>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_LastSection", 
                    typeof(global::Aspose.Words.Section), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_MailMerge, letting a test return a MailMerge object of its choosing for the
        /// wrapped Document.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Reporting.MailMerge> MailMergeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MailMerge", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Reporting.MailMerge>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_MailMerge", 
                    typeof(global::Aspose.Words.Reporting.MailMerge), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_MailMergeSettings. Reads are served by this delegate whether or not the
        /// setter below is shimmed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.MailMergeSettings> MailMergeSettingsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MailMergeSettings", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Settings.MailMergeSettings>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_MailMergeSettings", 
                    typeof(global::Aspose.Words.Settings.MailMergeSettings), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces set_MailMergeSettings, a void accessor taking the new settings object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.MailMergeSettings> MailMergeSettingsSetMailMergeSettings
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MailMergeSettings", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Settings.MailMergeSettings>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "set_MailMergeSettings", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::Aspose.Words.Settings.MailMergeSettings) } );
            }
        }

        /// <summary>
        /// Replaces get_NodeType. The delegate's NodeType is what every read of Instance.NodeType
        /// yields while the shim is active.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType> NodeTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NodeType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.NodeType>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_NodeType", 
                    typeof(global::Aspose.Words.NodeType), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_OriginalFileName, a string getter with no parameters. () =&gt; null and ()
        /// =&gt; "in.docx" are both valid delegates, and the caller sees exactly the value
        /// returned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OriginalFileNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OriginalFileName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, string>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_OriginalFileName", 
                    typeof(string), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_OriginalLoadFormat, returning the LoadFormat value the delegate supplies.
        /// It is not tied to OriginalFileNameGet; the two report whatever their own delegates
        /// return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.LoadFormat> OriginalLoadFormatGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OriginalLoadFormat", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.LoadFormat>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_OriginalLoadFormat", 
                    typeof(global::Aspose.Words.LoadFormat), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_PackageCustomParts, the read side of the pair registered here and just
        /// below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.CustomPartCollection> PackageCustomPartsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PackageCustomParts", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Markup.CustomPartCollection>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_PackageCustomParts", 
                    typeof(global::Aspose.Words.Markup.CustomPartCollection), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces set_PackageCustomParts, a void accessor receiving the new CustomPartCollection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.CustomPartCollection> PackageCustomPartsSetCustomPartCollection
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PackageCustomParts", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Markup.CustomPartCollection>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "set_PackageCustomParts", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::Aspose.Words.Markup.CustomPartCollection) } );
            }
        }

        /// <summary>
        /// Replaces get_PageCount. Example: () =&gt; 3 makes Instance.PageCount return 3.
        /// GetPageInfo is not shimmed by this, so a loop over page indices 0 to 2 that calls
        /// GetPageInfo needs that detour too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageCountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PageCount", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, int>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_PageCount", 
                    typeof(int), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours the parameterless Print overload. Print has four overloads in this class; all
        /// share the runtime name Print and are told apart only by their Type arrays, which here is
        /// empty.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Print
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Print", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "Print", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours Print(PrinterSettings). Setting this does not affect Print() or Print(string),
        /// so a test that captures the settings with s =&gt; captured = s sees nothing when the
        /// code under test calls a different overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Printing.PrinterSettings> PrintPrinterSettings
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Print", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::System.Drawing.Printing.PrinterSettings>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "Print", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.Drawing.Printing.PrinterSettings) } );
            }
        }

        /// <summary>
        /// Detours Print(PrinterSettings, string). Example: shim.PrintPrinterSettingsString = (s,
        /// name) =&gt; names.Add(name) records the string argument of each call. The two-entry Type
        /// array keeps the one-argument overloads out of this registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Printing.PrinterSettings, string> PrintPrinterSettingsString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Print", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::System.Drawing.Printing.PrinterSettings, string>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "Print", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.Drawing.Printing.PrinterSettings), typeof(string) });
            }
        }

        /// <summary>
        /// Detours Print(string). Its Type array holds only typeof(string), which separates it from
        /// the PrinterSettings overloads that share the runtime name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrintString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Print", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, string>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "Print", 
                    typeof(void), 
                    new global::System.Type[] { typeof(string) } );
            }
        }

        /// <summary>
        /// Detours Protect(ProtectionType). The runtime name Protect is shared with the
        /// two-argument overload below, and the single-entry Type array selects this one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.ProtectionType> ProtectProtectionType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Protect", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.ProtectionType>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "Protect", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::Aspose.Words.ProtectionType) } );
            }
        }

        /// <summary>
        /// Detours Protect(ProtectionType, string). A delegate such as (t, p) =&gt; last = t
        /// records the protection type without applying it, so ProtectionTypeGet still reports
        /// whatever its own registration returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.ProtectionType, string> ProtectProtectionTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Protect", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.ProtectionType, string>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "Protect", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::Aspose.Words.ProtectionType), typeof(string) });
            }
        }

        /// <summary>
        /// Replaces get_ProtectionType. It does not observe calls to shimmed Protect or Unprotect
        /// methods; for a consistent picture, a test stores the type in a local from the Protect
        /// delegate and returns that local here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.ProtectionType> ProtectionTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ProtectionType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.ProtectionType>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_ProtectionType", 
                    typeof(global::Aspose.Words.ProtectionType), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours RemoveMacros, which is void and parameterless. HasMacrosGet is separate, so the
        /// two stay consistent only if the test makes their delegates share state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveMacros
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveMacros", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "RemoveMacros", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours RenderToScale, whose parameters are an int, a Graphics and three floats in that
        /// order, and whose result is a SizeF. Example: (page, g, a, b, c) =&gt; new SizeF(100f,
        /// 200f) returns that size without drawing anything on g.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Graphics, float, float, float, global::System.Drawing.SizeF> RenderToScaleInt32GraphicsSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RenderToScale", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, int, global::System.Drawing.Graphics, float, float, float, global::System.Drawing.SizeF>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "RenderToScale", 
                    typeof(global::System.Drawing.SizeF), 
                    new global::System.Type[] { typeof(int), typeof(global::System.Drawing.Graphics), typeof(float), typeof(float), typeof(float) });
            }
        }

        /// <summary>
        /// Detours RenderToSize: an int, a Graphics and four floats in, a float out. It differs
        /// from RenderToScale in name, number of floats and return type, so the two registrations
        /// never collide.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Graphics, float, float, float, float, float> RenderToSizeInt32GraphicsSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RenderToSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, int, global::System.Drawing.Graphics, float, float, float, float, float>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "RenderToSize", 
                    typeof(float), 
                    new global::System.Type[] { typeof(int), typeof(global::System.Drawing.Graphics), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }

        /// <summary>
        /// Replaces get_Revisions, returning the RevisionCollection the delegate supplies.
        /// AcceptAllRevisions is registered separately, so calling it on Instance does not change
        /// what this delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.RevisionCollection> RevisionsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Revisions", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.RevisionCollection>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_Revisions", 
                    typeof(global::Aspose.Words.RevisionCollection), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours the Save overload that writes to an HttpResponse. It takes a string, a
        /// ContentDisposition and SaveOptions after the response and returns SaveOutputParameters.
        /// Since the delegate replaces the body, a test can pass null for the response as long as
        /// the delegate does not use it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpResponse, string, global::Aspose.Words.ContentDisposition, global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.Saving.SaveOutputParameters> SaveHttpResponseStringContentDispositionSaveOptions
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::System.Web.HttpResponse, string, global::Aspose.Words.ContentDisposition, global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.Saving.SaveOutputParameters>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "Save", 
                    typeof(global::Aspose.Words.Saving.SaveOutputParameters), 
                    new global::System.Type[] { typeof(global::System.Web.HttpResponse), typeof(string), typeof(global::Aspose.Words.ContentDisposition), typeof(global::Aspose.Words.Saving.SaveOptions) });
            }
        }

        /// <summary>
        /// Detours Save(Stream, SaveFormat). Six Save overloads are registered in this class under
        /// the same runtime name, and each Type array, here Stream then SaveFormat, selects exactly
        /// one. Example: (s, f) =&gt; { formats.Add(f); return null; } records the requested format
        /// and returns null to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::Aspose.Words.SaveFormat, global::Aspose.Words.Saving.SaveOutputParameters> SaveStreamSaveFormat
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::System.IO.Stream, global::Aspose.Words.SaveFormat, global::Aspose.Words.Saving.SaveOutputParameters>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "Save", 
                    typeof(global::Aspose.Words.Saving.SaveOutputParameters), 
                    new global::System.Type[] { typeof(global::System.IO.Stream), typeof(global::Aspose.Words.SaveFormat) });
            }
        }

        /// <summary>
        /// Detours Save(Stream, SaveOptions). It shares its first parameter type with the
        /// SaveFormat overload, and only the second Type entry separates them, so code that can
        /// take either path needs both detours.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.Saving.SaveOutputParameters> SaveStreamSaveOptions
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::System.IO.Stream, global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.Saving.SaveOutputParameters>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "Save", 
                    typeof(global::Aspose.Words.Saving.SaveOutputParameters), 
                    new global::System.Type[] { typeof(global::System.IO.Stream), typeof(global::Aspose.Words.Saving.SaveOptions) });
            }
        }

        /// <summary>
        /// Detours Save(string), the one-argument overload. A delegate such as name =&gt; { saved =
        /// name; return null; } captures the string, and the original body, which would otherwise
        /// handle it, does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Aspose.Words.Saving.SaveOutputParameters> SaveString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, string, global::Aspose.Words.Saving.SaveOutputParameters>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "Save", 
                    typeof(global::Aspose.Words.Saving.SaveOutputParameters), 
                    new global::System.Type[] { typeof(string) } );
            }
        }

        /// <summary>
        /// Detours Save(string, SaveFormat). It has the same shape as SaveStreamSaveFormat, with a
        /// string in place of the Stream.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Aspose.Words.SaveFormat, global::Aspose.Words.Saving.SaveOutputParameters> SaveStringSaveFormat
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, string, global::Aspose.Words.SaveFormat, global::Aspose.Words.Saving.SaveOutputParameters>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "Save", 
                    typeof(global::Aspose.Words.Saving.SaveOutputParameters), 
                    new global::System.Type[] { typeof(string), typeof(global::Aspose.Words.SaveFormat) });
            }
        }

        /// <summary>
        /// Detours Save(string, SaveOptions), the last of the string-based Save overloads. Together
        /// with SaveString and SaveStringSaveFormat it completes the set a test needs when it
        /// cannot predict which string overload the code under test picks.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.Saving.SaveOutputParameters> SaveStringSaveOptions
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, string, global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.Saving.SaveOutputParameters>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "Save", 
                    typeof(global::Aspose.Words.Saving.SaveOutputParameters), 
                    new global::System.Type[] { typeof(string), typeof(global::Aspose.Words.Saving.SaveOptions) });
            }
        }

        /// <summary>
        /// Replaces get_Sections. Returning a collection from here does not redirect
        /// FirstSectionGet or LastSectionGet, which keep their own registrations.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.SectionCollection> SectionsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sections", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.SectionCollection>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_Sections", 
                    typeof(global::Aspose.Words.SectionCollection), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_ShadeFormData, a bool getter. Example: () =&gt; true makes every read of
        /// the property on Instance return true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShadeFormDataGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShadeFormData", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, bool>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_ShadeFormData", 
                    typeof(bool), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces set_ShadeFormData. Combined with the getter above, a local bool shared by both
        /// delegates makes the property act as plain storage: after Instance.ShadeFormData = false,
        /// a read returns false.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShadeFormDataSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShadeFormData", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, bool>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "set_ShadeFormData", 
                    typeof(void), 
                    new global::System.Type[] { typeof(bool) } );
            }
        }

        /// <summary>
        /// Detours the Document static constructor through SetShimNonPublicStatic, with no instance
        /// and no parameter types; the delegate takes no arguments and runs instead of the type
        /// initializer. A static constructor runs at most once per application domain, so this
        /// detour matters only if it is set before Document is first initialized.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, 
                    typeof(global::Aspose.Words.Document), 
                    ".cctor", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_TrackRevisions, a bool getter on the wrapped Document.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TrackRevisionsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TrackRevisions", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, bool>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_TrackRevisions", 
                    typeof(bool), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces set_TrackRevisions. Example: a delegate v =&gt; calls.Add(v) records each
        /// assignment. Reads of TrackRevisions are not affected by this delegate; they go to
        /// get_TrackRevisions.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TrackRevisionsSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TrackRevisions", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, bool>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "set_TrackRevisions", 
                    typeof(void), 
                    new global::System.Type[] { typeof(bool) } );
            }
        }

        /// <summary>
        /// Detours the parameterless Unprotect, which returns void. The string overload returns
        /// bool and is registered separately under the same runtime name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Unprotect
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Unprotect", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "Unprotect", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours Unprotect(string), which returns bool. Example: p =&gt; p == "abc" makes
        /// Instance.Unprotect("abc") return true and any other string return false, without
        /// changing what ProtectionTypeGet reports.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> UnprotectString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Unprotect", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, string, bool>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "Unprotect", 
                    typeof(bool), 
                    new global::System.Type[] { typeof(string) } );
            }
        }

        /// <summary>
        /// Detours UpdateFields, a void method with no parameters. A counting delegate lets a test
        /// assert that the code under test calls it exactly once.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateFields
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateFields", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "UpdateFields", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours UpdateListLabels, registered the same way as UpdateFields: no arguments after
        /// the receiver and no result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateListLabels
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateListLabels", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "UpdateListLabels", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours UpdatePageLayout. PageCountGet and GetPageInfoInt32 are independent
        /// registrations, so shimming this method alone does not change what they report.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdatePageLayout
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdatePageLayout", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "UpdatePageLayout", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours UpdateTableLayout, another parameterless void method on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateTableLayout
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateTableLayout", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "UpdateTableLayout", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours the parameterless UpdateThumbnail overload. The overload taking
        /// ThumbnailGeneratingOptions is registered next under the same runtime name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateThumbnail
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateThumbnail", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "UpdateThumbnail", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours UpdateThumbnail(ThumbnailGeneratingOptions). The single entry in the Type array
        /// keeps it apart from the parameterless overload, so each call form needs its own detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Rendering.ThumbnailGeneratingOptions> UpdateThumbnailThumbnailGeneratingOptions
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateThumbnail", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Rendering.ThumbnailGeneratingOptions>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "UpdateThumbnail", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::Aspose.Words.Rendering.ThumbnailGeneratingOptions) } );
            }
        }

        /// <summary>
        /// Detours UpdateWordCount, which is void and parameterless.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateWordCount
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateWordCount", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "UpdateWordCount", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_Variables, returning the VariableCollection the delegate supplies.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.VariableCollection> VariablesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Variables", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.VariableCollection>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_Variables", 
                    typeof(global::Aspose.Words.VariableCollection), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_VersionsCount, an int getter. () =&gt; 0 and () =&gt; 2 are both valid, and
        /// the value is passed back unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> VersionsCountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VersionsCount", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, int>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_VersionsCount", 
                    typeof(int), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_ViewOptions for the wrapped Document.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.ViewOptions> ViewOptionsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViewOptions", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Settings.ViewOptions>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_ViewOptions", 
                    typeof(global::Aspose.Words.Settings.ViewOptions), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces get_WriteProtection. It is unrelated to ProtectionTypeGet; each reports only
        /// what its own delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.WriteProtection> WriteProtectionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_WriteProtection", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Settings.WriteProtection>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_WriteProtection", 
                    typeof(global::Aspose.Words.Settings.WriteProtection), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours the non-public instance method x09fa0500a9c7f012, which takes a string and
        /// returns a string. Unlike the public members above, it is registered through
        /// SetShimNonPublicInstance, so the runtime searches non-public members. Example: s =&gt; s
        /// + "!" makes a call with "a" return "a!".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> x09fa0500a9c7f012String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x09fa0500a9c7f012", 36)]
            set
            {
                // The uncurried delegate is spelled out as a local: receiver first, then the
                // string argument, then the string result. This matches the return type and the
                // Type array passed below.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, string, string>
                    d = value.Uncurrify<global::Aspose.Words.Document, string, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "x09fa0500a9c7f012", 
                    typeof(string), 
                    new global::System.Type[] { typeof(string) } );
            }
        }

        /// <summary>
        /// Replaces the non-public getter get_x0b16d2d2ced2de05, which returns a Hashtable. A
        /// delegate returning a new Hashtable gives the wrapped Document an empty table while the
        /// shim is active.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Hashtable> x0b16d2d2ced2de05Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x0b16d2d2ced2de05", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::System.Collections.Hashtable>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_x0b16d2d2ced2de05", 
                    typeof(global::System.Collections.Hashtable), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours the non-public void method x0c90271e80b9c1ce, which takes two ints. The Type
        /// array lists two typeof(int) entries in order, so a call with (3, 7) reaches the delegate
        /// as (3, 7).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> x0c90271e80b9c1ceInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x0c90271e80b9c1ce", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, int, int>
                    d = value.Uncurrify<global::Aspose.Words.Document, int, int>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "x0c90271e80b9c1ce", 
                    typeof(void), 
                    new global::System.Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Replaces the non-public getter get_x1bb9c356aa4ee24d, which returns a byte array. For
        /// example, () =&gt; new byte[] { 1, 2, 3 } hands that three-byte array back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> x1bb9c356aa4ee24dGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x1bb9c356aa4ee24d", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::System.Byte[]>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_x1bb9c356aa4ee24d", 
                    typeof(global::System.Byte[]), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces the matching non-public setter set_x1bb9c356aa4ee24d, a void accessor that
        /// receives the byte array. Getter and setter are separate registrations, so a stored value
        /// is read back only if the getter's delegate returns it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> x1bb9c356aa4ee24dSetByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x1bb9c356aa4ee24d", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, byte[]>
                    d = value.Uncurrify<global::Aspose.Words.Document, global::System.Byte[]>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "set_x1bb9c356aa4ee24d", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.Byte[]) } );
            }
        }

        /// <summary>
        /// Detours the non-public method x2449520719b1e37e, which takes a DocumentVisitor and
        /// returns a VisitorAction. Its signature is identical to that of x3bbb475596fa1de1, so
        /// only the runtime name picks the target.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x2449520719b1e37e", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "x2449520719b1e37e", 
                    typeof(global::Aspose.Words.VisitorAction), 
                    new global::System.Type[] { typeof(global::Aspose.Words.DocumentVisitor) } );
            }
        }

        /// <summary>
        /// Detours the non-public method x3812e1f81fa8d15f, string in and Node out. The delegate
        /// may return null or any Node, and that value reaches the caller unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Aspose.Words.Node> x3812e1f81fa8d15fString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x3812e1f81fa8d15f", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, string, global::Aspose.Words.Node>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "x3812e1f81fa8d15f", 
                    typeof(global::Aspose.Words.Node), 
                    new global::System.Type[] { typeof(string) } );
            }
        }

        /// <summary>
        /// Replaces the non-public getter get_x3829bffd91c3b45d, which returns an ArrayList. Two
        /// more ArrayList getter and setter pairs follow under other names, each registered
        /// independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> x3829bffd91c3b45dGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x3829bffd91c3b45d", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::System.Collections.ArrayList>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_x3829bffd91c3b45d", 
                    typeof(global::System.Collections.ArrayList), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces set_x3829bffd91c3b45d, the void accessor taking an ArrayList, on the wrapped
        /// Document.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ArrayList> x3829bffd91c3b45dSetArrayList
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x3829bffd91c3b45d", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.Collections.ArrayList>
                    d = value.Uncurrify<global::Aspose.Words.Document, global::System.Collections.ArrayList>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "set_x3829bffd91c3b45d", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.Collections.ArrayList) } );
            }
        }

        /// <summary>
        /// Detours the non-public x3bbb475596fa1de1, DocumentVisitor in and VisitorAction out, like
        /// x2449520719b1e37e. A test that needs both to behave the same assigns the same delegate
        /// to each property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x3bbb475596fa1de1", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "x3bbb475596fa1de1", 
                    typeof(global::Aspose.Words.VisitorAction), 
                    new global::System.Type[] { typeof(global::Aspose.Words.DocumentVisitor) } );
            }
        }

        /// <summary>
        /// Detours the non-public x3be9b7b90db67467, int in and object out. xa8520499885dda4d has
        /// the same signature and is a separate registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> x3be9b7b90db67467Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x3be9b7b90db67467", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, int, object>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "x3be9b7b90db67467", 
                    typeof(object), 
                    new global::System.Type[] { typeof(int) } );
            }
        }

        /// <summary>
        /// Replaces the non-public bool getter get_x55676d6d0c3d48c0; no setter for it is
        /// registered in this class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x55676d6d0c3d48c0Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x55676d6d0c3d48c0", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, bool>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_x55676d6d0c3d48c0", 
                    typeof(bool), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours the non-public void method x5d4db34d48fb3129, which takes a Stream and
        /// LoadOptions, the same parameter list as the public Document(Stream, LoadOptions)
        /// constructor. Being an ordinary instance method, it is shimmed per instance, whereas that
        /// constructor is shimmed only through the static ConstructorStreamLoadOptions.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::Aspose.Words.LoadOptions> x5d4db34d48fb3129StreamLoadOptions
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x5d4db34d48fb3129", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.IO.Stream, global::Aspose.Words.LoadOptions>
                    d = value.Uncurrify<global::Aspose.Words.Document, global::System.IO.Stream, global::Aspose.Words.LoadOptions>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "x5d4db34d48fb3129", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.IO.Stream), typeof(global::Aspose.Words.LoadOptions) });
            }
        }

        /// <summary>
        /// Detours the non-public x5d95f5f98c940295, which has the same Stream and LoadOptions
        /// parameters and void result as x5d4db34d48fb3129. The runtime name alone separates the
        /// two.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::Aspose.Words.LoadOptions> x5d95f5f98c940295StreamLoadOptions
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x5d95f5f98c940295", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.IO.Stream, global::Aspose.Words.LoadOptions>
                    d = value.Uncurrify<global::Aspose.Words.Document, global::System.IO.Stream, global::Aspose.Words.LoadOptions>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "x5d95f5f98c940295", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.IO.Stream), typeof(global::Aspose.Words.LoadOptions) });
            }
        }

        /// <summary>
        /// Replaces the non-public bool getter get_x6241a8bc689c088a.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x6241a8bc689c088aGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x6241a8bc689c088a", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, bool>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_x6241a8bc689c088a", 
                    typeof(bool), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours the non-public, parameterless void method x67472f7b3890110b. The test's Action
        /// ignores the receiver that Uncurrify adds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x67472f7b3890110b
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x67472f7b3890110b", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "x67472f7b3890110b", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces the non-public bool getter get_x6cb2cfca19c7adb6. Its setter is registered
        /// next, which makes this one of the read-write bool pairs among the non-public members.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x6cb2cfca19c7adb6Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x6cb2cfca19c7adb6", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, bool>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_x6cb2cfca19c7adb6", 
                    typeof(bool), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces set_x6cb2cfca19c7adb6. Example: with a shared bool flag, setter v =&gt; flag =
        /// v and getter () =&gt; flag make the pair round-trip, so setting true and then reading
        /// yields true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> x6cb2cfca19c7adb6SetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x6cb2cfca19c7adb6", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, bool>
                    d = value.Uncurrify<global::Aspose.Words.Document, bool>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "set_x6cb2cfca19c7adb6", 
                    typeof(void), 
                    new global::System.Type[] { typeof(bool) } );
            }
        }

        /// <summary>
        /// Replaces the non-public getter get_x70813fadbf467780, which returns a MemoryStream. The
        /// caller receives the very stream object the delegate returns, so its position and
        /// contents are whatever the test left them as.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.MemoryStream> x70813fadbf467780Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x70813fadbf467780", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::System.IO.MemoryStream>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_x70813fadbf467780", 
                    typeof(global::System.IO.MemoryStream), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces set_x70813fadbf467780, the void accessor taking a MemoryStream.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.MemoryStream> x70813fadbf467780SetMemoryStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x70813fadbf467780", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.IO.MemoryStream>
                    d = value.Uncurrify<global::Aspose.Words.Document, global::System.IO.MemoryStream>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "set_x70813fadbf467780", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.IO.MemoryStream) } );
            }
        }

        /// <summary>
        /// Detours the non-public void method x7841d0dbdfcc97f5, which takes an int and an object
        /// in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> x7841d0dbdfcc97f5Int32Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x7841d0dbdfcc97f5", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, int, object>
                    d = value.Uncurrify<global::Aspose.Words.Document, int, object>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "x7841d0dbdfcc97f5", 
                    typeof(void), 
                    new global::System.Type[] { typeof(int), typeof(object) });
            }
        }

        /// <summary>
        /// Static non-public method x82dcf96e0413706b, Node and SaveFormat in, string out. It goes
        /// through SetShimNonPublicStatic, which takes no instance argument, and its value is
        /// registered without Uncurrify because a static method has no receiver. For the same
        /// reason, AllInstances has no counterpart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.SaveFormat, string> x82dcf96e0413706bNodeSaveFormat
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x82dcf96e0413706b", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, global::Aspose.Words.SaveFormat, string>
                    d = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    "x82dcf96e0413706b", 
                    typeof(string), 
                    new global::System.Type[] { typeof(global::Aspose.Words.Node), typeof(global::Aspose.Words.SaveFormat) });
            }
        }

        /// <summary>
        /// Detours the non-public instance method x8a4414b7d9d4073f, Node in and bool out. For
        /// example, n =&gt; n == null returns true only for a null argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, bool> x8a4414b7d9d4073fNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x8a4414b7d9d4073f", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::Aspose.Words.Node, bool>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "x8a4414b7d9d4073f", 
                    typeof(bool), 
                    new global::System.Type[] { typeof(global::Aspose.Words.Node) } );
            }
        }

        /// <summary>
        /// Static non-public x8cce2b7976c9b366, string in and string out. Like x82dcf96e0413706b,
        /// it covers every caller of the method regardless of any Document instance, and the
        /// wrapped Instance plays no part.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> x8cce2b7976c9b366String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x8cce2b7976c9b366", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>
                    d = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    "x8cce2b7976c9b366", 
                    typeof(string), 
                    new global::System.Type[] { typeof(string) } );
            }
        }

        /// <summary>
        /// Replaces the non-public ArrayList getter get_x92fa7c4d9fc66489.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> x92fa7c4d9fc66489Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x92fa7c4d9fc66489", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::System.Collections.ArrayList>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_x92fa7c4d9fc66489", 
                    typeof(global::System.Collections.ArrayList), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces set_x92fa7c4d9fc66489, which takes the new ArrayList and returns nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ArrayList> x92fa7c4d9fc66489SetArrayList
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x92fa7c4d9fc66489", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.Collections.ArrayList>
                    d = value.Uncurrify<global::Aspose.Words.Document, global::System.Collections.ArrayList>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "set_x92fa7c4d9fc66489", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.Collections.ArrayList) } );
            }
        }

        /// <summary>
        /// Replaces the non-public byte-array getter get_xa3c04447aa84f70f, following the same
        /// pattern as x1bb9c356aa4ee24dGet under another name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> xa3c04447aa84f70fGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xa3c04447aa84f70f", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::System.Byte[]>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_xa3c04447aa84f70f", 
                    typeof(global::System.Byte[]), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces set_xa3c04447aa84f70f, the void accessor that receives a byte array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> xa3c04447aa84f70fSetByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_xa3c04447aa84f70f", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, byte[]>
                    d = value.Uncurrify<global::Aspose.Words.Document, global::System.Byte[]>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "set_xa3c04447aa84f70f", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.Byte[]) } );
            }
        }

        /// <summary>
        /// Detours the non-public xa8520499885dda4d, int in and object out. The local d shows the
        /// uncurried form, Func&lt;Document, int, object&gt;, that is handed to the runtime.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> xa8520499885dda4dInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xa8520499885dda4d", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, int, object>
                    d = value.Uncurrify<global::Aspose.Words.Document, int, object>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "xa8520499885dda4d", 
                    typeof(object), 
                    new global::System.Type[] { typeof(int) } );
            }
        }

        /// <summary>
        /// Replaces the non-public string getter get_xb93d084d48e486dd.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> xb93d084d48e486ddGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xb93d084d48e486dd", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, string>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_xb93d084d48e486dd", 
                    typeof(string), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces set_xb93d084d48e486dd, a void accessor taking a string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> xb93d084d48e486ddSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_xb93d084d48e486dd", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, string>
                    d = value.Uncurrify<global::Aspose.Words.Document, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "set_xb93d084d48e486dd", 
                    typeof(void), 
                    new global::System.Type[] { typeof(string) } );
            }
        }

        /// <summary>
        /// Detours the non-public, parameterless void method xb9e770c2023bca9c.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action xb9e770c2023bca9c
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xb9e770c2023bca9c", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "xb9e770c2023bca9c", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces the non-public bool getter get_xc6ce8b20496b71f5; no setter for it is
        /// registered in this class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xc6ce8b20496b71f5Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xc6ce8b20496b71f5", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, bool>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_xc6ce8b20496b71f5", 
                    typeof(bool), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces the non-public bool getter get_xd4f5fcbd0eb0353a, which also has no setter
        /// registration here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xd4f5fcbd0eb0353aGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xd4f5fcbd0eb0353a", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, bool>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_xd4f5fcbd0eb0353a", 
                    typeof(bool), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces the non-public byte-array getter get_xd7b817e9f42390ee, the read side of the
        /// pair completed below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> xd7b817e9f42390eeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xd7b817e9f42390ee", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::System.Byte[]>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_xd7b817e9f42390ee", 
                    typeof(global::System.Byte[]), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces set_xd7b817e9f42390ee, a void accessor receiving a byte array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> xd7b817e9f42390eeSetByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_xd7b817e9f42390ee", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, byte[]>
                    d = value.Uncurrify<global::Aspose.Words.Document, global::System.Byte[]>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "set_xd7b817e9f42390ee", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.Byte[]) } );
            }
        }

        /// <summary>
        /// Replaces the non-public ArrayList getter get_xd971f86352b6d53c.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> xd971f86352b6d53cGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xd971f86352b6d53c", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::System.Collections.ArrayList>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_xd971f86352b6d53c", 
                    typeof(global::System.Collections.ArrayList), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Replaces set_xd971f86352b6d53c, the void accessor taking an ArrayList.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ArrayList> xd971f86352b6d53cSetArrayList
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_xd971f86352b6d53c", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.Collections.ArrayList>
                    d = value.Uncurrify<global::Aspose.Words.Document, global::System.Collections.ArrayList>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    d, 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "set_xd971f86352b6d53c", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.Collections.ArrayList) } );
            }
        }

        /// <summary>
        /// Detours the non-public xdebf548a9003abc2, a parameterless method returning int. Its
        /// runtime name has no get_ prefix, so it is a method rather than a property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> xdebf548a9003abc2
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xdebf548a9003abc2", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, int>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "xdebf548a9003abc2", 
                    typeof(int), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours the non-public, parameterless void method xe4f03767b6c9b92b.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action xe4f03767b6c9b92b
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xe4f03767b6c9b92b", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "xe4f03767b6c9b92b", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours the non-public, parameterless void method xeaf2b771bd7ff7f7; it has the same
        /// shape as xe4f03767b6c9b92b and is separated from it only by name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action xeaf2b771bd7ff7f7
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xeaf2b771bd7ff7f7", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "xeaf2b771bd7ff7f7", 
                    typeof(void), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Detours the non-public xf381a641001e6830, which takes a Stream, a string and SaveOptions
        /// and returns SaveOutputParameters, the same result type as the public Save overloads.
        /// Shimming the public Save methods does not detour this method, and shimming this method
        /// does not detour them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, string, global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.Saving.SaveOutputParameters> xf381a641001e6830StreamStringSaveOptions
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xf381a641001e6830", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, global::System.IO.Stream, string, global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.Saving.SaveOutputParameters>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "xf381a641001e6830", 
                    typeof(global::Aspose.Words.Saving.SaveOutputParameters), 
                    new global::System.Type[] { typeof(global::System.IO.Stream), typeof(string), typeof(global::Aspose.Words.Saving.SaveOptions) });
            }
        }

        /// <summary>
        /// Replaces the non-public bool getter get_xf6b81fe1e8a261f5.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xf6b81fe1e8a261f5Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xf6b81fe1e8a261f5", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Aspose.Words.Document, bool>(), 
                    typeof(global::Aspose.Words.Document), 
                    this.Instance , 
                    "get_xf6b81fe1e8a261f5", 
                    typeof(bool), 
                    new global::System.Type[0] );
            }
        }

        /// <summary>
        /// Document 所有实例 的填充码
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// AllInstances registers detours with a null instance, so they apply to every Document
            /// rather than one wrapped object. Each delegate therefore takes the receiver as its
            /// first argument, and no Uncurrify is needed. Static members and constructors have no
            /// entry here. This first member replaces AcceptAllRevisions on all documents; for
            /// example, doc =&gt; count++ counts calls across every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> AcceptAllRevisions
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AcceptAllRevisions", 20)]
                set
                {
                    // value goes to the runtime unchanged because it already has the
                    // Action<Document> shape that the per-instance setter builds with Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "AcceptAllRevisions", 
                        typeof(void), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Accept(DocumentVisitor) for every Document. The receiver argument lets one delegate
            /// treat documents differently: (doc, v) =&gt; doc == first makes Accept return true
            /// only on the document held in first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Accept", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.DocumentVisitor, bool>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "Accept", 
                        typeof(bool), 
                        new global::System.Type[] { typeof(global::Aspose.Words.DocumentVisitor) } );
                }
            }

            /// <summary>
            /// AppendDocument for all instances. The delegate sees the receiver, the appended
            /// document and the mode in that order, so (dst, src, mode) =&gt; log.Add(src) records
            /// which documents were appended, whatever the target.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::Aspose.Words.Document, global::Aspose.Words.ImportFormatMode> AppendDocumentDocumentImportFormatMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AppendDocument", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::Aspose.Words.Document, global::Aspose.Words.ImportFormatMode>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "AppendDocument", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::Aspose.Words.Document), typeof(global::Aspose.Words.ImportFormatMode) } );
                }
            }

            /// <summary>
            /// get_AttachedTemplate for every Document. The receiver lets the delegate return
            /// different strings per object, for example doc =&gt; names[doc] with a dictionary
            /// built by the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, string> AttachedTemplateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AttachedTemplate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_AttachedTemplate", 
                        typeof(string), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// set_AttachedTemplate for every Document; the delegate receives the target object and
            /// then the new string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, string> AttachedTemplateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AttachedTemplate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "set_AttachedTemplate", 
                        typeof(void), 
                        new global::System.Type[] { typeof(string) } );
                }
            }

            /// <summary>
            /// get_BuiltInDocumentProperties for all instances. As in the per-instance form, there
            /// is no setter registration to pair with it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.Properties.BuiltInDocumentProperties> BuiltInDocumentPropertiesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BuiltInDocumentProperties", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_BuiltInDocumentProperties", 
                        typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Parameterless Clone for every Document. Returning the receiver, doc =&gt; doc, is
            /// valid and makes each clone the same object as its source.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.Document> Clone
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "Clone", 
                        typeof(global::Aspose.Words.Document), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Clone(bool) for every Document, registered under the same name as Clone and told
            /// apart by the bool entry in the Type array. For example, (doc, deep) =&gt; null makes
            /// both Clone(true) and Clone(false) return null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, bool, global::Aspose.Words.Node> CloneBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, bool, global::Aspose.Words.Node>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "Clone", 
                        typeof(global::Aspose.Words.Node), 
                        new global::System.Type[] { typeof(bool) } );
                }
            }

            /// <summary>
            /// get_CompatibilityOptions for every Document; the delegate receives the document
            /// being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.Settings.CompatibilityOptions> CompatibilityOptionsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CompatibilityOptions", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_CompatibilityOptions", 
                        typeof(global::Aspose.Words.Settings.CompatibilityOptions), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_CustomDocumentProperties for every Document, independent of the built-in
            /// properties getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.Properties.CustomDocumentProperties> CustomDocumentPropertiesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CustomDocumentProperties", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_CustomDocumentProperties", 
                        typeof(global::Aspose.Words.Properties.CustomDocumentProperties), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_CustomXmlParts for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.Markup.CustomXmlPartCollection> CustomXmlPartsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CustomXmlParts", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_CustomXmlParts", 
                        typeof(global::Aspose.Words.Markup.CustomXmlPartCollection), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// set_CustomXmlParts for every Document; the delegate receives the receiver, then the
            /// assigned collection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::Aspose.Words.Markup.CustomXmlPartCollection> CustomXmlPartsSetCustomXmlPartCollection
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CustomXmlParts", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::Aspose.Words.Markup.CustomXmlPartCollection>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "set_CustomXmlParts", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::Aspose.Words.Markup.CustomXmlPartCollection) } );
                }
            }

            /// <summary>
            /// get_DefaultTabStop for every Document; doc =&gt; 36.0 gives all documents the same
            /// value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, double> DefaultTabStopGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DefaultTabStop", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_DefaultTabStop", 
                        typeof(double), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// set_DefaultTabStop for every Document. A dictionary keyed by the receiver, filled
            /// here and read by DefaultTabStopGet, keeps per-document values apart: setting 18 on a
            /// and 36 on b reads back 18 and 36.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, double> DefaultTabStopSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DefaultTabStop", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, double>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "set_DefaultTabStop", 
                        typeof(void), 
                        new global::System.Type[] { typeof(double) } );
                }
            }

            /// <summary>
            /// get_DigitalSignatures for every Document; the delegate chooses the collection, or
            /// null, for each receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.DigitalSignatureCollection> DigitalSignaturesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DigitalSignatures", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_DigitalSignatures", 
                        typeof(global::Aspose.Words.DigitalSignatureCollection), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_EndnoteOptions for every Document. It returns FootnoteOptions, like
            /// FootnoteOptionsGet, and only the accessor name separates the two.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.FootnoteOptions> EndnoteOptionsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EndnoteOptions", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_EndnoteOptions", 
                        typeof(global::Aspose.Words.FootnoteOptions), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// EnsureMinimum for every Document; doc =&gt; { } makes the call do nothing on any
            /// document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> EnsureMinimum
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EnsureMinimum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "EnsureMinimum", 
                        typeof(void), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// ExpandTableStylesToDirectFormatting for every Document; the delegate receives only
            /// the receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> ExpandTableStylesToDirectFormatting
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExpandTableStylesToDirectFormatting", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "ExpandTableStylesToDirectFormatting", 
                        typeof(void), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_FieldOptions for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.Fields.FieldOptions> FieldOptionsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FieldOptions", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_FieldOptions", 
                        typeof(global::Aspose.Words.Fields.FieldOptions), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_FirstSection for every Document. It does not change LastSectionGet or
            /// SectionsGet, which are registered separately.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.Section> FirstSectionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirstSection", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_FirstSection", 
                        typeof(global::Aspose.Words.Section), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_FootnoteOptions for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.FootnoteOptions> FootnoteOptionsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FootnoteOptions", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_FootnoteOptions", 
                        typeof(global::Aspose.Words.FootnoteOptions), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// GetPageInfo(int) for every Document. The delegate receives the receiver and then the
            /// page index, so (doc, i) =&gt; infos[doc][i] can serve several documents from one
            /// table.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, int, global::Aspose.Words.Rendering.PageInfo> GetPageInfoInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPageInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, int, global::Aspose.Words.Rendering.PageInfo>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "GetPageInfo", 
                        typeof(global::Aspose.Words.Rendering.PageInfo), 
                        new global::System.Type[] { typeof(int) } );
                }
            }

            /// <summary>
            /// get_GlossaryDocument for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.BuildingBlocks.GlossaryDocument> GlossaryDocumentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GlossaryDocument", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_GlossaryDocument", 
                        typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// set_GlossaryDocument for every Document; the delegate receives the receiver, then
            /// the new GlossaryDocument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::Aspose.Words.BuildingBlocks.GlossaryDocument> GlossaryDocumentSetGlossaryDocument
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GlossaryDocument", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::Aspose.Words.BuildingBlocks.GlossaryDocument>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "set_GlossaryDocument", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument) } );
                }
            }

            /// <summary>
            /// get_HasMacros for every Document; it stays independent of the RemoveMacros
            /// registration below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, bool> HasMacrosGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasMacros", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_HasMacros", 
                        typeof(bool), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_HasRevisions for every Document; it does not feed RevisionsGet, which answers
            /// from its own delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, bool> HasRevisionsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasRevisions", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_HasRevisions", 
                        typeof(bool), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// JoinRunsWithSameFormatting for every Document, returning the delegate's int; doc
            /// =&gt; 0 makes every call return 0.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, int> JoinRunsWithSameFormatting
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("JoinRunsWithSameFormatting", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "JoinRunsWithSameFormatting", 
                        typeof(int), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_LastSection for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.Section> LastSectionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastSection", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_LastSection", 
                        typeof(global::Aspose.Words.Section), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_MailMerge for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.Reporting.MailMerge> MailMergeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MailMerge", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_MailMerge", 
                        typeof(global::Aspose.Words.Reporting.MailMerge), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_MailMergeSettings for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.Settings.MailMergeSettings> MailMergeSettingsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MailMergeSettings", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_MailMergeSettings", 
                        typeof(global::Aspose.Words.Settings.MailMergeSettings), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// set_MailMergeSettings for every Document; the delegate receives the receiver, then
            /// the new settings.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::Aspose.Words.Settings.MailMergeSettings> MailMergeSettingsSetMailMergeSettings
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MailMergeSettings", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::Aspose.Words.Settings.MailMergeSettings>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "set_MailMergeSettings", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::Aspose.Words.Settings.MailMergeSettings) } );
                }
            }

            /// <summary>
            /// get_NodeType for every Document, returning the delegate's NodeType for each
            /// receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.NodeType> NodeTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NodeType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_NodeType", 
                        typeof(global::Aspose.Words.NodeType), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_OriginalFileName for every Document; doc =&gt; doc == a ? "a.docx" : null
            /// returns a name only for a.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, string> OriginalFileNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OriginalFileName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_OriginalFileName", 
                        typeof(string), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_OriginalLoadFormat for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.LoadFormat> OriginalLoadFormatGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OriginalLoadFormat", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_OriginalLoadFormat", 
                        typeof(global::Aspose.Words.LoadFormat), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_PackageCustomParts for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.Markup.CustomPartCollection> PackageCustomPartsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PackageCustomParts", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_PackageCustomParts", 
                        typeof(global::Aspose.Words.Markup.CustomPartCollection), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// set_PackageCustomParts for every Document; the delegate receives the receiver, then
            /// the collection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::Aspose.Words.Markup.CustomPartCollection> PackageCustomPartsSetCustomPartCollection
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PackageCustomParts", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::Aspose.Words.Markup.CustomPartCollection>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "set_PackageCustomParts", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::Aspose.Words.Markup.CustomPartCollection) } );
                }
            }

            /// <summary>
            /// get_PageCount for every Document; doc =&gt; 1 reports a single page for all of them,
            /// independently of GetPageInfoInt32.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, int> PageCountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PageCount", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_PageCount", 
                        typeof(int), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Parameterless Print for every Document, selected among the four Print overloads by
            /// the empty Type array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> Print
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Print", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "Print", 
                        typeof(void), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Print(PrinterSettings) for every Document; the other Print overloads keep their own
            /// registrations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.Drawing.Printing.PrinterSettings> PrintPrinterSettings
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Print", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.Drawing.Printing.PrinterSettings>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "Print", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::System.Drawing.Printing.PrinterSettings) } );
                }
            }

            /// <summary>
            /// Print(PrinterSettings, string) for every Document, matched by the two-entry Type
            /// array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.Drawing.Printing.PrinterSettings, string> PrintPrinterSettingsString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Print", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.Drawing.Printing.PrinterSettings, string>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "Print", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::System.Drawing.Printing.PrinterSettings), typeof(string) });
                }
            }

            /// <summary>
            /// Print(string) for every Document, matched by the single string entry in the Type
            /// array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, string> PrintString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Print", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, string>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "Print", 
                        typeof(void), 
                        new global::System.Type[] { typeof(string) } );
                }
            }

            /// <summary>
            /// Protect(ProtectionType) for every Document; the two-argument Protect is separate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::Aspose.Words.ProtectionType> ProtectProtectionType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Protect", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::Aspose.Words.ProtectionType>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "Protect", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::Aspose.Words.ProtectionType) } );
                }
            }

            /// <summary>
            /// Protect(ProtectionType, string) for every Document; the delegate receives the
            /// receiver, the type and the string in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::Aspose.Words.ProtectionType, string> ProtectProtectionTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Protect", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::Aspose.Words.ProtectionType, string>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "Protect", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::Aspose.Words.ProtectionType), typeof(string) });
                }
            }

            /// <summary>
            /// get_ProtectionType for every Document. A dictionary filled by the Protect delegates
            /// above and read here keeps the reported type consistent per document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.ProtectionType> ProtectionTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ProtectionType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_ProtectionType", 
                        typeof(global::Aspose.Words.ProtectionType), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// RemoveMacros for every Document; HasMacrosGet is unaffected unless its delegate
            /// reads state this one writes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> RemoveMacros
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveMacros", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "RemoveMacros", 
                        typeof(void), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// RenderToScale for every Document. The delegate receives the receiver, then an int, a
            /// Graphics and three floats, and returns a SizeF.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, int, global::System.Drawing.Graphics, float, float, float, global::System.Drawing.SizeF> RenderToScaleInt32GraphicsSingleSingleSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RenderToScale", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, int, global::System.Drawing.Graphics, float, float, float, global::System.Drawing.SizeF>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "RenderToScale", 
                        typeof(global::System.Drawing.SizeF), 
                        new global::System.Type[] { typeof(int), typeof(global::System.Drawing.Graphics), typeof(float), typeof(float), typeof(float) });
                }
            }

            /// <summary>
            /// RenderToSize for every Document. The delegate receives the receiver, then an int, a
            /// Graphics and four floats, and returns a float.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, int, global::System.Drawing.Graphics, float, float, float, float, float> RenderToSizeInt32GraphicsSingleSingleSingleSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RenderToSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, int, global::System.Drawing.Graphics, float, float, float, float, float>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "RenderToSize", 
                        typeof(float), 
                        new global::System.Type[] { typeof(int), typeof(global::System.Drawing.Graphics), typeof(float), typeof(float), typeof(float), typeof(float) });
                }
            }

            /// <summary>
            /// get_Revisions for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.RevisionCollection> RevisionsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Revisions", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_Revisions", 
                        typeof(global::Aspose.Words.RevisionCollection), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Save to an HttpResponse for every Document, with a string, a ContentDisposition and
            /// SaveOptions following the response.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::System.Web.HttpResponse, string, global::Aspose.Words.ContentDisposition, global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.Saving.SaveOutputParameters> SaveHttpResponseStringContentDispositionSaveOptions
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::System.Web.HttpResponse, string, global::Aspose.Words.ContentDisposition, global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.Saving.SaveOutputParameters>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "Save", 
                        typeof(global::Aspose.Words.Saving.SaveOutputParameters), 
                        new global::System.Type[] { typeof(global::System.Web.HttpResponse), typeof(string), typeof(global::Aspose.Words.ContentDisposition), typeof(global::Aspose.Words.Saving.SaveOptions) });
                }
            }

            /// <summary>
            /// Save(Stream, SaveFormat) for every Document. Six Save registrations share the
            /// runtime name here too, each picked by its Type array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::System.IO.Stream, global::Aspose.Words.SaveFormat, global::Aspose.Words.Saving.SaveOutputParameters> SaveStreamSaveFormat
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::System.IO.Stream, global::Aspose.Words.SaveFormat, global::Aspose.Words.Saving.SaveOutputParameters>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "Save", 
                        typeof(global::Aspose.Words.Saving.SaveOutputParameters), 
                        new global::System.Type[] { typeof(global::System.IO.Stream), typeof(global::Aspose.Words.SaveFormat) });
                }
            }

            /// <summary>
            /// Save(Stream, SaveOptions) for every Document, separated from the SaveFormat overload
            /// only by the second Type entry.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::System.IO.Stream, global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.Saving.SaveOutputParameters> SaveStreamSaveOptions
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::System.IO.Stream, global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.Saving.SaveOutputParameters>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "Save", 
                        typeof(global::Aspose.Words.Saving.SaveOutputParameters), 
                        new global::System.Type[] { typeof(global::System.IO.Stream), typeof(global::Aspose.Words.Saving.SaveOptions) });
                }
            }

            /// <summary>
            /// Save(string) for every Document. For example, (doc, name) =&gt; { saved[doc] = name;
            /// return null; } records the string each document was asked to save to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, string, global::Aspose.Words.Saving.SaveOutputParameters> SaveString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, string, global::Aspose.Words.Saving.SaveOutputParameters>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "Save", 
                        typeof(global::Aspose.Words.Saving.SaveOutputParameters), 
                        new global::System.Type[] { typeof(string) } );
                }
            }

            /// <summary>
            /// Save(string, SaveFormat) for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, string, global::Aspose.Words.SaveFormat, global::Aspose.Words.Saving.SaveOutputParameters> SaveStringSaveFormat
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, string, global::Aspose.Words.SaveFormat, global::Aspose.Words.Saving.SaveOutputParameters>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "Save", 
                        typeof(global::Aspose.Words.Saving.SaveOutputParameters), 
                        new global::System.Type[] { typeof(string), typeof(global::Aspose.Words.SaveFormat) });
                }
            }

            /// <summary>
            /// Save(string, SaveOptions) for every Document, the last of the string-based Save
            /// overloads.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, string, global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.Saving.SaveOutputParameters> SaveStringSaveOptions
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, string, global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.Saving.SaveOutputParameters>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "Save", 
                        typeof(global::Aspose.Words.Saving.SaveOutputParameters), 
                        new global::System.Type[] { typeof(string), typeof(global::Aspose.Words.Saving.SaveOptions) });
                }
            }

            /// <summary>
            /// get_Sections for every Document; the first and last section getters answer from
            /// their own registrations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.SectionCollection> SectionsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sections", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_Sections", 
                        typeof(global::Aspose.Words.SectionCollection), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_ShadeFormData for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, bool> ShadeFormDataGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShadeFormData", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_ShadeFormData", 
                        typeof(bool), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// set_ShadeFormData for every Document; the delegate receives the receiver, then the
            /// bool being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, bool> ShadeFormDataSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShadeFormData", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, bool>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "set_ShadeFormData", 
                        typeof(void), 
                        new global::System.Type[] { typeof(bool) } );
                }
            }

            /// <summary>
            /// get_TrackRevisions for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, bool> TrackRevisionsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TrackRevisions", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_TrackRevisions", 
                        typeof(bool), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// set_TrackRevisions for every Document. Storing (doc, v) pairs in a dictionary here
            /// and reading them in TrackRevisionsGet gives each document its own value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, bool> TrackRevisionsSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TrackRevisions", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, bool>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "set_TrackRevisions", 
                        typeof(void), 
                        new global::System.Type[] { typeof(bool) } );
                }
            }

            /// <summary>
            /// Parameterless Unprotect for every Document; it returns void, unlike the string
            /// overload.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> Unprotect
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Unprotect", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "Unprotect", 
                        typeof(void), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Unprotect(string) for every Document, returning bool; (doc, p) =&gt; p == "abc"
            /// gives the same answer for any receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, string, bool> UnprotectString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Unprotect", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, string, bool>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "Unprotect", 
                        typeof(bool), 
                        new global::System.Type[] { typeof(string) } );
                }
            }

            /// <summary>
            /// UpdateFields for every Document; a delegate that adds the receiver to a list records
            /// which documents had the call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> UpdateFields
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateFields", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "UpdateFields", 
                        typeof(void), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// UpdateListLabels for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> UpdateListLabels
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateListLabels", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "UpdateListLabels", 
                        typeof(void), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// UpdatePageLayout for every Document; the page count and page info getters are not
            /// affected by it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> UpdatePageLayout
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdatePageLayout", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "UpdatePageLayout", 
                        typeof(void), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// UpdateTableLayout for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> UpdateTableLayout
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateTableLayout", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "UpdateTableLayout", 
                        typeof(void), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Parameterless UpdateThumbnail for every Document; the overload taking options is
            /// registered next.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> UpdateThumbnail
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateThumbnail", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "UpdateThumbnail", 
                        typeof(void), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// UpdateThumbnail(ThumbnailGeneratingOptions) for every Document; the delegate
            /// receives the receiver, then the options.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::Aspose.Words.Rendering.ThumbnailGeneratingOptions> UpdateThumbnailThumbnailGeneratingOptions
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateThumbnail", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::Aspose.Words.Rendering.ThumbnailGeneratingOptions>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "UpdateThumbnail", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::Aspose.Words.Rendering.ThumbnailGeneratingOptions) } );
                }
            }

            /// <summary>
            /// UpdateWordCount for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> UpdateWordCount
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateWordCount", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "UpdateWordCount", 
                        typeof(void), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_Variables for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.VariableCollection> VariablesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Variables", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_Variables", 
                        typeof(global::Aspose.Words.VariableCollection), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_VersionsCount for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, int> VersionsCountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VersionsCount", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_VersionsCount", 
                        typeof(int), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_ViewOptions for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.Settings.ViewOptions> ViewOptionsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViewOptions", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_ViewOptions", 
                        typeof(global::Aspose.Words.Settings.ViewOptions), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// get_WriteProtection for every Document; it is independent of ProtectionTypeGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.Settings.WriteProtection> WriteProtectionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_WriteProtection", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_WriteProtection", 
                        typeof(global::Aspose.Words.Settings.WriteProtection), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public x09fa0500a9c7f012 for every Document, registered through
            /// SetShimNonPublicInstance with a null instance. The delegate receives the receiver
            /// and then the string, and returns a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, string, string> x09fa0500a9c7f012String
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x09fa0500a9c7f012", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, string, string>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "x09fa0500a9c7f012", 
                        typeof(string), 
                        new global::System.Type[] { typeof(string) } );
                }
            }

            /// <summary>
            /// Non-public getter get_x0b16d2d2ced2de05 for every Document; doc =&gt; new
            /// Hashtable() gives each read a fresh, empty table.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::System.Collections.Hashtable> x0b16d2d2ced2de05Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x0b16d2d2ced2de05", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_x0b16d2d2ced2de05", 
                        typeof(global::System.Collections.Hashtable), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public x0c90271e80b9c1ce for every Document; the delegate receives the receiver,
            /// then the two int arguments in call order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, int, int> x0c90271e80b9c1ceInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x0c90271e80b9c1ce", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, int, int>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "x0c90271e80b9c1ce", 
                        typeof(void), 
                        new global::System.Type[] { typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Non-public getter get_x1bb9c356aa4ee24d for every Document, returning a byte array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, byte[]> x1bb9c356aa4ee24dGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x1bb9c356aa4ee24d", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_x1bb9c356aa4ee24d", 
                        typeof(global::System.Byte[]), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public setter set_x1bb9c356aa4ee24d for every Document; the delegate receives
            /// the receiver, then the byte array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, byte[]> x1bb9c356aa4ee24dSetByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x1bb9c356aa4ee24d", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, byte[]>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "set_x1bb9c356aa4ee24d", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::System.Byte[]) } );
                }
            }

            /// <summary>
            /// Non-public x2449520719b1e37e for every Document, DocumentVisitor in and
            /// VisitorAction out.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x2449520719b1e37e", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "x2449520719b1e37e", 
                        typeof(global::Aspose.Words.VisitorAction), 
                        new global::System.Type[] { typeof(global::Aspose.Words.DocumentVisitor) } );
                }
            }

            /// <summary>
            /// Non-public x3812e1f81fa8d15f for every Document, string in and Node out.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, string, global::Aspose.Words.Node> x3812e1f81fa8d15fString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x3812e1f81fa8d15f", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, string, global::Aspose.Words.Node>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "x3812e1f81fa8d15f", 
                        typeof(global::Aspose.Words.Node), 
                        new global::System.Type[] { typeof(string) } );
                }
            }

            /// <summary>
            /// Non-public getter get_x3829bffd91c3b45d for every Document, returning an ArrayList.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::System.Collections.ArrayList> x3829bffd91c3b45dGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x3829bffd91c3b45d", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_x3829bffd91c3b45d", 
                        typeof(global::System.Collections.ArrayList), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public setter set_x3829bffd91c3b45d for every Document, taking an ArrayList.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.Collections.ArrayList> x3829bffd91c3b45dSetArrayList
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x3829bffd91c3b45d", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.Collections.ArrayList>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "set_x3829bffd91c3b45d", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::System.Collections.ArrayList) } );
                }
            }

            /// <summary>
            /// Non-public x3bbb475596fa1de1 for every Document. It has the same signature as
            /// x2449520719b1e37e and is a separate registration.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x3bbb475596fa1de1", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "x3bbb475596fa1de1", 
                        typeof(global::Aspose.Words.VisitorAction), 
                        new global::System.Type[] { typeof(global::Aspose.Words.DocumentVisitor) } );
                }
            }

            /// <summary>
            /// Non-public x3be9b7b90db67467 for every Document, int in and object out.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, int, object> x3be9b7b90db67467Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x3be9b7b90db67467", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, int, object>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "x3be9b7b90db67467", 
                        typeof(object), 
                        new global::System.Type[] { typeof(int) } );
                }
            }

            /// <summary>
            /// Non-public bool getter get_x55676d6d0c3d48c0 for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, bool> x55676d6d0c3d48c0Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x55676d6d0c3d48c0", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_x55676d6d0c3d48c0", 
                        typeof(bool), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public x5d4db34d48fb3129 for every Document; the delegate receives the receiver,
            /// then the Stream and the LoadOptions.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.IO.Stream, global::Aspose.Words.LoadOptions> x5d4db34d48fb3129StreamLoadOptions
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x5d4db34d48fb3129", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.IO.Stream, global::Aspose.Words.LoadOptions>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "x5d4db34d48fb3129", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::System.IO.Stream), typeof(global::Aspose.Words.LoadOptions) });
                }
            }

            /// <summary>
            /// Non-public x5d95f5f98c940295 for every Document, with the same parameter list as
            /// x5d4db34d48fb3129.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.IO.Stream, global::Aspose.Words.LoadOptions> x5d95f5f98c940295StreamLoadOptions
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x5d95f5f98c940295", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.IO.Stream, global::Aspose.Words.LoadOptions>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "x5d95f5f98c940295", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::System.IO.Stream), typeof(global::Aspose.Words.LoadOptions) });
                }
            }

            /// <summary>
            /// Non-public bool getter get_x6241a8bc689c088a for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, bool> x6241a8bc689c088aGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x6241a8bc689c088a", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_x6241a8bc689c088a", 
                        typeof(bool), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public, parameterless void x67472f7b3890110b for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> x67472f7b3890110b
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x67472f7b3890110b", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "x67472f7b3890110b", 
                        typeof(void), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public bool getter get_x6cb2cfca19c7adb6 for every Document, paired with the
            /// setter registered next.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, bool> x6cb2cfca19c7adb6Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x6cb2cfca19c7adb6", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_x6cb2cfca19c7adb6", 
                        typeof(bool), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public setter set_x6cb2cfca19c7adb6 for every Document; a dictionary keyed by
            /// the receiver keeps each document's bool apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, bool> x6cb2cfca19c7adb6SetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x6cb2cfca19c7adb6", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, bool>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "set_x6cb2cfca19c7adb6", 
                        typeof(void), 
                        new global::System.Type[] { typeof(bool) } );
                }
            }

            /// <summary>
            /// Non-public getter get_x70813fadbf467780 for every Document, returning a
            /// MemoryStream.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::System.IO.MemoryStream> x70813fadbf467780Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x70813fadbf467780", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_x70813fadbf467780", 
                        typeof(global::System.IO.MemoryStream), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public setter set_x70813fadbf467780 for every Document, taking a MemoryStream.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.IO.MemoryStream> x70813fadbf467780SetMemoryStream
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x70813fadbf467780", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.IO.MemoryStream>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "set_x70813fadbf467780", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::System.IO.MemoryStream) } );
                }
            }

            /// <summary>
            /// Non-public x7841d0dbdfcc97f5 for every Document; the delegate receives the receiver,
            /// an int and an object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, int, object> x7841d0dbdfcc97f5Int32Object
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x7841d0dbdfcc97f5", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, int, object>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "x7841d0dbdfcc97f5", 
                        typeof(void), 
                        new global::System.Type[] { typeof(int), typeof(object) });
                }
            }

            /// <summary>
            /// Non-public x8a4414b7d9d4073f for every Document, Node in and bool out.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.Node, bool> x8a4414b7d9d4073fNode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x8a4414b7d9d4073f", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::Aspose.Words.Node, bool>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "x8a4414b7d9d4073f", 
                        typeof(bool), 
                        new global::System.Type[] { typeof(global::Aspose.Words.Node) } );
                }
            }

            /// <summary>
            /// Non-public getter get_x92fa7c4d9fc66489 for every Document, returning an ArrayList.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::System.Collections.ArrayList> x92fa7c4d9fc66489Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x92fa7c4d9fc66489", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_x92fa7c4d9fc66489", 
                        typeof(global::System.Collections.ArrayList), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public setter set_x92fa7c4d9fc66489 for every Document, taking an ArrayList.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.Collections.ArrayList> x92fa7c4d9fc66489SetArrayList
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x92fa7c4d9fc66489", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.Collections.ArrayList>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "set_x92fa7c4d9fc66489", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::System.Collections.ArrayList) } );
                }
            }

            /// <summary>
            /// Non-public getter get_xa3c04447aa84f70f for every Document, returning a byte array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, byte[]> xa3c04447aa84f70fGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xa3c04447aa84f70f", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_xa3c04447aa84f70f", 
                        typeof(global::System.Byte[]), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public setter set_xa3c04447aa84f70f for every Document, taking a byte array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, byte[]> xa3c04447aa84f70fSetByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_xa3c04447aa84f70f", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, byte[]>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "set_xa3c04447aa84f70f", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::System.Byte[]) } );
                }
            }

            /// <summary>
            /// Non-public xa8520499885dda4d for every Document, int in and object out, separate
            /// from x3be9b7b90db67467 despite the same signature.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, int, object> xa8520499885dda4dInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xa8520499885dda4d", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, int, object>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "xa8520499885dda4d", 
                        typeof(object), 
                        new global::System.Type[] { typeof(int) } );
                }
            }

            /// <summary>
            /// Non-public getter get_xb93d084d48e486dd for every Document, returning a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, string> xb93d084d48e486ddGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xb93d084d48e486dd", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_xb93d084d48e486dd", 
                        typeof(string), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public setter set_xb93d084d48e486dd for every Document, taking a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, string> xb93d084d48e486ddSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_xb93d084d48e486dd", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, string>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "set_xb93d084d48e486dd", 
                        typeof(void), 
                        new global::System.Type[] { typeof(string) } );
                }
            }

            /// <summary>
            /// Non-public, parameterless void xb9e770c2023bca9c for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> xb9e770c2023bca9c
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xb9e770c2023bca9c", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "xb9e770c2023bca9c", 
                        typeof(void), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public bool getter get_xc6ce8b20496b71f5 for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, bool> xc6ce8b20496b71f5Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xc6ce8b20496b71f5", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_xc6ce8b20496b71f5", 
                        typeof(bool), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public bool getter get_xd4f5fcbd0eb0353a for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, bool> xd4f5fcbd0eb0353aGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xd4f5fcbd0eb0353a", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_xd4f5fcbd0eb0353a", 
                        typeof(bool), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public getter get_xd7b817e9f42390ee for every Document, returning a byte array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, byte[]> xd7b817e9f42390eeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xd7b817e9f42390ee", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_xd7b817e9f42390ee", 
                        typeof(global::System.Byte[]), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public setter set_xd7b817e9f42390ee for every Document, taking a byte array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, byte[]> xd7b817e9f42390eeSetByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_xd7b817e9f42390ee", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, byte[]>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "set_xd7b817e9f42390ee", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::System.Byte[]) } );
                }
            }

            /// <summary>
            /// Non-public getter get_xd971f86352b6d53c for every Document, returning an ArrayList.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::System.Collections.ArrayList> xd971f86352b6d53cGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xd971f86352b6d53c", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_xd971f86352b6d53c", 
                        typeof(global::System.Collections.ArrayList), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public setter set_xd971f86352b6d53c for every Document, taking an ArrayList.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.Collections.ArrayList> xd971f86352b6d53cSetArrayList
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_xd971f86352b6d53c", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document, global::System.Collections.ArrayList>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "set_xd971f86352b6d53c", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::System.Collections.ArrayList) } );
                }
            }

            /// <summary>
            /// Non-public xdebf548a9003abc2 for every Document, a method returning int; doc =&gt; 1
            /// makes it return 1 on any receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, int> xdebf548a9003abc2
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xdebf548a9003abc2", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "xdebf548a9003abc2", 
                        typeof(int), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public, parameterless void xe4f03767b6c9b92b for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> xe4f03767b6c9b92b
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xe4f03767b6c9b92b", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "xe4f03767b6c9b92b", 
                        typeof(void), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public, parameterless void xeaf2b771bd7ff7f7 for every Document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Document> xeaf2b771bd7ff7f7
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xeaf2b771bd7ff7f7", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "xeaf2b771bd7ff7f7", 
                        typeof(void), 
                        new global::System.Type[0] );
                }
            }

            /// <summary>
            /// Non-public xf381a641001e6830 for every Document. The delegate receives the receiver,
            /// a Stream, a string and SaveOptions, and returns SaveOutputParameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::System.IO.Stream, string, global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.Saving.SaveOutputParameters> xf381a641001e6830StreamStringSaveOptions
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xf381a641001e6830", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, global::System.IO.Stream, string, global::Aspose.Words.Saving.SaveOptions, global::Aspose.Words.Saving.SaveOutputParameters>
                        d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        d, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "xf381a641001e6830", 
                        typeof(global::Aspose.Words.Saving.SaveOutputParameters), 
                        new global::System.Type[] { typeof(global::System.IO.Stream), typeof(string), typeof(global::Aspose.Words.Saving.SaveOptions) });
                }
            }

            /// <summary>
            /// Non-public bool getter get_xf6b81fe1e8a261f5 for every Document, the last
            /// registration in AllInstances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document, bool> xf6b81fe1e8a261f5Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xf6b81fe1e8a261f5", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.Document), 
                        null, 
                        "get_xf6b81fe1e8a261f5", 
                        typeof(bool), 
                        new global::System.Type[0] );
                }
            }
        }
    }
}
