/*
 * Lets tests built on Microsoft Fakes replace members of the Aspose.Words ListCollection with
 * their own delegates. Each delegate-typed property setter gives its delegate to ShimRuntime with
 * the target type, a member name, a return type and a parameter type list, and the runtime sends
 * calls to the matching member to that delegate. Setters on a ShimListCollection object reshape
 * the delegate with Uncurrify and register it against the one ListCollection it wraps. The nested
 * AllInstances setters and the constructor detour pass a null receiver and apply type-wide.
 * Behavior and its two shortcuts set the fallback for unshimmed members, and Bind redirects the
 * wrapped object's IEnumerable members.
 */
namespace Aspose.Words.Lists.Fakes
{
    using System;
    using System.Collections;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>ListCollection 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Lists.ListCollection))]
    [System.Diagnostics.DebuggerDisplayAttribute("ListCollection 的填充码")]
    public class ShimListCollection : ShimBase<global::Aspose.Words.Lists.ListCollection>
    {
        
        /// <summary>
        /// Takes no ListCollection, so the receiver used by the instance-level setters below is
        /// whatever ShimBase supplies as base.Instance when no object is passed in.
        /// </summary>
        public ShimListCollection()
        {
        }
        
        /// <summary>
        /// Wraps an existing ListCollection so that every instance-level setter below registers its
        /// detour against that object, which ShimBase exposes as base.Instance.
        /// </summary>
        public ShimListCollection(global::Aspose.Words.Lists.ListCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Write-only like every delegate property here: assigning it installs a detour for the
        /// public AddCopy(List) member, and there is no getter to read the current delegate back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.List, global::Aspose.Words.Lists.List> AddCopyList
        {
            // The attribute names the same member, AddCopy, that the setter body passes as a
            // string, and its second argument is 20. That value appears on every member registered
            // through SetShimPublicInstance in this file.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddCopy", 20)]
            set
            {
                // Uncurrify turns the test's delegate, which takes only the List argument, into
                // one whose first parameter is the ListCollection receiver. That is the shape the
                // shim runtime invokes. The receiver is then dropped, so the test's delegate
                // cannot see which object was called. The registration below already limits it to
                // base.Instance.
                // Passing base.Instance ties the detour to this one object, and other
                // ListCollection instances keep their own behaviour. The method name, return type
                // and parameter type array must together match a real public instance member, or
                // the registration has no target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, global::Aspose.Words.Lists.List, global::Aspose.Words.Lists.List>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "AddCopy", typeof(global::Aspose.Words.Lists.List), new System.Type[] {
                            typeof(global::Aspose.Words.Lists.List)});
            }
        }
        
        /// <summary>
        /// Detours the public Add overload that takes a ListTemplate and returns a List, for the
        /// wrapped instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListTemplate, global::Aspose.Words.Lists.List> AddListTemplate
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Two public members are both called Add and both return List, so the name and
                // return type alone cannot tell them apart. The one-element parameter array, here
                // ListTemplate, selects Add(ListTemplate) rather than Add(Style).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, global::Aspose.Words.Lists.ListTemplate, global::Aspose.Words.Lists.List>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "Add", typeof(global::Aspose.Words.Lists.List), new System.Type[] {
                            typeof(global::Aspose.Words.Lists.ListTemplate)});
            }
        }
        
        /// <summary>
        /// Detours the other public Add overload, the one taking a Style, for the wrapped instance
        /// only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Style, global::Aspose.Words.Lists.List> AddStyle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Same name and return type as the ListTemplate registration above. Only the
                // typeof(Style) in the parameter array makes this detour land on Add(Style).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, global::Aspose.Words.Style, global::Aspose.Words.Lists.List>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "Add", typeof(global::Aspose.Words.Lists.List), new System.Type[] {
                            typeof(global::Aspose.Words.Style)});
            }
        }
        
        /// <summary>将所有类型的实例设置为 Fake 定义的行为</summary>
        public static void BehaveAsCurrent()
        {
            // A shortcut for the Behavior setter. CurrentProxy is passed to AttachToType, so the
            // choice applies to the ListCollection type as a whole and not just to one wrapped
            // object.
            ShimListCollection.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有类型的实例设置为 raise Fake 异常的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // A shortcut for the Behavior setter with the NotImplemented behaviour. It is attached
            // to the whole ListCollection type, so it applies to members that have no delegate
            // registered, on any instance.
            ShimListCollection.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将所有类型的实例设置为 指定的 Fake Behavior</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only. A behaviour cannot be read back from here, and each assignment goes
            // straight to ShimBehaviors.AttachToType.
            set
            {
                // The type, and not base.Instance, is the key here, which is why this property is
                // static and can be set without creating a ShimListCollection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Lists.ListCollection), value);
            }
        }
        
        /// <summary>指定 Fake 的实例绑定target</summary>
        public global::Aspose.Words.Lists.Fakes.ShimListCollection Bind(System.Collections.IEnumerable target)
        {
            // The null check runs before anything reaches ShimRuntime, so a null target throws
            // ArgumentNullException and leaves no partial binding behind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface
            // whose members are bound. Here that interface is IEnumerable, so the wrapped
            // ListCollection's enumeration is served by target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.Lists.ListCollection, global::Aspose.Words.Lists.Fakes.ShimListCollection, System.Collections.IEnumerable>(this, target);
            // Returns the same shim, so a test can chain further setter assignments onto the Bind
            // call.
            return this;
        }
        
        /// <summary>
        /// Static, because a constructor detour cannot be tied to an instance that does not exist
        /// yet. The delegate gets the object under construction and the DocumentBase argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Lists.ListCollection, global::Aspose.Words.DocumentBase> ConstructorDocumentBase
        {
            // Uses 36, the value found on every member in this file that is registered through
            // SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // No Uncurrify here, because the Action already takes the receiver as its first
                // parameter.
                // The null instance makes this registration type-wide, and void is the return type
                // given for a constructor. The constructor is registered as a non-public member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Aspose.Words.DocumentBase)});
            }
        }
        
        /// <summary>
        /// A Func&lt;int&gt; with no parameters because Count is a property: the detour targets its
        /// getter, whose IL name is get_Count.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set
            {
                // The empty Type array stands for the getter's empty parameter list. Without it
                // the registration would not match the accessor's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, int>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "get_Count", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Document property getter of the wrapped instance. What the delegate returns
        /// is what callers of Document on that object receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentBase> DocumentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Document", 20)]
            set
            {
                // The return type given is DocumentBase, which has to agree with the declared type
                // of the getter for the runtime to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, global::Aspose.Words.DocumentBase>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "get_Document", typeof(global::Aspose.Words.DocumentBase), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public GetEnumerator of the wrapped instance. Whatever IEnumerator the
        /// delegate returns is what foreach over that ListCollection walks.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                // This detour and Bind can both affect enumeration of the same object. Each
                // reaches ShimRuntime through a different call: a per-member registration here,
                // and an interface binding in Bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, System.Collections.IEnumerator>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "GetEnumerator", typeof(System.Collections.IEnumerator), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The Int32 suffix names the parameter type of the shimmed member. The delegate maps an
        /// int list id to the List that GetListByListId will return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.Lists.List> GetListByListIdInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetListByListId", 20)]
            set
            {
                // GetListByListId has the same int-to-List shape as get_Item and several
                // non-public members below, so here the name string alone picks the target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, int, global::Aspose.Words.Lists.List>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "GetListByListId", typeof(global::Aspose.Words.Lists.List), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the int indexer. In IL an indexer getter is the method get_Item, which is the
        /// name registered below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.Lists.List> ItemGetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The parameter array holds only typeof(int), matching the indexer's single index
                // argument, for example list[0].
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, int, global::Aspose.Words.Lists.List>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "get_Item", typeof(global::Aspose.Words.Lists.List), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the non-public member x19a9fba0f6b6b791, which takes an int and returns an int,
        /// on the wrapped instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> x19a9fba0f6b6b791Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x19a9fba0f6b6b791", 36)]
            set
            {
                // Non-public members go through SetShimNonPublicInstance instead of
                // SetShimPublicInstance. Registering one through the public call would not match
                // this member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, int, int>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "x19a9fba0f6b6b791", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// No name suffix here, because the shimmed member x1ba01075584e1248 has no parameters. The
        /// delegate only returns the int result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> x1ba01075584e1248
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x1ba01075584e1248", 36)]
            set
            {
                // x4aa2513168649906 further down has the same empty parameter list and int return,
                // so the name string is the only thing separating these two registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, int>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "x1ba01075584e1248", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public member x2c0e9f8fa1946281, which takes a Shape from
        /// Aspose.Words.Drawing and returns an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Drawing.Shape, int> x2c0e9f8fa1946281Shape
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2c0e9f8fa1946281", 36)]
            set
            {
                // The parameter array uses the fully qualified Drawing.Shape type, and it has to
                // match the member's declared parameter type exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, global::Aspose.Words.Drawing.Shape, int>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "x2c0e9f8fa1946281", typeof(int), new System.Type[] {
                            typeof(global::Aspose.Words.Drawing.Shape)});
            }
        }
        
        /// <summary>
        /// The reverse shape of the previous member: x4916e8670feefe58 takes an int and returns a
        /// Shape, so the delegate decides which Shape comes back for each int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.Drawing.Shape> x4916e8670feefe58Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x4916e8670feefe58", 36)]
            set
            {
                // typeof(Shape) is the return type and typeof(int) the single parameter here, the
                // opposite way round to the x2c0e9f8fa1946281 registration above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, int, global::Aspose.Words.Drawing.Shape>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "x4916e8670feefe58", typeof(global::Aspose.Words.Drawing.Shape), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// A second parameterless, int-returning non-public member. The setter body matches
        /// x1ba01075584e1248 apart from the name string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> x4aa2513168649906
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x4aa2513168649906", 36)]
            set
            {
                // If the name string were mistyped, nothing would link it to the intended member,
                // because the delegate type Func<int> fits both parameterless int members equally
                // well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, int>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "x4aa2513168649906", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public member x6c3daa8c787e54bf, which maps an int to a List, for the
        /// wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.Lists.List> x6c3daa8c787e54bfInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x6c3daa8c787e54bf", 36)]
            set
            {
                // Same return and parameter types as GetListByListId, get_Item and
                // xceb66bfa0e6b60c7, so the member name is what keeps these four detours apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, int, global::Aspose.Words.Lists.List>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "x6c3daa8c787e54bf", typeof(global::Aspose.Words.Lists.List), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the non-public member x8b61531c8ea35b85, which takes a DocumentBase and returns
        /// a ListCollection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentBase, global::Aspose.Words.Lists.ListCollection> x8b61531c8ea35b85DocumentBase
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8b61531c8ea35b85", 36)]
            set
            {
                // Here the shimmed type shows up twice in Uncurrify's type arguments: first as the
                // receiver and last as the result type the member returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, global::Aspose.Words.DocumentBase, global::Aspose.Words.Lists.ListCollection>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "x8b61531c8ea35b85", typeof(global::Aspose.Words.Lists.ListCollection), new System.Type[] {
                            typeof(global::Aspose.Words.DocumentBase)});
            }
        }
        
        /// <summary>
        /// An Action and not a Func, because the non-public member xa22e280934fc3004 returns
        /// nothing. The delegate receives only the List argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Lists.List> xa22e280934fc3004List
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xa22e280934fc3004", 36)]
            set
            {
                // typeof(void) is passed as the return type for a member that returns nothing.
                // With the single List parameter it identifies xa22e280934fc3004.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, global::Aspose.Words.Lists.List>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "xa22e280934fc3004", typeof(void), new System.Type[] {
                            typeof(global::Aspose.Words.Lists.List)});
            }
        }
        
        /// <summary>
        /// The Get suffix marks a property getter. This detour targets get_xb17de0643f715f73, whose
        /// value is a non-generic Hashtable.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Hashtable> xb17de0643f715f73Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xb17de0643f715f73", 36)]
            set
            {
                // Whatever Hashtable the delegate returns, including null, is handed to any code
                // that reads this property on the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, System.Collections.Hashtable>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "get_xb17de0643f715f73", typeof(System.Collections.Hashtable), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the getter get_xc40f91140312b303, which returns a non-generic ArrayList, for the
        /// wrapped instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList> xc40f91140312b303Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xc40f91140312b303", 36)]
            set
            {
                // The empty Type array matches a getter with no parameters, and ArrayList has to
                // match the declared property type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, System.Collections.ArrayList>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "get_xc40f91140312b303", typeof(System.Collections.ArrayList), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Another non-public member that maps an int to a List. xceb66bfa0e6b60c7 is told apart
        /// from x6c3daa8c787e54bf only by its name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.Lists.List> xceb66bfa0e6b60c7Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xceb66bfa0e6b60c7", 36)]
            set
            {
                // Like every instance-level setter, this passes base.Instance, so other
                // ListCollection objects keep running the real xceb66bfa0e6b60c7.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, int, global::Aspose.Words.Lists.List>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "xceb66bfa0e6b60c7", typeof(global::Aspose.Words.Lists.List), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the getter get_xddf1da3d36406847, a non-public int property with no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> xddf1da3d36406847Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xddf1da3d36406847", 36)]
            set
            {
                // The property name gets the get_ prefix here, because accessor methods carry it
                // in IL. The C# name xddf1da3d36406847Get drops that prefix and adds Get as a
                // suffix instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, int>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "get_xddf1da3d36406847", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the getter get_xe10f375b4290d48f. It has the same shape as
        /// get_xddf1da3d36406847, so only the name string sets the two apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> xe10f375b4290d48fGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xe10f375b4290d48f", 36)]
            set
            {
                // This is the last instance-level registration. Apart from the Behavior shortcuts,
                // every setter above has a type-wide twin in AllInstances that takes the receiver
                // explicitly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Lists.ListCollection, int>(value), typeof(global::Aspose.Words.Lists.ListCollection), base.Instance, "get_xe10f375b4290d48f", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>为 Fake 的所有实例定义行为</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Each delegate here takes the ListCollection receiver as its first parameter. That
            /// lets one type-wide delegate act differently depending on which collection was
            /// called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, global::Aspose.Words.Lists.List, global::Aspose.Words.Lists.List> AddCopyList
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddCopy", 20)]
                set
                {
                    // Passed through as is: the delegate already has the receiver-first shape the
                    // runtime calls, so no Uncurrify is needed.
                    // A null in the instance position makes this registration type-wide rather
                    // than tied to one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "AddCopy", typeof(global::Aspose.Words.Lists.List), new System.Type[] {
                                typeof(global::Aspose.Words.Lists.List)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for Add(ListTemplate). The delegate gets the collection and the
            /// template, and returns the List that the caller of Add will see.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, global::Aspose.Words.Lists.ListTemplate, global::Aspose.Words.Lists.List> AddListTemplate
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // As in the instance-level version, only the ListTemplate entry in the
                    // parameter array keeps this registration apart from the Add(Style) one that
                    // follows.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "Add", typeof(global::Aspose.Words.Lists.List), new System.Type[] {
                                typeof(global::Aspose.Words.Lists.ListTemplate)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for Add(Style), applied to every ListCollection and not to a single
            /// wrapped object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, global::Aspose.Words.Style, global::Aspose.Words.Lists.List> AddStyle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // The Style parameter type is what picks out this overload of Add.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "Add", typeof(global::Aspose.Words.Lists.List), new System.Type[] {
                                typeof(global::Aspose.Words.Style)});
                }
            }
            
            /// <summary>
            /// Type-wide Count getter. The delegate can read its ListCollection argument to return
            /// a different count for each collection.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, int> CountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set
                {
                    // The null receiver plus the empty parameter array make this apply to
                    // get_Count on every ListCollection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "get_Count", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for the Document getter. The receiver argument tells the delegate
            /// which collection's document is being asked for.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, global::Aspose.Words.DocumentBase> DocumentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Document", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "get_Document", typeof(global::Aspose.Words.DocumentBase), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide GetEnumerator detour. Every ListCollection enumerated while it is
            /// registered gets its IEnumerator from this delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, System.Collections.IEnumerator> GetEnumerator
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "GetEnumerator", typeof(System.Collections.IEnumerator), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide GetListByListId. The delegate receives the collection and the int id, in
            /// that order, and returns the List to hand back.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, int, global::Aspose.Words.Lists.List> GetListByListIdInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetListByListId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "GetListByListId", typeof(global::Aspose.Words.Lists.List), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide indexer getter. For a call such as collection[2], the delegate gets the
            /// collection and 2.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, int, global::Aspose.Words.Lists.List> ItemGetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "get_Item", typeof(global::Aspose.Words.Lists.List), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for the non-public x19a9fba0f6b6b791(int) returning int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, int, int> x19a9fba0f6b6b791Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x19a9fba0f6b6b791", 36)]
                set
                {
                    // Non-public, so it uses SetShimNonPublicInstance with the null receiver and
                    // the single int parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "x19a9fba0f6b6b791", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for the parameterless non-public x1ba01075584e1248. The delegate's
            /// only input is the receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, int> x1ba01075584e1248
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x1ba01075584e1248", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "x1ba01075584e1248", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for x2c0e9f8fa1946281, which takes a Shape and returns an int. The
            /// delegate gets the collection first and the Shape second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, global::Aspose.Words.Drawing.Shape, int> x2c0e9f8fa1946281Shape
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2c0e9f8fa1946281", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "x2c0e9f8fa1946281", typeof(int), new System.Type[] {
                                typeof(global::Aspose.Words.Drawing.Shape)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for x4916e8670feefe58, which maps an int to a Shape on any
            /// ListCollection.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, int, global::Aspose.Words.Drawing.Shape> x4916e8670feefe58Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x4916e8670feefe58", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "x4916e8670feefe58", typeof(global::Aspose.Words.Drawing.Shape), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of x4aa2513168649906, with the same receiver-only delegate
            /// shape as x1ba01075584e1248.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, int> x4aa2513168649906
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x4aa2513168649906", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "x4aa2513168649906", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for x6c3daa8c787e54bf(int) returning a List.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, int, global::Aspose.Words.Lists.List> x6c3daa8c787e54bfInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x6c3daa8c787e54bf", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "x6c3daa8c787e54bf", typeof(global::Aspose.Words.Lists.List), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for x8b61531c8ea35b85. It takes the receiver and a DocumentBase,
            /// and returns a ListCollection that can differ from the receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, global::Aspose.Words.DocumentBase, global::Aspose.Words.Lists.ListCollection> x8b61531c8ea35b85DocumentBase
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8b61531c8ea35b85", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "x8b61531c8ea35b85", typeof(global::Aspose.Words.Lists.ListCollection), new System.Type[] {
                                typeof(global::Aspose.Words.DocumentBase)});
                }
            }
            
            /// <summary>
            /// Type-wide Action for the void member xa22e280934fc3004. The delegate gets the
            /// receiver and the List argument and returns nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Lists.ListCollection, global::Aspose.Words.Lists.List> xa22e280934fc3004List
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xa22e280934fc3004", 36)]
                set
                {
                    // typeof(void) as the return type and the one List parameter must match the
                    // member's signature for this registration to take effect.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "xa22e280934fc3004", typeof(void), new System.Type[] {
                                typeof(global::Aspose.Words.Lists.List)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for the Hashtable getter get_xb17de0643f715f73.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, System.Collections.Hashtable> xb17de0643f715f73Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xb17de0643f715f73", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "get_xb17de0643f715f73", typeof(System.Collections.Hashtable), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for the ArrayList getter get_xc40f91140312b303.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, System.Collections.ArrayList> xc40f91140312b303Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xc40f91140312b303", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "get_xc40f91140312b303", typeof(System.Collections.ArrayList), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for xceb66bfa0e6b60c7, whose int-to-List shape matches
            /// x6c3daa8c787e54bf above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, int, global::Aspose.Words.Lists.List> xceb66bfa0e6b60c7Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xceb66bfa0e6b60c7", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "xceb66bfa0e6b60c7", typeof(global::Aspose.Words.Lists.List), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for the int getter get_xddf1da3d36406847.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, int> xddf1da3d36406847Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xddf1da3d36406847", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "get_xddf1da3d36406847", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for the int getter get_xe10f375b4290d48f, the last of the type-wide
            /// registrations.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Lists.ListCollection, int> xe10f375b4290d48fGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xe10f375b4290d48f", 36)]
                set
                {
                    // The empty parameter array and int return match a parameterless getter, as in
                    // the instance-level version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Lists.ListCollection), null, "get_xe10f375b4290d48f", typeof(int), new System.Type[0]);
                }
            }
        }
    }
}
