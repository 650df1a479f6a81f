/*
 * Installs test detours for members of Story through the Microsoft Fakes shim runtime, either for
 * one wrapped Story or, through AllInstances, for every Story. Instance setters pass the supplied
 * delegate through Uncurrify so that the runtime receives a delegate that also takes the Story as
 * its first argument, and register it against base.Instance. Static and AllInstances setters
 * register with a null instance instead. Members registered with flag 36 are non-public: the
 * constructor and two internal members. Members left undetoured follow the Behavior attached to
 * the Story type, and the Bind overloads return this shim so calls can be chained.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using Aspose.Words;
    
    
    /// <summary>Story 的伪定义。</summary>
    [ShimClass(typeof(Story))]
    [DebuggerDisplay("Story 的填充码")]
    [DebuggerNonUserCode]
    public class ShimStory : ShimBase<Story>
    {
        /// <summary>用 <see cref="T:Aspose.Words.Fakes.ShimStory"/> 的实例值初始化填充类的新实例。</summary>
        public ShimStory(Story instance) : 
                base(instance) {
        }
        
        /// <summary>填充 AppendParagraph (<see cref="T:Aspose.Words.Fakes.ShimStory"/> 的实例) 的行为。</summary>
        public FakesDelegates.Func<string, Paragraph> AppendParagraphString {
            // 20 is BindingFlags Instance (4) plus Public (16); the runtime resolves
            // AppendParagraph(string) returning Paragraph from the name, return type and parameter
            // types given below.
            [ShimMethod("AppendParagraph", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Story, string, Paragraph>(), typeof(Story), base.Instance, "AppendParagraph", typeof(Paragraph), typeof(string));
            }
        }

        /// <summary>在行为敏感型编程关系的当前委派参数中填充调用。</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>在行为敏感型编程关系的不受填充的实现访问中填充调用。</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>填充调用的行为。</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Story), value);
            }
        }
        
        /// <summary>
        /// Checks for null first, so a null target throws ArgumentNullException before anything is
        /// registered with the runtime.
        /// </summary>
        public ShimStory Bind(System.Xml.XPath.IXPathNavigable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface type,
            // which keeps the IXPathNavigable overload apart from the IEnumerable one below.
            ShimRuntime.Bind<Story, ShimStory, System.Xml.XPath.IXPathNavigable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same contract as the IXPathNavigable overload: a null target throws, otherwise the
        /// runtime binds the IEnumerable target and this shim is returned for chaining.
        /// </summary>
        public ShimStory Bind(System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Story, ShimStory, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>填充 Clone (<see cref="T:Aspose.Words.Fakes.ShimStory"/> 的实例) 的行为。</summary>
        public FakesDelegates.Func<bool, Node> CloneBoolean {
            // Story has a Clone that takes a bool and returns Node, so the detour delegate must
            // return Node, not Story.
            [ShimMethod("Clone", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Story, bool, Node>(), typeof(Story), base.Instance, "Clone", typeof(Node), typeof(bool));
            }
        }
        
        /// <summary>填充和控制 .ctor (<see cref="T:Aspose.Words.Story"/> 的实例) 的新表达式的构造函数。</summary>
        public static FakesDelegates.Action<Story, DocumentBase, StoryType> ConstructorDocumentBaseStoryType {
            // 36 is BindingFlags Instance (4) plus NonPublic (32), because the Story constructor
            // taking DocumentBase and StoryType is not public.
            [ShimMethod(".ctor", 36)]
            set {
                // Static because a constructor runs before any wrapped instance exists. The null
                // instance means every Story built through this constructor runs the delegate,
                // which receives the new object as its first argument. The return type is void.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Story), null, ".ctor", typeof(void), typeof(DocumentBase), typeof(StoryType));
            }
        }
        
        /// <summary>设置 DeleteShapes 方法的伪行为。</summary>
        public FakesDelegates.Action DeleteShapes {
            [ShimMethod("DeleteShapes", 20)]
            set {
                // DeleteShapes returns nothing, so its return type is registered as void and the
                // delegate is an Action.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Story>(), typeof(Story), base.Instance, "DeleteShapes", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the FirstParagraph getter for this instance only; the runtime targets the
        /// accessor under its compiled name get_FirstParagraph.
        /// </summary>
        public FakesDelegates.Func<Paragraph> FirstParagraphGet {
            [ShimMethod("get_FirstParagraph", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Story, Paragraph>(), typeof(Story), base.Instance, "get_FirstParagraph", typeof(Paragraph));
            }
        }
        
        /// <summary>
        /// Same pattern as FirstParagraphGet, aimed at the get_LastParagraph accessor of this
        /// instance.
        /// </summary>
        public FakesDelegates.Func<Paragraph> LastParagraphGet {
            [ShimMethod("get_LastParagraph", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Story, Paragraph>(), typeof(Story), base.Instance, "get_LastParagraph", typeof(Paragraph));
            }
        }
        
        /// <summary>设置 Paragraphs 实例的填充代码。</summary>
        public FakesDelegates.Func<ParagraphCollection> ParagraphsGet {
            [ShimMethod("get_Paragraphs", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Story, ParagraphCollection>(), typeof(Story), base.Instance, "get_Paragraphs", typeof(ParagraphCollection));
            }
        }
        
        /// <summary>
        /// Detours the StoryType getter, which lets a test make one Story report a different
        /// StoryType.
        /// </summary>
        public FakesDelegates.Func<StoryType> StoryTypeGet {
            [ShimMethod("get_StoryType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Story, StoryType>(), typeof(Story), base.Instance, "get_StoryType", typeof(StoryType));
            }
        }
        
        /// <summary>
        /// The TableCollection type is written fully qualified because it lives in the
        /// Aspose.Words.Tables namespace, which is not imported here.
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Tables.TableCollection> TablesGet {
            [ShimMethod("get_Tables", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Story, Aspose.Words.Tables.TableCollection>(), typeof(Story), base.Instance, "get_Tables", typeof(Aspose.Words.Tables.TableCollection));
            }
        }
        
        /// <summary>
        /// Uses flag 36 and SetShimNonPublicInstance because get_x74f5d3c8c1c169b6 is a non-public
        /// accessor returning bool.
        /// </summary>
        public FakesDelegates.Func<bool> InternalFlagGet {
            [ShimMethod("get_x74f5d3c8c1c169b6", 36)]
            set {
                // The member name string must match the compiled name exactly, because lookup is
                // by name plus the bool return type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Story, bool>(), typeof(Story), base.Instance, "get_x74f5d3c8c1c169b6", typeof(bool));
            }
        }
        
        /// <summary>
        /// Non-public method x8a4414b7d9d4073f taking a Node and returning bool; the delegate given
        /// here receives only the Node, and Uncurrify adds the Story argument.
        /// </summary>
        public FakesDelegates.Func<Node, bool> InternalCheckNode {
            [ShimMethod("x8a4414b7d9d4073f", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Story, Node, bool>(), typeof(Story), base.Instance, "x8a4414b7d9d4073f", typeof(bool), typeof(Node));
            }
        }
        /// <summary>用于所有实例的填充代码生成器。</summary>
        public static class AllInstances
        {
            /// <summary>填充 AppendParagraph (<see cref="T:Aspose.Words.Fakes.ShimStory"/> 的实例) 的行为。</summary>
            public static FakesDelegates.Func<Story, string, Paragraph> AppendParagraphString {
                [ShimMethod("AppendParagraph", 20)]
                set {
                    // A null instance makes this apply to every Story; the delegate already takes
                    // the Story first, so it is registered without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Story), null, "AppendParagraph", typeof(Paragraph), typeof(string));
                }
            }
            
            /// <summary>填充 Clone (<see cref="T:Aspose.Words.Fakes.ShimStory"/> 的实例) 的行为。</summary>
            public static FakesDelegates.Func<Story, bool, Node> CloneBoolean {
                [ShimMethod("Clone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Story), null, "Clone", typeof(Node), typeof(bool));
                }
            }
            
            /// <summary>设置 DeleteShapes 方法的伪行为。</summary>
            public static FakesDelegates.Action<Story> DeleteShapes {
                [ShimMethod("DeleteShapes", 20)]
                set {
                    // Action of Story: for every instance the delegate receives the Story that
                    // DeleteShapes was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Story), null, "DeleteShapes", typeof(void));
                }
            }
            
            public static FakesDelegates.Func<Story, Paragraph> FirstParagraphGet {
                [ShimMethod("get_FirstParagraph", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Story), null, "get_FirstParagraph", typeof(Paragraph));
                }
            }
            
            public static FakesDelegates.Func<Story, Paragraph> LastParagraphGet {
                [ShimMethod("get_LastParagraph", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Story), null, "get_LastParagraph", typeof(Paragraph));
                }
            }
            
            /// <summary>设置 Paragraphs 实例的填充代码。</summary>
            public static FakesDelegates.Func<Story, ParagraphCollection> ParagraphsGet {
                [ShimMethod("get_Paragraphs", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Story), null, "get_Paragraphs", typeof(ParagraphCollection));
                }
            }
            
            public static FakesDelegates.Func<Story, StoryType> StoryTypeGet {
                [ShimMethod("get_StoryType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Story), null, "get_StoryType", typeof(StoryType));
                }
            }
            
            public static FakesDelegates.Func<Story, Aspose.Words.Tables.TableCollection> TablesGet {
                [ShimMethod("get_Tables", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Story), null, "get_Tables", typeof(Aspose.Words.Tables.TableCollection));
                }
            }
            
            public static FakesDelegates.Func<Story, bool> InternalFlagGet {
                [ShimMethod("get_x74f5d3c8c1c169b6", 36)]
                set {
                    // Non-public accessor detoured for all instances, so it uses
                    // SetShimNonPublicInstance with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Story), null, "get_x74f5d3c8c1c169b6", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<Story, Node, bool> InternalCheckNode {
                [ShimMethod("x8a4414b7d9d4073f", 36)]
                set {
                    // Every Story's call to x8a4414b7d9d4073f runs this delegate with the Story
                    // and the Node, and its bool result is returned to the caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Story), null, "x8a4414b7d9d4073f", typeof(bool), typeof(Node));
                }
            }
        }
    }
}
