/*
 * Lets a test detour the members of Aspose.Words.CommentRangeStart, mirroring the end-marker shim
 * member for member: the constructor taking a DocumentBase and an int, Accept, Id, NodeType and
 * the explicitly implemented INodeWithCommentId accessors. Each property only has a setter, which
 * passes a delegate to ShimRuntime along with the type, the accessor name and the signature types
 * that identify the target method. Properties on a ShimCommentRangeStart object affect only its
 * wrapped Instance. The static constructor property, Behavior and the AllInstances members pass
 * null or attach to the type, so they affect every CommentRangeStart.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// CommentRangeStart 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(Aspose.Words.CommentRangeStart))]
    [System.Diagnostics.DebuggerDisplay("CommentRangeStart 的填充码")]
    public class ShimCommentRangeStart : ShimBase<Aspose.Words.CommentRangeStart>
    {
        
        /// <summary>
        /// 初始化 ShimCommentRangeStart 的新实例
        /// </summary>
        public ShimCommentRangeStart()
        {
        }
        
        /// <summary>
        /// 初始化 ShimCommentRangeStart 的新实例
        /// </summary>
        public ShimCommentRangeStart(Aspose.Words.CommentRangeStart instance) : base(instance)
        {
        }

        /// <summary>
        /// Uncurrify adapts a delegate that takes only the DocumentVisitor into one that also
        /// receives the CommentRangeStart. Passing this.Instance then restricts the detour to that
        /// single object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
        {
			[ShimMethodAttribute("Accept", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.CommentRangeStart, Aspose.Words.DocumentVisitor, bool>(value), typeof(Aspose.Words.CommentRangeStart), this.Instance, "Accept", typeof(bool), typeof(Aspose.Words.DocumentVisitor));}
        }

        /// <summary>
        /// 更改填充类型的默认底层行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through Behavior, so CurrentProxy becomes the fallback for every
            // CommentRangeStart member left without a delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 更改填充类型的默认底层行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent, but installs the NotImplemented behavior for the
            // type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 更改填充类型的默认底层行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // No getter exists. AttachToType binds the value to typeof(CommentRangeStart) itself,
            // so it is not limited to the object this shim wraps.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Aspose.Words.CommentRangeStart), value);
            }
        }

        /// <summary>
        /// The delegate gets the object under construction as its first argument, followed by the
        /// DocumentBase and int passed to the constructor. Because the property is static and the
        /// instance argument is null, every CommentRangeStart built while the context is open runs
        /// it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.CommentRangeStart, Aspose.Words.DocumentBase, int> ConstructorDocumentBaseInt32
        {
			// ShimRuntime is given typeof(void) as the return type of a constructor, plus the two
			// parameter types that select this constructor.
			[ShimMethodAttribute(".ctor", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.CommentRangeStart), null, ".ctor", typeof(void), typeof(Aspose.Words.DocumentBase), typeof(int)); }
        }

        /// <summary>
        /// Worked case: IdGet = () =&gt; 3 on a shim wrapping object s is uncurried into a delegate
        /// from s to 3, so s.Id reads 3 and other start markers are unaffected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet
        {
			[ShimMethodAttribute("get_Id", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.CommentRangeStart, int>(value), typeof(Aspose.Words.CommentRangeStart), this.Instance, "get_Id", typeof(int));}
        }

        /// <summary>
        /// Matches the Id setter by its void return and single int parameter; the delegate receives
        /// the assigned value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32
        {
			[ShimMethodAttribute("set_Id", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.CommentRangeStart, int>(value), typeof(Aspose.Words.CommentRangeStart), this.Instance, "set_Id", typeof(void), typeof(int));}
        }

        /// <summary>
        /// Lets a test fix the NodeType that this one object reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.NodeType> NodeTypeGet
        {
			[ShimMethodAttribute("get_NodeType", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.CommentRangeStart, Aspose.Words.NodeType>(value), typeof(Aspose.Words.CommentRangeStart), this.Instance, "get_NodeType", typeof(Aspose.Words.NodeType));}
        }

        /// <summary>
        /// Explicit interface implementations are non-public in the language, so this accessor uses
        /// SetShimNonPublicInstance and the interface-qualified name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> x417a0a94031e7e8bAsposeWordsINodeWithCommentIdget
        {
			[ShimMethodAttribute("Aspose.Words.INodeWithCommentId.get_x417a0a94031e7e8b", 0x24)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.CommentRangeStart, int>(value), typeof(Aspose.Words.CommentRangeStart), this.Instance, "Aspose.Words.INodeWithCommentId.get_x417a0a94031e7e8b", typeof(int));}
        }

        /// <summary>
        /// Registered like the getter above but with typeof(void) and one int parameter, matching
        /// the setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> x417a0a94031e7e8bAsposeWordsINodeWithCommentIdsetInt32
        {
			[ShimMethodAttribute("Aspose.Words.INodeWithCommentId.set_x417a0a94031e7e8b", 0x24)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.CommentRangeStart, int>(value), typeof(Aspose.Words.CommentRangeStart), this.Instance, "Aspose.Words.INodeWithCommentId.set_x417a0a94031e7e8b", typeof(void), typeof(int));}
        }
        
        /// <summary>
        /// All instances members signature.
        /// </summary>
        /// <internalonly/>
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate takes the CommentRangeStart explicitly, so no Uncurrify is used, and
            /// the null instance extends the detour to every CommentRangeStart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.CommentRangeStart, Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
            {
				[ShimMethodAttribute("Accept", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.CommentRangeStart), null, "Accept", typeof(bool), typeof(Aspose.Words.DocumentVisitor));}
            }

            /// <summary>
            /// Worked case: IdGet = s =&gt; 9 makes Id read 9 for every CommentRangeStart object,
            /// not just one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.CommentRangeStart, int> IdGet
            {
				[ShimMethodAttribute("get_Id", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.CommentRangeStart), null, "get_Id", typeof(int));}
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.CommentRangeStart, int> IdSetInt32
            {
				[ShimMethodAttribute("set_Id", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.CommentRangeStart), null, "set_Id", typeof(void), typeof(int));}
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.CommentRangeStart, Aspose.Words.NodeType> NodeTypeGet
            {
				[ShimMethodAttribute("get_NodeType", 0x14)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.CommentRangeStart), null, "get_NodeType", typeof(Aspose.Words.NodeType));}
            }

            /// <summary>
            /// Type-wide form of the explicit interface getter, again registered as non-public
            /// because the accessor is an explicit implementation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.CommentRangeStart, int> x417a0a94031e7e8bAsposeWordsINodeWithCommentIdget
            {
				[ShimMethodAttribute("Aspose.Words.INodeWithCommentId.get_x417a0a94031e7e8b", 0x24)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.CommentRangeStart), null, "Aspose.Words.INodeWithCommentId.get_x417a0a94031e7e8b", typeof(int));}
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.CommentRangeStart, int> x417a0a94031e7e8bAsposeWordsINodeWithCommentIdsetInt32
            {
				[ShimMethodAttribute("Aspose.Words.INodeWithCommentId.set_x417a0a94031e7e8b", 0x24)] set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.CommentRangeStart), null, "Aspose.Words.INodeWithCommentId.set_x417a0a94031e7e8b", typeof(void), typeof(int));}
            }
        }
    }
}
