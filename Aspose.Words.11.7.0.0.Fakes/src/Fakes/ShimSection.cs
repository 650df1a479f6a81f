/*
 * Lets tests replace the behaviour of Aspose.Words.Section members through Microsoft Fakes shims.
 * Each set-only property hands a test delegate to ShimRuntime together with the Section type, a
 * member name, a return type and an array of parameter types, and those four together pick the one
 * method, accessor or constructor to detour. Properties on a ShimSection object pass Instance, so
 * the detour is tied to the section that shim wraps. They first convert the delegate with
 * FakesExtensions.Uncurrify, so the test's delegate needs no section parameter. The nested
 * AllInstances class and the static constructor property pass a null instance instead, so their
 * delegates receive the section as an explicit first argument. The static Behavior members decide
 * what Section calls do when no delegate has been set for them.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.XPath;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Aspose.Words.Fakes
{
    /// <summary>
    /// Shim type of Aspose.Words.Section
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Section 的填充码")]
    [ShimClass(typeof(global::Aspose.Words.Section))]
    public class ShimSection : ShimBase<Section>
    {
        /// <summary>
        /// Sets the shim of Section.Accept(DocumentVisitor visitor)
        /// </summary>
        public FakesDelegates.Func<DocumentVisitor, bool> AcceptDocumentVisitor
        {
            // The name in this attribute matches the string passed to ShimRuntime below. Keep the
            // two in step when editing, because the runtime lookup is driven by the string
            // argument.
            [ShimMethod("Accept", 20)]
            set
            {
                // Uncurrify turns the test's Func<DocumentVisitor, bool> into a Func<Section,
                // DocumentVisitor, bool>, the shape the runtime calls with the receiving section
                // first, and the test delegate never sees that section. Passing Instance ties the
                // detour to the wrapped section. typeof(bool) plus the single DocumentVisitor
                // entry form the signature that selects Accept(DocumentVisitor).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, global::Aspose.Words.DocumentVisitor, bool>(value), typeof(global::Aspose.Words.Section), Instance, "Accept", typeof(bool), new global::System.Type[]
                {
                    typeof(global::Aspose.Words.DocumentVisitor)
                });
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.AppendContent(Section srcSection)
        /// </summary>
        public FakesDelegates.Action<Section> AppendContentSection
        {
            [ShimMethod("AppendContent", 20)]
            set
            {
                // A void return with one Section parameter selects AppendContent(Section). The
                // Section handed to the test delegate is the source argument; the section
                // receiving the call is the one this shim wraps and is dropped by Uncurrify.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, global::Aspose.Words.Section>(value), typeof(global::Aspose.Words.Section), Instance, "AppendContent", typeof(void), new global::System.Type[]
                {
                    typeof(global::Aspose.Words.Section)
                });
            }
        }

        /// <summary>
        /// Instructs the current shim manager to make calls go to the original method of Section by default.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, Section members that have no delegate of their own run their real
            // implementation. A test can then shim one member and leave the rest of the section
            // working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Instruct the current stub manager to throw a NotImplementedException when a method does not have a test behavior or a specific stub.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, reaching a Section member that has no delegate throws
            // NotImplementedException. This makes a test fail loudly on any member it calls
            // without having shimmed it.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Instructs the current stub manager to use a specific test behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so the behaviour in force cannot be read back through
            // this class. BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that both
            // assign through this setter.
            set
            {
                // The behaviour is attached to typeof(Section), not to Instance, which is why this
                // member and its two shortcuts are static and do not depend on which shim object
                // is at hand.
                ShimBehaviors.AttachToType(typeof (global::Aspose.Words.Section), value);
            }
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimSection Bind(IXPathNavigable target)
        {
            // The null check runs before ShimRuntime is touched. A null target therefore fails
            // with an ArgumentNullException naming "target", and ShimRuntime.Bind is never
            // reached.
            if (target == null)
                throw new ArgumentNullException("target");
            // The three type arguments give the shimmed class, this shim class and the interface
            // whose members are bound. Here the interface is IXPathNavigable, matching the type of
            // this overload's parameter.
            ShimRuntime.Bind<global::Aspose.Words.Section, global::Aspose.Words.Fakes.ShimSection, global::System.Xml.XPath.IXPathNavigable>(this, target);
            // Returning this lets calls chain, so new
            // ShimSection(section).Bind(navigable).Bind(list) binds both interfaces on one shim in
            // a single expression.
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimSection Bind(IEnumerable target)
        {
            // Same guard as the IXPathNavigable overload: a null target throws before any binding
            // is attempted.
            if (target == null)
                throw new ArgumentNullException("target");
            // Only the third type argument differs from the other overload, here IEnumerable, so
            // this call binds that interface's members instead.
            ShimRuntime.Bind<global::Aspose.Words.Section, global::Aspose.Words.Fakes.ShimSection, global::System.Collections.IEnumerable>(this, target);
            // Returned for chaining, like the other Bind overload.
            return this;
        }
        
        /// <summary>
        /// Sets the shim of Section.Body.get()
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Body> BodyGet
        {
            [ShimMethod("get_Body", 20)]
            set
            {
                // get_Body is the accessor method behind the Body property, and an empty Type
                // array means it takes no parameters. A delegate set here decides what reading
                // Body returns for the wrapped section.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, global::Aspose.Words.Body>(value), typeof(global::Aspose.Words.Section), Instance, "get_Body", typeof(global::Aspose.Words.Body), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.ClearContent()
        /// </summary>
        public FakesDelegates.Action ClearContent
        {
            [ShimMethod("ClearContent", 20)]
            set
            {
                // ClearContent and ClearHeadersFooters share the same delegate type, void return
                // and empty parameter list, so the name string is the only thing that tells their
                // registrations apart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section>(value), typeof(global::Aspose.Words.Section), Instance, "ClearContent", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.ClearHeadersFooters()
        /// </summary>
        public FakesDelegates.Action ClearHeadersFooters
        {
            [ShimMethod("ClearHeadersFooters", 20)]
            set
            {
                // Registered exactly like ClearContent above; only the method name passed to the
                // runtime differs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section>(value), typeof(global::Aspose.Words.Section), Instance, "ClearHeadersFooters", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.Clone()
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Section> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // Clone is registered under the same name twice. This registration is told apart
                // by its empty parameter list and its Section return type, which is why the
                // delegate returns a Section.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, global::Aspose.Words.Section>(value), typeof(global::Aspose.Words.Section), Instance, "Clone", typeof(global::Aspose.Words.Section), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.Clone(bool isCloneChildren)
        /// </summary>
        public FakesDelegates.Func<bool, global::Aspose.Words.Node> CloneBoolean
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // The bool parameter and the Node return type select the other Clone overload. A
                // delegate set here is keyed to a different signature than the parameterless
                // Clone, so each overload needs its own shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, bool, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.Section), Instance, "Clone", typeof(global::Aspose.Words.Node), new global::System.Type[]
                {
                    typeof(bool)
                });
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.Section(DocumentBase doc)
        /// </summary>
        public static FakesDelegates.Action<global::Aspose.Words.Section, global::Aspose.Words.DocumentBase> ConstructorDocumentBase
        {
            // Static, unlike its neighbours: it uses no Uncurrify and passes a null instance, so
            // the delegate itself receives the Section being constructed as its first argument and
            // the DocumentBase as its second.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The name ".ctor", a void return and a single DocumentBase parameter together
                // identify the Section(DocumentBase) constructor as the member to detour.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, ".ctor", typeof(void), new global::System.Type[]
                {
                    typeof(global::Aspose.Words.DocumentBase)
                });
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.DeleteHeaderFooterShapes()
        /// </summary>
        public FakesDelegates.Action DeleteHeaderFooterShapes
        {
            [ShimMethod("DeleteHeaderFooterShapes", 20)]
            set
            {
                // A parameterless void method. The Uncurrify-wrapped Action runs in place of
                // DeleteHeaderFooterShapes on the wrapped section only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section>(value), typeof(global::Aspose.Words.Section), Instance, "DeleteHeaderFooterShapes", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.EnsureMinimum()
        /// </summary>
        public FakesDelegates.Action EnsureMinimum
        {
            [ShimMethod("EnsureMinimum", 20)]
            set
            {
                // EnsureMinimum is registered with the same void, no-argument shape as
                // DeleteHeaderFooterShapes; only the name string selects it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section>(value), typeof(global::Aspose.Words.Section), Instance, "EnsureMinimum", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.HeadersFooters.get()
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.HeaderFooterCollection> HeadersFootersGet
        {
            [ShimMethod("get_HeadersFooters", 20)]
            set
            {
                // Getter of HeadersFooters. The test delegate returns the HeaderFooterCollection
                // the wrapped section should report when that property is read.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, global::Aspose.Words.HeaderFooterCollection>(value), typeof(global::Aspose.Words.Section), Instance, "get_HeadersFooters", typeof(global::Aspose.Words.HeaderFooterCollection), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.NodeType.get()
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.NodeType> NodeTypeGet
        {
            [ShimMethod("get_NodeType", 20)]
            set
            {
                // Getter of NodeType. The delegate supplies the NodeType value that the wrapped
                // section reports.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, global::Aspose.Words.NodeType>(value), typeof(global::Aspose.Words.Section), Instance, "get_NodeType", typeof(global::Aspose.Words.NodeType), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.PageSetup.get()
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.PageSetup> PageSetupGet
        {
            [ShimMethod("get_PageSetup", 20)]
            set
            {
                // Getter of PageSetup. An empty Type array and a PageSetup return type select the
                // accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, global::Aspose.Words.PageSetup>(value), typeof(global::Aspose.Words.Section), Instance, "get_PageSetup", typeof(global::Aspose.Words.PageSetup), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.PrependContent(Section srcSection)
        /// </summary>
        public FakesDelegates.Action<global::Aspose.Words.Section> PrependContentSection
        {
            [ShimMethod("PrependContent", 20)]
            set
            {
                // PrependContent mirrors AppendContent: the delegate type and the signature are
                // the same, and only the name string differs, so swapping the strings would swap
                // which method is detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, global::Aspose.Words.Section>(value), typeof(global::Aspose.Words.Section), Instance, "PrependContent", typeof(void), new global::System.Type[]
                {
                    typeof(global::Aspose.Words.Section)
                });
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.ProtectedForForms.get()
        /// </summary>
        public FakesDelegates.Func<bool> ProtectedForFormsGet
        {
            [ShimMethod("get_ProtectedForForms", 20)]
            set
            {
                // The ProtectedForForms getter and setter are separate registrations. Shimming
                // only the getter leaves writes to the property going to whatever the setter is
                // currently bound to.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, bool>(value), typeof(global::Aspose.Words.Section), Instance, "get_ProtectedForForms", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.ProtectedForForms.set(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> ProtectedForFormsSetBoolean
        {
            [ShimMethod("set_ProtectedForForms", 20)]
            set
            {
                // set_ProtectedForForms takes a bool and returns void. Uncurrify turns the test's
                // Action<bool> into Action<Section, bool>, and the delegate receives the value
                // being assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, bool>(value), typeof(global::Aspose.Words.Section), Instance, "set_ProtectedForForms", typeof(void), new global::System.Type[]
                {
                    typeof(bool)
                });
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.&lt;2449520719b1e37e&gt;(DocumentVisitor visitor)
        /// </summary>
        public FakesDelegates.Func<DocumentVisitor, VisitorAction> x2449520719b1e37eDocumentVisitor
        {
            // This member registers through SetShimNonPublicInstance, and its attribute carries 36
            // where the public registrations carry 20. The same pairing holds for each non-public
            // registration in this class.
            [ShimMethod("x2449520719b1e37e", 36)]
            set
            {
                // The member name is passed exactly as it stands. With a DocumentVisitor parameter
                // and a VisitorAction result, it has the same signature as x3bbb475596fa1de1
                // below, so only this string keeps the two apart.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(value), typeof(global::Aspose.Words.Section), Instance, "x2449520719b1e37e", typeof(global::Aspose.Words.VisitorAction), new global::System.Type[]
                {
                    typeof(global::Aspose.Words.DocumentVisitor)
                });
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.&lt;3bbb475596fa1de1&gt;(DocumentVisitor visitor)
        /// </summary>
        public FakesDelegates.Func<DocumentVisitor, VisitorAction> x3bbb475596fa1de1DocumentVisitor
        {
            [ShimMethod("x3bbb475596fa1de1", 36)]
            set
            {
                // Same signature as x2449520719b1e37e. The name string must be copied exactly, or
                // the delegate would be keyed to a different member than intended.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(value), typeof(global::Aspose.Words.Section), Instance, "x3bbb475596fa1de1", typeof(global::Aspose.Words.VisitorAction), new global::System.Type[]
                {
                    typeof(global::Aspose.Words.DocumentVisitor)
                });
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.&lt;3be9b7b90db67467&gt;(Int32 index)
        /// </summary>
        public FakesDelegates.Func<int, object> x3be9b7b90db67467Int32
        {
            [ShimMethod("x3be9b7b90db67467", 36)]
            set
            {
                // Takes an int index and returns object, the same shape as xa8520499885dda4d. The
                // two registrations differ only by name.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, int, object>(value), typeof(global::Aspose.Words.Section), Instance, "x3be9b7b90db67467", typeof(object), new global::System.Type[]
                {
                    typeof(int)
                });
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.&lt;59fc5ceeaaccb880&gt;.get()
        /// </summary>
        public FakesDelegates.Func<bool> x59fc5ceeaaccb880Get
        {
            [ShimMethod("get_x59fc5ceeaaccb880", 36)]
            set
            {
                // The get_ prefix together with the empty Type array marks this as the getter of a
                // non-public bool property, not an ordinary method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, bool>(value), typeof(global::Aspose.Words.Section), Instance, "get_x59fc5ceeaaccb880", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.&lt;5c752e32f2d4a6b2&gt;(Section srcSection, Boolean write)
        /// </summary>
        public FakesDelegates.Action<global::Aspose.Words.Section, bool> x5c752e32f2d4a6b2SectionBoolean
        {
            [ShimMethod("x5c752e32f2d4a6b2", 36)]
            set
            {
                // Two parameters, Section then bool, in that order. The Type array must follow the
                // order of the delegate's parameters, which come after the receiving section that
                // Uncurrify places first.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, global::Aspose.Words.Section, bool>(value), typeof(global::Aspose.Words.Section), Instance, "x5c752e32f2d4a6b2", typeof(void), new global::System.Type[]
                {
                    typeof(global::Aspose.Words.Section),
                    typeof(bool)
                });
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.&lt;6e641a758e328481&gt;()
        /// </summary>
        public FakesDelegates.Action x6e641a758e328481
        {
            // Registered as public, with 20 in the attribute and SetShimPublicInstance below, even
            // though its name follows the same pattern as the non-public members around it.
            [ShimMethod("x6e641a758e328481", 20)]
            set
            {
                // A void method with no parameters, handled like ClearContent apart from the name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section>(value), typeof(global::Aspose.Words.Section), Instance, "x6e641a758e328481", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.&lt;8a4414b7d9d4073f&gt;(Node node)
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Node, bool> x8a4414b7d9d4073fNode
        {
            [ShimMethod("x8a4414b7d9d4073f", 36)]
            set
            {
                // Non-public, with a Node parameter and a bool result. The delegate receives the
                // node passed to the call and returns the bool answer for the wrapped section.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, global::Aspose.Words.Node, bool>(value), typeof(global::Aspose.Words.Section), Instance, "x8a4414b7d9d4073f", typeof(bool), new global::System.Type[]
                {
                    typeof(global::Aspose.Words.Node)
                });
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.&lt;a2dc0badd30e7585&gt;(Int32 index, Object node)
        /// </summary>
        public FakesDelegates.Action<int, object> xa2dc0badd30e7585Int32Object
        {
            [ShimMethod("xa2dc0badd30e7585", 20)]
            set
            {
                // Also a public registration. Action<int, object> lines up with the Type array
                // {int, object}, so the index comes first and the object second.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, int, object>(value), typeof(global::Aspose.Words.Section), Instance, "xa2dc0badd30e7585", typeof(void), new global::System.Type[]
                {
                    typeof(int),
                    typeof(object)
                });
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.&lt;a8520499885dda4d&gt;(Int32 index)
        /// </summary>
        public FakesDelegates.Func<int, object> xa8520499885dda4dInt32
        {
            [ShimMethod("xa8520499885dda4d", 36)]
            set
            {
                // Non-public, with the same int-to-object shape as x3be9b7b90db67467; it is
                // selected purely by its name.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, int, object>(value), typeof(global::Aspose.Words.Section), Instance, "xa8520499885dda4d", typeof(object), new global::System.Type[]
                {
                    typeof(int)
                });
            }
        }
        
        /// <summary>
        /// Sets the shim of Section.&lt;e5cdc2a3cec80364&gt;(StoryType storyType)
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.StoryType, global::Aspose.Words.Story> xe5cdc2a3cec80364StoryType
        {
            [ShimMethod("xe5cdc2a3cec80364", 36)]
            set
            {
                // Maps a StoryType to a Story. The delegate receives the requested StoryType and
                // returns the Story the wrapped section should produce for it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Section, global::Aspose.Words.StoryType, global::Aspose.Words.Story>(value), typeof(global::Aspose.Words.Section), Instance, "xe5cdc2a3cec80364", typeof(global::Aspose.Words.Story), new global::System.Type[]
                {
                    typeof(global::Aspose.Words.StoryType)
                });
            }
        }

        /// <summary>
        /// ShimSection constructor
        /// </summary>
        public ShimSection()
        {
        }
        
        /// <summary>
        /// ShimSection constructor
        /// </summary>
        public ShimSection(global::Aspose.Words.Section instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Defines shims for the instance members of all Section instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of Section.Accept(DocumentVisitor visitor)
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Section, DocumentVisitor, bool> AcceptDocumentVisitor
            {
                [ShimMethod("Accept", 20)]
                set
                {
                    // The delegate's first parameter is the Section receiving the call, so no
                    // Uncurrify is needed, and one delegate can branch on which section it was
                    // invoked for. Passing null in place of Instance keeps the registration from
                    // being tied to one object. The name, return type and parameter types must
                    // still match the instance version exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, "Accept", typeof(bool), new global::System.Type[]
                    {
                        typeof(global::Aspose.Words.DocumentVisitor)
                    });
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.AppendContent(Section srcSection)
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Section, global::Aspose.Words.Section> AppendContentSection
            {
                [ShimMethod("AppendContent", 20)]
                set
                {
                    // The receiving section comes first and the source section second. Both are of
                    // type Section, so swapping them inside the delegate would go unnoticed by the
                    // compiler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, "AppendContent", typeof(void), new global::System.Type[]
                    {
                        typeof(global::Aspose.Words.Section)
                    });
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.Body.get()
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Section, global::Aspose.Words.Body> BodyGet
            {
                [ShimMethod("get_Body", 20)]
                set
                {
                    // The delegate takes the section being read and returns the Body to report for
                    // it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, "get_Body", typeof(global::Aspose.Words.Body), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.ClearContent()
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Section> ClearContent
            {
                [ShimMethod("ClearContent", 20)]
                set
                {
                    // The Action receives only the section whose ClearContent was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, "ClearContent", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.ClearHeadersFooters()
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Section> ClearHeadersFooters
            {
                [ShimMethod("ClearHeadersFooters", 20)]
                set
                {
                    // Same shape as ClearContent; only the name string selects
                    // ClearHeadersFooters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, "ClearHeadersFooters", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.Clone()
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Section, global::Aspose.Words.Section> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // The parameterless Clone, returning a Section. The delegate receives the
                    // section being cloned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, "Clone", typeof(global::Aspose.Words.Section), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.Clone(bool isCloneChildren)
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Section, bool, global::Aspose.Words.Node> CloneBoolean
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // The Clone(bool) overload, returning Node. The delegate gets the section and
                    // the flag, and its registration is separate from the parameterless one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, "Clone", typeof(global::Aspose.Words.Node), new global::System.Type[]
                    {
                        typeof(bool)
                    });
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.DeleteHeaderFooterShapes()
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Section> DeleteHeaderFooterShapes
            {
                [ShimMethod("DeleteHeaderFooterShapes", 20)]
                set
                {
                    // The delegate receives the section whose DeleteHeaderFooterShapes was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, "DeleteHeaderFooterShapes", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.EnsureMinimum()
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Section> EnsureMinimum
            {
                [ShimMethod("EnsureMinimum", 20)]
                set
                {
                    // Action<Section> with no further parameters, matched by the EnsureMinimum
                    // name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, "EnsureMinimum", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.HeadersFooters.get()
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Section, global::Aspose.Words.HeaderFooterCollection> HeadersFootersGet
            {
                [ShimMethod("get_HeadersFooters", 20)]
                set
                {
                    // Returns the HeaderFooterCollection to report for the section the delegate
                    // receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, "get_HeadersFooters", typeof(global::Aspose.Words.HeaderFooterCollection), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.NodeType.get()
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Section, global::Aspose.Words.NodeType> NodeTypeGet
            {
                [ShimMethod("get_NodeType", 20)]
                set
                {
                    // Returns the NodeType to report for the section the delegate receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, "get_NodeType", typeof(global::Aspose.Words.NodeType), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.PageSetup.get()
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Section, global::Aspose.Words.PageSetup> PageSetupGet
            {
                [ShimMethod("get_PageSetup", 20)]
                set
                {
                    // Returns the PageSetup to report for the section the delegate receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, "get_PageSetup", typeof(global::Aspose.Words.PageSetup), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.PrependContent(Section srcSection)
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Section, global::Aspose.Words.Section> PrependContentSection
            {
                [ShimMethod("PrependContent", 20)]
                set
                {
                    // Receiving section first, source section second, as with
                    // AppendContentSection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, "PrependContent", typeof(void), new global::System.Type[]
                    {
                        typeof(global::Aspose.Words.Section)
                    });
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.ProtectedForForms.get()
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Section, bool> ProtectedForFormsGet
            {
                [ShimMethod("get_ProtectedForForms", 20)]
                set
                {
                    // Getter only. The matching setter is registered separately in
                    // ProtectedForFormsSetBoolean below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, "get_ProtectedForForms", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.ProtectedForForms.set(Boolean value)
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Section, bool> ProtectedForFormsSetBoolean
            {
                [ShimMethod("set_ProtectedForForms", 20)]
                set
                {
                    // The delegate receives the section and the bool being assigned to
                    // ProtectedForForms.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, "set_ProtectedForForms", typeof(void), new global::System.Type[]
                    {
                        typeof(bool)
                    });
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.&lt;2449520719b1e37e&gt;(DocumentVisitor visitor)
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Section, DocumentVisitor, VisitorAction> x2449520719b1e37eDocumentVisitor
            {
                [ShimMethod("x2449520719b1e37e", 36)]
                set
                {
                    // Non-public registration with a null instance. The delegate gets the section
                    // and the visitor and must return a VisitorAction.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Section), null, "x2449520719b1e37e", typeof(global::Aspose.Words.VisitorAction), new global::System.Type[]
                    {
                        typeof(global::Aspose.Words.DocumentVisitor)
                    });
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.&lt;3bbb475596fa1de1&gt;(DocumentVisitor visitor)
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Section, DocumentVisitor, VisitorAction> x3bbb475596fa1de1DocumentVisitor
            {
                [ShimMethod("x3bbb475596fa1de1", 36)]
                set
                {
                    // Same signature as x2449520719b1e37eDocumentVisitor above; only the name
                    // distinguishes them.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Section), null, "x3bbb475596fa1de1", typeof(global::Aspose.Words.VisitorAction), new global::System.Type[]
                    {
                        typeof(global::Aspose.Words.DocumentVisitor)
                    });
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.&lt;3be9b7b90db67467&gt;(Int32 index)
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Section, int, object> x3be9b7b90db67467Int32
            {
                [ShimMethod("x3be9b7b90db67467", 36)]
                set
                {
                    // The section comes first, then the int index; the delegate returns the object
                    // result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Section), null, "x3be9b7b90db67467", typeof(object), new global::System.Type[]
                    {
                        typeof(int)
                    });
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.&lt;59fc5ceeaaccb880&gt;.get()
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Section, bool> x59fc5ceeaaccb880Get
            {
                [ShimMethod("get_x59fc5ceeaaccb880", 36)]
                set
                {
                    // Getter of the non-public bool property. The delegate receives only the
                    // section.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Section), null, "get_x59fc5ceeaaccb880", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.&lt;5c752e32f2d4a6b2&gt;(Section srcSection, Boolean write)
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Section, global::Aspose.Words.Section, bool> x5c752e32f2d4a6b2SectionBoolean
            {
                [ShimMethod("x5c752e32f2d4a6b2", 36)]
                set
                {
                    // The order is the receiving section, then the Section argument, then the
                    // bool. The Type array lists only the last two, because the receiving section
                    // is implied by the instance registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Section), null, "x5c752e32f2d4a6b2", typeof(void), new global::System.Type[]
                    {
                        typeof(global::Aspose.Words.Section),
                        typeof(bool)
                    });
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.&lt;6e641a758e328481&gt;()
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Section> x6e641a758e328481
            {
                [ShimMethod("x6e641a758e328481", 20)]
                set
                {
                    // Public registration with a null instance; the Action receives only the
                    // section.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, "x6e641a758e328481", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.&lt;8a4414b7d9d4073f&gt;(Node node)
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Section, global::Aspose.Words.Node, bool> x8a4414b7d9d4073fNode
            {
                [ShimMethod("x8a4414b7d9d4073f", 36)]
                set
                {
                    // The delegate gets the section and the Node argument and returns bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Section), null, "x8a4414b7d9d4073f", typeof(bool), new global::System.Type[]
                    {
                        typeof(global::Aspose.Words.Node)
                    });
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.&lt;a2dc0badd30e7585&gt;(Int32 index, Object node)
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Section, int, object> xa2dc0badd30e7585Int32Object
            {
                [ShimMethod("xa2dc0badd30e7585", 20)]
                set
                {
                    // Public registration. The section is followed by the int and the object, in
                    // the order the Type array lists them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Section), null, "xa2dc0badd30e7585", typeof(void), new global::System.Type[]
                    {
                        typeof(int),
                        typeof(object)
                    });
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.&lt;a8520499885dda4d&gt;(Int32 index)
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Section, int, object> xa8520499885dda4dInt32
            {
                [ShimMethod("xa8520499885dda4d", 36)]
                set
                {
                    // Non-public, the same shape as x3be9b7b90db67467Int32, and told apart only by
                    // its name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Section), null, "xa8520499885dda4d", typeof(object), new global::System.Type[]
                    {
                        typeof(int)
                    });
                }
            }
            
            /// <summary>
            /// Sets the shim of Section.&lt;e5cdc2a3cec80364&gt;(StoryType storyType)
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Section, global::Aspose.Words.StoryType, global::Aspose.Words.Story> xe5cdc2a3cec80364StoryType
            {
                [ShimMethod("xe5cdc2a3cec80364", 36)]
                set
                {
                    // The delegate gets the section and the StoryType and returns the Story to
                    // produce for that pair.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Section), null, "xe5cdc2a3cec80364", typeof(global::Aspose.Words.Story), new global::System.Type[]
                    {
                        typeof(global::Aspose.Words.StoryType)
                    });
                }
            }
        }
    }
}
