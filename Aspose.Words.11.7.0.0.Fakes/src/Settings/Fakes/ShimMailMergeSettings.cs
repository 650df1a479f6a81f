/*
 * Redirects calls on Aspose.Words MailMergeSettings objects to delegates supplied by a test,
 * through the Microsoft Fakes shim runtime. Each write-only property registers its delegate with
 * ShimRuntime when assigned, passing the target member's name, return type and parameter types so
 * the runtime can find the exact getter, setter, method or constructor to replace. Instance-level
 * properties bind the detour to the object held in Instance. The nested AllInstances class passes
 * null instead, so its detours cover every MailMergeSettings object. The static Behavior and
 * Behave members set a type-wide fallback for members that have no delegate of their own, and all
 * detours take effect only while a ShimsContext is open.
 */
namespace Aspose.Words.Settings.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;

    
    /// <summary>Shim type for <see cref="Aspose.Words.Settings.MailMergeSettings" /></summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("MailMergeSettings 的填充码")]
    [ShimClass(typeof(MailMergeSettings))]
    public class ShimMailMergeSettings : ShimBase<MailMergeSettings>
    {
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMailMergeSettings"/> class 
        /// with no instance attached.
        /// </summary>
        public ShimMailMergeSettings()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMailMergeSettings"/> class 
        /// with a shim instance attached; instance shim members will run against this instance.
        /// </summary>
        /// <param name="instance">The instance to run shim members against.</param>
        public ShimMailMergeSettings(MailMergeSettings instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to the callable present 
        /// in <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the proxy held in ShimBehaviors.CurrentProxy as the fallback for
            // MailMergeSettings members that have no delegate assigned. It is keyed on the type,
            // not on Instance, so it applies to every object of that type rather than to the
            // attached one.
            ShimBehaviors.AttachToType(typeof(MailMergeSettings), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the shim behavior to the callable present 
        /// in <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any MailMergeSettings member without a delegate of its own raise the Fakes
            // not-implemented error instead of running the real Aspose code. A test can use this
            // to catch members it forgot to stub.
            ShimBehaviors.AttachToType(typeof(MailMergeSettings), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Sets the shim behavior for this type system.
        /// </summary>
        /// <remarks>
        /// If set, this behavior is used at runtime to determine the behavior
        /// of shim methods that do not have an explicit behavior delegate attached
        /// to them with <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute" />.
        /// </remarks>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is handed to the shim runtime and not stored in this class,
            // so it cannot be read back here.
            set
            {
                // Makes the same type-wide call as the two Behave methods, but with whatever
                // IShimBehavior the caller supplies, such as a custom implementation.
                ShimBehaviors.AttachToType(typeof(Aspose.Words.Settings.MailMergeSettings), value);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.ActiveRecord" /> setter.</summary>
        public FakesDelegates.Action<int> ActiveRecordSetInt32
        {
            // The attribute names the same accessor and binding flags as the string passed to the
            // runtime below, so the two must stay in step.
            [ShimMethod("set_ActiveRecord", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the
                // MailMergeSettings receiver, which the runtime passes first, and drops that
                // receiver. The Instance argument limits the detour to the attached object, while
                // typeof(void) and the one-element type array pick the setter's signature. With
                // ActiveRecordSetInt32 = i => seen = i, assigning Instance.ActiveRecord = 5 stores
                // 5 in seen and skips the real setter body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, int>(value), typeof(MailMergeSettings), Instance, "set_ActiveRecord", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.AddressFieldName" /> setter.</summary>
        public FakesDelegates.Action<string> AddressFieldNameSetString
        {
            // The property name joins the accessor's target name with its parameter type
            // (AddressFieldName, Set, String), which keeps it apart from the getter shim declared
            // further down.
            [ShimMethod("set_AddressFieldName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This layer does no checking, so the delegate sees whatever string the caller
                // assigned, null included.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, string>(value), typeof(MailMergeSettings), Instance, "set_AddressFieldName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.CheckErrors" /> setter.</summary>
        public FakesDelegates.Action<MailMergeCheckErrors> CheckErrorsSetMailMergeCheckErrors
        {
            [ShimMethod("set_CheckErrors", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter here is the MailMergeCheckErrors enum. Both the Uncurrify type
                // argument and the signature array name it, and they must agree for the runtime
                // lookup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, MailMergeCheckErrors>(value), typeof(MailMergeSettings), Instance, "set_CheckErrors", typeof(void), new Type[] {
                            typeof(MailMergeCheckErrors)});
            }
        }
        
        /// <summary>Shim for the <see cref="M:Aspose.Words.Settings.MailMergeSettings.Clear()" /> method.</summary>
        public FakesDelegates.Action Clear
        {
            // Clear takes no arguments, so the shim uses the plain Action form instead of a
            // generic one.
            [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify with only the receiver type wraps the parameterless Action into one
                // that takes the MailMergeSettings. The void return type and empty Type array
                // select the no-argument Clear.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings>(value), typeof(MailMergeSettings), Instance, "Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="M:Aspose.Words.Settings.MailMergeSettings.Clone()" /> method.</summary>
        public FakesDelegates.Func<MailMergeSettings> Clone
        {
            // Exposed as Func rather than Action because Clone returns a value that the delegate
            // must produce.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The second generic argument is the return type, not a parameter. Whatever
                // MailMergeSettings the delegate returns becomes the result of Instance.Clone(),
                // for example a prepared object the test can inspect afterwards.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, MailMergeSettings>(value), typeof(MailMergeSettings), Instance, "Clone", typeof(MailMergeSettings), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.ConnectString" /> setter.</summary>
        public FakesDelegates.Action<string> ConnectStringSetString
        {
            [ShimMethod("set_ConnectString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only calls on Instance are detoured. Other MailMergeSettings objects keep
                // running the real ConnectString setter unless AllInstances.ConnectStringSetString
                // is also assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, string>(value), typeof(MailMergeSettings), Instance, "set_ConnectString", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shim for the <see cref="M:Aspose.Words.Settings.MailMergeSettings.#ctor" /> constructor.</summary>
        public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings> Constructor
        {
            // Static because no object exists before the constructor runs. The delegate instead
            // receives the MailMergeSettings being built as its argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uses no Uncurrify and a null instance, because the delegate already takes the
                // new object and no particular instance can be named yet. The empty Type array
                // ties the detour to the parameterless constructor, and the delegate runs in place
                // of that constructor's body.
                ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.DataSource" /> setter.</summary>
        public FakesDelegates.Action<string> DataSourceSetString
        {
            [ShimMethod("set_DataSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter shims share one shape: a void return type and a one-element Type array
                // holding the property type, here string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, string>(value), typeof(MailMergeSettings), Instance, "set_DataSource", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.DataType" /> setter.</summary>
        public FakesDelegates.Action<MailMergeDataType> DataTypeSetMailMergeDataType
        {
            [ShimMethod("set_DataType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MailMergeDataType appears both as the Uncurrify type argument and in the
                // signature array. A delegate for any other enum would not compile against this
                // property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, MailMergeDataType>(value), typeof(MailMergeSettings), Instance, "set_DataType", typeof(void), new Type[] {
                            typeof(MailMergeDataType)});
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.Destination" /> setter.</summary>
        public FakesDelegates.Action<MailMergeDestination> DestinationSetMailMergeDestination
        {
            [ShimMethod("set_Destination", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets the MailMergeDestination value as passed; the receiver object
                // is not available to it in this instance-bound form.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, MailMergeDestination>(value), typeof(MailMergeSettings), Instance, "set_Destination", typeof(void), new Type[] {
                            typeof(MailMergeDestination)});
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.DoNotSupressBlankLines" /> setter.</summary>
        public FakesDelegates.Action<bool> DoNotSupressBlankLinesSetBoolean
        {
            [ShimMethod("set_DoNotSupressBlankLines", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate such as b => { } swallows the assignment. A later read of
                // DoNotSupressBlankLines on the same object then shows the value the real getter
                // yields, not the one assigned, unless DoNotSupressBlankLinesGet is shimmed too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, bool>(value), typeof(MailMergeSettings), Instance, "set_DoNotSupressBlankLines", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.HeaderSource" /> setter.</summary>
        public FakesDelegates.Action<string> HeaderSourceSetString
        {
            [ShimMethod("set_HeaderSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate replaces the HeaderSource setter for Instance only and receives the
                // assigned string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, string>(value), typeof(MailMergeSettings), Instance, "set_HeaderSource", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.LinkToQuery" /> setter.</summary>
        public FakesDelegates.Action<bool> LinkToQuerySetBoolean
        {
            [ShimMethod("set_LinkToQuery", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Boolean setter with the same pattern as the other bool setters. The signature
                // array holds typeof(bool) to match set_LinkToQuery.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, bool>(value), typeof(MailMergeSettings), Instance, "set_LinkToQuery", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.MailAsAttachment" /> setter.</summary>
        public FakesDelegates.Action<bool> MailAsAttachmentSetBoolean
        {
            [ShimMethod("set_MailAsAttachment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for Instance. The runtime passes the receiver in, and Uncurrify
                // discards it before calling the test's delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, bool>(value), typeof(MailMergeSettings), Instance, "set_MailAsAttachment", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.MailSubject" /> setter.</summary>
        public FakesDelegates.Action<string> MailSubjectSetString
        {
            [ShimMethod("set_MailSubject", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces set_MailSubject on Instance. The string argument reaches the delegate
                // unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, string>(value), typeof(MailMergeSettings), Instance, "set_MailSubject", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.MainDocumentType" /> setter.</summary>
        public FakesDelegates.Action<MailMergeMainDocumentType> MainDocumentTypeSetMailMergeMainDocumentType
        {
            [ShimMethod("set_MainDocumentType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type is MailMergeMainDocumentType, which appears twice here so the
                // generic wrapper and the runtime lookup describe the same signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, MailMergeMainDocumentType>(value), typeof(MailMergeSettings), Instance, "set_MainDocumentType", typeof(void), new Type[] {
                            typeof(MailMergeMainDocumentType)});
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.Odso" /> setter.</summary>
        public FakesDelegates.Action<Odso> OdsoSetOdso
        {
            [ShimMethod("set_Odso", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter is the Odso type itself, so the delegate receives the same
                // reference the caller assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, Odso>(value), typeof(MailMergeSettings), Instance, "set_Odso", typeof(void), new Type[] {
                            typeof(Odso)});
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.Query" /> setter.</summary>
        public FakesDelegates.Action<string> QuerySetString
        {
            [ShimMethod("set_Query", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the last setter in the instance-bound group apart from ViewMergedData,
                // which is declared after the getters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, string>(value), typeof(MailMergeSettings), Instance, "set_Query", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.ActiveRecord" /> getter.</summary>
        public FakesDelegates.Func<int> ActiveRecordGet
        {
            // Getter shims use Func instead of Action, and the accessor name switches from set_ to
            // get_.
            [ShimMethod("get_ActiveRecord", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same Uncurrify shape as the ActiveRecord setter, but here int is the result
                // type and the Type array is empty because get_ActiveRecord takes no parameter.
                // Returning 3 from the delegate makes Instance.ActiveRecord read 3.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, int>(value), typeof(MailMergeSettings), Instance, "get_ActiveRecord", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.AddressFieldName" /> getter.</summary>
        public FakesDelegates.Func<string> AddressFieldNameGet
        {
            [ShimMethod("get_AddressFieldName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's string return value is handed back to whoever reads
                // AddressFieldName on Instance, null included.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, string>(value), typeof(MailMergeSettings), Instance, "get_AddressFieldName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.CheckErrors" /> getter.</summary>
        public FakesDelegates.Func<MailMergeCheckErrors> CheckErrorsGet
        {
            [ShimMethod("get_CheckErrors", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type typeof(MailMergeCheckErrors) must match the getter's declared type
                // for the runtime to resolve get_CheckErrors.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, MailMergeCheckErrors>(value), typeof(MailMergeSettings), Instance, "get_CheckErrors", typeof(MailMergeCheckErrors), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.ConnectString" /> getter.</summary>
        public FakesDelegates.Func<string> ConnectStringGet
        {
            [ShimMethod("get_ConnectString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of ConnectString on Instance return the delegate's result and skip the
                // real getter. This allows a value to be returned without configuring the
                // underlying object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, string>(value), typeof(MailMergeSettings), Instance, "get_ConnectString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.DataSource" /> getter.</summary>
        public FakesDelegates.Func<string> DataSourceGet
        {
            [ShimMethod("get_DataSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Parameterless getter: the empty Type array and string return type identify
                // get_DataSource.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, string>(value), typeof(MailMergeSettings), Instance, "get_DataSource", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.DataType" /> getter.</summary>
        public FakesDelegates.Func<MailMergeDataType> DataTypeGet
        {
            [ShimMethod("get_DataType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate decides which MailMergeDataType value Instance reports.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, MailMergeDataType>(value), typeof(MailMergeSettings), Instance, "get_DataType", typeof(MailMergeDataType), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.Destination" /> getter.</summary>
        public FakesDelegates.Func<MailMergeDestination> DestinationGet
        {
            [ShimMethod("get_Destination", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A getter shim like this one only affects reads. Pairing it with
                // DestinationSetMailMergeDestination lets a test both capture writes and control
                // reads of the same property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, MailMergeDestination>(value), typeof(MailMergeSettings), Instance, "get_Destination", typeof(MailMergeDestination), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.DoNotSupressBlankLines" /> getter.</summary>
        public FakesDelegates.Func<bool> DoNotSupressBlankLinesGet
        {
            [ShimMethod("get_DoNotSupressBlankLines", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns the bool supplied by the delegate in place of the real
                // DoNotSupressBlankLines value for Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, bool>(value), typeof(MailMergeSettings), Instance, "get_DoNotSupressBlankLines", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.HeaderSource" /> getter.</summary>
        public FakesDelegates.Func<string> HeaderSourceGet
        {
            [ShimMethod("get_HeaderSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // String-returning getter with the same pattern as the other getters; only the
                // accessor name differs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, string>(value), typeof(MailMergeSettings), Instance, "get_HeaderSource", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.LinkToQuery" /> getter.</summary>
        public FakesDelegates.Func<bool> LinkToQueryGet
        {
            [ShimMethod("get_LinkToQuery", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's bool becomes the value of LinkToQuery on Instance. Other objects
                // still run the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, bool>(value), typeof(MailMergeSettings), Instance, "get_LinkToQuery", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.MailAsAttachment" /> getter.</summary>
        public FakesDelegates.Func<bool> MailAsAttachmentGet
        {
            [ShimMethod("get_MailAsAttachment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours get_MailAsAttachment for Instance and declares a bool return with no
                // parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, bool>(value), typeof(MailMergeSettings), Instance, "get_MailAsAttachment", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.MailSubject" /> getter.</summary>
        public FakesDelegates.Func<string> MailSubjectGet
        {
            [ShimMethod("get_MailSubject", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of MailSubject on Instance return the delegate's string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, string>(value), typeof(MailMergeSettings), Instance, "get_MailSubject", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.MainDocumentType" /> getter.</summary>
        public FakesDelegates.Func<MailMergeMainDocumentType> MainDocumentTypeGet
        {
            [ShimMethod("get_MainDocumentType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is MailMergeMainDocumentType, so the delegate must yield a value
                // of that enum.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, MailMergeMainDocumentType>(value), typeof(MailMergeSettings), Instance, "get_MainDocumentType", typeof(MailMergeMainDocumentType), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.Odso" /> getter.</summary>
        public FakesDelegates.Func<Odso> OdsoGet
        {
            [ShimMethod("get_Odso", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate supplies the Odso object that Instance reports. This can be a
                // test-built object or null, since nothing here checks it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, Odso>(value), typeof(MailMergeSettings), Instance, "get_Odso", typeof(Odso), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.Query" /> getter.</summary>
        public FakesDelegates.Func<string> QueryGet
        {
            [ShimMethod("get_Query", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This getter targets get_Query and returns the delegate's string for Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, string>(value), typeof(MailMergeSettings), Instance, "get_Query", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.ViewMergedData" /> getter.</summary>
        public FakesDelegates.Func<bool> ViewMergedDataGet
        {
            [ShimMethod("get_ViewMergedData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ViewMergedData has both a getter shim here and a setter shim below, and the two
                // are registered separately.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, bool>(value), typeof(MailMergeSettings), Instance, "get_ViewMergedData", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.ViewMergedData" /> setter.</summary>
        public FakesDelegates.Action<bool> ViewMergedDataSetBoolean
        {
            [ShimMethod("set_ViewMergedData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One-element bool signature selects set_ViewMergedData. The assigned value goes
                // to the delegate and not into the object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, bool>(value), typeof(MailMergeSettings), Instance, "set_ViewMergedData", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Shim for a non-public Boolean property getter.</summary>
        public FakesDelegates.Func<bool> InternalFlagGet
        {
            // Uses NonPublic rather than Public in the binding flags, and the accessor name is
            // used exactly as written.
            [ShimMethod("get_x7149c962c02931b3", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is the counterpart of SetShimPublicInstance for members
                // not visible from outside the class. The name string must agree with the
                // attribute above for the runtime to find get_x7149c962c02931b3 on Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<MailMergeSettings, bool>(value), typeof(MailMergeSettings), Instance, "get_x7149c962c02931b3", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Provides access to shims that apply to all instances.</summary>
        public static class AllInstances
        {
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.ActiveRecord" /> setter.</summary>
            public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings, int> ActiveRecordSetInt32
            {
                // Static members in this class are not tied to any ShimMailMergeSettings object,
                // so they can be set without creating one.
                [ShimMethod("set_ActiveRecord", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify here, because the delegate already takes the receiver as its
                    // first argument. The null instance makes the detour apply to every
                    // MailMergeSettings object, and the delegate can tell the objects apart by
                    // that first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "set_ActiveRecord", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.AddressFieldName" /> setter.</summary>
            public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings, string> AddressFieldNameSetString
            {
                [ShimMethod("set_AddressFieldName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the target object and the assigned string. It could
                    // record them per object, for example in a dictionary keyed by the
                    // MailMergeSettings.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "set_AddressFieldName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.CheckErrors" /> setter.</summary>
            public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings, MailMergeCheckErrors> CheckErrorsSetMailMergeCheckErrors
            {
                [ShimMethod("set_CheckErrors", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to set_CheckErrors on every object, with the enum value passed as
                    // the second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "set_CheckErrors", typeof(void), new Type[] {
                                typeof(MailMergeCheckErrors)});
                }
            }
            
            /// <summary>Shim for the <see cref="M:Aspose.Words.Settings.MailMergeSettings.Clear()" /> method.</summary>
            public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings> Clear
            {
                [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Clear on any MailMergeSettings runs this delegate, which receives the object
                    // whose Clear was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "Clear", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Shim for the <see cref="M:Aspose.Words.Settings.MailMergeSettings.Clone()" /> method.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, MailMergeSettings> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the source object and returns what Clone should yield for
                    // it. Returning the argument itself would make Clone hand back the same
                    // reference.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "Clone", typeof(MailMergeSettings), new Type[0]);
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.ConnectString" /> setter.</summary>
            public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings, string> ConnectStringSetString
            {
                [ShimMethod("set_ConnectString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_ConnectString for every object, not just one attached instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "set_ConnectString", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.DataSource" /> setter.</summary>
            public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings, string> DataSourceSetString
            {
                [ShimMethod("set_DataSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same two-argument setter shape: the receiver comes first, then the string
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "set_DataSource", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.DataType" /> setter.</summary>
            public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings, MailMergeDataType> DataTypeSetMailMergeDataType
            {
                [ShimMethod("set_DataType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers all objects' DataType setter. The enum parameter in the signature
                    // array must match the delegate's second type argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "set_DataType", typeof(void), new Type[] {
                                typeof(MailMergeDataType)});
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.Destination" /> setter.</summary>
            public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings, MailMergeDestination> DestinationSetMailMergeDestination
            {
                [ShimMethod("set_Destination", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to Destination, on any object, reaches this delegate with
                    // the receiver and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "set_Destination", typeof(void), new Type[] {
                                typeof(MailMergeDestination)});
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.DoNotSupressBlankLines" /> setter.</summary>
            public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings, bool> DoNotSupressBlankLinesSetBoolean
            {
                [ShimMethod("set_DoNotSupressBlankLines", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Global bool setter. If a test shims only this and not the matching getter,
                    // later reads still go to the real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "set_DoNotSupressBlankLines", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.HeaderSource" /> setter.</summary>
            public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings, string> HeaderSourceSetString
            {
                [ShimMethod("set_HeaderSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours set_HeaderSource across all instances; the receiver is passed so the
                    // delegate can tell objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "set_HeaderSource", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.LinkToQuery" /> setter.</summary>
            public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings, bool> LinkToQuerySetBoolean
            {
                [ShimMethod("set_LinkToQuery", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receiver plus bool, registered with a null instance so that no particular
                    // object is singled out.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "set_LinkToQuery", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.MailAsAttachment" /> setter.</summary>
            public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings, bool> MailAsAttachmentSetBoolean
            {
                [ShimMethod("set_MailAsAttachment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to MailAsAttachment assignments on any MailMergeSettings.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "set_MailAsAttachment", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.MailSubject" /> setter.</summary>
            public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings, string> MailSubjectSetString
            {
                [ShimMethod("set_MailSubject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Global MailSubject setter detour. The string signature array matches the
                    // single parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "set_MailSubject", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.MainDocumentType" /> setter.</summary>
            public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings, MailMergeMainDocumentType> MainDocumentTypeSetMailMergeMainDocumentType
            {
                [ShimMethod("set_MainDocumentType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MailMergeMainDocumentType appears as both the delegate's second argument and
                    // the sole signature entry.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "set_MainDocumentType", typeof(void), new Type[] {
                                typeof(MailMergeMainDocumentType)});
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.Odso" /> setter.</summary>
            public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings, Odso> OdsoSetOdso
            {
                [ShimMethod("set_Odso", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every object's Odso setter reports to this delegate, which gets the receiver
                    // and the Odso reference.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "set_Odso", typeof(void), new Type[] {
                                typeof(Odso)});
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.Query" /> setter.</summary>
            public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings, string> QuerySetString
            {
                [ShimMethod("set_Query", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Global detour for set_Query with the receiver and string arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "set_Query", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.ViewMergedData" /> setter.</summary>
            public static FakesDelegates.Action<Aspose.Words.Settings.MailMergeSettings, bool> ViewMergedDataSetBoolean
            {
                [ShimMethod("set_ViewMergedData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ViewMergedData setter for all instances, using the same two-argument bool
                    // shape as the other bool setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "set_ViewMergedData", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.ActiveRecord" /> getter.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, int> ActiveRecordGet
            {
                // From here on the AllInstances members are getters, which use Func and take the
                // receiver as their only argument.
                [ShimMethod("get_ActiveRecord", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate maps each object to the int its ActiveRecord should report. For
                    // example, x => x == first ? 1 : 0 gives different answers per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "get_ActiveRecord", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.AddressFieldName" /> getter.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, string> AddressFieldNameGet
            {
                [ShimMethod("get_AddressFieldName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No parameters beyond the receiver, so the Type array is empty and string is
                    // declared as the return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "get_AddressFieldName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.CheckErrors" /> getter.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, MailMergeCheckErrors> CheckErrorsGet
            {
                [ShimMethod("get_CheckErrors", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns the MailMergeCheckErrors value for whichever object is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "get_CheckErrors", typeof(MailMergeCheckErrors), new Type[0]);
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.ConnectString" /> getter.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, string> ConnectStringGet
            {
                [ShimMethod("get_ConnectString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reads of ConnectString on any object come from this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "get_ConnectString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.DataSource" /> getter.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, string> DataSourceGet
            {
                [ShimMethod("get_DataSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Global getter detour for DataSource, chosen by name, string return type and
                    // empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "get_DataSource", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.DataType" /> getter.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, MailMergeDataType> DataTypeGet
            {
                [ShimMethod("get_DataType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate returns the MailMergeDataType for the object passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "get_DataType", typeof(MailMergeDataType), new Type[0]);
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.Destination" /> getter.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, MailMergeDestination> DestinationGet
            {
                [ShimMethod("get_Destination", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours get_Destination on all objects, which then report the delegate's
                    // enum value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "get_Destination", typeof(MailMergeDestination), new Type[0]);
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.DoNotSupressBlankLines" /> getter.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, bool> DoNotSupressBlankLinesGet
            {
                [ShimMethod("get_DoNotSupressBlankLines", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of DoNotSupressBlankLines returns the delegate's bool, whatever
                    // the object's real state.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "get_DoNotSupressBlankLines", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.HeaderSource" /> getter.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, string> HeaderSourceGet
            {
                [ShimMethod("get_HeaderSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Global HeaderSource getter; the receiver argument lets the result vary per
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "get_HeaderSource", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.LinkToQuery" /> getter.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, bool> LinkToQueryGet
            {
                [ShimMethod("get_LinkToQuery", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces get_LinkToQuery everywhere, with a bool result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "get_LinkToQuery", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.MailAsAttachment" /> getter.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, bool> MailAsAttachmentGet
            {
                [ShimMethod("get_MailAsAttachment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All reads of MailAsAttachment go through this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "get_MailAsAttachment", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.MailSubject" /> getter.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, string> MailSubjectGet
            {
                [ShimMethod("get_MailSubject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns the string the delegate computes for each object's MailSubject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "get_MailSubject", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.MainDocumentType" /> getter.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, MailMergeMainDocumentType> MainDocumentTypeGet
            {
                [ShimMethod("get_MainDocumentType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The MailMergeMainDocumentType return type in the call must match the
                    // delegate's result type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "get_MainDocumentType", typeof(MailMergeMainDocumentType), new Type[0]);
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.Odso" /> getter.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, Odso> OdsoGet
            {
                [ShimMethod("get_Odso", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Supplies the Odso object reported by any MailMergeSettings. The delegate may
                    // build a fresh one per call or share one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "get_Odso", typeof(Odso), new Type[0]);
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.Query" /> getter.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, string> QueryGet
            {
                [ShimMethod("get_Query", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Global get_Query detour with a string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "get_Query", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Shim for the <see cref="P:Aspose.Words.Settings.MailMergeSettings.ViewMergedData" /> getter.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, bool> ViewMergedDataGet
            {
                [ShimMethod("get_ViewMergedData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ViewMergedData reads on any object return the delegate's bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MailMergeSettings), null, "get_ViewMergedData", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Shim for a non-public Boolean property getter.</summary>
            public static FakesDelegates.Func<Aspose.Words.Settings.MailMergeSettings, bool> InternalFlagGet
            {
                // Same non-public accessor as the instance-bound InternalFlagGet, but registered
                // for every object.
                [ShimMethod("get_x7149c962c02931b3", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Pairs SetShimNonPublicInstance with a null instance. The delegate receives
                    // each object and returns the bool that get_x7149c962c02931b3 should yield for
                    // it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MailMergeSettings), null, "get_x7149c962c02931b3", typeof(bool), new Type[0]);
                }
            }
        }
    }
}
