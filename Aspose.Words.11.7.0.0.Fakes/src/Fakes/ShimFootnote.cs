/*
 * Lets tests running under Microsoft Fakes replace members of the Aspose.Words Footnote class with
 * delegates supplied by the test. Each setter on a ShimFootnote object registers its delegate
 * through ShimRuntime for the single wrapped Instance only. The setters in AllInstances register
 * the same members with a null instance, so they affect every Footnote. Behavior, BehaveAsCurrent
 * and BehaveAsNotImplemented decide what happens to members that have no delegate, and the Bind
 * overloads route an interface of the shimmed object to another object. All member properties are
 * write-only, so a delegate that has been registered cannot be read back through this class.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Xml.XPath;
    
    
    /// <summary>Footnote 的填充码</summary>
    [ShimClassAttribute(typeof(Footnote))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Footnote 的填充码")]
    public class ShimFootnote : ShimBase<Footnote>
    {
        
        /// <summary>初始化 Footnote 填充码的新实例。</summary>
        public ShimFootnote()
        {
        }
        
        /// <summary>初始化 Footnote 填充码以包装 Footnote 实例。</summary>
        /// <param name="instance">: 包含此填充码的行为的 Footnote 的实例</param>
        public ShimFootnote(Footnote instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        public FakesDelegates.Func<DocumentVisitor, bool> AcceptDocumentVisitor
        {
            // The attribute names the Footnote member being replaced. In this class, 20 appears
            // with every member registered through SetShimPublicInstance and 36 with every member
            // registered through SetShimNonPublicInstance.
            [ShimMethod("Accept", 20)]
            set
            {
                // The test supplies a delegate without a receiver. Uncurrify adapts it to a Func
                // whose first argument is the Footnote, the form the runtime invokes. Passing
                // this.Instance confines the detour to that one object. The return type bool and
                // the single DocumentVisitor parameter type select which Accept is replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Footnote, DocumentVisitor, bool>(), typeof(Footnote), this.Instance, "Accept", typeof(bool), new System.Type[] {
                            typeof(DocumentVisitor)});
            }
        }
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the CurrentProxy behaviour, Footnote members that have no delegate fall through
            // to their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behaviour, a Footnote member that has no delegate throws
            // when called, so any unexpected call shows up in the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the Footnote type, not to this.Instance, so it
                // covers every Footnote instance at once.
                ShimBehaviors.AttachToType(typeof(Footnote), value);
            }
        }
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        public ShimFootnote Bind(IXPathNavigable target)
        {
            // The null check runs before anything reaches ShimRuntime, so a missing target fails
            // at once with the parameter name "target".
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // This binds the IXPathNavigable implementation of the shimmed Footnote to the given
            // target. The method returns the same shim so that calls can be chained.
            ShimRuntime.Bind<Footnote, ShimFootnote, IXPathNavigable>(this, target);
            return this;
        }
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        public ShimFootnote Bind(System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // This overload does the same for IEnumerable, so enumerating the shimmed Footnote
            // goes to the target's enumeration. Like the other overload, it returns this.
            ShimRuntime.Bind<Footnote, ShimFootnote, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        public static FakesDelegates.Action<Footnote, DocumentBase, FootnoteType> ConstructorDocumentBaseFootnoteType
        {
            // The property is static because no Footnote exists yet when its constructor runs.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Action receives the Footnote being built plus the DocumentBase and
                // FootnoteType arguments. The null instance, together with the two parameter
                // types, selects the constructor that has exactly that signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(Footnote), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(DocumentBase),
                            typeof(FootnoteType)});
            }
        }
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        public FakesDelegates.Func<FootnoteType> FootnoteTypeGet
        {
            [ShimMethod("get_FootnoteType", 20)]
            set
            {
                // An empty Type array means the replaced getter takes no parameters. Only the
                // FootnoteType getter is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Footnote, FootnoteType>(), typeof(Footnote), this.Instance, "get_FootnoteType", typeof(FootnoteType), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        public FakesDelegates.Func<NodeType> NodeTypeGet
        {
            [ShimMethod("get_NodeType", 20)]
            set
            {
                // This replaces the NodeType getter for this Instance only. Other Footnote objects
                // keep their own behaviour unless AllInstances.NodeTypeGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Footnote, NodeType>(), typeof(Footnote), this.Instance, "get_NodeType", typeof(NodeType), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        public FakesDelegates.Func<StoryType> StoryTypeGet
        {
            [ShimMethod("get_StoryType", 20)]
            set
            {
                // Like the getters above, this is registered with no parameter types, and the
                // return type is StoryType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Footnote, StoryType>(), typeof(Footnote), this.Instance, "get_StoryType", typeof(StoryType), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        public FakesDelegates.Func<DocumentVisitor, VisitorAction> x2449520719b1e37eDocumentVisitor
        {
            [ShimMethod("x2449520719b1e37e", 36)]
            set
            {
                // This member is not public, so it goes through SetShimNonPublicInstance. The
                // runtime matches it by the exact name string, the VisitorAction return type and
                // the single DocumentVisitor parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Footnote, DocumentVisitor, VisitorAction>(), typeof(Footnote), this.Instance, "x2449520719b1e37e", typeof(VisitorAction), new System.Type[] {
                            typeof(DocumentVisitor)});
            }
        }
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        public FakesDelegates.Func<DocumentVisitor, VisitorAction> x3bbb475596fa1de1DocumentVisitor
        {
            [ShimMethod("x3bbb475596fa1de1", 36)]
            set
            {
                // This has the same signature as the previous member but a different name string.
                // Each name is registered separately, so setting one leaves the other untouched.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Footnote, DocumentVisitor, VisitorAction>(), typeof(Footnote), this.Instance, "x3bbb475596fa1de1", typeof(VisitorAction), new System.Type[] {
                            typeof(DocumentVisitor)});
            }
        }
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        public FakesDelegates.Func<string> x715a8c5c33fdc1a6Get
        {
            [ShimMethod("get_x715a8c5c33fdc1a6", 36)]
            set
            {
                // This replaces only the getter of x715a8c5c33fdc1a6. Its setter is registered on
                // its own by x715a8c5c33fdc1a6SetString.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Footnote, string>(), typeof(Footnote), this.Instance, "get_x715a8c5c33fdc1a6", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        public FakesDelegates.Action<string> x715a8c5c33fdc1a6SetString
        {
            [ShimMethod("set_x715a8c5c33fdc1a6", 36)]
            set
            {
                // The setter is identified by a void return type and one string parameter.
                // Uncurrify adapts it to an Action whose arguments are the Footnote and the
                // string.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Footnote, string>(), typeof(Footnote), this.Instance, "set_x715a8c5c33fdc1a6", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        public FakesDelegates.Action<FootnoteType> x88ea8242dd9d6152FootnoteType
        {
            [ShimMethod("x88ea8242dd9d6152", 36)]
            set
            {
                // This replaces a non-public method of this Instance that takes a FootnoteType and
                // returns void.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Footnote, FootnoteType>(), typeof(Footnote), this.Instance, "x88ea8242dd9d6152", typeof(void), new System.Type[] {
                            typeof(FootnoteType)});
            }
        }
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        public FakesDelegates.Func<bool> xa72bf798a679c0aaGet
        {
            [ShimMethod("get_xa72bf798a679c0aa", 36)]
            set
            {
                // This replaces the bool getter only. Reads through the setter registered below
                // are not affected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Footnote, bool>(), typeof(Footnote), this.Instance, "get_xa72bf798a679c0aa", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        public FakesDelegates.Action<bool> xa72bf798a679c0aaSetBoolean
        {
            [ShimMethod("set_xa72bf798a679c0aa", 36)]
            set
            {
                // This replaces the bool setter for this Instance. Pairing it with
                // xa72bf798a679c0aaGet lets a test keep its own state in place of the object's.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Footnote, bool>(), typeof(Footnote), this.Instance, "set_xa72bf798a679c0aa", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>为类型 Footnote 的所有实例提供存根。</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// INTERNAL
            /// </summary>
            public static FakesDelegates.Func<Footnote, DocumentVisitor, bool> AcceptDocumentVisitor
            {
                // The AllInstances setters take delegates whose first parameter is already the
                // Footnote. Because of that, they pass the value on without Uncurrify.
                [ShimMethod("Accept", 20)]
                set
                {
                    // The null instance argument registers Accept for every Footnote instead of
                    // one wrapped object. The delegate can still tell objects apart by its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footnote), null, "Accept", typeof(bool), new System.Type[] {
                                typeof(DocumentVisitor)});
                }
            }
            
            /// <summary>
            /// INTERNAL
            /// </summary>
            public static FakesDelegates.Func<Footnote, FootnoteType> FootnoteTypeGet
            {
                [ShimMethod("get_FootnoteType", 20)]
                set
                {
                    // This registers the FootnoteType getter type-wide, with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footnote), null, "get_FootnoteType", typeof(FootnoteType), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// INTERNAL
            /// </summary>
            public static FakesDelegates.Func<Footnote, NodeType> NodeTypeGet
            {
                [ShimMethod("get_NodeType", 20)]
                set
                {
                    // This registers the NodeType getter type-wide. The delegate receives the
                    // Footnote whose NodeType is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footnote), null, "get_NodeType", typeof(NodeType), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// INTERNAL
            /// </summary>
            public static FakesDelegates.Func<Footnote, StoryType> StoryTypeGet
            {
                [ShimMethod("get_StoryType", 20)]
                set
                {
                    // This registers the StoryType getter type-wide, with the same parameterless
                    // signature as the instance form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Footnote), null, "get_StoryType", typeof(StoryType), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// INTERNAL
            /// </summary>
            public static FakesDelegates.Func<Footnote, DocumentVisitor, VisitorAction> x2449520719b1e37eDocumentVisitor
            {
                [ShimMethod("x2449520719b1e37e", 36)]
                set
                {
                    // This is the type-wide form of x2449520719b1e37eDocumentVisitor, sent through
                    // the non-public registration path.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Footnote), null, "x2449520719b1e37e", typeof(VisitorAction), new System.Type[] {
                                typeof(DocumentVisitor)});
                }
            }
            
            /// <summary>
            /// INTERNAL
            /// </summary>
            public static FakesDelegates.Func<Footnote, DocumentVisitor, VisitorAction> x3bbb475596fa1de1DocumentVisitor
            {
                [ShimMethod("x3bbb475596fa1de1", 36)]
                set
                {
                    // This is the type-wide form of x3bbb475596fa1de1DocumentVisitor, with the
                    // same DocumentVisitor parameter and VisitorAction return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Footnote), null, "x3bbb475596fa1de1", typeof(VisitorAction), new System.Type[] {
                                typeof(DocumentVisitor)});
                }
            }
            
            /// <summary>
            /// INTERNAL
            /// </summary>
            public static FakesDelegates.Func<Footnote, string> x715a8c5c33fdc1a6Get
            {
                [ShimMethod("get_x715a8c5c33fdc1a6", 36)]
                set
                {
                    // This registers the getter of x715a8c5c33fdc1a6 for every Footnote. The
                    // setter needs its own registration below.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Footnote), null, "get_x715a8c5c33fdc1a6", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// INTERNAL
            /// </summary>
            public static FakesDelegates.Action<Footnote, string> x715a8c5c33fdc1a6SetString
            {
                [ShimMethod("set_x715a8c5c33fdc1a6", 36)]
                set
                {
                    // The delegate receives the Footnote and the string being assigned, and it is
                    // registered with a void return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Footnote), null, "set_x715a8c5c33fdc1a6", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// INTERNAL
            /// </summary>
            public static FakesDelegates.Action<Footnote, FootnoteType> x88ea8242dd9d6152FootnoteType
            {
                [ShimMethod("x88ea8242dd9d6152", 36)]
                set
                {
                    // This registers the FootnoteType method type-wide. The delegate gets the
                    // Footnote first, then the FootnoteType argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Footnote), null, "x88ea8242dd9d6152", typeof(void), new System.Type[] {
                                typeof(FootnoteType)});
                }
            }
            
            /// <summary>
            /// INTERNAL
            /// </summary>
            public static FakesDelegates.Func<Footnote, bool> xa72bf798a679c0aaGet
            {
                [ShimMethod("get_xa72bf798a679c0aa", 36)]
                set
                {
                    // This registers the bool getter for every Footnote through the non-public
                    // path.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Footnote), null, "get_xa72bf798a679c0aa", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// INTERNAL
            /// </summary>
            public static FakesDelegates.Action<Footnote, bool> xa72bf798a679c0aaSetBoolean
            {
                [ShimMethod("set_xa72bf798a679c0aa", 36)]
                set
                {
                    // This registers the bool setter for every Footnote. The delegate receives the
                    // target object and the value being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Footnote), null, "set_xa72bf798a679c0aa", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
