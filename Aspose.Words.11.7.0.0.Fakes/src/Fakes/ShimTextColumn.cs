/*
 * Lets tests under Microsoft Fakes detour members of Aspose.Words.TextColumn. It covers the public
 * SpaceAfter and Width accessors, two non-public int properties, a non-public method returning
 * TextColumn, the constructor, and five static methods that take an object array. Instance-level
 * properties bind to the wrapped object through base.Instance. They use Uncurrify to turn the
 * receiver-free delegate into the receiver-first shape ShimRuntime stores. The static members and
 * the AllInstances properties register type-wide. Behavior sets the fallback for members left
 * without a delegate.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Permissions;
    
    
    /// <summary>Shim for Aspose.Words.TextColumn</summary>
    [ShimClass(typeof(TextColumn))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TextColumn 的填充码")]
    public class ShimTextColumn : ShimBase<TextColumn>
    {
        
        public ShimTextColumn()
        {
        }
        
        /// <summary>
        /// Binds this shim to one TextColumn. Every instance-level property below passes that
        /// object, so detours stay on it alone.
        /// </summary>
        public ShimTextColumn(Aspose.Words.TextColumn instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// For example, assigning () =&gt; 72.0 makes this instance's SpaceAfter read 72.0 while
        /// other columns keep their real value.
        /// </summary>
        public FakesDelegates.Func<double> SpaceAfterGet
        {
            [ShimMethod("get_SpaceAfter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextColumn, double>(value), typeof(TextColumn), base.Instance, "get_SpaceAfter", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the value being assigned and runs instead of the real setter.
        /// Unless the getter is shimmed too, the real getter will not see that value. The
        /// single-double Type array selects the setter signature.
        /// </summary>
        public FakesDelegates.Action<double> SpaceAfterSetDouble
        {
            [ShimMethod("set_SpaceAfter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextColumn, double>(value), typeof(TextColumn), base.Instance, "set_SpaceAfter", typeof(void), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Works like SpaceAfterGet but for the public Width getter: the double the delegate
        /// returns is what this instance reports.
        /// </summary>
        public FakesDelegates.Func<double> WidthGet
        {
            [ShimMethod("get_Width", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextColumn, double>(value), typeof(TextColumn), base.Instance, "get_Width", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Runs instead of the real Width setter for this instance only. Pairing it with WidthGet
        /// over a captured variable gives a readable and writable fake width.
        /// </summary>
        public FakesDelegates.Action<double> WidthSetDouble
        {
            [ShimMethod("set_Width", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextColumn, double>(value), typeof(TextColumn), base.Instance, "set_Width", typeof(void), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Registers type-wide because the instance argument is null. It uses the non-public
        /// registration call even though the property itself is public.
        /// </summary>
        public static FakesDelegates.Action<Aspose.Words.TextColumn> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(TextColumn), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Static methods have no receiver, so SetShimNonPublicStatic takes no instance argument
        /// and the delegate is stored as given. The object array parameter in the Type array picks
        /// the matching overload.
        /// </summary>
        public static FakesDelegates.Action<object[]> x0ea5334e913cd72cObjectArray
        {
            [ShimMethod("x0ea5334e913cd72c", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TextColumn), "x0ea5334e913cd72c", typeof(void), new Type[] {
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Same pattern as the other object-array statics. Only the target name differs, so each of
        /// the five must be assigned separately to detour all of them.
        /// </summary>
        public static FakesDelegates.Action<object[]> x466dd296f7338c95ObjectArray
        {
            [ShimMethod("x466dd296f7338c95", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TextColumn), "x466dd296f7338c95", typeof(void), new Type[] {
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Targets the getter of a non-public int property on this instance. The int the delegate
        /// returns is what internal callers read.
        /// </summary>
        public FakesDelegates.Func<int> x7219de950d4b708aGet
        {
            [ShimMethod("get_x7219de950d4b708a", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TextColumn, int>(value), typeof(TextColumn), base.Instance, "get_x7219de950d4b708a", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the matching non-public int setter on this instance. The delegate gets the int
        /// being assigned, and the real backing value is left untouched unless the delegate writes
        /// it.
        /// </summary>
        public FakesDelegates.Action<int> x7219de950d4b708aSetInt32
        {
            [ShimMethod("set_x7219de950d4b708a", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TextColumn, int>(value), typeof(TextColumn), base.Instance, "set_x7219de950d4b708a", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Type-wide static detour taking one object array. The delegate receives the array exactly
        /// as the caller passed it.
        /// </summary>
        public static FakesDelegates.Action<object[]> x7869748cc09722f7ObjectArray
        {
            [ShimMethod("x7869748cc09722f7", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TextColumn), "x7869748cc09722f7", typeof(void), new Type[] {
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Another type-wide static detour with the same object array signature.
        /// </summary>
        public static FakesDelegates.Action<object[]> x7d47e950edb3a736ObjectArray
        {
            [ShimMethod("x7d47e950edb3a736", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TextColumn), "x7d47e950edb3a736", typeof(void), new Type[] {
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Both generic arguments to Uncurrify are TextColumn: the first is the receiver and the
        /// second is the return type.
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.TextColumn> x8b61531c8ea35b85
        {
            [ShimMethod("x8b61531c8ea35b85", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TextColumn, TextColumn>(value), typeof(TextColumn), base.Instance, "x8b61531c8ea35b85", typeof(Aspose.Words.TextColumn), new Type[0]);
            }
        }
        
        /// <summary>
        /// Getter of the second non-public int property, detoured on this instance only.
        /// </summary>
        public FakesDelegates.Func<int> xbe8b68828bd16a4bGet
        {
            [ShimMethod("get_xbe8b68828bd16a4b", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TextColumn, int>(value), typeof(TextColumn), base.Instance, "get_xbe8b68828bd16a4b", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Setter counterpart, taking the int being assigned for this instance.
        /// </summary>
        public FakesDelegates.Action<int> xbe8b68828bd16a4bSetInt32
        {
            [ShimMethod("set_xbe8b68828bd16a4b", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TextColumn, int>(value), typeof(TextColumn), base.Instance, "set_xbe8b68828bd16a4b", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Last of the five object-array static detours. The registration shape matches the others.
        /// </summary>
        public static FakesDelegates.Action<object[]> xcbdf0bfb4ca95676ObjectArray
        {
            [ShimMethod("xcbdf0bfb4ca95676", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TextColumn), "xcbdf0bfb4ca95676", typeof(void), new Type[] {
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Write-only. AttachToType sets the behavior for the whole TextColumn type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(TextColumn), value);
            }
        }
        
        /// <summary>
        /// Routes ShimBehaviors.CurrentProxy through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Routes ShimBehaviors.NotImplemented through Behavior, so unshimmed TextColumn members
        /// report as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>All-instances shim class for Aspose.Words.TextColumn</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate gets each TextColumn as its first argument. For example, (c) =&gt; 36.0
            /// makes every column's SpaceAfter read 36.0.
            /// </summary>
            public static FakesDelegates.Func<Aspose.Words.TextColumn, double> SpaceAfterGet
            {
                [ShimMethod("get_SpaceAfter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextColumn), null, "get_SpaceAfter", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the column and the assigned value for every instance, replacing the public
            /// SpaceAfter setter type-wide.
            /// </summary>
            public static FakesDelegates.Action<Aspose.Words.TextColumn, double> SpaceAfterSetDouble
            {
                [ShimMethod("set_SpaceAfter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextColumn), null, "set_SpaceAfter", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Type-wide Width getter. The delegate can compute a per-column result from the column
            /// it is given.
            /// </summary>
            public static FakesDelegates.Func<Aspose.Words.TextColumn, double> WidthGet
            {
                [ShimMethod("get_Width", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextColumn), null, "get_Width", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Width setter taking the column and the new width.
            /// </summary>
            public static FakesDelegates.Action<Aspose.Words.TextColumn, double> WidthSetDouble
            {
                [ShimMethod("set_Width", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextColumn), null, "set_Width", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the first non-public int getter.
            /// </summary>
            public static FakesDelegates.Func<Aspose.Words.TextColumn, int> x7219de950d4b708aGet
            {
                [ShimMethod("get_x7219de950d4b708a", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextColumn), null, "get_x7219de950d4b708a", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the first non-public int setter. The Type array lists only the
            /// int, because the receiver is not part of the signature.
            /// </summary>
            public static FakesDelegates.Action<Aspose.Words.TextColumn, int> x7219de950d4b708aSetInt32
            {
                [ShimMethod("set_x7219de950d4b708a", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextColumn), null, "set_x7219de950d4b708a", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the method returning TextColumn. The delegate receives the
            /// column it was called on and returns the replacement result.
            /// </summary>
            public static FakesDelegates.Func<Aspose.Words.TextColumn, Aspose.Words.TextColumn> x8b61531c8ea35b85
            {
                [ShimMethod("x8b61531c8ea35b85", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextColumn), null, "x8b61531c8ea35b85", typeof(Aspose.Words.TextColumn), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the second non-public int getter.
            /// </summary>
            public static FakesDelegates.Func<Aspose.Words.TextColumn, int> xbe8b68828bd16a4bGet
            {
                [ShimMethod("get_xbe8b68828bd16a4b", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextColumn), null, "get_xbe8b68828bd16a4b", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the second non-public int setter, receiving the column and the
            /// int being assigned.
            /// </summary>
            public static FakesDelegates.Action<Aspose.Words.TextColumn, int> xbe8b68828bd16a4bSetInt32
            {
                [ShimMethod("set_xbe8b68828bd16a4b", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextColumn), null, "set_xbe8b68828bd16a4b", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
