/*
 * Lets a test replace the members of Aspose.Words.CommentRangeEnd, either for one object or for
 * the whole type: its constructor taking a DocumentBase and an int, Accept, the Id getter and
 * setter, the NodeType getter and the explicitly implemented INodeWithCommentId accessors. Each
 * member is a setter-only property. It hands a delegate to ShimRuntime together with the target
 * type, the member name, and the return and parameter types, which pick out the method to detour.
 * Instance properties bind the delegate to the wrapped Instance, while the static properties and
 * AllInstances pass null so the detour covers every object. As with all Fakes shims, the detours
 * act only while a ShimsContext is open.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// CommentRangeEnd 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(Aspose.Words.CommentRangeEnd))]
    [System.Diagnostics.DebuggerDisplay("CommentRangeEnd 的填充码")]
    public class ShimCommentRangeEnd : ShimBase<Aspose.Words.CommentRangeEnd>
    {
        
        /// <summary>
        /// 初始化 ShimCommentRangeEnd 的新实例
        /// </summary>
        public ShimCommentRangeEnd()
        {
        }
        
        /// <summary>
        /// 初始化 ShimCommentRangeEnd 的新实例
        /// </summary>
        public ShimCommentRangeEnd(Aspose.Words.CommentRangeEnd instance) : base(instance)
        {
        }

        /// <summary>
        /// Detours Accept on the wrapped object only. The delegate gets just the DocumentVisitor,
        /// and Uncurrify turns it into one that takes the CommentRangeEnd first, which is the form
        /// ShimRuntime expects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
        {
			// typeof(bool) and typeof(DocumentVisitor) give the return and parameter types, so the
			// registration matches Accept(DocumentVisitor) returning bool.
			[ShimMethodAttribute("Accept", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.CommentRangeEnd, Aspose.Words.DocumentVisitor, bool>(value), typeof(Aspose.Words.CommentRangeEnd), this.Instance, "Accept", typeof(bool), typeof(Aspose.Words.DocumentVisitor));}
        }

        /// <summary>
        /// 更改填充类型的默认底层行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so CurrentProxy becomes the type-wide
            // fallback for the CommentRangeEnd members that have no delegate set.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 更改填充类型的默认底层行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, but attaches the NotImplemented behavior to the whole
            // CommentRangeEnd type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 更改填充类型的默认底层行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. AttachToType ties the behavior to the CommentRangeEnd type rather than
            // to Instance, so it reaches every object of the type, whichever shim object set it.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Aspose.Words.CommentRangeEnd), value);
            }
        }

        /// <summary>
        /// Static because no instance exists before construction. The delegate receives the object
        /// being built plus the DocumentBase and int arguments, and the null instance below makes
        /// it apply to every construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.CommentRangeEnd, Aspose.Words.DocumentBase, int> ConstructorDocumentBaseInt32
        {
			// typeof(void) is the return type given to ShimRuntime for a constructor.
			[ShimMethodAttribute(".ctor", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.CommentRangeEnd), null, ".ctor", typeof(void), typeof(Aspose.Words.DocumentBase), typeof(int)); }
        }

        /// <summary>
        /// Worked case: for a shim wrapping object x, IdGet = () =&gt; 7 becomes, through
        /// Uncurrify, a delegate taking x and returning 7. x.Id then reads 7, while other
        /// CommentRangeEnd objects keep their own Id.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet
        {
			[ShimMethodAttribute("get_Id", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.CommentRangeEnd, int>(value), typeof(Aspose.Words.CommentRangeEnd), this.Instance, "get_Id", typeof(int));}
        }

        /// <summary>
        /// Registered with typeof(void) and one int parameter, so it matches the Id setter; the
        /// delegate receives the value being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32
        {
			[ShimMethodAttribute("set_Id", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.CommentRangeEnd, int>(value), typeof(Aspose.Words.CommentRangeEnd), this.Instance, "set_Id", typeof(void), typeof(int));}
        }

        /// <summary>
        /// Overrides the NodeType getter for this object only, so code that branches on the node
        /// type can be steered from a test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.NodeType> NodeTypeGet
        {
			[ShimMethodAttribute("get_NodeType", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.CommentRangeEnd, Aspose.Words.NodeType>(value), typeof(Aspose.Words.CommentRangeEnd), this.Instance, "get_NodeType", typeof(Aspose.Words.NodeType));}
        }

        /// <summary>
        /// The member is an explicit INodeWithCommentId implementation, which the language makes
        /// non-public. It therefore goes through SetShimNonPublicInstance and is named by its full
        /// interface-qualified accessor name rather than a plain get_ name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> x417a0a94031e7e8bAsposeWordsINodeWithCommentIdget
        {
			[ShimMethodAttribute("Aspose.Words.INodeWithCommentId.get_x417a0a94031e7e8b", 0x24)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.CommentRangeEnd, int>(value), typeof(Aspose.Words.CommentRangeEnd), this.Instance, "Aspose.Words.INodeWithCommentId.get_x417a0a94031e7e8b", typeof(int));}
        }

        /// <summary>
        /// Setter counterpart of the accessor above, registered the same non-public way with
        /// typeof(void) and one int parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> x417a0a94031e7e8bAsposeWordsINodeWithCommentIdsetInt32
        {
			[ShimMethodAttribute("Aspose.Words.INodeWithCommentId.set_x417a0a94031e7e8b", 0x24)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.CommentRangeEnd, int>(value), typeof(Aspose.Words.CommentRangeEnd), this.Instance, "Aspose.Words.INodeWithCommentId.set_x417a0a94031e7e8b", typeof(void), typeof(int));}
        }
        
        /// <summary>
        /// All instances members signature.
        /// </summary>
        /// <internalonly/>
        public static class AllInstances
        {
            
            /// <summary>
            /// Here the delegate already takes the CommentRangeEnd as its first parameter, so no
            /// Uncurrify is needed. The null instance makes the detour apply to every object of the
            /// type rather than to one wrapped Instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.CommentRangeEnd, Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
            {
				[ShimMethodAttribute("Accept", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.CommentRangeEnd), null, "Accept", typeof(bool), typeof(Aspose.Words.DocumentVisitor));}
            }

            /// <summary>
            /// Worked case: IdGet = c =&gt; 5 makes Id read 5 on every CommentRangeEnd, including
            /// objects constructed after the assignment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.CommentRangeEnd, int> IdGet
            {
				[ShimMethodAttribute("get_Id", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.CommentRangeEnd), null, "get_Id", typeof(int));}
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.CommentRangeEnd, int> IdSetInt32
            {
				[ShimMethodAttribute("set_Id", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.CommentRangeEnd), null, "set_Id", typeof(void), typeof(int));}
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.CommentRangeEnd, Aspose.Words.NodeType> NodeTypeGet
            {
				[ShimMethodAttribute("get_NodeType", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.CommentRangeEnd), null, "get_NodeType", typeof(Aspose.Words.NodeType));}
            }

            /// <summary>
            /// Type-wide form of the explicit interface getter; it is registered as non-public for
            /// the same reason as the instance form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.CommentRangeEnd, int> x417a0a94031e7e8bAsposeWordsINodeWithCommentIdget
            {
				[ShimMethodAttribute("Aspose.Words.INodeWithCommentId.get_x417a0a94031e7e8b", 0x24)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.CommentRangeEnd), null, "Aspose.Words.INodeWithCommentId.get_x417a0a94031e7e8b", typeof(int));}
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.CommentRangeEnd, int> x417a0a94031e7e8bAsposeWordsINodeWithCommentIdsetInt32
            {
				[ShimMethodAttribute("Aspose.Words.INodeWithCommentId.set_x417a0a94031e7e8b", 0x24)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.CommentRangeEnd), null, "Aspose.Words.INodeWithCommentId.set_x417a0a94031e7e8b", typeof(void), typeof(int));}
            }
        }
    }
}
