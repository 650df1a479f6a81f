namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Fakes Shim 类型 <see cref="T:Aspose.Words.Run"/> 的填充码
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1403:FileMayOnlyContainASingleNamespace", Justification="Shims 的生成方式")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:FileNameMustMatchTypeName", Justification="Shims 的生成方式")]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Run 的填充码")]
    [ShimClass(typeof(global::Aspose.Words.Run))]
    public class ShimRun : ShimBase<global::Aspose.Words.Run>
    {
        /// <summary>
        /// 初始化 <see cref="T:Aspose.Words.Fakes.ShimRun"/> 类的新实例。
        /// </summary>
        public ShimRun()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="T:Aspose.Words.Fakes.ShimRun"/> 类的新实例。
        /// </summary>
        public ShimRun(global::Aspose.Words.Run instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将和实例行为一样的出厂实现设置为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 的默认值。<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current each time a call is made. Members of
            // Run that have no delegate therefore follow the test's current default, not a default
            // fixed when this runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有调用行为设置为未实现。<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any Run member without a delegate throws ShimNotImplementedException. An
            // unexpected call then fails the test instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 <see cref="T:Aspose.Words.Run"/> 的所有实例未填充方法的 shim 行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This applies to every Run instance, not only the one this shim wraps. It covers
                // only members that have no delegate of their own, and like all shims it takes
                // effect only inside an open ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Run), value);
            }
        }

        /// <summary>
        /// <see cref="T:Aspose.Words.Run"/> 的所有实例的委托。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AllInstances <see cref="M:Aspose.Words.Run.Accept(Aspose.Words.DocumentVisitor)"/> 方法的伪造
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Run, global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
            {
                // The second argument is a BindingFlags value. 20 is Public (16) plus Instance
                // (4), which matches the SetShimPublicInstance call below.
                [ShimMethod("Accept", 20)]
                set
                {
                    // A null instance registers the detour for every Run, so the delegate receives
                    // the called Run as its first argument. The types after the name are the
                    // return type and then the parameter types in order. They must match Accept
                    // exactly, or no member is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Run), null, "Accept", typeof(bool), typeof(global::Aspose.Words.DocumentVisitor));
                }
            }
            
            /// <summary>
            /// 获取或设置 AllInstances <see cref="M:Aspose.Words.Run.GetText"/> 方法的伪造
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Run, string> GetText
            {
                [ShimMethod("GetText", 20)]
                set
                {
                    // This registers only GetText. The Text getter is detoured separately through
                    // TextGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Run), null, "GetText", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AllInstances <see cref="P:Aspose.Words.Run.NodeType"/> 方法的伪造
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Run, global::Aspose.Words.NodeType> NodeTypeGet
            {
                [ShimMethod("get_NodeType", 20)]
                set
                {
                    // A property getter is detoured under its accessor name, get_NodeType, not
                    // under the property name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Run), null, "get_NodeType", typeof(global::Aspose.Words.NodeType));
                }
            }
            
            /// <summary>
            /// 获取或设置 AllInstances <see cref="P:Aspose.Words.Run.Text"/> 方法的伪造
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Run, string> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set
                {
                    // This shims only the getter. Code that assigns Text still reaches the real
                    // setter unless TextSetString is also set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Run), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AllInstances <see cref="P:Aspose.Words.Run.Text"/> 方法的伪造
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Run, string> TextSetString
            {
                [ShimMethod("set_Text", 20)]
                set
                {
                    // The return type is void because set_Text returns nothing. The single string
                    // parameter is the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Run), null, "set_Text", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AllInstances <see cref="M:Aspose.Words.Run.x4a406570a6226227(System.Int32)"/> 方法的伪造
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Run, int, global::Aspose.Words.Run> x4a406570a6226227Int32
            {
                // 36 is NonPublic (32) plus Instance (4), so this reaches a non-public member
                // through SetShimNonPublicInstance.
                [ShimMethod("x4a406570a6226227", 36)]
                set
                {
                    // The int parameter type selects this method by its signature. The delegate's
                    // first argument is the called Run, and its last type parameter is the Run it
                    // returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Run), null, "x4a406570a6226227", typeof(global::Aspose.Words.Run), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 AllInstances <see cref="M:Aspose.Words.Run.x4ede2f7ca43a1460(System.Int32, System.Int32, System.Boolean)"/> 方法的伪造
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Run, int, int, bool, global::Aspose.Words.Run> x4ede2f7ca43a1460Int32Int32Boolean
            {
                [ShimMethod("x4ede2f7ca43a1460", 36)]
                set
                {
                    // Parameter types are listed in the order of the target signature: int, int,
                    // bool. Listing them in another order would look up a different signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Run), null, "x4ede2f7ca43a1460", typeof(global::Aspose.Words.Run), typeof(int), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 AllInstances <see cref="P:Aspose.Words.Run.xadc83cc585a89881"/> 方法的伪造
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Run, bool> xadc83cc585a89881Get
            {
                [ShimMethod("get_xadc83cc585a89881", 36)]
                set
                {
                    // The non-public getter is named get_ plus the property name. Only its bool
                    // return type follows, since a getter takes no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Run), null, "get_xadc83cc585a89881", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 AllInstances <see cref="M:Aspose.Words.Run.xd0d7979207229aff(System.Int32)"/> 方法的伪造
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Run, int, global::Aspose.Words.Run> xd0d7979207229affInt32
            {
                [ShimMethod("xd0d7979207229aff", 36)]
                set
                {
                    // This has the same signature as x4a406570a6226227, int in and Run out, so
                    // only the name string tells the two detours apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Run), null, "xd0d7979207229aff", typeof(global::Aspose.Words.Run), typeof(int));
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="M:Aspose.Words.Run.Accept(Aspose.Words.DocumentVisitor)"/> 方法的 Shim 出厂实际操作的未绑定委托。
        /// </summary>
        /// <returns>
        /// <see cref="M:Aspose.Words.Run.Accept(Aspose.Words.DocumentVisitor)"/> 当前 shim 的出厂行为
        ///             如果尚未绑定委托，则抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常。
        /// </returns>
        /// <remarks>
        /// 如果设置： <see paramref="M:Aspose.Words.Run.Accept(Aspose.Words.DocumentVisitor)"/> 伪造的回调。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor
        {
            [ShimMethod("Accept", 20)]
            set
            {
                // Passing this.Instance limits the detour to the Run this shim wraps, and other
                // instances keep their behaviour. Uncurrify adapts the delegate, which has no Run
                // parameter, to the form the runtime registers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Aspose.Words.Run), this.Instance, "Accept", typeof(bool), typeof(global::Aspose.Words.DocumentVisitor));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="M:Aspose.Words.Run..ctor(Aspose.Words.DocumentBase)"/> 方法的 Shim 出厂实际操作的未绑定委托。
        /// </summary>
        /// <returns>
        /// <see cref="M:Aspose.Words.Run..ctor(Aspose.Words.DocumentBase)"/> 当前 shim 的出厂行为
        ///             如果尚未绑定委托，则抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常。
        /// </returns>
        /// <remarks>
        /// 如果设置： <see paramref="M:Aspose.Words.Run..ctor(Aspose.Words.DocumentBase)"/> 伪造的回调。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Run, global::Aspose.Words.DocumentBase> ConstructorDocumentBase
        {
            // Constructor shims are static because no instance exists before construction. The
            // delegate receives the Run being constructed as its first argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Both constructors share the name .ctor, so the parameter type list is what picks
                // the DocumentBase-only one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Run), null, ".ctor", typeof(void), typeof(global::Aspose.Words.DocumentBase));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="M:Aspose.Words.Run..ctor(Aspose.Words.DocumentBase,System.String)"/> 方法的 Shim 出厂实际操作的未绑定委托。
        /// </summary>
        /// <returns>
        /// <see cref="M:Aspose.Words.Run..ctor(Aspose.Words.DocumentBase,System.String)"/> 当前 shim 的出厂行为
        ///             如果尚未绑定委托，则抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常。
        /// </returns>
        /// <remarks>
        /// 如果设置： <see paramref="M:Aspose.Words.Run..ctor(Aspose.Words.DocumentBase,System.String)"/> 伪造的回调。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Run, global::Aspose.Words.DocumentBase, string> ConstructorDocumentBaseString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This differs from ConstructorDocumentBase only by the extra string type. With
                // the same type list, both setters would replace the same constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Run), null, ".ctor", typeof(void), typeof(global::Aspose.Words.DocumentBase), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="M:Aspose.Words.Run.GetText"/> 方法的 Shim 出厂实际操作的未绑定委托。
        /// </summary>
        /// <returns>
        /// <see cref="M:Aspose.Words.Run.GetText"/> 当前 shim 的出厂行为
        ///             如果尚未绑定委托，则抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常。
        /// </returns>
        /// <remarks>
        /// 如果设置： <see paramref="M:Aspose.Words.Run.GetText"/> 伪造的回调。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetText
        {
            [ShimMethod("GetText", 20)]
            set
            {
                // This is bound to this.Instance, so GetText on any other Run is unaffected by the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Aspose.Words.Run), this.Instance, "GetText", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="P:Aspose.Words.Run.NodeType"/> 方法的 Shim 出厂实际操作的未绑定委托。
        /// </summary>
        /// <returns>
        /// <see cref="P:Aspose.Words.Run.NodeType"/> 当前 shim 的出厂行为
        ///             如果尚未绑定委托，则抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常。
        /// </returns>
        /// <remarks>
        /// 如果设置： <see paramref="P:Aspose.Words.Run.NodeType"/> 伪造的回调。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.NodeType> NodeTypeGet
        {
            [ShimMethod("get_NodeType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Aspose.Words.Run), this.Instance, "get_NodeType", typeof(global::Aspose.Words.NodeType));
            }
        }
        
        /// <summary>
        /// 获取或设置 Aspose.Words.Run..cctor() 方法的 Shim 出厂实际操作的未绑定委托。
        /// </summary>
        /// <returns>
        /// Aspose.Words.Run..cctor() 当前 shim 的出厂行为
        ///             如果尚未绑定委托，则抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常。
        /// </returns>
        /// <remarks>
        /// 如果设置： Aspose.Words.Run..cctor() 伪造的回调。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // 40 is NonPublic (32) plus Static (8), because a type initializer is a non-public
            // static member.
            [ShimMethod(".cctor", 40)]
            set
            {
                // A type initializer runs at most once per application domain. This must therefore
                // be set before Run's initializer has run, or the delegate never runs. No instance
                // or parameter types are passed, since .cctor takes none and returns void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Run), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="P:Aspose.Words.Run.Text"/> 方法的 Shim 出厂实际操作的未绑定委托。
        /// </summary>
        /// <returns>
        /// <see cref="P:Aspose.Words.Run.Text"/> 当前 shim 的出厂行为
        ///             如果尚未绑定委托，则抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常。
        /// </returns>
        /// <remarks>
        /// 如果设置： <see paramref="P:Aspose.Words.Run.Text"/> 伪造的回调。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", 20)]
            set
            {
                // This shims only reads of Text on this Run. Writes go through TextSetString, or
                // through the real setter if that is not set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Aspose.Words.Run), this.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="P:Aspose.Words.Run.Text"/> 方法的 Shim 出厂实际操作的未绑定委托。
        /// </summary>
        /// <returns>
        /// <see cref="P:Aspose.Words.Run.Text"/> 当前 shim 的出厂行为
        ///             如果尚未绑定委托，则抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常。
        /// </returns>
        /// <remarks>
        /// 如果设置： <see paramref="P:Aspose.Words.Run.Text"/> 伪造的回调。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [ShimMethod("set_Text", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value.Uncurrify(), typeof(global::Aspose.Words.Run), this.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="M:Aspose.Words.Run.x4a406570a6226227(System.Int32)"/> 方法的 Shim 出厂实际操作的未绑定委托。
        /// </summary>
        /// <returns>
        /// <see cref="M:Aspose.Words.Run.x4a406570a6226227(System.Int32)"/> 当前 shim 的出厂行为
        ///             如果尚未绑定委托，则抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常。
        /// </returns>
        /// <remarks>
        /// 如果设置： <see paramref="M:Aspose.Words.Run.x4a406570a6226227(System.Int32)"/> 伪造的回调。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.Run> x4a406570a6226227Int32
        {
            [ShimMethod("x4a406570a6226227", 36)]
            set
            {
                // This non-public member is bound to one instance, hence SetShimNonPublicInstance
                // with this.Instance. The delegate takes only the int and returns the Run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value.Uncurrify(), typeof(global::Aspose.Words.Run), this.Instance, "x4a406570a6226227", typeof(global::Aspose.Words.Run), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="M:Aspose.Words.Run.x4ede2f7ca43a1460(System.Int32, System.Int32, System.Boolean)"/> 方法的 Shim 出厂实际操作的未绑定委托。
        /// </summary>
        /// <returns>
        /// <see cref="M:Aspose.Words.Run.x4ede2f7ca43a1460(System.Int32, System.Int32, System.Boolean)"/> 当前 shim 的出厂行为
        ///             如果尚未绑定委托，则抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常。
        /// </returns>
        /// <remarks>
        /// 如果设置： <see paramref="M:Aspose.Words.Run.x4ede2f7ca43a1460(System.Int32, System.Int32, System.Boolean)"/> 伪造的回调。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool, global::Aspose.Words.Run> x4ede2f7ca43a1460Int32Int32Boolean
        {
            [ShimMethod("x4ede2f7ca43a1460", 36)]
            set
            {
                // The delegate's three inputs arrive in the order int, int, bool, matching the
                // types listed here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value.Uncurrify(), typeof(global::Aspose.Words.Run), this.Instance, "x4ede2f7ca43a1460", typeof(global::Aspose.Words.Run), typeof(int), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="P:Aspose.Words.Run.xadc83cc585a89881"/> 方法的 Shim 出厂实际操作的未绑定委托。
        /// </summary>
        /// <returns>
        /// <see cref="P:Aspose.Words.Run.xadc83cc585a89881"/> 当前 shim 的出厂行为
        ///             如果尚未绑定委托，则抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常。
        /// </returns>
        /// <remarks>
        /// 如果设置： <see paramref="P:Aspose.Words.Run.xadc83cc585a89881"/> 伪造的回调。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xadc83cc585a89881Get
        {
            [ShimMethod("get_xadc83cc585a89881", 36)]
            set
            {
                // This applies to this Run only. The delegate's bool result becomes the value the
                // non-public getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value.Uncurrify(), typeof(global::Aspose.Words.Run), this.Instance, "get_xadc83cc585a89881", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="M:Aspose.Words.Run.xd0d7979207229aff(System.Int32)"/> 方法的 Shim 出厂实际操作的未绑定委托。
        /// </summary>
        /// <returns>
        /// <see cref="M:Aspose.Words.Run.xd0d7979207229aff(System.Int32)"/> 当前 shim 的出厂行为
        ///             如果尚未绑定委托，则抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常。
        /// </returns>
        /// <remarks>
        /// 如果设置： <see paramref="M:Aspose.Words.Run.xd0d7979207229aff(System.Int32)"/> 伪造的回调。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.Run> xd0d7979207229affInt32
        {
            [ShimMethod("xd0d7979207229aff", 36)]
            set
            {
                // Like x4a406570a6226227Int32, the signature is int to Run, so only the name
                // string differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value.Uncurrify(), typeof(global::Aspose.Words.Run), this.Instance, "xd0d7979207229aff", typeof(global::Aspose.Words.Run), typeof(int));
            }
        }
    }
}
