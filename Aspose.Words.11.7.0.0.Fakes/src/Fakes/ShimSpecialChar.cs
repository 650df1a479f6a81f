/*
 * Installs test detours for SpecialChar's Accept, GetText and NodeType getter through the
 * Microsoft Fakes shim runtime. Each instance setter wraps the supplied delegate with Uncurrify so
 * that it also takes the SpecialChar as its first argument, and registers it against
 * base.Instance, so only that one wrapped object is detoured. The AllInstances setters register
 * their delegate unchanged with a null instance, which detours every SpecialChar. Members with no
 * detour follow the type-wide Behavior.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using Aspose.Words;
    
    
    /// <summary>SpecialChar 的伪定义。</summary>
    [ShimClass(typeof(SpecialChar))]
    [DebuggerDisplay("SpecialChar 的填充码")]
    [DebuggerNonUserCode]
    public class ShimSpecialChar : ShimBase<SpecialChar>
    {
        /// <summary>初始化填充类的新实例。</summary>
        public ShimSpecialChar() {
        }
        
        /// <summary>用 <see cref="T:Aspose.Words.Fakes.ShimSpecialChar"/> 的实例值初始化填充类的新实例。</summary>
        public ShimSpecialChar(SpecialChar instance) : 
                base(instance) {
        }
        
        /// <summary>填充 Accept (<see cref="T:Aspose.Words.Fakes.ShimSpecialChar"/> 的实例) 的行为。</summary>
        public FakesDelegates.Func<DocumentVisitor, bool> AcceptDocumentVisitor {
            // The 20 is the BindingFlags value Instance (4) plus Public (16), which tells the
            // runtime to look for a public instance member named Accept.
            [ShimMethod("Accept", 20)]
            set {
                // The runtime matches the method by name, then return type, then parameter types,
                // so this targets Accept(DocumentVisitor) returning bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialChar, DocumentVisitor, bool>(), typeof(SpecialChar), base.Instance, "Accept", typeof(bool), typeof(DocumentVisitor));
            }
        }

        /// <summary>在行为敏感型编程关系的当前委派参数中填充调用。</summary>
        public static void BehaveAsCurrent() {
            // Shortcut that only sets the type-wide Behavior below; calling it again or calling
            // BehaveAsNotImplemented replaces the earlier choice.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>在行为敏感型编程关系的不受填充的实现访问中填充调用。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calls to SpecialChar members that have no detour throw
            // instead of running a fallback.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>填充调用的行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // Setter only: the behavior is attached to the SpecialChar type rather than to
                // base.Instance, so it covers the members without a detour on every instance.
                ShimBehaviors.AttachToType(typeof(SpecialChar), value);
            }
        }
        
        /// <summary>设置 GetText 方法的伪行为。</summary>
        public FakesDelegates.Func<string> GetText {
            [ShimMethod("GetText", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialChar, string>(), typeof(SpecialChar), base.Instance, "GetText", typeof(string));
            }
        }
        
        /// <summary>设置 NodeType 实例的填充代码。</summary>
        public FakesDelegates.Func<NodeType> NodeTypeGet {
            [ShimMethod("get_NodeType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialChar, NodeType>(), typeof(SpecialChar), base.Instance, "get_NodeType", typeof(NodeType));
            }
        }
        /// <summary>用于所有实例的填充代码生成器。</summary>
        public static class AllInstances
        {
            /// <summary>填充 Accept (<see cref="T:Aspose.Words.Fakes.ShimSpecialChar"/> 的实例) 的行为。</summary>
            public static FakesDelegates.Func<SpecialChar, DocumentVisitor, bool> AcceptDocumentVisitor {
                [ShimMethod("Accept", 20)]
                set {
                    // A null instance makes the detour apply to all SpecialChar objects, and
                    // Uncurrify is not needed because this delegate already takes the SpecialChar
                    // as its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SpecialChar), null, "Accept", typeof(bool), typeof(DocumentVisitor));
                }
            }
            
            /// <summary>设置 GetText 方法的伪行为。</summary>
            public static FakesDelegates.Func<SpecialChar, string> GetText {
                [ShimMethod("GetText", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SpecialChar), null, "GetText", typeof(string));
                }
            }
            
            /// <summary>设置 NodeType 实例的填充代码。</summary>
            public static FakesDelegates.Func<SpecialChar, NodeType> NodeTypeGet {
                [ShimMethod("get_NodeType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SpecialChar), null, "get_NodeType", typeof(NodeType));
                }
            }
        }
    }
}
