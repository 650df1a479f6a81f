/*
 * Lets tests built on Microsoft Fakes replace members of the Aspose.Words BorderCollection with
 * their own delegates. Each property is write-only: assigning a delegate calls ShimRuntime to
 * detour one target method, identified by its name, return type and parameter types. The outer
 * class's instance properties detour calls on one wrapped object (this.Instance). The nested
 * AllInstances class passes null in that place, so its detours apply to any BorderCollection.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what members without a delegate do, and
 * Bind forwards the IEnumerable members to another enumerable.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    /// <summary>
    /// BorderCollection 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"BorderCollection 的填充码")]
    [ShimClass(typeof(global::Aspose.Words.BorderCollection))]
    public class ShimBorderCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.BorderCollection>
    {
        /// <summary>
        /// The parameterless form leaves the target object to the ShimBase&lt;BorderCollection&gt;
        /// base constructor. The setters below read that object back through this.Instance, so a
        /// delegate assigned on this shim applies to that object and not to other BorderCollection
        /// objects.
        /// </summary>
        public ShimBorderCollection()
        {
        }
        
        /// <summary>
        /// Wraps an existing BorderCollection, so later assignments to this shim's properties
        /// detour calls made on that exact object. Other instances keep their own behavior unless
        /// AllInstances is used.
        /// </summary>
        public ShimBorderCollection(global::Aspose.Words.BorderCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 更改 shim 的运行时行为，以便它显式回退到现有实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate assigned run the real
            // BorderCollection code. Because it goes through the static Behavior setter, it is
            // attached to the type rather than to one shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 更改 shim 的运行时行为，以便它显式引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a BorderCollection member that has no delegate
            // assigned throws NotImplementedException, so a test sees calls it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 更改 shim 的默认运行时行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior attached to the type cannot be read
            // back here. The two Behave methods above are shortcuts that route through this
            // setter.
            set
            {
                // AttachToType keys the behavior on the BorderCollection type rather than on this
                // shim's Instance, which is why the property is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.BorderCollection), value);
            }
        }
        
        /// <summary>
        /// 将 shim 绑定到特定实例
        /// </summary>
        public ShimBorderCollection Bind(global::System.Collections.IEnumerable target)
        {
            // The null check runs before ShimRuntime.Bind is called, so a null target throws
            // without anything having been bound.
            if ((target == null))
            {
                // The parameter name is written as a string literal, so renaming the parameter
                // means changing this text as well.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface to
            // bind. Calls made through IEnumerable on this.Instance are then routed to target; for
            // example, binding a two-element array makes enumeration through the interface yield
            // those two elements.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Aspose.Words.BorderCollection, ShimBorderCollection, global::System.Collections.IEnumerable>(this, target);
            // Returning the shim lets a test chain Bind with further property assignments in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.get_Bottom()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Border> BottomGet
        {
            // The ShimMethod attribute on each setter records the target method name and binding
            // flags. Here they name the public instance getter that SetShimPublicInstance detours
            // below.
            [ShimMethod("get_Bottom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's argument-free Func<Border> into the
                // Func<BorderCollection, Border> shape the runtime calls, dropping the instance
                // argument. The empty Type array selects the parameterless get_Bottom, and
                // typeof(Border) pins its return type. For example, BottomGet = () => b makes
                // Bottom on this.Instance return b.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, Aspose.Words.Border>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "get_Bottom", typeof(Aspose.Words.Border), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.ClearFormatting()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFormatting
        {
            // ClearFormatting returns nothing, so this stub takes an Action and the registered
            // return type is void.
            [ShimMethod("ClearFormatting", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<BorderCollection> wraps the argument-free Action into an
                // Action<BorderCollection>. Once it is assigned, ClearFormatting on this.Instance
                // runs the delegate instead of the library's own code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "ClearFormatting", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.get_Color()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ColorGet
        {
            // The public instance getter for the collection-wide color, matching the
            // SetShimPublicInstance call below.
            [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with return type System.Drawing.Color and no parameters. A delegate
                // such as () => Color.Red makes Color on this.Instance return red, whatever the
                // individual borders hold.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, global::System.Drawing.Color>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "get_Color", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.set_Color(Color value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ColorSetColor
        {
            // The getter and setter of Color are separate methods, so shimming ColorGet alone
            // leaves set_Color running as before, and the reverse also holds.
            [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter list { typeof(Color) } identifies set_Color by its signature. The
                // Action<Color> receives the value the caller assigns; for example,
                // collection.Color = Color.Blue invokes the delegate with Color.Blue.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, System.Drawing.Color>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "set_Color", typeof(void), new global::System.Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.get_Count()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // Only a getter stub is offered for Count.
            [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as returning int with no parameters. CountGet = () => 3 makes Count
                // on this.Instance return 3 even when the real collection holds another number of
                // borders. Nothing here keeps that value consistent with get_Item or with the
                // enumerator.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, int>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "get_Count", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.get_DistanceFromText()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> DistanceFromTextGet
        {
            // The getter for the distance value, typed double; it pairs with
            // DistanceFromTextSetDouble below.
            [ShimMethod("get_DistanceFromText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameters and a double return; the delegate's result is what callers of
                // DistanceFromText on this.Instance receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, double>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "get_DistanceFromText", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.set_DistanceFromText(Double value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> DistanceFromTextSetDouble
        {
            // Setter stubs carry their parameter type as a name suffix (Double here), so the
            // getter and setter stubs of one property get distinct names.
            [ShimMethod("set_DistanceFromText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A typeof(void) return with { typeof(double) } as parameters picks
                // set_DistanceFromText. The Action<double> gets the assigned value; for example,
                // it receives 4.5 for collection.DistanceFromText = 4.5.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, double>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "set_DistanceFromText", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.GetEnumerator()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator
        {
            // Shims the public GetEnumerator method directly. This is separate from Bind above,
            // which routes the IEnumerable interface to another object.
            [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is the non-generic IEnumerator. For example, () => new[] { b1,
                // b2 }.GetEnumerator() makes a call to GetEnumerator on this.Instance yield b1 and
                // then b2.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, System.Collections.IEnumerator>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.get_Horizontal()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Border> HorizontalGet
        {
            // The public getter of the Horizontal border; like the other Border getters, it takes
            // no arguments.
            [ShimMethod("get_Horizontal", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as BottomGet: an argument-free Func<Border> uncurried to take the
                // instance, registered for get_Horizontal with return type Border.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, Aspose.Words.Border>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "get_Horizontal", typeof(Aspose.Words.Border), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.get_Item(BorderType borderType)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BorderType, Aspose.Words.Border> ItemGetBorderType
        {
            // Both indexer overloads share the method name get_Item, so this attribute alone does
            // not tell them apart; the parameter list in the call below does.
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // { typeof(BorderType) } selects the overload indexed by border type. The delegate
                // receives that BorderType and returns the Border to hand back; for example,
                // collection[BorderType.Left] passes BorderType.Left to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, global::Aspose.Words.BorderType, Aspose.Words.Border>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "get_Item", typeof(Aspose.Words.Border), new global::System.Type[] { typeof(Aspose.Words.BorderType) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.get_Item(Int32 index)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Aspose.Words.Border> ItemGetInt32
        {
            // The second get_Item overload, indexed by an int position.
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // { typeof(int) } selects the positional overload. Shimming it leaves the
                // BorderType overload untouched, so a test that replaces only one of them still
                // gets the real code from the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, int, Aspose.Words.Border>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "get_Item", typeof(Aspose.Words.Border), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.get_Left()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Border> LeftGet
        {
            // The public getter of the Left border.
            [ShimMethod("get_Left", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for get_Left with no parameters, separately from ItemGetBorderType.
                // When only one of the two is shimmed, collection.Left and
                // collection[BorderType.Left] can return different objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, Aspose.Words.Border>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "get_Left", typeof(Aspose.Words.Border), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.get_LineStyle()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.LineStyle> LineStyleGet
        {
            // The getter of the collection-wide line style, typed LineStyle.
            [ShimMethod("get_LineStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns a LineStyle and takes no parameters. The uncurried delegate is never
                // told which instance was asked, which needs no check because this registration is
                // limited to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, global::Aspose.Words.LineStyle>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "get_LineStyle", typeof(Aspose.Words.LineStyle), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.set_LineStyle(LineStyle value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.LineStyle> LineStyleSetLineStyle
        {
            // The setter stub for LineStyle, suffixed with its parameter type.
            [ShimMethod("set_LineStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // { typeof(LineStyle) } with a void return identifies set_LineStyle; the Action
                // receives the style being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, global::Aspose.Words.LineStyle>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "set_LineStyle", typeof(void), new global::System.Type[] { typeof(Aspose.Words.LineStyle) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.get_LineWidth()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LineWidthGet
        {
            // The getter of the collection-wide line width, typed double.
            [ShimMethod("get_LineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with a double return; LineWidthGet = () => 0.5 makes LineWidth on
                // this.Instance read 0.5.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, double>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "get_LineWidth", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.set_LineWidth(Double value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LineWidthSetDouble
        {
            // The setter counterpart of LineWidthGet; the two can be shimmed independently.
            [ShimMethod("set_LineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter list { typeof(double) } with a void return picks set_LineWidth;
                // the delegate gets the assigned width.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, double>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "set_LineWidth", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.get_Right()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Border> RightGet
        {
            // The public getter of the Right border.
            [ShimMethod("get_Right", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as the other Border getters: no parameters, return type Border,
                // scoped to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, Aspose.Words.Border>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "get_Right", typeof(Aspose.Words.Border), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.get_Shadow()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShadowGet
        {
            // The getter of the Shadow flag, typed bool.
            [ShimMethod("get_Shadow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns bool with no parameters; () => true makes Shadow on this.Instance report
                // true.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, bool>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "get_Shadow", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.set_Shadow(Boolean value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShadowSetBoolean
        {
            // The setter stub for Shadow, named with its Boolean parameter type.
            [ShimMethod("set_Shadow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // { typeof(bool) } with a void return identifies set_Shadow; the Action<bool>
                // receives the assigned flag.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, bool>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "set_Shadow", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.get_Top()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Border> TopGet
        {
            // The public getter of the Top border.
            [ShimMethod("get_Top", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for get_Top with return type Border and an empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, Aspose.Words.Border>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "get_Top", typeof(Aspose.Words.Border), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.get_Vertical()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Border> VerticalGet
        {
            // The public getter of the Vertical border, the last public member shimmed per
            // instance.
            [ShimMethod("get_Vertical", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as the other Border getters; only the method name differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, Aspose.Words.Border>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "get_Vertical", typeof(Aspose.Words.Border), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.x11fffe3ee4a02aec(BorderType borderType)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BorderType, bool> x11fffe3ee4a02aecBorderType
        {
            // The target method is static, so this property is static too. It names a NonPublic
            // static method, matching SetShimNonPublicStatic below, and it has no AllInstances
            // counterpart because a static method has no instance.
            [ShimMethod("x11fffe3ee4a02aec", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Neither Uncurrify nor this.Instance is used here. The Func<BorderType, bool>
                // already matches the static method's signature (one BorderType in, a bool out),
                // and the detour applies to the method itself rather than to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.BorderCollection), "x11fffe3ee4a02aec", typeof(bool), new global::System.Type[] { typeof(Aspose.Words.BorderType) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.get_x227665e444fb500a()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x227665e444fb500aGet
        {
            // A non-public instance getter; the NonPublic flag here matches the
            // SetShimNonPublicInstance call below.
            [ShimMethod("get_x227665e444fb500a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uses SetShimNonPublicInstance rather than the public variant because
                // get_x227665e444fb500a is registered as non-public. Otherwise it follows the same
                // uncurried Func<bool> pattern, scoped to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, bool>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "get_x227665e444fb500a", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.set_x227665e444fb500a(Boolean value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> x227665e444fb500aSetBoolean
        {
            // The setter stub for x227665e444fb500a, named with its Boolean parameter type.
            [ShimMethod("set_x227665e444fb500a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // { typeof(bool) } with a void return identifies set_x227665e444fb500a; the
                // Action<bool> gets the assigned value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, bool>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "set_x227665e444fb500a", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.get_xa853df7acdb217c8()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xa853df7acdb217c8Get
        {
            // The non-public getter xa853df7acdb217c8; only a getter stub is offered for it.
            [ShimMethod("get_xa853df7acdb217c8", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returns bool with no parameters and is registered through the non-public
                // instance path for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, bool>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "get_xa853df7acdb217c8", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BorderCollection.xba03fa6c82ac9b73(BorderType borderType)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BorderType, bool> xba03fa6c82ac9b73BorderType
        {
            // A non-public method taking a BorderType. Unlike x11fffe3ee4a02aec above, it is an
            // instance member, so it is uncurried and scoped to this.Instance.
            [ShimMethod("xba03fa6c82ac9b73", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<BorderCollection, BorderType, bool> adds the leading instance
                // parameter to the test's Func<BorderType, bool>, and { typeof(BorderType) }
                // selects this method by its signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.BorderCollection, global::Aspose.Words.BorderType, bool>(), typeof(global::Aspose.Words.BorderCollection), this.Instance, "xba03fa6c82ac9b73", typeof(bool), new global::System.Type[] { typeof(Aspose.Words.BorderType) });
            }
        }
        
        /// <summary>
        /// ShimBorderCollection 的 All Instances（所有实例）属性填充代码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of BorderCollection.get_Bottom()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, Aspose.Words.Border> BottomGet
            {
                // Inside AllInstances, the delegate types already take the BorderCollection as
                // their first argument, so a test can tell which object was called. The ShimMethod
                // data matches the per-instance BottomGet.
                [ShimMethod("get_Bottom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Where the outer class passes this.Instance, null is passed here, which
                    // applies the detour to any BorderCollection rather than to one object. No
                    // Uncurrify is needed because value already has the instance-first shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "get_Bottom", typeof(Aspose.Words.Border), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.ClearFormatting()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.BorderCollection> ClearFormatting
            {
                // Action<BorderCollection>: the delegate receives the object whose ClearFormatting
                // was called.
                [ShimMethod("ClearFormatting", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return and an empty parameter list, registered with no instance
                    // restriction.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "ClearFormatting", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.get_Color()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, System.Drawing.Color> ColorGet
            {
                // The getter of Color for any instance; the delegate receives the queried
                // collection.
                [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type System.Drawing.Color, no parameters, and null in place of an
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "get_Color", typeof(System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.set_Color(Color value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.BorderCollection, System.Drawing.Color> ColorSetColor
            {
                // An Action taking the collection first and the assigned Color second.
                [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // { typeof(Color) } identifies set_Color. For example, assigning Color.Green
                    // on any collection calls the delegate with that collection and Color.Green.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "set_Color", typeof(void), new global::System.Type[] { typeof(System.Drawing.Color) });
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.get_Count()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, int> CountGet
            {
                // The Count getter for any instance; since the delegate receives the object, it
                // can compute a different answer for each collection.
                [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type int. (c) => 0 makes every BorderCollection report a count of 0,
                    // while enumeration and both indexers keep their own behavior unless they are
                    // shimmed too.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "get_Count", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.get_DistanceFromText()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, double> DistanceFromTextGet
            {
                // The DistanceFromText getter for any instance; the delegate gets the collection
                // being read.
                [ShimMethod("get_DistanceFromText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A double return and no parameters, with the instance argument null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "get_DistanceFromText", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.set_DistanceFromText(Double value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.BorderCollection, double> DistanceFromTextSetDouble
            {
                // The setter receives the collection and the new distance, in that order.
                [ShimMethod("set_DistanceFromText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // { typeof(double) } with a void return picks set_DistanceFromText across
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "set_DistanceFromText", typeof(void), new global::System.Type[] { typeof(double) });
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.GetEnumerator()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, System.Collections.IEnumerator> GetEnumerator
            {
                // GetEnumerator for any instance; the delegate gets the collection being
                // enumerated.
                [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with the non-generic IEnumerator return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.get_Horizontal()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, Aspose.Words.Border> HorizontalGet
            {
                // The Horizontal getter for any instance.
                [ShimMethod("get_Horizontal", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The same parameterless, Border-returning registration as BottomGet, with a
                    // null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "get_Horizontal", typeof(Aspose.Words.Border), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.get_Item(BorderType borderType)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, global::Aspose.Words.BorderType, Aspose.Words.Border> ItemGetBorderType
            {
                // The BorderType indexer for any instance; the delegate gets the collection and
                // the requested BorderType.
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Both indexers are named get_Item, so { typeof(BorderType) } is what
                    // separates this overload from the int indexer below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "get_Item", typeof(Aspose.Words.Border), new global::System.Type[] { typeof(Aspose.Words.BorderType) });
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.get_Item(Int32 index)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, int, Aspose.Words.Border> ItemGetInt32
            {
                // The positional indexer for any instance; the delegate gets the collection and
                // the index.
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // { typeof(int) } selects the positional overload. An index such as 7 reaches
                    // the delegate unchanged, and no range check happens in this code.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "get_Item", typeof(Aspose.Words.Border), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.get_Left()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, Aspose.Words.Border> LeftGet
            {
                // The Left getter for any instance.
                [ShimMethod("get_Left", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A Border return, an empty parameter list and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "get_Left", typeof(Aspose.Words.Border), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.get_LineStyle()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, global::Aspose.Words.LineStyle> LineStyleGet
            {
                // The LineStyle getter for any instance.
                [ShimMethod("get_LineStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with return type LineStyle and no parameters, for any instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "get_LineStyle", typeof(Aspose.Words.LineStyle), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.set_LineStyle(LineStyle value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.BorderCollection, global::Aspose.Words.LineStyle> LineStyleSetLineStyle
            {
                // The LineStyle setter; it receives the collection and the style being assigned.
                [ShimMethod("set_LineStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // { typeof(LineStyle) } with a void return identifies set_LineStyle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "set_LineStyle", typeof(void), new global::System.Type[] { typeof(Aspose.Words.LineStyle) });
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.get_LineWidth()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, double> LineWidthGet
            {
                // The LineWidth getter for any instance.
                [ShimMethod("get_LineWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A double return; (c) => 1.0 makes every collection's LineWidth read 1.0.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "get_LineWidth", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.set_LineWidth(Double value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.BorderCollection, double> LineWidthSetDouble
            {
                // The LineWidth setter; it receives the collection and the width.
                [ShimMethod("set_LineWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // { typeof(double) } with a void return identifies set_LineWidth.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "set_LineWidth", typeof(void), new global::System.Type[] { typeof(double) });
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.get_Right()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, Aspose.Words.Border> RightGet
            {
                // The Right getter for any instance.
                [ShimMethod("get_Right", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A Border return, no parameters and a null instance, like the other border
                    // getters here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "get_Right", typeof(Aspose.Words.Border), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.get_Shadow()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, bool> ShadowGet
            {
                // The Shadow getter for any instance.
                [ShimMethod("get_Shadow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A bool return and no parameters, registered for any instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "get_Shadow", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.set_Shadow(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.BorderCollection, bool> ShadowSetBoolean
            {
                // The Shadow setter; it receives the collection and the flag.
                [ShimMethod("set_Shadow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // { typeof(bool) } with a void return identifies set_Shadow.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "set_Shadow", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.get_Top()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, Aspose.Words.Border> TopGet
            {
                // The Top getter for any instance.
                [ShimMethod("get_Top", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for get_Top with a Border return and an empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "get_Top", typeof(Aspose.Words.Border), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.get_Vertical()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, Aspose.Words.Border> VerticalGet
            {
                // The Vertical getter, the last public member in AllInstances.
                [ShimMethod("get_Vertical", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same registration shape as the other Border getters, with only the method
                    // name changed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "get_Vertical", typeof(Aspose.Words.Border), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.get_x227665e444fb500a()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, bool> x227665e444fb500aGet
            {
                // The non-public members follow: the flags switch to NonPublic and the calls to
                // SetShimNonPublicInstance, still with a null instance. x11fffe3ee4a02aec is
                // absent here because it is static and is shimmed on the outer class.
                [ShimMethod("get_x227665e444fb500a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A bool return and no parameters, detoured on any instance through the
                    // non-public path.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "get_x227665e444fb500a", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.set_x227665e444fb500a(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.BorderCollection, bool> x227665e444fb500aSetBoolean
            {
                // The setter of x227665e444fb500a for any instance; it receives the collection and
                // the bool.
                [ShimMethod("set_x227665e444fb500a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // { typeof(bool) } with a void return selects set_x227665e444fb500a.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "set_x227665e444fb500a", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.get_xa853df7acdb217c8()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, bool> xa853df7acdb217c8Get
            {
                // The non-public getter xa853df7acdb217c8 for any instance.
                [ShimMethod("get_xa853df7acdb217c8", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered with a bool return and no parameters, with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "get_xa853df7acdb217c8", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BorderCollection.xba03fa6c82ac9b73(BorderType borderType)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BorderCollection, global::Aspose.Words.BorderType, bool> xba03fa6c82ac9b73BorderType
            {
                // The non-public instance method xba03fa6c82ac9b73 for any instance; the delegate
                // gets the collection and the BorderType argument.
                [ShimMethod("xba03fa6c82ac9b73", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // { typeof(BorderType) } with a bool return selects this method through the
                    // non-public path.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.BorderCollection), null, "xba03fa6c82ac9b73", typeof(bool), new global::System.Type[] { typeof(Aspose.Words.BorderType) });
                }
            }
        }
    }
}
