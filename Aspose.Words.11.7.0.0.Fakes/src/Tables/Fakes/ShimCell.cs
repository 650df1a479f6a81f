/*
 * Lets a test replace the behaviour of Aspose.Words.Tables.Cell members with delegates it
 * supplies. Each property setter passes ShimRuntime a delegate, the Cell type, a target, a method
 * name, a return type and a parameter-type array, and these together pick one Cell method. Setters
 * on ShimCell itself pass the shim's own Instance and wrap the delegate with Uncurrify. The
 * setters in the nested AllInstances class pass null instead of an instance and take delegates
 * whose first parameter is the cell. BehaveAsCurrent and BehaveAsNotImplemented set a type-wide
 * fallback through the write-only Behavior property, and the two Bind overloads hand the shim and
 * a target to ShimRuntime.Bind.
 */
namespace Aspose.Words.Tables.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Xml.XPath;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>Cell 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Tables.Cell))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Cell 的填充码")]
    public class ShimCell : ShimBase<global::Aspose.Words.Tables.Cell>
    {
        /// <summary>初始化填充码 System.Type，以提示填充码，除非已通过在构造函数中传递实例定义另一个实例。</summary>
        public ShimCell() {
        }
        
        /// <summary>使用 Cell 实例初始化填充码 Type。</summary>
        public ShimCell(global::Aspose.Words.Tables.Cell instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Covers Cell.Accept(DocumentVisitor) for the wrapped cell. After a test assigns visitor
        /// =&gt; false, a call to Accept(v) on that cell reaches the lambda with v as its only
        /// argument, and the lambda's false is what the caller gets back.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor {
            // The attribute names the same method as the string passed in the setter below. This
            // holds for every member of this file, so a rename means changing both strings
            // together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set {
                // Uncurrify turns the test's delegate, which has no receiver, into one that takes
                // the Cell as its first argument, because the detour is called with the instance
                // first. Here the Func<DocumentVisitor, bool> becomes a Func<Cell,
                // DocumentVisitor, bool>.
                // The string must match the method name exactly as Cell declares it, since the
                // lookup uses the name together with the return and parameter types.
                // The array has one entry per declared parameter, in order. The receiver is not
                // listed because Accept is an instance method.
                // Passing this.Instance limits the detour to the one cell this shim wraps. The
                // name "Accept", the return type bool and the single DocumentVisitor parameter
                // together select the method, so a change to any of them points the detour at a
                // different method or at none.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, global::Aspose.Words.DocumentVisitor, bool>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "Accept", typeof(bool), new System.Type[1] { typeof(global::Aspose.Words.DocumentVisitor) });
            }
        }
        
        /// <summary>安全地将所有的实例行为附加到此填充码</summary>
        /// <remarks>将所有填充码实例方法的行为设置为使用方法的当前实现，除非通过调用 AllInstances 设置一个特定实例的行为。</remarks>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter instead of calling ShimBehaviors directly, so both
            // Behave methods end in the same AttachToType call on the Cell type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>安全地将所有的实例行为附加到此填充码</summary>
        /// <remarks>将所有填充码实例方法的行为设置为抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.NotImplementedException"/>，除非通过调用 AllInstances 设置一个特定实例的行为。</remarks>
        public static void BehaveAsNotImplemented() {
            // Differs from BehaveAsCurrent only in the value it hands to Behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充码类型实例的行为。</summary>
        public static IShimBehavior Behavior {
            // The property has only a setter. Code can assign a behaviour but cannot read the
            // current one back through it.
            set {
                // Static and keyed by typeof(Cell), so the value is attached at type level and is
                // not tied to the ShimCell object it was set through.
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Tables.Cell), value);
            }
        }
        
        /// <summary>将填充码分配给一个目标实例。</summary>
        public ShimCell Bind(IXPathNavigable target) {
            // The check runs before ShimRuntime.Bind. A null target therefore fails with an
            // ArgumentNullException naming "target", and Bind is never reached.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument, IXPathNavigable, is the only difference from the
            // IEnumerable overload below.
            ShimRuntime.Bind<global::Aspose.Words.Tables.Cell, ShimCell, IXPathNavigable>(this, target);
            // Returning the shim lets a test chain calls, for example new ShimCell(cell).Bind(nav)
            // followed by setting further properties on the same object.
            return this;
        }
        
        /// <summary>将填充码分配给一个目标实例。</summary>
        public ShimCell Bind(IEnumerable target) {
            // C# picks this overload or the one above by the argument's static type. A value whose
            // type implements both IXPathNavigable and IEnumerable matches both overloads and
            // needs a cast to one interface, or the call does not compile.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same call as the IXPathNavigable overload, with IEnumerable as the interface type
            // argument.
            ShimRuntime.Bind<global::Aspose.Words.Tables.Cell, ShimCell, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Covers the getter of the CellFormat property on this cell. A .NET property getter is a
        /// method named get_ followed by the property name, hence get_CellFormat. The empty Type
        /// array describes a method without parameters, and the Func&lt;CellFormat&gt; becomes
        /// Func&lt;Cell, CellFormat&gt;.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Tables.CellFormat> CellFormatGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellFormat", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Tables.CellFormat>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "get_CellFormat", typeof(global::Aspose.Words.Tables.CellFormat), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Covers Clone(bool) on this cell. The declared return type is Node rather than Cell, so
        /// the delegate returns a Node. With CloneBoolean = deep =&gt; null, a call to Clone(true)
        /// on the wrapped cell hands true to the lambda and yields null.
        /// </summary>
        public FakesDelegates.Func<bool, global::Aspose.Words.Node> CloneBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, bool, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "Clone", typeof(global::Aspose.Words.Node), new System.Type[1] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Only the constructor with a single DocumentBase parameter matches the one-element Type
        /// array. Any other Cell constructor overload is left alone by this setter.
        /// </summary>
        public static FakesDelegates.Action<global::Aspose.Words.Tables.Cell, global::Aspose.Words.DocumentBase> ConstructorDocumentBase {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The array lists only the DocumentBase parameter. The cell under construction is
                // the receiver and is never part of it.
                // The instance argument is null because no object exists yet when a constructor is
                // detoured. The delegate receives the cell being built as its first argument, so
                // this setter is static and needs no Uncurrify.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, ".ctor", typeof(void), new System.Type[1] { typeof(global::Aspose.Words.DocumentBase) });
            }
        }

        /// <summary>
        /// Action with no parameters becomes Action&lt;Cell&gt;. typeof(void) and the empty array
        /// describe a method that returns nothing and takes nothing, so a lambda such as () =&gt; {
        /// } turns EnsureMinimum on the wrapped cell into a call that does nothing.
        /// </summary>
        public FakesDelegates.Action EnsureMinimum {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureMinimum", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "EnsureMinimum", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// FirstParagraphGet and LastParagraphGet have the same shape, Func&lt;Paragraph&gt; with
        /// no parameters. Only the name string decides which getter each one detours.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Paragraph> FirstParagraphGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstParagraph", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Paragraph>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "get_FirstParagraph", typeof(global::Aspose.Words.Paragraph), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Returns bool from a parameterless getter. IsLastCellGet has the identical shape and is
        /// told apart only by its name string.
        /// </summary>
        public FakesDelegates.Func<bool> IsFirstCellGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFirstCell", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, bool>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "get_IsFirstCell", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// A lambda such as () =&gt; true makes the wrapped cell report true from IsLastCell,
        /// whatever its real position in the row.
        /// </summary>
        public FakesDelegates.Func<bool> IsLastCellGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLastCell", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, bool>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "get_IsLastCell", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Pairs with FirstParagraphGet; the declared return type Paragraph and the empty array are
        /// the same in both.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Paragraph> LastParagraphGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastParagraph", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Paragraph>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "get_LastParagraph", typeof(global::Aspose.Words.Paragraph), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Covers the NodeType getter. The delegate returns a NodeType value, and the empty array
        /// matches a getter without parameters.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.NodeType> NodeTypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, global::Aspose.Words.NodeType>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "get_NodeType", typeof(global::Aspose.Words.NodeType), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Covers the Paragraphs getter, whose declared type is ParagraphCollection. A replacement
        /// has to return that type or null.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.ParagraphCollection> ParagraphsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Paragraphs", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, global::Aspose.Words.ParagraphCollection>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "get_Paragraphs", typeof(global::Aspose.Words.ParagraphCollection), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Covers the ParentRow getter. The lambda's Row result reaches the caller in place of the
        /// cell's own parent row.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Tables.Row> ParentRowGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentRow", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Tables.Row>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "get_ParentRow", typeof(global::Aspose.Words.Tables.Row), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Covers the Tables getter, whose declared return type is TableCollection.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Tables.TableCollection> TablesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tables", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Tables.TableCollection>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "get_Tables", typeof(global::Aspose.Words.Tables.TableCollection), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// A non-public getter returning Table, registered through SetShimNonPublicInstance instead
        /// of the public variant used by the members above. The get_ prefix marks it as a property
        /// getter.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Tables.Table> x133f2db9e5b5690dGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x133f2db9e5b5690d", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Tables.Table>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "get_x133f2db9e5b5690d", typeof(global::Aspose.Words.Tables.Table), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// This method and x3bbb475596fa1de1 both take a DocumentVisitor and return VisitorAction,
        /// and both are non-public. Only the name string separates them, so copying one setter for
        /// the other without changing the name sends both detours to the same method.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2449520719b1e37e", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "x2449520719b1e37e", typeof(global::Aspose.Words.VisitorAction), new System.Type[1] { typeof(global::Aspose.Words.DocumentVisitor) });
            }
        }
        
        /// <summary>
        /// A non-public getter that returns a Cell. xb2e852052ab1c1beGet has the same shape and
        /// differs only by name.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Tables.Cell> x2f5fd09b3d327fb0Get {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x2f5fd09b3d327fb0", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Tables.Cell>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "get_x2f5fd09b3d327fb0", typeof(global::Aspose.Words.Tables.Cell), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Public method taking an int and returning object. Three setters in this class share the
        /// Func&lt;int, object&gt; shape. This one and x4c5c531cd5714601Int32 use
        /// SetShimPublicInstance, while x88f8929cb2b3ee50Int32 uses the non-public call, so reusing
        /// a setter for another method means changing both the name and the call.
        /// </summary>
        public FakesDelegates.Func<int, object> x34f1b0fbc88f0b8aInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x34f1b0fbc88f0b8a", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, int, object>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "x34f1b0fbc88f0b8a", typeof(object), new System.Type[1] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Same signature as x2449520719b1e37eDocumentVisitor; the name string is the only thing
        /// selecting this method.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x3bbb475596fa1de1", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "x3bbb475596fa1de1", typeof(global::Aspose.Words.VisitorAction), new System.Type[1] { typeof(global::Aspose.Words.DocumentVisitor) });
            }
        }
        
        /// <summary>
        /// Non-public method that takes nothing and returns nothing. Action becomes
        /// Action&lt;Cell&gt;, as with EnsureMinimum, but registration goes through the non-public
        /// call.
        /// </summary>
        public FakesDelegates.Action x3ed91c4f1eb96524 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x3ed91c4f1eb96524", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "x3ed91c4f1eb96524", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Public, with the same int parameter and object result as x34f1b0fbc88f0b8aInt32.
        /// </summary>
        public FakesDelegates.Func<int, object> x4c5c531cd5714601Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x4c5c531cd5714601", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, int, object>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "x4c5c531cd5714601", typeof(object), new System.Type[1] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Non-public getter returning int. x9b1baea4e485d168Get has the same shape and differs
        /// only by name.
        /// </summary>
        public FakesDelegates.Func<int> x59bc0096de497989Get {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x59bc0096de497989", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, int>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "get_x59bc0096de497989", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public counterpart of the two public Func&lt;int, object&gt; setters above. The
        /// parameter array again holds just typeof(int).
        /// </summary>
        public FakesDelegates.Func<int, object> x88f8929cb2b3ee50Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x88f8929cb2b3ee50", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, int, object>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "x88f8929cb2b3ee50", typeof(object), new System.Type[1] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Non-public method taking a Node and returning bool. After Func&lt;Node, bool&gt; is
        /// uncurried to Func&lt;Cell, Node, bool&gt;, the Node argument arrives second, after the
        /// wrapped cell.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Node, bool> x8a4414b7d9d4073fNode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8a4414b7d9d4073f", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Node, bool>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "x8a4414b7d9d4073f", typeof(bool), new System.Type[1] { typeof(global::Aspose.Words.Node) });
            }
        }
        
        /// <summary>
        /// Same Func&lt;int&gt; shape and non-public registration as x59bc0096de497989Get.
        /// </summary>
        public FakesDelegates.Func<int> x9b1baea4e485d168Get {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x9b1baea4e485d168", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, int>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "get_x9b1baea4e485d168", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same Func&lt;Cell&gt; shape as x2f5fd09b3d327fb0Get.
        /// </summary>
        public FakesDelegates.Func<global::Aspose.Words.Tables.Cell> xb2e852052ab1c1beGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xb2e852052ab1c1be", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Tables.Cell>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "get_xb2e852052ab1c1be", typeof(global::Aspose.Words.Tables.Cell), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The only setter in this class whose method takes two parameters, hence the two-element
        /// Type array.
        /// </summary>
        public FakesDelegates.Action<int, object> xc5014b3eeb127093Int32Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xc5014b3eeb127093", 36)]
            set {
                // The Action<int, object> is uncurried into an Action<Cell, int, object>, so the
                // detour sees the cell first and then the int and object arguments in call order.
                // The parameter types are listed in declaration order, int then object. Swapping
                // them would describe a different signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Cell, int, object>(value), typeof(global::Aspose.Words.Tables.Cell), this.Instance, "xc5014b3eeb127093", typeof(void), new System.Type[2] { typeof(int), typeof(object) });
            }
        }
        
        /// <summary>Cell 的所有实例的填充码</summary>
        public static class AllInstances {
            #region Methods
            
            /// <summary>
            /// Same Accept detour, but with null in place of an instance and with no Uncurrify,
            /// since the delegate already takes the cell first. In a lambda such as (c, v) =&gt;
            /// true, c is the cell Accept was called on, so one delegate can answer differently per
            /// cell.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "Accept", typeof(bool), new System.Type[1] { typeof(global::Aspose.Words.DocumentVisitor) });
                }
            }
            
            /// <summary>
            /// Delegate takes the cell and returns its CellFormat. The empty array still describes
            /// a getter with no parameters, because the cell is the receiver and is never listed.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Tables.CellFormat> CellFormatGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellFormat", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "get_CellFormat", typeof(global::Aspose.Words.Tables.CellFormat), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// For a call Clone(false) on some cell c, a delegate (cell, deep) =&gt; ... receives c
            /// and false in that order and returns the Node the caller gets.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, bool, global::Aspose.Words.Node> CloneBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "Clone", typeof(global::Aspose.Words.Node), new System.Type[1] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Action&lt;Cell&gt; is already the uncurried form of the per-instance Action, so the
            /// delegate goes to ShimRuntime unchanged.
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Cell> EnsureMinimum {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureMinimum", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "EnsureMinimum", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Paired with LastParagraphGet by shape, Func&lt;Cell, Paragraph&gt;; only the name
            /// string differs.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Paragraph> FirstParagraphGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstParagraph", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "get_FirstParagraph", typeof(global::Aspose.Words.Paragraph), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Takes the cell and returns bool. IsLastCellGet below has the same shape.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, bool> IsFirstCellGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFirstCell", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "get_IsFirstCell", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Same parameters and return type as IsFirstCellGet; the string get_IsLastCell selects
            /// the method.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, bool> IsLastCellGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLastCell", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "get_IsLastCell", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Mirrors FirstParagraphGet with the name get_LastParagraph.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Paragraph> LastParagraphGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastParagraph", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "get_LastParagraph", typeof(global::Aspose.Words.Paragraph), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Returns NodeType for whichever cell is passed in as the first argument.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.NodeType> NodeTypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "get_NodeType", typeof(global::Aspose.Words.NodeType), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Returns ParagraphCollection; the cell parameter lets the lambda base its result on
            /// the cell being asked.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.ParagraphCollection> ParagraphsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Paragraphs", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "get_Paragraphs", typeof(global::Aspose.Words.ParagraphCollection), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Returns Row for the given cell.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Tables.Row> ParentRowGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentRow", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "get_ParentRow", typeof(global::Aspose.Words.Tables.Row), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Returns TableCollection for the given cell.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Tables.TableCollection> TablesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tables", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "get_Tables", typeof(global::Aspose.Words.Tables.TableCollection), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Non-public getter returning Table, registered with null through
            /// SetShimNonPublicInstance.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Tables.Table> x133f2db9e5b5690dGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x133f2db9e5b5690d", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "get_x133f2db9e5b5690d", typeof(global::Aspose.Words.Tables.Table), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Shares its signature with x3bbb475596fa1de1DocumentVisitor below; the name string
            /// alone picks the method.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2449520719b1e37e", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "x2449520719b1e37e", typeof(global::Aspose.Words.VisitorAction), new System.Type[1] { typeof(global::Aspose.Words.DocumentVisitor) });
                }
            }
            
            /// <summary>
            /// Non-public getter whose delegate takes a cell and returns a Cell. It has the same
            /// shape as xb2e852052ab1c1beGet.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Tables.Cell> x2f5fd09b3d327fb0Get {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x2f5fd09b3d327fb0", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "get_x2f5fd09b3d327fb0", typeof(global::Aspose.Words.Tables.Cell), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Public Func&lt;Cell, int, object&gt;. The cell comes first and the int argument
            /// second, matching the one-element Type array.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, int, object> x34f1b0fbc88f0b8aInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x34f1b0fbc88f0b8a", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "x34f1b0fbc88f0b8a", typeof(object), new System.Type[1] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Same shape as x2449520719b1e37eDocumentVisitor above.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x3bbb475596fa1de1", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "x3bbb475596fa1de1", typeof(global::Aspose.Words.VisitorAction), new System.Type[1] { typeof(global::Aspose.Words.DocumentVisitor) });
                }
            }
            
            /// <summary>
            /// Non-public, with no parameters and no result; only the cell reaches the delegate.
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Cell> x3ed91c4f1eb96524 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x3ed91c4f1eb96524", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "x3ed91c4f1eb96524", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Public, with the same shape as x34f1b0fbc88f0b8aInt32.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, int, object> x4c5c531cd5714601Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x4c5c531cd5714601", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "x4c5c531cd5714601", typeof(object), new System.Type[1] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Non-public int getter; the delegate maps each cell to an int.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, int> x59bc0096de497989Get {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x59bc0096de497989", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "get_x59bc0096de497989", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The non-public member of the three Func&lt;Cell, int, object&gt; setters in this
            /// class.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, int, object> x88f8929cb2b3ee50Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x88f8929cb2b3ee50", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "x88f8929cb2b3ee50", typeof(object), new System.Type[1] { typeof(int) });
                }
            }
            
            /// <summary>
            /// The delegate receives the cell, then the Node argument, and returns bool.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Node, bool> x8a4414b7d9d4073fNode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8a4414b7d9d4073f", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "x8a4414b7d9d4073f", typeof(bool), new System.Type[1] { typeof(global::Aspose.Words.Node) });
                }
            }
            
            /// <summary>
            /// Same shape and registration as x59bc0096de497989Get.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, int> x9b1baea4e485d168Get {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x9b1baea4e485d168", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "get_x9b1baea4e485d168", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Same shape as x2f5fd09b3d327fb0Get; only the name string differs.
            /// </summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Cell, global::Aspose.Words.Tables.Cell> xb2e852052ab1c1beGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xb2e852052ab1c1be", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "get_xb2e852052ab1c1be", typeof(global::Aspose.Words.Tables.Cell), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the cell, then the int, then the object, in the same order as
            /// the two-element Type array.
            /// </summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Cell, int, object> xc5014b3eeb127093Int32Object {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xc5014b3eeb127093", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Cell), null, "xc5014b3eeb127093", typeof(void), new System.Type[2] { typeof(int), typeof(object) });
                }
            }
            #endregion
        }
    }
}
