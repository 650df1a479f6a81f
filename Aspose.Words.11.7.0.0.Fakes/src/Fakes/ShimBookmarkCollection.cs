/*
 * Lets a test running under Microsoft Fakes replace members of Aspose.Words.BookmarkCollection
 * with delegates. Each setter hands its delegate to ShimRuntime together with the target type, the
 * member name, the return type and the parameter types, and that signature picks which overload is
 * detoured. Setters on a shim object pass Instance, so the detour covers only the wrapped
 * collection; the static setters and the nested AllInstances class pass null and so cover every
 * collection. Instance-level delegates have no receiver parameter and go through Uncurrify before
 * they are registered, while AllInstances delegates already take the collection as their first
 * argument. The Behavior setter, the two BehaveAs methods and Bind act on members no delegate has
 * been set for.
 */
namespace Aspose.Words.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections;
    using System;
    
    
    /// <summary>BookmarkCollection 的填充码。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Aspose.Words.BookmarkCollection))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("BookmarkCollection 的填充码")]
    public class ShimBookmarkCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Aspose.Words.BookmarkCollection> {
        
        /// <summary>初始化 <see cref="ShimBookmarkCollection"/> 类的新实例。</summary>
        public ShimBookmarkCollection() {
        }
        
        /// <summary>初始化 <see cref="ShimBookmarkCollection"/> 类的新实例。</summary>
        /// <param name="instance">实例到填充码</param>
        public ShimBookmarkCollection(Aspose.Words.BookmarkCollection instance) : 
                base(instance) {
        }
        
        /// <summary>将此类的所有实例行为设置为当前行为</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the CurrentProxy behavior is attached to
            // the BookmarkCollection type as a whole, not to the one object this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此类的所有实例行为设置为未实现行为</summary>
        public static void BehaveAsNotImplemented() {
            // Same route as BehaveAsCurrent but with the NotImplemented behavior; it changes every
            // instance of the type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置实例的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Write-only: there is no getter, so the behavior attached to the type cannot be
                // read back through this property, and each assignment is passed straight to
                // AttachToType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Aspose.Words.BookmarkCollection), value);
            }
        }
        
        /// <summary>绑定为<see cref="ShimBookmarkCollection"/>的实例</summary>
        public ShimBookmarkCollection Bind(System.Collections.IEnumerable target) {
            // A null target is rejected here, before ShimRuntime.Bind is reached, and nothing is
            // bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface
            // (IEnumerable) whose members are bound from the wrapped instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Aspose.Words.BookmarkCollection, ShimBookmarkCollection, IEnumerable>(this, target);
            // Returning the shim lets a test bind and then set further delegates in one
            // expression.
            return this;
        }
        
        /// <summary>设置 Clear 方法的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set {
                // Uncurrify turns the parameterless Action into the form the runtime calls with
                // the receiver first; passing Instance keeps the detour to this shim's collection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BookmarkCollection>(), typeof(Aspose.Words.BookmarkCollection), Instance, "Clear", typeof(void));
            }
        }

        /// <summary>设置 Aspose.Words.BookmarkCollection.Aspose.Words.BookmarkCollection(Aspose.Words.Node) 构造函数的委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.BookmarkCollection, Aspose.Words.Node> ConstructorNode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The constructor hook is static and passes null, so it catches every construction
                // through this constructor; the delegate already takes the new collection and the
                // Node argument, so it is not run through Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(Aspose.Words.BookmarkCollection), null, ".ctor", typeof(void), typeof(Aspose.Words.Node));
            }
        }

        /// <summary>设置 get_Count 方法的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set {
                // typeof(int) is the return type that, with the name get_Count and no parameter
                // types, identifies the property getter to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BookmarkCollection, int>(), typeof(Aspose.Words.BookmarkCollection), Instance, "get_Count", typeof(int));
            }
        }
        
        /// <summary>设置 GetEnumerator 方法的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set {
                // Replaces the enumerator of this one collection; a foreach over it uses whatever
                // IEnumerator the delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BookmarkCollection, System.Collections.IEnumerator>(), typeof(Aspose.Words.BookmarkCollection), Instance, "GetEnumerator", typeof(System.Collections.IEnumerator));
            }
        }
        
        /// <summary>设置 get_Item 方法的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Aspose.Words.Bookmark> ItemGetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                // The trailing typeof(int) picks the integer-indexed get_Item overload;
                // ItemGetString below targets the same name with a string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BookmarkCollection, int, Aspose.Words.Bookmark>(), typeof(Aspose.Words.BookmarkCollection), Instance, "get_Item", typeof(Aspose.Words.Bookmark), typeof(int));
            }
        }
        
        /// <summary>设置 get_Item 方法的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Aspose.Words.Bookmark> ItemGetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                // Differs from ItemGetInt32 only in the parameter type passed last, which is how
                // the runtime tells the two get_Item overloads apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BookmarkCollection, string, Aspose.Words.Bookmark>(), typeof(Aspose.Words.BookmarkCollection), Instance, "get_Item", typeof(Aspose.Words.Bookmark), typeof(string));
            }
        }

        /// <summary>设置 RemoveAt 方法的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
            set {
                // Void return and one int parameter identify RemoveAt; the delegate gets the index
                // the caller passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BookmarkCollection, int>(), typeof(Aspose.Words.BookmarkCollection), Instance, "RemoveAt", typeof(void), typeof(int));
            }
        }
        
        /// <summary>设置 Remove 方法的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Bookmark> RemoveBookmark {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set {
                // Remove has two overloads; this one is chosen by the Bookmark parameter type, the
                // next by string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BookmarkCollection, Aspose.Words.Bookmark>(), typeof(Aspose.Words.BookmarkCollection), Instance, "Remove", typeof(void), typeof(Aspose.Words.Bookmark));
            }
        }
        
        /// <summary>设置 Remove 方法的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set {
                // Chosen over RemoveBookmark by its string parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspose.Words.BookmarkCollection, string>(), typeof(Aspose.Words.BookmarkCollection), Instance, "Remove", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置按名称取索引的内部方法的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> GetIndexString {
            // A non-public member, so the attribute carries 36 rather than the 20 that every
            // public member in this class carries.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2ee5ad3d826ed0fe", 36)]
            set {
                // Detours the non-public instance method x2ee5ad3d826ed0fe taking a string and
                // returning int; SetShimNonPublicInstance is used because that method is not
                // public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Aspose.Words.BookmarkCollection, string, int>(), typeof(Aspose.Words.BookmarkCollection), Instance, "x2ee5ad3d826ed0fe", typeof(int), typeof(string));
            }
        }
        
        /// <summary><see cref="Aspose.Words.BookmarkCollection" />全部实例的填充码</summary>
        public static class AllInstances {
            
            /// <summary>设置 Clear 方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.BookmarkCollection> Clear {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set {
                    // Null in place of Instance makes this detour apply to every
                    // BookmarkCollection, and the delegate receives the collection as its first
                    // argument, so no Uncurrify step is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.BookmarkCollection), null, "Clear", typeof(void));
                }
            }
            
            /// <summary>设置 get_Count 方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BookmarkCollection, int> CountGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.BookmarkCollection), null, "get_Count", typeof(int));
                }
            }
            
            /// <summary>设置 GetEnumerator 方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BookmarkCollection, System.Collections.IEnumerator> GetEnumerator {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.BookmarkCollection), null, "GetEnumerator", typeof(System.Collections.IEnumerator));
                }
            }
            
            /// <summary>设置 get_Item 方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BookmarkCollection, int, Aspose.Words.Bookmark> ItemGetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.BookmarkCollection), null, "get_Item", typeof(Aspose.Words.Bookmark), typeof(int));
                }
            }
            
            /// <summary>设置 get_Item 方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BookmarkCollection, string, Aspose.Words.Bookmark> ItemGetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    // As with the instance-level setters, the final parameter type (string here,
                    // int in ItemGetInt32) decides which get_Item overload all collections route
                    // through the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.BookmarkCollection), null, "get_Item", typeof(Aspose.Words.Bookmark), typeof(string));
                }
            }
            
            /// <summary>设置 RemoveAt 方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.BookmarkCollection, int> RemoveAtInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.BookmarkCollection), null, "RemoveAt", typeof(void), typeof(int));
                }
            }
            
            /// <summary>设置 Remove 方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.BookmarkCollection, Aspose.Words.Bookmark> RemoveBookmark {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.BookmarkCollection), null, "Remove", typeof(void), typeof(Aspose.Words.Bookmark));
                }
            }
            
            /// <summary>设置 Remove 方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.BookmarkCollection, string> RemoveString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspose.Words.BookmarkCollection), null, "Remove", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置按名称取索引的内部方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.BookmarkCollection, string, int> GetIndexString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2ee5ad3d826ed0fe", 36)]
                set {
                    // Registers the x2ee5ad3d826ed0fe detour for every instance; the delegate's
                    // first parameter is the collection the call was made on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Aspose.Words.BookmarkCollection), null, "x2ee5ad3d826ed0fe", typeof(int), typeof(string));
                }
            }
        }
    }
    
}
