/*
 * Lets a test replace members of the Aspose.Words Range type with its own delegates through the
 * Microsoft Fakes shim runtime. Each property setter passes a delegate to ShimRuntime along with
 * the member's name and its return and parameter types, and together these locate exactly one
 * member to detour. The instance properties on ShimRange bind the detour to the single Range this
 * shim wraps. The static ConstructorNode and every member of AllInstances pass null instead, so
 * they act on every Range. The Behavior setter and its two helpers decide, for the whole type,
 * what happens to members a test has not detoured, and no setter here can be read back.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Range 的 Shim 类型
    /// </summary>
    [ShimClass(typeof(Range))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Range 的填充码")]
    public class ShimRange : ShimBase<Range>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimRange"/> 类的新实例
        /// </summary>
        public ShimRange()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimRange"/> 类的新实例
        /// </summary>
        /// <param name="instance">封装的实例
        ///             </param>
        public ShimRange(Range instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Points Range's undetoured members at ShimBehaviors.CurrentProxy, which looks up whatever
        /// behavior ShimBehaviors.Current holds at the moment of the call. A later change to that
        /// global behavior therefore still takes effect.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With this set, calling any Range member that has no detour throws instead of running,
        /// which makes a member the test forgot to shim show up at once.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///  获取或设置 Range 的 Shimmed 行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to typeof(Range) as a whole rather than to the
            // wrapped instance, so setting it through any ShimRange affects every Range.
            set
            {
                ShimBehaviors.AttachToType(typeof(Range), value);
            }
        }
        
        /// <summary>get_Bookmarks 的 Shim 替身</summary>
        public FakesDelegates.Func<BookmarkCollection> BookmarksGet
        {
            [ShimMethod("get_Bookmarks", 20)]
            set
            {
                {
                    // Uncurrify wraps the parameterless delegate in one that takes the Range
                    // receiver first, which is the shape the runtime calls. The test's delegate
                    // itself is given no Range.
                    // Passing this.Instance limits the detour to the wrapped Range. The type list
                    // starts with the return type, and it must match the real signature for the
                    // member to be found.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<Range, BookmarkCollection>(), typeof(Range), this.Instance, "get_Bookmarks", typeof(BookmarkCollection));
                }
            }
        }
        
        /// <summary>Constructor 的 Shim 替身</summary>
        public static FakesDelegates.Action<Range, Node> ConstructorNode
        {
            // Static because a constructor has no instance to bind to, so null as the instance
            // covers every Range built through the Range(Node) constructor. The delegate receives
            // the Range being constructed first and the Node second. The attribute's 36 instead of
            // 20, paired with the non-public call, reflects that this constructor is not public.
            [ShimMethod(".ctor", 36)]
            set
            {
                // A constructor returns nothing, so typeof(void) leads the type list, followed by
                // its one Node parameter. No Uncurrify is needed because the delegate already
                // takes the Range explicitly.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Range), null, ".ctor", typeof(void), typeof(Node));
            }
        }
        
        /// <summary>Delete 的 Shim 替身</summary>
        public FakesDelegates.Action Delete
        {
            // Delete is an Action with no result, so Uncurrify<Range> takes only the receiver type
            // and the signature list is just typeof(void).
            [ShimMethod("Delete", 20)]
            set
            {
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<Range>(), typeof(Range), this.Instance, "Delete", typeof(void));
                }
            }
        }
        
        /// <summary>get_FormFields 的 Shim 替身</summary>
        public FakesDelegates.Func<Aspose.Words.Fields.FormFieldCollection> FormFieldsGet
        {
            [ShimMethod("get_FormFields", 20)]
            set
            {
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<Range, Aspose.Words.Fields.FormFieldCollection>(), typeof(Range), this.Instance, "get_FormFields", typeof(Aspose.Words.Fields.FormFieldCollection));
                }
            }
        }
        
        /// <summary>Replace 的 Shim 替身</summary>
        public FakesDelegates.Func<System.Text.RegularExpressions.Regex, IReplacingCallback, bool, int> ReplaceRegexIReplacingCallbackBoolean
        {
            [ShimMethod("Replace", 20)]
            set
            {
                {
                    // Three properties detour Replace, and the name and int return type are the
                    // same for all of them. Only the parameter list after typeof(int) separates
                    // this (Regex, IReplacingCallback, bool) overload from the (Regex, string) and
                    // (string, string, bool, bool) ones.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<Range, System.Text.RegularExpressions.Regex, IReplacingCallback, bool, int>(), typeof(Range), this.Instance, "Replace", typeof(int), typeof(System.Text.RegularExpressions.Regex), typeof(IReplacingCallback), typeof(bool));
                }
            }
        }
        
        /// <summary>Replace 的 Shim 替身</summary>
        public FakesDelegates.Func<System.Text.RegularExpressions.Regex, string, int> ReplaceRegexString
        {
            // Detours only the (Regex, string) overload on this Range and leaves the other two
            // Replace overloads untouched.
            [ShimMethod("Replace", 20)]
            set
            {
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<Range, System.Text.RegularExpressions.Regex, string, int>(), typeof(Range), this.Instance, "Replace", typeof(int), typeof(System.Text.RegularExpressions.Regex), typeof(string));
                }
            }
        }
        
        /// <summary>Replace 的 Shim 替身</summary>
        public FakesDelegates.Func<string, string, bool, bool, int> ReplaceStringStringBooleanBoolean
        {
            // Uncurrify lists the receiver Range first, then the four parameters in order, then
            // the int result last, while the ShimRuntime list puts int first. Both orders have to
            // line up with Replace(string, string, bool, bool).
            [ShimMethod("Replace", 20)]
            set
            {
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<Range, string, string, bool, bool, int>(), typeof(Range), this.Instance, "Replace", typeof(int), typeof(string), typeof(string), typeof(bool), typeof(bool));
                }
            }
        }
        
        /// <summary>get_Text 的 Shim 替身</summary>
        public FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", 20)]
            set
            {
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<Range, string>(), typeof(Range), this.Instance, "get_Text", typeof(string));
                }
            }
        }
        
        /// <summary>UpdateFields 的 Shim 替身</summary>
        public FakesDelegates.Action UpdateFields
        {
            [ShimMethod("UpdateFields", 20)]
            set
            {
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<Range>(), typeof(Range), this.Instance, "UpdateFields", typeof(void));
                }
            }
        }
        
        /// <summary>x157b3e02606f681a 的 Shim 替身</summary>
        public FakesDelegates.Func<ArrayList> x157b3e02606f681a
        {
            // Unlike the other instance detours, this one targets a non-public member, so it goes
            // through SetShimNonPublicInstance with 36 in the attribute. The member takes no
            // parameters and returns an ArrayList.
            [ShimMethod("x157b3e02606f681a", 36)]
            set
            {
                {
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Range, ArrayList>(), typeof(Range), this.Instance, "x157b3e02606f681a", typeof(ArrayList));
                }
            }
        }
        
        /// <summary>
        /// 包含 Range 的静态 Shim 替身。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>get_Bookmarks 的 Shim 替身</summary>
            public static FakesDelegates.Func<Range, BookmarkCollection> BookmarksGet
            {
                [ShimMethod("get_Bookmarks", 20)]
                set
                {
                    {
                        // AllInstances delegates already take the Range as their first parameter,
                        // so they reach ShimRuntime without Uncurrify. The null instance makes
                        // each detour apply to every Range, including ones the test never wrapped.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Range), null, "get_Bookmarks", typeof(BookmarkCollection));
                    }
                }
            }
            
            /// <summary>Delete 的 Shim 替身</summary>
            public static FakesDelegates.Action<Range> Delete
            {
                [ShimMethod("Delete", 20)]
                set
                {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(Range), null, "Delete", typeof(void));
                    }
                }
            }
            
            /// <summary>get_FormFields 的 Shim 替身</summary>
            public static FakesDelegates.Func<Range, Aspose.Words.Fields.FormFieldCollection> FormFieldsGet
            {
                [ShimMethod("get_FormFields", 20)]
                set
                {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(Range), null, "get_FormFields", typeof(Aspose.Words.Fields.FormFieldCollection));
                    }
                }
            }
            
            /// <summary>Replace 的 Shim 替身</summary>
            public static FakesDelegates.Func<Range, System.Text.RegularExpressions.Regex, IReplacingCallback, bool, int> ReplaceRegexIReplacingCallbackBoolean
            {
                [ShimMethod("Replace", 20)]
                set
                {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(Range), null, "Replace", typeof(int), typeof(System.Text.RegularExpressions.Regex), typeof(IReplacingCallback), typeof(bool));
                    }
                }
            }
            
            /// <summary>Replace 的 Shim 替身</summary>
            public static FakesDelegates.Func<Range, System.Text.RegularExpressions.Regex, string, int> ReplaceRegexString
            {
                [ShimMethod("Replace", 20)]
                set
                {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(Range), null, "Replace", typeof(int), typeof(System.Text.RegularExpressions.Regex), typeof(string));
                    }
                }
            }
            
            /// <summary>Replace 的 Shim 替身</summary>
            public static FakesDelegates.Func<Range, string, string, bool, bool, int> ReplaceStringStringBooleanBoolean
            {
                [ShimMethod("Replace", 20)]
                set
                {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(Range), null, "Replace", typeof(int), typeof(string), typeof(string), typeof(bool), typeof(bool));
                    }
                }
            }
            
            /// <summary>get_Text 的 Shim 替身</summary>
            public static FakesDelegates.Func<Range, string> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set
                {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(Range), null, "get_Text", typeof(string));
                    }
                }
            }
            
            /// <summary>UpdateFields 的 Shim 替身</summary>
            public static FakesDelegates.Action<Range> UpdateFields
            {
                [ShimMethod("UpdateFields", 20)]
                set
                {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(Range), null, "UpdateFields", typeof(void));
                    }
                }
            }
            
            /// <summary>x157b3e02606f681a 的 Shim 替身</summary>
            public static FakesDelegates.Func<Range, ArrayList> x157b3e02606f681a
            {
                [ShimMethod("x157b3e02606f681a", 36)]
                set
                {
                    {
                        // Same non-public member as the instance-level x157b3e02606f681a, but
                        // registered for every Range; the Func receives whichever Range made the
                        // intercepted call.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Range), null, "x157b3e02606f681a", typeof(ArrayList));
                    }
                }
            }
        }
    }
}
