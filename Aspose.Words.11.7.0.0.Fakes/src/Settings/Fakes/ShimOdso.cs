/*
 * Redirects the members of the Odso settings class to test-supplied delegates, using the Microsoft
 * Fakes shim runtime, which only honours them inside an active ShimsContext. Every property is
 * write-only: assigning a delegate registers it with ShimRuntime under the real member's name and
 * signature. The instance properties on ShimOdso bind the detour to the wrapped Instance, so only
 * that object is affected. The properties on AllInstances pass null as the target, so the detour
 * covers every Odso object. Behavior and its two helpers choose what happens when a member is
 * called that has no detour.
 */
namespace Aspose.Words.Settings.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Odso 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Odso 的填充码")]
    [ShimClassAttribute(typeof(global::Aspose.Words.Settings.Odso))]
    public class ShimOdso : ShimBase<Odso> {
        /// <summary>
        /// Takes no existing object; the Instance that the per-instance setters bind to comes from
        /// ShimBase.
        /// </summary>
        public ShimOdso() {
        }

        /// <summary>
        /// Wraps an existing Odso so that detours set through this shim affect only that object,
        /// while other Odso objects keep their normal members.
        /// </summary>
        public ShimOdso(Odso instance) : 
                base(instance) {
        }

        /// <summary>
        /// Members of Odso that have no detour are handed to the CurrentProxy behavior, which
        /// forwards to whatever behavior is current when the call happens.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, any Odso member without a detour throws instead of running its real
        /// code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: the behavior is attached to the Odso type as a whole, not to this
        /// shim's Instance, so it applies to all Odso objects.
        /// </summary>
        public static IShimBehavior Behavior { 
            set {
                ShimBehaviors.AttachToType(typeof(Odso), value);
            }
        }
        
        /// <summary>
        /// The delegate takes no Odso argument, but the runtime passes the receiver to a detour.
        /// Uncurrify wraps it as a Func&lt;Odso, Odso&gt; that ignores the receiver. The trailing
        /// type arguments are the return type followed by the parameter types. For Clone only
        /// typeof(Odso) is given, so the match is the parameterless overload.
        /// </summary>
        public FakesDelegates.Func<Odso> Clone { 
            [ShimMethodAttribute("Clone", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Odso, Odso>(value), typeof(Odso), Instance, "Clone", typeof(Odso));
            }
        }

        /// <summary>
        /// Read by any code that asks this object for its column delimiter; the returned char
        /// replaces the stored one.
        /// </summary>
        public FakesDelegates.Func<char> ColumnDelimiterGet { 
            [ShimMethodAttribute("get_ColumnDelimiter", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Odso, char>(value), typeof(Odso), Instance, "get_ColumnDelimiter", typeof(char));
            }
        }

        /// <summary>
        /// For a setter the signature list is typeof(void) for the return, then typeof(char) for
        /// the one parameter. The detour receives the assigned char, and nothing is stored unless
        /// the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<char> ColumnDelimiterSetChar { 
            [ShimMethodAttribute("set_ColumnDelimiter", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Odso, char>(value), typeof(Odso), Instance, "set_ColumnDelimiter", typeof(void), typeof(char));
            }
        }

        /// <summary>
        /// Static and registered with a null target, so it applies to the parameterless constructor
        /// of every Odso built while the shim is active. The Action&lt;Odso&gt; already receives
        /// the new object, so Uncurrify is not needed here.
        /// </summary>
        public static FakesDelegates.Action<Odso> Constructor { 
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Affects only the wrapped Instance; a string detour may return null, and callers then see
        /// null as the data source.
        /// </summary>
        public FakesDelegates.Func<string> DataSourceGet { 
            [ShimMethodAttribute("get_DataSource", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Odso, string>(value), typeof(Odso), Instance, "get_DataSource", typeof(string));
            }
        }

        /// <summary>
        /// Replaces assignment of DataSource on this object; whatever string the test code sets is
        /// passed to the delegate instead.
        /// </summary>
        public FakesDelegates.Action<string> DataSourceSetString { 
            [ShimMethodAttribute("set_DataSource", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Odso, string>(value), typeof(Odso), Instance, "set_DataSource", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Lets a test fake the data source type without configuring a real connection. Whatever
        /// enum value the delegate returns is handed to callers.
        /// </summary>
        public FakesDelegates.Func<OdsoDataSourceType> DataSourceTypeGet { 
            [ShimMethodAttribute("get_DataSourceType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Odso, OdsoDataSourceType>(value), typeof(Odso), Instance, "get_DataSourceType", typeof(OdsoDataSourceType));
            }
        }

        public FakesDelegates.Action<OdsoDataSourceType> DataSourceTypeSetOdsoDataSourceType { 
            [ShimMethodAttribute("set_DataSourceType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Odso, OdsoDataSourceType>(value), typeof(Odso), Instance, "set_DataSourceType", typeof(void), typeof(OdsoDataSourceType));
            }
        }

        /// <summary>
        /// The collection returned here replaces the real field map data for this object. Callers
        /// that change it change the delegate's collection, not the Odso's own.
        /// </summary>
        public FakesDelegates.Func<OdsoFieldMapDataCollection> FieldMapDatasGet { 
            [ShimMethodAttribute("get_FieldMapDatas", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Odso, OdsoFieldMapDataCollection>(value), typeof(Odso), Instance, "get_FieldMapDatas", typeof(OdsoFieldMapDataCollection));
            }
        }

        public FakesDelegates.Action<OdsoFieldMapDataCollection> FieldMapDatasSetOdsoFieldMapDataCollection { 
            [ShimMethodAttribute("set_FieldMapDatas", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Odso, OdsoFieldMapDataCollection>(value), typeof(Odso), Instance, "set_FieldMapDatas", typeof(void), typeof(OdsoFieldMapDataCollection));
            }
        }

        /// <summary>
        /// Lets a test choose whether the first row is treated as column names, without setting the
        /// flag on the object.
        /// </summary>
        public FakesDelegates.Func<bool> FirstRowContainsColumnNamesGet { 
            [ShimMethodAttribute("get_FirstRowContainsColumnNames", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Odso, bool>(value), typeof(Odso), Instance, "get_FirstRowContainsColumnNames", typeof(bool));
            }
        }

        public FakesDelegates.Action<bool> FirstRowContainsColumnNamesSetBoolean { 
            [ShimMethodAttribute("set_FirstRowContainsColumnNames", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Odso, bool>(value), typeof(Odso), Instance, "set_FirstRowContainsColumnNames", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Same pattern as FieldMapDatasGet: the delegate supplies the recipient data collection
        /// seen by callers of this object.
        /// </summary>
        public FakesDelegates.Func<OdsoRecipientDataCollection> RecipientDatasGet { 
            [ShimMethodAttribute("get_RecipientDatas", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Odso, OdsoRecipientDataCollection>(value), typeof(Odso), Instance, "get_RecipientDatas", typeof(OdsoRecipientDataCollection));
            }
        }

        public FakesDelegates.Action<OdsoRecipientDataCollection> RecipientDatasSetOdsoRecipientDataCollection { 
            [ShimMethodAttribute("set_RecipientDatas", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Odso, OdsoRecipientDataCollection>(value), typeof(Odso), Instance, "set_RecipientDatas", typeof(void), typeof(OdsoRecipientDataCollection));
            }
        }

        /// <summary>
        /// Detours the table name getter for this object; pairs with TableNameSetString below when
        /// a test needs both directions.
        /// </summary>
        public FakesDelegates.Func<string> TableNameGet { 
            [ShimMethodAttribute("get_TableName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Odso, string>(value), typeof(Odso), Instance, "get_TableName", typeof(string));
            }
        }

        public FakesDelegates.Action<string> TableNameSetString { 
            [ShimMethodAttribute("set_TableName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Odso, string>(value), typeof(Odso), Instance, "set_TableName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The connect string returned here is what callers of this object read, regardless of what
        /// was set earlier.
        /// </summary>
        public FakesDelegates.Func<string> UdlConnectStringGet { 
            [ShimMethodAttribute("get_UdlConnectString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Odso, string>(value), typeof(Odso), Instance, "get_UdlConnectString", typeof(string));
            }
        }

        /// <summary>
        /// Assignments to UdlConnectString on this object go to the delegate; the getter detour
        /// above does not see them unless the test links the two.
        /// </summary>
        public FakesDelegates.Action<string> UdlConnectStringSetString { 
            [ShimMethodAttribute("set_UdlConnectString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Odso, string>(value), typeof(Odso), Instance, "set_UdlConnectString", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///为实例化 Odso 的所有实例提供存根。
        ///</summary>
        public static class AllInstances {
            /// <summary>
            /// Each delegate in this nested class takes the Odso receiver as its first argument, so
            /// it can tell objects apart. The target passed to ShimRuntime is null, which registers
            /// the detour for every instance, not one object.
            /// </summary>
            public static FakesDelegates.Func<Odso, Odso> Clone { 
                [ShimMethodAttribute("Clone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, "Clone", typeof(Odso));
                }
            }

            /// <summary>
            /// The Func&lt;Odso, char&gt; receives the object whose delimiter is read, so a test
            /// can return a different char per object.
            /// </summary>
            public static FakesDelegates.Func<Odso, char> ColumnDelimiterGet { 
                [ShimMethodAttribute("get_ColumnDelimiter", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, "get_ColumnDelimiter", typeof(char));
                }
            }

            /// <summary>
            /// The setter detour receives both the object and the assigned char; the signature list
            /// again begins with typeof(void) for the return.
            /// </summary>
            public static FakesDelegates.Action<Odso, char> ColumnDelimiterSetChar { 
                [ShimMethodAttribute("set_ColumnDelimiter", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, "set_ColumnDelimiter", typeof(void), typeof(char));
                }
            }

            public static FakesDelegates.Func<Odso, string> DataSourceGet { 
                [ShimMethodAttribute("get_DataSource", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, "get_DataSource", typeof(string));
                }
            }

            public static FakesDelegates.Action<Odso, string> DataSourceSetString { 
                [ShimMethodAttribute("set_DataSource", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, "set_DataSource", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Applies to every Odso; the delegate can inspect the given object to decide which
            /// enum value to return.
            /// </summary>
            public static FakesDelegates.Func<Odso, OdsoDataSourceType> DataSourceTypeGet { 
                [ShimMethodAttribute("get_DataSourceType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, "get_DataSourceType", typeof(OdsoDataSourceType));
                }
            }

            public static FakesDelegates.Action<Odso, OdsoDataSourceType> DataSourceTypeSetOdsoDataSourceType { 
                [ShimMethodAttribute("set_DataSourceType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, "set_DataSourceType", typeof(void), typeof(OdsoDataSourceType));
                }
            }

            /// <summary>
            /// Each Odso read while this is set gets the collection produced by the delegate for
            /// that object.
            /// </summary>
            public static FakesDelegates.Func<Odso, OdsoFieldMapDataCollection> FieldMapDatasGet { 
                [ShimMethodAttribute("get_FieldMapDatas", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, "get_FieldMapDatas", typeof(OdsoFieldMapDataCollection));
                }
            }

            public static FakesDelegates.Action<Odso, OdsoFieldMapDataCollection> FieldMapDatasSetOdsoFieldMapDataCollection { 
                [ShimMethodAttribute("set_FieldMapDatas", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, "set_FieldMapDatas", typeof(void), typeof(OdsoFieldMapDataCollection));
                }
            }

            /// <summary>
            /// Covers every instance; a delegate that returns a constant makes all Odso objects
            /// report the same flag.
            /// </summary>
            public static FakesDelegates.Func<Odso, bool> FirstRowContainsColumnNamesGet { 
                [ShimMethodAttribute("get_FirstRowContainsColumnNames", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, "get_FirstRowContainsColumnNames", typeof(bool));
                }
            }

            public static FakesDelegates.Action<Odso, bool> FirstRowContainsColumnNamesSetBoolean { 
                [ShimMethodAttribute("set_FirstRowContainsColumnNames", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, "set_FirstRowContainsColumnNames", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Shared across all instances, so one delegate supplies recipient data for every Odso
            /// read during the test.
            /// </summary>
            public static FakesDelegates.Func<Odso, OdsoRecipientDataCollection> RecipientDatasGet { 
                [ShimMethodAttribute("get_RecipientDatas", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, "get_RecipientDatas", typeof(OdsoRecipientDataCollection));
                }
            }

            public static FakesDelegates.Action<Odso, OdsoRecipientDataCollection> RecipientDatasSetOdsoRecipientDataCollection { 
                [ShimMethodAttribute("set_RecipientDatas", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, "set_RecipientDatas", typeof(void), typeof(OdsoRecipientDataCollection));
                }
            }

            public static FakesDelegates.Func<Odso, string> TableNameGet { 
                [ShimMethodAttribute("get_TableName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, "get_TableName", typeof(string));
                }
            }

            /// <summary>
            /// Assignments of TableName on any Odso go to this delegate, together with the object
            /// being assigned to.
            /// </summary>
            public static FakesDelegates.Action<Odso, string> TableNameSetString { 
                [ShimMethodAttribute("set_TableName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, "set_TableName", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<Odso, string> UdlConnectStringGet { 
                [ShimMethodAttribute("get_UdlConnectString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, "get_UdlConnectString", typeof(string));
                }
            }

            /// <summary>
            /// Last of the all-instance setters; like the others it replaces the real setter for
            /// every Odso, so assigned connect strings reach only the delegate.
            /// </summary>
            public static FakesDelegates.Action<Odso, string> UdlConnectStringSetString { 
                [ShimMethodAttribute("set_UdlConnectString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Odso), null, "set_UdlConnectString", typeof(void), typeof(string));
                }
            }
        }
    }
}
