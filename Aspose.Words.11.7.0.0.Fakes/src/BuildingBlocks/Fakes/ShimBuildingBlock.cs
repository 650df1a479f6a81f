/*
 * Replaces BuildingBlock members with test delegates through the Microsoft Fakes shim runtime,
 * which only takes effect inside an active ShimsContext. Each instance property registers a
 * delegate for the single BuildingBlock held in base.Instance. Each property in the nested
 * AllInstances class registers one for every BuildingBlock. Registration passes the declaring
 * type, the member name, its return type and its parameter types, so the runtime can pick the
 * exact overload or accessor to detour. The static Behavior setters decide, for the whole type,
 * what calls without a registered delegate do. The Bind methods route interface members of the
 * instance to a supplied object.
 */
namespace Aspose.Words.BuildingBlocks.Fakes
{
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.XPath;

    /// <summary>BuildingBlock 的填充码。</summary>
    [DebuggerNonUserCode, DebuggerDisplay("BuildingBlock 的填充码"), ShimClass(typeof(BuildingBlock))]
    public class ShimBuildingBlock : ShimBase<BuildingBlock>
    {
        /// <summary>
        /// Relies on the ShimBase default constructor to supply the object that base.Instance
        /// refers to, since every instance setter below registers against it.
        /// </summary>
        public ShimBuildingBlock()
        {
        }

        /// <summary>
        /// Wraps an existing BuildingBlock, so the per-instance delegates set later affect only
        /// that object and leave other instances untouched.
        /// </summary>
        public ShimBuildingBlock(BuildingBlock instance) : base(instance)
        {
        }

        /// <summary>
        /// Only a setter exists, so a registered delegate cannot be read back. The delegate omits
        /// the BuildingBlock argument because the target instance is fixed.
        /// </summary>
        public FakesDelegates.Func<DocumentVisitor, bool> AcceptDocumentVisitor
        {
            // The 20 is the BindingFlags value of the shimmed member: Instance (4) plus Public
            // (16) gives 20.
            [ShimMethod("Accept", 20)]
            set
            {
                // Uncurrify turns the delegate into one that also takes the BuildingBlock as its
                // first argument, which is the shape the runtime calls. The single-element Type
                // array selects the Accept overload that takes exactly one DocumentVisitor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, DocumentVisitor, bool>(), typeof(BuildingBlock), base.Instance, "Accept", typeof(bool), new Type[] { typeof(DocumentVisitor) });
            }
        }

        /// <summary>
        /// Sets ShimBehaviors.CurrentProxy for the whole BuildingBlock type, not just this shim's
        /// instance, because it goes through the static Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Switches the type-wide behavior to ShimBehaviors.NotImplemented. Like BehaveAsCurrent,
        /// it affects every BuildingBlock, so the last of the two calls wins.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: the value is handed to ShimBehaviors.AttachToType for
        /// typeof(BuildingBlock), and this class keeps no copy of it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(BuildingBlock), value);
            }
        }

        /// <summary>
        /// A property getter is shimmed by its accessor name, here get_Behavior, with an empty
        /// parameter-type array because getters take no arguments.
        /// </summary>
        public FakesDelegates.Func<BuildingBlockBehavior> BehaviorGet
        {
            [ShimMethod("get_Behavior", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, BuildingBlockBehavior>(), typeof(BuildingBlock), base.Instance, "get_Behavior", typeof(BuildingBlockBehavior), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shims pass typeof(void) as the return type and the property type as the only
        /// parameter, which tells the runtime to detour set_Behavior rather than get_Behavior.
        /// </summary>
        public FakesDelegates.Action<BuildingBlockBehavior> BehaviorSetBuildingBlockBehavior
        {
            [ShimMethod("set_Behavior", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, BuildingBlockBehavior>(), typeof(BuildingBlock), base.Instance, "set_Behavior", typeof(void), new Type[] { typeof(BuildingBlockBehavior) });
            }
        }

        /// <summary>
        /// Checks for null first, so a null target throws ArgumentNullException before anything is
        /// handed to ShimRuntime.Bind.
        /// </summary>
        public ShimBuildingBlock Bind(IXPathNavigable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument, IXPathNavigable, names the interface whose binding is
            // requested for this shim and target.
            ShimRuntime.Bind<BuildingBlock, ShimBuildingBlock, IXPathNavigable>(this, target);
            // Returns the same shim so that Bind calls and property assignments can be chained on
            // one expression.
            return this;
        }

        /// <summary>
        /// Mirrors the IXPathNavigable overload with IEnumerable as the interface, and has the same
        /// null check and chaining return.
        /// </summary>
        public ShimBuildingBlock Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // With IEnumerable as the type argument, only that interface is bound. Binding
            // IXPathNavigable needs a separate call to the other overload.
            ShimRuntime.Bind<BuildingBlock, ShimBuildingBlock, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the Category getter for this instance only. The Func takes no parameters, and
        /// Uncurrify adds the instance argument during registration.
        /// </summary>
        public FakesDelegates.Func<string> CategoryGet
        {
            [ShimMethod("get_Category", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, string>(), typeof(BuildingBlock), base.Instance, "get_Category", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Paired with CategoryGet: the getter and the setter are separate accessors, so shimming
        /// one leaves the other running as before.
        /// </summary>
        public FakesDelegates.Action<string> CategorySetString
        {
            [ShimMethod("set_Category", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, string>(), typeof(BuildingBlock), base.Instance, "set_Category", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces Clone(bool) on this instance. The delegate gets the bool argument and must
        /// return a Node, matching the typeof(Node) return type passed at registration.
        /// </summary>
        public FakesDelegates.Func<bool, Node> CloneBoolean
        {
            [ShimMethod("Clone", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, bool, Node>(), typeof(BuildingBlock), base.Instance, "Clone", typeof(Node), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Static because a constructor has no instance yet. The delegate receives the
        /// BuildingBlock being built and the GlossaryDocument argument.
        /// </summary>
        public static FakesDelegates.Action<BuildingBlock, GlossaryDocument> ConstructorGlossaryDocument
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate already takes the BuildingBlock as its first parameter, so no
                // Uncurrify is needed, and the null instance makes the shim apply to every
                // construction with a GlossaryDocument argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, ".ctor", typeof(void), new Type[] { typeof(GlossaryDocument) });
            }
        }

        /// <summary>
        /// Shims get_Description on this instance. The string returned by the delegate becomes the
        /// getter's result.
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, string>(), typeof(BuildingBlock), base.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_Description for this instance. The delegate receives the assigned string in
        /// place of the original setter logic.
        /// </summary>
        public FakesDelegates.Action<string> DescriptionSetString
        {
            [ShimMethod("set_Description", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, string>(), typeof(BuildingBlock), base.Instance, "set_Description", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Only a getter shim is offered for FirstSection, so no set_FirstSection accessor is
        /// registered here.
        /// </summary>
        public FakesDelegates.Func<Section> FirstSectionGet
        {
            [ShimMethod("get_FirstSection", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, Section>(), typeof(BuildingBlock), base.Instance, "get_FirstSection", typeof(Section), new Type[0]);
            }
        }

        /// <summary>
        /// Returns a BuildingBlockGallery chosen by the test for this instance's get_Gallery.
        /// </summary>
        public FakesDelegates.Func<BuildingBlockGallery> GalleryGet
        {
            [ShimMethod("get_Gallery", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, BuildingBlockGallery>(), typeof(BuildingBlock), base.Instance, "get_Gallery", typeof(BuildingBlockGallery), new Type[0]);
            }
        }

        /// <summary>
        /// Matches set_Gallery by its single BuildingBlockGallery parameter and void return.
        /// </summary>
        public FakesDelegates.Action<BuildingBlockGallery> GallerySetBuildingBlockGallery
        {
            [ShimMethod("set_Gallery", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, BuildingBlockGallery>(), typeof(BuildingBlock), base.Instance, "set_Gallery", typeof(void), new Type[] { typeof(BuildingBlockGallery) });
            }
        }

        /// <summary>
        /// The Guid is a value type, so the delegate returns it by value. The registered return
        /// type is typeof(Guid).
        /// </summary>
        public FakesDelegates.Func<Guid> GuidGet
        {
            [ShimMethod("get_Guid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, Guid>(), typeof(BuildingBlock), base.Instance, "get_Guid", typeof(Guid), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_Guid, passing the assigned Guid to the delegate.
        /// </summary>
        public FakesDelegates.Action<Guid> GuidSetGuid
        {
            [ShimMethod("set_Guid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, Guid>(), typeof(BuildingBlock), base.Instance, "set_Guid", typeof(void), new Type[] { typeof(Guid) });
            }
        }

        /// <summary>
        /// Read-only like FirstSectionGet: only get_LastSection is detoured.
        /// </summary>
        public FakesDelegates.Func<Section> LastSectionGet
        {
            [ShimMethod("get_LastSection", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, Section>(), typeof(BuildingBlock), base.Instance, "get_LastSection", typeof(Section), new Type[0]);
            }
        }

        /// <summary>
        /// Shims get_Name for this instance. The Func has no parameters because the instance is
        /// bound at registration.
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, string>(), typeof(BuildingBlock), base.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Receives the string assigned to Name on this instance.
        /// </summary>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, string>(), typeof(BuildingBlock), base.Instance, "set_Name", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Lets a test report any NodeType for this instance, since the registered accessor is
        /// get_NodeType with a NodeType return.
        /// </summary>
        public FakesDelegates.Func<NodeType> NodeTypeGet
        {
            [ShimMethod("get_NodeType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, NodeType>(), typeof(BuildingBlock), base.Instance, "get_NodeType", typeof(NodeType), new Type[0]);
            }
        }

        /// <summary>
        /// Supplies the SectionCollection that get_Sections returns for this instance.
        /// </summary>
        public FakesDelegates.Func<SectionCollection> SectionsGet
        {
            [ShimMethod("get_Sections", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, SectionCollection>(), typeof(BuildingBlock), base.Instance, "get_Sections", typeof(SectionCollection), new Type[0]);
            }
        }

        /// <summary>
        /// Detours get_Type with a BuildingBlockType return.
        /// </summary>
        public FakesDelegates.Func<BuildingBlockType> TypeGet
        {
            [ShimMethod("get_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, BuildingBlockType>(), typeof(BuildingBlock), base.Instance, "get_Type", typeof(BuildingBlockType), new Type[0]);
            }
        }

        /// <summary>
        /// Registered with typeof(void) and one BuildingBlockType parameter, so only set_Type is
        /// matched.
        /// </summary>
        public FakesDelegates.Action<BuildingBlockType> TypeSetBuildingBlockType
        {
            [ShimMethod("set_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BuildingBlock, BuildingBlockType>(), typeof(BuildingBlock), base.Instance, "set_Type", typeof(void), new Type[] { typeof(BuildingBlockType) });
            }
        }

        /// <summary>
        /// Targets a non-public method, so the runtime is called through SetShimNonPublicInstance
        /// instead of SetShimPublicInstance.
        /// </summary>
        public FakesDelegates.Func<DocumentVisitor, VisitorAction> x2449520719b1e37eDocumentVisitor
        {
            // 36 is BindingFlags Instance (4) plus NonPublic (32), matching the non-public
            // registration below.
            [ShimMethod("x2449520719b1e37e", 36)]
            set
            {
                // Matched by name together with the DocumentVisitor parameter type and the
                // VisitorAction return type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BuildingBlock, DocumentVisitor, VisitorAction>(), typeof(BuildingBlock), base.Instance, "x2449520719b1e37e", typeof(VisitorAction), new Type[] { typeof(DocumentVisitor) });
            }
        }

        /// <summary>
        /// Has the same signature as the previous shim, a DocumentVisitor in and a VisitorAction
        /// out, so the member name alone tells the two registrations apart.
        /// </summary>
        public FakesDelegates.Func<DocumentVisitor, VisitorAction> x3bbb475596fa1de1DocumentVisitor
        {
            [ShimMethod("x3bbb475596fa1de1", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BuildingBlock, DocumentVisitor, VisitorAction>(), typeof(BuildingBlock), base.Instance, "x3bbb475596fa1de1", typeof(VisitorAction), new Type[] { typeof(DocumentVisitor) });
            }
        }

        /// <summary>
        /// A non-public void method taking one string. The delegate receives that string for this
        /// instance.
        /// </summary>
        public FakesDelegates.Action<string> x40796a31263666b8String
        {
            [ShimMethod("x40796a31263666b8", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BuildingBlock, string>(), typeof(BuildingBlock), base.Instance, "x40796a31263666b8", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Has the same Action&lt;string&gt; shape as x40796a31263666b8String, and only the
        /// registered name differs.
        /// </summary>
        public FakesDelegates.Action<string> x4c5dd7b882032b8bString
        {
            [ShimMethod("x4c5dd7b882032b8b", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BuildingBlock, string>(), typeof(BuildingBlock), base.Instance, "x4c5dd7b882032b8b", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// A non-public method taking a Node and returning bool. The delegate's result becomes the
        /// call's result.
        /// </summary>
        public FakesDelegates.Func<Node, bool> x8a4414b7d9d4073fNode
        {
            [ShimMethod("x8a4414b7d9d4073f", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BuildingBlock, Node, bool>(), typeof(BuildingBlock), base.Instance, "x8a4414b7d9d4073f", typeof(bool), new Type[] { typeof(Node) });
            }
        }

        /// <summary>
        /// Non-public property getter, named with the get_ prefix and an empty parameter array like
        /// the public getters.
        /// </summary>
        public FakesDelegates.Func<bool> xd448af18fed11a9dGet
        {
            [ShimMethod("get_xd448af18fed11a9d", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BuildingBlock, bool>(), typeof(BuildingBlock), base.Instance, "get_xd448af18fed11a9d", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Setter counterpart of xd448af18fed11a9dGet, registered with a void return and one bool
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<bool> xd448af18fed11a9dSetBoolean
        {
            [ShimMethod("set_xd448af18fed11a9d", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BuildingBlock, bool>(), typeof(BuildingBlock), base.Instance, "set_xd448af18fed11a9d", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Non-public string getter, registered like the public getters apart from the NonPublic
        /// binding flags.
        /// </summary>
        public FakesDelegates.Func<string> xfe2178c1f916f36cGet
        {
            [ShimMethod("get_xfe2178c1f916f36c", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BuildingBlock, string>(), typeof(BuildingBlock), base.Instance, "get_xfe2178c1f916f36c", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Receives the string assigned through the non-public setter on this instance.
        /// </summary>
        public FakesDelegates.Action<string> xfe2178c1f916f36cSetString
        {
            [ShimMethod("set_xfe2178c1f916f36c", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BuildingBlock, string>(), typeof(BuildingBlock), base.Instance, "set_xfe2178c1f916f36c", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Holds type-wide shims: each delegate takes the BuildingBlock explicitly, because one
        /// registration serves every instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property of the same name, this one has no Uncurrify step, since
            /// the delegate already takes the BuildingBlock first.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, DocumentVisitor, bool> AcceptDocumentVisitor
            {
                [ShimMethod("Accept", 20)]
                set
                {
                    // Passing null as the instance registers the delegate for all BuildingBlock
                    // objects rather than one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "Accept", typeof(bool), new Type[] { typeof(DocumentVisitor) });
                }
            }

            /// <summary>
            /// Type-wide get_Behavior. The delegate can inspect its BuildingBlock argument to
            /// answer differently per object.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, BuildingBlockBehavior> BehaviorGet
            {
                [ShimMethod("get_Behavior", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "get_Behavior", typeof(BuildingBlockBehavior), new Type[0]);
                }
            }

            /// <summary>
            /// Receives both the target BuildingBlock and the BuildingBlockBehavior being assigned.
            /// </summary>
            public static FakesDelegates.Action<BuildingBlock, BuildingBlockBehavior> BehaviorSetBuildingBlockBehavior
            {
                [ShimMethod("set_Behavior", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "set_Behavior", typeof(void), new Type[] { typeof(BuildingBlockBehavior) });
                }
            }

            /// <summary>
            /// Type-wide replacement for get_Category, registered with a null instance.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, string> CategoryGet
            {
                [ShimMethod("get_Category", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "get_Category", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Receives each BuildingBlock and the string assigned to its Category.
            /// </summary>
            public static FakesDelegates.Action<BuildingBlock, string> CategorySetString
            {
                [ShimMethod("set_Category", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "set_Category", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Replaces Clone(bool) for every instance. The delegate's arguments are the instance
            /// and the bool.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, bool, Node> CloneBoolean
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "Clone", typeof(Node), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Registered with a null instance and an empty parameter array, like the other
            /// type-wide getters.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, string> DescriptionGet
            {
                [ShimMethod("get_Description", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "get_Description", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Receives each BuildingBlock and the Description string assigned to it.
            /// </summary>
            public static FakesDelegates.Action<BuildingBlock, string> DescriptionSetString
            {
                [ShimMethod("set_Description", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "set_Description", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Getter only, as for the per-instance FirstSectionGet.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, Section> FirstSectionGet
            {
                [ShimMethod("get_FirstSection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "get_FirstSection", typeof(Section), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide get_Gallery, with the delegate returning a BuildingBlockGallery.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, BuildingBlockGallery> GalleryGet
            {
                [ShimMethod("get_Gallery", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "get_Gallery", typeof(BuildingBlockGallery), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the target BuildingBlock and the BuildingBlockGallery being assigned.
            /// </summary>
            public static FakesDelegates.Action<BuildingBlock, BuildingBlockGallery> GallerySetBuildingBlockGallery
            {
                [ShimMethod("set_Gallery", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "set_Gallery", typeof(void), new Type[] { typeof(BuildingBlockGallery) });
                }
            }

            /// <summary>
            /// Type-wide get_Guid returning a Guid.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, Guid> GuidGet
            {
                [ShimMethod("get_Guid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "get_Guid", typeof(Guid), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives the target BuildingBlock and the Guid being assigned.
            /// </summary>
            public static FakesDelegates.Action<BuildingBlock, Guid> GuidSetGuid
            {
                [ShimMethod("set_Guid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "set_Guid", typeof(void), new Type[] { typeof(Guid) });
                }
            }

            /// <summary>
            /// Getter only, as for the per-instance LastSectionGet.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, Section> LastSectionGet
            {
                [ShimMethod("get_LastSection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "get_LastSection", typeof(Section), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide get_Name. The delegate receives the queried instance as its first
            /// argument.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "get_Name", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the target BuildingBlock and the assigned name string.
            /// </summary>
            public static FakesDelegates.Action<BuildingBlock, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "set_Name", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide get_NodeType returning a NodeType.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, NodeType> NodeTypeGet
            {
                [ShimMethod("get_NodeType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "get_NodeType", typeof(NodeType), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide get_Sections returning a SectionCollection.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, SectionCollection> SectionsGet
            {
                [ShimMethod("get_Sections", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "get_Sections", typeof(SectionCollection), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide get_Type returning a BuildingBlockType.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, BuildingBlockType> TypeGet
            {
                [ShimMethod("get_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "get_Type", typeof(BuildingBlockType), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the target BuildingBlock and the BuildingBlockType being assigned.
            /// </summary>
            public static FakesDelegates.Action<BuildingBlock, BuildingBlockType> TypeSetBuildingBlockType
            {
                [ShimMethod("set_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BuildingBlock), null, "set_Type", typeof(void), new Type[] { typeof(BuildingBlockType) });
                }
            }

            /// <summary>
            /// Type-wide version of the non-public shim, taking the instance explicitly and
            /// registered with flags 36.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, DocumentVisitor, VisitorAction> x2449520719b1e37eDocumentVisitor
            {
                [ShimMethod("x2449520719b1e37e", 36)]
                set
                {
                    // Uses SetShimNonPublicInstance with a null instance, combining the non-public
                    // lookup with registration for every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BuildingBlock), null, "x2449520719b1e37e", typeof(VisitorAction), new Type[] { typeof(DocumentVisitor) });
                }
            }

            /// <summary>
            /// Same signature as the previous type-wide shim, so only the registered name separates
            /// them.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, DocumentVisitor, VisitorAction> x3bbb475596fa1de1DocumentVisitor
            {
                [ShimMethod("x3bbb475596fa1de1", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BuildingBlock), null, "x3bbb475596fa1de1", typeof(VisitorAction), new Type[] { typeof(DocumentVisitor) });
                }
            }

            /// <summary>
            /// Type-wide non-public void method taking a string. The delegate receives the instance
            /// and that string.
            /// </summary>
            public static FakesDelegates.Action<BuildingBlock, string> x40796a31263666b8String
            {
                [ShimMethod("x40796a31263666b8", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BuildingBlock), null, "x40796a31263666b8", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Same Action shape as x40796a31263666b8String, and only the registered name differs.
            /// </summary>
            public static FakesDelegates.Action<BuildingBlock, string> x4c5dd7b882032b8bString
            {
                [ShimMethod("x4c5dd7b882032b8b", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BuildingBlock), null, "x4c5dd7b882032b8b", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide non-public method taking a Node and returning bool.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, Node, bool> x8a4414b7d9d4073fNode
            {
                [ShimMethod("x8a4414b7d9d4073f", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BuildingBlock), null, "x8a4414b7d9d4073f", typeof(bool), new Type[] { typeof(Node) });
                }
            }

            /// <summary>
            /// Type-wide non-public bool getter, named with the get_ prefix.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, bool> xd448af18fed11a9dGet
            {
                [ShimMethod("get_xd448af18fed11a9d", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BuildingBlock), null, "get_xd448af18fed11a9d", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Setter counterpart of xd448af18fed11a9dGet. The delegate receives the instance and
            /// the bool being assigned.
            /// </summary>
            public static FakesDelegates.Action<BuildingBlock, bool> xd448af18fed11a9dSetBoolean
            {
                [ShimMethod("set_xd448af18fed11a9d", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BuildingBlock), null, "set_xd448af18fed11a9d", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide non-public string getter, registered with an empty parameter array.
            /// </summary>
            public static FakesDelegates.Func<BuildingBlock, string> xfe2178c1f916f36cGet
            {
                [ShimMethod("get_xfe2178c1f916f36c", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BuildingBlock), null, "get_xfe2178c1f916f36c", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter counterpart of xfe2178c1f916f36cGet, registered with a void return
            /// and one string parameter.
            /// </summary>
            public static FakesDelegates.Action<BuildingBlock, string> xfe2178c1f916f36cSetString
            {
                [ShimMethod("set_xfe2178c1f916f36c", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BuildingBlock), null, "set_xfe2178c1f916f36c", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
