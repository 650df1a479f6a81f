/*
 * Lets a test running under Microsoft Fakes replace members of Aspose.Words.BookmarkEnd with
 * delegates, in the same scheme as the collection shim. Instance setters run their delegate
 * through Uncurrify and pass Instance, so only the wrapped node is affected, while the static
 * constructor setters and the AllInstances class pass null and affect every BookmarkEnd. Each
 * registration names the member, its return type and its parameter types; public members go
 * through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance. Behavior and
 * the BehaveAs methods attach a fallback to the whole type.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>BookmarkEnd 的填充码。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Aspose.Words.BookmarkEnd))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("BookmarkEnd 的填充码")]
    public class ShimBookmarkEnd : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Aspose.Words.BookmarkEnd> {
        
        /// <summary>初始化 <see cref="ShimBookmarkEnd"/> 类的新实例。</summary>
        public ShimBookmarkEnd() {
        }
        
        /// <summary>初始化 <see cref="ShimBookmarkEnd"/> 类的新实例。</summary>
        /// <param name="instance">实例到填充码</param>
        public ShimBookmarkEnd(Aspose.Words.BookmarkEnd instance) : 
                base(instance) {
        }

        /// <summary>设置 Accept 方法的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set {
                // The delegate gets the DocumentVisitor and its bool result becomes the result of
                // Accept on this one node.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BookmarkEnd, Aspose.Words.DocumentVisitor, bool>(), typeof(Aspose.Words.BookmarkEnd), Instance, "Accept", typeof(bool), typeof(Aspose.Words.DocumentVisitor));
            }
        }
        
        /// <summary>将此类的所有实例行为设置为当前行为</summary>
        public static void BehaveAsCurrent() {
            // Routed through the static Behavior setter, so it applies to all BookmarkEnd
            // instances.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此类的所有实例行为设置为未实现行为</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置实例的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Write-only: each assignment is handed to AttachToType for the whole type and
                // cannot be read back here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Aspose.Words.BookmarkEnd), value);
            }
        }

        /// <summary>设置 Aspose.Words.BookmarkEnd.Aspose.Words.BookmarkEnd(Aspose.Words.DocumentBase) 构造函数的委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.BookmarkEnd, Aspose.Words.DocumentBase> ConstructorDocumentBase
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Targets the constructor that takes only a DocumentBase; it is non-public, so the
                // non-public registration is used, and the next setter covers the public overload
                // that also takes a string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(Aspose.Words.BookmarkEnd), null, ".ctor", typeof(void), typeof(Aspose.Words.DocumentBase));
            }
        }

        /// <summary>设置 BookmarkEnd 构造函数的委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.BookmarkEnd, Aspose.Words.DocumentBase, string> ConstructorDocumentBaseString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Same constructor name as ConstructorDocumentBase; the extra string parameter
                // type and the public registration select the two-argument overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.BookmarkEnd), null, ".ctor", typeof(void), typeof(Aspose.Words.DocumentBase), typeof(string));
            }
        }

        /// <summary>设置 get_Name 方法的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                // Only the wrapped node reports the delegate's string as its Name; other
                // BookmarkEnd objects keep their own getter unless AllInstances.NameGet is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BookmarkEnd, string>(), typeof(Aspose.Words.BookmarkEnd), Instance, "get_Name", typeof(string));
            }
        }

        /// <summary>设置 get_NodeType 方法的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.NodeType> NodeTypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BookmarkEnd, Aspose.Words.NodeType>(), typeof(Aspose.Words.BookmarkEnd), Instance, "get_NodeType", typeof(Aspose.Words.NodeType));
            }
        }
        
        /// <summary>设置接受字符串参数的内部方法的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNameString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x54f99ef1e934e59c", 36)]
            set {
                // Detours the non-public void method x54f99ef1e934e59c with one string parameter
                // on this node only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.BookmarkEnd, string>(), typeof(Aspose.Words.BookmarkEnd), Instance, "x54f99ef1e934e59c", typeof(void), typeof(string));
            }
        }

        /// <summary><see cref="Aspose.Words.BookmarkEnd" />全部实例的填充码</summary>
        public static class AllInstances {
            
            /// <summary>设置 Accept 方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BookmarkEnd, Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set {
                    // Every BookmarkEnd's Accept goes to this delegate, which is given the node
                    // and the visitor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.BookmarkEnd), null, "Accept", typeof(bool), typeof(Aspose.Words.DocumentVisitor));
                }
            }
            
            /// <summary>设置 get_Name 方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BookmarkEnd, string> NameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.BookmarkEnd), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>设置 get_NodeType 方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BookmarkEnd, Aspose.Words.NodeType> NodeTypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.BookmarkEnd), null, "get_NodeType", typeof(Aspose.Words.NodeType));
                }
            }
            
            /// <summary>设置接受字符串参数的内部方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.BookmarkEnd, string> SetNameString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x54f99ef1e934e59c", 36)]
                set {
                    // Covers x54f99ef1e934e59c on every instance; the delegate receives the node
                    // first and the string argument second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.BookmarkEnd), null, "x54f99ef1e934e59c", typeof(void), typeof(string));
                }
            }
        }
    }
}
