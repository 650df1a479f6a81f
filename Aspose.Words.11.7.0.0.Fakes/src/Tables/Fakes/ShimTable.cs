using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Xml.XPath;
using Aspose.Words;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Aspose.Words.Tables.Fakes {
    /// <summary>Fakes type Aspose.Words.Tables.Table</summary>
    [DebuggerDisplay("Table 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Aspose.Words.Tables.Table))]
    public class ShimTable : ShimBase<global::Aspose.Words.Tables.Table> {
        /// <summary>Initializes a new instance of <see cref="T:Aspose.Words.Tables.Fakes.ShimTable" /></summary>
        public ShimTable() {
        }

        /// <summary>Initializes a new instance of <see cref="T:Aspose.Words.Tables.Fakes.ShimTable" /></summary>
        /// <param name="instance">Fakes instance that this shim can cast to</param>
        public ShimTable(global::Aspose.Words.Tables.Table instance) : base(instance) {
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.Accept(Aspose.Words.DocumentVisitor)" /></summary>
        public FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor {
            // The name and flags in this attribute must agree with the name and visibility passed
            // to the call below. The runtime finds the target by name, return type and parameter
            // types together.
            [ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the test's delegate, which takes only the visitor, into one that
                // also takes the receiving Table first, because the runtime always calls that
                // shape. The Table argument is dropped. For example, v => true becomes (t, v) =>
                // true.
                // Passing this.Instance limits the replacement to the one Table this shim wraps.
                // Other tables keep their real code or the type-wide behaviour. Like every shim,
                // it only takes effect inside a ShimsContext.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.DocumentVisitor, bool>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "Accept", typeof(bool), new Type[] {
                    typeof(global::Aspose.Words.DocumentVisitor)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.Alignment" /></summary>
        public FakesDelegates.Func<global::Aspose.Words.Tables.TableAlignment> AlignmentGet {
            // get_Alignment is the compiled name of the Alignment getter. A replacement for the
            // property is registered under that name, not under "Alignment".
            [ShimMethod("get_Alignment", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty Type array selects the accessor that takes no parameters. Uncurrify
                // lets a test write () => value and still receive the Table-first call the runtime
                // makes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.Tables.TableAlignment>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_Alignment", typeof(global::Aspose.Words.Tables.TableAlignment), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.Alignment" /></summary>
        public FakesDelegates.Action<global::Aspose.Words.Tables.TableAlignment> AlignmentSetTableAlignment {
            // Getter and setter are separate methods. Replacing one leaves the other untouched, so
            // a test that fakes only the getter still runs the real setter.
            [ShimMethod("set_Alignment", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The uncurried setter receives the Table first and the assigned alignment second.
                // The test's delegate sees only the alignment.
                // A setter's return type is void and its one parameter has the property's type. If
                // either differs from the real accessor, no method is found to shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.Tables.TableAlignment>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "set_Alignment", typeof(void), new Type[] {
                    typeof(global::Aspose.Words.Tables.TableAlignment)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.AllowAutoFit" /></summary>
        public FakesDelegates.Func<bool> AllowAutoFitGet {
            // Replacing get_AllowAutoFit does not change how the real setter stores the flag. A
            // test that fakes the read sees its own value even after code assigns the property.
            [ShimMethod("get_AllowAutoFit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Func<bool> delegate is widened to take the Table first. With () => false,
                // for example, every read of AllowAutoFit on this one table yields false.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, bool>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_AllowAutoFit", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.AllowAutoFit" /></summary>
        public FakesDelegates.Action<bool> AllowAutoFitSetBoolean {
            [ShimMethod("set_AllowAutoFit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A replacement setter that ignores its argument makes assignments to this table's
                // AllowAutoFit have no effect during the test.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, bool>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "set_AllowAutoFit", typeof(void), new Type[] {
                    typeof(bool)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.AutoFit(Aspose.Words.Tables.AutoFitBehavior)" /></summary>
        public FakesDelegates.Action<global::Aspose.Words.Tables.AutoFitBehavior> AutoFitAutoFitBehavior {
            // AutoFit is matched by its single AutoFitBehavior parameter. If Table gains another
            // AutoFit overload, only this one is affected.
            [ShimMethod("AutoFit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is void, so the replacement is an Action, and any value a test
                // computes inside it is discarded.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.Tables.AutoFitBehavior>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "AutoFit", typeof(void), new Type[] {
                    typeof(global::Aspose.Words.Tables.AutoFitBehavior)
                });
            }
        }

        /// <summary>Configures the shims of Table to call the original implementation when its methods are called</summary>
        public static void BehaveAsCurrent() {
            // Under CurrentProxy, a member without a replacement runs its real code. A test can
            // then swap out a few members and let the rest of the table work as usual.
            global::Aspose.Words.Tables.Fakes.ShimTable.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Configures the shims of Table to throw an exception when its methods are called</summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, any member without a replacement throws. A test then fails at
            // once when the code under test reaches a Table member the test did not plan for.
            global::Aspose.Words.Tables.Fakes.ShimTable.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for Table</summary>
        /// <value>A shim behavior definition</value>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the Table type, not to this shim object. It
                // therefore decides what happens on every unreplaced member call of every Table,
                // including tables for which no ShimTable was ever created.
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Tables.Table), value);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.Bidi" /></summary>
        public FakesDelegates.Func<bool> BidiGet {
            // The Bidi getter and setter are shimmed independently, the same as every property
            // here.
            [ShimMethod("get_Bidi", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, bool>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_Bidi", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.Bidi" /></summary>
        public FakesDelegates.Action<bool> BidiSetBoolean {
            [ShimMethod("set_Bidi", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The test's Action<bool> receives each value code tries to assign to Bidi on this
                // table.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, bool>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "set_Bidi", typeof(void), new Type[] {
                    typeof(bool)
                });
            }
        }

        /// <summary>Binds this shim to the given target</summary>
        /// <param name="target">The object whose interface methods are bound to this shim</param>
        public ShimTable Bind(IXPathNavigable target) {
            // The null check comes before the runtime is touched. A null target leaves no partial
            // binding behind, and the caller gets an ArgumentNullException naming the parameter.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // IXPathNavigable calls made on this Table are answered by target. The type arguments
            // are the shimmed type, the shim type and the interface, and they must stay in that
            // order.
            ShimRuntime.Bind<global::Aspose.Words.Tables.Table, ShimTable, IXPathNavigable>(this, target);
            // Returning the shim itself lets a test chain Bind with further assignments on the
            // same object.
            return this;
        }

        /// <summary>Binds this shim to the given target</summary>
        /// <param name="target">The object whose interface methods are bound to this shim</param>
        public ShimTable Bind(IEnumerable target) {
            // As in the other Bind overload, null is rejected before anything is registered.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Enumerating this Table through IEnumerable, for example with foreach, is forwarded
            // to target. This lets a test hand back its own sequence without building a real
            // document.
            ShimRuntime.Bind<global::Aspose.Words.Tables.Table, ShimTable, IEnumerable>(this, target);
            // Returning this keeps the fluent style of the IXPathNavigable overload.
            return this;
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.BottomPadding" /></summary>
        public FakesDelegates.Func<double> BottomPaddingGet {
            // For get_BottomPadding the declared return type is double, so the replacement must
            // return a double. A value such as double.NaN is passed back to the caller as it is.
            [ShimMethod("get_BottomPadding", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, double>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_BottomPadding", typeof(double), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.BottomPadding" /></summary>
        public FakesDelegates.Action<double> BottomPaddingSetDouble {
            [ShimMethod("set_BottomPadding", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The uncurried delegate takes the Table and then the padding value. The test's
                // delegate receives only the padding value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, double>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "set_BottomPadding", typeof(void), new Type[] {
                    typeof(double)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.CellSpacing" /></summary>
        public FakesDelegates.Func<double> CellSpacingGet {
            // CellSpacing is read through get_CellSpacing. A replacement returning, say, 2.5 makes
            // this table report 2.5 whatever was set.
            [ShimMethod("get_CellSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, double>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_CellSpacing", typeof(double), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.CellSpacing" /></summary>
        public FakesDelegates.Action<double> CellSpacingSetDouble {
            [ShimMethod("set_CellSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, double>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "set_CellSpacing", typeof(void), new Type[] {
                    typeof(double)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.ClearBorders" /></summary>
        public FakesDelegates.Action ClearBorders {
            // ClearBorders has no parameters and returns nothing, so an empty Type array and
            // typeof(void) identify it.
            [ShimMethod("ClearBorders", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // An empty replacement such as () => { } turns ClearBorders on this table into a
                // call that does nothing.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "ClearBorders", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.ClearShading" /></summary>
        public FakesDelegates.Action ClearShading {
            // ClearShading is matched the same way as ClearBorders. Each needs its own shim, and
            // replacing one never affects the other.
            [ShimMethod("ClearShading", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "ClearShading", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.Clone(System.Boolean)" /></summary>
        public FakesDelegates.Func<bool, Node> CloneBoolean {
            // Clone is matched by its bool parameter. The replacement decides what comes back for
            // both values of that flag.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The declared return type is Node, not Table, and it must be given as Node here
                // to match the real signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, bool, Node>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "Clone", typeof(Node), new Type[] {
                    typeof(bool)
                });
            }
        }

        /// <summary>Sets the shim function for the method .ctor</summary>
        public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, DocumentBase> ConstructorDocumentBase {
            // Only the constructor whose single parameter is a DocumentBase is matched. Any other
            // constructor of Table keeps running its own code.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This delegate is passed on without Uncurrify. Its first argument is the Table
                // under construction, so the replacement receives that object and decides itself
                // what state to give it.
                // The instance argument is null because no Table exists before its constructor
                // runs. This shim therefore applies to every Table built through the DocumentBase
                // constructor while it is set, not to one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, ".ctor", typeof(void), new Type[] {
                    typeof(DocumentBase)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.EnsureMinimum" /></summary>
        public FakesDelegates.Action EnsureMinimum {
            // EnsureMinimum is shimmed like any other parameterless void method. A no-op
            // replacement skips whatever the real method would do to this table.
            [ShimMethod("EnsureMinimum", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "EnsureMinimum", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.FirstRow" /></summary>
        public FakesDelegates.Func<Row> FirstRowGet {
            // FirstRow and LastRow are separate getters. Replacing one does not change what the
            // other returns.
            [ShimMethod("get_FirstRow", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The replacement may return any Row, or null, and the caller receives exactly
                // that.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, Row>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_FirstRow", typeof(Row), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.LastRow" /></summary>
        public FakesDelegates.Func<Row> LastRowGet {
            // LastRow is replaced independently of Rows. A test that fakes both should keep the
            // two consistent if the code under test compares them.
            [ShimMethod("get_LastRow", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, Row>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_LastRow", typeof(Row), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.LeftIndent" /></summary>
        public FakesDelegates.Func<double> LeftIndentGet {
            // LeftIndent is a double read through get_LeftIndent. The getter and setter shims
            // below are independent.
            [ShimMethod("get_LeftIndent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, double>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_LeftIndent", typeof(double), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.LeftIndent" /></summary>
        public FakesDelegates.Action<double> LeftIndentSetDouble {
            [ShimMethod("set_LeftIndent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The uncurried setter ignores the Table argument. A test that needs to know which
                // table was written must use the AllInstances form instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, double>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "set_LeftIndent", typeof(void), new Type[] {
                    typeof(double)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.LeftPadding" /></summary>
        public FakesDelegates.Func<double> LeftPaddingGet {
            // LeftPadding follows the same getter and setter pattern as the other paddings. Each
            // side is replaced separately.
            [ShimMethod("get_LeftPadding", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, double>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_LeftPadding", typeof(double), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.LeftPadding" /></summary>
        public FakesDelegates.Action<double> LeftPaddingSetDouble {
            [ShimMethod("set_LeftPadding", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, double>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "set_LeftPadding", typeof(void), new Type[] {
                    typeof(double)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.NodeType" /></summary>
        public FakesDelegates.Func<NodeType> NodeTypeGet {
            // NodeType has only a getter, so there is no set shim for it. A replacement changes
            // what this table reports as its NodeType.
            [ShimMethod("get_NodeType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, NodeType>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_NodeType", typeof(NodeType), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.PreferredWidth" /></summary>
        public FakesDelegates.Func<global::Aspose.Words.Tables.PreferredWidth> PreferredWidthGet {
            // PreferredWidth is an object, not a number. The getter replacement may hand back any
            // instance, or null.
            [ShimMethod("get_PreferredWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.Tables.PreferredWidth>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_PreferredWidth", typeof(global::Aspose.Words.Tables.PreferredWidth), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.PreferredWidth" /></summary>
        public FakesDelegates.Action<global::Aspose.Words.Tables.PreferredWidth> PreferredWidthSetPreferredWidth {
            [ShimMethod("set_PreferredWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The setter replacement receives the PreferredWidth being assigned. It can record
                // it or drop it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.Tables.PreferredWidth>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "set_PreferredWidth", typeof(void), new Type[] {
                    typeof(global::Aspose.Words.Tables.PreferredWidth)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.RightPadding" /></summary>
        public FakesDelegates.Func<double> RightPaddingGet {
            // get_RightPadding is matched by name and double return type only, since the getter
            // takes no parameters.
            [ShimMethod("get_RightPadding", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, double>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_RightPadding", typeof(double), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.RightPadding" /></summary>
        public FakesDelegates.Action<double> RightPaddingSetDouble {
            [ShimMethod("set_RightPadding", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, double>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "set_RightPadding", typeof(void), new Type[] {
                    typeof(double)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.Rows" /></summary>
        public FakesDelegates.Func<RowCollection> RowsGet {
            // Replacing get_Rows changes only the Rows property. Other members of the table still
            // use the real code unless they are also shimmed.
            [ShimMethod("get_Rows", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, RowCollection>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_Rows", typeof(RowCollection), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.SetBorder(Aspose.Words.BorderType,Aspose.Words.LineStyle,System.Double,System.Drawing.Color,System.Boolean)" /></summary>
        public FakesDelegates.Action<global::Aspose.Words.BorderType, global::Aspose.Words.LineStyle, double, Color, bool> SetBorderBorderTypeLineStyleDoubleColorBoolean {
            // SetBorder is matched by all five parameter types, in order. If Table gains another
            // SetBorder overload, only this exact signature is affected.
            [ShimMethod("SetBorder", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify here handles a five-argument method. The test's delegate lists the
                // five arguments in the method's own order, without the Table.
                // The order of this Type array must follow the method's parameter order.
                // Reordering it points the lookup at a signature that does not exist.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.BorderType, global::Aspose.Words.LineStyle, double, Color, bool>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "SetBorder", typeof(void), new Type[] {
                    typeof(global::Aspose.Words.BorderType),
                    typeof(global::Aspose.Words.LineStyle),
                    typeof(double),
                    typeof(Color),
                    typeof(bool)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.SetBorders(Aspose.Words.LineStyle,System.Double,System.Drawing.Color)" /></summary>
        public FakesDelegates.Action<global::Aspose.Words.LineStyle, double, Color> SetBordersLineStyleDoubleColor {
            // SetBorders is a different method from SetBorder and needs its own shim. The three
            // types below pick the LineStyle, double, Color overload.
            [ShimMethod("SetBorders", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.LineStyle, double, Color>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "SetBorders", typeof(void), new Type[] {
                    typeof(global::Aspose.Words.LineStyle),
                    typeof(double),
                    typeof(Color)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.SetShading(Aspose.Words.TextureIndex,System.Drawing.Color,System.Drawing.Color)" /></summary>
        public FakesDelegates.Action<global::Aspose.Words.TextureIndex, Color, Color> SetShadingTextureIndexColorColor {
            // SetShading takes two Color arguments. The types alone cannot tell them apart, so the
            // delegate receives them in the method's own order: first Color, then second.
            [ShimMethod("SetShading", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The type list must keep TextureIndex first and the two Colors after it,
                // mirroring the real parameter list exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.TextureIndex, Color, Color>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "SetShading", typeof(void), new Type[] {
                    typeof(global::Aspose.Words.TextureIndex),
                    typeof(Color),
                    typeof(Color)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.Style" /></summary>
        public FakesDelegates.Func<global::Aspose.Words.Style> StyleGet {
            // get_Style returns a Style object, while StyleIdentifier and StyleName are separate
            // getters. Faking one leaves the other two reporting real values.
            [ShimMethod("get_Style", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.Style>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_Style", typeof(global::Aspose.Words.Style), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.StyleIdentifier" /></summary>
        public FakesDelegates.Func<global::Aspose.Words.StyleIdentifier> StyleIdentifierGet {
            // StyleIdentifier has its own getter and setter. Replacing them does not change what
            // get_Style or get_StyleName return for this table.
            [ShimMethod("get_StyleIdentifier", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.StyleIdentifier>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_StyleIdentifier", typeof(global::Aspose.Words.StyleIdentifier), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.StyleIdentifier" /></summary>
        public FakesDelegates.Action<global::Aspose.Words.StyleIdentifier> StyleIdentifierSetStyleIdentifier {
            [ShimMethod("set_StyleIdentifier", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The setter replacement sees each StyleIdentifier value code assigns to this
                // table.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.StyleIdentifier>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "set_StyleIdentifier", typeof(void), new Type[] {
                    typeof(global::Aspose.Words.StyleIdentifier)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.StyleName" /></summary>
        public FakesDelegates.Func<string> StyleNameGet {
            // get_StyleName returns a string, and the replacement may return null or an empty
            // string. Callers get whatever it gives.
            [ShimMethod("get_StyleName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, string>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_StyleName", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.StyleName" /></summary>
        public FakesDelegates.Action<string> StyleNameSetString {
            [ShimMethod("set_StyleName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The uncurried setter hands the test only the assigned name, which may be null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, string>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "set_StyleName", typeof(void), new Type[] {
                    typeof(string)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.StyleOptions" /></summary>
        public FakesDelegates.Func<global::Aspose.Words.Tables.TableStyleOptions> StyleOptionsGet {
            // StyleOptions is a TableStyleOptions value. Its getter and setter are matched
            // separately by their accessor names.
            [ShimMethod("get_StyleOptions", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.Tables.TableStyleOptions>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_StyleOptions", typeof(global::Aspose.Words.Tables.TableStyleOptions), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.StyleOptions" /></summary>
        public FakesDelegates.Action<global::Aspose.Words.Tables.TableStyleOptions> StyleOptionsSetTableStyleOptions {
            [ShimMethod("set_StyleOptions", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.Tables.TableStyleOptions>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "set_StyleOptions", typeof(void), new Type[] {
                    typeof(global::Aspose.Words.Tables.TableStyleOptions)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.Style" /></summary>
        public FakesDelegates.Action<global::Aspose.Words.Style> StyleSetStyle {
            // set_Style is matched by its Style parameter type, so it is distinct from
            // set_StyleName and set_StyleIdentifier.
            [ShimMethod("set_Style", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.Style>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "set_Style", typeof(void), new Type[] {
                    typeof(global::Aspose.Words.Style)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.TopPadding" /></summary>
        public FakesDelegates.Func<double> TopPaddingGet {
            // TopPadding completes the four padding properties. Each is replaced on its own, with
            // no link between them.
            [ShimMethod("get_TopPadding", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, double>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_TopPadding", typeof(double), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.TopPadding" /></summary>
        public FakesDelegates.Action<double> TopPaddingSetDouble {
            [ShimMethod("set_TopPadding", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, double>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "set_TopPadding", typeof(void), new Type[] {
                    typeof(double)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x0adc21e30d6410b3(System.Int32)" /></summary>
        public FakesDelegates.Action<int> x0adc21e30d6410b3Int32 {
            // Internal members go through SetShimNonPublicInstance and BindingFlags.NonPublic. The
            // public variant would not find a method of this visibility.
            [ShimMethod("x0adc21e30d6410b3", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The method name is matched exactly as written. It must stay identical, character
                // for character, to the member on Table, or nothing is shimmed.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, int>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "x0adc21e30d6410b3", typeof(void), new Type[] {
                    typeof(int)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.x132be151ef3fb907" /></summary>
        public FakesDelegates.Func<bool> x132be151ef3fb907Get {
            // This getter is internal, so the flags name NonPublic. The accessor is still found by
            // its compiled get_ name.
            [ShimMethod("get_x132be151ef3fb907", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The non-public registration takes the same arguments as the public one: the
                // uncurried delegate, the type, this instance, the name, the return type and the
                // parameter types.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, bool>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_x132be151ef3fb907", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x148387b100b7e1c7" /></summary>
        public FakesDelegates.Action x148387b100b7e1c7 {
            // A parameterless internal void method is identified by its name, typeof(void) and an
            // empty Type array.
            [ShimMethod("x148387b100b7e1c7", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "x148387b100b7e1c7", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x2449520719b1e37e(Aspose.Words.DocumentVisitor)" /></summary>
        public FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor {
            // Two internal methods here share the same signature, DocumentVisitor in and
            // VisitorAction out. Only the name string tells them apart.
            [ShimMethod("x2449520719b1e37e", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The return type given here must be VisitorAction to match. A replacement returns
                // one of its values to whatever code called the method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "x2449520719b1e37e", typeof(global::Aspose.Words.VisitorAction), new Type[] {
                    typeof(global::Aspose.Words.DocumentVisitor)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x3bbb475596fa1de1(Aspose.Words.DocumentVisitor)" /></summary>
        public FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor {
            // This is the second method with the same visitor signature. Its name must differ from
            // the one above, or both registrations would target the same method.
            [ShimMethod("x3bbb475596fa1de1", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "x3bbb475596fa1de1", typeof(global::Aspose.Words.VisitorAction), new Type[] {
                    typeof(global::Aspose.Words.DocumentVisitor)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.x3d235fc95c355365" /></summary>
        public FakesDelegates.Func<string> x3d235fc95c355365Get {
            // This internal string getter may be replaced by a delegate returning null. The caller
            // receives exactly what the delegate returns.
            [ShimMethod("get_x3d235fc95c355365", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, string>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_x3d235fc95c355365", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x40ae3bf9ca9cd06e(System.Int32)" /></summary>
        public FakesDelegates.Func<int, object> x40ae3bf9ca9cd06eInt32 {
            // The declared return type is object, so the replacement may return a value of any
            // type, or null.
            [ShimMethod("x40ae3bf9ca9cd06e", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The int parameter type must match exactly. A long or short here would find no
                // method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, int, object>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "x40ae3bf9ca9cd06e", typeof(object), new Type[] {
                    typeof(int)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x44ee3d47f70ed5d7(Aspose.Words.BorderType)" /></summary>
        public FakesDelegates.Action<global::Aspose.Words.BorderType> x44ee3d47f70ed5d7BorderType {
            // This internal method takes a BorderType. The uncurried delegate sees only that
            // value.
            [ShimMethod("x44ee3d47f70ed5d7", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.BorderType>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "x44ee3d47f70ed5d7", typeof(void), new Type[] {
                    typeof(global::Aspose.Words.BorderType)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.x6f6877b222ed4153" /></summary>
        public FakesDelegates.Func<bool> x6f6877b222ed4153Get {
            // The internal bool getters here differ only by name, so each needs its own exact name
            // string.
            [ShimMethod("get_x6f6877b222ed4153", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, bool>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_x6f6877b222ed4153", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.x752cfab9af626fd5" /></summary>
        public FakesDelegates.Func<bool> x752cfab9af626fd5Get {
            // Same shape as the getter above. Only the name string chooses which of the two is
            // replaced.
            [ShimMethod("get_x752cfab9af626fd5", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, bool>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_x752cfab9af626fd5", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x7bac5615e65f6fcf" /></summary>
        public FakesDelegates.Action x7bac5615e65f6fcf {
            // An internal void method with no parameters. A no-op replacement skips its real body
            // for this table.
            [ShimMethod("x7bac5615e65f6fcf", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "x7bac5615e65f6fcf", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x7ffcb3c8df4c42b3" /></summary>
        public FakesDelegates.Func<int> x7ffcb3c8df4c42b3 {
            // This is a method returning int, not a property, so its name has no get_ prefix and
            // the property has no Get suffix.
            [ShimMethod("x7ffcb3c8df4c42b3", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, int>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "x7ffcb3c8df4c42b3", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.x8301ab10c226b0c2" /></summary>
        public FakesDelegates.Func<int> x8301ab10c226b0c2Get {
            // Here the name carries get_ because it is the getter of an internal int property. Its
            // setter is shimmed separately below.
            [ShimMethod("get_x8301ab10c226b0c2", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, int>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_x8301ab10c226b0c2", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.x8301ab10c226b0c2" /></summary>
        public FakesDelegates.Action<int> x8301ab10c226b0c2SetInt32 {
            [ShimMethod("set_x8301ab10c226b0c2", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The uncurried internal setter receives the assigned int, including zero and
                // negative values, as they are.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, int>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "set_x8301ab10c226b0c2", typeof(void), new Type[] {
                    typeof(int)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x8a4414b7d9d4073f(Aspose.Words.Node)" /></summary>
        public FakesDelegates.Func<global::Aspose.Words.Node, bool> x8a4414b7d9d4073fNode {
            // This internal method takes a Node and returns bool. The replacement receives the
            // Node as passed, which may be null.
            [ShimMethod("x8a4414b7d9d4073f", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, global::Aspose.Words.Node, bool>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "x8a4414b7d9d4073f", typeof(bool), new Type[] {
                    typeof(global::Aspose.Words.Node)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x8e0da74bbd276116(System.Int32,System.Object)" /></summary>
        public FakesDelegates.Action<int, object> x8e0da74bbd276116Int32Object {
            // Parameter types are listed as int and then object. The delegate receives them in
            // that order, and a boxed value arrives as object.
            [ShimMethod("x8e0da74bbd276116", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, int, object>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "x8e0da74bbd276116", typeof(void), new Type[] {
                    typeof(int),
                    typeof(object)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x9f3f5dc6d77c1c6a" /></summary>
        public FakesDelegates.Action x9f3f5dc6d77c1c6a {
            // This is one of several parameterless internal void methods. Only its exact name
            // selects it.
            [ShimMethod("x9f3f5dc6d77c1c6a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "x9f3f5dc6d77c1c6a", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.xa062a601a9c3c2aa" /></summary>
        public FakesDelegates.Func<string> xa062a601a9c3c2aaGet {
            // An internal string getter. Like the other one above, it is selected by name alone.
            [ShimMethod("get_xa062a601a9c3c2aa", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, string>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "get_xa062a601a9c3c2aa", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.xabc668f72c127bc3" /></summary>
        public FakesDelegates.Func<int> xabc668f72c127bc3 {
            // Three internal int-returning methods share the same empty signature. The name
            // strings alone keep their replacements apart.
            [ShimMethod("xabc668f72c127bc3", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, int>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "xabc668f72c127bc3", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.xbd4adf8f33d07995" /></summary>
        public FakesDelegates.Func<int> xbd4adf8f33d07995 {
            // Same signature as the neighbouring int methods. Only the name string decides which
            // one is replaced.
            [ShimMethod("xbd4adf8f33d07995", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, int>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "xbd4adf8f33d07995", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.xdb5170450c1d0fba(System.Int32)" /></summary>
        public FakesDelegates.Action<int> xdb5170450c1d0fbaInt32 {
            // This internal method takes one int. The uncurried delegate receives only that int,
            // not the Table.
            [ShimMethod("xdb5170450c1d0fba", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, int>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "xdb5170450c1d0fba", typeof(void), new Type[] {
                    typeof(int)
                });
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.xdd7eca4a70bd2700" /></summary>
        public FakesDelegates.Action xdd7eca4a70bd2700 {
            // An internal void method without parameters, matched by name, typeof(void) and an
            // empty Type array.
            [ShimMethod("xdd7eca4a70bd2700", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "xdd7eca4a70bd2700", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.xe07e47b1653dcd90" /></summary>
        public FakesDelegates.Func<int> xe07e47b1653dcd90 {
            // Another parameterless int-returning internal method. A replacement's return value
            // goes straight back to the internal caller.
            [ShimMethod("xe07e47b1653dcd90", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, int>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "xe07e47b1653dcd90", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.xea4acecd4b281868" /></summary>
        public FakesDelegates.Action xea4acecd4b281868 {
            // A parameterless internal void method. An empty replacement makes it do nothing on
            // this table.
            [ShimMethod("xea4acecd4b281868", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "xea4acecd4b281868", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.xfeb19f1007c0b581(System.Int32,System.Int32)" /></summary>
        public FakesDelegates.Func<int, int, Cell> xfeb19f1007c0b581Int32Int32 {
            // This internal method takes two ints and returns a Cell, so the replacement must
            // produce a Cell or null.
            [ShimMethod("xfeb19f1007c0b581", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify adds the Table in front of the two int parameters. The test's delegate
                // keeps the two ints in the method's own order.
                // Both parameters are int, so only their position distinguishes them. The
                // replacement must read its first argument as the method's first.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Tables.Table, int, int, Cell>(value), typeof(global::Aspose.Words.Tables.Table), this.Instance, "xfeb19f1007c0b581", typeof(Cell), new Type[] {
                    typeof(int),
                    typeof(int)
                });
            }
        }

        /// <summary>Allows setting shim functions for all instances of type Table</summary>
        public static class AllInstances {
            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.Accept(Aspose.Words.DocumentVisitor)" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor {
                // AllInstances registrations apply to every Table, not to one wrapped instance, so
                // they affect tables the test never sees directly.
                [ShimMethod("Accept", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate already takes the Table first and goes to the runtime
                    // unchanged. The replacement can therefore read state from, or act on, the
                    // table that received the call.
                    // A null instance means the replacement applies to every Table, including
                    // tables created after it is set, for as long as the shims context lives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "Accept", typeof(bool), new Type[] {
                        typeof(global::Aspose.Words.DocumentVisitor)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.Alignment" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, global::Aspose.Words.Tables.TableAlignment> AlignmentGet {
                [ShimMethod("get_Alignment", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // For example, AlignmentGet = t => TableAlignment.Center makes every table
                    // report Center. The t argument lets a test answer differently per table.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_Alignment", typeof(global::Aspose.Words.Tables.TableAlignment), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.Alignment" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, global::Aspose.Words.Tables.TableAlignment> AlignmentSetTableAlignment {
                [ShimMethod("set_Alignment", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The setter delegate gets the receiving Table and the assigned value, so a
                    // test can record which table received which alignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "set_Alignment", typeof(void), new Type[] {
                        typeof(global::Aspose.Words.Tables.TableAlignment)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.AllowAutoFit" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, bool> AllowAutoFitGet {
                [ShimMethod("get_AllowAutoFit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // One replacement here changes get_AllowAutoFit for all tables, unlike the
                    // per-instance form, which affects one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_AllowAutoFit", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.AllowAutoFit" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, bool> AllowAutoFitSetBoolean {
                [ShimMethod("set_AllowAutoFit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "set_AllowAutoFit", typeof(void), new Type[] {
                        typeof(bool)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.AutoFit(Aspose.Words.Tables.AutoFitBehavior)" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, global::Aspose.Words.Tables.AutoFitBehavior> AutoFitAutoFitBehavior {
                // Only the AutoFit overload with an AutoFitBehavior parameter is replaced for all
                // tables.
                [ShimMethod("AutoFit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "AutoFit", typeof(void), new Type[] {
                        typeof(global::Aspose.Words.Tables.AutoFitBehavior)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.Bidi" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, bool> BidiGet {
                // The Bidi getter for every Table. The delegate's Table argument says which table
                // is being read.
                [ShimMethod("get_Bidi", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_Bidi", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.Bidi" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, bool> BidiSetBoolean {
                [ShimMethod("set_Bidi", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "set_Bidi", typeof(void), new Type[] {
                        typeof(bool)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.BottomPadding" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, double> BottomPaddingGet {
                // The BottomPadding getter for all tables. Returning a value computed from t lets
                // different tables report different paddings.
                [ShimMethod("get_BottomPadding", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_BottomPadding", typeof(double), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.BottomPadding" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, double> BottomPaddingSetDouble {
                [ShimMethod("set_BottomPadding", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "set_BottomPadding", typeof(void), new Type[] {
                        typeof(double)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.CellSpacing" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, double> CellSpacingGet {
                // CellSpacing is read from every table through this replacement while it is set.
                [ShimMethod("get_CellSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_CellSpacing", typeof(double), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.CellSpacing" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, double> CellSpacingSetDouble {
                [ShimMethod("set_CellSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "set_CellSpacing", typeof(void), new Type[] {
                        typeof(double)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.ClearBorders" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table> ClearBorders {
                // A parameterless void method takes an Action with just the Table. A no-op makes
                // ClearBorders do nothing on any table.
                [ShimMethod("ClearBorders", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "ClearBorders", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.ClearShading" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table> ClearShading {
                // ClearShading for all tables. The Table argument identifies which table the call
                // came from.
                [ShimMethod("ClearShading", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "ClearShading", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.Clone(System.Boolean)" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, bool, Node> CloneBoolean {
                // Every call to Clone(bool) on any Table reaches this replacement, which must
                // return a Node or null.
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "Clone", typeof(Node), new Type[] {
                        typeof(bool)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.EnsureMinimum" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table> EnsureMinimum {
                // EnsureMinimum for every table. The replacement gets the Table it was called on.
                [ShimMethod("EnsureMinimum", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "EnsureMinimum", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.FirstRow" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, Row> FirstRowGet {
                // FirstRow for all tables. The Table argument lets a test return a row that
                // belongs to that table.
                [ShimMethod("get_FirstRow", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_FirstRow", typeof(Row), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.LastRow" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, Row> LastRowGet {
                // LastRow for all tables, replaced independently of FirstRow and Rows.
                [ShimMethod("get_LastRow", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_LastRow", typeof(Row), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.LeftIndent" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, double> LeftIndentGet {
                // get_LeftIndent for every Table instance, matched by name and double return type.
                [ShimMethod("get_LeftIndent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_LeftIndent", typeof(double), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.LeftIndent" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, double> LeftIndentSetDouble {
                [ShimMethod("set_LeftIndent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "set_LeftIndent", typeof(void), new Type[] {
                        typeof(double)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.LeftPadding" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, double> LeftPaddingGet {
                // get_LeftPadding for all tables. The setter below is a separate registration.
                [ShimMethod("get_LeftPadding", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_LeftPadding", typeof(double), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.LeftPadding" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, double> LeftPaddingSetDouble {
                [ShimMethod("set_LeftPadding", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "set_LeftPadding", typeof(void), new Type[] {
                        typeof(double)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.NodeType" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, NodeType> NodeTypeGet {
                // NodeType for every table. Code that switches on NodeType sees whatever this
                // delegate returns.
                [ShimMethod("get_NodeType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_NodeType", typeof(NodeType), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.PreferredWidth" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, global::Aspose.Words.Tables.PreferredWidth> PreferredWidthGet {
                // PreferredWidth getter for all tables. The result may be null, and callers
                // receive it unchanged.
                [ShimMethod("get_PreferredWidth", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_PreferredWidth", typeof(global::Aspose.Words.Tables.PreferredWidth), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.PreferredWidth" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, global::Aspose.Words.Tables.PreferredWidth> PreferredWidthSetPreferredWidth {
                [ShimMethod("set_PreferredWidth", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "set_PreferredWidth", typeof(void), new Type[] {
                        typeof(global::Aspose.Words.Tables.PreferredWidth)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.RightPadding" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, double> RightPaddingGet {
                // RightPadding getter for all tables, matched the same way as the other paddings.
                [ShimMethod("get_RightPadding", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_RightPadding", typeof(double), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.RightPadding" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, double> RightPaddingSetDouble {
                [ShimMethod("set_RightPadding", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "set_RightPadding", typeof(void), new Type[] {
                        typeof(double)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.Rows" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, RowCollection> RowsGet {
                // get_Rows for every table. The delegate decides the RowCollection returned for
                // each table it is called on.
                [ShimMethod("get_Rows", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_Rows", typeof(RowCollection), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.SetBorder(Aspose.Words.BorderType,Aspose.Words.LineStyle,System.Double,System.Drawing.Color,System.Boolean)" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, global::Aspose.Words.BorderType, global::Aspose.Words.LineStyle, double, Color, bool> SetBorderBorderTypeLineStyleDoubleColorBoolean {
                // SetBorder for every table, matched by the same five parameter types as the
                // per-instance form.
                [ShimMethod("SetBorder", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "SetBorder", typeof(void), new Type[] {
                        typeof(global::Aspose.Words.BorderType),
                        typeof(global::Aspose.Words.LineStyle),
                        typeof(double),
                        typeof(Color),
                        typeof(bool)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.SetBorders(Aspose.Words.LineStyle,System.Double,System.Drawing.Color)" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, global::Aspose.Words.LineStyle, double, Color> SetBordersLineStyleDoubleColor {
                // SetBorders for all tables, with the three-parameter LineStyle, double, Color
                // signature.
                [ShimMethod("SetBorders", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "SetBorders", typeof(void), new Type[] {
                        typeof(global::Aspose.Words.LineStyle),
                        typeof(double),
                        typeof(Color)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.SetShading(Aspose.Words.TextureIndex,System.Drawing.Color,System.Drawing.Color)" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, global::Aspose.Words.TextureIndex, Color, Color> SetShadingTextureIndexColorColor {
                // SetShading for all tables. The two Color arguments arrive in the method's own
                // order.
                [ShimMethod("SetShading", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "SetShading", typeof(void), new Type[] {
                        typeof(global::Aspose.Words.TextureIndex),
                        typeof(Color),
                        typeof(Color)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.Style" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, global::Aspose.Words.Style> StyleGet {
                // get_Style for all tables, independent of the StyleIdentifier and StyleName
                // replacements.
                [ShimMethod("get_Style", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_Style", typeof(global::Aspose.Words.Style), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.StyleIdentifier" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, global::Aspose.Words.StyleIdentifier> StyleIdentifierGet {
                // get_StyleIdentifier for every table. The Table argument identifies the table
                // being read.
                [ShimMethod("get_StyleIdentifier", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_StyleIdentifier", typeof(global::Aspose.Words.StyleIdentifier), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.StyleIdentifier" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, global::Aspose.Words.StyleIdentifier> StyleIdentifierSetStyleIdentifier {
                [ShimMethod("set_StyleIdentifier", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "set_StyleIdentifier", typeof(void), new Type[] {
                        typeof(global::Aspose.Words.StyleIdentifier)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.StyleName" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, string> StyleNameGet {
                // get_StyleName for every table. It may return null, and callers receive it as is.
                [ShimMethod("get_StyleName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_StyleName", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.StyleName" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, string> StyleNameSetString {
                [ShimMethod("set_StyleName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "set_StyleName", typeof(void), new Type[] {
                        typeof(string)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.StyleOptions" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, global::Aspose.Words.Tables.TableStyleOptions> StyleOptionsGet {
                // get_StyleOptions for all tables, replaced separately from its setter.
                [ShimMethod("get_StyleOptions", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_StyleOptions", typeof(global::Aspose.Words.Tables.TableStyleOptions), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.StyleOptions" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, global::Aspose.Words.Tables.TableStyleOptions> StyleOptionsSetTableStyleOptions {
                [ShimMethod("set_StyleOptions", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "set_StyleOptions", typeof(void), new Type[] {
                        typeof(global::Aspose.Words.Tables.TableStyleOptions)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.Style" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, global::Aspose.Words.Style> StyleSetStyle {
                [ShimMethod("set_Style", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "set_Style", typeof(void), new Type[] {
                        typeof(global::Aspose.Words.Style)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.TopPadding" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, double> TopPaddingGet {
                // get_TopPadding for all tables, matched by name and double return type.
                [ShimMethod("get_TopPadding", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_TopPadding", typeof(double), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.TopPadding" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, double> TopPaddingSetDouble {
                [ShimMethod("set_TopPadding", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "set_TopPadding", typeof(void), new Type[] {
                        typeof(double)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x0adc21e30d6410b3(System.Int32)" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, int> x0adc21e30d6410b3Int32 {
                // Non-public members for all tables still need NonPublic flags and
                // SetShimNonPublicInstance, with the instance left null.
                [ShimMethod("x0adc21e30d6410b3", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The internal name must match exactly. The null instance extends the
                    // replacement to every Table.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "x0adc21e30d6410b3", typeof(void), new Type[] {
                        typeof(int)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.x132be151ef3fb907" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, bool> x132be151ef3fb907Get {
                [ShimMethod("get_x132be151ef3fb907", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_x132be151ef3fb907", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x148387b100b7e1c7" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table> x148387b100b7e1c7 {
                [ShimMethod("x148387b100b7e1c7", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "x148387b100b7e1c7", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x2449520719b1e37e(Aspose.Words.DocumentVisitor)" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x2449520719b1e37eDocumentVisitor {
                // Two internal methods share this visitor signature here too, and only the name
                // string chooses between them.
                [ShimMethod("x2449520719b1e37e", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "x2449520719b1e37e", typeof(global::Aspose.Words.VisitorAction), new Type[] {
                        typeof(global::Aspose.Words.DocumentVisitor)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x3bbb475596fa1de1(Aspose.Words.DocumentVisitor)" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, global::Aspose.Words.DocumentVisitor, global::Aspose.Words.VisitorAction> x3bbb475596fa1de1DocumentVisitor {
                [ShimMethod("x3bbb475596fa1de1", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "x3bbb475596fa1de1", typeof(global::Aspose.Words.VisitorAction), new Type[] {
                        typeof(global::Aspose.Words.DocumentVisitor)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.x3d235fc95c355365" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, string> x3d235fc95c355365Get {
                [ShimMethod("get_x3d235fc95c355365", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_x3d235fc95c355365", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x40ae3bf9ca9cd06e(System.Int32)" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, int, object> x40ae3bf9ca9cd06eInt32 {
                // The replacement for all tables returns object, so any value or null goes back to
                // the internal caller.
                [ShimMethod("x40ae3bf9ca9cd06e", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "x40ae3bf9ca9cd06e", typeof(object), new Type[] {
                        typeof(int)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x44ee3d47f70ed5d7(Aspose.Words.BorderType)" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, global::Aspose.Words.BorderType> x44ee3d47f70ed5d7BorderType {
                [ShimMethod("x44ee3d47f70ed5d7", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "x44ee3d47f70ed5d7", typeof(void), new Type[] {
                        typeof(global::Aspose.Words.BorderType)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.x6f6877b222ed4153" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, bool> x6f6877b222ed4153Get {
                [ShimMethod("get_x6f6877b222ed4153", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_x6f6877b222ed4153", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.x752cfab9af626fd5" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, bool> x752cfab9af626fd5Get {
                [ShimMethod("get_x752cfab9af626fd5", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_x752cfab9af626fd5", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x7bac5615e65f6fcf" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table> x7bac5615e65f6fcf {
                [ShimMethod("x7bac5615e65f6fcf", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "x7bac5615e65f6fcf", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x7ffcb3c8df4c42b3" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, int> x7ffcb3c8df4c42b3 {
                // A parameterless int method for all tables, without the get_ prefix that the
                // property getters carry.
                [ShimMethod("x7ffcb3c8df4c42b3", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "x7ffcb3c8df4c42b3", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.x8301ab10c226b0c2" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, int> x8301ab10c226b0c2Get {
                // The internal int property getter for every table. Its setter is registered
                // separately below.
                [ShimMethod("get_x8301ab10c226b0c2", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_x8301ab10c226b0c2", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.x8301ab10c226b0c2" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, int> x8301ab10c226b0c2SetInt32 {
                [ShimMethod("set_x8301ab10c226b0c2", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "set_x8301ab10c226b0c2", typeof(void), new Type[] {
                        typeof(int)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x8a4414b7d9d4073f(Aspose.Words.Node)" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, global::Aspose.Words.Node, bool> x8a4414b7d9d4073fNode {
                // The internal method taking a Node for all tables. The Node argument may be null.
                [ShimMethod("x8a4414b7d9d4073f", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "x8a4414b7d9d4073f", typeof(bool), new Type[] {
                        typeof(global::Aspose.Words.Node)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x8e0da74bbd276116(System.Int32,System.Object)" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, int, object> x8e0da74bbd276116Int32Object {
                // The int and object parameters arrive in this order after the Table argument.
                [ShimMethod("x8e0da74bbd276116", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "x8e0da74bbd276116", typeof(void), new Type[] {
                        typeof(int),
                        typeof(object)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.x9f3f5dc6d77c1c6a" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table> x9f3f5dc6d77c1c6a {
                [ShimMethod("x9f3f5dc6d77c1c6a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "x9f3f5dc6d77c1c6a", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="P:Aspose.Words.Tables.Table.xa062a601a9c3c2aa" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, string> xa062a601a9c3c2aaGet {
                [ShimMethod("get_xa062a601a9c3c2aa", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "get_xa062a601a9c3c2aa", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.xabc668f72c127bc3" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, int> xabc668f72c127bc3 {
                [ShimMethod("xabc668f72c127bc3", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "xabc668f72c127bc3", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.xbd4adf8f33d07995" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, int> xbd4adf8f33d07995 {
                [ShimMethod("xbd4adf8f33d07995", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "xbd4adf8f33d07995", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.xdb5170450c1d0fba(System.Int32)" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table, int> xdb5170450c1d0fbaInt32 {
                [ShimMethod("xdb5170450c1d0fba", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "xdb5170450c1d0fba", typeof(void), new Type[] {
                        typeof(int)
                    });
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.xdd7eca4a70bd2700" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table> xdd7eca4a70bd2700 {
                [ShimMethod("xdd7eca4a70bd2700", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "xdd7eca4a70bd2700", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.xe07e47b1653dcd90" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, int> xe07e47b1653dcd90 {
                [ShimMethod("xe07e47b1653dcd90", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "xe07e47b1653dcd90", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.xea4acecd4b281868" /></summary>
            public static FakesDelegates.Action<global::Aspose.Words.Tables.Table> xea4acecd4b281868 {
                [ShimMethod("xea4acecd4b281868", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "xea4acecd4b281868", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim function for the method <see cref="M:Aspose.Words.Tables.Table.xfeb19f1007c0b581(System.Int32,System.Int32)" /></summary>
            public static FakesDelegates.Func<global::Aspose.Words.Tables.Table, int, int, Cell> xfeb19f1007c0b581Int32Int32 {
                // The two-int method returning a Cell for every table. The first int is the
                // method's first parameter.
                [ShimMethod("xfeb19f1007c0b581", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Cell is the declared return type. The replacement must yield a Cell or null
                    // for each table and pair of ints.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Tables.Table), null, "xfeb19f1007c0b581", typeof(Cell), new Type[] {
                        typeof(int),
                        typeof(int)
                    });
                }
            }
        }
    }
}
