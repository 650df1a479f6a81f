/*
 * Lets tests replace members of SubDocument with delegates through Microsoft Fakes shims. Every
 * setter hands its delegate to ShimRuntime together with the member name, return type and
 * parameter types, so the runtime can find the member to detour. Instance properties apply to the
 * one SubDocument held in base.Instance, while AllInstances and the constructor shim pass null so
 * that every SubDocument is affected. The static Behavior members choose what happens when a
 * member with no delegate is called.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Aspose.Words.SubDocument</summary>
    [DebuggerDisplayAttribute("SubDocument 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(SubDocument))]
    public class ShimSubDocument : ShimBase<SubDocument>
    {
        public ShimSubDocument() : 
                base()
        {
        }
        
        /// <summary>
        /// Wraps an existing SubDocument, so the instance setters below affect only that object.
        /// </summary>
        public ShimSubDocument(SubDocument instance) : 
                base(instance)
        {
        }
        
        public FakesDelegates.Func<DocumentVisitor, Boolean> AcceptDocumentVisitor
        {
            [ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify turns a delegate that has no receiver into one that takes the
                // SubDocument first, which is the form ShimRuntime takes. The types that follow
                // are the return type and then the parameter types, which pick out this Accept
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SubDocument, DocumentVisitor, Boolean>(), typeof(SubDocument), base.Instance, "Accept", typeof(Boolean), typeof(DocumentVisitor));
            }
        }
        
        public static void BehaveAsCurrent()
        {
            // With this behavior, members that have no shim run the real SubDocument code.
            ShimBehaviors.AttachToType(typeof(SubDocument), ShimBehaviors.CurrentProxy);
        }
        
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calls to members that have no shim throw instead of running the
            // real code.
            ShimBehaviors.AttachToType(typeof(SubDocument), ShimBehaviors.NotImplemented);
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(SubDocument), value);
            }
        }
        
        public static FakesDelegates.Action<SubDocument, DocumentBase, String> ConstructorDocumentBaseString
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance is null because a constructor shim applies to every construction.
                // The delegate already takes the object being built as its first argument, so it
                // needs no Uncurrify.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SubDocument), null, ".ctor", typeof(void), typeof(DocumentBase), typeof(String));
            }
        }
        
        public FakesDelegates.Func<NodeType> NodeTypeGet
        {
            [ShimMethodAttribute("get_NodeType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SubDocument, NodeType>(), typeof(SubDocument), base.Instance, "get_NodeType", typeof(NodeType));
            }
        }
        
        public FakesDelegates.Func<String> InternalStringGet
        {
            [ShimMethodAttribute("get_xa39af5a82860a9a3", 36)]
            set
            {
                // The getter is matched by this exact name string, so the string must stay
                // identical to the member name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SubDocument, String>(), typeof(SubDocument), base.Instance, "get_xa39af5a82860a9a3", typeof(String));
            }
        }
        
        public FakesDelegates.Action<String> InternalStringSetString
        {
            [ShimMethodAttribute("set_xa39af5a82860a9a3", 36)]
            set
            {
                // typeof(void) gives the setter's return type, and String is its single value
                // parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SubDocument, String>(), typeof(SubDocument), base.Instance, "set_xa39af5a82860a9a3", typeof(void), typeof(String));
            }
        }
        
        /// <summary>Isolates all instances of Aspose.Words.SubDocument</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Delegates here already take the SubDocument as their first argument, so they need no
            /// Uncurrify.
            /// </summary>
            public static FakesDelegates.Func<SubDocument, DocumentVisitor, Boolean> AcceptDocumentVisitor
            {
                [ShimMethodAttribute("Accept", 20)]
                set
                {
                    // A null instance makes the shim apply to every SubDocument instead of one
                    // wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SubDocument), null, "Accept", typeof(Boolean), typeof(DocumentVisitor));
                }
            }

            public static FakesDelegates.Func<SubDocument, NodeType> NodeTypeGet
            {
                [ShimMethodAttribute("get_NodeType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SubDocument), null, "get_NodeType", typeof(NodeType));
                }
            }

            public static FakesDelegates.Func<SubDocument, String> InternalStringGet
            {
                [ShimMethodAttribute("get_xa39af5a82860a9a3", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubDocument), null, "get_xa39af5a82860a9a3", typeof(String));
                }
            }

            public static FakesDelegates.Action<SubDocument, String> InternalStringSetString
            {
                [ShimMethodAttribute("set_xa39af5a82860a9a3", 36)]
                set
                {
                    // Same as the instance setter above, but it applies to every SubDocument
                    // because the instance is null.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubDocument), null, "set_xa39af5a82860a9a3", typeof(void), typeof(String));
                }
            }
        }
    }
}
