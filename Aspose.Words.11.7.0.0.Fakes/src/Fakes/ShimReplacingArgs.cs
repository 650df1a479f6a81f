/*
 * Lets a test swap the property accessors and the constructor of Aspose.Words ReplacingArgs for
 * its own delegates through the Microsoft Fakes shim runtime. Every setter gives ShimRuntime the
 * accessor's name plus its return and parameter types, so the get_ and set_ accessors of one
 * property are separate detours that a test sets independently. Instance properties tie a detour
 * to the wrapped ReplacingArgs. The static constructor shim and the AllInstances members pass null
 * and so cover every instance. The Behavior setter governs the accessors a test leaves alone.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ReplacingArgs 的 Shim 类型
    /// </summary>
    [ShimClass(typeof(ReplacingArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ReplacingArgs 的填充码")]
    public class ShimReplacingArgs : ShimBase<ReplacingArgs>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimReplacingArgs"/> 类的新实例
        /// </summary>
        public ShimReplacingArgs()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimReplacingArgs"/> 类的新实例
        /// </summary>
        /// <param name="instance">封装的实例
        ///             </param>
        public ShimReplacingArgs(ReplacingArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Ties ReplacingArgs to ShimBehaviors.CurrentProxy, so any accessor left undetoured
        /// follows whatever behavior is current at the moment it is called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With this set, reading or writing a ReplacingArgs property that has no detour throws
        /// instead of running the real accessor.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///  获取或设置 ReplacingArgs 的 Shimmed 行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the ReplacingArgs type rather than to the wrapped object, so a
                // behavior chosen through any ShimReplacingArgs reaches every instance.
                ShimBehaviors.AttachToType(typeof(ReplacingArgs), value);
            }
        }
        
        /// <summary>Constructor 的 Shim 替身</summary>
        public static FakesDelegates.Action<ReplacingArgs, System.Text.RegularExpressions.Match, Node, int, string> ConstructorMatchNodeInt32String
        {
            // The delegate gets the ReplacingArgs under construction followed by the Match, Node,
            // int and string in constructor order. It is registered for all instances because no
            // object exists yet to bind to, and it is found through the non-public lookup.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The types after typeof(void) must follow the constructor's parameter order
                // exactly; swapping the int and string entries would no longer describe this
                // constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ReplacingArgs), null, ".ctor", typeof(void), typeof(System.Text.RegularExpressions.Match), typeof(Node), typeof(int), typeof(string));
            }
        }
        
        /// <summary>get_GroupIndex 的 Shim 替身</summary>
        public FakesDelegates.Func<int> GroupIndexGet
        {
            [ShimMethod("get_GroupIndex", 20)]
            set
            {
                {
                    // Only get_GroupIndex is detoured here, and set_GroupIndex needs its own
                    // property, GroupIndexSetInt32. A delegate returning, say, 2 makes every read
                    // on this instance yield 2, whatever value was last written.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReplacingArgs, int>(), typeof(ReplacingArgs), this.Instance, "get_GroupIndex", typeof(int));
                }
            }
        }
        
        /// <summary>set_GroupIndex 的 Shim 替身</summary>
        public FakesDelegates.Action<int> GroupIndexSetInt32
        {
            [ShimMethod("set_GroupIndex", 20)]
            set
            {
                {
                    // These are the same generic arguments as the getter's, but because the
                    // delegate is an Action<int>, the result is an Action<ReplacingArgs, int>
                    // rather than a Func.
                    // A setter returns void, so typeof(void) comes before its single int
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReplacingArgs, int>(), typeof(ReplacingArgs), this.Instance, "set_GroupIndex", typeof(void), typeof(int));
                }
            }
        }
        
        /// <summary>get_GroupName 的 Shim 替身</summary>
        public FakesDelegates.Func<string> GroupNameGet
        {
            [ShimMethod("get_GroupName", 20)]
            set
            {
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReplacingArgs, string>(), typeof(ReplacingArgs), this.Instance, "get_GroupName", typeof(string));
                }
            }
        }
        
        /// <summary>set_GroupName 的 Shim 替身</summary>
        public FakesDelegates.Action<string> GroupNameSetString
        {
            [ShimMethod("set_GroupName", 20)]
            set
            {
                {
                    // Here Uncurrify<ReplacingArgs, string> turns an Action<string> into a setter
                    // shape, while the identical type arguments in GroupNameGet build a Func whose
                    // string is the result.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReplacingArgs, string>(), typeof(ReplacingArgs), this.Instance, "set_GroupName", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>get_Match 的 Shim 替身</summary>
        public FakesDelegates.Func<System.Text.RegularExpressions.Match> MatchGet
        {
            [ShimMethod("get_Match", 20)]
            set
            {
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReplacingArgs, System.Text.RegularExpressions.Match>(), typeof(ReplacingArgs), this.Instance, "get_Match", typeof(System.Text.RegularExpressions.Match));
                }
            }
        }
        
        /// <summary>get_MatchNode 的 Shim 替身</summary>
        public FakesDelegates.Func<Node> MatchNodeGet
        {
            [ShimMethod("get_MatchNode", 20)]
            set
            {
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReplacingArgs, Node>(), typeof(ReplacingArgs), this.Instance, "get_MatchNode", typeof(Node));
                }
            }
        }
        
        /// <summary>get_MatchOffset 的 Shim 替身</summary>
        public FakesDelegates.Func<int> MatchOffsetGet
        {
            [ShimMethod("get_MatchOffset", 20)]
            set
            {
                {
                    // get_MatchOffset has the same shape as get_GroupIndex, an int with no
                    // parameters, so the name string is the only thing that separates the two
                    // detours.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReplacingArgs, int>(), typeof(ReplacingArgs), this.Instance, "get_MatchOffset", typeof(int));
                }
            }
        }
        
        /// <summary>get_Replacement 的 Shim 替身</summary>
        public FakesDelegates.Func<string> ReplacementGet
        {
            [ShimMethod("get_Replacement", 20)]
            set
            {
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReplacingArgs, string>(), typeof(ReplacingArgs), this.Instance, "get_Replacement", typeof(string));
                }
            }
        }
        
        /// <summary>set_Replacement 的 Shim 替身</summary>
        public FakesDelegates.Action<string> ReplacementSetString
        {
            [ShimMethod("set_Replacement", 20)]
            set
            {
                {
                    // Replacement has a setter detour, as GroupIndex and GroupName do, while
                    // Match, MatchNode and MatchOffset have only getter detours here.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReplacingArgs, string>(), typeof(ReplacingArgs), this.Instance, "set_Replacement", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>
        /// 包含 ReplacingArgs 的静态 Shim 替身。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>get_GroupIndex 的 Shim 替身</summary>
            public static FakesDelegates.Func<ReplacingArgs, int> GroupIndexGet
            {
                [ShimMethod("get_GroupIndex", 20)]
                set
                {
                    {
                        // Each delegate in AllInstances takes the ReplacingArgs as its first
                        // parameter, so it is handed to ShimRuntime unchanged, and the null
                        // instance applies it to every ReplacingArgs.
                        ShimRuntime.SetShimPublicInstance(value, typeof(ReplacingArgs), null, "get_GroupIndex", typeof(int));
                    }
                }
            }
            
            /// <summary>set_GroupIndex 的 Shim 替身</summary>
            public static FakesDelegates.Action<ReplacingArgs, int> GroupIndexSetInt32
            {
                [ShimMethod("set_GroupIndex", 20)]
                set
                {
                    {
                        // The Action receives the target ReplacingArgs and then the int being
                        // assigned, the same (ReplacingArgs, int) shape that Uncurrify builds for
                        // the per-instance GroupIndexSetInt32.
                        ShimRuntime.SetShimPublicInstance(value, typeof(ReplacingArgs), null, "set_GroupIndex", typeof(void), typeof(int));
                    }
                }
            }
            
            /// <summary>get_GroupName 的 Shim 替身</summary>
            public static FakesDelegates.Func<ReplacingArgs, string> GroupNameGet
            {
                [ShimMethod("get_GroupName", 20)]
                set
                {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(ReplacingArgs), null, "get_GroupName", typeof(string));
                    }
                }
            }
            
            /// <summary>set_GroupName 的 Shim 替身</summary>
            public static FakesDelegates.Action<ReplacingArgs, string> GroupNameSetString
            {
                [ShimMethod("set_GroupName", 20)]
                set
                {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(ReplacingArgs), null, "set_GroupName", typeof(void), typeof(string));
                    }
                }
            }
            
            /// <summary>get_Match 的 Shim 替身</summary>
            public static FakesDelegates.Func<ReplacingArgs, System.Text.RegularExpressions.Match> MatchGet
            {
                [ShimMethod("get_Match", 20)]
                set
                {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(ReplacingArgs), null, "get_Match", typeof(System.Text.RegularExpressions.Match));
                    }
                }
            }
            
            /// <summary>get_MatchNode 的 Shim 替身</summary>
            public static FakesDelegates.Func<ReplacingArgs, Node> MatchNodeGet
            {
                [ShimMethod("get_MatchNode", 20)]
                set
                {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(ReplacingArgs), null, "get_MatchNode", typeof(Node));
                    }
                }
            }
            
            /// <summary>get_MatchOffset 的 Shim 替身</summary>
            public static FakesDelegates.Func<ReplacingArgs, int> MatchOffsetGet
            {
                [ShimMethod("get_MatchOffset", 20)]
                set
                {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(ReplacingArgs), null, "get_MatchOffset", typeof(int));
                    }
                }
            }
            
            /// <summary>get_Replacement 的 Shim 替身</summary>
            public static FakesDelegates.Func<ReplacingArgs, string> ReplacementGet
            {
                [ShimMethod("get_Replacement", 20)]
                set
                {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(ReplacingArgs), null, "get_Replacement", typeof(string));
                    }
                }
            }
            
            /// <summary>set_Replacement 的 Shim 替身</summary>
            public static FakesDelegates.Action<ReplacingArgs, string> ReplacementSetString
            {
                [ShimMethod("set_Replacement", 20)]
                set
                {
                    {
                        // As with every setter in this file, typeof(void) precedes the single
                        // string parameter, and the delegate sees both the object and the incoming
                        // replacement text.
                        ShimRuntime.SetShimPublicInstance(value, typeof(ReplacingArgs), null, "set_Replacement", typeof(void), typeof(string));
                    }
                }
            }
        }
    }
}
