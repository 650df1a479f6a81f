/*
 * Redirects calls on Aspose.Words GroupShape objects to delegates that a test supplies, through
 * the Microsoft Fakes shim runtime. Each setter passes ShimRuntime a delegate, the target type, a
 * member name, a return type and the parameter types, and the runtime uses that signature to find
 * the member. The instance-level setters pass the bound Instance, so only that object is detoured.
 * The static constructor setter and the AllInstances members pass null, so they detour every
 * GroupShape. Behavior decides what members without a shim do, and as with all Fakes shims,
 * registrations take effect only inside an active ShimsContext.
 */
namespace Aspose.Words.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Web;
    using System.Xml;
    using System.Xml.XPath;
    
    
    /// <summary>Shim 类：用于 GroupShape</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("GroupShape 的填充码")]
    [ShimClass(typeof(GroupShape))]
    public class ShimGroupShape : ShimBase<GroupShape>
    {
        
        /// <summary>初始化 ShimGroupShape 类的实例</summary>
        public ShimGroupShape()
        {
        }
        
        /// <summary>初始化 ShimGroupShape 类的实例</summary>
        public ShimGroupShape(GroupShape instance) : base(instance)
        {
        }
        
        /// <summary>为实体的所有方法设置 Shim 行为以运行当前实现</summary>
        public static void BehaveAsCurrent()
        {
            // GroupShape members that have no shim run their real code, so a test can replace one
            // member and keep the others working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有实体方法设置为没有实现时引发 <see cref="NotImplementedException">NotImplementedException</see>。</summary>
        public static void BehaveAsNotImplemented()
        {
            // A GroupShape member with no registered delegate throws when called, which makes
            // calls the test did not expect visible.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置应用到类型的任何实例的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. The setter attaches the behavior to the GroupShape type
            // as a whole, not to this shim's Instance.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(GroupShape), value);
            }
        }
        
        /// <summary>初始化与目标实例的关联。</summary>
        public ShimGroupShape Bind(global::System.Xml.XPath.IXPathNavigable target)
        {
            // A null target is rejected here, before the shim runtime is called, so a failed call
            // never reaches the runtime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument tells the runtime which interface to use when it binds
            // this shim to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GroupShape, ShimGroupShape, global::System.Xml.XPath.IXPathNavigable>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }
        
        /// <summary>初始化与目标实例的关联。</summary>
        public ShimGroupShape Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This follows the IXPathNavigable overload, with IEnumerable as the interface type
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GroupShape, ShimGroupShape, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Gets or sets the ConstructorDocumentBase method's Fake shim implementation.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.GroupShape, global::Aspose.Words.DocumentBase> ConstructorDocumentBase {
            // The attribute names the member being detoured. In this class, 20 appears with the
            // public setters and 36 with the non-public ones.
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null as the instance makes the detour apply to every construction. The
                // delegate receives the new GroupShape and the DocumentBase argument, and its
                // Action shape matches the void return type given here.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.GroupShape), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Aspose.Words.DocumentBase)});
            }
        }

        /// <summary>Gets or sets the NodeTypeGet method's Fake shim implementation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType> NodeTypeGet {
            [ShimMethod("get_NodeType", 20)]
            set {
                // Uncurrify turns the parameterless Func into one that takes the GroupShape as its
                // first argument, so the runtime can call it with the receiver, and only calls on
                // Instance reach it. The empty Type array selects the getter, which has no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Drawing.GroupShape, global::Aspose.Words.NodeType>(), typeof(global::Aspose.Words.Drawing.GroupShape), Instance, "get_NodeType", typeof(global::Aspose.Words.NodeType), new Type[0]);
            }
        }

        /// <summary>Gets or sets the AcceptDocumentVisitor method's Fake shim implementation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor {
            [ShimMethod("Accept", 20)]
            set {
                // Matching uses the name, the return type and the parameter list, so "Accept"
                // returning bool with one DocumentVisitor parameter selects exactly that overload.
                // Whatever bool the delegate returns replaces the real result for this instance
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Drawing.GroupShape, global::Aspose.Words.DocumentVisitor, bool>(), typeof(global::Aspose.Words.Drawing.GroupShape), Instance, "Accept", typeof(bool), new Type[] {
                                typeof(global::Aspose.Words.DocumentVisitor)});
            }
        }

        /// <summary>Gets or sets the x2449520719b1e37eDocumentVisitor method's Fake shim implementation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor {
            [ShimMethod("x2449520719b1e37e", 36)]
            set {
                // SetShimNonPublicInstance is used because x2449520719b1e37e is not public. The
                // delegate must return a VisitorAction for the DocumentVisitor it is given.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Drawing.GroupShape, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(), typeof(global::Aspose.Words.Drawing.GroupShape), Instance, "x2449520719b1e37e", typeof(global::Aspose.Words.VisitorAction), new Type[] {
                                    typeof(global::Aspose.Words.DocumentVisitor)});
            }
        }

        /// <summary>Gets or sets the x3bbb475596fa1de1DocumentVisitor method's Fake shim implementation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor {
            [ShimMethod("x3bbb475596fa1de1", 36)]
            set {
                // This has the same signature as x2449520719b1e37e, but the name string selects a
                // different non-public member, so the two can be shimmed separately.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Drawing.GroupShape, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(), typeof(global::Aspose.Words.Drawing.GroupShape), Instance, "x3bbb475596fa1de1", typeof(global::Aspose.Words.VisitorAction), new Type[] {
                                    typeof(global::Aspose.Words.DocumentVisitor)});
            }
        }

        /// <summary>Gets or sets the x8a4414b7d9d4073fNode method's Fake shim implementation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, bool> x8a4414b7d9d4073fNode {
            [ShimMethod("x8a4414b7d9d4073f", 36)]
            set {
                // This member is non-public, takes a Node and returns bool. As with the other
                // instance setters, Uncurrify adds the receiver parameter and the detour applies
                // only to Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Drawing.GroupShape, global::Aspose.Words.Node, bool>(), typeof(global::Aspose.Words.Drawing.GroupShape), Instance, "x8a4414b7d9d4073f", typeof(bool), new Type[] {
                                    typeof(global::Aspose.Words.Node)});
            }
        }
        
        /// <summary>定义类型实体的所有实例的 Shim API。</summary>
        public static class AllInstances
        {

            /// <summary>Gets or sets the AcceptDocumentVisitor method's Fake shim implementation.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.GroupShape, global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor {
                [ShimMethod("Accept", 20)]
                set {
                    // These delegates already take the GroupShape as their first parameter, so
                    // they need no Uncurrify, and null as the instance makes them apply to all
                    // GroupShape objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.GroupShape), null, "Accept", typeof(bool), new Type[] {
                                    typeof(global::Aspose.Words.DocumentVisitor)});
                }
            }

            /// <summary>Gets or sets the NodeTypeGet method's Fake shim implementation.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.GroupShape, global::Aspose.Words.NodeType> NodeTypeGet {
                [ShimMethod("get_NodeType", 20)]
                set {
                    // The empty parameter-type array again selects the get_NodeType getter, which
                    // takes no parameters. The delegate gets the receiving GroupShape and returns
                    // the NodeType to report for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.GroupShape), null, "get_NodeType", typeof(global::Aspose.Words.NodeType), new Type[0]);
                }
            }

            /// <summary>Gets or sets the x2449520719b1e37eDocumentVisitor method's Fake shim implementation.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.GroupShape, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor {
                [ShimMethod("x2449520719b1e37e", 36)]
                set {
                    // This is the all-instances form of the non-public x2449520719b1e37e detour.
                    // The delegate receives the GroupShape and the DocumentVisitor and must return
                    // a VisitorAction.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.GroupShape), null, "x2449520719b1e37e", typeof(global::Aspose.Words.VisitorAction), new Type[] {
                                        typeof(global::Aspose.Words.DocumentVisitor)});
                }
            }

            /// <summary>Gets or sets the x3bbb475596fa1de1DocumentVisitor method's Fake shim implementation.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.GroupShape, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor {
                [ShimMethod("x3bbb475596fa1de1", 36)]
                set {
                    // The name string, not the delegate type, tells this registration apart from
                    // the x2449520719b1e37e one above, because both have the same signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.GroupShape), null, "x3bbb475596fa1de1", typeof(global::Aspose.Words.VisitorAction), new Type[] {
                                        typeof(global::Aspose.Words.DocumentVisitor)});
                }
            }

            /// <summary>Gets or sets the x8a4414b7d9d4073fNode method's Fake shim implementation.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.GroupShape, global::Aspose.Words.Node, bool> x8a4414b7d9d4073fNode {
                [ShimMethod("x8a4414b7d9d4073f", 36)]
                set {
                    // This is the all-instances detour of the non-public x8a4414b7d9d4073f. The
                    // delegate receives the GroupShape and the Node argument, and its bool result
                    // replaces the real return value on every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.GroupShape), null, "x8a4414b7d9d4073f", typeof(bool), new Type[] {
                                        typeof(global::Aspose.Words.Node)});
                }
            }
        }
    }
}
