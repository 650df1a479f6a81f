/*
 * Lets tests swap the behaviour of StyleCollection members for delegates through the Microsoft
 * Fakes shim runtime, and only inside a ShimsContext. Each property has only a setter. Assigning a
 * delegate registers it with ShimRuntime under the target member's name, return type and parameter
 * types, so overloads such as the three get_Item forms stay apart. Instance-level properties adapt
 * the delegate with Uncurrify and tie it to the one collection in Instance. AllInstances and the
 * static properties register without an instance, so they reach every collection or the type's
 * static members. Behavior decides what members without a delegate do.
 */
using System;
using System.Diagnostics;
using System.Collections;

namespace Aspose.Words.Fakes
{
    /// <summary>
    /// StyleCollection 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (StyleCollection))]
    [DebuggerDisplay("StyleCollection 的填充码")]
    public class ShimStyleCollection :     Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Aspose.Words.StyleCollection>

    {
        /// <summary>
        /// 用 shim/填充码的默认构造函数初始化 StyleCollection 的一个新实例
        /// </summary>
        public ShimStyleCollection()
        {
        }
        
        /// <summary>
        /// 用指定的 shim/填充码初始化 StyleCollection 的一个新实例
        /// </summary>
        /// <param name="instance">StyleCollection 对象允许访问填充码 ///。</param>
        public ShimStyleCollection(StyleCollection instance)
            : 
                base(instance)
        {
        }
        
                /// <summary>
        /// Sets the Add(StyleType styleType, string styleName) method implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleType, string, Aspose.Words.Style> AddStyleTypeString
        {
            // The attribute names the StyleCollection member this setter replaces. In this class,
            // flag 20 always goes with SetShimPublicInstance, 36 with SetShimNonPublicInstance and
            // 40 with SetShimNonPublicStatic. If a member's kind changes, the attribute and the
            // call must change together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
            set
            {
            // Uncurrify turns the two-argument delegate into one that also takes the receiving
            // StyleCollection first, which is the shape the runtime calls. Passing this.Instance
            // limits the detour to that collection. The type list is the return type first, then
            // the parameters in order: Style, then (StyleType, string). Example:
            // shim.AddStyleTypeString = (t, n) => s makes Instance.Add(t, "Heading") return s
            // without running the real Add. Other collections still run the real Add.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, Aspose.Words.StyleType, string, Aspose.Words.Style>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "Add", typeof(global::Aspose.Words.Style), typeof(global::Aspose.Words.StyleType), typeof(string));
            }
        }
        
                /// <summary>
        /// 设置填充码在所有填充码情况中的行为的类型
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment of each call.
            // Later changes to the global behaviour therefore also apply to StyleCollection
            // members that have no delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
                /// <summary>
        /// 设置填充码在所有相关对象中的行为为空。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any StyleCollection member that has no delegate throws
            // instead of running the real code. This shows calls the test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
                /// <summary>
        /// 设置填充码在所有填充码情况中的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the behaviour it attached.
            // Nothing is kept in this class; the value goes straight to the runtime.
            set
            {
            // AttachToType stores the behaviour against the StyleCollection type, not against
            // Instance. Setting it from any shim object, or through BehaveAsCurrent or
            // BehaveAsNotImplemented, changes it for every collection.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.StyleCollection), value);
            }
        }
        
                /// <summary>
        /// 将 IL 插入与重写的 System.Collections.IEnumerable.GetEnumerator() 相同的位置。
        /// </summary>
        /// <param name="target">System.Collections.IEnumerable 类的实例。还可以是主类的“this”引用。</param>
        /// <returns>用于绑定重写和它的填充码实现之间的方法体的 args 流式生成器。</returns>
        public ShimStyleCollection Bind(System.Collections.IEnumerable target)
        {
            // A null target is rejected with ArgumentNullException before anything reaches the
            // runtime, so the failed call registers nothing.
            if (target == null) throw new System.ArgumentNullException("target");
            // Hands this shim, the target and the IEnumerable interface type to ShimRuntime.Bind.
            // IEnumerable's only member is GetEnumerator, which this class shims through the
            // GetEnumerator property.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.StyleCollection, ShimStyleCollection, System.Collections.IEnumerable>(this, target);
            // Returning the same shim lets a test chain Bind with further property assignments.
            return this;
        }
        
                /// <summary>
        ///  将 IL 插入与重写的 .ctor(Aspose.Words.DocumentBase) 相同的位置。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.StyleCollection, Aspose.Words.DocumentBase> ConstructorDocumentBase
        {
            // The name .ctor with flag 36 targets a non-public instance constructor. The property
            // is static because no shim object exists for an instance that is still being built.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]

            set
            {
                // There is no Uncurrify and the instance is null, because the Action already takes
                // the new StyleCollection first and the DocumentBase second. Every construction
                // through this signature is detoured, and the return type is void. Example:
                // ConstructorDocumentBase = (c, d) => { } produces collections on which the real
                // constructor body never ran.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, ".ctor", typeof(void), typeof(global::Aspose.Words.DocumentBase));
            }
        }
        
                /// <summary>
        /// Sets the Count() method implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // get_Count is the getter of the public Count property; only reads are detoured.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", 20)]
            set
            {
            // For Instance alone, Count reports the delegate's result. For example, () => 0 makes
            // Instance.Count read 0 whatever the collection holds. A caller that reads Count and
            // then indexes still reaches the real get_Item unless ItemGetInt32 is set as well.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, int>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "get_Count", typeof(int));
            }
        }
        
                /// <summary>
        /// Sets the Document() method implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBase> DocumentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Document", 20)]
            set
            {
            // The target has no parameters and returns DocumentBase. The delegate does not need
            // the collection because it is bound to Instance. Whatever it returns, null included,
            // is what every caller of Instance.Document receives.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, Aspose.Words.DocumentBase>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "get_Document", typeof(global::Aspose.Words.DocumentBase));
            }
        }
        
                /// <summary>
        /// Sets the GetEnumerator() method implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator
        {
            // This targets the public GetEnumerator that returns the non-generic IEnumerator.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEnumerator", 20)]
            set
            {
            // A foreach over Instance takes its enumerator from this delegate. For example, () =>
            // new Style[0].GetEnumerator() makes the loop body run zero times, even if the real
            // collection holds styles.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, System.Collections.IEnumerator>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "GetEnumerator", typeof(System.Collections.IEnumerator));
            }
        }
        
                /// <summary>
        /// Sets the Item(int index) method implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Aspose.Words.Style> ItemGetInt32
        {
            // All three indexer properties share the attribute name get_Item. Only the parameter
            // types passed to the runtime tell them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
            set
            {
            // Registers get_Item(int) returning Style. Example: i => i == 0 ? s : null makes
            // Instance[0] return s and Instance[1] return null. Indexing Instance by string or
            // StyleIdentifier still runs the real overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, int, Aspose.Words.Style>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "get_Item", typeof(global::Aspose.Words.Style), typeof(int));
            }
        }
        
                /// <summary>
        /// Sets the Item(string name) method implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Aspose.Words.Style> ItemGetString
        {
            // This is the same get_Item name as above, told apart by its single string parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
            set
            {
            // Only Instance[name] for this collection is detoured. The delegate receives the key
            // exactly as passed, so matching "Heading" against "heading" is up to the delegate.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, string, Aspose.Words.Style>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "get_Item", typeof(global::Aspose.Words.Style), typeof(string));
            }
        }
        
                /// <summary>
        /// Sets the Item(StyleIdentifier styleIdentifier) method implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleIdentifier, Aspose.Words.Style> ItemGetStyleIdentifier
        {
            // This is the third get_Item overload, keyed by StyleIdentifier.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
            set
            {
            // The parameter type StyleIdentifier is what separates this registration from the int
            // and string indexers. Setting it leaves those two running their real code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, Aspose.Words.StyleIdentifier, Aspose.Words.Style>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "get_Item", typeof(global::Aspose.Words.Style), typeof(global::Aspose.Words.StyleIdentifier));
            }
        }
        
                /// <summary>
        /// 将 IL 插入与重写的 .cctor() 相同的位置。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // .cctor is the type initializer, and flag 40 pairs with SetShimNonPublicStatic below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]

            set
            {
                // Registered with no instance and a void return, the parameterless Action replaces
                // the type initializer. The CLR runs a type initializer at most once per
                // application domain, so this only has an effect if it is set before
                // StyleCollection is first touched in that domain.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.StyleCollection), ".cctor", typeof(void));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal method taking (Style emptyStyle) and returning a Style.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Style, Aspose.Words.Style> EmptyStyleHelper1Style
        {
            // The target is the non-public instance method x04084ecd680fb39a, which takes one
            // Style and returns a Style.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x04084ecd680fb39a", 36)]
            set
            {
            // The runtime matches by the name plus the (Style) parameter list.
            // EmptyStyleHelper2Style and EmptyStyleHelper3Style have the same shape but other
            // names, so each must be set on its own. Example: st => st returns the argument
            // unchanged for Instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, Aspose.Words.Style, Aspose.Words.Style>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "x04084ecd680fb39a", typeof(global::Aspose.Words.Style), typeof(global::Aspose.Words.Style));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal parameterless method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InternalAction1
        {
            // x0fdd6762da0945d8 has no parameters and a void return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x0fdd6762da0945d8", 36)]
            set
            {
            // Uncurrify with only the StyleCollection type argument adapts the parameterless
            // Action to accept the receiver. Assigning () => { } turns every call on Instance into
            // a no-op.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "x0fdd6762da0945d8", typeof(void));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal parameterless method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InternalAction2
        {
            // x160c33d5600b9bc8 has the same parameterless void shape as InternalAction1 but is a
            // separate method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x160c33d5600b9bc8", 36)]
            set
            {
            // Only the name string distinguishes this registration from InternalAction1 and
            // InternalAction3, so a mistyped name targets a different method or none.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "x160c33d5600b9bc8", typeof(void));
            }
        }
        
                /// <summary>
        /// Sets the getter implementation of an internal bool property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Flag1Get
        {
            // get_x17edf608baa39956 is the getter of a non-public bool property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x17edf608baa39956", 36)]
            set
            {
            // Detours only the read side; writes still go through the real setter unless
            // Flag1SetBoolean is also assigned.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, bool>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "get_x17edf608baa39956", typeof(bool));
            }
        }
        
                /// <summary>
        /// Sets the setter implementation of an internal bool property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> Flag1SetBoolean
        {
            // set_x17edf608baa39956 is the matching setter, with a void return and one bool
            // parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x17edf608baa39956", 36)]
            set
            {
            // The getter and setter are separate registrations with no shared state. To keep them
            // consistent, capture one variable in both: bool f = false; shim.Flag1SetBoolean = v
            // => f = v; shim.Flag1Get = () => f. A write of true is then read back as true.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, bool>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "set_x17edf608baa39956", typeof(void), typeof(bool));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal method returning a LoadFormat.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.LoadFormat> GetLoadFormat
        {
            // x18445bcef0e65876 takes nothing and returns a LoadFormat value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x18445bcef0e65876", 36)]
            set
            {
            // Whatever LoadFormat the delegate returns reaches every caller of this method on
            // Instance. No check limits it to defined enum values.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, Aspose.Words.LoadFormat>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "x18445bcef0e65876", typeof(global::Aspose.Words.LoadFormat));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal method taking (int index, bool create) and returning a Style.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, Aspose.Words.Style> GetByIndexInt32Boolean
        {
            // x1976fb6958cf7237 takes an int and then a bool, and returns a Style.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x1976fb6958cf7237", 36)]
            set
            {
            // The type list after the return type must keep the order (int, bool). Swapping it
            // would describe a different signature, which the runtime would not match to this
            // method.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, int, bool, Aspose.Words.Style>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "x1976fb6958cf7237", typeof(global::Aspose.Words.Style), typeof(int), typeof(bool));
            }
        }
        
                /// <summary>
        /// Sets the getter implementation of an internal int property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InternalCountGet
        {
            // get_x1d457daa68e68b4f is a non-public int getter, separate from the public
            // get_Count.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x1d457daa68e68b4f", 36)]
            set
            {
            // Shimming this getter does not change what Count reports, and shimming CountGet does
            // not change this one. A test that needs both to agree must set both.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, int>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "get_x1d457daa68e68b4f", typeof(int));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal static method taking (string name) and returning a Document.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Aspose.Words.Document> LoadDocumentString
        {
            // x22d89d0b7a1dc9e6 is a non-public static method taking a string and returning a
            // Document, so flag 40 applies.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x22d89d0b7a1dc9e6", 40)]

            set
            {
                // A static target has no receiver, so neither Uncurrify nor an instance is used.
                // The Func already matches the method's parameter list exactly, and the detour
                // applies wherever the method is called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.StyleCollection), "x22d89d0b7a1dc9e6", typeof(global::Aspose.Words.Document), typeof(string));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal method taking (StyleIdentifier styleIdentifier) and returning a bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleIdentifier, bool> HasStyleStyleIdentifier
        {
            // x263d579af1d0d43f takes a StyleIdentifier and returns bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x263d579af1d0d43f", 36)]
            set
            {
            // For Instance only, the delegate's answer replaces the real one. For example, id =>
            // true makes every identifier report true.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, Aspose.Words.StyleIdentifier, bool>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "x263d579af1d0d43f", typeof(bool), typeof(global::Aspose.Words.StyleIdentifier));
            }
        }
        
                /// <summary>
        /// Sets the getter implementation of a second internal bool property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Flag2Get
        {
            // get_x3dde3ba6a116b7ee is the getter of a second non-public bool property,
            // independent of the x17edf608baa39956 pair.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x3dde3ba6a116b7ee", 36)]
            set
            {
            // Only reads on Instance are detoured; the real setter still runs unless
            // Flag2SetBoolean is set.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, bool>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "get_x3dde3ba6a116b7ee", typeof(bool));
            }
        }
        
                /// <summary>
        /// Sets the setter implementation of a second internal bool property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> Flag2SetBoolean
        {
            // set_x3dde3ba6a116b7ee takes one bool and returns void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x3dde3ba6a116b7ee", 36)]
            set
            {
            // As with the first flag pair, a value written here is not seen by Flag2Get unless
            // both delegates share a captured variable.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, bool>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "set_x3dde3ba6a116b7ee", typeof(void), typeof(bool));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal static method taking (LoadFormat baseLoadFormat) and returning a StyleCollection.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.LoadFormat, Aspose.Words.StyleCollection> ForLoadFormatLoadFormat
        {
            // x48416779f53c911f is a non-public static method taking a LoadFormat and returning a
            // StyleCollection.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x48416779f53c911f", 40)]

            set
            {
                // Registered without an instance, it covers every call. The delegate may return
                // any collection, including one built with another shim, and callers receive
                // exactly that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.StyleCollection), "x48416779f53c911f", typeof(global::Aspose.Words.StyleCollection), typeof(global::Aspose.Words.LoadFormat));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal method taking (Style sourceStyle, string[] destNames).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Style, string[]> CopyToNamesStyleStringArray
        {
            // x4880cad9f3196627 takes a Style and a string array and returns void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x4880cad9f3196627", 36)]
            set
            {
            // The array reaches the delegate as the caller passed it, null or empty included. The
            // shim layer does no checking, so the delegate must handle those cases itself.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, Aspose.Words.Style, string[]>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "x4880cad9f3196627", typeof(void), typeof(global::Aspose.Words.Style), typeof(string[]));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal method taking (Style sourceStyle, bool usePrefix) and returning a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Style, bool, string> BuildNameStyleBoolean
        {
            // x4c0f9b9b517a1ec4 takes a Style and a bool and returns a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x4c0f9b9b517a1ec4", 36)]
            set
            {
            // The delegate receives the Style first and the bool second, matching the type list.
            // Its string result goes back to the caller on Instance unchanged.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, Aspose.Words.Style, bool, string>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "x4c0f9b9b517a1ec4", typeof(string), typeof(global::Aspose.Words.Style), typeof(bool));
            }
        }
        
                /// <summary>
        /// Sets the getter implementation of an internal static StyleCollection property.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection> StaticStyles1Get
        {
            // get_x56dcc613f7b2241b is the getter of a non-public static property of type
            // StyleCollection.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x56dcc613f7b2241b", 40)]

            set
            {
                // There is no instance because the property is static. A delegate returning a
                // prepared collection makes every read of the property see that object until the
                // ShimsContext ends.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.StyleCollection), "get_x56dcc613f7b2241b", typeof(global::Aspose.Words.StyleCollection));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal method taking (StyleIdentifier styleIdentifier) and returning a Style.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleIdentifier, Aspose.Words.Style> GetByIdentifierStyleIdentifier
        {
            // x590d8ef356786501 takes a StyleIdentifier and returns a Style, the same shape as the
            // public get_Item(StyleIdentifier).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x590d8ef356786501", 36)]
            set
            {
            // Because the runtime matches by name, setting ItemGetStyleIdentifier does not affect
            // this method, and this one does not affect the indexer.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, Aspose.Words.StyleIdentifier, Aspose.Words.Style>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "x590d8ef356786501", typeof(global::Aspose.Words.Style), typeof(global::Aspose.Words.StyleIdentifier));
            }
        }
        
                /// <summary>
        /// Sets the implementation of a second internal method taking (Style emptyStyle) and returning a Style.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Style, Aspose.Words.Style> EmptyStyleHelper2Style
        {
            // x746554b54190cf7c takes a Style and returns a Style, like EmptyStyleHelper1Style and
            // EmptyStyleHelper3Style.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x746554b54190cf7c", 36)]
            set
            {
            // Only this name is detoured for Instance; the other two methods of the same shape
            // keep their real code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, Aspose.Words.Style, Aspose.Words.Style>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "x746554b54190cf7c", typeof(global::Aspose.Words.Style), typeof(global::Aspose.Words.Style));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal method taking (string name) and returning a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> BuildNameString
        {
            // x816b1ea8b69dca23 takes one string and returns a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x816b1ea8b69dca23", 36)]
            set
            {
            // The delegate's result replaces the real one for Instance only. For example, n => n
            // returns the input unchanged.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, string, string>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "x816b1ea8b69dca23", typeof(string), typeof(string));
            }
        }
        
                /// <summary>
        /// Sets the implementation of a third internal method taking (Style emptyStyle) and returning a Style.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Style, Aspose.Words.Style> EmptyStyleHelper3Style
        {
            // x81f78ebaaa78ed06 is the third Style-to-Style method, registered separately from the
            // other two.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x81f78ebaaa78ed06", 36)]
            set
            {
            // The registration differs from EmptyStyleHelper1Style only in the name string, so
            // that string alone decides which method is replaced.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, Aspose.Words.Style, Aspose.Words.Style>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "x81f78ebaaa78ed06", typeof(global::Aspose.Words.Style), typeof(global::Aspose.Words.Style));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal method taking (DocumentBase documentBase) and returning a StyleCollection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.DocumentBase, Aspose.Words.StyleCollection> CloneForDocumentBase
        {
            // x8b61531c8ea35b85 takes a DocumentBase and returns a StyleCollection.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x8b61531c8ea35b85", 36)]
            set
            {
            // The delegate may return Instance itself, a new collection or null. The caller
            // receives exactly what it returns, with no check.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, Aspose.Words.DocumentBase, Aspose.Words.StyleCollection>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "x8b61531c8ea35b85", typeof(global::Aspose.Words.StyleCollection), typeof(global::Aspose.Words.DocumentBase));
            }
        }
        
                /// <summary>
        /// Sets the getter implementation of an internal StyleCollection property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection> LinkedStylesGet
        {
            // get_xc6b4c6fa9a60b0fc is the getter of a non-public instance property of type
            // StyleCollection.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xc6b4c6fa9a60b0fc", 36)]
            set
            {
            // For Instance only, reads of this property yield the delegate's collection, which may
            // differ from any collection the real getter would produce.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, Aspose.Words.StyleCollection>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "get_xc6b4c6fa9a60b0fc", typeof(global::Aspose.Words.StyleCollection));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal parameterless method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InternalAction3
        {
            // xca86a79e7ad537a5 has no parameters and returns void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xca86a79e7ad537a5", 36)]
            set
            {
            // This is the third parameterless void method. Like InternalAction1 and
            // InternalAction2, it is picked only by its name string.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "xca86a79e7ad537a5", typeof(void));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal method taking (Style style).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Style> InsertStyleStyle
        {
            // xd6b6ed77479ef68c takes one Style and returns void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xd6b6ed77479ef68c", 36)]
            set
            {
            // With s => { } the Style passed in on Instance is ignored, so any change the real
            // method would make to the collection does not happen.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, Aspose.Words.Style>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "xd6b6ed77479ef68c", typeof(void), typeof(global::Aspose.Words.Style));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal parameterless method returning an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ComputeValue
        {
            // xdc32dcfe6668100d takes nothing and returns an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xdc32dcfe6668100d", 36)]
            set
            {
            // This has the same Func<int> shape as CountGet and InternalCountGet. The name string,
            // not the delegate type, decides which method is replaced.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, int>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "xdc32dcfe6668100d", typeof(int));
            }
        }
        
                /// <summary>
        /// Sets the getter implementation of a second internal static StyleCollection property.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection> StaticStyles2Get
        {
            // get_xdfc8ebb0aff5d999 is the getter of a second non-public static StyleCollection
            // property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xdfc8ebb0aff5d999", 40)]

            set
            {
                // It is separate from StaticStyles1Get; shimming one leaves reads of the other on
                // the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.StyleCollection), "get_xdfc8ebb0aff5d999", typeof(global::Aspose.Words.StyleCollection));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal method taking (string name, bool create) and returning a Style.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, Aspose.Words.Style> GetByNameStringBoolean
        {
            // xe931c242f6b9055f takes a string and then a bool, and returns a Style.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xe931c242f6b9055f", 36)]
            set
            {
            // The delegate receives both arguments in that order. For example, (n, b) => b ? s :
            // null returns s only when the bool is true.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, string, bool, Aspose.Words.Style>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "xe931c242f6b9055f", typeof(global::Aspose.Words.Style), typeof(string), typeof(bool));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal method taking (int from, int to) and returning a Style.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Aspose.Words.Style> MoveInt32Int32
        {
            // xf194004582627ed5 takes two ints and returns a Style.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xf194004582627ed5", 36)]
            set
            {
            // Both parameters are int, so the delegate tells them apart only by position. The
            // first int in the delegate is the first argument at the call site.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, int, int, Aspose.Words.Style>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "xf194004582627ed5", typeof(global::Aspose.Words.Style), typeof(int), typeof(int));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal method taking (StyleIdentifier styleIdentifier, bool create) and returning a Style.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleIdentifier, bool, Aspose.Words.Style> GetByIdentifierStyleIdentifierBoolean
        {
            // xf21e14e2c9db279a takes a StyleIdentifier and a bool and returns a Style.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xf21e14e2c9db279a", 36)]
            set
            {
            // This differs from GetByIdentifierStyleIdentifier by its extra bool parameter and its
            // name. Each needs its own delegate.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, Aspose.Words.StyleIdentifier, bool, Aspose.Words.Style>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "xf21e14e2c9db279a", typeof(global::Aspose.Words.Style), typeof(global::Aspose.Words.StyleIdentifier), typeof(bool));
            }
        }
        
                /// <summary>
        /// Sets the implementation of an internal method taking (string name) and returning a Style.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Aspose.Words.Style> FindByNameString
        {
            // xfee6a7b399450516 takes a string and returns a Style, the same shape as the public
            // get_Item(string).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xfee6a7b399450516", 36)]
            set
            {
            // Setting this does not change Instance[name], and ItemGetString does not change this
            // method, because each is registered under its own name.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Aspose.Words.StyleCollection, string, Aspose.Words.Style>(value), typeof(global::Aspose.Words.StyleCollection), this.Instance, "xfee6a7b399450516", typeof(global::Aspose.Words.Style), typeof(string));
            }
        }
        
        /// <summary>
        /// 为所有引用重写“StyleCollection”的方法和属性提供填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the Add(StyleType styleType, string styleName) method implementation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, Aspose.Words.StyleType, string, Aspose.Words.Style> AddStyleTypeString
            {
                // In this nested class every delegate takes the StyleCollection as its first
                // parameter. The registration has a null instance and so reaches every collection.
                // A delegate can inspect its first argument to act differently for each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
                set
                {
            // Uncurrify is not needed because the delegate already takes the receiver first.
            // Example: (c, t, n) => c.Count > 0 ? s : null returns s from Add on any non-empty
            // collection. Reading c.Count inside runs the real getter unless CountGet is shimmed.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "Add", typeof(global::Aspose.Words.Style), typeof(global::Aspose.Words.StyleType), typeof(string));
                }
            }
        
            /// <summary>
            /// Sets the Count() method implementation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, int> CountGet
            {
                // The Count getter, detoured for all collections at once.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", 20)]
                set
                {
            // The delegate gets each collection as c, so c => 0 makes every Count read 0.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "get_Count", typeof(int));
                }
            }
        
            /// <summary>
            /// Sets the Document() method implementation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, Aspose.Words.DocumentBase> DocumentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Document", 20)]
                set
                {
            // This registers get_Document for every collection. The delegate receives the
            // collection and returns its DocumentBase.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "get_Document", typeof(global::Aspose.Words.DocumentBase));
                }
            }
        
            /// <summary>
            /// Sets the GetEnumerator() method implementation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, System.Collections.IEnumerator> GetEnumerator
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEnumerator", 20)]
                set
                {
            // Any foreach over any StyleCollection takes its enumerator from this delegate, which
            // receives the collection being enumerated.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "GetEnumerator", typeof(System.Collections.IEnumerator));
                }
            }
        
            /// <summary>
            /// Sets the Item(int index) method implementation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, int, Aspose.Words.Style> ItemGetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
                set
                {
            // This is get_Item(int) for all collections. The delegate gets the collection and then
            // the index.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "get_Item", typeof(global::Aspose.Words.Style), typeof(int));
                }
            }
        
            /// <summary>
            /// Sets the Item(string name) method implementation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, string, Aspose.Words.Style> ItemGetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
                set
                {
            // This is get_Item(string) for all collections, separated from the other overloads by
            // its string parameter type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "get_Item", typeof(global::Aspose.Words.Style), typeof(string));
                }
            }
        
            /// <summary>
            /// Sets the Item(StyleIdentifier styleIdentifier) method implementation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, Aspose.Words.StyleIdentifier, Aspose.Words.Style> ItemGetStyleIdentifier
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
                set
                {
            // This is get_Item(StyleIdentifier) for all collections. The int and string indexers
            // are unaffected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "get_Item", typeof(global::Aspose.Words.Style), typeof(global::Aspose.Words.StyleIdentifier));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal method taking (Style emptyStyle) and returning a Style.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, Aspose.Words.Style, Aspose.Words.Style> EmptyStyleHelper1Style
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x04084ecd680fb39a", 36)]
                set
                {
            // This covers x04084ecd680fb39a on every collection. The delegate receives the
            // collection and then the Style argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "x04084ecd680fb39a", typeof(global::Aspose.Words.Style), typeof(global::Aspose.Words.Style));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal parameterless method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.StyleCollection> InternalAction1
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x0fdd6762da0945d8", 36)]
                set
                {
            // x0fdd6762da0945d8 is detoured everywhere. The Action receives only the collection
            // because the method has no parameters.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "x0fdd6762da0945d8", typeof(void));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal parameterless method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.StyleCollection> InternalAction2
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x160c33d5600b9bc8", 36)]
                set
                {
            // x160c33d5600b9bc8 is detoured everywhere, separately from the other parameterless
            // methods.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "x160c33d5600b9bc8", typeof(void));
                }
            }
        
            /// <summary>
            /// Sets the getter implementation of an internal bool property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, bool> Flag1Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x17edf608baa39956", 36)]
                set
                {
            // Reads of the x17edf608baa39956 property on any collection return the delegate's
            // bool.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "get_x17edf608baa39956", typeof(bool));
                }
            }
        
            /// <summary>
            /// Sets the setter implementation of an internal bool property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.StyleCollection, bool> Flag1SetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x17edf608baa39956", 36)]
                set
                {
            // Writes to x17edf608baa39956 on any collection reach the delegate as (collection,
            // value). To read them back consistently per object, keep state keyed by the
            // collection.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "set_x17edf608baa39956", typeof(void), typeof(bool));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal method returning a LoadFormat.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, Aspose.Words.LoadFormat> GetLoadFormat
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x18445bcef0e65876", 36)]
                set
                {
            // x18445bcef0e65876 returns the delegate's LoadFormat for whichever collection is
            // passed.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "x18445bcef0e65876", typeof(global::Aspose.Words.LoadFormat));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal method taking (int index, bool create) and returning a Style.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, int, bool, Aspose.Words.Style> GetByIndexInt32Boolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x1976fb6958cf7237", 36)]
                set
                {
            // The delegate receives the collection, then the int and the bool, in the order of the
            // type list.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "x1976fb6958cf7237", typeof(global::Aspose.Words.Style), typeof(int), typeof(bool));
                }
            }
        
            /// <summary>
            /// Sets the getter implementation of an internal int property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, int> InternalCountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x1d457daa68e68b4f", 36)]
                set
                {
            // The non-public int getter is detoured for all collections, still independently of
            // get_Count.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "get_x1d457daa68e68b4f", typeof(int));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal method taking (StyleIdentifier styleIdentifier) and returning a bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, Aspose.Words.StyleIdentifier, bool> HasStyleStyleIdentifier
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x263d579af1d0d43f", 36)]
                set
                {
            // x263d579af1d0d43f is decided by the delegate for every collection, from the
            // collection and the StyleIdentifier.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "x263d579af1d0d43f", typeof(bool), typeof(global::Aspose.Words.StyleIdentifier));
                }
            }
        
            /// <summary>
            /// Sets the getter implementation of a second internal bool property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, bool> Flag2Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_x3dde3ba6a116b7ee", 36)]
                set
                {
            // Reads of x3dde3ba6a116b7ee on any collection return the delegate's bool.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "get_x3dde3ba6a116b7ee", typeof(bool));
                }
            }
        
            /// <summary>
            /// Sets the setter implementation of a second internal bool property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.StyleCollection, bool> Flag2SetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_x3dde3ba6a116b7ee", 36)]
                set
                {
            // Writes to x3dde3ba6a116b7ee on any collection reach the delegate as (collection,
            // value).
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "set_x3dde3ba6a116b7ee", typeof(void), typeof(bool));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal method taking (Style sourceStyle, string[] destNames).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.StyleCollection, Aspose.Words.Style, string[]> CopyToNamesStyleStringArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x4880cad9f3196627", 36)]
                set
                {
            // x4880cad9f3196627 is detoured everywhere. The delegate receives the collection, the
            // Style and the string array as passed.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "x4880cad9f3196627", typeof(void), typeof(global::Aspose.Words.Style), typeof(string[]));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal method taking (Style sourceStyle, bool usePrefix) and returning a string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, Aspose.Words.Style, bool, string> BuildNameStyleBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x4c0f9b9b517a1ec4", 36)]
                set
                {
            // The delegate builds the string for every collection from the collection, the Style
            // and the bool.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "x4c0f9b9b517a1ec4", typeof(string), typeof(global::Aspose.Words.Style), typeof(bool));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal method taking (StyleIdentifier styleIdentifier) and returning a Style.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, Aspose.Words.StyleIdentifier, Aspose.Words.Style> GetByIdentifierStyleIdentifier
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x590d8ef356786501", 36)]
                set
                {
            // x590d8ef356786501 is replaced on all collections, apart from the public
            // StyleIdentifier indexer.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "x590d8ef356786501", typeof(global::Aspose.Words.Style), typeof(global::Aspose.Words.StyleIdentifier));
                }
            }
        
            /// <summary>
            /// Sets the implementation of a second internal method taking (Style emptyStyle) and returning a Style.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, Aspose.Words.Style, Aspose.Words.Style> EmptyStyleHelper2Style
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x746554b54190cf7c", 36)]
                set
                {
            // x746554b54190cf7c is replaced on all collections. The other two Style-to-Style
            // methods keep their real code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "x746554b54190cf7c", typeof(global::Aspose.Words.Style), typeof(global::Aspose.Words.Style));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal method taking (string name) and returning a string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, string, string> BuildNameString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x816b1ea8b69dca23", 36)]
                set
                {
            // x816b1ea8b69dca23 is replaced on all collections. The delegate receives the
            // collection and the string.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "x816b1ea8b69dca23", typeof(string), typeof(string));
                }
            }
        
            /// <summary>
            /// Sets the implementation of a third internal method taking (Style emptyStyle) and returning a Style.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, Aspose.Words.Style, Aspose.Words.Style> EmptyStyleHelper3Style
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x81f78ebaaa78ed06", 36)]
                set
                {
            // x81f78ebaaa78ed06 is replaced on all collections, under its own name only.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "x81f78ebaaa78ed06", typeof(global::Aspose.Words.Style), typeof(global::Aspose.Words.Style));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal method taking (DocumentBase documentBase) and returning a StyleCollection.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, Aspose.Words.DocumentBase, Aspose.Words.StyleCollection> CloneForDocumentBase
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x8b61531c8ea35b85", 36)]
                set
                {
            // For every collection, the delegate decides which StyleCollection comes back for a
            // given DocumentBase.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "x8b61531c8ea35b85", typeof(global::Aspose.Words.StyleCollection), typeof(global::Aspose.Words.DocumentBase));
                }
            }
        
            /// <summary>
            /// Sets the getter implementation of an internal StyleCollection property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, Aspose.Words.StyleCollection> LinkedStylesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_xc6b4c6fa9a60b0fc", 36)]
                set
                {
            // Reads of the non-public StyleCollection property on any collection return the
            // delegate's result.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "get_xc6b4c6fa9a60b0fc", typeof(global::Aspose.Words.StyleCollection));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal parameterless method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.StyleCollection> InternalAction3
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xca86a79e7ad537a5", 36)]
                set
                {
            // xca86a79e7ad537a5 is replaced everywhere. The Action receives only the collection.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "xca86a79e7ad537a5", typeof(void));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal method taking (Style style).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.StyleCollection, Aspose.Words.Style> InsertStyleStyle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xd6b6ed77479ef68c", 36)]
                set
                {
            // For every collection, the Style passed to xd6b6ed77479ef68c goes to the delegate
            // instead of the real method.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "xd6b6ed77479ef68c", typeof(void), typeof(global::Aspose.Words.Style));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal parameterless method returning an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, int> ComputeValue
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xdc32dcfe6668100d", 36)]
                set
                {
            // xdc32dcfe6668100d returns the delegate's int for every collection. This does not
            // change Count or the other int getter.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "xdc32dcfe6668100d", typeof(int));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal method taking (string name, bool create) and returning a Style.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, string, bool, Aspose.Words.Style> GetByNameStringBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xe931c242f6b9055f", 36)]
                set
                {
            // The delegate receives the collection, the string and the bool for every call to
            // xe931c242f6b9055f.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "xe931c242f6b9055f", typeof(global::Aspose.Words.Style), typeof(string), typeof(bool));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal method taking (int from, int to) and returning a Style.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, int, int, Aspose.Words.Style> MoveInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xf194004582627ed5", 36)]
                set
                {
            // The two int arguments arrive after the collection, in call order.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "xf194004582627ed5", typeof(global::Aspose.Words.Style), typeof(int), typeof(int));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal method taking (StyleIdentifier styleIdentifier, bool create) and returning a Style.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, Aspose.Words.StyleIdentifier, bool, Aspose.Words.Style> GetByIdentifierStyleIdentifierBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xf21e14e2c9db279a", 36)]
                set
                {
            // For every call to xf21e14e2c9db279a, the delegate receives the collection, the
            // StyleIdentifier and the bool.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "xf21e14e2c9db279a", typeof(global::Aspose.Words.Style), typeof(global::Aspose.Words.StyleIdentifier), typeof(bool));
                }
            }
        
            /// <summary>
            /// Sets the implementation of an internal method taking (string name) and returning a Style.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.StyleCollection, string, Aspose.Words.Style> FindByNameString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xfee6a7b399450516", 36)]
                set
                {
            // xfee6a7b399450516 is replaced on all collections. Indexing by string still uses
            // get_Item unless ItemGetString is set.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.StyleCollection), null, "xfee6a7b399450516", typeof(global::Aspose.Words.Style), typeof(string));
                }
            }
        }
    }
}
