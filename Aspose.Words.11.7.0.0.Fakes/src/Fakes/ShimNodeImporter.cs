namespace Aspose.Words.Fakes
{
    using Aspose.Words;
    using Aspose.Words.Markup;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim 类 NodeImporter。</summary>
    [ShimClass(typeof(NodeImporter))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("NodeImporter 的填充码")]
    public class ShimNodeImporter : ShimBase<NodeImporter>
    {
        /// <summary>
        /// Creates a shim over a new NodeImporter whose constructor has not run, so a test can rely
        /// only on the members it detours.
        /// </summary>
        public ShimNodeImporter()
        {
        }
        
        /// <summary>
        /// Wraps an existing NodeImporter. Detours set afterwards through the instance properties
        /// apply to that object only.
        /// </summary>
        public ShimNodeImporter(NodeImporter instance) : 
                base(instance)
        {
        }
        
        /// <summary>将所有行为设置为在创建类型为“Aspose.Words.NodeImporter”的新 Fake 时使用。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a call is made, so
            // changing Current later also changes how members without a detour act.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有行为设置为在创建类型为“Aspose.Words.NodeImporter”的新 Fake 时使用。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour then throw NotImplementedException, which exposes any call
            // the test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, so it covers every NodeImporter, not only
                // instances wrapped by this shim. There is no getter, so the setting cannot be
                // read back.
                ShimBehaviors.AttachToType(typeof(NodeImporter), value);
            }
        }
        
        /// <summary>在“Aspose.Words.NodeImporter”上设置 .ctor 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public static FakesDelegates.Action<NodeImporter, DocumentBase, DocumentBase, ImportFormatMode> ConstructorDocumentBaseDocumentBaseImportFormatMode
        {
            // The number in ShimMethod must agree with the SetShim call below. 20 goes with the
            // public instance variant, as here, 36 with non-public instance and 40 with non-public
            // static.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A constructor has no object to bind to beforehand, so it is shimmed through a
                // static property. The delegate receives the object under construction as its
                // first argument and runs in place of the real constructor body, so fields it does
                // not set keep their default values.
                // The name and these parameter types together select the overload. The array must
                // follow the declared parameter order, or a different member, or none, is matched.
                // The null instance means every NodeImporter built with these three argument types
                // goes through the delegate, not just one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(NodeImporter), null, ".ctor", typeof(void), new Type[3] { typeof(DocumentBase), typeof(DocumentBase), typeof(ImportFormatMode) });
            }
        }
        
        /// <summary>在“Aspose.Words.NodeImporter”上设置 ImportNode 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public FakesDelegates.Func<Node, bool, Node> ImportNodeNodeBoolean
        {
            [ShimMethod("ImportNode", 20)]
            set
            {
                // The test delegate has no receiver parameter. Uncurrify widens it to take the
                // NodeImporter first, and the runtime supplies that receiver, which the wrapped
                // delegate then ignores.
                // Passing this.Instance limits the detour to this one object. The AllInstances
                // setters pass null instead, so there the detour covers every NodeImporter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NodeImporter, Node, bool, Node>(), typeof(NodeImporter), this.Instance, "ImportNode", typeof(Node), new Type[2] { typeof(Node), typeof(bool) });
            }
        }
        
        /// <summary>在“Aspose.Words.NodeImporter”上设置 x0ee761cb196059ef 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public FakesDelegates.Action<Node, Node> x0ee761cb196059efNodeNode
        {
            // Non-public members are found by the literal name string below, so that string must
            // match the member exactly. The property name appends the parameter type names to keep
            // overloads apart.
            [ShimMethod("x0ee761cb196059ef", 36)]
            set
            {
                // Here binding is per instance, as with the public members, but through the
                // non-public variant. The variant must match the member's visibility, or the
                // target is not found.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NodeImporter, Node, Node>(), typeof(NodeImporter), this.Instance, "x0ee761cb196059ef", typeof(void), new Type[2] { typeof(Node), typeof(Node) });
            }
        }
        
        /// <summary>在“Aspose.Words.NodeImporter”上设置 x17047098d616a1cd 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public FakesDelegates.Action x17047098d616a1cd
        {
            [ShimMethod("x17047098d616a1cd", 36)]
            set
            {
                // An empty parameter type array matches only the overload that takes no arguments.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NodeImporter>(), typeof(NodeImporter), this.Instance, "x17047098d616a1cd", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>在“Aspose.Words.NodeImporter”上设置 x20e7c8932583b6ab 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public FakesDelegates.Action<StructuredDocumentTag, StructuredDocumentTag> x20e7c8932583b6abStructuredDocumentTagStructuredDocumentTag
        {
            [ShimMethod("x20e7c8932583b6ab", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NodeImporter, StructuredDocumentTag, StructuredDocumentTag>(), typeof(NodeImporter), this.Instance, "x20e7c8932583b6ab", typeof(void), new Type[2] { typeof(StructuredDocumentTag), typeof(StructuredDocumentTag) });
            }
        }
        
        /// <summary>在“Aspose.Words.NodeImporter”上设置 x25bec7d927ff69cb 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public FakesDelegates.Action x25bec7d927ff69cb
        {
            [ShimMethod("x25bec7d927ff69cb", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NodeImporter>(), typeof(NodeImporter), this.Instance, "x25bec7d927ff69cb", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>在“Aspose.Words.NodeImporter”上设置 x29d264fa21219872 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public static FakesDelegates.Action<StructuredDocumentTag, Aspose.Words.BuildingBlocks.BuildingBlock> x29d264fa21219872StructuredDocumentTagBuildingBlock
        {
            // This is a static member, so the delegate takes no NodeImporter. While shims are
            // active, the detour applies to every call of the member, not to one object.
            [ShimMethod("x29d264fa21219872", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NodeImporter), "x29d264fa21219872", typeof(void), new Type[2] { typeof(StructuredDocumentTag), typeof(Aspose.Words.BuildingBlocks.BuildingBlock) });
            }
        }
        
        /// <summary>在“Aspose.Words.NodeImporter”上设置 x7d63e0b9e7adbb53 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public static FakesDelegates.Func<DocumentBase, Aspose.Words.BuildingBlocks.GlossaryDocument> x7d63e0b9e7adbb53DocumentBase
        {
            [ShimMethod("x7d63e0b9e7adbb53", 40)]
            set
            {
                // The delegate's return value becomes the result of every call of this static
                // member for as long as the detour stands.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NodeImporter), "x7d63e0b9e7adbb53", typeof(Aspose.Words.BuildingBlocks.GlossaryDocument), new Type[1] { typeof(DocumentBase) });
            }
        }
        
        /// <summary>在“Aspose.Words.NodeImporter”上设置 xad9033169d1f2c54 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public FakesDelegates.Action<CompositeNode, CompositeNode> xad9033169d1f2c54CompositeNodeCompositeNode
        {
            [ShimMethod("xad9033169d1f2c54", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NodeImporter, CompositeNode, CompositeNode>(), typeof(NodeImporter), this.Instance, "xad9033169d1f2c54", typeof(void), new Type[2] { typeof(CompositeNode), typeof(CompositeNode) });
            }
        }
        
        /// <summary>在“Aspose.Words.NodeImporter”上设置 xb7f923c74a5f39e0 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public FakesDelegates.Action<CompositeNode, CompositeNode> xb7f923c74a5f39e0CompositeNodeCompositeNode
        {
            [ShimMethod("xb7f923c74a5f39e0", 36)]
            set
            {
                // The parameter types are the same as in the previous member and only the name
                // differs, so the name alone keeps the two detours apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NodeImporter, CompositeNode, CompositeNode>(), typeof(NodeImporter), this.Instance, "xb7f923c74a5f39e0", typeof(void), new Type[2] { typeof(CompositeNode), typeof(CompositeNode) });
            }
        }
        
        /// <summary>在“Aspose.Words.NodeImporter”上设置 xca5a16fd349e4e76 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public FakesDelegates.Action<Paragraph, Paragraph> xca5a16fd349e4e76ParagraphParagraph
        {
            [ShimMethod("xca5a16fd349e4e76", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NodeImporter, Paragraph, Paragraph>(), typeof(NodeImporter), this.Instance, "xca5a16fd349e4e76", typeof(void), new Type[2] { typeof(Paragraph), typeof(Paragraph) });
            }
        }
        
        /// <summary>在“Aspose.Words.NodeImporter”上设置 xdc9716a272924158 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
        /// <returns>指定填充程序行为是否被覆盖。</returns>
        public FakesDelegates.Func<Node, bool, Node> xdc9716a272924158NodeBoolean
        {
            [ShimMethod("xdc9716a272924158", 36)]
            set
            {
                // This has the same signature as ImportNode but is a separate member. Detouring
                // one leaves the other running its real code.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NodeImporter, Node, bool, Node>(), typeof(NodeImporter), this.Instance, "xdc9716a272924158", typeof(Node), new Type[2] { typeof(Node), typeof(bool) });
            }
        }
        
        /// <summary>所有实例的填充码。</summary>
        public static class AllInstances
        {
            
            /// <summary>在“Aspose.Words.NodeImporter”上设置所有实例的 ImportNode 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
            /// <returns>指定填充程序行为是否被覆盖。</returns>
            public static FakesDelegates.Func<NodeImporter, Node, bool, Node> ImportNodeNodeBoolean
            {
                // Here the delegate takes the NodeImporter as its own first argument, so one
                // delegate can tell instances apart, and no Uncurrify is needed.
                [ShimMethod("ImportNode", 20)]
                set
                {
                    // The null instance makes this detour apply to every NodeImporter, including
                    // objects no shim ever wrapped.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NodeImporter), null, "ImportNode", typeof(Node), new Type[2] { typeof(Node), typeof(bool) });
                }
            }
            
            /// <summary>在“Aspose.Words.NodeImporter”上设置所有实例的 x0ee761cb196059ef 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
            /// <returns>指定填充程序行为是否被覆盖。</returns>
            public static FakesDelegates.Action<NodeImporter, Node, Node> x0ee761cb196059efNodeNode
            {
                [ShimMethod("x0ee761cb196059ef", 36)]
                set
                {
                    // This uses the non-public variant with a null instance, so it covers the
                    // member on all instances. The delegate must accept the receiver first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NodeImporter), null, "x0ee761cb196059ef", typeof(void), new Type[2] { typeof(Node), typeof(Node) });
                }
            }
            
            /// <summary>在“Aspose.Words.NodeImporter”上设置所有实例的 x17047098d616a1cd 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
            /// <returns>指定填充程序行为是否被覆盖。</returns>
            public static FakesDelegates.Action<NodeImporter> x17047098d616a1cd
            {
                [ShimMethod("x17047098d616a1cd", 36)]
                set
                {
                    // This parameterless member is detoured for all instances. The delegate still
                    // receives the NodeImporter it was called on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NodeImporter), null, "x17047098d616a1cd", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>在“Aspose.Words.NodeImporter”上设置所有实例的 x20e7c8932583b6ab 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
            /// <returns>指定填充程序行为是否被覆盖。</returns>
            public static FakesDelegates.Action<NodeImporter, StructuredDocumentTag, StructuredDocumentTag> x20e7c8932583b6abStructuredDocumentTagStructuredDocumentTag
            {
                [ShimMethod("x20e7c8932583b6ab", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NodeImporter), null, "x20e7c8932583b6ab", typeof(void), new Type[2] { typeof(StructuredDocumentTag), typeof(StructuredDocumentTag) });
                }
            }
            
            /// <summary>在“Aspose.Words.NodeImporter”上设置所有实例的 x25bec7d927ff69cb 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
            /// <returns>指定填充程序行为是否被覆盖。</returns>
            public static FakesDelegates.Action<NodeImporter> x25bec7d927ff69cb
            {
                [ShimMethod("x25bec7d927ff69cb", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NodeImporter), null, "x25bec7d927ff69cb", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>在“Aspose.Words.NodeImporter”上设置所有实例的 xad9033169d1f2c54 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
            /// <returns>指定填充程序行为是否被覆盖。</returns>
            public static FakesDelegates.Action<NodeImporter, CompositeNode, CompositeNode> xad9033169d1f2c54CompositeNodeCompositeNode
            {
                [ShimMethod("xad9033169d1f2c54", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NodeImporter), null, "xad9033169d1f2c54", typeof(void), new Type[2] { typeof(CompositeNode), typeof(CompositeNode) });
                }
            }
            
            /// <summary>在“Aspose.Words.NodeImporter”上设置所有实例的 xb7f923c74a5f39e0 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
            /// <returns>指定填充程序行为是否被覆盖。</returns>
            public static FakesDelegates.Action<NodeImporter, CompositeNode, CompositeNode> xb7f923c74a5f39e0CompositeNodeCompositeNode
            {
                [ShimMethod("xb7f923c74a5f39e0", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NodeImporter), null, "xb7f923c74a5f39e0", typeof(void), new Type[2] { typeof(CompositeNode), typeof(CompositeNode) });
                }
            }
            
            /// <summary>在“Aspose.Words.NodeImporter”上设置所有实例的 xca5a16fd349e4e76 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
            /// <returns>指定填充程序行为是否被覆盖。</returns>
            public static FakesDelegates.Action<NodeImporter, Paragraph, Paragraph> xca5a16fd349e4e76ParagraphParagraph
            {
                [ShimMethod("xca5a16fd349e4e76", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NodeImporter), null, "xca5a16fd349e4e76", typeof(void), new Type[2] { typeof(Paragraph), typeof(Paragraph) });
                }
            }
            
            /// <summary>在“Aspose.Words.NodeImporter”上设置所有实例的 xdc9716a272924158 的 Shim(位于“Aspose.Words, Version=11.7.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56”)。</summary>
            /// <returns>指定填充程序行为是否被覆盖。</returns>
            public static FakesDelegates.Func<NodeImporter, Node, bool, Node> xdc9716a272924158NodeBoolean
            {
                [ShimMethod("xdc9716a272924158", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NodeImporter), null, "xdc9716a272924158", typeof(Node), new Type[2] { typeof(Node), typeof(bool) });
                }
            }
        }
    }
}
