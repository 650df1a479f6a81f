/*
 * Lets tests run under Microsoft Fakes and replace members of
 * Aspose.Words.DigitalSignatureCollection with delegates the test supplies. The replaceable
 * members are its constructor, Count, enumerator, IsValid, indexer and two non-public methods.
 * Instance properties register a delegate for the one collection this shim wraps. The nested
 * AllInstances properties register the same members for every collection. The static Behavior
 * decides what members without a delegate do. Each setter passes ShimRuntime the type, member
 * name, return type and parameter types, and together these must match exactly one member of the
 * real class.
 */
namespace Aspose.Words.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.Contracts;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>DigitalSignatureCollection 的 Shim 类</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DigitalSignatureCollection 的填充码")]
    [ShimClass(typeof(Aspose.Words.DigitalSignatureCollection))]
    public class ShimDigitalSignatureCollection : ShimBase<Aspose.Words.DigitalSignatureCollection>
    {
        
        /// <summary>初始化新的填充实例。</summary>
        public ShimDigitalSignatureCollection()
        {
        }
        
        /// <summary>为指定实例初始化新的填充。</summary>
        public ShimDigitalSignatureCollection(Aspose.Words.DigitalSignatureCollection instance) : base(instance)
        {
        }
        
        /// <summary>设置默认行为，以运行填充的实际代码。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it applies to every instance of the type, not
            // only the wrapped one.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置默认行为，以引发错误 System.NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>同时置于此实例上下文中的指定填充：Aspose.Words.DigitalSignatureCollection.</summary>
        public ShimDigitalSignatureCollection Bind(global::System.Collections.IEnumerable target)
        {
            // The check runs before anything is registered, so a null target leaves the shim
            // unchanged.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the wrapped collection's IEnumerable members to the given target, so
            // enumerating the collection yields the target's items.
            ShimRuntime.Bind<Aspose.Words.DigitalSignatureCollection, ShimDigitalSignatureCollection, global::System.Collections.IEnumerable>(this, target);

            // Returning the same shim lets a test chain Bind with further property settings.
            return this;
        }
        
        /// <summary>将指定填充行为设置为此类型的所有实例。</summary>
        public static IShimBehavior Behavior
        {
            // The property can only be set, so a test cannot read back the current behavior from
            // here.
            set
            {
                // The behavior is attached to the type as a whole, so it covers every instance
                // without its own delegate.
                ShimBehaviors.AttachToType(typeof(Aspose.Words.DigitalSignatureCollection), value);
            }
        }
        
        /// <summary>获取或设置构造函数 Aspose.Words.DigitalSignatureCollection.DigitalSignatureCollection()。</summary>
        public static FakesDelegates.Action<Aspose.Words.DigitalSignatureCollection> Constructor
        {
            // The attribute ties this setter to the public instance constructor.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The instance is null, so the delegate runs for every new collection. The empty
                // type array selects the parameterless constructor, and the delegate gets the
                // object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DigitalSignatureCollection), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>获取与此填充实例关联的当前实例的功能。</summary>
        public FakesDelegates.Func<Int32> CountGet
        { // int Aspose.Words.DigitalSignatureCollection.Count { get; }
            // Matches the public instance getter named get_Count.
            [ShimMethod("get_Count", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // collection. Passing this.Instance limits the redirect to the wrapped object, so
                // other collections still report their real Count.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.DigitalSignatureCollection, int>(), typeof(Aspose.Words.DigitalSignatureCollection), this.Instance, "get_Count", typeof(int), new Type[] {});
            }
        }
        
        /// <summary>获取与此填充实例关联的当前实例的功能。</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator
        { // IEnumerator Aspose.Words.DigitalSignatureCollection.GetEnumerator()
            // The name and the empty parameter list together pick the parameterless GetEnumerator.
            [ShimMethod("GetEnumerator", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The return type is given as the non-generic IEnumerator, so the delegate must
                // produce that type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.DigitalSignatureCollection, IEnumerator>(), typeof(Aspose.Words.DigitalSignatureCollection), this.Instance, "GetEnumerator", typeof(System.Collections.IEnumerator), new Type[] {});
            }
        }
        
        /// <summary>获取与此填充实例关联的当前实例的功能。</summary>
        public FakesDelegates.Func<bool> IsValidGet
        { // bool Aspose.Words.DigitalSignatureCollection.IsValid { get; }
            // Matches the public getter behind IsValid.
            [ShimMethod("get_IsValid", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // A test can set this to force the wrapped collection to report valid or invalid
                // without real signatures.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.DigitalSignatureCollection, bool>(), typeof(Aspose.Words.DigitalSignatureCollection), this.Instance, "get_IsValid", typeof(bool), new Type[] {});
            }
        }
        
        /// <summary>获取与此填充实例关联的当前实例的功能。</summary>
        public FakesDelegates.Func<Int32, Aspose.Words.DigitalSignature> ItemGetInt32
        { // DigitalSignature Aspose.Words.DigitalSignatureCollection.Item[int index] { get; }
            // get_Item is the getter behind the int indexer.
            [ShimMethod("get_Item", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The single int in the parameter types selects the int overload, and the delegate
                // receives that index.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.DigitalSignatureCollection, int, Aspose.Words.DigitalSignature>(), typeof(Aspose.Words.DigitalSignatureCollection), this.Instance, "get_Item", typeof(Aspose.Words.DigitalSignature), new Type[] {typeof(int)});
            }
        }
        
        /// <summary>获取与此填充实例关联的当前实例的功能。</summary>
        public FakesDelegates.Func<string, Aspose.Words.DigitalSignature> LookupString
        {
            // This member is non-public and is matched by the exact name xc2f05c6730cd9522. If the
            // real class has no such method, the registration cannot find a target.
            [ShimMethod("xc2f05c6730cd9522", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The method takes a string and returns a DigitalSignature.
                // SetShimNonPublicInstance is used because the flags say NonPublic.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.DigitalSignatureCollection, string, Aspose.Words.DigitalSignature>(), typeof(Aspose.Words.DigitalSignatureCollection), this.Instance, "xc2f05c6730cd9522", typeof(Aspose.Words.DigitalSignature), new Type[] {typeof(string)});
            }
        }
        
        /// <summary>获取与此填充实例关联的当前实例的功能。</summary>
        public FakesDelegates.Action<Aspose.Words.DigitalSignature> AddDigitalSignature
        {
            // Matches the non-public method xd6b6ed77479ef68c by name, with one DigitalSignature
            // parameter and no return value.
            [ShimMethod("xd6b6ed77479ef68c", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registered only for the wrapped instance, so the delegate sees each signature
                // passed to that one collection.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.DigitalSignatureCollection, Aspose.Words.DigitalSignature>(), typeof(Aspose.Words.DigitalSignatureCollection), this.Instance, "xd6b6ed77479ef68c", typeof(void), new Type[] {typeof(Aspose.Words.DigitalSignature)});
            }
        }
        
        /// <summary>在对此类型的所有实例的操作中采用的功能</summary>
        public static class AllInstances
        {
            /// <summary>获取与此填充实例关联的当前实例的功能。</summary>
            public static FakesDelegates.Func<Aspose.Words.DigitalSignatureCollection, int> CountGet
            { // int Aspose.Words.DigitalSignatureCollection.Count { get; }
                // This variant takes the collection as its first argument, so one delegate can
                // tell instances apart.
                [ShimMethod("get_Count", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The instance is null, so the delegate applies to every collection. A
                    // delegate set through an instance shim may take precedence for that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DigitalSignatureCollection), null, "get_Count", typeof(int), new Type[] {});
                }
            }
            
            /// <summary>获取与此填充实例关联的当前实例的功能。</summary>
            public static FakesDelegates.Func<Aspose.Words.DigitalSignatureCollection, IEnumerator> GetEnumerator
            { // IEnumerator Aspose.Words.DigitalSignatureCollection.GetEnumerator()
                // Same target as the instance GetEnumerator, but registered for all collections.
                [ShimMethod("GetEnumerator", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The delegate already takes the collection, so it needs no Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DigitalSignatureCollection), null, "GetEnumerator", typeof(System.Collections.IEnumerator), new Type[] {});
                }
            }
            
            /// <summary>获取与此填充实例关联的当前实例的功能。</summary>
            public static FakesDelegates.Func<Aspose.Words.DigitalSignatureCollection, bool> IsValidGet
            { // bool Aspose.Words.DigitalSignatureCollection.IsValid { get; }
                // Same getter as the instance IsValidGet, registered for every collection.
                [ShimMethod("get_IsValid", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // A null instance makes the registration type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DigitalSignatureCollection), null, "get_IsValid", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>获取与此填充实例关联的当前实例的功能。</summary>
            public static FakesDelegates.Func<Aspose.Words.DigitalSignatureCollection, int, Aspose.Words.DigitalSignature> ItemGetInt32
            { // DigitalSignature Aspose.Words.DigitalSignatureCollection.Item[int index] { get; }
                // Matches the int indexer getter on every collection.
                [ShimMethod("get_Item", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The delegate gets the collection and the int index, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.DigitalSignatureCollection), null, "get_Item", typeof(Aspose.Words.DigitalSignature), new Type[] {typeof(int)});
                }
            }
            
            /// <summary>获取与此填充实例关联的当前实例的功能。</summary>
            public static FakesDelegates.Func<Aspose.Words.DigitalSignatureCollection, string, Aspose.Words.DigitalSignature> LookupString
            {
                // Same non-public member as the instance LookupString, registered type-wide.
                [ShimMethod("xc2f05c6730cd9522", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The delegate takes the collection and the string argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.DigitalSignatureCollection), null, "xc2f05c6730cd9522", typeof(Aspose.Words.DigitalSignature), new Type[] {typeof(string)});
                }
            }
            
            /// <summary>获取与此填充实例关联的当前实例的功能。</summary>
            public static FakesDelegates.Action<Aspose.Words.DigitalSignatureCollection, Aspose.Words.DigitalSignature> AddDigitalSignature
            {
                // Same non-public member as the instance AddDigitalSignature, registered
                // type-wide.
                [ShimMethod("xd6b6ed77479ef68c", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The return type typeof(void) matches a method with no result, so the
                    // delegate is an Action.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.DigitalSignatureCollection), null, "xd6b6ed77479ef68c", typeof(void), new Type[] {typeof(Aspose.Words.DigitalSignature)});
                }
            }
        }
    }
}
