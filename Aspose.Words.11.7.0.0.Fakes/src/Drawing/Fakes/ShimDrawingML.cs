/*
 * Lets tests replace the bodies of DrawingML's members with their own delegates. The outer class's
 * instance properties register a detour for one member of the single DrawingML this shim wraps,
 * converting the test's receiver-less delegate with Uncurrify first. The nested AllInstances class
 * registers the same members for every DrawingML by passing null as the receiver, with delegates
 * that take the receiver explicitly. Each setter hands ShimRuntime the target type, the member's
 * name, its return type and its parameter types. Public members, members with hex-like names and
 * the type initializer go through the public-instance, non-public-instance and non-public-static
 * calls respectively. Behavior and the two BehaveAs methods set what the type does for members
 * that have no detour.
 */
namespace Aspose.Words.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>DrawingML 的填充码。</summary>
    [DebuggerDisplay("DrawingML 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Aspose.Words.Drawing.DrawingML))]
    public class ShimDrawingML : ShimBase<global::Aspose.Words.Drawing.DrawingML>
    {
        /// <summary>ShimDrawingML 的初始化。</summary>
        public ShimDrawingML()
        {
        }
        
        /// <summary>对实例化的 DrawingML 的初始化。</summary>
        /// <param name="instance">DrawingML 的此填充的基础实例。</param>
        public ShimDrawingML(global::Aspose.Words.Drawing.DrawingML instance) : 
                base(instance)
        {
        }
        
        /// <summary>获取或设置 Accept 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
        {
            // Only a setter exists, so a detour can be assigned here but never read back. The
            // attribute pairs this setter with the shimmed member's name and a flags value. Public
            // instance members in this class carry 20, the hex-named ones 36 and the type
            // initializer 40. These values line up with System.Reflection.BindingFlags sums:
            // Instance 4 plus Public 16 gives 20, and NonPublic 32 plus Instance 4 gives 36.
            [ShimMethod("Accept", 20)]
            set
            {
                // Uncurrify turns the test's delegate, which has no receiver parameter, into one
                // that takes the DrawingML as its first argument. The runtime needs that shape,
                // because it calls every instance detour with the receiver first. The instance
                // passed below already limits the detour to one object, so the test's lambda never
                // needs to check which object it was called on.
                // The receiver is read when the property is assigned. The detour therefore stays
                // tied to the object this shim wraps, even if the wrapped object is used elsewhere
                // later.
                // The member is looked up by its CLR name, which for a method is simply its name.
                // Accept's detour has to return bool. The declared return type is part of the
                // match, so a visitor shim that returns nothing would not bind.
                // The array lists the parameter types of the real method in order. One element
                // here means Accept is matched with exactly one DocumentVisitor parameter.
                // The method name, return type and parameter types together select exactly one
                // member. If any of them stops matching the real signature, the detour cannot be
                // bound. All shims registered through ShimRuntime take effect only while a
                // ShimsContext is open.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, global::Aspose.Words.DocumentVisitor, bool>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "Accept", typeof(bool), new System.Type[1] { typeof(global::Aspose.Words.DocumentVisitor) });
            }
        }
        
        /// <summary>获取或设置 get_AlternativeText 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlternativeTextGet
        {
            // Shimming the getter alone leaves set_AlternativeText running its real body. A test
            // that writes the property and then reads it back on this instance gets the detour's
            // value, not the text it wrote.
            [ShimMethod("get_AlternativeText", 20)]
            set
            {
                // Property accessors are shimmed under their compiled accessor names. The "get_"
                // prefix must be kept, otherwise the name will not match the getter.
                // A getter takes no parameters, so the signature array is empty. Leaving out this
                // array or giving it any elements would select a different member or none.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, string>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_AlternativeText", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_AlternativeText 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlternativeTextSetString
        {
            // A detour with an empty body turns every write to AlternativeText on this instance
            // into a no-op while it is registered, because the real setter no longer runs.
            [ShimMethod("set_AlternativeText", 20)]
            set
            {
                // Action delegates go through the same conversion as Func ones, so the setter's
                // detour receives the DrawingML first and the new value second.
                // The setter is matched as "set_AlternativeText" with one string parameter.
                // Shimming it leaves the getter running its real body unless the getter is shimmed
                // as well.
                // Setters return nothing, so the return type to match is void. A string return
                // type here would not match the accessor.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, string>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "set_AlternativeText", typeof(void), new System.Type[1] { typeof(string) });
            }
        }
        
        /// <summary>将 ShimDrawingML 的所有实例设置为行为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards each call to whatever ShimBehaviors.Current holds at that
            // moment. A later change to Current therefore still applies to DrawingML, which would
            // not happen if Current's present value were assigned here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ShimDrawingML 的所有实例设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a DrawingML member that has no detour of its own throws a
            // not-implemented exception instead of silently running code the test did not plan
            // for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>此类型的所有实例的默认行为。</summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only. The behavior is passed on to ShimBehaviors and not kept
            // in this class, so there is nothing to return. Both BehaveAs methods above go through
            // this setter.
            set
            {
                // The behavior is attached to the DrawingML type, not to a shim object. It
                // therefore reaches every DrawingML, including instances that were never wrapped
                // in a ShimDrawingML.
                ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Drawing.DrawingML), value);
            }
        }
        
        /// <summary>获取或设置 get_CanHaveImage 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanHaveImageGet
        {
            // CanHaveImage is offered only as a getter shim; this class has no set_CanHaveImage
            // entry, so only reads of the property can be redirected.
            [ShimMethod("get_CanHaveImage", 20)]
            set
            {
                // The typeof(bool) here has to agree with the real getter's return type. The
                // Func<bool> the test supplies is checked by the compiler, but this Type argument
                // is only compared when the detour is bound.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, bool>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_CanHaveImage", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 Clone 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Aspose.Words.Node> CloneBoolean
        {
            // Only the overload taking one bool is covered here, so a call to any Clone overload
            // with a different parameter list still runs its real body.
            [ShimMethod("Clone", 20)]
            set
            {
                // The real Clone returns Node, not DrawingML. The detour has to be declared with
                // Node as its return type even if it always returns a DrawingML.
                // The single bool element is what separates this shim from any Clone overload with
                // a different parameter list.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, bool, global::Aspose.Words.Node>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "Clone", typeof(global::Aspose.Words.Node), new System.Type[1] { typeof(bool) });
            }
        }
        
        /// <summary>获取或设置 GetShapeRenderer 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Rendering.ShapeRenderer> GetShapeRenderer
        {
            // GetShapeRenderer is an ordinary method, not an accessor, so its name is used without
            // a get_ prefix. It takes no arguments, which is why the Func names only a return
            // type.
            [ShimMethod("GetShapeRenderer", 20)]
            set
            {
                // Whatever ShapeRenderer the detour returns, including one the test built itself
                // or null, goes straight to the caller of GetShapeRenderer on this instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, global::Aspose.Words.Rendering.ShapeRenderer>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "GetShapeRenderer", typeof(global::Aspose.Words.Rendering.ShapeRenderer), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_HRef 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HRefGet
        {
            // get_HRef and set_HRef are registered independently. A test that needs the property
            // to round-trip can back both detours with one captured local variable.
            [ShimMethod("get_HRef", 20)]
            set
            {
                // The empty type array selects the parameterless getter. The string return type
                // must match exactly, or the detour cannot bind.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, string>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_HRef", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_HRef 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HRefSetString
        {
            // While this detour is registered, the real HRef setter does not run for this
            // instance, so any work that setter would do is skipped as well.
            [ShimMethod("set_HRef", 20)]
            set
            {
                // The detour receives the string being assigned as its only argument, after
                // Uncurrify has placed the instance ahead of it.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, string>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "set_HRef", typeof(void), new System.Type[1] { typeof(string) });
            }
        }
        
        /// <summary>获取或设置 get_HasImage 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasImageGet
        {
            // HasImage, like CanHaveImage, is offered only as a getter shim in this class.
            [ShimMethod("get_HasImage", 20)]
            set
            {
                // A detour that returns a fixed value makes the answer independent of the
                // instance's real state for as long as the detour is registered.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, bool>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_HasImage", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_Height 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> HeightGet
        {
            // Height, Width and Size are separate members with separate shims. Detouring
            // get_Height therefore does not change what get_Size returns for the same instance.
            [ShimMethod("get_Height", 20)]
            set
            {
                // The detour returns a double, which the caller of Height on this instance
                // receives unchanged in place of the real value.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, double>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_Height", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_Height 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> HeightSetDouble
        {
            // The setter shim is independent of HeightGet. Assigning Height through a detoured
            // setter does not change what the real getter reports unless the detour writes the
            // value somewhere the getter reads.
            [ShimMethod("set_Height", 20)]
            set
            {
                // The single double in the type array selects set_Height's one parameter. The
                // return type is void, as it is for every setter shim in this class.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, double>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "set_Height", typeof(void), new System.Type[1] { typeof(double) });
            }
        }
        
        /// <summary>获取或设置 get_ImageData 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingMLImageData> ImageDataGet
        {
            // ImageData is offered only as a getter shim, and its detour must return
            // DrawingMLImageData, the exact type the real getter declares.
            [ShimMethod("get_ImageData", 20)]
            set
            {
                // The returned object is a reference, so if the detour hands out the same instance
                // each time, changes a caller makes to it are visible on later calls.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, global::Aspose.Words.Drawing.DrawingMLImageData>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_ImageData", typeof(global::Aspose.Words.Drawing.DrawingMLImageData), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_IsInline 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsInlineGet
        {
            // IsInline is offered only as a getter shim, so the property's value can be redirected
            // but not intercepted on write.
            [ShimMethod("get_IsInline", 20)]
            set
            {
                // The detour's bool goes directly to the caller on this instance, replacing
                // whatever the real getter would have computed.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, bool>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_IsInline", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_Name 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            // Name has both a getter and a setter shim here; each can be set without the other.
            [ShimMethod("get_Name", 20)]
            set
            {
                // The empty type array and string return type together select the getter, not the
                // one-string setter below.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, string>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_Name", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_Name 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            // A detour on this setter receives the new name, and the real setter does not run for
            // this instance while the detour is registered.
            [ShimMethod("set_Name", 20)]
            set
            {
                // Matching uses set_Name, void and one string parameter; changing any of these
                // stops the detour from binding to the setter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, string>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "set_Name", typeof(void), new System.Type[1] { typeof(string) });
            }
        }
        
        /// <summary>获取或设置 get_NodeType 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType> NodeTypeGet
        {
            // NodeType is offered only as a getter shim. Its detour may return any NodeType value,
            // and callers on this instance see that value in place of the real one.
            [ShimMethod("get_NodeType", 20)]
            set
            {
                // The return type passed is the NodeType enum itself, which must match the
                // getter's declared type exactly.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, global::Aspose.Words.NodeType>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_NodeType", typeof(global::Aspose.Words.NodeType), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_ScreenTip 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ScreenTipGet
        {
            // ScreenTip follows the same pattern as HRef and Name: independent getter and setter
            // shims, each with string as its value type.
            [ShimMethod("get_ScreenTip", 20)]
            set
            {
                // The empty type array selects the parameterless getter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, string>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_ScreenTip", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_ScreenTip 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ScreenTipSetString
        {
            // The setter detour receives the assigned string; to remember it for a later read, the
            // test has to store it itself and return it from ScreenTipGet.
            [ShimMethod("set_ScreenTip", 20)]
            set
            {
                // One string parameter and a void return select set_ScreenTip.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, string>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "set_ScreenTip", typeof(void), new System.Type[1] { typeof(string) });
            }
        }
        
        /// <summary>获取或设置 get_Size 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.SizeF> SizeGet
        {
            // SizeF is a value type, so the caller receives a copy of what the detour returns.
            // Changing that copy does not affect what the next call returns.
            [ShimMethod("get_Size", 20)]
            set
            {
                // The return type is given as System.Drawing.SizeF and must match the real
                // getter's declared type.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, System.Drawing.SizeF>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_Size", typeof(System.Drawing.SizeF), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_Size 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.SizeF> SizeSetSizeF
        {
            // The setter detour receives the SizeF by value, so changes the detour makes to its
            // own parameter do not reach the caller.
            [ShimMethod("set_Size", 20)]
            set
            {
                // The single SizeF element in the type array selects set_Size's one parameter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, System.Drawing.SizeF>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "set_Size", typeof(void), new System.Type[1] { typeof(System.Drawing.SizeF) });
            }
        }
        
        /// <summary>获取或设置 .cctor 的填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Unlike every other property in the outer class, this one is static: a type
            // initializer belongs to the type, so it cannot be tied to the wrapped instance.
            [ShimMethod(".cctor", 40)]
            set
            {
                // There is no Uncurrify call, because a type initializer has no receiver, so the
                // parameterless Action is registered as it is. The CLR runs a type initializer at
                // most once per application domain, so this detour has an effect only if it is set
                // before DrawingML is first initialized.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Drawing.DrawingML), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_Target 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TargetGet
        {
            // Target has independent getter and setter shims with string as the value type.
            [ShimMethod("get_Target", 20)]
            set
            {
                // The detour's string replaces the real getter's result for this instance only.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, string>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_Target", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_Target 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TargetSetString
        {
            // While this detour is registered, assigning Target on this instance runs the detour
            // instead of the real setter.
            [ShimMethod("set_Target", 20)]
            set
            {
                // One string parameter and a void return select set_Target.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, string>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "set_Target", typeof(void), new System.Type[1] { typeof(string) });
            }
        }
        
        /// <summary>获取或设置 get_Width 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> WidthGet
        {
            // Width has independent getter and setter shims, separate from both Height and Size.
            [ShimMethod("get_Width", 20)]
            set
            {
                // The double returned by the detour replaces the real width for calls on this
                // instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, double>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_Width", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_Width 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> WidthSetDouble
        {
            // The setter detour receives the new width as a double.
            [ShimMethod("set_Width", 20)]
            set
            {
                // One double parameter and a void return select set_Width.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, double>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "set_Width", typeof(void), new System.Type[1] { typeof(double) });
            }
        }
        
        /// <summary>获取或设置 get_x027754ea63804113 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> x027754ea63804113Get
        {
            // This member and the others whose names begin with x are matched as non-public
            // instance members. That is why the flags value is 36 and the call goes to
            // SetShimNonPublicInstance, not the public variant.
            [ShimMethod("get_x027754ea63804113", 36)]
            set
            {
                // Nothing at compile time ties this name string to DrawingML, so it must equal the
                // accessor's real name character for character.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, double>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_x027754ea63804113", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_x027754ea63804113 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> x027754ea63804113SetDouble
        {
            // Getter and setter for this name are registered separately, as for the public
            // properties.
            [ShimMethod("set_x027754ea63804113", 36)]
            set
            {
                // One double parameter and a void return select this setter, as with set_Height
                // and set_Width.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, double>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "set_x027754ea63804113", typeof(void), new System.Type[1] { typeof(double) });
            }
        }
        
        /// <summary>获取或设置 get_x4dc0360afcf78834 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> x4dc0360afcf78834Get
        {
            // Another non-public double pair, handled exactly like the pair above.
            [ShimMethod("get_x4dc0360afcf78834", 36)]
            set
            {
                // The empty type array selects the getter of this name.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, double>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_x4dc0360afcf78834", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_x4dc0360afcf78834 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> x4dc0360afcf78834SetDouble
        {
            // The setter detour receives the double being assigned, and the real setter does not
            // run for this instance.
            [ShimMethod("set_x4dc0360afcf78834", 36)]
            set
            {
                // Matched with one double parameter and void.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, double>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "set_x4dc0360afcf78834", typeof(void), new System.Type[1] { typeof(double) });
            }
        }
        
        /// <summary>获取或设置 get_x96e55b5d052d1279 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x96e55b5d052d1279Get
        {
            // A non-public pair whose value type is bool.
            [ShimMethod("get_x96e55b5d052d1279", 36)]
            set
            {
                // The detour's bool replaces the real getter's result for this instance.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, bool>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_x96e55b5d052d1279", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_x96e55b5d052d1279 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> x96e55b5d052d1279SetBoolean
        {
            // The setter shim for this name receives a bool, matching the Func<bool> getter above.
            [ShimMethod("set_x96e55b5d052d1279", 36)]
            set
            {
                // One bool parameter and a void return select this setter.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, bool>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "set_x96e55b5d052d1279", typeof(void), new System.Type[1] { typeof(bool) });
            }
        }
        
        /// <summary>获取或设置 get_xb327816528e8798b 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.XmlDocument> xb327816528e8798bGet
        {
            // Only a getter is offered for this name, and its detour must return
            // System.Xml.XmlDocument.
            [ShimMethod("get_xb327816528e8798b", 36)]
            set
            {
                // XmlDocument is a reference type. If the detour returns the same object on each
                // call, any change a caller makes to it is seen by later callers.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, System.Xml.XmlDocument>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_xb327816528e8798b", typeof(System.Xml.XmlDocument), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_xb5465b18223f6375 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> xb5465b18223f6375Get
        {
            // A non-public double pair, like the others with this value type.
            [ShimMethod("get_xb5465b18223f6375", 36)]
            set
            {
                // The empty type array selects the getter.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, double>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_xb5465b18223f6375", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_xb5465b18223f6375 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> xb5465b18223f6375SetDouble
        {
            // The setter detour receives the assigned double.
            [ShimMethod("set_xb5465b18223f6375", 36)]
            set
            {
                // One double parameter and a void return select this setter.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, double>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "set_xb5465b18223f6375", typeof(void), new System.Type[1] { typeof(double) });
            }
        }
        
        /// <summary>获取或设置 get_xc9ee264fd8d7484e 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> xc9ee264fd8d7484eGet
        {
            // Another non-public double pair with independent getter and setter shims.
            [ShimMethod("get_xc9ee264fd8d7484e", 36)]
            set
            {
                // The detour's double replaces the real getter's result for this instance.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, double>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_xc9ee264fd8d7484e", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_xc9ee264fd8d7484e 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> xc9ee264fd8d7484eSetDouble
        {
            // The setter detour receives the assigned double.
            [ShimMethod("set_xc9ee264fd8d7484e", 36)]
            set
            {
                // One double parameter and a void return select this setter.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, double>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "set_xc9ee264fd8d7484e", typeof(void), new System.Type[1] { typeof(double) });
            }
        }
        
        /// <summary>获取或设置 get_xcabd529f9ea6048f 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xcabd529f9ea6048fGet
        {
            // Only a getter is offered for this name; it returns bool.
            [ShimMethod("get_xcabd529f9ea6048f", 36)]
            set
            {
                // The empty type array and bool return type select the getter.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, bool>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_xcabd529f9ea6048f", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_xed344a170caf7ac3 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xed344a170caf7ac3Get
        {
            // A non-public bool pair; this getter can be shimmed without its setter.
            [ShimMethod("get_xed344a170caf7ac3", 36)]
            set
            {
                // The detour's bool replaces the real getter's result for this instance.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, bool>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "get_xed344a170caf7ac3", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_xed344a170caf7ac3 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> xed344a170caf7ac3SetBoolean
        {
            // The setter detour receives the assigned bool.
            [ShimMethod("set_xed344a170caf7ac3", 36)]
            set
            {
                // One bool parameter and a void return select this setter.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Drawing.DrawingML, bool>(value), typeof(global::Aspose.Words.Drawing.DrawingML), this.Instance, "set_xed344a170caf7ac3", typeof(void), new System.Type[1] { typeof(bool) });
            }
        }
        
        /// <summary>对所有实例化类型 DrawingML 的实例的字段、属性和方法进行存根处理。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 Accept 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
            {
                // These setters are static and need no ShimDrawingML object, so they can be
                // assigned before any DrawingML exists, including instances created later inside
                // the code under test.
                [ShimMethod("Accept", 20)]
                set
                {
                    // In AllInstances the test's delegate already takes the receiver as its first
                    // argument, so it is passed on unchanged with no conversion.
                    // Passing null instead of an instance registers the detour for every
                    // DrawingML, not for one object. For that reason the delegate in AllInstances
                    // keeps the receiver as its first parameter, so the test can tell which object
                    // was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "Accept", typeof(bool), new System.Type[1] { typeof(global::Aspose.Words.DocumentVisitor) });
                }
            }
            
            /// <summary>获取或设置 get_AlternativeText 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, string> AlternativeTextGet
            {
                [ShimMethod("get_AlternativeText", 20)]
                set
                {
                    // The null receiver makes the detour apply to every DrawingML.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_AlternativeText", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_AlternativeText 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.DrawingML, string> AlternativeTextSetString
            {
                // The Action receives the DrawingML whose setter was called and then the new text,
                // in that order.
                [ShimMethod("set_AlternativeText", 20)]
                set
                {
                    // One string parameter and a void return select set_AlternativeText for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "set_AlternativeText", typeof(void), new System.Type[1] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置 get_CanHaveImage 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, bool> CanHaveImageGet
            {
                // Every DrawingML, whether or not a test created it, returns this detour's value
                // while it is registered.
                [ShimMethod("get_CanHaveImage", 20)]
                set
                {
                    // The empty type array and bool return type select the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_CanHaveImage", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 Clone 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, bool, global::Aspose.Words.Node> CloneBoolean
            {
                // The detour may return any Node. Code that casts the result of Clone to DrawingML
                // will throw if the detour returns a node of another type.
                [ShimMethod("Clone", 20)]
                set
                {
                    // The delegate receives the DrawingML being cloned and the bool argument, in
                    // that order, and must return a Node.
                    // The bool in the type array is what selects the Clone overload taking one
                    // bool. Null applies the detour to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "Clone", typeof(global::Aspose.Words.Node), new System.Type[1] { typeof(bool) });
                }
            }
            
            /// <summary>获取或设置 GetShapeRenderer 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, global::Aspose.Words.Rendering.ShapeRenderer> GetShapeRenderer
            {
                // The delegate's first parameter is the DrawingML whose renderer is requested, so
                // one delegate can return different renderers for different instances.
                [ShimMethod("GetShapeRenderer", 20)]
                set
                {
                    // No parameter types are listed, matching GetShapeRenderer's empty parameter
                    // list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "GetShapeRenderer", typeof(global::Aspose.Words.Rendering.ShapeRenderer), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 get_HRef 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, string> HRefGet
            {
                // The delegate receives the DrawingML being read and returns the string to report
                // as its HRef.
                [ShimMethod("get_HRef", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_HRef", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_HRef 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.DrawingML, string> HRefSetString
            {
                // The delegate receives the DrawingML and the assigned string, in that order.
                [ShimMethod("set_HRef", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "set_HRef", typeof(void), new System.Type[1] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置 get_HasImage 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, bool> HasImageGet
            {
                // The delegate can inspect the DrawingML it receives to decide which bool to
                // report.
                [ShimMethod("get_HasImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_HasImage", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 get_Height 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, double> HeightGet
            {
                // Shimming get_Height for all instances leaves get_Size and get_Width running
                // their real bodies.
                [ShimMethod("get_Height", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_Height", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_Height 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.DrawingML, double> HeightSetDouble
            {
                // The delegate receives the DrawingML and the new height.
                [ShimMethod("set_Height", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "set_Height", typeof(void), new System.Type[1] { typeof(double) });
                }
            }
            
            /// <summary>获取或设置 get_ImageData 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, global::Aspose.Words.Drawing.DrawingMLImageData> ImageDataGet
            {
                // The delegate receives the DrawingML and must return DrawingMLImageData.
                [ShimMethod("get_ImageData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_ImageData", typeof(global::Aspose.Words.Drawing.DrawingMLImageData), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 get_IsInline 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, bool> IsInlineGet
            {
                // The delegate decides the inline flag for each DrawingML it is called with.
                [ShimMethod("get_IsInline", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_IsInline", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 get_Name 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, string> NameGet
            {
                // The delegate receives the DrawingML whose name is read.
                [ShimMethod("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_Name", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_Name 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.DrawingML, string> NameSetString
            {
                // The delegate receives the DrawingML and the new name, in that order.
                [ShimMethod("set_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "set_Name", typeof(void), new System.Type[1] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置 get_NodeType 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, global::Aspose.Words.NodeType> NodeTypeGet
            {
                // The delegate may return a different NodeType for different instances.
                [ShimMethod("get_NodeType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_NodeType", typeof(global::Aspose.Words.NodeType), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 get_ScreenTip 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, string> ScreenTipGet
            {
                // The delegate receives the DrawingML whose screen tip is read.
                [ShimMethod("get_ScreenTip", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_ScreenTip", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_ScreenTip 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.DrawingML, string> ScreenTipSetString
            {
                // The delegate receives the DrawingML and the new screen tip.
                [ShimMethod("set_ScreenTip", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "set_ScreenTip", typeof(void), new System.Type[1] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置 get_Size 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, System.Drawing.SizeF> SizeGet
            {
                // SizeF is returned by value, so each caller receives its own copy.
                [ShimMethod("get_Size", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_Size", typeof(System.Drawing.SizeF), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_Size 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.DrawingML, System.Drawing.SizeF> SizeSetSizeF
            {
                // The delegate receives the DrawingML and the new SizeF, the latter by value.
                [ShimMethod("set_Size", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "set_Size", typeof(void), new System.Type[1] { typeof(System.Drawing.SizeF) });
                }
            }
            
            /// <summary>获取或设置 get_Target 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, string> TargetGet
            {
                // The delegate receives the DrawingML whose target is read.
                [ShimMethod("get_Target", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_Target", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_Target 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.DrawingML, string> TargetSetString
            {
                // The delegate receives the DrawingML and the new target string.
                [ShimMethod("set_Target", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "set_Target", typeof(void), new System.Type[1] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置 get_Width 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, double> WidthGet
            {
                // The delegate returns the width to report for the DrawingML it receives.
                [ShimMethod("get_Width", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_Width", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_Width 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.DrawingML, double> WidthSetDouble
            {
                // The delegate receives the DrawingML and the new width.
                [ShimMethod("set_Width", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "set_Width", typeof(void), new System.Type[1] { typeof(double) });
                }
            }
            
            /// <summary>获取或设置 get_x027754ea63804113 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, double> x027754ea63804113Get
            {
                // Non-public members can be shimmed for all instances too; the flags value 36 and
                // the non-public call match the outer class's registration for the same name.
                [ShimMethod("get_x027754ea63804113", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_x027754ea63804113", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_x027754ea63804113 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.DrawingML, double> x027754ea63804113SetDouble
            {
                // The delegate receives the DrawingML and the assigned double.
                [ShimMethod("set_x027754ea63804113", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "set_x027754ea63804113", typeof(void), new System.Type[1] { typeof(double) });
                }
            }
            
            /// <summary>获取或设置 get_x4dc0360afcf78834 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, double> x4dc0360afcf78834Get
            {
                // The empty type array selects this getter for every instance.
                [ShimMethod("get_x4dc0360afcf78834", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_x4dc0360afcf78834", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_x4dc0360afcf78834 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.DrawingML, double> x4dc0360afcf78834SetDouble
            {
                // The delegate receives the DrawingML and the assigned double.
                [ShimMethod("set_x4dc0360afcf78834", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "set_x4dc0360afcf78834", typeof(void), new System.Type[1] { typeof(double) });
                }
            }
            
            /// <summary>获取或设置 get_x96e55b5d052d1279 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, bool> x96e55b5d052d1279Get
            {
                // The delegate returns the bool to report for each DrawingML.
                [ShimMethod("get_x96e55b5d052d1279", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_x96e55b5d052d1279", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_x96e55b5d052d1279 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.DrawingML, bool> x96e55b5d052d1279SetBoolean
            {
                // The delegate receives the DrawingML and the assigned bool.
                [ShimMethod("set_x96e55b5d052d1279", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "set_x96e55b5d052d1279", typeof(void), new System.Type[1] { typeof(bool) });
                }
            }
            
            /// <summary>获取或设置 get_xb327816528e8798b 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, System.Xml.XmlDocument> xb327816528e8798bGet
            {
                // The delegate receives the DrawingML and must return an XmlDocument; returning
                // one shared document to all instances makes them all see the same object.
                [ShimMethod("get_xb327816528e8798b", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_xb327816528e8798b", typeof(System.Xml.XmlDocument), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 get_xb5465b18223f6375 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, double> xb5465b18223f6375Get
            {
                // The empty type array selects this getter for every instance.
                [ShimMethod("get_xb5465b18223f6375", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_xb5465b18223f6375", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_xb5465b18223f6375 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.DrawingML, double> xb5465b18223f6375SetDouble
            {
                // The delegate receives the DrawingML and the assigned double.
                [ShimMethod("set_xb5465b18223f6375", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "set_xb5465b18223f6375", typeof(void), new System.Type[1] { typeof(double) });
                }
            }
            
            /// <summary>获取或设置 get_xc9ee264fd8d7484e 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, double> xc9ee264fd8d7484eGet
            {
                // The empty type array selects this getter for every instance.
                [ShimMethod("get_xc9ee264fd8d7484e", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_xc9ee264fd8d7484e", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_xc9ee264fd8d7484e 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.DrawingML, double> xc9ee264fd8d7484eSetDouble
            {
                // The delegate receives the DrawingML and the assigned double.
                [ShimMethod("set_xc9ee264fd8d7484e", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "set_xc9ee264fd8d7484e", typeof(void), new System.Type[1] { typeof(double) });
                }
            }
            
            /// <summary>获取或设置 get_xcabd529f9ea6048f 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, bool> xcabd529f9ea6048fGet
            {
                // Only a getter is offered for this name, here as in the outer class.
                [ShimMethod("get_xcabd529f9ea6048f", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_xcabd529f9ea6048f", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 get_xed344a170caf7ac3 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.DrawingML, bool> xed344a170caf7ac3Get
            {
                // The delegate returns the bool to report for each DrawingML.
                [ShimMethod("get_xed344a170caf7ac3", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "get_xed344a170caf7ac3", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_xed344a170caf7ac3 的填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Drawing.DrawingML, bool> xed344a170caf7ac3SetBoolean
            {
                // The delegate receives the DrawingML and the assigned bool. One bool parameter
                // and a void return select this setter.
                [ShimMethod("set_xed344a170caf7ac3", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Drawing.DrawingML), null, "set_xed344a170caf7ac3", typeof(void), new System.Type[1] { typeof(bool) });
                }
            }
        }
    }
}
