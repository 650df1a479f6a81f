/*
 * Redirects calls on Aspose.Words.Fields.Field objects to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime, for both public and non-public members of Field. A ShimField
 * wraps one Field, and its write-only delegate properties install detours for that object only by
 * handing ShimRuntime the wrapped Instance. The nested AllInstances class installs the same
 * detours with a null instance, so they apply to every Field. The static Behavior, BehaveAsCurrent
 * and BehaveAsNotImplemented members decide what happens on Field members that have no detour, and
 * Constructor replaces the parameterless constructor for all instances. Each setter finds its
 * target by name, return type and parameter types, and every property here has only a setter, so
 * assigning a delegate is the whole call sequence.
 */
namespace Aspose.Words.Fields.Fakes {
    
    
    /// <summary>Field 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Field 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Fields.Field))]
    public class ShimField : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Fields.Field> {
        
        /// <summary>
        /// Builds the shim without a caller-supplied Field, leaving the ShimBase base constructor
        /// to provide Instance, which each per-instance setter below passes to ShimRuntime. Use the
        /// other constructor when the test already holds the Field whose members should be
        /// redirected.
        /// </summary>
        public ShimField() {
        }
        
        /// <summary>
        /// Binds the shim to an existing Field, so detours installed through this object's instance
        /// properties are registered against that Field alone. For example, with new ShimField(f) {
        /// GetFieldCode = () =&gt; "A" } inside an open ShimsContext, f.GetFieldCode() yields "A",
        /// while another Field g still runs its own code unless AllInstances or Behavior changes
        /// it.
        /// </summary>
        public ShimField(global::Aspose.Words.Fields.Field instance) : base(instance) {
        }
        
        /// <summary>设置以 CurrentBehavior 形式运行存根</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy rather than a fixed behavior, so each Field call that has no
            // detour is resolved through whatever ShimBehaviors.Current is at the moment of the
            // call. Changing the current behavior later therefore changes how these calls are
            // handled.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置以 NotImplementedBehavior 形式运行存根</summary>
        public static void BehaveAsNotImplemented() {
            // After this, a call to a Field member that has no detour goes to the NotImplemented
            // behavior instead of the real code. A test then fails at once when it reaches a
            // member it did not shim, rather than silently running library logic.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置存根的行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Static and write-only, the behavior belongs to the Field type as a whole, so it
            // covers wrapped and unwrapped Field objects alike. The two helper methods above are
            // shortcuts that assign this property.
            set {
                // Passing the type object typeof(Field), not an instance, is what makes this
                // setting apply to the whole type instead of to one shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Fields.Field), value);
            }
        }
        
        /// <summary>设置 Constructor 的方法存根</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fields.Field> Constructor {
            // The name .ctor with an empty parameter array below selects only Field's
            // parameterless constructor. The attribute value 36 is the same one used with every
            // other SetShimNonPublicInstance registration in this class, while public
            // registrations carry 20; keep the attribute and the registration call paired when
            // editing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The null instance makes this detour global. Every Field built through the
                // parameterless constructor hands the new object to the delegate in place of
                // running the constructor body, so whatever that body would set up is left to the
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 End 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FieldEnd> EndGet {
            // Targets get_End, the getter behind the End property; the Get suffix on the shim
            // property marks such getters. Its attribute value 20 pairs with the
            // SetShimPublicInstance call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
            set {
                // Uncurrify turns the caller's parameterless Func<FieldEnd> into a delegate that
                // takes the Field as its first argument, the same shape AllInstances.EndGet
                // accepts directly. Passing this.Instance then limits the detour to the wrapped
                // object. The return type FieldEnd and the empty parameter array must match the
                // real getter for the lookup to bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, global::Aspose.Words.Fields.FieldEnd>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "get_End", typeof(global::Aspose.Words.Fields.FieldEnd), new System.Type[0]);
            }
        }
        
        /// <summary>设置 GetFieldCode 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetFieldCode {
            // GetFieldCode is a method, not a property, so its name is used as it stands, without
            // a get_ prefix; compare ResultGet below, which targets get_Result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFieldCode", 20)]
            set {
                // The empty Type array binds only a parameterless GetFieldCode. A test can assign
                // GetFieldCode = () => "X" so that only this Field reports "X" as its code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, string>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "GetFieldCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 Remove 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Remove {
            // Remove returns nothing, so the delegate type is a plain Action and the registered
            // return type is void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set {
                // Uncurrify with only the Field type argument wraps the plain Action. While the
                // detour is in place, calling Remove on the wrapped Field runs the delegate and
                // skips Remove's own body for that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "Remove", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 Result 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultGet {
            // The Result property has two accessors, and each gets its own shim property:
            // ResultGet detours get_Result and ResultSetString detours set_Result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Result", 20)]
            set {
                // The delegate's return value becomes what reading Result yields on the wrapped
                // Field. The empty parameter array and the string return type tell this getter
                // apart from the setter registered next.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, string>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "get_Result", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 Result 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultSetString {
            // The String suffix names the setter's single parameter type, matching the one-element
            // Type array below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Result", 20)]
            set {
                // A void return with typeof(string) as the only parameter type is what selects
                // set_Result rather than get_Result. The delegate receives the value being
                // assigned, and whether that value goes anywhere is entirely up to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, string>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "set_Result", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 Separator 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FieldSeparator> SeparatorGet {
            // Detours get_Separator, whose return type is FieldSeparator.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Separator", 20)]
            set {
                // A delegate that returns null lets a test present the wrapped Field as having no
                // separator node; code reading Separator then receives null without the real
                // getter running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, global::Aspose.Words.Fields.FieldSeparator>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "get_Separator", typeof(global::Aspose.Words.Fields.FieldSeparator), new System.Type[0]);
            }
        }
        
        /// <summary>设置 Start 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FieldStart> StartGet {
            // Detours get_Start, returning FieldStart. Start, Separator and End each have their
            // own shim, so faking one of them leaves the others to Behavior or to the real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
            set {
                // As with EndGet, Uncurrify adapts the parameterless delegate and this.Instance
                // scopes it to one Field; the empty Type array matches the getter's lack of
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, global::Aspose.Words.Fields.FieldStart>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "get_Start", typeof(global::Aspose.Words.Fields.FieldStart), new System.Type[0]);
            }
        }
        
        /// <summary>设置 Type 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FieldType> TypeGet {
            // Detours get_Type, whose return type is the FieldType enumeration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set {
                // The delegate's return value is reported as the field's type for the wrapped
                // object only, so a test can make one Field appear as a different FieldType
                // without changing others.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, global::Aspose.Words.Fields.FieldType>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "get_Type", typeof(global::Aspose.Words.Fields.FieldType), new System.Type[0]);
            }
        }
        
        /// <summary>设置 Update 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Update {
            // Update takes no parameters and returns nothing, so it is shimmed with a plain Action
            // like Remove.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
            set {
                // When detoured, calling Update on the wrapped Field runs only the delegate;
                // Update's own body does not run for that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "Update", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 x201282ef5b887ec3 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x201282ef5b887ec3Get {
            // From here on the targets are non-public members. The attribute carries 36 and
            // registration goes through SetShimNonPublicInstance, which lets a test redirect
            // members that the public API of Field does not expose.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x201282ef5b887ec3", 36)]
            set {
                // The get_ prefix marks x201282ef5b887ec3 as a property getter, hence the Get
                // suffix on the shim property. It returns bool and takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, bool>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "get_x201282ef5b887ec3", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置 x20aee281977480cf[FieldStart, FieldSeparator, FieldEnd] 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fields.FieldStart, global::Aspose.Words.Fields.FieldSeparator, global::Aspose.Words.Fields.FieldEnd> x20aee281977480cfFieldStartFieldSeparatorFieldEnd {
            // For methods that take parameters, the shim property name adds the parameter types in
            // order, here FieldStart, FieldSeparator and FieldEnd.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x20aee281977480cf", 36)]
            set {
                // The delegate's type arguments and the Type array list the three parameters in
                // the same order: FieldStart, FieldSeparator, FieldEnd. Reordering them in one
                // place but not the other breaks the signature match. When the detour is hit, the
                // delegate receives the three arguments of that call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, global::Aspose.Words.Fields.FieldStart, global::Aspose.Words.Fields.FieldSeparator, global::Aspose.Words.Fields.FieldEnd>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "x20aee281977480cf", typeof(void), new System.Type[] { typeof(global::Aspose.Words.Fields.FieldStart), typeof(global::Aspose.Words.Fields.FieldSeparator), typeof(global::Aspose.Words.Fields.FieldEnd) });
            }
        }
        
        /// <summary>设置 x21f09c4bcee72280 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x21f09c4bcee72280Get {
            // Another non-public bool getter, get_x21f09c4bcee72280, with no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x21f09c4bcee72280", 36)]
            set {
                // The bool the delegate returns replaces the getter's result for the wrapped Field
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, bool>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "get_x21f09c4bcee72280", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置 x263d579af1d0d43f[Node] 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node, bool> x263d579af1d0d43fNode {
            // x263d579af1d0d43f is a method taking one Node and returning bool, so the property
            // name adds Node, and no get_ prefix appears.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x263d579af1d0d43f", 36)]
            set {
                // In Func<Node, bool> the last type argument is the return type, so the Type array
                // holds only typeof(Node) while typeof(bool) goes in the return-type slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, global::Aspose.Words.Node, bool>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "x263d579af1d0d43f", typeof(bool), new System.Type[] { typeof(global::Aspose.Words.Node) });
            }
        }
        
        /// <summary>设置 x2c8c6741422a1298 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentBase> x2c8c6741422a1298Get {
            // Non-public getter returning DocumentBase.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x2c8c6741422a1298", 36)]
            set {
                // The delegate decides which DocumentBase, or null, the wrapped Field reports from
                // get_x2c8c6741422a1298.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, global::Aspose.Words.DocumentBase>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "get_x2c8c6741422a1298", typeof(global::Aspose.Words.DocumentBase), new System.Type[0]);
            }
        }
        
        /// <summary>设置 x357c90b33d6bb8e6 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Document> x357c90b33d6bb8e6 {
            // x357c90b33d6bb8e6 has neither a get_ prefix nor a Get suffix because it is a
            // parameterless method, not a property getter, even though it returns a Document.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x357c90b33d6bb8e6", 36)]
            set {
                // The registered return type is Document, not DocumentBase as in the getter above,
                // so the two are bound separately and a delegate set for one does not answer calls
                // to the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, global::Aspose.Words.Document>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "x357c90b33d6bb8e6", typeof(global::Aspose.Words.Document), new System.Type[0]);
            }
        }
        
        /// <summary>设置 x462912a00c2a2b88[string] 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> x462912a00c2a2b88String {
            // Method with one string parameter and no return value; the String suffix names that
            // parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x462912a00c2a2b88", 36)]
            set {
                // The delegate is an Action<string> and receives the string argument of each call
                // on the wrapped Field.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, string>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "x462912a00c2a2b88", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 x58daf9beaf8b1ae0 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x58daf9beaf8b1ae0 {
            // Parameterless non-public method returning bool; the missing Get suffix shows it is
            // not a property getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x58daf9beaf8b1ae0", 36)]
            set {
                // Registered with an empty Type array and a bool return type, matching the
                // Func<bool> the property accepts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, bool>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "x58daf9beaf8b1ae0", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置 x5f4c2139149eaf99[Boolean] 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> x5f4c2139149eaf99Boolean {
            // The Boolean suffix comes from the parameter type's framework name System.Boolean,
            // while the code writes it as bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x5f4c2139149eaf99", 36)]
            set {
                // The single typeof(bool) entry in the Type array and the void return type select
                // this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, bool>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "x5f4c2139149eaf99", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>设置 x6892678ea842dad3[Inline, Node] 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Inline, global::Aspose.Words.Node, global::Aspose.Words.Run> x6892678ea842dad3InlineNode {
            // Method taking an Inline and a Node, in that order, and returning a Run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x6892678ea842dad3", 36)]
            set {
                // For Func<Inline, Node, Run>, the first two type arguments become the Type array
                // { Inline, Node } and the last one, Run, is the registered return type. After
                // Uncurrify the delegate takes four type positions, with Field first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, global::Aspose.Words.Inline, global::Aspose.Words.Node, global::Aspose.Words.Run>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "x6892678ea842dad3", typeof(global::Aspose.Words.Run), new System.Type[] { typeof(global::Aspose.Words.Inline), typeof(global::Aspose.Words.Node) });
            }
        }
        
        /// <summary>设置 x7ff30deb4e281744 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x7ff30deb4e281744 {
            // Parameterless non-public method returning bool, shimmed like x58daf9beaf8b1ae0
            // above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x7ff30deb4e281744", 36)]
            set {
                // The bool result comes from the delegate for the wrapped Field only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, bool>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "x7ff30deb4e281744", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置 x8169d349e75cbc3b 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x8169d349e75cbc3b {
            // x8169d349e75cbc3b and x8d30e5d567e20f37 below share the same shape, no parameters
            // and a void return, so only the name string tells the two detours apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8169d349e75cbc3b", 36)]
            set {
                // Registering with this.Instance limits the replacement of x8169d349e75cbc3b to
                // the wrapped Field.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "x8169d349e75cbc3b", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 x8d30e5d567e20f37 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x8d30e5d567e20f37 {
            // Same parameterless void shape as the previous property, bound to a different member
            // name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8d30e5d567e20f37", 36)]
            set {
                // Once set, calls to x8d30e5d567e20f37 on the wrapped Field run the delegate
                // instead of the method body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "x8d30e5d567e20f37", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 xb29355c4bafca5da 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.FieldChar> xb29355c4bafca5daGet {
            // Non-public getter whose return type is FieldChar.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xb29355c4bafca5da", 36)]
            set {
                // The delegate's FieldChar result replaces what get_xb29355c4bafca5da returns on
                // the wrapped Field.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, global::Aspose.Words.Fields.FieldChar>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "get_xb29355c4bafca5da", typeof(global::Aspose.Words.Fields.FieldChar), new System.Type[0]);
            }
        }
        
        /// <summary>设置 xc077cfa8d6f9e3c5 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xc077cfa8d6f9e3c5Get {
            // Non-public bool getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xc077cfa8d6f9e3c5", 36)]
            set {
                // Uncurrify<Field, bool> adapts the parameterless Func<bool>, and this.Instance
                // scopes it to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, bool>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "get_xc077cfa8d6f9e3c5", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置 xe8d4351bdfdbf28a 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Section> xe8d4351bdfdbf28a {
            // Parameterless method returning a Section, with no get_ prefix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xe8d4351bdfdbf28a", 36)]
            set {
                // The delegate decides which Section, or null, the wrapped Field reports from this
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, global::Aspose.Words.Section>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "xe8d4351bdfdbf28a", typeof(global::Aspose.Words.Section), new System.Type[0]);
            }
        }
        
        /// <summary>设置 xe9859780b00e6530 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xe9859780b00e6530 {
            // Parameterless method returning bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xe9859780b00e6530", 36)]
            set {
                // Bound by name, bool return type and an empty Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, bool>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "xe9859780b00e6530", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置 xf41b717aaedc8265 的方法存根</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xf41b717aaedc8265 {
            // Parameterless method returning bool, the last per-instance detour in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xf41b717aaedc8265", 36)]
            set {
                // As with the others above, the detour covers only this.Instance and leaves other
                // Field objects to AllInstances or Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Fields.Field, bool>(value), typeof(global::Aspose.Words.Fields.Field), this.Instance, "xf41b717aaedc8265", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>存根类型 Aspose.Words.Fields.Field 的所有实例</summary>
        public static class AllInstances {
            
            /// <summary>设置 End 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, global::Aspose.Words.Fields.FieldEnd> EndGet {
                // Delegates set through AllInstances receive the Field being called as their first
                // parameter, so one delegate serves every Field and can still tell objects apart.
                // For example, GetFieldCode = f => f == target ? "A" : "B" answers differently for
                // target than for any other Field.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
                set {
                    // A null instance registers the detour for every Field. The delegate is passed
                    // through without Uncurrify because it already takes the Field as its first
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "get_End", typeof(global::Aspose.Words.Fields.FieldEnd), new System.Type[0]);
                }
            }
            
            /// <summary>设置 GetFieldCode 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, string> GetFieldCode {
                // Same GetFieldCode target as the per-instance property, but scoped to the whole
                // type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFieldCode", 20)]
                set {
                    // Func<Field, string>: the Field argument is the receiver, not a parameter, so
                    // the Type array stays empty.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "GetFieldCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>设置 Remove 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fields.Field> Remove {
                // Remove for all instances; the Action receives the Field on which Remove was
                // called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set {
                    // The receiver is not listed in the Type array, which describes only Remove's
                    // own parameters, none here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "Remove", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>设置 Result 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, string> ResultGet {
                // Type-wide getter for Result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Result", 20)]
                set {
                    // Func<Field, string> with an empty Type array selects get_Result rather than
                    // set_Result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "get_Result", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>设置 Result 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fields.Field, string> ResultSetString {
                // Type-wide setter for Result; the delegate gets the Field and then the assigned
                // string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Result", 20)]
                set {
                    // Only typeof(string) appears in the Type array, because the leading Field
                    // argument is the receiver and is not a parameter of set_Result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "set_Result", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>设置 Separator 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, global::Aspose.Words.Fields.FieldSeparator> SeparatorGet {
                // Type-wide get_Separator; the delegate may return a different FieldSeparator for
                // each Field it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Separator", 20)]
                set {
                    // Registered with a null instance and the FieldSeparator return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "get_Separator", typeof(global::Aspose.Words.Fields.FieldSeparator), new System.Type[0]);
                }
            }
            
            /// <summary>设置 Start 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, global::Aspose.Words.Fields.FieldStart> StartGet {
                // Type-wide get_Start returning FieldStart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
                set {
                    // Same null-instance registration pattern as the other public getters in this
                    // class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "get_Start", typeof(global::Aspose.Words.Fields.FieldStart), new System.Type[0]);
                }
            }
            
            /// <summary>设置 Type 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, global::Aspose.Words.Fields.FieldType> TypeGet {
                // Type-wide get_Type, which lets a test make any Field report a chosen FieldType.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set {
                    // The FieldType return type and empty Type array must match the real getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "get_Type", typeof(global::Aspose.Words.Fields.FieldType), new System.Type[0]);
                }
            }
            
            /// <summary>设置 Update 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fields.Field> Update {
                // Type-wide Update; the Action receives the Field being updated.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
                set {
                    // With this registered, Update calls on any Field run the delegate in place of
                    // Update's own body.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "Update", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>设置 x201282ef5b887ec3 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, bool> x201282ef5b887ec3Get {
                // Start of the non-public type-wide detours, again marked by 36 and
                // SetShimNonPublicInstance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x201282ef5b887ec3", 36)]
                set {
                    // Func<Field, bool> for a parameterless getter, with the receiver first and
                    // the result last.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "get_x201282ef5b887ec3", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>设置 x20aee281977480cf[FieldStart, FieldSeparator, FieldEnd] 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fields.Field, global::Aspose.Words.Fields.FieldStart, global::Aspose.Words.Fields.FieldSeparator, global::Aspose.Words.Fields.FieldEnd> x20aee281977480cfFieldStartFieldSeparatorFieldEnd {
                // Type-wide version of the three-parameter method; the delegate's first argument
                // is the receiving Field.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x20aee281977480cf", 36)]
                set {
                    // Action<Field, FieldStart, FieldSeparator, FieldEnd> maps to a Type array of
                    // the last three only, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "x20aee281977480cf", typeof(void), new System.Type[] { typeof(global::Aspose.Words.Fields.FieldStart), typeof(global::Aspose.Words.Fields.FieldSeparator), typeof(global::Aspose.Words.Fields.FieldEnd) });
                }
            }
            
            /// <summary>设置 x21f09c4bcee72280 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, bool> x21f09c4bcee72280Get {
                // Type-wide bool getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x21f09c4bcee72280", 36)]
                set {
                    // Null instance with bool return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "get_x21f09c4bcee72280", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>设置 x263d579af1d0d43f[Node] 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, global::Aspose.Words.Node, bool> x263d579af1d0d43fNode {
                // The delegate takes the Field and then the Node argument and returns bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x263d579af1d0d43f", 36)]
                set {
                    // The Type array holds only typeof(Node), because the receiver and the return
                    // type are given elsewhere in the call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "x263d579af1d0d43f", typeof(bool), new System.Type[] { typeof(global::Aspose.Words.Node) });
                }
            }
            
            /// <summary>设置 x2c8c6741422a1298 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, global::Aspose.Words.DocumentBase> x2c8c6741422a1298Get {
                // Type-wide getter returning DocumentBase.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x2c8c6741422a1298", 36)]
                set {
                    // Registered as a non-public getter under its get_ name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "get_x2c8c6741422a1298", typeof(global::Aspose.Words.DocumentBase), new System.Type[0]);
                }
            }
            
            /// <summary>设置 x357c90b33d6bb8e6 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, global::Aspose.Words.Document> x357c90b33d6bb8e6 {
                // Type-wide parameterless method returning Document.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x357c90b33d6bb8e6", 36)]
                set {
                    // Bound by name, the Document return type and an empty parameter array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "x357c90b33d6bb8e6", typeof(global::Aspose.Words.Document), new System.Type[0]);
                }
            }
            
            /// <summary>设置 x462912a00c2a2b88[string] 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fields.Field, string> x462912a00c2a2b88String {
                // The delegate receives the Field and the string argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x462912a00c2a2b88", 36)]
                set {
                    // The one-element Type array selects the overload taking a single string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "x462912a00c2a2b88", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>设置 x58daf9beaf8b1ae0 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, bool> x58daf9beaf8b1ae0 {
                // Type-wide parameterless bool method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x58daf9beaf8b1ae0", 36)]
                set {
                    // Null instance, so every Field call to this method reaches the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "x58daf9beaf8b1ae0", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>设置 x5f4c2139149eaf99[Boolean] 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fields.Field, bool> x5f4c2139149eaf99Boolean {
                // The delegate receives the Field and the bool argument; Boolean is the framework
                // name of bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x5f4c2139149eaf99", 36)]
                set {
                    // typeof(bool) as the only parameter type and a void return select this
                    // method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "x5f4c2139149eaf99", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>设置 x6892678ea842dad3[Inline, Node] 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, global::Aspose.Words.Inline, global::Aspose.Words.Node, global::Aspose.Words.Run> x6892678ea842dad3InlineNode {
                // Func<Field, Inline, Node, Run>: receiver first, then the two parameters, then
                // the Run result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x6892678ea842dad3", 36)]
                set {
                    // For a call f.x6892678ea842dad3(i, n) the delegate gets (f, i, n), and its
                    // Run result is what the caller receives; the Type array lists Inline and Node
                    // only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "x6892678ea842dad3", typeof(global::Aspose.Words.Run), new System.Type[] { typeof(global::Aspose.Words.Inline), typeof(global::Aspose.Words.Node) });
                }
            }
            
            /// <summary>设置 x7ff30deb4e281744 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, bool> x7ff30deb4e281744 {
                // Type-wide parameterless bool method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x7ff30deb4e281744", 36)]
                set {
                    // Registered under its plain name, since it is a method and not a getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "x7ff30deb4e281744", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>设置 x8169d349e75cbc3b 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fields.Field> x8169d349e75cbc3b {
                // Type-wide parameterless void method; the Action gets only the receiving Field.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8169d349e75cbc3b", 36)]
                set {
                    // Bound by name with a void return and an empty Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "x8169d349e75cbc3b", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>设置 x8d30e5d567e20f37 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fields.Field> x8d30e5d567e20f37 {
                // Same shape as the previous property, for x8d30e5d567e20f37.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8d30e5d567e20f37", 36)]
                set {
                    // Only the name string separates this registration from the one above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "x8d30e5d567e20f37", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>设置 xb29355c4bafca5da 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, global::Aspose.Words.Fields.FieldChar> xb29355c4bafca5daGet {
                // Type-wide getter returning FieldChar.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xb29355c4bafca5da", 36)]
                set {
                    // The delegate's FieldChar result is returned for whichever Field it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "get_xb29355c4bafca5da", typeof(global::Aspose.Words.Fields.FieldChar), new System.Type[0]);
                }
            }
            
            /// <summary>设置 xc077cfa8d6f9e3c5 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, bool> xc077cfa8d6f9e3c5Get {
                // Type-wide bool getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xc077cfa8d6f9e3c5", 36)]
                set {
                    // Registered as non-public under its get_ name with a bool return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "get_xc077cfa8d6f9e3c5", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>设置 xe8d4351bdfdbf28a 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, global::Aspose.Words.Section> xe8d4351bdfdbf28a {
                // Type-wide parameterless method returning Section.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xe8d4351bdfdbf28a", 36)]
                set {
                    // Bound by name, Section return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "xe8d4351bdfdbf28a", typeof(global::Aspose.Words.Section), new System.Type[0]);
                }
            }
            
            /// <summary>设置 xe9859780b00e6530 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, bool> xe9859780b00e6530 {
                // Type-wide parameterless bool method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xe9859780b00e6530", 36)]
                set {
                    // Null instance, so the detour reaches calls on every Field.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "xe9859780b00e6530", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>设置 xf41b717aaedc8265 的方法存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Fields.Field, bool> xf41b717aaedc8265 {
                // Last type-wide detour, a parameterless bool method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xf41b717aaedc8265", 36)]
                set {
                    // Registered like the other parameterless bool methods, matched by its own
                    // name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fields.Field), null, "xf41b717aaedc8265", typeof(bool), new System.Type[0]);
                }
            }
        }
    }
}
