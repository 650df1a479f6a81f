/*
 * Lets a test swap the bodies of GlossaryDocument members for delegates: each setter hands
 * ShimRuntime a delegate, the target type, a member name, its return type and its parameter types,
 * and the runtime uses these to find the one member to detour. Properties on a shim object
 * register a detour only for the object it wraps, after Uncurrify adds that object as the
 * delegate's first argument. The static AllInstances properties and the static Constructor pass
 * null instead and take a delegate that already has the GlossaryDocument parameter, so they cover
 * every instance. Behavior settings go to the whole type through ShimBehaviors.AttachToType, and
 * the Bind overloads tie one interface of the type to a separate object. No field is kept here;
 * all state is held by the runtime these setters call.
 */
using System;
using System.Collections;
using System.Xml.XPath;
using Aspose.Words;

namespace Aspose.Words.BuildingBlocks.Fakes
{
    /// <summary>
    /// Fake for the type <see cref="Aspose.Words.BuildingBlocks.GlossaryDocument" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument))]
    [global::System.Diagnostics.DebuggerDisplay("GlossaryDocument 的填充码")]
    public class ShimGlossaryDocument : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.BuildingBlocks.GlossaryDocument>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimGlossaryDocument"/> class.
        /// </summary>
        public ShimGlossaryDocument()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimGlossaryDocument"/> class.
        /// </summary>
        /// <param name="instance">The instance that will serve as "this" for the current shim instance.</param>
        public ShimGlossaryDocument(global::Aspose.Words.BuildingBlocks.GlossaryDocument instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Gets or sets the fake body for method <see cref="Aspose.Words.BuildingBlocks.GlossaryDocument.Accept(Aspose.Words.DocumentVisitor)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
        {
            // The attribute carries the same member name, Accept, as the string passed to
            // ShimRuntime below; this pairing holds for every setter in this file, so a rename
            // touches both places.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify turns the delegate, which takes only the visitor, into one that also
                // takes the GlossaryDocument as its first argument, and this.Instance confines the
                // detour to the wrapped object. Example: with value = v => true, Accept on that
                // object returns true for any visitor, and the delegate does no visiting of its
                // own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.DocumentVisitor, bool>(value), 
                    typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                    this.Instance,
                    "Accept", 
                    typeof(bool), 
                    new Type[] {
                            typeof(global::Aspose.Words.DocumentVisitor)});
            }
        }
        
        /// <summary>
        /// Sets the "current" behavior for the shim of the type <see cref="Aspose.Words.BuildingBlocks.GlossaryDocument" />, making the shim calls the original methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below instead of calling ShimBehaviors directly, so
            // the helpers and a direct assignment all end in the same AttachToType call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the default behavior for the shim of the type <see cref="Aspose.Words.BuildingBlocks.GlossaryDocument" />, making the shim stubs any method that throws a <see cref="System.NotImplementedException"/>, and lets any other method when it's not shimmed (setting `CallOtherwise` to `false` would also stub any not shimmed method).
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent; the two helpers differ only in which
            // ShimBehaviors member they pass.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior for the shim of the type <see cref="Aspose.Words.BuildingBlocks.GlossaryDocument" />, using the fake context or the current behavior if the fake context was not initialized.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so a test can attach a behavior but cannot read back which
            // one is attached.
            set
            {
                // The behavior is keyed by typeof(GlossaryDocument) alone, not by this shim or an
                // instance, so it is attached to the type as a whole and can be set without
                // creating a shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), value);
            }
        }
        
        /// <summary>
        /// Bind the target instance to the shim.
        /// </summary>
        /// <param name="target">The target instance that this shim should shim.</param>
        public ShimGlossaryDocument Bind(global::System.Xml.XPath.IXPathNavigable target)
        {
            // The guard runs before the runtime call, so a null target fails here with the
            // parameter named rather than somewhere inside ShimRuntime.
            if (target == null)
            {
                // The string matches the parameter name target, which is what the exception
                // reports to the caller.
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument, IXPathNavigable, tells ShimRuntime which interface's
            // members are bound between this shim and target; the IEnumerable overload differs
            // only in that argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.BuildingBlocks.GlossaryDocument, ShimGlossaryDocument, global::System.Xml.XPath.IXPathNavigable>(this, target);
            // Returning this allows chaining, for example new
            // ShimGlossaryDocument(doc).Bind(nav).Bind(list), to bind both interfaces in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// Bind the target instance to the shim.
        /// </summary>
        /// <param name="target">The target instance that this shim should shim.</param>
        public ShimGlossaryDocument Bind(global::System.Collections.IEnumerable target)
        {
            // Same null guard as the IXPathNavigable overload; an argument whose static type
            // implements both interfaces makes the call ambiguous, so it needs a cast to pick an
            // overload.
            if (target == null)
            {
                // Same parameter name as the other overload, so both report a null target the same
                // way.
                throw new global::System.ArgumentNullException("target");
            }
            // With IEnumerable as the key only that interface is bound; binding IXPathNavigable
            // too takes a second call to the other overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.BuildingBlocks.GlossaryDocument, ShimGlossaryDocument, global::System.Collections.IEnumerable>(this, target);
            // Returns this, like the other overload, so the two calls can be chained in either
            // order.
            return this;
        }
        
        /// <summary>
        /// Gets or sets the fake body for method <see cref="Aspose.Words.BuildingBlocks.GlossaryDocument.BuildingBlocks" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.BuildingBlockCollection> BuildingBlocksGet
        {
            // Uses get_BuildingBlocks, the accessor's method name, because a property is detoured
            // through its getter method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuildingBlocks", 20)]
            set
            {
                // The empty Type array selects the parameterless getter, Uncurrify adds the
                // GlossaryDocument to the argument-free delegate, and this.Instance limits the
                // detour to the wrapped object. Example: () => null makes BuildingBlocks return
                // null on that object while other instances are untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.BuildingBlocks.BuildingBlockCollection>(value), 
                    typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                    this.Instance,
                    "get_BuildingBlocks", 
                    typeof(global::Aspose.Words.BuildingBlocks.BuildingBlockCollection), 
                    new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake body for method <see cref="Aspose.Words.BuildingBlocks.GlossaryDocument.Clone(System.Boolean)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Aspose.Words.Node> CloneBoolean
        {
            // Clone is matched by this name together with its single bool parameter listed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                // The delegate must return Node, the return type given to the runtime, so whatever
                // the fake produces has to be typed as Node; typeof(bool) selects the Clone
                // overload with one bool parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.BuildingBlocks.GlossaryDocument, bool, global::Aspose.Words.Node>(value), 
                    typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                    this.Instance,
                    "Clone", 
                    typeof(global::Aspose.Words.Node), 
                    new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake body for method <see cref="Aspose.Words.BuildingBlocks.GlossaryDocument.GlossaryDocument()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.BuildingBlocks.GlossaryDocument> Constructor
        {
            // A constructor is detoured under the name .ctor with a void return type, as the
            // runtime call below shows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This is static and passes null for the instance because no object exists before
                // construction; the Action receives each new GlossaryDocument and needs no
                // Uncurrify. The empty Type array picks only the parameterless constructor, so
                // with Constructor = d => { } every GlossaryDocument built that way runs the empty
                // delegate instead of the constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                    null,
                    ".ctor", 
                    typeof(void), 
                    new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake body for method <see cref="Aspose.Words.BuildingBlocks.GlossaryDocument.FirstBuildingBlock" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.BuildingBlock> FirstBuildingBlockGet
        {
            // Detours the accessor method get_FirstBuildingBlock.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstBuildingBlock", 20)]
            set
            {
                // An empty parameter list and a BuildingBlock return type identify the getter; the
                // wrapped object then returns whatever the delegate returns, including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.BuildingBlocks.BuildingBlock>(value), 
                    typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                    this.Instance,
                    "get_FirstBuildingBlock", 
                    typeof(global::Aspose.Words.BuildingBlocks.BuildingBlock), 
                    new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake body for method <see cref="Aspose.Words.BuildingBlocks.GlossaryDocument.GetBuildingBlock" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.BuildingBlockGallery, string, string, global::Aspose.Words.BuildingBlocks.BuildingBlock> GetBuildingBlockBuildingBlockGalleryStringString
        {
            // GetBuildingBlock is matched by name and by the three parameter types in the array
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBuildingBlock", 20)]
            set
            {
                // The Type array must follow the method's parameter order, gallery then two
                // strings, because the runtime looks the method up by these types. Uncurrify puts
                // the GlossaryDocument first and keeps the gallery and both strings in that order,
                // so a fake like (g, a, b) => null answers every lookup on the wrapped object with
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.BuildingBlocks.BuildingBlockGallery, string, string, global::Aspose.Words.BuildingBlocks.BuildingBlock>(value), 
                    typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                    this.Instance,
                    "GetBuildingBlock", 
                    typeof(global::Aspose.Words.BuildingBlocks.BuildingBlock), 
                    new Type[] {
                            typeof(global::Aspose.Words.BuildingBlocks.BuildingBlockGallery),
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake body for method <see cref="Aspose.Words.BuildingBlocks.GlossaryDocument.LastBuildingBlock" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.BuildingBlock> LastBuildingBlockGet
        {
            // Detours the accessor method get_LastBuildingBlock.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastBuildingBlock", 20)]
            set
            {
                // Registered exactly like FirstBuildingBlockGet; only the name string differs, so
                // swapping the two strings would detour the other getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.BuildingBlocks.BuildingBlock>(value), 
                    typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                    this.Instance,
                    "get_LastBuildingBlock", 
                    typeof(global::Aspose.Words.BuildingBlocks.BuildingBlock), 
                    new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake body for method <see cref="Aspose.Words.BuildingBlocks.GlossaryDocument.NodeType" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType> NodeTypeGet
        {
            // Detours the accessor method get_NodeType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeType", 20)]
            set
            {
                // A fake returning some other NodeType changes only what the wrapped object
                // reports; other GlossaryDocument instances keep their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.NodeType>(value), 
                    typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                    this.Instance,
                    "get_NodeType", 
                    typeof(global::Aspose.Words.NodeType), 
                    new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Gets or sets the fake body for method <see cref="Aspose.Words.BuildingBlocks.GlossaryDocument.x2449520719b1e37e(Aspose.Words.DocumentVisitor)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor
        {
            // The member is not public, so this setter is paired with SetShimNonPublicInstance
            // rather than the public variant used above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2449520719b1e37e", 36)]
            set
            {
                // Takes a visitor and returns VisitorAction; x3bbb475596fa1de1 has the identical
                // signature, so the name string is the only thing that tells the runtime which of
                // the two to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(value), 
                    typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                    this.Instance,
                    "x2449520719b1e37e", 
                    typeof(global::Aspose.Words.VisitorAction), 
                    new Type[] {
                            typeof(global::Aspose.Words.DocumentVisitor)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake body for method <see cref="Aspose.Words.BuildingBlocks.GlossaryDocument.x3bbb475596fa1de1(Aspose.Words.DocumentVisitor)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor
        {
            // Also not public, and registered the same way as x2449520719b1e37e.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x3bbb475596fa1de1", 36)]
            set
            {
                // Same parameter and return types as x2449520719b1e37eDocumentVisitor; a fake
                // assigned here reaches only the member named x3bbb475596fa1de1, and only on the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(value), 
                    typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                    this.Instance,
                    "x3bbb475596fa1de1", 
                    typeof(global::Aspose.Words.VisitorAction), 
                    new Type[] {
                            typeof(global::Aspose.Words.DocumentVisitor)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake body for method <see cref="Aspose.Words.BuildingBlocks.GlossaryDocument.x8a4414b7d9d4073f(Aspose.Words.Node)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, bool> x8a4414b7d9d4073fNode
        {
            // Non-public member x8a4414b7d9d4073f, matched by name and its single Node parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8a4414b7d9d4073f", 36)]
            set
            {
                // The Node parameter and bool result fix the Func shape; after Uncurrify the
                // runtime calls it with the GlossaryDocument first and the Node second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.Node, bool>(value), 
                    typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                    this.Instance,
                    "x8a4414b7d9d4073f", 
                    typeof(bool), 
                    new Type[] {
                            typeof(global::Aspose.Words.Node)});
            }
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Holds static setters that detour a member on every GlossaryDocument at once rather than
        /// on one wrapped object; each mirrors an instance property above that has the same name.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// This delegate already takes the GlossaryDocument as its first parameter, so it is
            /// handed to the runtime as is, with no Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
            {
                // Same name as the attribute on the instance AcceptDocumentVisitor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    // null in place of an instance registers the detour for the type, so Accept on
                    // any GlossaryDocument runs the delegate; its first argument tells the fake
                    // which object was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                        null,
                        "Accept", 
                        typeof(bool), 
                        new Type[] {
                                typeof(global::Aspose.Words.DocumentVisitor)});
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of BuildingBlocksGet; the first argument is the
            /// GlossaryDocument whose property was read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.BuildingBlocks.BuildingBlockCollection> BuildingBlocksGet
            {
                // Uses the accessor name get_BuildingBlocks, as the instance setter does.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuildingBlocks", 20)]
                set
                {
                    // With a null instance and an empty Type array, a read of BuildingBlocks on
                    // any GlossaryDocument goes to value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                        null,
                        "get_BuildingBlocks", 
                        typeof(global::Aspose.Words.BuildingBlocks.BuildingBlockCollection), 
                        new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Covers Clone(bool) on every instance; the fake receives the document and the flag
            /// and must return a Node.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.GlossaryDocument, bool, global::Aspose.Words.Node> CloneBoolean
            {
                // Same Clone name as the instance setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    // typeof(bool) alone selects the one-bool overload; while this is set, the
                    // returned Node is what every such Clone call gives back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                        null,
                        "Clone", 
                        typeof(global::Aspose.Words.Node), 
                        new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of FirstBuildingBlockGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.BuildingBlocks.BuildingBlock> FirstBuildingBlockGet
            {
                // Same accessor name as the instance setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstBuildingBlock", 20)]
                set
                {
                    // Example: doc => null makes FirstBuildingBlock return null on every
                    // GlossaryDocument, not only on one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                        null,
                        "get_FirstBuildingBlock", 
                        typeof(global::Aspose.Words.BuildingBlocks.BuildingBlock), 
                        new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// The Func takes the document, the gallery and two strings, in that order, and returns
            /// a BuildingBlock.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.BuildingBlocks.BuildingBlockGallery, string, string, global::Aspose.Words.BuildingBlocks.BuildingBlock> GetBuildingBlockBuildingBlockGalleryStringString
            {
                // Same name as the instance GetBuildingBlock setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBuildingBlock", 20)]
                set
                {
                    // Uses the same three-type array as the instance setter; if the method's
                    // parameters change, both arrays have to change together.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                        null,
                        "GetBuildingBlock", 
                        typeof(global::Aspose.Words.BuildingBlocks.BuildingBlock), 
                        new Type[] {
                                typeof(global::Aspose.Words.BuildingBlocks.BuildingBlockGallery),
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of LastBuildingBlockGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.BuildingBlocks.BuildingBlock> LastBuildingBlockGet
            {
                // Same accessor name as the instance setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastBuildingBlock", 20)]
                set
                {
                    // Differs from the FirstBuildingBlockGet registration only in its name string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                        null,
                        "get_LastBuildingBlock", 
                        typeof(global::Aspose.Words.BuildingBlocks.BuildingBlock), 
                        new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of NodeTypeGet; the fake gets the document and returns its
            /// NodeType.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.NodeType> NodeTypeGet
            {
                // Same accessor name as the instance setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeType", 20)]
                set
                {
                    // A null instance and an empty Type array apply the detour to the NodeType
                    // getter of every GlossaryDocument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                        null,
                        "get_NodeType", 
                        typeof(global::Aspose.Words.NodeType), 
                        new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Type-wide detour for the non-public member x2449520719b1e37e.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor
            {
                // Carries the same name and number as the instance attribute for this member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2449520719b1e37e", 36)]
                set
                {
                    // Uses the non-public registration with a null instance, so every
                    // GlossaryDocument is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                        null,
                        "x2449520719b1e37e", 
                        typeof(global::Aspose.Words.VisitorAction), 
                        new Type[] {
                                typeof(global::Aspose.Words.DocumentVisitor)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for the non-public member x3bbb475596fa1de1.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor
            {
                // Carries the same name and number as the instance attribute for this member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x3bbb475596fa1de1", 36)]
                set
                {
                    // Its signature matches x2449520719b1e37eDocumentVisitor exactly, so only the
                    // name string separates the two registrations.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                        null,
                        "x3bbb475596fa1de1", 
                        typeof(global::Aspose.Words.VisitorAction), 
                        new Type[] {
                                typeof(global::Aspose.Words.DocumentVisitor)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for the non-public member x8a4414b7d9d4073f.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.GlossaryDocument, global::Aspose.Words.Node, bool> x8a4414b7d9d4073fNode
            {
                // Carries the same name and number as the instance attribute for this member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8a4414b7d9d4073f", 36)]
                set
                {
                    // The runtime calls this delegate with the GlossaryDocument first and the Node
                    // second, and uses its bool as the member's result for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument), 
                        null,
                        "x8a4414b7d9d4073f", 
                        typeof(bool), 
                        new Type[] {
                                typeof(global::Aspose.Words.Node)});
                }
            }
        }
        #pragma warning restore 1591
    }
}
