/*
 * Lets tests replace the behavior of Aspose.Words.InlineStory members through the Microsoft Fakes
 * shim runtime. Each property setter registers a delegate with ShimRuntime under the target
 * method's name, return type and parameter types. The per-object properties pass this.Instance and
 * so affect only the object given to the constructor; the properties of the nested AllInstances
 * class pass null and apply to every InlineStory. BehaveAsCurrent, BehaveAsNotImplemented and
 * Behavior set a fallback for instance methods that have no delegate, and the two Bind overloads
 * redirect interface members of the wrapped object to another implementation. As with any Fakes
 * shim, these registrations only take effect inside an active ShimsContext, so create the context
 * before constructing the shim or setting a property.
 */
using System;
using System.Collections;
using System.Xml.XPath;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Aspose.Words;
using Aspose.Words.Tables;

namespace Aspose.Words.Fakes
{
    /// <summary>
    /// InlineStory 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("InlineStory 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Aspose.Words.InlineStory))]
    public class ShimInlineStory: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.InlineStory>
    {
        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimInlineStory(global::Aspose.Words.InlineStory instance) : base(instance) { }

        #region Behavior
        /// <summary>
        /// 为所有实例方法分配“Current”行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets methods that have no delegate run the real InlineStory code, so a
            // test can shim one member and keep the rest of the object working.
            ShimInlineStory.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 为所有实例方法分配“NotImplemented”行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes an unshimmed instance method throw ShimNotImplementedException,
            // which shows quickly when the code under test reaches a member the test did not set
            // up.
            ShimInlineStory.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 为所有实例方法分配行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only. The setter hands the value to AttachToType and this
            // class keeps no copy, so the behavior in force can't be read back here.
            set
            {
                // The behavior is keyed by the InlineStory type, not by this.Instance, which is
                // why these members are static and need no shim object.
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.InlineStory), value);
            }
        }
        #endregion

        #region Binding
        /// <summary>
        /// 将 <paramref name="target" /> 实现的接口成员绑定到此填充码
        /// </summary>
        /// <param name="target">接口的实现</param>
        /// <returns>此填充码</returns>
        public global::Aspose.Words.Fakes.ShimInlineStory Bind(global::System.Xml.XPath.IXPathNavigable target)
        {
            // The null check comes first so that a null target fails with an ArgumentNullException
            // that names the parameter, before ShimRuntime records anything.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface, in that
            // order. IXPathNavigable has the single member CreateNavigator, so calls to it through
            // that interface on the wrapped object are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.InlineStory, global::Aspose.Words.Fakes.ShimInlineStory, global::System.Xml.XPath.IXPathNavigable>(this, target);
            // Returning this lets calls chain, for example shim.Bind(navigable).Bind(list), to
            // cover both interfaces on one object.
            return this;
        }
        /// <summary>
        /// 将 <paramref name="target" /> 实现的接口成员绑定到此填充码
        /// </summary>
        /// <param name="target">接口的实现</param>
        /// <returns>此填充码</returns>
        public global::Aspose.Words.Fakes.ShimInlineStory Bind(global::System.Collections.IEnumerable target)
        {
            // This is the same guard as the IXPathNavigable overload; the two overloads differ
            // only in the interface they bind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IEnumerable has the single member GetEnumerator, so a call to it through that
            // interface on the wrapped object returns the enumerator of target instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.InlineStory, global::Aspose.Words.Fakes.ShimInlineStory, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        #endregion

        #region Shims
        /// <summary>
        /// 获取或设置对 Clone 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean,global::Aspose.Words.Node> CloneBoolean
        {
            // The attribute repeats the method name that the setter registers. The value 20
            // appears on each setter that calls SetShimPublicInstance and 36 on each one that
            // calls SetShimNonPublicInstance, so a member moved from one group to the other needs
            // both places changed together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                // The name, the Node return type and this one-element list together select
                // Clone(Boolean).
                // Uncurrify turns the delegate, which has no receiver, into one that takes the
                // InlineStory first, the form the runtime calls. Passing this.Instance limits the
                // detour to the one object this shim wraps, and other instances keep their current
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory, global::System.Boolean, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "Clone", typeof(global::Aspose.Words.Node), new global::System.Type[1] { typeof(global::System.Boolean) });
            }
        }
        /// <summary>
        /// 获取或设置对 EnsureMinimum 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureMinimum
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EnsureMinimum", 20)]
            set
            {
                // A bare Action has no parameters and no result, hence typeof(void) and an empty
                // Type[0]. Uncurrify with only InlineStory adds the receiver and gives the
                // Action<InlineStory> form that the runtime invokes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "EnsureMinimum", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置对 get_FirstParagraph 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph> FirstParagraphGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirstParagraph", 20)]
            set
            {
                // A property is shimmed through its getter method, so the registered name is
                // get_FirstParagraph and not the property name FirstParagraph.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory, global::Aspose.Words.Paragraph>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "get_FirstParagraph", typeof(global::Aspose.Words.Paragraph), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置对 get_Font 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Font> FontGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", 20)]
            set
            {
                // Func<Font> supplies the result for this one object. The return type passed is
                // Font and the parameter array is empty because a getter takes only the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory, global::Aspose.Words.Font>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "get_Font", typeof(global::Aspose.Words.Font), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置对 get_IsDeleteRevision 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsDeleteRevisionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDeleteRevision", 20)]
            set
            {
                // IsDeleteRevisionGet and IsInsertRevisionGet have the same Func<Boolean> shape
                // and identical type arguments, so only the name string decides which getter is
                // detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory, global::System.Boolean>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "get_IsDeleteRevision", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置对 get_IsInsertRevision 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsInsertRevisionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsInsertRevision", 20)]
            set
            {
                // For example, IsInsertRevisionGet = () => true makes the getter on this object
                // return true, while other InlineStory objects are not touched by this
                // registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory, global::System.Boolean>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "get_IsInsertRevision", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置对 get_LastParagraph 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph> LastParagraphGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastParagraph", 20)]
            set
            {
                // The FirstParagraph, LastParagraph and ParentParagraph getters all return
                // Paragraph and take no parameters, so the string is again the only thing that
                // tells the three registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory, global::Aspose.Words.Paragraph>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "get_LastParagraph", typeof(global::Aspose.Words.Paragraph), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置对 get_Paragraphs 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.ParagraphCollection> ParagraphsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Paragraphs", 20)]
            set
            {
                // The return type passed must be the declared ParagraphCollection. Name, return
                // type and parameter types together select the method, so a different type here
                // would not match the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory, global::Aspose.Words.ParagraphCollection>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "get_Paragraphs", typeof(global::Aspose.Words.ParagraphCollection), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置对 get_ParentParagraph 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph> ParentParagraphGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParentParagraph", 20)]
            set
            {
                // This registers the ParentParagraph getter for this object only, with the same
                // empty parameter list and Paragraph result as the first- and last-paragraph
                // getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory, global::Aspose.Words.Paragraph>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "get_ParentParagraph", typeof(global::Aspose.Words.Paragraph), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置对 get_Tables 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Tables.TableCollection> TablesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Tables", 20)]
            set
            {
                // TableCollection is written without the global:: prefix used elsewhere and
                // resolves through ordinary namespace lookup to
                // Aspose.Words.Tables.TableCollection, the type the using directive brings in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory, Aspose.Words.Tables.TableCollection>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "get_Tables", typeof(Aspose.Words.Tables.TableCollection), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置对 x09376e92b9e1f394 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32,global::System.Object> x09376e92b9e1f394Int32Object
        {
            // This member is registered through SetShimNonPublicInstance, the call used for
            // members outside the public surface, and its attribute carries 36 to match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x09376e92b9e1f394", 36)]
            set
            {
                // Action<Int32, Object> means two parameters and no result. The return type is
                // therefore void and the array lists Int32 and then Object in declaration order.
                // Uncurrify puts InlineStory in front, which gives the three-argument form the
                // runtime calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory, global::System.Int32, global::System.Object>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "x09376e92b9e1f394", typeof(void), new global::System.Type[2] { typeof(global::System.Int32), typeof(global::System.Object) });
            }
        }
        /// <summary>
        /// 获取或设置对 x69045f836de92891 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x69045f836de92891
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x69045f836de92891", 36)]
            set
            {
                // With no type arguments this is a parameterless void method. It is registered
                // like EnsureMinimum but through the non-public setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "x69045f836de92891", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置对 x8a4414b7d9d4073f 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node,global::System.Boolean> x8a4414b7d9d4073fNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x8a4414b7d9d4073f", 36)]
            set
            {
                // In Func<Node, Boolean> the last type argument is the result, so Boolean goes in
                // the return slot and Node alone in the parameter array. For example, value = n =>
                // false makes the method return false for every node passed to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory, global::Aspose.Words.Node, global::System.Boolean>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "x8a4414b7d9d4073f", typeof(global::System.Boolean), new global::System.Type[1] { typeof(global::Aspose.Words.Node) });
            }
        }
        /// <summary>
        /// 获取或设置对 x93e461c176ca1e50 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::System.Object> x93e461c176ca1e50Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x93e461c176ca1e50", 36)]
            set
            {
                // x93e461c176ca1e50 and xa49e661f5cc91e49 share the Func<Int32, Object> shape:
                // Object in the return slot and a single Int32 parameter. As with the revision
                // getters, only the name string separates the two registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory, global::System.Int32, global::System.Object>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "x93e461c176ca1e50", typeof(global::System.Object), new global::System.Type[1] { typeof(global::System.Int32) });
            }
        }
        /// <summary>
        /// 获取或设置对 x9939815f86bdcfc3 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::System.Int32,global::System.Int32,global::System.Object> x9939815f86bdcfc3Int32Int32OutObjectOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x9939815f86bdcfc3", 36)]
            set
            {
                // The first Int32 is passed by value, while the second Int32 and the Object are
                // out parameters, so those two entries are ByRef types, Int32& and Object&. Plain
                // typeof(Int32) or typeof(Object) in those slots would describe a different
                // signature.
                global::System.Type[] types = new global::System.Type[3] {typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Object).MakeByRefType()}
                    ;
                // The last two type arguments of OutOutAction are out parameters, and C# requires
                // the supplied delegate to assign both. For example, (int a, out int b, out object
                // c) => { b = a; c = null; } writes 5 and null back when called with 5.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory, global::System.Int32, global::System.Int32, global::System.Object>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "x9939815f86bdcfc3", typeof(void), types);
            }
        }
        /// <summary>
        /// 获取或设置对 xa49e661f5cc91e49 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::System.Object> xa49e661f5cc91e49Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xa49e661f5cc91e49", 36)]
            set
            {
                // This registers the second Int32-to-Object method for this object. Its name must
                // differ from the x93e461c176ca1e50 registration, or both properties would target
                // the same method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory, global::System.Int32, global::System.Object>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "xa49e661f5cc91e49", typeof(global::System.Object), new global::System.Type[1] { typeof(global::System.Int32) });
            }
        }
        /// <summary>
        /// 获取或设置对 xaef90b934cbe5a8c 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Paragraph> xaef90b934cbe5a8cAsposeWordsIInlineget
        {
            // The string carries the interface prefix because C# makes an explicit interface
            // implementation private and names it after its interface. Such a member can therefore
            // only be reached through the non-public setter with that full name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Aspose.Words.IInline.get_xaef90b934cbe5a8c", 36)]
            set
            {
                // The property name folds the interface and accessor into a suffix, but the
                // runtime sees only the string argument. The getter returns Paragraph and takes no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory, global::Aspose.Words.Paragraph>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "Aspose.Words.IInline.get_xaef90b934cbe5a8c", typeof(global::Aspose.Words.Paragraph), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置对 xbcf7b328881df2ae 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentBase> xbcf7b328881df2aeAsposeWordsIInlineget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Aspose.Words.IInline.get_xbcf7b328881df2ae", 36)]
            set
            {
                // The same explicit-implementation rule applies with IInline. Here the getter
                // returns DocumentBase, so the delegate must produce an object typed as
                // DocumentBase for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory, global::Aspose.Words.DocumentBase>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "Aspose.Words.IInline.get_xbcf7b328881df2ae", typeof(global::Aspose.Words.DocumentBase), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置对 xe252973deea04dda 进行方法填充的行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> xe252973deea04ddaAsposeWordsIRunAttrSourceget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Aspose.Words.IRunAttrSource.get_xe252973deea04dda", 36)]
            set
            {
                // This explicit getter belongs to IRunAttrSource and not to IInline, so the prefix
                // must name that interface. It returns Int32 and takes nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.InlineStory, global::System.Int32>(value), typeof(global::Aspose.Words.InlineStory), this.Instance, "Aspose.Words.IRunAttrSource.get_xe252973deea04dda", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }
        #endregion

        /// <summary>
        /// 为所有实例成员定义填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置对 Clone 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.InlineStory,global::System.Boolean,global::Aspose.Words.Node> CloneBoolean
            {
                // Each property in this class repeats a per-object property, with the same
                // attribute and the same name string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    // Unlike the per-object property, value already takes the InlineStory as its
                    // first argument, so it reaches the runtime without Uncurrify. Null in the
                    // instance slot applies the detour to every InlineStory; for example, (s,
                    // deep) => null makes each Clone(Boolean) call return null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "Clone", typeof(global::Aspose.Words.Node), new global::System.Type[1] { typeof(global::System.Boolean) });
                }
            }
            /// <summary>
            /// 获取或设置对 EnsureMinimum 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.InlineStory> EnsureMinimum
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EnsureMinimum", 20)]
                set
                {
                    // The Action<InlineStory> receives the object the call was made on. One
                    // delegate can therefore act differently per object, for example by comparing
                    // the argument with a reference the test holds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "EnsureMinimum", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置对 get_FirstParagraph 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.InlineStory,global::Aspose.Words.Paragraph> FirstParagraphGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirstParagraph", 20)]
                set
                {
                    // In Func<InlineStory, Paragraph> the receiver comes first and the result
                    // last. The Type array still lists only declared parameters, none here,
                    // because the receiver is not one of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "get_FirstParagraph", typeof(global::Aspose.Words.Paragraph), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置对 get_Font 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.InlineStory,global::Aspose.Words.Font> FontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", 20)]
                set
                {
                    // Every InlineStory's Font getter returns what the delegate produces for the
                    // receiver it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "get_Font", typeof(global::Aspose.Words.Font), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置对 get_IsDeleteRevision 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.InlineStory,global::System.Boolean> IsDeleteRevisionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDeleteRevision", 20)]
                set
                {
                    // As with the per-object version, this and the IsInsertRevision property
                    // differ only in the name string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "get_IsDeleteRevision", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置对 get_IsInsertRevision 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.InlineStory,global::System.Boolean> IsInsertRevisionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsInsertRevision", 20)]
                set
                {
                    // For example, s => s == target makes only the object held in target report
                    // true, while every other InlineStory reports false.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "get_IsInsertRevision", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置对 get_LastParagraph 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.InlineStory,global::Aspose.Words.Paragraph> LastParagraphGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastParagraph", 20)]
                set
                {
                    // This shares the Paragraph result and empty parameter list with
                    // FirstParagraphGet and ParentParagraphGet, so keep the string matched to the
                    // property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "get_LastParagraph", typeof(global::Aspose.Words.Paragraph), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置对 get_Paragraphs 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.InlineStory,global::Aspose.Words.ParagraphCollection> ParagraphsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Paragraphs", 20)]
                set
                {
                    // The return type must stay ParagraphCollection, identical to the per-object
                    // registration, so that both select the same getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "get_Paragraphs", typeof(global::Aspose.Words.ParagraphCollection), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置对 get_ParentParagraph 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.InlineStory,global::Aspose.Words.Paragraph> ParentParagraphGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParentParagraph", 20)]
                set
                {
                    // This detours the ParentParagraph getter for every InlineStory.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "get_ParentParagraph", typeof(global::Aspose.Words.Paragraph), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置对 get_Tables 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.InlineStory,Aspose.Words.Tables.TableCollection> TablesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Tables", 20)]
                set
                {
                    // The same unprefixed TableCollection reference as in the per-object property
                    // is used here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "get_Tables", typeof(Aspose.Words.Tables.TableCollection), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置对 x09376e92b9e1f394 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.InlineStory,global::System.Int32,global::System.Object> x09376e92b9e1f394Int32Object
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x09376e92b9e1f394", 36)]
                set
                {
                    // The delegate has three type arguments but the array has two entries, because
                    // InlineStory is the receiver supplied by the runtime and not a declared
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "x09376e92b9e1f394", typeof(void), new global::System.Type[2] { typeof(global::System.Int32), typeof(global::System.Object) });
                }
            }
            /// <summary>
            /// 获取或设置对 x69045f836de92891 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.InlineStory> x69045f836de92891
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x69045f836de92891", 36)]
                set
                {
                    // Action<InlineStory> has no parameters beyond the receiver, so the array is
                    // empty and the return type is void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "x69045f836de92891", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置对 x8a4414b7d9d4073f 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.InlineStory,global::Aspose.Words.Node,global::System.Boolean> x8a4414b7d9d4073fNode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x8a4414b7d9d4073f", 36)]
                set
                {
                    // The Boolean result is last in the delegate's type arguments but goes in the
                    // return-type argument here. Node is the only entry in the parameter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "x8a4414b7d9d4073f", typeof(global::System.Boolean), new global::System.Type[1] { typeof(global::Aspose.Words.Node) });
                }
            }
            /// <summary>
            /// 获取或设置对 x93e461c176ca1e50 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.InlineStory,global::System.Int32,global::System.Object> x93e461c176ca1e50Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x93e461c176ca1e50", 36)]
                set
                {
                    // This uses the same Func shape as xa49e661f5cc91e49Int32 below, so the name
                    // string alone keeps the two apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "x93e461c176ca1e50", typeof(global::System.Object), new global::System.Type[1] { typeof(global::System.Int32) });
                }
            }
            /// <summary>
            /// 获取或设置对 x9939815f86bdcfc3 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Aspose.Words.InlineStory,global::System.Int32,global::System.Int32,global::System.Object> x9939815f86bdcfc3Int32Int32OutObjectOut
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x9939815f86bdcfc3", 36)]
                set
                {
                    // This array must stay identical to the one in the per-object property, with
                    // the last two entries as ByRef types, or the two properties would register
                    // different methods.
                    global::System.Type[] types = new global::System.Type[3] {typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Object).MakeByRefType()}
                        ;
                    // Here the receiver comes before the three OutOutAction parameters. For
                    // example, (s, a, out b, out c) must still assign b and c before it returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "x9939815f86bdcfc3", typeof(void), types);
                }
            }
            /// <summary>
            /// 获取或设置对 xa49e661f5cc91e49 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.InlineStory,global::System.Int32,global::System.Object> xa49e661f5cc91e49Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xa49e661f5cc91e49", 36)]
                set
                {
                    // This registers the second Int32-to-Object method for every InlineStory, with
                    // Object as the return type and a single Int32 parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "xa49e661f5cc91e49", typeof(global::System.Object), new global::System.Type[1] { typeof(global::System.Int32) });
                }
            }
            /// <summary>
            /// 获取或设置对 xaef90b934cbe5a8c 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.InlineStory,global::Aspose.Words.Paragraph> xaef90b934cbe5a8cAsposeWordsIInlineget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Aspose.Words.IInline.get_xaef90b934cbe5a8c", 36)]
                set
                {
                    // The full interface-qualified string is required here as well, because the
                    // explicit implementation is private.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "Aspose.Words.IInline.get_xaef90b934cbe5a8c", typeof(global::Aspose.Words.Paragraph), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置对 xbcf7b328881df2ae 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.InlineStory,global::Aspose.Words.DocumentBase> xbcf7b328881df2aeAsposeWordsIInlineget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Aspose.Words.IInline.get_xbcf7b328881df2ae", 36)]
                set
                {
                    // This returns a DocumentBase for each receiver. The prefix names IInline,
                    // matching the per-object registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "Aspose.Words.IInline.get_xbcf7b328881df2ae", typeof(global::Aspose.Words.DocumentBase), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置对 xe252973deea04dda 进行方法填充的行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.InlineStory,global::System.Int32> xe252973deea04ddaAsposeWordsIRunAttrSourceget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Aspose.Words.IRunAttrSource.get_xe252973deea04dda", 36)]
                set
                {
                    // The prefix must name IRunAttrSource. The getter returns Int32 for every
                    // InlineStory the delegate is called with.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.InlineStory), null, "Aspose.Words.IRunAttrSource.get_xe252973deea04dda", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }
        }
    }
}
