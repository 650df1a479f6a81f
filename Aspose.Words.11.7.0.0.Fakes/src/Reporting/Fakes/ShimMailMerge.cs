/*
 * Lets tests swap the behavior of Aspose.Words MailMerge members for delegates through the
 * Microsoft Fakes shim runtime, either for one wrapped MailMerge object or for every instance of
 * the type. Each property is set-only: assigning a delegate passes it to ShimRuntime with the
 * target type, the method name, the return type and the parameter types, and that set of values
 * picks out the exact member. This matters because Execute and ExecuteWithRegions each have
 * several overloads that share one name. Instance properties bind to the wrapped object through
 * base.Instance, while the nested AllInstances class and the static members register against the
 * type with a null instance. The static Behavior setter attaches a fallback behavior to the
 * MailMerge type as a whole.
 */
using System;
using System.Diagnostics;
using System.Web;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Data;
using Aspose.Words;
namespace Aspose.Words.Reporting.Fakes {
    /// <summary>
    /// Wraps a MailMerge in ShimBase so that each instance property below detours calls only on
    /// that wrapped object. The ShimClass attribute ties this class to MailMerge, and
    /// DebuggerNonUserCode keeps the debugger from stepping into these setters.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(MailMerge))]
    [DebuggerDisplay("MailMerge 的填充码")]
    public class ShimMailMerge : ShimBase<MailMerge> {

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMailMerge"/> class.
        /// </summary>
        public ShimMailMerge() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMailMerge"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimMailMerge(MailMerge instance) : base(instance) {
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Sets the static behavior of the shim to current implementation
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy behavior to the whole MailMerge type, so members with no
            // delegate assigned defer to whatever behavior ShimBehaviors reports as current when
            // the call happens, not to a value fixed at this point.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior of the shim to not implemented exception
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any MailMerge member that has no delegate assigned throws when
            // it is called. A test then fails loudly if the code under test reaches a member the
            // test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        /// <summary>
        /// Set-only, so a test cannot read back which behavior is attached. Both BehaveAs helpers
        /// above go through this setter.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // AttachToType registers the behavior against the MailMerge type itself, so it
                // covers every instance and not only the object held by this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(MailMerge), value);
            }
        }

        /// <summary>
        /// The delegate takes no MailMerge argument. Uncurrify adapts it to the runtime's form,
        /// whose first parameter is the instance, and passing base.Instance limits the detour to
        /// that one object.
        /// </summary>
        public FakesDelegates.Func<MailMergeCleanupOptions> CleanupOptionsGet {
            [ShimMethod("get_CleanupOptions", 20)]
            set {
                // The empty parameter array and the MailMergeCleanupOptions return type must match
                // get_CleanupOptions exactly, because the runtime selects its target by name,
                // return type and parameter list together.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, MailMergeCleanupOptions>(), typeof(MailMerge), base.Instance, "get_CleanupOptions", typeof(MailMergeCleanupOptions), new  Type[0] {});
            }
        }

        /// <summary>
        /// A property setter is the method set_ plus the property name, with a void return and one
        /// parameter of the property type. That is why the call below passes typeof(void) and a
        /// one-element parameter array.
        /// </summary>
        public FakesDelegates.Action<MailMergeCleanupOptions> CleanupOptionsSetMailMergeCleanupOptions {
            [ShimMethod("set_CleanupOptions", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, MailMergeCleanupOptions>(), typeof(MailMerge), base.Instance, "set_CleanupOptions", typeof(void), new []{typeof(MailMergeCleanupOptions)});
            }
        }

        /// <summary>
        /// Static because a constructor detour cannot bind to an object that does not exist yet.
        /// The delegate receives the MailMerge under construction and its Document argument
        /// directly, so no Uncurrify step is needed.
        /// </summary>
        public static FakesDelegates.Action<MailMerge, Document> ConstructorDocument {
            [ShimMethod(".ctor", 36)]
            set {
                // The null instance makes the detour apply to every MailMerge built from a
                // Document. It goes through the non-public registration path under the name .ctor,
                // and the ShimMethod attribute above carries 36, the value paired with every
                // non-public instance registration in this class.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(MailMerge), null, ".ctor", typeof(void), new []{typeof(Document)});
            }
        }

        /// <summary>
        /// Replaces DeleteFields on this one object. The delegate takes nothing and returns
        /// nothing, so Uncurrify needs only the instance type.
        /// </summary>
        public FakesDelegates.Action DeleteFields {
            [ShimMethod("DeleteFields", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge>(), typeof(MailMerge), base.Instance, "DeleteFields", typeof(void), new  Type[0] {});
            }
        }

        /// <summary>
        /// ExecuteADO declares its data source as object, so the parameter array holds
        /// typeof(object). The delegate receives whatever object the caller passed, without a cast.
        /// </summary>
        public FakesDelegates.Action<object> ExecuteADOObject {
            [ShimMethod("ExecuteADO", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, Object>(), typeof(MailMerge), base.Instance, "ExecuteADO", typeof(void), new []{typeof(object)});
            }
        }

        /// <summary>
        /// This is the first of the Execute overloads shimmed here: five that take one argument,
        /// plus the one that takes two arrays. All share the name Execute, so only the parameter
        /// Type array tells the runtime which overload to detour. Assigning this property leaves
        /// calls that pass a DataTable, DataView, IDataReader or IMailMergeDataSource untouched.
        /// </summary>
        public FakesDelegates.Action<DataRow> ExecuteDataRow {
            [ShimMethod("Execute", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, DataRow>(), typeof(MailMerge), base.Instance, "Execute", typeof(void), new []{typeof(DataRow)});
            }
        }

        /// <summary>
        /// Detours only Execute(DataTable). A DataTable passed to ExecuteWithRegions reaches a
        /// different method, which ExecuteWithRegionsDataTable covers.
        /// </summary>
        public FakesDelegates.Action<DataTable> ExecuteDataTable {
            [ShimMethod("Execute", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, DataTable>(), typeof(MailMerge), base.Instance, "Execute", typeof(void), new []{typeof(DataTable)});
            }
        }

        /// <summary>
        /// Same pattern as the DataTable overload, keyed on the DataView parameter type.
        /// </summary>
        public FakesDelegates.Action<DataView> ExecuteDataView {
            [ShimMethod("Execute", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, DataView>(), typeof(MailMerge), base.Instance, "Execute", typeof(void), new []{typeof(DataView)});
            }
        }

        /// <summary>
        /// Keyed on the declared interface type IDataReader. It therefore covers
        /// Execute(IDataReader) whatever concrete reader the caller passes.
        /// </summary>
        public FakesDelegates.Action<IDataReader> ExecuteIDataReader {
            [ShimMethod("Execute", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, IDataReader>(), typeof(MailMerge), base.Instance, "Execute", typeof(void), new []{typeof(IDataReader)});
            }
        }

        /// <summary>
        /// Covers Execute(IMailMergeDataSource) only. The ExecuteWithRegions overload with the same
        /// parameter type is registered separately further down.
        /// </summary>
        public FakesDelegates.Action<IMailMergeDataSource> ExecuteIMailMergeDataSource {
            [ShimMethod("Execute", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, IMailMergeDataSource>(), typeof(MailMerge), base.Instance, "Execute", typeof(void), new []{typeof(IMailMergeDataSource)});
            }
        }

        /// <summary>
        /// The delegate receives both arrays exactly as the caller passed them. For example, a call
        /// with string[] {"Total"} and object[] {42} hands those same two arrays to the delegate.
        /// </summary>
        public FakesDelegates.Action<string[], object[]> ExecuteStringArrayObjectArray {
            [ShimMethod("Execute", 20)]
            set {
                // MakeArrayType turns typeof(string) into typeof(string[]) and typeof(object) into
                // typeof(object[]), which gives the string[], object[] signature that identifies
                // this overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, String[], Object[]>(), typeof(MailMerge), base.Instance, "Execute", typeof(void), new []{typeof(string).MakeArrayType(), typeof(object).MakeArrayType()});
            }
        }

        /// <summary>
        /// ExecuteWithRegionsADO is matched as (object, string). The delegate receives the untyped
        /// source object first and the string second, in declared order.
        /// </summary>
        public FakesDelegates.Action<object, string> ExecuteWithRegionsADOObjectString {
            [ShimMethod("ExecuteWithRegionsADO", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, Object, String>(), typeof(MailMerge), base.Instance, "ExecuteWithRegionsADO", typeof(void), new []{typeof(object), typeof(string)});
            }
        }

        /// <summary>
        /// Starts the ExecuteWithRegions set, which has six overloads: DataSet, DataTable,
        /// DataView, IDataReader with string, IMailMergeDataSource, and IMailMergeDataSourceRoot.
        /// Each overload is a separate registration under the same method name.
        /// </summary>
        public FakesDelegates.Action<DataSet> ExecuteWithRegionsDataSet {
            [ShimMethod("ExecuteWithRegions", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, DataSet>(), typeof(MailMerge), base.Instance, "ExecuteWithRegions", typeof(void), new []{typeof(DataSet)});
            }
        }

        /// <summary>
        /// Differs from ExecuteDataTable only in method name, since both take a single DataTable.
        /// </summary>
        public FakesDelegates.Action<DataTable> ExecuteWithRegionsDataTable {
            [ShimMethod("ExecuteWithRegions", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, DataTable>(), typeof(MailMerge), base.Instance, "ExecuteWithRegions", typeof(void), new []{typeof(DataTable)});
            }
        }

        /// <summary>
        /// Detours ExecuteWithRegions(DataView) on the wrapped object only.
        /// </summary>
        public FakesDelegates.Action<DataView> ExecuteWithRegionsDataView {
            [ShimMethod("ExecuteWithRegions", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, DataView>(), typeof(MailMerge), base.Instance, "ExecuteWithRegions", typeof(void), new []{typeof(DataView)});
            }
        }

        /// <summary>
        /// The parameter types must appear in declared order, IDataReader then string. A reversed
        /// array would describe a different signature.
        /// </summary>
        public FakesDelegates.Action<IDataReader, string> ExecuteWithRegionsIDataReaderString {
            [ShimMethod("ExecuteWithRegions", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, IDataReader, String>(), typeof(MailMerge), base.Instance, "ExecuteWithRegions", typeof(void), new []{typeof(IDataReader), typeof(string)});
            }
        }

        /// <summary>
        /// Separate from ExecuteIMailMergeDataSource, although the parameter type is the same,
        /// because the method name differs.
        /// </summary>
        public FakesDelegates.Action<IMailMergeDataSource> ExecuteWithRegionsIMailMergeDataSource {
            [ShimMethod("ExecuteWithRegions", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, IMailMergeDataSource>(), typeof(MailMerge), base.Instance, "ExecuteWithRegions", typeof(void), new []{typeof(IMailMergeDataSource)});
            }
        }

        /// <summary>
        /// IMailMergeDataSourceRoot is a different parameter type from IMailMergeDataSource, so
        /// shimming one overload does not cover the other.
        /// </summary>
        public FakesDelegates.Action<IMailMergeDataSourceRoot> ExecuteWithRegionsIMailMergeDataSourceRoot {
            [ShimMethod("ExecuteWithRegions", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, IMailMergeDataSourceRoot>(), typeof(MailMerge), base.Instance, "ExecuteWithRegions", typeof(void), new []{typeof(IMailMergeDataSourceRoot)});
            }
        }

        /// <summary>
        /// The delegate's return value is what the code under test sees as the FieldMergingCallback
        /// of this object.
        /// </summary>
        public FakesDelegates.Func<IFieldMergingCallback> FieldMergingCallbackGet {
            [ShimMethod("get_FieldMergingCallback", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, IFieldMergingCallback>(), typeof(MailMerge), base.Instance, "get_FieldMergingCallback", typeof(IFieldMergingCallback), new  Type[0] {});
            }
        }

        /// <summary>
        /// Detouring the setter replaces it. The real getter then no longer reflects values the
        /// code under test assigns, unless FieldMergingCallbackGet is shimmed as well.
        /// </summary>
        public FakesDelegates.Action<IFieldMergingCallback> FieldMergingCallbackSetIFieldMergingCallback {
            [ShimMethod("set_FieldMergingCallback", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, IFieldMergingCallback>(), typeof(MailMerge), base.Instance, "set_FieldMergingCallback", typeof(void), new []{typeof(IFieldMergingCallback)});
            }
        }

        /// <summary>
        /// GetFieldNames returns string[], so both the delegate's result and the return Type passed
        /// below are the string array type.
        /// </summary>
        public FakesDelegates.Func<string[]> GetFieldNames {
            [ShimMethod("GetFieldNames", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, String[]>(), typeof(MailMerge), base.Instance, "GetFieldNames", typeof(string).MakeArrayType(), new  Type[0] {});
            }
        }

        /// <summary>
        /// The delegate decides which MappedDataFieldCollection this object hands out; the real
        /// collection is not consulted.
        /// </summary>
        public FakesDelegates.Func<MappedDataFieldCollection> MappedDataFieldsGet {
            [ShimMethod("get_MappedDataFields", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, MappedDataFieldCollection>(), typeof(MailMerge), base.Instance, "get_MappedDataFields", typeof(MappedDataFieldCollection), new  Type[0] {});
            }
        }

        /// <summary>
        /// Boolean getter: the delegate's result replaces RemoveEmptyParagraphs for this object
        /// only.
        /// </summary>
        public FakesDelegates.Func<bool> RemoveEmptyParagraphsGet {
            [ShimMethod("get_RemoveEmptyParagraphs", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, Boolean>(), typeof(MailMerge), base.Instance, "get_RemoveEmptyParagraphs", typeof(bool), new  Type[0] {});
            }
        }

        /// <summary>
        /// Receives the bool the code under test assigns. Pair it with RemoveEmptyParagraphsGet if
        /// reads must see that value.
        /// </summary>
        public FakesDelegates.Action<bool> RemoveEmptyParagraphsSetBoolean {
            [ShimMethod("set_RemoveEmptyParagraphs", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, Boolean>(), typeof(MailMerge), base.Instance, "set_RemoveEmptyParagraphs", typeof(void), new []{typeof(bool)});
            }
        }

        /// <summary>
        /// Same getter pattern as RemoveEmptyParagraphsGet, for RemoveEmptyRegions.
        /// </summary>
        public FakesDelegates.Func<bool> RemoveEmptyRegionsGet {
            [ShimMethod("get_RemoveEmptyRegions", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, Boolean>(), typeof(MailMerge), base.Instance, "get_RemoveEmptyRegions", typeof(bool), new  Type[0] {});
            }
        }

        /// <summary>
        /// The setter counterpart takes one bool parameter and returns void.
        /// </summary>
        public FakesDelegates.Action<bool> RemoveEmptyRegionsSetBoolean {
            [ShimMethod("set_RemoveEmptyRegions", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, Boolean>(), typeof(MailMerge), base.Instance, "set_RemoveEmptyRegions", typeof(void), new []{typeof(bool)});
            }
        }

        /// <summary>
        /// The return Type passed to the runtime is the enum MailMergeRtlCleanupMode, matching the
        /// property type.
        /// </summary>
        public FakesDelegates.Func<MailMergeRtlCleanupMode> RtlCleanupModeGet {
            [ShimMethod("get_RtlCleanupMode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, MailMergeRtlCleanupMode>(), typeof(MailMerge), base.Instance, "get_RtlCleanupMode", typeof(MailMergeRtlCleanupMode), new  Type[0] {});
            }
        }

        /// <summary>
        /// The enum value the caller assigns is passed straight to the delegate.
        /// </summary>
        public FakesDelegates.Action<MailMergeRtlCleanupMode> RtlCleanupModeSetMailMergeRtlCleanupMode {
            [ShimMethod("set_RtlCleanupMode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, MailMergeRtlCleanupMode>(), typeof(MailMerge), base.Instance, "set_RtlCleanupMode", typeof(void), new []{typeof(MailMergeRtlCleanupMode)});
            }
        }

        /// <summary>
        /// Getter shim for UseNonMergeFields on this object.
        /// </summary>
        public FakesDelegates.Func<bool> UseNonMergeFieldsGet {
            [ShimMethod("get_UseNonMergeFields", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, Boolean>(), typeof(MailMerge), base.Instance, "get_UseNonMergeFields", typeof(bool), new  Type[0] {});
            }
        }

        /// <summary>
        /// Setter shim for UseNonMergeFields. It follows the same one-bool, void-return signature
        /// as the other boolean setters.
        /// </summary>
        public FakesDelegates.Action<bool> UseNonMergeFieldsSetBoolean {
            [ShimMethod("set_UseNonMergeFields", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MailMerge, Boolean>(), typeof(MailMerge), base.Instance, "set_UseNonMergeFields", typeof(void), new []{typeof(bool)});
            }
        }

        /// <summary>
        /// Detours the non-public parameterless void method x176b96b502b1e096 on this object. It
        /// uses the non-public registration call, and ShimMethod carries 36 instead of the 20 used
        /// by public members.
        /// </summary>
        public FakesDelegates.Action x176b96b502b1e096 {
            [ShimMethod("x176b96b502b1e096", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MailMerge>(), typeof(MailMerge), base.Instance, "x176b96b502b1e096", typeof(void), new  Type[0] {});
            }
        }

        /// <summary>
        /// Targets the accessor method get_x19a7586a42d9e390, a non-public bool getter, so the name
        /// passed below carries the get_ prefix.
        /// </summary>
        public FakesDelegates.Func<bool> x19a7586a42d9e390Get {
            [ShimMethod("get_x19a7586a42d9e390", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MailMerge, bool>(), typeof(MailMerge), base.Instance, "get_x19a7586a42d9e390", typeof(bool), new  Type[0] {});
            }
        }

        /// <summary>
        /// Same non-public bool getter pattern, for x1a980306a733f105.
        /// </summary>
        public FakesDelegates.Func<bool> x1a980306a733f105Get {
            [ShimMethod("get_x1a980306a733f105", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MailMerge, bool>(), typeof(MailMerge), base.Instance, "get_x1a980306a733f105", typeof(bool), new  Type[0] {});
            }
        }

        /// <summary>
        /// The delegate decides which Document this object reports from the non-public getter
        /// x2c8c6741422a1298.
        /// </summary>
        public FakesDelegates.Func<Document> x2c8c6741422a1298Get {
            [ShimMethod("get_x2c8c6741422a1298", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MailMerge, Document>(), typeof(MailMerge), base.Instance, "get_x2c8c6741422a1298", typeof(Document), new  Type[0] {});
            }
        }

        /// <summary>
        /// Non-public void method taking FieldMergingArgs. The delegate receives the args object
        /// that the call would have received.
        /// </summary>
        public FakesDelegates.Action<FieldMergingArgs> x338aa1b17bb2a0c8FieldMergingArgs {
            [ShimMethod("x338aa1b17bb2a0c8", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MailMerge, FieldMergingArgs>(), typeof(MailMerge), base.Instance, "x338aa1b17bb2a0c8", typeof(void), new []{typeof(FieldMergingArgs)});
            }
        }

        /// <summary>
        /// Another non-public parameterless void method, detoured on this object only.
        /// </summary>
        public FakesDelegates.Action x511eeb5cfe2a64ce {
            [ShimMethod("x511eeb5cfe2a64ce", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MailMerge>(), typeof(MailMerge), base.Instance, "x511eeb5cfe2a64ce", typeof(void), new  Type[0] {});
            }
        }

        /// <summary>
        /// Non-public bool getter shim for x6f8b96bfa12bb473.
        /// </summary>
        public FakesDelegates.Func<bool> x6f8b96bfa12bb473Get {
            [ShimMethod("get_x6f8b96bfa12bb473", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MailMerge, bool>(), typeof(MailMerge), base.Instance, "get_x6f8b96bfa12bb473", typeof(bool), new  Type[0] {});
            }
        }

        /// <summary>
        /// Non-public void method taking ImageFieldMergingArgs. The delegate receives the args
        /// object that the call carries.
        /// </summary>
        public FakesDelegates.Action<ImageFieldMergingArgs> x8ac49bb85e2a468fImageFieldMergingArgs {
            [ShimMethod("x8ac49bb85e2a468f", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MailMerge, ImageFieldMergingArgs>(), typeof(MailMerge), base.Instance, "x8ac49bb85e2a468f", typeof(void), new []{typeof(ImageFieldMergingArgs)});
            }
        }

        /// <summary>
        /// Non-public instance method taking one string and returning a string. The delegate's
        /// result replaces the return value for calls on this object.
        /// </summary>
        public FakesDelegates.Func<string, string> x8b00baeb99adecc8String {
            [ShimMethod("x8b00baeb99adecc8", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MailMerge, String, String>(), typeof(MailMerge), base.Instance, "x8b00baeb99adecc8", typeof(string), new []{typeof(string)});
            }
        }

        /// <summary>
        /// Written with Boolean where neighboring members write bool. Both name System.Boolean, so
        /// the registration has the same form.
        /// </summary>
        public FakesDelegates.Func<bool> xe28d255488c46bd6Get {
            [ShimMethod("get_xe28d255488c46bd6", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MailMerge, Boolean>(), typeof(MailMerge), base.Instance, "get_xe28d255488c46bd6", typeof(bool), new  Type[0] {});
            }
        }

        /// <summary>
        /// Static, unlike its neighbors, because the target xff2626fe3b2e1c3f is itself a static
        /// method that takes an object and returns a DataTable. With no instance to bind, the
        /// delegate is passed unchanged.
        /// </summary>
        public static FakesDelegates.Func<object, DataTable> xff2626fe3b2e1c3fObject {
            [ShimMethod("xff2626fe3b2e1c3f", 40)]
            set {
                // SetShimNonPublicStatic takes no instance argument, and it pairs with the value
                // 40 in the ShimMethod attribute above.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MailMerge), "xff2626fe3b2e1c3f", typeof(DataTable), new []{typeof(object)});
            }
        }

        #region Static class AllInstances

        /// <summary>
        /// Allows to specify behavior for all instances of Aspose.Words.Reporting.MailMerge see http://go.microsoft.com/fwlink/?LinkId=272164
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Every delegate in this class takes the MailMerge as its first parameter, so one
            /// delegate can still tell instances apart. Passing null as the instance registers the
            /// detour for all MailMerge objects, which is why no Uncurrify step appears here.
            /// </summary>
            public static FakesDelegates.Func<MailMerge, MailMergeCleanupOptions> CleanupOptionsGet {
                [ShimMethod("get_CleanupOptions", 20)]
                set {
                    // Type-wide CleanupOptions getter: the delegate receives the instance being
                    // read and returns its value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "get_CleanupOptions", typeof(MailMergeCleanupOptions), new  Type[0] {});
                }
            }

            /// <summary>
            /// Type-wide CleanupOptions setter: the delegate receives the instance and the assigned
            /// options.
            /// </summary>
            public static FakesDelegates.Action<MailMerge, MailMergeCleanupOptions> CleanupOptionsSetMailMergeCleanupOptions {
                [ShimMethod("set_CleanupOptions", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "set_CleanupOptions", typeof(void), new []{typeof(MailMergeCleanupOptions)});
                }
            }

            /// <summary>
            /// Detours DeleteFields on every instance. The delegate gets the instance that the call
            /// was made on.
            /// </summary>
            public static FakesDelegates.Action<MailMerge> DeleteFields {
                [ShimMethod("DeleteFields", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "DeleteFields", typeof(void), new  Type[0] {});
                }
            }

            /// <summary>
            /// The ExecuteADO source arrives as object, after the MailMerge instance.
            /// </summary>
            public static FakesDelegates.Action<MailMerge, object> ExecuteADOObject {
                [ShimMethod("ExecuteADO", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "ExecuteADO", typeof(void), new []{typeof(object)});
                }
            }

            /// <summary>
            /// From here to ExecuteStringArrayObjectArray, each Execute overload is again told
            /// apart only by its parameter Type array.
            /// </summary>
            public static FakesDelegates.Action<MailMerge, DataRow> ExecuteDataRow {
                [ShimMethod("Execute", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "Execute", typeof(void), new []{typeof(DataRow)});
                }
            }

            /// <summary>
            /// Covers Execute(DataTable) on every instance, but not ExecuteWithRegions(DataTable).
            /// </summary>
            public static FakesDelegates.Action<MailMerge, DataTable> ExecuteDataTable {
                [ShimMethod("Execute", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "Execute", typeof(void), new []{typeof(DataTable)});
                }
            }

            /// <summary>
            /// Type-wide detour of Execute(DataView).
            /// </summary>
            public static FakesDelegates.Action<MailMerge, DataView> ExecuteDataView {
                [ShimMethod("Execute", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "Execute", typeof(void), new []{typeof(DataView)});
                }
            }

            /// <summary>
            /// Type-wide detour of Execute(IDataReader), matched on the declared interface type.
            /// </summary>
            public static FakesDelegates.Action<MailMerge, IDataReader> ExecuteIDataReader {
                [ShimMethod("Execute", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "Execute", typeof(void), new []{typeof(IDataReader)});
                }
            }

            /// <summary>
            /// Type-wide detour of Execute(IMailMergeDataSource).
            /// </summary>
            public static FakesDelegates.Action<MailMerge, IMailMergeDataSource> ExecuteIMailMergeDataSource {
                [ShimMethod("Execute", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "Execute", typeof(void), new []{typeof(IMailMergeDataSource)});
                }
            }

            /// <summary>
            /// The delegate receives the instance, then the names array, then the values array, in
            /// that order.
            /// </summary>
            public static FakesDelegates.Action<MailMerge, string[], object[]> ExecuteStringArrayObjectArray {
                [ShimMethod("Execute", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "Execute", typeof(void), new []{typeof(string).MakeArrayType(), typeof(object).MakeArrayType()});
                }
            }

            /// <summary>
            /// Parameters follow the instance as (object, string), as in the instance-bound
            /// ExecuteWithRegionsADO shim.
            /// </summary>
            public static FakesDelegates.Action<MailMerge, object, string> ExecuteWithRegionsADOObjectString {
                [ShimMethod("ExecuteWithRegionsADO", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "ExecuteWithRegionsADO", typeof(void), new []{typeof(object), typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide ExecuteWithRegions(DataSet).
            /// </summary>
            public static FakesDelegates.Action<MailMerge, DataSet> ExecuteWithRegionsDataSet {
                [ShimMethod("ExecuteWithRegions", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "ExecuteWithRegions", typeof(void), new []{typeof(DataSet)});
                }
            }

            /// <summary>
            /// Type-wide ExecuteWithRegions(DataTable), which is separate from Execute(DataTable).
            /// </summary>
            public static FakesDelegates.Action<MailMerge, DataTable> ExecuteWithRegionsDataTable {
                [ShimMethod("ExecuteWithRegions", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "ExecuteWithRegions", typeof(void), new []{typeof(DataTable)});
                }
            }

            /// <summary>
            /// Type-wide ExecuteWithRegions(DataView).
            /// </summary>
            public static FakesDelegates.Action<MailMerge, DataView> ExecuteWithRegionsDataView {
                [ShimMethod("ExecuteWithRegions", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "ExecuteWithRegions", typeof(void), new []{typeof(DataView)});
                }
            }

            /// <summary>
            /// Two parameters after the instance, IDataReader then string, listed in declared
            /// order.
            /// </summary>
            public static FakesDelegates.Action<MailMerge, IDataReader, string> ExecuteWithRegionsIDataReaderString {
                [ShimMethod("ExecuteWithRegions", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "ExecuteWithRegions", typeof(void), new []{typeof(IDataReader), typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide ExecuteWithRegions(IMailMergeDataSource).
            /// </summary>
            public static FakesDelegates.Action<MailMerge, IMailMergeDataSource> ExecuteWithRegionsIMailMergeDataSource {
                [ShimMethod("ExecuteWithRegions", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "ExecuteWithRegions", typeof(void), new []{typeof(IMailMergeDataSource)});
                }
            }

            /// <summary>
            /// Type-wide ExecuteWithRegions(IMailMergeDataSourceRoot), which is separate from the
            /// IMailMergeDataSource overload.
            /// </summary>
            public static FakesDelegates.Action<MailMerge, IMailMergeDataSourceRoot> ExecuteWithRegionsIMailMergeDataSourceRoot {
                [ShimMethod("ExecuteWithRegions", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "ExecuteWithRegions", typeof(void), new []{typeof(IMailMergeDataSourceRoot)});
                }
            }

            /// <summary>
            /// The returned callback is what every instance reports as its FieldMergingCallback.
            /// </summary>
            public static FakesDelegates.Func<MailMerge, IFieldMergingCallback> FieldMergingCallbackGet {
                [ShimMethod("get_FieldMergingCallback", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "get_FieldMergingCallback", typeof(IFieldMergingCallback), new  Type[0] {});
                }
            }

            /// <summary>
            /// Replaces the callback setter on every instance, so the real getter no longer
            /// reflects assignments unless FieldMergingCallbackGet here is shimmed too.
            /// </summary>
            public static FakesDelegates.Action<MailMerge, IFieldMergingCallback> FieldMergingCallbackSetIFieldMergingCallback {
                [ShimMethod("set_FieldMergingCallback", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "set_FieldMergingCallback", typeof(void), new []{typeof(IFieldMergingCallback)});
                }
            }

            /// <summary>
            /// GetFieldNames on every instance returns the delegate's string array.
            /// </summary>
            public static FakesDelegates.Func<MailMerge, string[]> GetFieldNames {
                [ShimMethod("GetFieldNames", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "GetFieldNames", typeof(string).MakeArrayType(), new  Type[0] {});
                }
            }

            /// <summary>
            /// Type-wide MappedDataFields getter.
            /// </summary>
            public static FakesDelegates.Func<MailMerge, MappedDataFieldCollection> MappedDataFieldsGet {
                [ShimMethod("get_MappedDataFields", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "get_MappedDataFields", typeof(MappedDataFieldCollection), new  Type[0] {});
                }
            }

            /// <summary>
            /// Type-wide RemoveEmptyParagraphs getter.
            /// </summary>
            public static FakesDelegates.Func<MailMerge, bool> RemoveEmptyParagraphsGet {
                [ShimMethod("get_RemoveEmptyParagraphs", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "get_RemoveEmptyParagraphs", typeof(bool), new  Type[0] {});
                }
            }

            /// <summary>
            /// Type-wide RemoveEmptyParagraphs setter, which receives the instance and the bool
            /// assigned to it.
            /// </summary>
            public static FakesDelegates.Action<MailMerge, bool> RemoveEmptyParagraphsSetBoolean {
                [ShimMethod("set_RemoveEmptyParagraphs", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "set_RemoveEmptyParagraphs", typeof(void), new []{typeof(bool)});
                }
            }

            /// <summary>
            /// Type-wide RemoveEmptyRegions getter.
            /// </summary>
            public static FakesDelegates.Func<MailMerge, bool> RemoveEmptyRegionsGet {
                [ShimMethod("get_RemoveEmptyRegions", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "get_RemoveEmptyRegions", typeof(bool), new  Type[0] {});
                }
            }

            /// <summary>
            /// Type-wide RemoveEmptyRegions setter.
            /// </summary>
            public static FakesDelegates.Action<MailMerge, bool> RemoveEmptyRegionsSetBoolean {
                [ShimMethod("set_RemoveEmptyRegions", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "set_RemoveEmptyRegions", typeof(void), new []{typeof(bool)});
                }
            }

            /// <summary>
            /// Type-wide RtlCleanupMode getter, whose return Type is the enum.
            /// </summary>
            public static FakesDelegates.Func<MailMerge, MailMergeRtlCleanupMode> RtlCleanupModeGet {
                [ShimMethod("get_RtlCleanupMode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "get_RtlCleanupMode", typeof(MailMergeRtlCleanupMode), new  Type[0] {});
                }
            }

            /// <summary>
            /// Type-wide RtlCleanupMode setter.
            /// </summary>
            public static FakesDelegates.Action<MailMerge, MailMergeRtlCleanupMode> RtlCleanupModeSetMailMergeRtlCleanupMode {
                [ShimMethod("set_RtlCleanupMode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "set_RtlCleanupMode", typeof(void), new []{typeof(MailMergeRtlCleanupMode)});
                }
            }

            /// <summary>
            /// Type-wide UseNonMergeFields getter.
            /// </summary>
            public static FakesDelegates.Func<MailMerge, bool> UseNonMergeFieldsGet {
                [ShimMethod("get_UseNonMergeFields", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "get_UseNonMergeFields", typeof(bool), new  Type[0] {});
                }
            }

            /// <summary>
            /// Type-wide UseNonMergeFields setter.
            /// </summary>
            public static FakesDelegates.Action<MailMerge, bool> UseNonMergeFieldsSetBoolean {
                [ShimMethod("set_UseNonMergeFields", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMerge), null, "set_UseNonMergeFields", typeof(void), new []{typeof(bool)});
                }
            }

            /// <summary>
            /// Non-public members start here; like the instance-bound versions, they use the
            /// non-public registration path with 36 in ShimMethod.
            /// </summary>
            public static FakesDelegates.Action<MailMerge> x176b96b502b1e096 {
                [ShimMethod("x176b96b502b1e096", 36)]
                set {
                    // The null instance registers this detour for every MailMerge.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MailMerge), null, "x176b96b502b1e096", typeof(void), new  Type[0] {});
                }
            }

            /// <summary>
            /// Type-wide non-public bool getter for x19a7586a42d9e390.
            /// </summary>
            public static FakesDelegates.Func<MailMerge, bool> x19a7586a42d9e390Get {
                [ShimMethod("get_x19a7586a42d9e390", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MailMerge), null, "get_x19a7586a42d9e390", typeof(bool), new  Type[0] {});
                }
            }

            /// <summary>
            /// Type-wide non-public bool getter for x1a980306a733f105.
            /// </summary>
            public static FakesDelegates.Func<MailMerge, bool> x1a980306a733f105Get {
                [ShimMethod("get_x1a980306a733f105", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MailMerge), null, "get_x1a980306a733f105", typeof(bool), new  Type[0] {});
                }
            }

            /// <summary>
            /// Type-wide non-public Document getter for x2c8c6741422a1298.
            /// </summary>
            public static FakesDelegates.Func<MailMerge, Document> x2c8c6741422a1298Get {
                [ShimMethod("get_x2c8c6741422a1298", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MailMerge), null, "get_x2c8c6741422a1298", typeof(Document), new  Type[0] {});
                }
            }

            /// <summary>
            /// The delegate receives the instance and the FieldMergingArgs of each call.
            /// </summary>
            public static FakesDelegates.Action<MailMerge, FieldMergingArgs> x338aa1b17bb2a0c8FieldMergingArgs {
                [ShimMethod("x338aa1b17bb2a0c8", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MailMerge), null, "x338aa1b17bb2a0c8", typeof(void), new []{typeof(FieldMergingArgs)});
                }
            }

            /// <summary>
            /// Type-wide non-public parameterless void method x511eeb5cfe2a64ce.
            /// </summary>
            public static FakesDelegates.Action<MailMerge> x511eeb5cfe2a64ce {
                [ShimMethod("x511eeb5cfe2a64ce", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MailMerge), null, "x511eeb5cfe2a64ce", typeof(void), new  Type[0] {});
                }
            }

            /// <summary>
            /// Type-wide non-public bool getter for x6f8b96bfa12bb473.
            /// </summary>
            public static FakesDelegates.Func<MailMerge, bool> x6f8b96bfa12bb473Get {
                [ShimMethod("get_x6f8b96bfa12bb473", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MailMerge), null, "get_x6f8b96bfa12bb473", typeof(bool), new  Type[0] {});
                }
            }

            /// <summary>
            /// The delegate receives the instance and the ImageFieldMergingArgs of each call.
            /// </summary>
            public static FakesDelegates.Action<MailMerge, ImageFieldMergingArgs> x8ac49bb85e2a468fImageFieldMergingArgs {
                [ShimMethod("x8ac49bb85e2a468f", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MailMerge), null, "x8ac49bb85e2a468f", typeof(void), new []{typeof(ImageFieldMergingArgs)});
                }
            }

            /// <summary>
            /// Type-wide shim of the non-public string-to-string method. The delegate gets the
            /// instance, then the string argument.
            /// </summary>
            public static FakesDelegates.Func<MailMerge, string, string> x8b00baeb99adecc8String {
                [ShimMethod("x8b00baeb99adecc8", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MailMerge), null, "x8b00baeb99adecc8", typeof(string), new []{typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide non-public bool getter for xe28d255488c46bd6, the last member registered
            /// in this class.
            /// </summary>
            public static FakesDelegates.Func<MailMerge, bool> xe28d255488c46bd6Get {
                [ShimMethod("get_xe28d255488c46bd6", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MailMerge), null, "get_xe28d255488c46bd6", typeof(bool), new  Type[0] {});
                }
            }
        }

        #endregion
    }
}
