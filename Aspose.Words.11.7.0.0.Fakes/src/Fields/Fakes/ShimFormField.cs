/*
 * Lets tests replace the behaviour of Aspose.Words.Fields.FormField members with Microsoft Fakes
 * shims, either for one FormField object or for every FormField. Each shim property is write-only.
 * Assigning a delegate hands it to ShimRuntime along with the target member's CLR name, return
 * type and parameter types, and those three values pick the member to detour. Instance-level
 * properties first wrap the delegate with Uncurrify so it takes the FormField as its first
 * argument, then register it against base.Instance, the object this shim wraps. The nested
 * AllInstances class takes delegates that already accept the FormField and registers them with a
 * null instance, so they cover the type as a whole. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set what happens to FormField members that have no delegate assigned.
 */
using System;

namespace Aspose.Words.Fields.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim class for Aspose.Words.Fields.FormField</summary>
    [DebuggerDisplay("FormField 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Aspose.Words.Fields.FormField))]
    public class ShimFormField : ShimBase<FormField> {
        
        /// <summary>Sets the shim behavior to CurrentBehavior.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy goes through the Behavior setter below, so it is attached to the
            // FormField type rather than to this shim object. Calling this method through any
            // route has the same type-wide effect.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplementedBehavior.</summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this goes through Behavior and so affects the whole FormField
            // type. Under NotImplemented, a FormField member with no delegate assigned raises a
            // not-implemented error instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static IShimBehavior Behavior {
            // There is no getter, so a test cannot read back which behaviour is in force and must
            // keep track of it itself.
            set {
                // The behaviour is keyed by typeof(FormField), not by an instance. It is therefore
                // shared by every ShimFormField object and by AllInstances.
                ShimBehaviors.AttachToType(typeof(FormField), value);
            }
        }
        
        /// <summary>Initializes a new shim instance.</summary>
        public ShimFormField() {
        }
        
        /// <summary>Sets the shim instance.</summary>
        public ShimFormField(global::Aspose.Words.Fields.FormField instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the static constructor shim for FormField.</summary>
        public static FakesDelegates.Action StaticConstructor {
            // Each ShimMethod number in this class goes with the registration call it tags: 20
            // with SetShimPublicInstance, 36 with SetShimNonPublicInstance, and 40, used only
            // here, with SetShimNonPublicStatic.
            [ShimMethod(".cctor", 40)]
            set {
                // The static constructor is non-public and static, so it is registered with no
                // instance, a void return and an empty parameter list. The Action takes no
                // FormField because a static constructor has no receiver.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Fields.FormField), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<bool> CalculateOnExitGet {
            // The string is the accessor's CLR name. C# compiles the property CalculateOnExit into
            // get_CalculateOnExit and set_CalculateOnExit, so both this attribute and the call
            // below use that form.
            [ShimMethod("get_CalculateOnExit", 20)]
            set {
                // Uncurrify turns the test's Func<bool>, which has no receiver, into a delegate
                // typed on FormField and bool, matching the accessor's shape of instance plus
                // result. Passing base.Instance limits the detour to the wrapped object. For
                // example, shim.CalculateOnExitGet = () => true makes CalculateOnExit read true on
                // that object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, bool>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_CalculateOnExit", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<bool> CalculateOnExitSetBoolean {
            [ShimMethod("set_CalculateOnExit", 20)]
            set {
                // A setter is matched by a void return and a one-element parameter array holding
                // the value type, here bool. An empty array would describe the getter's shape
                // instead. The delegate receives the assigned value and runs in place of the
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, bool>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_CalculateOnExit", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<double> CheckBoxSizeGet {
            [ShimMethod("get_CheckBoxSize", 20)]
            set {
                // The getter is matched by name, a double return type and an empty parameter
                // array. A delegate such as () => 0 makes CheckBoxSize read 0 for the wrapped
                // object, while other FormField objects keep their own value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, double>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_CheckBoxSize", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<double> CheckBoxSizeSetDouble {
            [ShimMethod("set_CheckBoxSize", 20)]
            set {
                // Example: with shim.CheckBoxSizeSetDouble = v => seen = v, the assignment
                // field.CheckBoxSize = 12.5 on this instance leaves seen at 12.5. The delegate
                // replaces the setter body for that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, double>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_CheckBoxSize", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<bool> CheckedGet {
            [ShimMethod("get_Checked", 20)]
            set {
                // Example: with shim.CheckedGet = () => true, reading Checked on base.Instance
                // yields true whatever its other state, because the delegate runs instead of the
                // accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, bool>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_Checked", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<bool> CheckedSetBoolean {
            [ShimMethod("set_Checked", 20)]
            set {
                // Besides the name and the void return, the single typeof(bool) entry separates
                // set_Checked from get_Checked. Shimming only the getter leaves assignments
                // running the original setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, bool>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_Checked", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<bool, global::Aspose.Words.Node> CloneBoolean {
            [ShimMethod("Clone", 20)]
            set {
                // Clone is an ordinary method, so its name has no get_ or set_ prefix. Uncurrify
                // takes three type arguments here: receiver, the bool parameter and the Node
                // result. Whatever node the delegate returns is what callers of Clone(bool) on
                // this instance receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, bool, global::Aspose.Words.Node>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "Clone", typeof(global::Aspose.Words.Node), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<DropDownItemCollection> DropDownItemsGet {
            [ShimMethod("get_DropDownItems", 20)]
            set {
                // This class offers only a getter shim for DropDownItems, so a test can redirect
                // reads of the collection but not assignments. The delegate's returned collection
                // is handed to callers as is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, global::Aspose.Words.Fields.DropDownItemCollection>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_DropDownItems", typeof(global::Aspose.Words.Fields.DropDownItemCollection), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<int> DropDownSelectedIndexGet {
            [ShimMethod("get_DropDownSelectedIndex", 20)]
            set {
                // The getter returns int and takes no parameters. The delegate may return any int,
                // including -1 or an index past the end of DropDownItems, and nothing here checks
                // the range.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, int>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_DropDownSelectedIndex", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<int> DropDownSelectedIndexSetInt32 {
            [ShimMethod("set_DropDownSelectedIndex", 20)]
            set {
                // The Int32 suffix in the property name mirrors the typeof(int) parameter
                // registered here. The delegate receives the index the caller assigns, and this
                // class does not validate it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, int>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_DropDownSelectedIndex", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<bool> EnabledGet {
            [ShimMethod("get_Enabled", 20)]
            set {
                // Only get_Enabled is affected. set_Enabled has its own property below, so
                // shimming the getter alone leaves assignments running the original setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, bool>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_Enabled", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean {
            [ShimMethod("set_Enabled", 20)]
            set {
                // When a test needs reads and writes to agree, pair this with EnabledGet. For
                // example, store the value in a local inside this delegate and return that local
                // from the getter delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, bool>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_Enabled", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<string> EntryMacroGet {
            [ShimMethod("get_EntryMacro", 20)]
            set {
                // Whatever string the delegate returns, null included, reaches callers unchanged.
                // No conversion happens between the test's Func<string> and the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_EntryMacro", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<string> EntryMacroSetString {
            [ShimMethod("set_EntryMacro", 20)]
            set {
                // The string parameter is declared by the typeof(string) entry. A delegate here
                // sees the assigned value instead of the original setter seeing it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_EntryMacro", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<string> ExitMacroGet {
            [ShimMethod("get_ExitMacro", 20)]
            set {
                // Each accessor is detoured on its own. Shimming ExitMacro leaves EntryMacro on
                // the same object running its original code unless that is shimmed too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_ExitMacro", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<string> ExitMacroSetString {
            [ShimMethod("set_ExitMacro", 20)]
            set {
                // Uses the same registration shape as the other string setters: void return, one
                // string parameter and the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_ExitMacro", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<string> HelpTextGet {
            [ShimMethod("get_HelpText", 20)]
            set {
                // The return type registered is typeof(string) with no parameters. A delegate
                // returning a fixed text lets a test control HelpText on one object without
                // touching others.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_HelpText", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<string> HelpTextSetString {
            [ShimMethod("set_HelpText", 20)]
            set {
                // Replacing set_HelpText means the value a caller assigns goes only to the
                // delegate. A later read of HelpText returns the original getter's result unless
                // HelpTextGet is shimmed as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_HelpText", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<bool> IsCheckBoxExactSizeGet {
            [ShimMethod("get_IsCheckBoxExactSize", 20)]
            set {
                // The bool result comes entirely from the delegate for this instance. This is
                // independent of CheckBoxSize, whose accessors have separate shim properties.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, bool>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_IsCheckBoxExactSize", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<bool> IsCheckBoxExactSizeSetBoolean {
            [ShimMethod("set_IsCheckBoxExactSize", 20)]
            set {
                // The single bool parameter is the value being assigned. A delegate that ignores
                // it turns the assignment into a no-op for the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, bool>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_IsCheckBoxExactSize", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<int> MaxLengthGet {
            [ShimMethod("get_MaxLength", 20)]
            set {
                // Returns int with no parameters. A delegate can return 0 or a negative number,
                // and nothing in this class constrains the value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, int>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_MaxLength", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<int> MaxLengthSetInt32 {
            [ShimMethod("set_MaxLength", 20)]
            set {
                // As with the other Int32 setters, typeof(int) in the array must match the
                // setter's value parameter for the member to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, int>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_MaxLength", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<string> NameGet {
            [ShimMethod("get_Name", 20)]
            set {
                // Detours get_Name on base.Instance only. Code that looks the field up by its name
                // still calls this getter, so the delegate's value is what such code sees for this
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<string> NameSetString {
            [ShimMethod("set_Name", 20)]
            set {
                // The delegate receives the proposed name, which may be null or empty. It runs in
                // place of the setter, so any handling the original setter does is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_Name", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<global::Aspose.Words.NodeType> NodeTypeGet {
            [ShimMethod("get_NodeType", 20)]
            set {
                // Only a getter is shimmed for NodeType. Returning a different NodeType changes
                // what this instance reports to any code that branches on it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, global::Aspose.Words.NodeType>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_NodeType", typeof(global::Aspose.Words.NodeType), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<bool> OwnHelpGet {
            [ShimMethod("get_OwnHelp", 20)]
            set {
                // The bool result replaces OwnHelp for the wrapped object, and the registration is
                // otherwise identical to the other bool getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, bool>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_OwnHelp", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<bool> OwnHelpSetBoolean {
            [ShimMethod("set_OwnHelp", 20)]
            set {
                // Registered under set_OwnHelp with void return and one bool parameter. Shimming
                // it alone leaves the getter reading original state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, bool>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_OwnHelp", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<bool> OwnStatusGet {
            [ShimMethod("get_OwnStatus", 20)]
            set {
                // A delegate here controls what OwnStatus reports for the wrapped object. It is
                // separate from StatusText, which has its own accessor shims.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, bool>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_OwnStatus", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<bool> OwnStatusSetBoolean {
            [ShimMethod("set_OwnStatus", 20)]
            set {
                // The bool passed by the caller arrives as the delegate's only argument, once
                // Uncurrify has supplied the FormField in front of it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, bool>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_OwnStatus", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<string> ResultGet {
            [ShimMethod("get_Result", 20)]
            set {
                // The string returned by the delegate becomes this instance's Result, with null
                // passed through as is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_Result", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<string> ResultSetString {
            [ShimMethod("set_Result", 20)]
            set {
                // Assignments to Result on this object reach only the delegate. To keep reads
                // consistent, shim ResultGet as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_Result", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<object> SetTextInputValueObject {
            [ShimMethod("SetTextInputValue", 20)]
            set {
                // SetTextInputValue is a method, not an accessor, taking object. The parameter
                // array must hold typeof(object) to match. The delegate receives whatever argument
                // the caller passed, with no conversion by this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, object>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "SetTextInputValue", typeof(void), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<string> StatusTextGet {
            [ShimMethod("get_StatusText", 20)]
            set {
                // Follows the string-getter shape: name get_StatusText, string return, empty
                // parameter array, scoped to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_StatusText", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<string> StatusTextSetString {
            [ShimMethod("set_StatusText", 20)]
            set {
                // The delegate sees each assigned status text, so a test can record the values in
                // order across several assignments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_StatusText", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<string> TextInputDefaultGet {
            [ShimMethod("get_TextInputDefault", 20)]
            set {
                // Detours the getter only. TextInputDefault assignments still go through
                // set_TextInputDefault unless the next property is assigned too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_TextInputDefault", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<string> TextInputDefaultSetString {
            [ShimMethod("set_TextInputDefault", 20)]
            set {
                // The value parameter is a string, matched by typeof(string). The delegate runs
                // instead of the original setter body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_TextInputDefault", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<string> TextInputFormatGet {
            [ShimMethod("get_TextInputFormat", 20)]
            set {
                // The returned format string is passed straight to callers of TextInputFormat on
                // this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_TextInputFormat", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<string> TextInputFormatSetString {
            [ShimMethod("set_TextInputFormat", 20)]
            set {
                // Registered with void return and a string parameter. Each setter here needs its
                // own Uncurrify call because every property has its own delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_TextInputFormat", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<global::Aspose.Words.Fields.TextFormFieldType> TextInputTypeGet {
            [ShimMethod("get_TextInputType", 20)]
            set {
                // The return type is the TextFormFieldType enum. A delegate may return any value
                // of that enum type, including one not named by it, since nothing here checks.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, global::Aspose.Words.Fields.TextFormFieldType>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_TextInputType", typeof(global::Aspose.Words.Fields.TextFormFieldType), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<global::Aspose.Words.Fields.TextFormFieldType> TextInputTypeSetTextFormFieldType {
            [ShimMethod("set_TextInputType", 20)]
            set {
                // The enum type itself, not int, goes into the parameter array, because the
                // setter's declared parameter type is TextFormFieldType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, global::Aspose.Words.Fields.TextFormFieldType>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_TextInputType", typeof(void), new Type[] { typeof(global::Aspose.Words.Fields.TextFormFieldType) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<global::Aspose.Words.Fields.FieldType> TypeGet {
            [ShimMethod("get_Type", 20)]
            set {
                // Only a getter is shimmed for Type. Returning a different FieldType changes what
                // this instance reports.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, global::Aspose.Words.Fields.FieldType>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_Type", typeof(global::Aspose.Words.Fields.FieldType), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<string> x6e77c7675d1ac719Get {
            [ShimMethod("get_x6e77c7675d1ac719", 36)]
            set {
                // This accessor is not public, so the non-public registration call is used. The
                // name, string return and empty parameter list still have to match the member on
                // FormField.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_x6e77c7675d1ac719", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action<string> x6e77c7675d1ac719SetString {
            [ShimMethod("set_x6e77c7675d1ac719", 36)]
            set {
                // This is the non-public setter paired with the getter above. Its single string
                // parameter is declared the same way as on the public setters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, string>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "set_x6e77c7675d1ac719", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<global::Aspose.Words.BookmarkStart> x724e8b0eb9767138Get {
            [ShimMethod("get_x724e8b0eb9767138", 36)]
            set {
                // This non-public getter returns BookmarkStart. The delegate's result, null
                // included, is what internal callers on this instance receive.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, global::Aspose.Words.BookmarkStart>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_x724e8b0eb9767138", typeof(global::Aspose.Words.BookmarkStart), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Action x8d26c876d3c390f2 {
            [ShimMethod("x8d26c876d3c390f2", 36)]
            set {
                // A non-public void method with no parameters. Uncurrify is given only FormField,
                // so the stored delegate is an Action on the instance. An empty delegate makes
                // calls on this object do nothing.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "x8d26c876d3c390f2", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<global::Aspose.Words.Fields.Field> xd1b40af56a8385d4Get {
            [ShimMethod("get_xd1b40af56a8385d4", 36)]
            set {
                // This non-public getter returns Field. It is registered with the same instance
                // scoping as the public members.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, global::Aspose.Words.Fields.Field>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "get_xd1b40af56a8385d4", typeof(global::Aspose.Words.Fields.Field), new Type[0]);
            }
        }
        
        /// <summary>Stubs the Shim method.</summary>
        public FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor {
            [ShimMethod("Accept", 20)]
            set {
                // Accept takes a DocumentVisitor and returns bool, so both go into the
                // registration. A delegate replacing it decides whether visiting continues without
                // calling the visitor unless it chooses to.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fields.FormField, global::Aspose.Words.DocumentVisitor, bool>(), typeof(global::Aspose.Words.Fields.FormField), base.Instance, "Accept", typeof(bool), new Type[] { typeof(global::Aspose.Words.DocumentVisitor) });
            }
        }
        
        /// <summary>Shim type for Aspose.Words.Fields.FormField</summary>
        public static class AllInstances {
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, bool> CalculateOnExitGet {
                // Unlike the instance properties, this delegate already takes the FormField as its
                // first argument, so no Uncurrify step is needed. The null instance applies it to
                // every FormField rather than one object.
                [ShimMethod("get_CalculateOnExit", 20)]
                set {
                    // Inside this delegate, reading CalculateOnExit on its own FormField argument
                    // runs the delegate again. Base the result on other members or on captured
                    // state.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_CalculateOnExit", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, bool> CalculateOnExitSetBoolean {
                [ShimMethod("set_CalculateOnExit", 20)]
                set {
                    // The delegate gets the target FormField and the assigned bool. A single
                    // delegate can therefore tell objects apart, for example by comparing the
                    // first argument with a known instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_CalculateOnExit", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, double> CheckBoxSizeGet {
                [ShimMethod("get_CheckBoxSize", 20)]
                set {
                    // The null instance means the detour covers every FormField object, including
                    // ones created after this assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_CheckBoxSize", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, double> CheckBoxSizeSetDouble {
                [ShimMethod("set_CheckBoxSize", 20)]
                set {
                    // Every assignment to CheckBoxSize on any FormField reaches this delegate with
                    // the object and the double value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_CheckBoxSize", typeof(void), new Type[] { typeof(double) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, bool> CheckedGet {
                [ShimMethod("get_Checked", 20)]
                set {
                    // Example: AllInstances.CheckedGet = f => true makes Checked read true on
                    // every FormField, whichever object a caller holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_Checked", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, bool> CheckedSetBoolean {
                [ShimMethod("set_Checked", 20)]
                set {
                    // The delegate shape Action<FormField, bool> matches the instance setter
                    // directly: the receiver first, then the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_Checked", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, bool, global::Aspose.Words.Node> CloneBoolean {
                [ShimMethod("Clone", 20)]
                set {
                    // Func<FormField, bool, Node> puts the receiver first, then Clone's bool
                    // argument, then the result. Returning the receiver itself is possible but
                    // would hand callers the same object rather than a copy.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "Clone", typeof(global::Aspose.Words.Node), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, global::Aspose.Words.Fields.DropDownItemCollection> DropDownItemsGet {
                [ShimMethod("get_DropDownItems", 20)]
                set {
                    // Because this applies to all instances, a delegate returning one shared
                    // collection makes every FormField report that same DropDownItems object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_DropDownItems", typeof(global::Aspose.Words.Fields.DropDownItemCollection), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, int> DropDownSelectedIndexGet {
                [ShimMethod("get_DropDownSelectedIndex", 20)]
                set {
                    // The index returned applies to every FormField. A delegate can compute it
                    // from the receiver, for example from that object's DropDownItems.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_DropDownSelectedIndex", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, int> DropDownSelectedIndexSetInt32 {
                [ShimMethod("set_DropDownSelectedIndex", 20)]
                set {
                    // This replaces set_DropDownSelectedIndex for all objects. The delegate
                    // receives each object and index as assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_DropDownSelectedIndex", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, bool> EnabledGet {
                [ShimMethod("get_Enabled", 20)]
                set {
                    // Enabled reads for every FormField come from this delegate. The registration
                    // otherwise matches the instance version except for the null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_Enabled", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, bool> EnabledSetBoolean {
                [ShimMethod("set_Enabled", 20)]
                set {
                    // Uses the same void return and single bool parameter as the instance version.
                    // The null instance widens the detour to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_Enabled", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, string> EntryMacroGet {
                [ShimMethod("get_EntryMacro", 20)]
                set {
                    // Example: AllInstances.EntryMacroGet = f => "" makes every form field report
                    // an empty entry macro.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_EntryMacro", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, string> EntryMacroSetString {
                [ShimMethod("set_EntryMacro", 20)]
                set {
                    // Every EntryMacro assignment lands here with the receiving object, so a test
                    // can record values per object in a dictionary keyed by the FormField.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_EntryMacro", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, string> ExitMacroGet {
                [ShimMethod("get_ExitMacro", 20)]
                set {
                    // Detours get_ExitMacro type-wide. The string the delegate returns is what
                    // every caller sees.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_ExitMacro", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, string> ExitMacroSetString {
                [ShimMethod("set_ExitMacro", 20)]
                set {
                    // Type-wide replacement of set_ExitMacro, taking the object and the assigned
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_ExitMacro", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, string> HelpTextGet {
                [ShimMethod("get_HelpText", 20)]
                set {
                    // One delegate for all objects. Use the FormField argument when different
                    // fields need different help text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_HelpText", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, string> HelpTextSetString {
                [ShimMethod("set_HelpText", 20)]
                set {
                    // Every HelpText assignment goes through this delegate instead of the original
                    // setter, for all FormField objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_HelpText", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, bool> IsCheckBoxExactSizeGet {
                [ShimMethod("get_IsCheckBoxExactSize", 20)]
                set {
                    // The bool returned answers IsCheckBoxExactSize for whatever FormField is
                    // passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_IsCheckBoxExactSize", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, bool> IsCheckBoxExactSizeSetBoolean {
                [ShimMethod("set_IsCheckBoxExactSize", 20)]
                set {
                    // Registered with no instance, so assignments on any FormField call this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_IsCheckBoxExactSize", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, int> MaxLengthGet {
                [ShimMethod("get_MaxLength", 20)]
                set {
                    // A single delegate supplies MaxLength for all objects. Returning a constant
                    // gives every field the same limit.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_MaxLength", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, int> MaxLengthSetInt32 {
                [ShimMethod("set_MaxLength", 20)]
                set {
                    // The int parameter is each caller's assigned value, paired with the receiving
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_MaxLength", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, string> NameGet {
                [ShimMethod("get_Name", 20)]
                set {
                    // Example: AllInstances.NameGet = f => "field" makes every FormField report
                    // the name "field". Code that tells fields apart by name would then see them
                    // all as one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_Name", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, string> NameSetString {
                [ShimMethod("set_Name", 20)]
                set {
                    // Assignments of Name on any object reach the delegate, and only the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_Name", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, global::Aspose.Words.NodeType> NodeTypeGet {
                [ShimMethod("get_NodeType", 20)]
                set {
                    // This changes what every FormField reports as its NodeType. Code that
                    // dispatches on node type will treat all of them by the returned value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_NodeType", typeof(global::Aspose.Words.NodeType), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, bool> OwnHelpGet {
                [ShimMethod("get_OwnHelp", 20)]
                set {
                    // Type-wide detour of get_OwnHelp, using the same shape as the other bool
                    // getters in this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_OwnHelp", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, bool> OwnHelpSetBoolean {
                [ShimMethod("set_OwnHelp", 20)]
                set {
                    // Receives each FormField and the bool being assigned to OwnHelp.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_OwnHelp", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, bool> OwnStatusGet {
                [ShimMethod("get_OwnStatus", 20)]
                set {
                    // Type-wide detour of get_OwnStatus, so the delegate decides OwnStatus for
                    // every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_OwnStatus", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, bool> OwnStatusSetBoolean {
                [ShimMethod("set_OwnStatus", 20)]
                set {
                    // Replaces set_OwnStatus for all FormField objects, receiving the object and
                    // the new bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_OwnStatus", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, string> ResultGet {
                [ShimMethod("get_Result", 20)]
                set {
                    // Result for every FormField comes from this delegate. Computing it from the
                    // receiver keeps fields distinct.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_Result", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, string> ResultSetString {
                [ShimMethod("set_Result", 20)]
                set {
                    // Any Result assignment on any object calls this delegate with that object and
                    // the string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_Result", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, object> SetTextInputValueObject {
                [ShimMethod("SetTextInputValue", 20)]
                set {
                    // Action<FormField, object> matches the method's receiver and its single
                    // object parameter. The argument reaches the delegate as passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "SetTextInputValue", typeof(void), new Type[] { typeof(object) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, string> StatusTextGet {
                [ShimMethod("get_StatusText", 20)]
                set {
                    // StatusText for every object is whatever this delegate returns, null
                    // included.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_StatusText", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, string> StatusTextSetString {
                [ShimMethod("set_StatusText", 20)]
                set {
                    // Type-wide replacement of set_StatusText, using a void return and one string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_StatusText", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, string> TextInputDefaultGet {
                [ShimMethod("get_TextInputDefault", 20)]
                set {
                    // Supplies TextInputDefault for all FormField objects from a single delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_TextInputDefault", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, string> TextInputDefaultSetString {
                [ShimMethod("set_TextInputDefault", 20)]
                set {
                    // Assignments to TextInputDefault on any object reach this delegate instead of
                    // the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_TextInputDefault", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, string> TextInputFormatGet {
                [ShimMethod("get_TextInputFormat", 20)]
                set {
                    // Type-wide detour of get_TextInputFormat with a string result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_TextInputFormat", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, string> TextInputFormatSetString {
                [ShimMethod("set_TextInputFormat", 20)]
                set {
                    // Receives every object's assigned TextInputFormat string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_TextInputFormat", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, global::Aspose.Words.Fields.TextFormFieldType> TextInputTypeGet {
                [ShimMethod("get_TextInputType", 20)]
                set {
                    // The returned TextFormFieldType applies to each FormField passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_TextInputType", typeof(global::Aspose.Words.Fields.TextFormFieldType), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, global::Aspose.Words.Fields.TextFormFieldType> TextInputTypeSetTextFormFieldType {
                [ShimMethod("set_TextInputType", 20)]
                set {
                    // The registered parameter type is the enum TextFormFieldType, matching the
                    // setter's declaration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_TextInputType", typeof(void), new Type[] { typeof(global::Aspose.Words.Fields.TextFormFieldType) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, global::Aspose.Words.Fields.FieldType> TypeGet {
                [ShimMethod("get_Type", 20)]
                set {
                    // FieldType reported by every FormField comes from this delegate, since only
                    // the getter is shimmed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_Type", typeof(global::Aspose.Words.Fields.FieldType), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, string> x6e77c7675d1ac719Get {
                [ShimMethod("get_x6e77c7675d1ac719", 36)]
                set {
                    // This non-public accessor is shimmed type-wide through
                    // SetShimNonPublicInstance with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_x6e77c7675d1ac719", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField, string> x6e77c7675d1ac719SetString {
                [ShimMethod("set_x6e77c7675d1ac719", 36)]
                set {
                    // This is the non-public setter counterpart. The delegate receives the object
                    // and the string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "set_x6e77c7675d1ac719", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, global::Aspose.Words.BookmarkStart> x724e8b0eb9767138Get {
                [ShimMethod("get_x724e8b0eb9767138", 36)]
                set {
                    // Every object's non-public BookmarkStart getter returns what this delegate
                    // gives.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_x724e8b0eb9767138", typeof(global::Aspose.Words.BookmarkStart), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fields.FormField> x8d26c876d3c390f2 {
                [ShimMethod("x8d26c876d3c390f2", 36)]
                set {
                    // Action<FormField> has only the receiver because the target takes no
                    // parameters. An empty delegate makes the call do nothing on every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "x8d26c876d3c390f2", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, global::Aspose.Words.Fields.Field> xd1b40af56a8385d4Get {
                [ShimMethod("get_xd1b40af56a8385d4", 36)]
                set {
                    // This non-public getter returns Field and is replaced for every FormField.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "get_xd1b40af56a8385d4", typeof(global::Aspose.Words.Fields.Field), new Type[0]);
                }
            }
            
            /// <summary>Stubs the Shim method.</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fields.FormField, global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor {
                [ShimMethod("Accept", 20)]
                set {
                    // Every FormField's Accept(DocumentVisitor) calls this delegate with the
                    // object and the visitor. Its bool result goes back to the caller in place of
                    // the original traversal.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.FormField), null, "Accept", typeof(bool), new Type[] { typeof(global::Aspose.Words.DocumentVisitor) });
                }
            }
        }
    }
}
