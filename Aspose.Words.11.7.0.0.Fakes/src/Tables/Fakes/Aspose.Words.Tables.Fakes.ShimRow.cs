/*
 * Lets tests replace the behavior of Aspose.Words.Tables.Row members with delegates, through the
 * Microsoft Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime along
 * with the target member's name, return type and parameter types, and those values pick the exact
 * overload to detour. The instance properties on ShimRow adapt a delegate that has no receiver and
 * bind it to the one Row this shim wraps. The static AllInstances properties register delegates
 * that take the Row first, with a null instance, so they reach every Row. The static Behavior
 * setter and its two helpers decide what unshimmed members do, and the Bind overloads forward
 * interface members of the wrapped Row to a supplied object.
 */
namespace Aspose.Words.Tables.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>类型为 Aspose.Words.Tables.Row 的填充类型</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Tables.Row))]
    [System.Diagnostics.DebuggerDisplayAttribute("Row 的填充码")]
    public class ShimRow : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Tables.Row> {
        
        /// <summary>初始化 Row 的填充类型的新实例</summary>
        public ShimRow() {
        }
        
        /// <summary>为给定的实例初始化 Row 的填充类型的新实例</summary>
        /// <param name="instance">要填充的 Row 实例。</param>
        public ShimRow(Row instance) : 
                base(instance) {
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.AcceptDocumentVisitor(Aspose.Words.DocumentVisitor) 方法的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor {
            // The property has a setter and no getter, so a delegate, once handed to the runtime,
            // cannot be read back through this shim. The attribute's string names the same member
            // as the "Accept" argument passed in the setter, and the two must agree.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set {
                // Uncurrify turns the instance-level delegate, which has no receiver parameter,
                // into one that takes the Row as its first argument. That is the shape the shim
                // runtime calls. The receiving Row is dropped before the test's delegate runs, so
                // that delegate cannot see which Row was called; it only ever runs for Instance.
                // Passing Instance limits the detour to the Row this shim wraps. The name
                // "Accept", the return type bool and the parameter type DocumentVisitor together
                // pick the overload, so they must stay in step with Row's signature and with the
                // delegate's type arguments. As with every shim, setting it only takes effect
                // inside an active ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, global::Aspose.Words.DocumentVisitor, bool>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "Accept", typeof(bool), typeof(global::Aspose.Words.DocumentVisitor));
            }
        }
        
        /// <summary>将填充程序行为设置为将填充程序调用到所有成员的实现上</summary>
        public static void BehaveAsCurrent() {
            // After this call, every Row member that has no shim of its own runs Row's real code.
            // The behavior is attached to the Row type rather than to this shim object, so it also
            // covers Rows that no ShimRow wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充程序行为设置为“未实现错误”/默认值的返回，而不是扩展任何功能</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, a Row member that has no shim raises a not-implemented error
            // instead of running Row's own code. A call the test did not set up then shows up as a
            // failure instead of passing quietly through the real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置当前填充程序的回退行为(用于处理已调用但尚未显式设置的方法)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Static and write-only, so the current fallback cannot be queried here.
            // BehaveAsCurrent and BehaveAsNotImplemented both go through this setter and differ
            // only in the value they pass.
            set {
                // The behavior is keyed by typeof(Row), not by a ShimRow instance, so one
                // assignment affects the fallback for all Rows in the active context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Aspose.Words.Tables.Row), value);
            }
        }
        
        /// <summary>将 System.Xml.XPath.IXPathNavigable 的成员绑定到填充实现</summary>
        /// <param name="target">可由 XPath 导航的树中的节点。</param>
        public ShimRow Bind(System.Xml.XPath.IXPathNavigable target) {
            // The null check runs before anything is registered, so a null target throws
            // ArgumentNullException naming "target" and leaves every earlier binding as it was.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface to
            // forward. Passing this ties the forwarding to the wrapped Row only, so other Rows
            // keep their own IXPathNavigable behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.Tables.Row, Aspose.Words.Tables.Fakes.ShimRow, System.Xml.XPath.IXPathNavigable>(this, target);
            // Returning this allows chaining. For example, new ShimRow(row).Bind(nav).Bind(list)
            // binds both interfaces on the same Row in one expression.
            return this;
        }
        
        /// <summary>将 System.Collections.IEnumerable 的成员绑定到填充实现</summary>
        /// <param name="target">提供枚举实现的集合。</param>
        public ShimRow Bind(System.Collections.IEnumerable target) {
            // As in the IXPathNavigable overload, null is rejected before any binding is made.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // After binding, enumerating the wrapped Row through IEnumerable uses target's
            // enumeration. For example, binding a two-element list makes a foreach over that Row
            // yield those two items, whatever cells the Row holds.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.Tables.Row, Aspose.Words.Tables.Fakes.ShimRow, System.Collections.IEnumerable>(this, target);
            // Returns the same shim, so this overload can be chained with the other Bind or
            // followed by member shims.
            return this;
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.Cells 属性的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Tables.CellCollection> CellsGet {
            // A property shim targets its accessor method, so the name carries the get_ prefix.
            // Passing "Cells" alone would not identify the getter, and only reading Cells is
            // detoured here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cells", 20)]
            set {
                // The getter takes no parameters, so only the CellCollection return type follows
                // the name. Whatever the delegate returns, null included, is what Cells yields on
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, global::Aspose.Words.Tables.CellCollection>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "get_Cells", typeof(global::Aspose.Words.Tables.CellCollection));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.Clone(bool) 方法的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Aspose.Words.Node> CloneBoolean {
            // The Boolean suffix in the property name reflects the parameter type of the overload
            // being shimmed. The delegate's return type is Node, matching the Node return type
            // registered in the setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // The return type comes first and the parameter types follow in declaration order.
                // Here that is typeof(Node), then typeof(bool), matching Clone(bool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, bool, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "Clone", typeof(global::Aspose.Words.Node), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.Row(DocumentBase) 方法的填充实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Tables.Row, global::Aspose.Words.DocumentBase> ConstructorDocumentBase {
            // The Action receives the Row under construction and the DocumentBase argument, and it
            // runs in place of the constructor body. Any state that body would set stays unset
            // unless the delegate sets it itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Uncurrify is not used here. The delegate already takes the Row under
                // construction as its first argument, so it is stored as given.
                // The instance argument is null because a constructor shim cannot point at an
                // object that does not exist yet. The detour applies to every Row built through
                // Row(DocumentBase) while the shim is set. The return type is void, and the single
                // parameter type DocumentBase selects this constructor overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, ".ctor", typeof(void), typeof(global::Aspose.Words.DocumentBase));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.EnsureMinimum() 方法的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureMinimum {
            // A worked case is EnsureMinimum = () => { }, which makes calls on Instance return at
            // once without doing anything.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureMinimum", 20)]
            set {
                // A parameterless Action becomes Action<Row>, and the void return is passed as
                // typeof(void).
                // EnsureMinimum takes no parameters, so only the return type follows the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "EnsureMinimum", typeof(void));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.FirstCell 属性的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Tables.Cell> FirstCellGet {
            // Like the other property shims, this one detours only the getter, named
            // get_FirstCell.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstCell", 20)]
            set {
                // The delegate's result, null included, is returned to every caller of FirstCell
                // on Instance. FirstCell and LastCell are shimmed separately, so setting one does
                // not change the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, global::Aspose.Words.Tables.Cell>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "get_FirstCell", typeof(global::Aspose.Words.Tables.Cell));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.GetText() 方法的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetText {
            // For example, GetText = () => "abc" makes Instance.GetText() return "abc" without
            // Row's own code producing any text.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetText", 20)]
            set {
                // Only the string return type is listed, because GetText is matched as the
                // overload with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, string>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "GetText", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.IsFirstRow 属性的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFirstRowGet {
            // IsFirstRow is read through get_IsFirstRow, so only that getter is replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFirstRow", 20)]
            set {
                // The delegate's bool is returned as is. For example, () => true makes Instance
                // report itself as the first row wherever it sits in its table.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, bool>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "get_IsFirstRow", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.IsLastRow 属性的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLastRowGet {
            // IsLastRowGet is registered apart from IsFirstRowGet, so a shimmed Row can report
            // both flags as true, or both as false, if the test sets them that way.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLastRow", 20)]
            set {
                // Only the bool return type follows the accessor name, because the getter takes no
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, bool>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "get_IsLastRow", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.LastCell 属性的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Tables.Cell> LastCellGet {
            // Detours only the getter get_LastCell on the wrapped Row.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastCell", 20)]
            set {
                // The Cell the delegate returns, or null, goes straight to the caller. Nothing
                // checks that it belongs to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, global::Aspose.Words.Tables.Cell>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "get_LastCell", typeof(global::Aspose.Words.Tables.Cell));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.NodeType 属性的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.NodeType> NodeTypeGet {
            // NodeType is read through get_NodeType, so only that getter is replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeType", 20)]
            set {
                // A caller that branches on NodeType follows the value the delegate returns, so
                // returning a different NodeType member sends that caller down another branch for
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, global::Aspose.Words.NodeType>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "get_NodeType", typeof(global::Aspose.Words.NodeType));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.ParentTable 属性的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Tables.Table> ParentTableGet {
            // Detours the getter get_ParentTable for the wrapped Row only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentTable", 20)]
            set {
                // The delegate can return any Table or null. Row's actual parent in the document
                // is not consulted while this shim is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, global::Aspose.Words.Tables.Table>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "get_ParentTable", typeof(global::Aspose.Words.Tables.Table));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.RowFormat 属性的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Tables.RowFormat> RowFormatGet {
            // Detours only the getter get_RowFormat, so only reads of RowFormat on Instance are
            // replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowFormat", 20)]
            set {
                // The RowFormat object the delegate returns is the one the caller reads from and
                // writes to, so changes made by the caller land on that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, global::Aspose.Words.Tables.RowFormat>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "get_RowFormat", typeof(global::Aspose.Words.Tables.RowFormat));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.x043911e06761033b() 方法的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x043911e06761033b {
            // The member is matched by name exactly as it stands, so the string here and the one
            // in the setter must match it character for character.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x043911e06761033b", 36)]
            set {
                // SetShimNonPublicInstance is used in place of the public variant, and that choice
                // must agree with the member's visibility in Row. The void return is passed as
                // typeof(void).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "x043911e06761033b", typeof(void));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.x0598f184f69953c1() 方法的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> x0598f184f69953c1 {
            // Shims a non-public, parameterless member of Row that returns string. The attribute
            // string and the setter's name argument must agree.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x0598f184f69953c1", 36)]
            set {
                // Uncurrify<Row, string> adds the Row receiver, then drops it before the test's
                // delegate runs. The registered return type is typeof(string) with no parameter
                // types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, string>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "x0598f184f69953c1", typeof(string));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.x2449520719b1e37e(Aspose.Words.DocumentVisitor) 方法的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor {
            // x2449520719b1e37e has the same signature as x3bbb475596fa1de1, so only the name
            // string decides which of the two is detoured.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2449520719b1e37e", 36)]
            set {
                // The return type VisitorAction comes before the single DocumentVisitor parameter
                // type, in the same order as the Func's type arguments after Row.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "x2449520719b1e37e", typeof(global::Aspose.Words.VisitorAction), typeof(global::Aspose.Words.DocumentVisitor));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.x29079397f840690c() 方法的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x29079397f840690c {
            // Shims a non-public member of Row that takes no arguments and returns void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x29079397f840690c", 36)]
            set {
                // Uncurrify<Row> turns the parameterless Action into one that takes the Row, so
                // the runtime can call it for Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "x29079397f840690c", typeof(void));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.x38350614ed832813(int) 方法的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> x38350614ed832813Int32 {
            // Same Func<int, object> shape as x9859e656c862dafaInt32, so the name string alone
            // keeps the two targets apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x38350614ed832813", 36)]
            set {
                // The int argument the runtime receives is passed on to the delegate unchanged,
                // and the object the delegate returns goes back to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, int, object>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "x38350614ed832813", typeof(object), typeof(int));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.x3bbb475596fa1de1(Aspose.Words.DocumentVisitor) 方法的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor {
            // Like x2449520719b1e37eDocumentVisitor, this one takes a DocumentVisitor and returns
            // VisitorAction, and only the name separates them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x3bbb475596fa1de1", 36)]
            set {
                // The name is matched with the non-public variant. The types listed are
                // typeof(VisitorAction), then typeof(DocumentVisitor).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "x3bbb475596fa1de1", typeof(global::Aspose.Words.VisitorAction), typeof(global::Aspose.Words.DocumentVisitor));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.x47ab0b351d6caf1e() 方法的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x47ab0b351d6caf1e {
            // Shims a non-public void member of Row that has no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x47ab0b351d6caf1e", 36)]
            set {
                // The member is registered with typeof(void) and no parameter types, so it matches
                // only the parameterless overload of that name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "x47ab0b351d6caf1e", typeof(void));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.x4c76b6f836b082bc() 方法的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x4c76b6f836b082bc {
            // Shims another non-public member that takes no arguments and returns void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x4c76b6f836b082bc", 36)]
            set {
                // The registration follows the same pattern as the other parameterless void shims.
                // Only the name string differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "x4c76b6f836b082bc", typeof(void));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.x7fd07ffddcb70376(Aspose.Words.Tables.CellCollection) 方法的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.CellCollection> x7fd07ffddcb70376CellCollection {
            // An Action with one type argument, because the target takes a CellCollection and
            // returns void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x7fd07ffddcb70376", 36)]
            set {
                // typeof(void) comes first, followed by typeof(CellCollection), giving return type
                // then parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, global::Aspose.Words.Tables.CellCollection>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "x7fd07ffddcb70376", typeof(void), typeof(global::Aspose.Words.Tables.CellCollection));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.x8a4414b7d9d4073f(Aspose.Words.Node) 方法的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, bool> x8a4414b7d9d4073fNode {
            // Shims a non-public member of Row that takes a Node and returns bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8a4414b7d9d4073f", 36)]
            set {
                // The bool the delegate returns goes straight back to the caller of this member on
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, global::Aspose.Words.Node, bool>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "x8a4414b7d9d4073f", typeof(bool), typeof(global::Aspose.Words.Node));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.x9859e656c862dafa(int) 方法的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> x9859e656c862dafaInt32 {
            // Same int-to-object shape as x38350614ed832813Int32. A wrong name would detour the
            // other member, or none.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x9859e656c862dafa", 36)]
            set {
                // The registered return type is typeof(object) and the single parameter type is
                // typeof(int).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, int, object>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "x9859e656c862dafa", typeof(object), typeof(int));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.x9b1baea4e485d168 属性的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> x9b1baea4e485d168Get {
            // Shims a non-public property, so, as with the public ones, the name carries the get_
            // prefix of its getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x9b1baea4e485d168", 36)]
            set {
                // Only the int return type is listed, because a getter takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, int>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "get_x9b1baea4e485d168", typeof(int));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.xc22e54d85f137f3e 属性的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Tables.Row> xc22e54d85f137f3eGet {
            // Shims the getter of a non-public property whose type is Row.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xc22e54d85f137f3e", 36)]
            set {
                // The delegate can return Instance itself, another Row or null, and the caller
                // receives that value unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, global::Aspose.Words.Tables.Row>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "get_xc22e54d85f137f3e", typeof(global::Aspose.Words.Tables.Row));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.xc909a3bd082ef02c(int, object) 方法的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> xc909a3bd082ef02cInt32Object {
            // An Action<int, object>, because the target takes an int and an object and returns
            // void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xc909a3bd082ef02c", 36)]
            set {
                // Parameter types are given in declaration order, typeof(int) then typeof(object).
                // Swapping them would stop the registration from matching this member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, int, object>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "xc909a3bd082ef02c", typeof(void), typeof(int), typeof(object));
            }
        }
        
        /// <summary>获取或设置 Aspose.Words.Tables.Row.xebb8ac1152da9a1f 属性的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Tables.Row> xebb8ac1152da9a1fGet {
            // Like xc22e54d85f137f3eGet, this shims a non-public getter of type Row, and only the
            // name tells them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xebb8ac1152da9a1f", 36)]
            set {
                // Registered against get_xebb8ac1152da9a1f with typeof(Row) as the return type and
                // no parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Row, global::Aspose.Words.Tables.Row>(value), typeof(global::Aspose.Words.Tables.Row), Instance, "get_xebb8ac1152da9a1f", typeof(global::Aspose.Words.Tables.Row));
            }
        }
        
        /// <summary>Row 的所有实例的填充程序容器</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.AcceptDocumentVisitor(Aspose.Words.DocumentVisitor) 方法的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor {
                // For example, AllInstances.AcceptDocumentVisitor = (row, v) => false makes Accept
                // return false for every Row, each of which arrives as row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set {
                    // No Uncurrify is needed here. The delegate already receives the called Row as
                    // its first argument, so one replacement can tell instances apart.
                    // Passing null as the instance is what makes the detour apply to all Rows.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "Accept", typeof(bool), typeof(global::Aspose.Words.DocumentVisitor));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.Cells 属性的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.Tables.CellCollection> CellsGet {
                // The delegate receives the Row being read, so it can return a different
                // CellCollection for each Row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cells", 20)]
                set {
                    // The null instance is what lets this getter shim cover every Row, not only
                    // one wrapped by a ShimRow.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "get_Cells", typeof(global::Aspose.Words.Tables.CellCollection));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.Clone(bool) 方法的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, bool, global::Aspose.Words.Node> CloneBoolean {
                // The delegate gets the Row and the bool argument and must return a Node, matching
                // the registered return type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    // The registration lists typeof(Node), then typeof(bool), the same as the
                    // instance-level CloneBoolean.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "Clone", typeof(global::Aspose.Words.Node), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.EnsureMinimum() 方法的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.Row> EnsureMinimum {
                // An Action<Row> in place of a plain Action, because no Uncurrify step adds the
                // receiver here.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureMinimum", 20)]
                set {
                    // With a null instance, every call to EnsureMinimum on any Row goes to this
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "EnsureMinimum", typeof(void));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.FirstCell 属性的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.Tables.Cell> FirstCellGet {
                // The delegate receives the Row whose FirstCell is read and returns the Cell, or
                // null, to hand back.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstCell", 20)]
                set {
                    // Registered for the get_FirstCell accessor on all Rows.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "get_FirstCell", typeof(global::Aspose.Words.Tables.Cell));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.GetText() 方法的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, string> GetText {
                // For example, (row, ) => "" is not valid C#; (row) => "" makes GetText return an
                // empty string for every Row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetText", 20)]
                set {
                    // Only the string return type follows the name, which matches the
                    // parameterless GetText.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "GetText", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.IsFirstRow 属性的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, bool> IsFirstRowGet {
                // The delegate sees each Row, so it can return true for one chosen Row and false
                // for the rest.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFirstRow", 20)]
                set {
                    // Registered with a null instance for the get_IsFirstRow accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "get_IsFirstRow", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.IsLastRow 属性的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, bool> IsLastRowGet {
                // Set apart from IsFirstRowGet, and the two flags are not kept consistent with
                // each other.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLastRow", 20)]
                set {
                    // Registered with a null instance for the get_IsLastRow accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "get_IsLastRow", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.LastCell 属性的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.Tables.Cell> LastCellGet {
                // The delegate returns the Cell reported as LastCell for whichever Row it
                // receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastCell", 20)]
                set {
                    // Applies to every Row through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "get_LastCell", typeof(global::Aspose.Words.Tables.Cell));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.NodeType 属性的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.NodeType> NodeTypeGet {
                // The NodeType the delegate returns is what any Row reports while the shim is set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeType", 20)]
                set {
                    // Registered for get_NodeType with typeof(NodeType) as the return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "get_NodeType", typeof(global::Aspose.Words.NodeType));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.ParentTable 属性的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.Tables.Table> ParentTableGet {
                // The delegate decides the ParentTable for each Row it receives, whatever table
                // the Row actually sits in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentTable", 20)]
                set {
                    // Registered for get_ParentTable on every Row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "get_ParentTable", typeof(global::Aspose.Words.Tables.Table));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.RowFormat 属性的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.Tables.RowFormat> RowFormatGet {
                // The delegate can return a different RowFormat object for each Row, or the same
                // object for all of them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowFormat", 20)]
                set {
                    // Registered for get_RowFormat with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "get_RowFormat", typeof(global::Aspose.Words.Tables.RowFormat));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.x043911e06761033b() 方法的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.Row> x043911e06761033b {
                // The Row-first counterpart of the instance-level x043911e06761033b shim, applied
                // to every Row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x043911e06761033b", 36)]
                set {
                    // Non-public registration with a null instance and typeof(void).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "x043911e06761033b", typeof(void));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.x0598f184f69953c1() 方法的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, string> x0598f184f69953c1 {
                // Receives each Row and returns the string that member yields for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x0598f184f69953c1", 36)]
                set {
                    // Registered as a non-public getter-style shim with only a string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "x0598f184f69953c1", typeof(string));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.x2449520719b1e37e(Aspose.Words.DocumentVisitor) 方法的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor {
                // The delegate receives the Row and the DocumentVisitor and returns a
                // VisitorAction.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2449520719b1e37e", 36)]
                set {
                    // The name string is the only thing separating this from the x3bbb475596fa1de1
                    // shim below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "x2449520719b1e37e", typeof(global::Aspose.Words.VisitorAction), typeof(global::Aspose.Words.DocumentVisitor));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.x29079397f840690c() 方法的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.Row> x29079397f840690c {
                // Applies to every Row and replaces this parameterless void member.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x29079397f840690c", 36)]
                set {
                    // A null instance with no parameter types, so only the parameterless overload
                    // matches.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "x29079397f840690c", typeof(void));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.x38350614ed832813(int) 方法的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, int, object> x38350614ed832813Int32 {
                // The delegate receives the Row and the int and returns an object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x38350614ed832813", 36)]
                set {
                    // Registered as typeof(object) with typeof(int), the same as
                    // x9859e656c862dafaInt32 apart from the name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "x38350614ed832813", typeof(object), typeof(int));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.x3bbb475596fa1de1(Aspose.Words.DocumentVisitor) 方法的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor {
                // The same shape as x2449520719b1e37eDocumentVisitor, so the name picks the
                // target.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x3bbb475596fa1de1", 36)]
                set {
                    // Non-public registration for all Rows, listing VisitorAction, then
                    // DocumentVisitor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "x3bbb475596fa1de1", typeof(global::Aspose.Words.VisitorAction), typeof(global::Aspose.Words.DocumentVisitor));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.x47ab0b351d6caf1e() 方法的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.Row> x47ab0b351d6caf1e {
                // Replaces this parameterless void member on every Row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x47ab0b351d6caf1e", 36)]
                set {
                    // Registered with a null instance and typeof(void).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "x47ab0b351d6caf1e", typeof(void));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.x4c76b6f836b082bc() 方法的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.Row> x4c76b6f836b082bc {
                // Replaces another parameterless void member on every Row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x4c76b6f836b082bc", 36)]
                set {
                    // The same registration pattern as the neighbouring void shims. Only the name
                    // differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "x4c76b6f836b082bc", typeof(void));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.x7fd07ffddcb70376(Aspose.Words.Tables.CellCollection) 方法的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.Row, global::Aspose.Words.Tables.CellCollection> x7fd07ffddcb70376CellCollection {
                // The delegate receives the Row and the CellCollection argument and returns
                // nothing.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x7fd07ffddcb70376", 36)]
                set {
                    // typeof(void) is followed by typeof(CellCollection), in declaration order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "x7fd07ffddcb70376", typeof(void), typeof(global::Aspose.Words.Tables.CellCollection));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.x8a4414b7d9d4073f(Aspose.Words.Node) 方法的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.Node, bool> x8a4414b7d9d4073fNode {
                // The delegate receives the Row and a Node and returns the bool for that call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8a4414b7d9d4073f", 36)]
                set {
                    // Non-public registration with typeof(bool), then typeof(Node).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "x8a4414b7d9d4073f", typeof(bool), typeof(global::Aspose.Words.Node));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.x9859e656c862dafa(int) 方法的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, int, object> x9859e656c862dafaInt32 {
                // The same Row, int and object shape as x38350614ed832813Int32 above, told apart
                // only by name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x9859e656c862dafa", 36)]
                set {
                    // Registered for all Rows with typeof(object) and typeof(int).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "x9859e656c862dafa", typeof(object), typeof(int));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.x9b1baea4e485d168 属性的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, int> x9b1baea4e485d168Get {
                // A non-public getter shim, so the name carries the get_ prefix.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x9b1baea4e485d168", 36)]
                set {
                    // Applies to every Row, with only the int return type listed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "get_x9b1baea4e485d168", typeof(int));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.xc22e54d85f137f3e 属性的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.Tables.Row> xc22e54d85f137f3eGet {
                // The delegate receives a Row and returns a Row, which may be the same object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xc22e54d85f137f3e", 36)]
                set {
                    // Registered for get_xc22e54d85f137f3e with typeof(Row) as the return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "get_xc22e54d85f137f3e", typeof(global::Aspose.Words.Tables.Row));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.xc909a3bd082ef02c(int, object) 方法的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Tables.Row, int, object> xc909a3bd082ef02cInt32Object {
                // The delegate receives the Row, the int and the object, in the order the member
                // declares them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xc909a3bd082ef02c", 36)]
                set {
                    // typeof(void), then typeof(int) and typeof(object). Reordering the parameter
                    // types would break the match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "xc909a3bd082ef02c", typeof(void), typeof(int), typeof(object));
                }
            }
            
            /// <summary>获取或设置 Aspose.Words.Tables.Row.xebb8ac1152da9a1f 属性的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Tables.Row, global::Aspose.Words.Tables.Row> xebb8ac1152da9a1fGet {
                // A non-public getter of type Row, separated from xc22e54d85f137f3eGet only by its
                // name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xebb8ac1152da9a1f", 36)]
                set {
                    // A null instance, so the detour covers get_xebb8ac1152da9a1f on every Row
                    // while the shim is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Row), null, "get_xebb8ac1152da9a1f", typeof(global::Aspose.Words.Tables.Row));
                }
            }
        }
    }
}
