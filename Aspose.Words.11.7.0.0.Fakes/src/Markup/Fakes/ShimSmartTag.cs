/*
 * Lets tests running under Microsoft Fakes replace the behavior of Aspose.Words.Markup.SmartTag
 * members with delegates. Each write-only property on ShimSmartTag registers a delegate with
 * ShimRuntime for the one SmartTag held in Instance. The nested AllInstances class registers
 * delegates that apply to every SmartTag and receive the target object as their first argument.
 * Each registration names the member by its runtime method name, return type and parameter types,
 * which together pick one overload. The static Behavior setter and its two helpers decide what
 * happens to members that no delegate covers. Detours only take effect while a ShimsContext is
 * open, so tests open one before assigning any of these properties.
 */
namespace Aspose.Words.Markup.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections;
    using System.Xml;
    using System.Xml.XPath;
    using System.Collections.Generic;
    using System;
    
    
    
    
    /// <summary>
    /// ShimClassAttribute ties this shim to SmartTag, and ShimBase&lt;SmartTag&gt; supplies the
    /// Instance that every per-instance setter below passes to ShimRuntime.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Aspose.Words.Markup.SmartTag))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("SmartTag 的填充码")]
    public class ShimSmartTag : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Aspose.Words.Markup.SmartTag>
    {
        
        /// <summary>
        /// Takes no SmartTag; Instance is whatever the ShimBase constructor provides.
        /// </summary>
        public ShimSmartTag()
        {
        }
        
        /// <summary>
        /// Wraps an existing SmartTag so that the per-instance setters below change only that
        /// object and leave other SmartTag nodes running their real code.
        /// </summary>
        public ShimSmartTag(Aspose.Words.Markup.SmartTag instance) : base(instance)
        {
        }

        /// <summary>
        /// Detours Accept(DocumentVisitor) on this instance only. Uncurrify turns the test's
        /// delegate, which lacks the receiver, into one that takes the SmartTag first, the shape
        /// ShimRuntime expects, and drops the receiver before calling it. For example,
        /// AcceptDocumentVisitor = v =&gt; false makes tag.Accept(visitor) return false without
        /// running the real Accept.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // The return type and the one-element Type array must match the real Accept
                // signature, because together they select which method is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Markup.SmartTag, Aspose.Words.DocumentVisitor, bool>(value), typeof(Aspose.Words.Markup.SmartTag), this.Instance, "Accept", typeof(bool), new System.Type[] { typeof(Aspose.Words.DocumentVisitor) });
            }
        }

        /// <summary>
        /// Routes calls to SmartTag members that have no delegate through
        /// ShimBehaviors.CurrentProxy, which defers to whatever ShimBehaviors.Current is when the
        /// call happens, not when this method runs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, any SmartTag member without a delegate throws ShimNotImplementedException,
        /// so a call the test did not plan for fails loudly instead of running real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Routes the IXPathNavigable members of the wrapped SmartTag to target's implementation
        /// and returns this so further setters can be chained.
        /// </summary>
        public Aspose.Words.Markup.Fakes.ShimSmartTag Bind(System.Xml.XPath.IXPathNavigable target)
        {
            // The null check throws before ShimRuntime is touched, so a failed call registers
            // nothing.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Aspose.Words.Markup.SmartTag, ShimSmartTag, System.Xml.XPath.IXPathNavigable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the IXPathNavigable overload but for IEnumerable: after Bind(list), enumerating
        /// the wrapped SmartTag enumerates list instead of its real contents.
        /// </summary>
        public Aspose.Words.Markup.Fakes.ShimSmartTag Bind(System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Aspose.Words.Markup.SmartTag, ShimSmartTag, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Write-only and static because the behavior is attached to the SmartTag type as a whole,
        /// not to Instance; setting it affects every SmartTag in the current shims context.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Aspose.Words.Markup.SmartTag), value);
            }
        }
        
        /// <summary>
        /// Detours Clone(bool) on this instance; the delegate gets only the bool and must return
        /// the Node that the caller will receive as the clone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Aspose.Words.Node> CloneBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                // typeof(bool) in the parameter array selects the Clone overload that takes one
                // bool; the declared return type is Node, not SmartTag.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Markup.SmartTag, bool, Aspose.Words.Node>(value), typeof(Aspose.Words.Markup.SmartTag), this.Instance, "Clone", typeof(Aspose.Words.Node), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Static even outside AllInstances because no object exists before construction, so null
        /// is passed as the instance. The delegate receives the SmartTag being built and the
        /// DocumentBase argument, and the real constructor body does not run, so any state it would
        /// set stays unset unless the delegate sets it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Markup.SmartTag, Aspose.Words.DocumentBase> ConstructorDocumentBase
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.SmartTag), null, ".ctor", typeof(void), new System.Type[] { typeof(Aspose.Words.DocumentBase) });
            }
        }
        
        /// <summary>
        /// Detours the Element getter on this instance; the empty Type array selects the
        /// parameterless get_Element accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ElementGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Element", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Markup.SmartTag, string>(value), typeof(Aspose.Words.Markup.SmartTag), this.Instance, "get_Element", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Element setter separately from the getter, so shimming one leaves the other
        /// running real code; the delegate receives the value being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ElementSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Element", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Markup.SmartTag, string>(value), typeof(Aspose.Words.Markup.SmartTag), this.Instance, "set_Element", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours the NodeType getter on this instance, which lets a test steer any code that
        /// branches on a node's type into a different path for this tag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.NodeType> NodeTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Markup.SmartTag, Aspose.Words.NodeType>(value), typeof(Aspose.Words.Markup.SmartTag), this.Instance, "get_NodeType", typeof(Aspose.Words.NodeType), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Properties getter; the delegate supplies the CustomXmlPropertyCollection
        /// that callers will read or change in place of the real one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Markup.CustomXmlPropertyCollection> PropertiesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Properties", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Markup.SmartTag, Aspose.Words.Markup.CustomXmlPropertyCollection>(value), typeof(Aspose.Words.Markup.SmartTag), this.Instance, "get_Properties", typeof(Aspose.Words.Markup.CustomXmlPropertyCollection), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Uri getter on this instance; independent of UriSetString, so a value written
        /// through a shimmed setter is not returned here unless the test's delegates share it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UriGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uri", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Markup.SmartTag, string>(value), typeof(Aspose.Words.Markup.SmartTag), this.Instance, "get_Uri", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Uri setter with a void return; the delegate receives the assigned string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UriSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Uri", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Markup.SmartTag, string>(value), typeof(Aspose.Words.Markup.SmartTag), this.Instance, "set_Uri", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Registered through SetShimNonPublicInstance because the member is not public. Its
        /// delegate type matches x3bbb475596fa1de1DocumentVisitor exactly, so only the name string
        /// tells the two registrations apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2449520719b1e37e", 36)]
            set
            {
                // The name string must stay exactly as it is; changing it would detour a different
                // member or none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Markup.SmartTag, Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction>(value), typeof(Aspose.Words.Markup.SmartTag), this.Instance, "x2449520719b1e37e", typeof(Aspose.Words.VisitorAction), new System.Type[] { typeof(Aspose.Words.DocumentVisitor) });
            }
        }
        
        /// <summary>
        /// Same signature as the property above, taking a DocumentVisitor and returning
        /// VisitorAction; swapping the two name strings would silently detour the wrong member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x3bbb475596fa1de1", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Markup.SmartTag, Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction>(value), typeof(Aspose.Words.Markup.SmartTag), this.Instance, "x3bbb475596fa1de1", typeof(Aspose.Words.VisitorAction), new System.Type[] { typeof(Aspose.Words.DocumentVisitor) });
            }
        }
        
        
        /// <summary>
        /// Registered under the full explicit interface implementation name from IMarkupNode,
        /// because an explicitly implemented getter is found by that qualified name rather than by
        /// get_x57b60ae60739c9b5 alone. Takes no parameters and returns a MarkupLevel.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Markup.MarkupLevel> x57b60ae60739c9b5AsposeWordsMarkupIMarkupNodeget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Aspose.Words.Markup.IMarkupNode.get_x57b60ae60739c9b5", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Markup.SmartTag, Aspose.Words.Markup.MarkupLevel>(value), typeof(Aspose.Words.Markup.SmartTag), this.Instance, "Aspose.Words.Markup.IMarkupNode.get_x57b60ae60739c9b5", typeof(Aspose.Words.Markup.MarkupLevel), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public member taking a Node and returning bool, detoured for this instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Node, bool> x8a4414b7d9d4073fNode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8a4414b7d9d4073f", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Markup.SmartTag, Aspose.Words.Node, bool>(value), typeof(Aspose.Words.Markup.SmartTag), this.Instance, "x8a4414b7d9d4073f", typeof(bool), new System.Type[] { typeof(Aspose.Words.Node) });
            }
        }
        
        /// <summary>
        /// Non-public void member taking another SmartTag. Uncurrify puts the receiver ahead of
        /// that argument, so the delegate sees only the argument, not Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Markup.SmartTag> xbc843e6d2f8d6fe7SmartTag
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xbc843e6d2f8d6fe7", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.Markup.SmartTag, Aspose.Words.Markup.SmartTag>(value), typeof(Aspose.Words.Markup.SmartTag), this.Instance, "xbc843e6d2f8d6fe7", typeof(void), new System.Type[] { typeof(Aspose.Words.Markup.SmartTag) });
            }
        }

        /// <summary>
        /// Holds delegates that apply to every SmartTag rather than one. Each one takes the
        /// receiving SmartTag explicitly as its first parameter and is registered with a null
        /// instance, which is how ShimRuntime tells type-wide detours from per-instance ones.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify is needed here because the delegate already takes the SmartTag first; a
            /// test can inspect that argument to treat particular tags differently.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Markup.SmartTag, Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.SmartTag), null, "Accept", typeof(bool), new System.Type[] { typeof(Aspose.Words.DocumentVisitor) });
                }
            }
            
            /// <summary>
            /// Type-wide Clone(bool) detour; the delegate receives the tag being cloned and the
            /// bool, and its returned Node replaces every clone made from any SmartTag.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Markup.SmartTag, bool, Aspose.Words.Node> CloneBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.SmartTag), null, "Clone", typeof(Aspose.Words.Node), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Type-wide Element getter; the first argument tells the delegate which tag is being
            /// read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Markup.SmartTag, string> ElementGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Element", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.SmartTag), null, "get_Element", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Element setter; the delegate receives the tag and the value being
            /// assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Markup.SmartTag, string> ElementSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Element", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.SmartTag), null, "set_Element", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide NodeType getter, returning the NodeType that every SmartTag will report.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Markup.SmartTag, Aspose.Words.NodeType> NodeTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.SmartTag), null, "get_NodeType", typeof(Aspose.Words.NodeType), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Properties getter; returning one shared collection for all tags makes
            /// changes through any tag visible through the others.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Markup.SmartTag, Aspose.Words.Markup.CustomXmlPropertyCollection> PropertiesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Properties", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.SmartTag), null, "get_Properties", typeof(Aspose.Words.Markup.CustomXmlPropertyCollection), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Uri getter; kept separate from UriSetString just as in the per-instance
            /// form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Markup.SmartTag, string> UriGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uri", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.SmartTag), null, "get_Uri", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Uri setter; receives the tag and the assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Markup.SmartTag, string> UriSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Uri", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.Markup.SmartTag), null, "set_Uri", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide form of the non-public member taking a DocumentVisitor; the delegate
            /// receives the tag and the visitor and returns the VisitorAction used in place of the
            /// real result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Markup.SmartTag, Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2449520719b1e37e", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Markup.SmartTag), null, "x2449520719b1e37e", typeof(Aspose.Words.VisitorAction), new System.Type[] { typeof(Aspose.Words.DocumentVisitor) });
                }
            }
            
            /// <summary>
            /// Same delegate shape as the previous property, so only the name string decides which
            /// non-public member every SmartTag has detoured.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Markup.SmartTag, Aspose.Words.DocumentVisitor, Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x3bbb475596fa1de1", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Markup.SmartTag), null, "x3bbb475596fa1de1", typeof(Aspose.Words.VisitorAction), new System.Type[] { typeof(Aspose.Words.DocumentVisitor) });
                }
            }
            
            /// <summary>
            /// Type-wide form of the explicit IMarkupNode getter, found by its qualified name; the
            /// delegate receives the tag and returns a MarkupLevel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Markup.SmartTag, Aspose.Words.Markup.MarkupLevel> x57b60ae60739c9b5AsposeWordsMarkupIMarkupNodeget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Aspose.Words.Markup.IMarkupNode.get_x57b60ae60739c9b5", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Markup.SmartTag), null, "Aspose.Words.Markup.IMarkupNode.get_x57b60ae60739c9b5", typeof(Aspose.Words.Markup.MarkupLevel), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide form of the non-public member taking a Node; the delegate receives the
            /// tag, then the Node, and returns a bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Markup.SmartTag, Aspose.Words.Node, bool> x8a4414b7d9d4073fNode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8a4414b7d9d4073f", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Markup.SmartTag), null, "x8a4414b7d9d4073f", typeof(bool), new System.Type[] { typeof(Aspose.Words.Node) });
                }
            }
            
            /// <summary>
            /// The delegate receives two SmartTag values, the receiver first and the argument
            /// second, so a test must not mix up which tag is being acted on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Markup.SmartTag, Aspose.Words.Markup.SmartTag> xbc843e6d2f8d6fe7SmartTag
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xbc843e6d2f8d6fe7", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.Markup.SmartTag), null, "xbc843e6d2f8d6fe7", typeof(void), new System.Type[] { typeof(Aspose.Words.Markup.SmartTag) });
                }
            }
        }
    }
}
