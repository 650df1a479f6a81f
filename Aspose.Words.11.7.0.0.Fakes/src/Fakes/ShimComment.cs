/*
 * Lets tests replace the behaviour of Aspose.Words.Comment members with their own delegates
 * through the Fakes shim runtime. Each write-only property takes a delegate and registers it with
 * ShimRuntime under the target member's method name, return type and parameter types, which
 * together pick one overload. The properties on a ShimComment instance pass the wrapped Instance,
 * so only that one Comment is detoured. The static constructor properties and the nested
 * AllInstances class pass null, so every Comment is detoured. Public targets go through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance, while the static
 * Behavior property decides what the type does for members with no delegate.
 */
namespace Aspose.Words.Fakes
{
    using System;
    using System.Xml.XPath;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Comment 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Comment))]
    [System.Diagnostics.DebuggerDisplayAttribute("Comment 的填充码")]
    public class ShimComment : ShimBase<Comment>
    {
        
        #region 填充构造函数 ShimComment
        /// <summary>初始化 ShimComment 类的新实例。</summary>
        public ShimComment()
        {
        }
        
        /// <summary>初始化 ShimComment 类的新实例，此实例将用于填充目标实例。</summary>
        /// <param name="instance">调用方正在填充的实例。</param>
        public ShimComment(global::Aspose.Words.Comment instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region Accept 填充
        /// <summary>设置用于 Comment.Accept 的填充，以允许填充实例方法。</summary>
        public FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
        {
            // The attribute names the Comment method this setter detours, and the name matches the
            // string passed to ShimRuntime just below, so both point at the same member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify turns the Func<DocumentVisitor, bool> into one that also takes the
                // receiving Comment first, the shape the runtime calls. The bool return type and
                // the one-entry DocumentVisitor array select the Accept overload with exactly that
                // signature. For example, AcceptDocumentVisitor = v => false makes Accept on this
                // Instance return false and never touch the visitor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Comment, global::Aspose.Words.DocumentVisitor, bool>(), typeof(global::Aspose.Words.Comment), this.Instance, "Accept", typeof(bool), new System.Type[] {
                            typeof(global::Aspose.Words.DocumentVisitor)});
            }
        }
        #endregion
        
        #region Author 填充
        /// <summary>设置用于 Comment.Author 的填充，以允许填充实例方法。</summary>
        public FakesDelegates.Func<string> AuthorGet
        {
            // Author's getter is the CLR method get_Author, so that is the name the attribute and
            // the registration use rather than the property name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Author", 20)]
            set
            {
                // A getter takes no arguments, hence the empty Type array. With AuthorGet = () =>
                // "T", reading Author on this Instance yields "T", while other Comment objects
                // keep their real value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Comment, string>(), typeof(global::Aspose.Words.Comment), this.Instance, "get_Author", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        
        #region set_Author 填充
        /// <summary>设置用于 Comment.Author.set 的填充，以允许填充实例方法。</summary>
        public FakesDelegates.Action<string> AuthorSetString
        {
            // The setter is a separate method, set_Author, so detouring reads and detouring writes
            // are independent: setting only AuthorGet leaves assignments running the real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Author", 20)]
            set
            {
                // A setter returns nothing, so the return type given is typeof(void) and the only
                // parameter is the string being assigned. With AuthorSetString = s => seen = s,
                // assigning Author on this Instance stores into seen and the real setter does not
                // run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Comment, string>(), typeof(global::Aspose.Words.Comment), this.Instance, "set_Author", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        #endregion
        
        #region BehaveAsCurrent 方法
        /// <summary>
        /// 使填充类型以与任何关联的填充成员的当前行为保持一致。
        /// 这是 ShimComment 的所有实例的默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the static Behavior property, so the choice applies to the Comment
            // type as a whole, not just to instances wrapped by this shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        #endregion
        
        #region BehaveAsNotImplemented 方法
        /// <summary>
        /// 使填充类型以始终生成“未实现”异常。
        /// 如果未填充委托并且不存在回退行为，则调用方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once set, a call to a Comment member with no registered delegate throws instead of
            // running its real code, which exposes calls a test did not arrange for. The setting
            // stays on the type until another value is assigned to Behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion
        
        #region Behavior 属性
        /// <summary>指定哪些对象需要填充该类和父类的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behaviour now attached to Comment cannot be read back through this
            // class.
            set
            {
                // The behaviour is keyed on typeof(Comment), so it is shared by every ShimComment
                // and by AllInstances rather than stored in any one shim object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Comment), value);
            }
        }
        #endregion
        
        #region Bind 方法
        /// <summary>为填充绑定 XML 构造函数。</summary>
        /// <param name="target">应用程序正在使用的 XML 对象。</param>
        /// <returns>对填充实例的引用。</returns>
        public ShimComment Bind(System.Xml.XPath.IXPathNavigable target)
        {
            // The null check runs before anything reaches ShimRuntime, so a null target leaves no
            // partial binding behind.
            if ((target == null))
            {
                // The string matches the parameter name, so the exception reports which argument
                // was missing.
                throw new System.ArgumentNullException("target");
            }
            // The third type argument fixes the interface bound, here IXPathNavigable. The shimmed
            // Comment's members of that interface are then redirected to target.
            ShimRuntime.Bind<global::Aspose.Words.Comment, ShimComment, System.Xml.XPath.IXPathNavigable>(this, target);
            // Returning this allows chaining, for example new
            // ShimComment(c).Bind(nav).Bind(items), which binds both interfaces on the same shim.
            return this;
        }
        
        /// <summary>为填充绑定 XML 构造函数。</summary>
        /// <param name="target">应用程序正在使用的 XML 对象。</param>
        /// <returns>对填充实例的引用。</returns>
        public ShimComment Bind(System.Collections.IEnumerable target)
        {
            // Same guard as the IXPathNavigable overload: null is rejected with
            // ArgumentNullException before any binding happens.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds under IEnumerable, so enumerating the shimmed Comment through that interface
            // is served by target instead of the Comment's own implementation.
            ShimRuntime.Bind<global::Aspose.Words.Comment, ShimComment, System.Collections.IEnumerable>(this, target);
            // Returns the same shim for chaining with the other Bind overload or with property
            // assignments.
            return this;
        }
        #endregion
        
        #region ctor 填充
        /// <summary>设置用于 Comment..ctor 的填充，以允许填充静态方法。</summary>
        public static FakesDelegates.Action<global::Aspose.Words.Comment, global::Aspose.Words.DocumentBase> ConstructorDocumentBase
        {
            // Constructor shims are static because no instance exists yet when the constructor is
            // chosen. The target is named by its CLR method name .ctor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify step is needed: the delegate already takes the Comment under
                // construction as its first argument. Null as the instance makes the detour apply
                // to every Comment built with the one-DocumentBase constructor. For example,
                // ConstructorDocumentBase = (self, doc) => { } makes new Comment(doc) run the
                // empty delegate instead of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Comment), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Aspose.Words.DocumentBase)});
            }
        }
        
        /// <summary>设置用于 Comment..ctor 的填充，以允许填充静态方法。</summary>
        public static FakesDelegates.Action<global::Aspose.Words.Comment, global::Aspose.Words.DocumentBase, string, string, System.DateTime> ConstructorDocumentBaseStringStringDateTime
        {
            // Both constructor properties use the name .ctor, so only the parameter-type arrays
            // passed below keep the two registrations apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The array order DocumentBase, string, string, DateTime must match the delegate's
                // parameters after the Comment. A call new Comment(doc, "A", "B", t) reaches the
                // delegate as (self, doc, "A", "B", t), while new Comment(doc) goes to the
                // one-argument shim instead.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Comment), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Aspose.Words.DocumentBase),
                            typeof(string),
                            typeof(string),
                            typeof(System.DateTime)});
            }
        }
        #endregion
        
        #region DateTime 填充
        /// <summary>设置用于 Comment.DateTime 的填充，以允许填充实例方法。</summary>
        public FakesDelegates.Func<System.DateTime> DateTimeGet
        {
            // get_DateTime is the getter of Comment's DateTime property, so this shim controls
            // reads only; writes have their own shim below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTime", 20)]
            set
            {
                // The return type passed is System.DateTime itself. With DateTimeGet = () =>
                // DateTime.MinValue, every read of DateTime on this Instance yields
                // DateTime.MinValue whatever value was stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Comment, System.DateTime>(), typeof(global::Aspose.Words.Comment), this.Instance, "get_DateTime", typeof(System.DateTime), new System.Type[0]);
            }
        }
        #endregion
        
        #region set_DateTime 填充
        /// <summary>设置用于 Comment.DateTime.set 的填充，以允许填充实例方法。</summary>
        public FakesDelegates.Action<System.DateTime> DateTimeSetDateTime
        {
            // Pairs with DateTimeGet: a test that shims both can keep its own value in a captured
            // variable, fully replacing the property on this Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateTime", 20)]
            set
            {
                // The single DateTime parameter and the void return select the property setter.
                // The assigned value reaches the delegate as its only argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Comment, System.DateTime>(), typeof(global::Aspose.Words.Comment), this.Instance, "set_DateTime", typeof(void), new System.Type[] {
                            typeof(System.DateTime)});
            }
        }
        #endregion
        
        #region Id 填充
        /// <summary>设置用于 Comment.Id 的填充，以允许填充实例方法。</summary>
        public FakesDelegates.Func<int> IdGet
        {
            // Only a getter is shimmed for Id; this class registers no detour for writing it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set
            {
                // With IdGet = () => 7, this Instance reports Id 7 while every other Comment still
                // reports its real Id; AllInstances.IdGet is the form that changes all of them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Comment, int>(), typeof(global::Aspose.Words.Comment), this.Instance, "get_Id", typeof(int), new System.Type[0]);
            }
        }
        #endregion
        
        #region Initial 填充
        /// <summary>设置用于 Comment.Initial 的填充，以允许填充实例方法。</summary>
        public FakesDelegates.Func<string> InitialGet
        {
            // get_Initial reads the property; set_Initial is registered separately below, so the
            // two can be shimmed independently.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Initial", 20)]
            set
            {
                // The empty Type array and the string return type identify the parameterless
                // getter. A delegate such as () => "" makes Initial read as empty on this Instance
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Comment, string>(), typeof(global::Aspose.Words.Comment), this.Instance, "get_Initial", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        
        #region set_Initial 填充
        /// <summary>设置用于 Comment.Initial.set 的填充，以允许填充实例方法。</summary>
        public FakesDelegates.Action<string> InitialSetString
        {
            // The setter's name is set_Initial, matching the registration string two lines down.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Initial", 20)]
            set
            {
                // The string parameter is the value being assigned, passed unchanged to the
                // delegate. Without this shim, assignments to Initial run the real setter even
                // when InitialGet is shimmed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Comment, string>(), typeof(global::Aspose.Words.Comment), this.Instance, "set_Initial", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        #endregion
        
        #region NodeType 填充
        /// <summary>设置用于 Comment.NodeType 的填充，以允许填充实例方法。</summary>
        public FakesDelegates.Func<Aspose.Words.NodeType> NodeTypeGet
        {
            // get_NodeType is the getter of the NodeType property, returning the NodeType enum.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeType", 20)]
            set
            {
                // The return type is given as the NodeType enum, so the delegate must return one
                // of its values. For example, NodeTypeGet = () => someNodeType makes this Instance
                // report someNodeType to code that checks node kinds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Comment, global::Aspose.Words.NodeType>(), typeof(global::Aspose.Words.Comment), this.Instance, "get_NodeType", typeof(global::Aspose.Words.NodeType), new System.Type[0]);
            }
        }
        #endregion
        
        #region SetText 填充
        /// <summary>设置用于 Comment.SetText 的填充，以允许填充实例方法。</summary>
        public FakesDelegates.Action<string> SetTextString
        {
            // SetText is an ordinary method rather than a property accessor, so its CLR name is
            // used as is.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetText", 20)]
            set
            {
                // One string parameter and a void return pick the SetText overload taking a single
                // string. SetTextString = s => log.Add(s) records each call on this Instance and
                // skips the real text change.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Comment, string>(), typeof(global::Aspose.Words.Comment), this.Instance, "SetText", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        #endregion
        
        #region StoryType 填充
        /// <summary>设置用于 Comment.StoryType 的填充，以允许填充实例方法。</summary>
        public FakesDelegates.Func<Aspose.Words.StoryType> StoryTypeGet
        {
            // get_StoryType is the getter of the StoryType property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StoryType", 20)]
            set
            {
                // The delegate must return a StoryType value; reads on other Comment objects are
                // unaffected because the registration is tied to this Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Comment, global::Aspose.Words.StoryType>(), typeof(global::Aspose.Words.Comment), this.Instance, "get_StoryType", typeof(global::Aspose.Words.StoryType), new System.Type[0]);
            }
        }
        #endregion
        
        #region 2449520719b1e37e 填充
        /// <summary>设置用于 Comment.2449520719b1e37e 的填充，以允许填充实例方法。</summary>
        public FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor
        {
            // This target is not public, so registration below goes through
            // SetShimNonPublicInstance, and the attribute carries 36 where the public members
            // carry 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2449520719b1e37e", 36)]
            set
            {
                // Takes a DocumentVisitor and returns a VisitorAction. Uncurrify adds the
                // receiving Comment as the first argument, the same as for public members.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Comment, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(), typeof(global::Aspose.Words.Comment), this.Instance, "x2449520719b1e37e", typeof(global::Aspose.Words.VisitorAction), new System.Type[] {
                            typeof(global::Aspose.Words.DocumentVisitor)});
            }
        }
        #endregion
        
        #region 3bbb475596fa1de1 填充
        /// <summary>设置用于 Comment.3bbb475596fa1de1 的填充，以允许填充实例方法。</summary>
        public FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor
        {
            // Has the same signature as x2449520719b1e37e, so only the method-name string
            // separates the two registrations; swapping the strings would detour the wrong method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x3bbb475596fa1de1", 36)]
            set
            {
                // Registered as non-public on this Instance, with the DocumentVisitor parameter
                // and VisitorAction return type selecting the method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Comment, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(), typeof(global::Aspose.Words.Comment), this.Instance, "x3bbb475596fa1de1", typeof(global::Aspose.Words.VisitorAction), new System.Type[] {
                            typeof(global::Aspose.Words.DocumentVisitor)});
            }
        }
        #endregion
        
        #region Aspose.Words.INodeWithCommentId.get_417a0a94031e7e8b 填充
        /// <summary>设置用于 Comment.Aspose.Words.INodeWithCommentId.get_417a0a94031e7e8b 的填充，以允许填充实例方法。</summary>
        public FakesDelegates.Func<int> x417a0a94031e7e8bAsposeWordsINodeWithCommentIdget
        {
            // The name is qualified with Aspose.Words.INodeWithCommentId because an explicitly
            // implemented interface member is a private method under its interface-qualified name.
            // That is also why the non-public call is used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Aspose.Words.INodeWithCommentId.get_x417a0a94031e7e8b", 36)]
            set
            {
                // The getter takes no arguments and returns int, so the delegate is a plain
                // Func<int> before Uncurrify adds the Comment.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Comment, int>(), typeof(global::Aspose.Words.Comment), this.Instance, "Aspose.Words.INodeWithCommentId.get_x417a0a94031e7e8b", typeof(int), new System.Type[0]);
            }
        }
        #endregion
        
        #region Aspose.Words.INodeWithCommentId.set_417a0a94031e7e8b 填充
        /// <summary>设置用于 Comment.Aspose.Words.INodeWithCommentId.set_417a0a94031e7e8b 的填充，以允许填充实例方法。</summary>
        public FakesDelegates.Action<int> x417a0a94031e7e8bAsposeWordsINodeWithCommentIdsetInt32
        {
            // The setter's name carries the same interface qualification as the getter, so both
            // accessors of that explicit property can be detoured separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Aspose.Words.INodeWithCommentId.set_x417a0a94031e7e8b", 36)]
            set
            {
                // The int parameter is the value assigned through the interface. The delegate
                // receives it after the Comment that Uncurrify adds in front.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Comment, int>(), typeof(global::Aspose.Words.Comment), this.Instance, "Aspose.Words.INodeWithCommentId.set_x417a0a94031e7e8b", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        #endregion
        
        #region ad2b66edfff52038 填充
        /// <summary>设置用于 Comment.ad2b66edfff52038 的填充，以允许填充实例方法。</summary>
        public FakesDelegates.Func<bool> xad2b66edfff52038Get
        {
            // A non-public bool property; the getter name uses the CLR get_ form with the member
            // name as it stands.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xad2b66edfff52038", 36)]
            set
            {
                // Returning bool with no parameters: xad2b66edfff52038Get = () => true makes that
                // property read true on this Instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Comment, bool>(), typeof(global::Aspose.Words.Comment), this.Instance, "get_xad2b66edfff52038", typeof(bool), new System.Type[0]);
            }
        }
        #endregion
        
        #region set_ad2b66edfff52038 填充
        /// <summary>设置用于 Comment.ad2b66edfff52038.set 的填充，以允许填充实例方法。</summary>
        public FakesDelegates.Action<bool> xad2b66edfff52038SetBoolean
        {
            // The matching setter, also non-public, so it is registered the same way as its
            // getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xad2b66edfff52038", 36)]
            set
            {
                // The single bool parameter and void return select the setter; without this shim,
                // writes still run the real setter even if reads are shimmed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Comment, bool>(), typeof(global::Aspose.Words.Comment), this.Instance, "set_xad2b66edfff52038", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        #endregion
        
        /// <summary>填充类型 Comment 的所有实例的定义。</summary>
        public static class AllInstances
        {
            
            #region Accept 填充
            /// <summary>设置用于 Comment.Accept 的填充，以允许填充实例方法。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Comment, global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
            {
                // The AllInstances members are static and their delegates take the Comment
                // explicitly as the first parameter, so one assignment covers every Comment rather
                // than one wrapped object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set
                {
                    // The delegate already has the runtime's shape, so it is passed without
                    // Uncurrify, and null as the instance means no single Comment is singled out.
                    // AcceptDocumentVisitor = (c, v) => true makes Accept return true for any
                    // Comment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Comment), null, "Accept", typeof(bool), new System.Type[] {
                                typeof(global::Aspose.Words.DocumentVisitor)});
                }
            }
            #endregion
            
            #region Author 填充
            /// <summary>设置用于 Comment.Author 的填充，以允许填充实例方法。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Comment, string> AuthorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Author", 20)]
                set
                {
                    // (c) => c.GetHashCode().ToString() would give each Comment its own Author
                    // string, since the delegate sees which Comment is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Comment), null, "get_Author", typeof(string), new System.Type[0]);
                }
            }
            #endregion
            
            #region set_Author 填充
            /// <summary>设置用于 Comment.Author.set 的填充，以允许填充实例方法。</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Comment, string> AuthorSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Author", 20)]
                set
                {
                    // The delegate receives both the Comment being written and the new string, so
                    // a test can tell which object each assignment went to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Comment), null, "set_Author", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            #endregion
            
            #region DateTime 填充
            /// <summary>设置用于 Comment.DateTime 的填充，以允许填充实例方法。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Comment, System.DateTime> DateTimeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTime", 20)]
                set
                {
                    // Applies to reads of DateTime on every Comment, including ones created after
                    // the assignment, since no instance is named.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Comment), null, "get_DateTime", typeof(System.DateTime), new System.Type[0]);
                }
            }
            #endregion
            
            #region set_DateTime 填充
            /// <summary>设置用于 Comment.DateTime.set 的填充，以允许填充实例方法。</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Comment, System.DateTime> DateTimeSetDateTime
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateTime", 20)]
                set
                {
                    // The DateTime parameter array matches the instance form above; only the null
                    // instance and the explicit Comment argument differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Comment), null, "set_DateTime", typeof(void), new System.Type[] {
                                typeof(System.DateTime)});
                }
            }
            #endregion
            
            #region Id 填充
            /// <summary>设置用于 Comment.Id 的填充，以允许填充实例方法。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Comment, int> IdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // With IdGet = c => 1, every Comment reports Id 1, so code that tells comments
                    // apart by Id would see them all as equal.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Comment), null, "get_Id", typeof(int), new System.Type[0]);
                }
            }
            #endregion
            
            #region Initial 填充
            /// <summary>设置用于 Comment.Initial 的填充，以允许填充实例方法。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Comment, string> InitialGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Initial", 20)]
                set
                {
                    // Covers reads of Initial for all Comment objects. The per-instance form on
                    // ShimComment targets one object instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Comment), null, "get_Initial", typeof(string), new System.Type[0]);
                }
            }
            #endregion
            
            #region set_Initial 填充
            /// <summary>设置用于 Comment.Initial.set 的填充，以允许填充实例方法。</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Comment, string> InitialSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Initial", 20)]
                set
                {
                    // Every assignment to Initial on any Comment is routed to the delegate with
                    // the target object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Comment), null, "set_Initial", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            #endregion
            
            #region NodeType 填充
            /// <summary>设置用于 Comment.NodeType 的填充，以允许填充实例方法。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Comment, Aspose.Words.NodeType> NodeTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeType", 20)]
                set
                {
                    // The delegate must return a NodeType value for whichever Comment is passed
                    // in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Comment), null, "get_NodeType", typeof(global::Aspose.Words.NodeType), new System.Type[0]);
                }
            }
            #endregion
            
            #region SetText 填充
            /// <summary>设置用于 Comment.SetText 的填充，以允许填充实例方法。</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Comment, string> SetTextString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetText", 20)]
                set
                {
                    // Every SetText call on any Comment reaches the delegate with the Comment and
                    // the string it was given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Comment), null, "SetText", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            #endregion
            
            #region StoryType 填充
            /// <summary>设置用于 Comment.StoryType 的填充，以允许填充实例方法。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Comment, Aspose.Words.StoryType> StoryTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StoryType", 20)]
                set
                {
                    // StoryType reads on all Comment objects return whatever the delegate computes
                    // from the Comment passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Comment), null, "get_StoryType", typeof(global::Aspose.Words.StoryType), new System.Type[0]);
                }
            }
            #endregion
            
            #region 2449520719b1e37e 填充
            /// <summary>设置用于 Comment.2449520719b1e37e 的填充，以允许填充实例方法。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Comment, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2449520719b1e37e", 36)]
                set
                {
                    // A non-public target applied type-wide: null instance with
                    // SetShimNonPublicInstance, and the DocumentVisitor parameter selecting the
                    // method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Comment), null, "x2449520719b1e37e", typeof(global::Aspose.Words.VisitorAction), new System.Type[] {
                                typeof(global::Aspose.Words.DocumentVisitor)});
                }
            }
            #endregion
            
            #region 3bbb475596fa1de1 填充
            /// <summary>设置用于 Comment.3bbb475596fa1de1 的填充，以允许填充实例方法。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Comment, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x3bbb475596fa1de1", 36)]
                set
                {
                    // Same signature as the previous registration; the name string alone picks
                    // x3bbb475596fa1de1.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Comment), null, "x3bbb475596fa1de1", typeof(global::Aspose.Words.VisitorAction), new System.Type[] {
                                typeof(global::Aspose.Words.DocumentVisitor)});
                }
            }
            #endregion
            
            #region Aspose.Words.INodeWithCommentId.get_417a0a94031e7e8b 填充
            /// <summary>设置用于 Comment.Aspose.Words.INodeWithCommentId.get_417a0a94031e7e8b 的填充，以允许填充实例方法。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Comment, int> x417a0a94031e7e8bAsposeWordsINodeWithCommentIdget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Aspose.Words.INodeWithCommentId.get_x417a0a94031e7e8b", 36)]
                set
                {
                    // Uses the interface-qualified name, as the instance form does, because the
                    // member is an explicit interface implementation.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Comment), null, "Aspose.Words.INodeWithCommentId.get_x417a0a94031e7e8b", typeof(int), new System.Type[0]);
                }
            }
            #endregion
            
            #region Aspose.Words.INodeWithCommentId.set_417a0a94031e7e8b 填充
            /// <summary>设置用于 Comment.Aspose.Words.INodeWithCommentId.set_417a0a94031e7e8b 的填充，以允许填充实例方法。</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Comment, int> x417a0a94031e7e8bAsposeWordsINodeWithCommentIdsetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Aspose.Words.INodeWithCommentId.set_x417a0a94031e7e8b", 36)]
                set
                {
                    // The int parameter array selects the interface setter; the delegate gets the
                    // Comment and the assigned int.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Comment), null, "Aspose.Words.INodeWithCommentId.set_x417a0a94031e7e8b", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            #endregion
            
            #region ad2b66edfff52038 填充
            /// <summary>设置用于 Comment.ad2b66edfff52038 的填充，以允许填充实例方法。</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Comment, bool> xad2b66edfff52038Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xad2b66edfff52038", 36)]
                set
                {
                    // Detours reads of this non-public bool property on every Comment, with the
                    // Comment passed as the delegate's only argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Comment), null, "get_xad2b66edfff52038", typeof(bool), new System.Type[0]);
                }
            }
            #endregion
            
            #region set_ad2b66edfff52038 填充
            /// <summary>设置用于 Comment.ad2b66edfff52038.set 的填充，以允许填充实例方法。</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Comment, bool> xad2b66edfff52038SetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xad2b66edfff52038", 36)]
                set
                {
                    // The last type-wide registration: writes of the bool property on any Comment
                    // go to the delegate with the Comment and the new value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Comment), null, "set_xad2b66edfff52038", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            #endregion
        }
    }
}
