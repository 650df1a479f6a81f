/*
 * Lets tests replace members of CustomDocumentProperties with delegates through the Microsoft
 * Fakes shim runtime. Each delegate property has only a setter. Assigning it registers the
 * delegate with ShimRuntime for one target member, which is identified by name, return type and
 * parameter types. Properties on a ShimCustomDocumentProperties object pass its wrapped Instance,
 * so the detour reaches only that object. The static members and those in AllInstances pass null
 * and reach the whole type. Bind routes the wrapped object's enumeration to another IEnumerable,
 * and Behavior sets what the type's other members do.
 */
namespace Aspose.Words.Properties.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// CustomDocumentProperties 的填充程序(已合并所有实例)
    /// </summary>
    [DebuggerDisplay("CustomDocumentProperties 的填充码")]
    [ShimClass(typeof(CustomDocumentProperties))]
    [DebuggerNonUserCode()]
    public class ShimCustomDocumentProperties : ShimBase<CustomDocumentProperties>
    {
        public ShimCustomDocumentProperties()
        {
        }
        /// <summary>
        /// Wraps an existing object. Every instance-level property below passes it as Instance, so
        /// detours set through this wrapper affect that object alone.
        /// </summary>
        public ShimCustomDocumentProperties(CustomDocumentProperties instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// The delegate leaves out the receiver, and Uncurrify adapts it to the receiver-first form
        /// the runtime expects. All five Add shims share the name and the DocumentProperty return
        /// type, so only the Type array of string and bool picks out this overload.
        /// </summary>
        public FakesDelegates.Func<string, bool, DocumentProperty> AddStringBoolean
        {
            [ShimMethod("Add", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomDocumentProperties, string, bool, Aspose.Words.Properties.DocumentProperty>(value), typeof(CustomDocumentProperties), Instance, "Add", typeof(Aspose.Words.Properties.DocumentProperty), new Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Follows the same pattern with DateTime as the second parameter. A shim replaces the
        /// whole call, so a delegate returning null makes Add(name, someDate) on the wrapped object
        /// return null without the real Add running.
        /// </summary>
        public FakesDelegates.Func<string, DateTime, DocumentProperty> AddStringDateTime
        {
            [ShimMethod("Add", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomDocumentProperties, string, DateTime, Aspose.Words.Properties.DocumentProperty>(value), typeof(CustomDocumentProperties), Instance, "Add", typeof(Aspose.Words.Properties.DocumentProperty), new Type[] {
                            typeof(string),
                            typeof(DateTime)});
            }
        }
        
        /// <summary>
        /// Targets Add(string, double) only. A call such as Add(name, 5) resolves to the Int32
        /// overload in C#, so shimming this overload alone leaves that call on the real method.
        /// </summary>
        public FakesDelegates.Func<string, double, DocumentProperty> AddStringDouble
        {
            [ShimMethod("Add", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomDocumentProperties, string, double, Aspose.Words.Properties.DocumentProperty>(value), typeof(CustomDocumentProperties), Instance, "Add", typeof(Aspose.Words.Properties.DocumentProperty), new Type[] {
                            typeof(string),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Targets the Add(string, int) overload on the wrapped object, selected by the string and
        /// int parameter types.
        /// </summary>
        public FakesDelegates.Func<string, int, DocumentProperty> AddStringInt32
        {
            [ShimMethod("Add", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomDocumentProperties, string, int, Aspose.Words.Properties.DocumentProperty>(value), typeof(CustomDocumentProperties), Instance, "Add", typeof(Aspose.Words.Properties.DocumentProperty), new Type[] {
                            typeof(string),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Targets the Add(string, string) overload. Its delegate gets the two string arguments in
        /// call order, name first.
        /// </summary>
        public FakesDelegates.Func<string, string, DocumentProperty> AddStringString
        {
            [ShimMethod("Add", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomDocumentProperties, string, string, Aspose.Words.Properties.DocumentProperty>(value), typeof(CustomDocumentProperties), Instance, "Add", typeof(Aspose.Words.Properties.DocumentProperty), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// A shorthand that assigns the CurrentProxy behavior through the Behavior setter below.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// A shorthand that assigns the NotImplemented behavior, so members of the type that have
        /// no delegate fail when called instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property can only be set. The behavior is attached to the CustomDocumentProperties
        /// type itself rather than to the wrapped Instance, so it reaches every object of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CustomDocumentProperties), value);
            }
        }
        
        /// <summary>
        /// This property is static because no instance exists yet. Registration targets the
        /// non-public parameterless constructor with a void return, and the delegate receives the
        /// object being built.
        /// </summary>
        public static FakesDelegates.Action<Aspose.Words.Properties.CustomDocumentProperties> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomDocumentProperties), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the non-public parameterless member xebcf83b00134300b on the wrapped object
        /// only. Whatever the delegate returns becomes the DocumentPropertyCollection that member
        /// yields.
        /// </summary>
        public FakesDelegates.Func<Aspose.Words.Properties.DocumentPropertyCollection> InnerCollection
        {
            [ShimMethod("xebcf83b00134300b", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CustomDocumentProperties, Aspose.Words.Properties.DocumentPropertyCollection>(value), typeof(CustomDocumentProperties), Instance, "xebcf83b00134300b", typeof(Aspose.Words.Properties.DocumentPropertyCollection), new Type[0]);
            }
        }
        
        public ShimCustomDocumentProperties Bind(System.Collections.IEnumerable target)
        {
            // Rejects a null target before anything is registered with the runtime, so a failed
            // call leaves no partial binding.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IEnumerable members of the wrapped object to the target's implementation.
            // The method then returns this so calls can be chained.
            ShimRuntime.Bind<CustomDocumentProperties, ShimCustomDocumentProperties, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// CustomDocumentProperties 的所有实例的填充程序
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Delegates in this class take the CustomDocumentProperties receiver as their first
            /// parameter, so no Uncurrify step is needed. The null instance makes the detour cover
            /// every object of the type.
            /// </summary>
            public static FakesDelegates.Func<CustomDocumentProperties, string, bool, DocumentProperty> AddStringBoolean
            {
                [ShimMethod("Add", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomDocumentProperties), null, "Add", typeof(Aspose.Words.Properties.DocumentProperty), new Type[] {
                                typeof(string),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// The DateTime overload for all instances. The delegate can read its first argument to
            /// tell objects apart.
            /// </summary>
            public static FakesDelegates.Func<CustomDocumentProperties, string, DateTime, DocumentProperty> AddStringDateTime
            {
                [ShimMethod("Add", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomDocumentProperties), null, "Add", typeof(Aspose.Words.Properties.DocumentProperty), new Type[] {
                                typeof(string),
                                typeof(DateTime)});
                }
            }
            
            /// <summary>
            /// The double overload for all instances. As with the instance form, int arguments
            /// still go to the Int32 overload.
            /// </summary>
            public static FakesDelegates.Func<CustomDocumentProperties, string, double, DocumentProperty> AddStringDouble
            {
                [ShimMethod("Add", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomDocumentProperties), null, "Add", typeof(Aspose.Words.Properties.DocumentProperty), new Type[] {
                                typeof(string),
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// The Int32 overload for all instances, selected by the string and int parameter
            /// types.
            /// </summary>
            public static FakesDelegates.Func<CustomDocumentProperties, string, int, DocumentProperty> AddStringInt32
            {
                [ShimMethod("Add", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomDocumentProperties), null, "Add", typeof(Aspose.Words.Properties.DocumentProperty), new Type[] {
                                typeof(string),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// The string overload for all instances. Its parameters come after the receiver in
            /// call order.
            /// </summary>
            public static FakesDelegates.Func<CustomDocumentProperties, string, string, DocumentProperty> AddStringString
            {
                [ShimMethod("Add", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomDocumentProperties), null, "Add", typeof(Aspose.Words.Properties.DocumentProperty), new Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Covers xebcf83b00134300b for every instance. Because the delegate gets the receiver,
            /// it can return a different DocumentPropertyCollection for each object.
            /// </summary>
            public static FakesDelegates.Func<CustomDocumentProperties, DocumentPropertyCollection> InnerCollection
            {
                [ShimMethod("xebcf83b00134300b", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomDocumentProperties), null, "xebcf83b00134300b", typeof(Aspose.Words.Properties.DocumentPropertyCollection), new Type[0]);
                }
            }
        }
    }
}
