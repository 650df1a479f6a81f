/*
 * Lets tests replace members of Aspose.Words.Lists.List with delegates. Each property setter
 * passes the delegate to ShimRuntime with the target's declaring type, member name, return type
 * and parameter types, and that signature picks the method to detour. The instance properties of a
 * ShimList pass its wrapped List, so they touch only that object. The static properties and the
 * nested AllInstances class pass no instance, so they reach every List. The static Behavior
 * setter, used directly or through BehaveAsCurrent and BehaveAsNotImplemented, attaches one
 * behavior to the List type. Every detour property is write-only: assigning registers, and nothing
 * can be read back.
 */
namespace Aspose.Words.Lists.Fakes
{
    using Aspose.Words;
    using Aspose.Words.Saving;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing.Imaging;
    using System.Runtime.CompilerServices;
    using System.Web;
    
    /// <summary>Shim 类 Aspose.Words.Lists.List 的填充修饰符。</summary>
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(List))]
    [DebuggerDisplay("List 的填充码")]
    public class ShimList : ShimBase<List>
    {
        
        /// <summary>
        ///初始化<see cref="T:Aspose.Words.Lists.Fakes.ShimList"/>类的新实例。
        ///</summary>
        public ShimList()
        {
        }
        
        /// <summary>
        ///初始化<see cref="T:Aspose.Words.Lists.Fakes.ShimList"/>类的新实例。
        ///</summary>
        /// <param name="instance">填充实例</param>
        public ShimList(List instance) : 
                base(instance)
        {
        }
        
        /// <summary>将当前行为设为最近所设行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever behavior ShimBehaviors currently holds, so the List
            // type follows that setting instead of a fixed one. The Behavior setter below does the
            // attaching.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将行为设为 ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior to List, which throws for calls that reach it.
            // This exposes calls a test did not expect, where an unshimmed member would otherwise
            // run silently.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将指定行为设为适用于该类型的每个填充实例。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the attached behavior cannot be read back through this class.
            set
            {
                // The behavior is attached to typeof(List) itself, not to the wrapped instance. It
                // therefore covers every List, even when set through one ShimList.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(List), value);
            }
        }
        
        /// <summary>将填充程序实例与另一个绑定。</summary>
        /// <returns>填充程序实例</returns>
        /// <param name="target">要绑定到的实例</param>
        public ShimList Bind(System.IComparable target)
        {
			// A null target is rejected before anything is registered with the runtime, so a
			// failed Bind leaves the current detours as they were.
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
			// Routes the IComparable members of the wrapped List, that is CompareTo(object), to
			// the target's implementation. Returning this lets a test chain Bind with further
			// property assignments on the same shim.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<List, ShimList, System.IComparable>(this, target);
			return this;
        }
        
        /// <summary>获取或设置用于埋入方法“public virtual int CompareTo(Object value);”的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> CompareToObject
        {
            [ShimMethodAttribute("CompareTo", 20)]
            set
            {
				// The name, return type and parameter types together select the overload to
				// detour. They must match CompareTo(Object) exactly, or no method is matched.
				// Uncurrify turns the delegate, which has no receiver, into one that takes the
				// List as its first argument. That is the shape the runtime expects for instance
				// members. Passing the instance captured above limits the detour to that one
				// object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<List, object, int>(), typeof(List), this.Instance, "CompareTo", typeof(System.Int32), new System.Type[] { typeof(System.Object) });
            }
        }
        
        /// <summary>获取或设置用于埋入方法“Aspose.Words.Lists.List(Aspose.Words.DocumentBase document, int listId);”的委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List, DocumentBase, int> ConstructorDocumentBaseInt32
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
				// ".ctor" is the runtime name of an instance constructor. Its return type is
				// recorded as void.
				// Stored without Uncurrify because this static property's delegate already takes
				// the List as its first parameter.
				// The instance argument is null because no List exists before its constructor
				// runs. This detour therefore applies to every construction through the
				// (DocumentBase, int) overload. The delegate receives the object under
				// construction as its first argument, and it runs in place of the constructor
				// body.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(List), null, ".ctor", typeof(void), new System.Type[] { typeof(Aspose.Words.DocumentBase), typeof(System.Int32) });
            }
        }
        
        /// <summary>获取或设置用于埋入方法“public Aspose.Words.DocumentBase get_Document();”的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBase> DocumentGet
        {
            [ShimMethodAttribute("get_Document", 20)]
            set
            {
				// An empty Type array matches only a parameterless method. The Document property
				// compiles to an accessor named get_Document, so that is the name looked up.
				// Uncurrify<List, DocumentBase> puts the List receiver in front of the
				// zero-argument delegate.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<List, DocumentBase>(), typeof(List), this.Instance, "get_Document", typeof(Aspose.Words.DocumentBase), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置用于埋入方法“public bool get_IsListStyleDefinition();”的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsListStyleDefinitionGet
        {
            [ShimMethodAttribute("get_IsListStyleDefinition", 20)]
            set
            {
				// Detours the IsListStyleDefinition getter only on this shim's List. Other Lists,
				// and the other getters on this one, keep their own code unless they are shimmed
				// separately.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<List, bool>(), typeof(List), this.Instance, "get_IsListStyleDefinition", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置用于埋入方法“public bool get_IsListStyleReference();”的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsListStyleReferenceGet
        {
            [ShimMethodAttribute("get_IsListStyleReference", 20)]
            set
            {
				// This signature differs from IsListStyleDefinition's only in its name: no
				// parameters and a Boolean result. The name string is all that keeps the two
				// detours apart.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<List, bool>(), typeof(List), this.Instance, "get_IsListStyleReference", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置用于埋入方法“public bool get_IsMultiLevel();”的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsMultiLevelGet
        {
            [ShimMethodAttribute("get_IsMultiLevel", 20)]
            set
            {
				// The Func<bool> gets no arguments and cannot see the List it answers for.
				// AllInstances.IsMultiLevelGet gives a delegate that receives it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<List, bool>(), typeof(List), this.Instance, "get_IsMultiLevel", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置用于埋入方法“public int get_ListId();”的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ListIdGet
        {
            [ShimMethodAttribute("get_ListId", 20)]
            set
            {
				// Func<int> fixes the delegate's shape at compile time, but the runtime matches on
				// typeof(System.Int32) in this call. Both must describe the same int result.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<List, int>(), typeof(List), this.Instance, "get_ListId", typeof(System.Int32), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置用于埋入方法“public Aspose.Words.Lists.ListLevelCollection get_ListLevels();”的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLevelCollection> ListLevelsGet
        {
            [ShimMethodAttribute("get_ListLevels", 20)]
            set
            {
				// The collection the delegate returns goes to callers in place of the List's own
				// levels. A delegate that returns null therefore hands null on to them.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<List, ListLevelCollection>(), typeof(List), this.Instance, "get_ListLevels", typeof(Aspose.Words.Lists.ListLevelCollection), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置用于埋入方法“public Aspose.Words.Style get_Style();”的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Style> StyleGet
        {
            [ShimMethodAttribute("get_Style", 20)]
            set
            {
				// A delegate typed Func<Style> produces exactly the Aspose.Words.Style that the
				// registered return type names, so callers get it with no conversion.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<List, Style>(), typeof(List), this.Instance, "get_Style", typeof(Aspose.Words.Style), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置用于埋入方法“private int get_x1eac770549050632();”的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> x1eac770549050632Get
        {
            [ShimMethodAttribute("get_x1eac770549050632", 36)]
            set
            {
				// The target accessor is private, so the non-public registration call is used. The
				// getter and the setter below are separate methods, and each must be detoured on
				// its own.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<List, int>(), typeof(List), this.Instance, "get_x1eac770549050632", typeof(System.Int32), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置用于埋入方法“private void set_x1eac770549050632(int value);”的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> x1eac770549050632SetInt32
        {
            [ShimMethodAttribute("set_x1eac770549050632", 36)]
            set
            {
				// A void target is registered with typeof(void) and takes an Action. Here
				// Uncurrify<List, int> yields an Action that receives the List and then the int
				// value.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<List, int>(), typeof(List), this.Instance, "set_x1eac770549050632", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>获取或设置用于埋入方法“private Aspose.Words.Lists.ListLevel x1fc16b41653eb571(int listLevel);”的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, ListLevel> x1fc16b41653eb571Int32
        {
            [ShimMethodAttribute("x1fc16b41653eb571", 36)]
            set
            {
				// The int argument is passed to the delegate unchanged. While the detour is in
				// place, the ListLevel the delegate returns is what this List's own code receives
				// for that level number.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<List, int, ListLevel>(), typeof(List), this.Instance, "x1fc16b41653eb571", typeof(Aspose.Words.Lists.ListLevel), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>获取或设置用于埋入方法“private Aspose.Words.Lists.List x8b61531c8ea35b85(Aspose.Words.DocumentBase document, int listId);”的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentBase, int, List> x8b61531c8ea35b85DocumentBaseInt32
        {
            [ShimMethodAttribute("x8b61531c8ea35b85", 36)]
            set
            {
				// The target is an instance method that returns a List. The delegate therefore
				// receives the DocumentBase and the listId, and the last type argument of
				// Uncurrify, List, is the result, not a receiver.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<List, DocumentBase, int, List>(), typeof(List), this.Instance, "x8b61531c8ea35b85", typeof(Aspose.Words.Lists.List), new System.Type[] { typeof(Aspose.Words.DocumentBase), typeof(System.Int32) });
            }
        }
        
        /// <summary>获取或设置用于埋入方法“private int xc6c2afc83ab5edd9(int listLevel);”的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> xc6c2afc83ab5edd9Int32
        {
            [ShimMethodAttribute("xc6c2afc83ab5edd9", 36)]
            set
            {
				// In Uncurrify<List, int, int> the leading List is the receiver, the first int is
				// the argument and the last int is the result.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<List, int, int>(), typeof(List), this.Instance, "xc6c2afc83ab5edd9", typeof(System.Int32), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>获取或设置用于埋入方法“private void xd01d085303c8ed31(int count);”的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> xd01d085303c8ed31Int32
        {
            [ShimMethodAttribute("xd01d085303c8ed31", 36)]
            set
            {
				// The count goes in and nothing comes back. The delegate runs in place of the
				// method body, so whatever that body did to the List happens only if the delegate
				// does it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<List, int>(), typeof(List), this.Instance, "xd01d085303c8ed31", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>获取或设置用于埋入方法“private static bool xda93661a4158325a(Aspose.Words.Lists.List list1, Aspose.Words.Lists.List list2);”的委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List, List, bool> xda93661a4158325aListList
        {
            [ShimMethodAttribute("xda93661a4158325a", 40)]
            set
            {
				// The delegate's two List parameters are the method's own arguments in declaration
				// order, not a receiver.
				// The target is static, so there is no receiver. The delegate is stored as given,
				// without Uncurrify, and this runtime call takes no instance argument at all.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(List), "xda93661a4158325a", typeof(System.Boolean), new System.Type[] { typeof(Aspose.Words.Lists.List), typeof(Aspose.Words.Lists.List) });
            }
        }
        
        /// <summary>获取或设置用于埋入方法“private bool xe736f89697fc827f(int listLevel);”的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> xe736f89697fc827fInt32
        {
            [ShimMethodAttribute("xe736f89697fc827f", 36)]
            set
            {
				// The delegate takes the level number, and its bool replaces the private method's
				// result, for this shim's List only.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<List, int, bool>(), typeof(List), this.Instance, "xe736f89697fc827f", typeof(System.Boolean), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>Shim 类的 AllInstances。</summary>
        public static class AllInstances
        {

            /// <summary>获取或设置用于埋入方法“public virtual int CompareTo(Object value);”的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List, object, int> CompareToObject
            {
                // Each property in AllInstances passes null as the instance, so its detour covers
                // every List. The delegate's first parameter is the List the call was made on, so
                // the value is stored without Uncurrify.
                [ShimMethodAttribute("CompareTo", 20)]
                set
                {
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(List), null, "CompareTo", typeof(System.Int32), new System.Type[] { typeof(System.Object) });
                }
            }

            /// <summary>获取或设置用于埋入方法“public Aspose.Words.DocumentBase get_Document();”的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List, DocumentBase> DocumentGet
            {
                [ShimMethodAttribute("get_Document", 20)]
                set
                {
					// The delegate receives the List being asked, so one handler can answer
					// differently per object, for example by checking it against a List the test
					// holds.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(List), null, "get_Document", typeof(Aspose.Words.DocumentBase), new System.Type[0]);
                }
            }

            /// <summary>获取或设置用于埋入方法“public bool get_IsListStyleDefinition();”的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List, bool> IsListStyleDefinitionGet
            {
                [ShimMethodAttribute("get_IsListStyleDefinition", 20)]
                set
                {
					// Unlike the per-instance IsListStyleDefinitionGet, this one needs no ShimList
					// and no wrapped object. It takes effect for Lists created before or after the
					// assignment.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(List), null, "get_IsListStyleDefinition", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>获取或设置用于埋入方法“public bool get_IsListStyleReference();”的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List, bool> IsListStyleReferenceGet
            {
                [ShimMethodAttribute("get_IsListStyleReference", 20)]
                set
                {
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(List), null, "get_IsListStyleReference", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>获取或设置用于埋入方法“public bool get_IsMultiLevel();”的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List, bool> IsMultiLevelGet
            {
                [ShimMethodAttribute("get_IsMultiLevel", 20)]
                set
                {
					// The first delegate argument lets the handler decide per List. For example,
					// it can return true only for one chosen List and false for the rest.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(List), null, "get_IsMultiLevel", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>获取或设置用于埋入方法“public int get_ListId();”的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List, int> ListIdGet
            {
                [ShimMethodAttribute("get_ListId", 20)]
                set
                {
					// For example, the delegate (l) => 7 makes ListId read 7 on every List,
					// whatever id each one was created with.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(List), null, "get_ListId", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>获取或设置用于埋入方法“public Aspose.Words.Lists.ListLevelCollection get_ListLevels();”的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List, ListLevelCollection> ListLevelsGet
            {
                [ShimMethodAttribute("get_ListLevels", 20)]
                set
                {
					// The returned collection replaces the levels of whichever List was asked.
					// Returning one shared collection makes every List report the same levels.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(List), null, "get_ListLevels", typeof(Aspose.Words.Lists.ListLevelCollection), new System.Type[0]);
                }
            }

            /// <summary>获取或设置用于埋入方法“public Aspose.Words.Style get_Style();”的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List, Style> StyleGet
            {
                [ShimMethodAttribute("get_Style", 20)]
                set
                {
					// Registered with the same name, return type and empty parameter list as the
					// per-instance StyleGet. Only the null instance differs.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(List), null, "get_Style", typeof(Aspose.Words.Style), new System.Type[0]);
                }
            }

            /// <summary>获取或设置用于埋入方法“private int get_x1eac770549050632();”的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List, int> x1eac770549050632Get
            {
                [ShimMethodAttribute("get_x1eac770549050632", 36)]
                set
                {
					// The same private getter as the per-instance x1eac770549050632Get, reached
					// through the non-public registration call but for every List at once.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(List), null, "get_x1eac770549050632", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>获取或设置用于埋入方法“private void set_x1eac770549050632(int value);”的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List, int> x1eac770549050632SetInt32
            {
                [ShimMethodAttribute("set_x1eac770549050632", 36)]
                set
                {
					// Action<List, int> receives the List whose private setter was called, then
					// the value passed to it. The setter's own code does not run.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(List), null, "set_x1eac770549050632", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>获取或设置用于埋入方法“private Aspose.Words.Lists.ListLevel x1fc16b41653eb571(int listLevel);”的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List, int, ListLevel> x1fc16b41653eb571Int32
            {
                [ShimMethodAttribute("x1fc16b41653eb571", 36)]
                set
                {
					// The delegate receives the List and the level number, and returns the
					// ListLevel that the caller gets for that List.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(List), null, "x1fc16b41653eb571", typeof(Aspose.Words.Lists.ListLevel), new System.Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>获取或设置用于埋入方法“private Aspose.Words.Lists.List x8b61531c8ea35b85(Aspose.Words.DocumentBase document, int listId);”的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List, DocumentBase, int, List> x8b61531c8ea35b85DocumentBaseInt32
            {
                [ShimMethodAttribute("x8b61531c8ea35b85", 36)]
                set
                {
					// Arguments arrive as the List the call was made on, then the document and
					// listId. The List the delegate returns replaces the method's result.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(List), null, "x8b61531c8ea35b85", typeof(Aspose.Words.Lists.List), new System.Type[] { typeof(Aspose.Words.DocumentBase), typeof(System.Int32) });
                }
            }

            /// <summary>获取或设置用于埋入方法“private int xc6c2afc83ab5edd9(int listLevel);”的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List, int, int> xc6c2afc83ab5edd9Int32
            {
                [ShimMethodAttribute("xc6c2afc83ab5edd9", 36)]
                set
                {
					// The delegate receives the List, then the int argument, and returns the int
					// result. The type array lists only the method's own parameter, not the List.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(List), null, "xc6c2afc83ab5edd9", typeof(System.Int32), new System.Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>获取或设置用于埋入方法“private void xd01d085303c8ed31(int count);”的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List, int> xd01d085303c8ed31Int32
            {
                [ShimMethodAttribute("xd01d085303c8ed31", 36)]
                set
                {
					// The delegate receives the List and the count. Any change the private method
					// would have made to that List is skipped unless the delegate makes it.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(List), null, "xd01d085303c8ed31", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>获取或设置用于埋入方法“private bool xe736f89697fc827f(int listLevel);”的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List, int, bool> xe736f89697fc827fInt32
            {
                [ShimMethodAttribute("xe736f89697fc827f", 36)]
                set
                {
					// The bool the delegate returns stands in for the private method's result for
					// every List and every level number it is called with.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(List), null, "xe736f89697fc827f", typeof(System.Boolean), new System.Type[] { typeof(System.Int32) });
                }
            }
        }
    }
}
