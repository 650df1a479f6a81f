namespace Aspose.Words.Math.Fakes
{
    using Aspose.Words;
    using Aspose.Words.Math;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Security.Cryptography.X509Certificates;
    using System.Web;
    using System.Xml.XPath;

    /// <summary>
    /// Shim type of Aspose.Words.Math.OfficeMath.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("OfficeMath 的填充码")]
    [ShimClassAttribute(typeof(OfficeMath))]
    public class ShimOfficeMath : ShimBase<OfficeMath> 
    {
        /// <summary>
        /// Initializes a new shim that is not bound to an instance.
        /// </summary>
        public ShimOfficeMath()
        {
        }

        /// <summary>
        /// Initializes a new shim bound to the given instance.
        /// </summary>
        /// <param name="instance">Instance of the real object</param>
        public ShimOfficeMath(OfficeMath instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the delegate that implements the virtual (instance) method Accept.
        /// </summary>
        public FakesDelegates.Func<DocumentVisitor, bool> AcceptDocumentVisitor
        {
            // The member name and binding flags here must agree with the name and Public or
            // NonPublic call in the setter body, or the attribute and the registration describe
            // two different members.
            [ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // Uncurrify turns a delegate that has no receiver into one whose first parameter
                // is the OfficeMath, so it fits the same slot the AllInstances setters fill.
                // Passing this.Instance limits the detour to the one object this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OfficeMath, DocumentVisitor, bool>(), typeof(OfficeMath), this.Instance, "Accept", typeof(bool), typeof(DocumentVisitor));
            }
        }

        /// <summary>
        /// Sets the shim behavior to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unset shimmed calls follow ShimBehaviors.Current as it is when the call arrives, so
            // later changes to the global behaviour still take effect for OfficeMath.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any shimmed OfficeMath member that is reached without a delegate throws, so a test
            // fails outright instead of running the real code unnoticed.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior to use when a shimmed method is invoked but no delegate is set.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has a setter only. The chosen behaviour cannot be read back through
            // this class.
            set 
            {
                // The behaviour is attached to the type, not to one shim. It covers every
                // OfficeMath object, including ones with no shim of their own.
                ShimBehaviors.AttachToType(typeof(OfficeMath), value);
            }
        }

        /// <summary>
        /// Binds this shim to a particular instance, passed as a parameter.
        /// </summary>
        public ShimOfficeMath Bind(IXPathNavigable target)
        {
            // Rejects a null target with the parameter name before anything is handed to the
            // runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Points the IXPathNavigable members of the shimmed object at target. Returning this
            // lets calls chain.
            ShimRuntime.Bind<OfficeMath, ShimOfficeMath, IXPathNavigable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds this shim to a particular instance, passed as a parameter.
        /// </summary>
        public ShimOfficeMath Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Same binding as above, here for the IEnumerable members.
            ShimRuntime.Bind<OfficeMath, ShimOfficeMath, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the delegate that implements the virtual (instance) method Clone.
        /// </summary>
        public FakesDelegates.Func<bool, Node> CloneBoolean
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // The type list gives the return type first and the parameter types after it. Here
                // Node is returned and the single bool is the argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OfficeMath, bool, Node>(), typeof(OfficeMath), this.Instance, "Clone", typeof(Node), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the delegate that implements the virtual (instance) getter get_NodeType.
        /// </summary>
        public FakesDelegates.Func<NodeType> NodeTypeGet
        {
            [ShimMethod("get_NodeType", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OfficeMath, NodeType>(), typeof(OfficeMath), this.Instance, "get_NodeType", typeof(NodeType));
            }
        }

        /// <summary>
        /// Sets the delegate that implements the virtual (instance) getter get_ParentParagraph.
        /// </summary>
        public FakesDelegates.Func<Paragraph> ParentParagraphGet
        {
            [ShimMethod("get_ParentParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OfficeMath, Paragraph>(), typeof(OfficeMath), this.Instance, "get_ParentParagraph", typeof(Paragraph));
            }
        }

        /// <summary>
        /// Sets the delegate that implements the non-public instance method x09376e92b9e1f394.
        /// </summary>
        public FakesDelegates.Action<int, object> x09376e92b9e1f394Int32Object
        {
            [ShimMethod("x09376e92b9e1f394", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                // typeof(void) stands for the return type of a method that returns nothing. The
                // int and object that follow are its parameters, in declared order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OfficeMath, int, object>(), typeof(OfficeMath), this.Instance, "x09376e92b9e1f394", typeof(void), typeof(int), typeof(object));
            }
        }

        /// <summary>
        /// Sets the delegate that implements the non-public instance method x2449520719b1e37e.
        /// </summary>
        public FakesDelegates.Func<DocumentVisitor, VisitorAction> x2449520719b1e37eDocumentVisitor
        {
            [ShimMethod("x2449520719b1e37e", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                // This and the next shim share one signature, so only the name string tells the
                // two members apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OfficeMath, DocumentVisitor, VisitorAction>(), typeof(OfficeMath), this.Instance, "x2449520719b1e37e", typeof(VisitorAction), typeof(DocumentVisitor));
            }
        }

        /// <summary>
        /// Sets the delegate that implements the non-public instance method x3bbb475596fa1de1.
        /// </summary>
        public FakesDelegates.Func<DocumentVisitor, VisitorAction> x3bbb475596fa1de1DocumentVisitor
        {
            [ShimMethod("x3bbb475596fa1de1", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OfficeMath, DocumentVisitor, VisitorAction>(), typeof(OfficeMath), this.Instance, "x3bbb475596fa1de1", typeof(VisitorAction), typeof(DocumentVisitor));
            }
        }

        /// <summary>
        /// Sets the delegate that implements the non-public instance method x5881d3d5b8b306d3.
        /// </summary>
        public FakesDelegates.Func<string> x5881d3d5b8b306d3
        {
            [ShimMethod("x5881d3d5b8b306d3", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OfficeMath, string>(), typeof(OfficeMath), this.Instance, "x5881d3d5b8b306d3", typeof(string));
            }
        }

        /// <summary>
        /// Sets the delegate that implements the non-public instance method x69045f836de92891.
        /// </summary>
        public FakesDelegates.Action x69045f836de92891
        {
            [ShimMethod("x69045f836de92891", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OfficeMath>(), typeof(OfficeMath), this.Instance, "x69045f836de92891", typeof(void));
            }
        }

        /// <summary>
        /// Sets the delegate that implements the non-public instance method x8a4414b7d9d4073f.
        /// </summary>
        public FakesDelegates.Func<Node, bool> x8a4414b7d9d4073fNode
        {
            [ShimMethod("x8a4414b7d9d4073f", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OfficeMath, Node, bool>(), typeof(OfficeMath), this.Instance, "x8a4414b7d9d4073f", typeof(bool), typeof(Node));
            }
        }

        /// <summary>
        /// Sets the delegate that implements the non-public instance method x93e461c176ca1e50.
        /// </summary>
        public FakesDelegates.Func<int, object> x93e461c176ca1e50Int32
        {
            [ShimMethod("x93e461c176ca1e50", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                // Takes one int and returns object. The next shim with a different name has the
                // same shape, so only the name string keeps them apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OfficeMath, int, object>(), typeof(OfficeMath), this.Instance, "x93e461c176ca1e50", typeof(object), typeof(int));
            }
        }

        /// <summary>
        /// Sets the delegate that implements the non-public instance method x9939815f86bdcfc3.
        /// </summary>
        public FakesDelegates.OutOutAction<int, int, object> x9939815f86bdcfc3Int32Int32OutObjectOut
        {
            // The delegate type must keep both trailing out parameters to line up with the by-ref
            // types listed in the setter below.
            [ShimMethod("x9939815f86bdcfc3", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                // Only the first int is passed by value. The second int and the object are out
                // parameters, so they are given as by-ref types. Listing them as plain int and
                // object would describe another signature, which the real method would not match.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OfficeMath, int, int, object>(), typeof(OfficeMath), this.Instance, "x9939815f86bdcfc3", typeof(void), typeof(int), typeof(int).MakeByRefType(), typeof(object).MakeByRefType());
            }
        }

        /// <summary>
        /// Sets the delegate that implements the non-public instance method xa49e661f5cc91e49.
        /// </summary>
        public FakesDelegates.Func<int, object> xa49e661f5cc91e49Int32
        {
            [ShimMethod("xa49e661f5cc91e49", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OfficeMath, int, object>(), typeof(OfficeMath), this.Instance, "xa49e661f5cc91e49", typeof(object), typeof(int));
            }
        }

        /// <summary>
        /// Sets the delegate that implements the non-public instance getter get_xaef90b934cbe5a8c.
        /// </summary>
        public FakesDelegates.Func<Paragraph> xaef90b934cbe5a8cAsposeWordsIInlineget
        {
            // An explicitly implemented interface member carries the interface's full name as a
            // prefix, so the plain getter name would not match it.
            [ShimMethod("Aspose.Words.IInline.get_xaef90b934cbe5a8c", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                // The prefixed name has to be repeated here exactly as in the attribute above.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OfficeMath, Paragraph>(), typeof(OfficeMath), this.Instance, "Aspose.Words.IInline.get_xaef90b934cbe5a8c", typeof(Paragraph));
            }
        }

        /// <summary>
        /// Sets the delegate that implements the non-public instance getter get_xbcf7b328881df2ae.
        /// </summary>
        public FakesDelegates.Func<DocumentBase> xbcf7b328881df2aeAsposeWordsIInlineget
        {
            [ShimMethod("Aspose.Words.IInline.get_xbcf7b328881df2ae", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OfficeMath, DocumentBase>(), typeof(OfficeMath), this.Instance, "Aspose.Words.IInline.get_xbcf7b328881df2ae", typeof(DocumentBase));
            }
        }

        /// <summary>
        /// Sets the delegate that implements the non-public instance getter get_xe252973deea04dda.
        /// </summary>
        public FakesDelegates.Func<int> xe252973deea04ddaAsposeWordsIRunAttrSourceget
        {
            [ShimMethod("Aspose.Words.IRunAttrSource.get_xe252973deea04dda", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                // Same explicit interface naming as above, here for IRunAttrSource rather than
                // IInline.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OfficeMath, int>(), typeof(OfficeMath), this.Instance, "Aspose.Words.IRunAttrSource.get_xe252973deea04dda", typeof(int));
            }
        }

        /// <summary>
        /// Provides shims that apply to all instances of the type.
        /// </summary>
        public static class AllInstances 
        {
            /// <summary>
            /// Sets the delegate that implements the virtual (instance) method Accept for all instances.
            /// </summary>
            public static FakesDelegates.Func<OfficeMath, DocumentVisitor, bool> AcceptDocumentVisitor
            {
                [ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // A null instance registers the delegate for every OfficeMath. The delegate
                    // already takes the OfficeMath as its first argument, so no Uncurrify is
                    // needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OfficeMath), null, "Accept", typeof(bool), typeof(DocumentVisitor));
                }
            }

            /// <summary>
            /// Sets the delegate that implements the virtual (instance) method Clone for all instances.
            /// </summary>
            public static FakesDelegates.Func<OfficeMath, bool, Node> CloneBoolean
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OfficeMath), null, "Clone", typeof(Node), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the delegate that implements the virtual (instance) getter get_NodeType for all instances.
            /// </summary>
            public static FakesDelegates.Func<OfficeMath, NodeType> NodeTypeGet
            {
                [ShimMethod("get_NodeType", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OfficeMath), null, "get_NodeType", typeof(NodeType));
                }
            }

            /// <summary>
            /// Sets the delegate that implements the virtual (instance) getter get_ParentParagraph for all instances.
            /// </summary>
            public static FakesDelegates.Func<OfficeMath, Paragraph> ParentParagraphGet
            {
                [ShimMethod("get_ParentParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OfficeMath), null, "get_ParentParagraph", typeof(Paragraph));
                }
            }

            /// <summary>
            /// Sets the delegate that implements the non-public instance method x09376e92b9e1f394 for all instances.
            /// </summary>
            public static FakesDelegates.Action<OfficeMath, int, object> x09376e92b9e1f394Int32Object
            {
                [ShimMethod("x09376e92b9e1f394", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OfficeMath), null, "x09376e92b9e1f394", typeof(void), typeof(int), typeof(object));
                }
            }

            /// <summary>
            /// Sets the delegate that implements the non-public instance method x2449520719b1e37e for all instances.
            /// </summary>
            public static FakesDelegates.Func<OfficeMath, DocumentVisitor, VisitorAction> x2449520719b1e37eDocumentVisitor
            {
                [ShimMethod("x2449520719b1e37e", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OfficeMath), null, "x2449520719b1e37e", typeof(VisitorAction), typeof(DocumentVisitor));
                }
            }

            /// <summary>
            /// Sets the delegate that implements the non-public instance method x3bbb475596fa1de1 for all instances.
            /// </summary>
            public static FakesDelegates.Func<OfficeMath, DocumentVisitor, VisitorAction> x3bbb475596fa1de1DocumentVisitor
            {
                [ShimMethod("x3bbb475596fa1de1", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OfficeMath), null, "x3bbb475596fa1de1", typeof(VisitorAction), typeof(DocumentVisitor));
                }
            }

            /// <summary>
            /// Sets the delegate that implements the non-public instance method x5881d3d5b8b306d3 for all instances.
            /// </summary>
            public static FakesDelegates.Func<OfficeMath, string> x5881d3d5b8b306d3
            {
                [ShimMethod("x5881d3d5b8b306d3", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OfficeMath), null, "x5881d3d5b8b306d3", typeof(string));
                }
            }

            /// <summary>
            /// Sets the delegate that implements the non-public instance method x69045f836de92891 for all instances.
            /// </summary>
            public static FakesDelegates.Action<OfficeMath> x69045f836de92891
            {
                [ShimMethod("x69045f836de92891", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OfficeMath), null, "x69045f836de92891", typeof(void));
                }
            }

            /// <summary>
            /// Sets the delegate that implements the non-public instance method x8a4414b7d9d4073f for all instances.
            /// </summary>
            public static FakesDelegates.Func<OfficeMath, Node, bool> x8a4414b7d9d4073fNode
            {
                [ShimMethod("x8a4414b7d9d4073f", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OfficeMath), null, "x8a4414b7d9d4073f", typeof(bool), typeof(Node));
                }
            }

            /// <summary>
            /// Sets the delegate that implements the non-public instance method x93e461c176ca1e50 for all instances.
            /// </summary>
            public static FakesDelegates.Func<OfficeMath, int, object> x93e461c176ca1e50Int32
            {
                [ShimMethod("x93e461c176ca1e50", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OfficeMath), null, "x93e461c176ca1e50", typeof(object), typeof(int));
                }
            }

            /// <summary>
            /// Sets the delegate that implements the non-public instance method x9939815f86bdcfc3 for all instances.
            /// </summary>
            public static FakesDelegates.OutOutAction<OfficeMath, int, int, object> x9939815f86bdcfc3Int32Int32OutObjectOut
            {
                [ShimMethod("x9939815f86bdcfc3", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    // Uses the same by-ref parameter list as the per-instance setter; the two must
                    // stay in step.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OfficeMath), null, "x9939815f86bdcfc3", typeof(void), typeof(int), typeof(int).MakeByRefType(), typeof(object).MakeByRefType());
                }
            }

            /// <summary>
            /// Sets the delegate that implements the non-public instance method xa49e661f5cc91e49 for all instances.
            /// </summary>
            public static FakesDelegates.Func<OfficeMath, int, object> xa49e661f5cc91e49Int32
            {
                [ShimMethod("xa49e661f5cc91e49", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OfficeMath), null, "xa49e661f5cc91e49", typeof(object), typeof(int));
                }
            }

            /// <summary>
            /// Sets the delegate that implements the non-public instance getter get_xaef90b934cbe5a8c for all instances.
            /// </summary>
            public static FakesDelegates.Func<OfficeMath, Paragraph> xaef90b934cbe5a8cAsposeWordsIInlineget
            {
                [ShimMethod("Aspose.Words.IInline.get_xaef90b934cbe5a8c", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    // Uses the same interface-prefixed name as the per-instance setter; a plain
                    // name would not match the explicit implementation.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OfficeMath), null, "Aspose.Words.IInline.get_xaef90b934cbe5a8c", typeof(Paragraph));
                }
            }

            /// <summary>
            /// Sets the delegate that implements the non-public instance getter get_xbcf7b328881df2ae for all instances.
            /// </summary>
            public static FakesDelegates.Func<OfficeMath, DocumentBase> xbcf7b328881df2aeAsposeWordsIInlineget
            {
                [ShimMethod("Aspose.Words.IInline.get_xbcf7b328881df2ae", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OfficeMath), null, "Aspose.Words.IInline.get_xbcf7b328881df2ae", typeof(DocumentBase));
                }
            }

            /// <summary>
            /// Sets the delegate that implements the non-public instance getter get_xe252973deea04dda for all instances.
            /// </summary>
            public static FakesDelegates.Func<OfficeMath, int> xe252973deea04ddaAsposeWordsIRunAttrSourceget
            {
                [ShimMethod("Aspose.Words.IRunAttrSource.get_xe252973deea04dda", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OfficeMath), null, "Aspose.Words.IRunAttrSource.get_xe252973deea04dda", typeof(int));
                }
            }
        }
    }
}
