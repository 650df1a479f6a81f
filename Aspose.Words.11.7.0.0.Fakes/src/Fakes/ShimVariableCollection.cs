/*
 * Lets tests running inside a Fakes shims context replace the behaviour of VariableCollection
 * members with delegates. Each write-only property passes its delegate to ShimRuntime along with
 * the target method's name, return type and parameter types, so the runtime can find the exact
 * overload to detour. Instance properties first adapt the delegate with Uncurrify and register it
 * only for the object this shim wraps. The static AllInstances members and the static Constructor
 * register the delegate for every VariableCollection, and their delegates receive that object as
 * the first argument. Bind redirects the IEnumerable members to another enumerable, and Behavior
 * decides what members without a delegate do.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Aspose.Words.Fakes
{
    /// <summary>Variable Collection.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("VariableCollection 的填充码")]
    [ShimClass(typeof(VariableCollection))]
    public class ShimVariableCollection : ShimBase<VariableCollection>
    {
        /// <summary>Bind to target.</summary>
        /// <param name="target"></param>
        /// <returns></returns>
        public ShimVariableCollection Bind(IEnumerable target)
        {
            // Null is rejected before anything is registered, so a failed call leaves no partial
            // binding behind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the IEnumerable members of the wrapped VariableCollection to the matching
            // members of target. The three type arguments name the shimmed type, this shim type
            // and the interface being bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VariableCollection, ShimVariableCollection, IEnumerable>(this, target);
            // Returns the same shim so Bind can be chained with further shim assignments on it.
            return this;
        }
        #region Default Constructor
        /// <summary>Initializes a new instance of the ShimVariableCollection class.</summary>
        public ShimVariableCollection()
            : base()
        {
        }
        #endregion

        #region Instance Constructor
        /// <summary>Initializes a new instance of the ShimVariableCollection class for the given instance.</summary>
        public ShimVariableCollection(VariableCollection instance)
            : base(instance)
        {
        }
        #endregion
        
        #region Clear() Method
        /// <summary>Sets the shim for void VariableCollection.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // The second attribute argument is a System.Reflection.BindingFlags value: 20 is
            // Public (16) plus Instance (4), which matches the SetShimPublicInstance call below.
            // The property has no getter, so assigning a delegate is the only way to use it.
            [ShimMethod("Clear", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate into one that takes the
                // VariableCollection as its first argument, which is the form the runtime calls.
                // Passing base.Instance limits the detour to this one object. The empty Type array
                // selects the parameterless Clear, and typeof(void) must match its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VariableCollection>(value), typeof(VariableCollection), base.Instance, "Clear", typeof(void), new Type[] {
                    });
            }
        }
        #endregion
        
        #region Contains(String) Method
        /// <summary>Sets the shim for Boolean VariableCollection.Contains(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ContainsString
        {
            [ShimMethod("Contains", 20)]
            set
            {
                // The single typeof(String) entry picks the Contains overload that takes a String.
                // The delegate's string argument receives the name the caller passed, and its bool
                // becomes the result of the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VariableCollection, string, bool>(value), typeof(VariableCollection), base.Instance, "Contains", typeof(bool), new Type[] {
                        typeof(String)});
            }
        }
        #endregion
        
        #region AddStringString(String, String) Method
        /// <summary>Sets the shim for void VariableCollection.Add(String key, String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> AddStringString
        {
            [ShimMethod("Add", 20)]
            set
            {
                // The two String entries, in order, select Add(String, String), and the delegate
                // receives key then value in that same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VariableCollection, string, string>(value), typeof(VariableCollection), base.Instance, "Add", typeof(void), new Type[] {
                        typeof(String), typeof(String)});
            }
        }
        #endregion
        
        #region IndexOfKey(String) Method
        /// <summary>Sets the shim for Int32 VariableCollection.IndexOfKey(String key)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> IndexOfKeyString
        {
            [ShimMethod("IndexOfKey", 20)]
            set
            {
                // The int the delegate returns becomes the result of IndexOfKey for this instance
                // only. Other VariableCollection objects keep their behaviour unless
                // AllInstances.IndexOfKeyString is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VariableCollection, string, int>(value), typeof(VariableCollection), base.Instance, "IndexOfKey", typeof(int), new Type[] {
                        typeof(String)});
            }
        }
        #endregion
        
        #region GetEnumerator() Method
        /// <summary>Sets the shim for IEnumerator VariableCollection.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                // The IEnumerator the delegate supplies is what callers of GetEnumerator on this
                // object get, so iterating it walks whatever that enumerator yields. The empty
                // Type array picks the parameterless overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VariableCollection, IEnumerator>(value), typeof(VariableCollection), base.Instance, "GetEnumerator", typeof(IEnumerator), new Type[] {
                    });
            }
        }
        #endregion
        
        #region Count Property
        /// <summary>Sets the shim for Int32 VariableCollection.Count 
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", 20)]
            set
            {
                // Count is a property, so the detour targets its getter by the name get_Count with
                // no parameters. The delegate's int is what callers read as Count.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VariableCollection, int>(value), typeof(VariableCollection), base.Instance, "get_Count", typeof(int), new Type[] {
                    });
            }
        }
        #endregion

        #region AllInstances
        /// <summary>Exposes the static methods that provide access to all instances of VariableCollection . This class is only used in isolation contexts.</summary>
        public static class AllInstances
        {
            #region Clear() Method
            /// <summary>Sets the shim for void VariableCollection.Clear()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VariableCollection> Clear
            {
            	// Same BindingFlags value 20 as the instance-level Clear: a public instance
            	// method.
            	[ShimMethod("Clear", 20)]
                set
                {
                    // AllInstances members register the delegate unchanged, because its first
                    // parameter already receives the VariableCollection being called on. Passing
                    // null in place of an instance makes the detour apply to every object of the
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VariableCollection), null, "Clear", typeof(void), new Type[] {
                    });
                }
            }
            #endregion
            
            #region Contains(String) Method
            /// <summary>Sets the shim for Boolean VariableCollection.Contains(String name)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VariableCollection, string, bool> ContainsString
            {
            	[ShimMethod("Contains", 20)]
                set
                {
                    // Uses the same name and String signature as the instance-level
                    // ContainsString. This one differs only in its extra VariableCollection
                    // parameter and in registering with null, so every collection is affected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VariableCollection), null, "Contains", typeof(bool), new Type[] {
                        typeof(String)});
                }
            }
            #endregion
            
            #region AddStringString(String, String) Method
            /// <summary>Sets the shim for void VariableCollection.Add(String key, String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VariableCollection, string, string> AddStringString
            {
            	[ShimMethod("Add", 20)]
                set
                {
                    // The delegate's parameters are the called collection, then key, then value,
                    // mirroring Add(String, String) with the receiver placed first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VariableCollection), null, "Add", typeof(void), new Type[] {
                        typeof(String), typeof(String)});
                }
            }
            #endregion
            
            #region IndexOfKey(String) Method
            /// <summary>Sets the shim for Int32 VariableCollection.IndexOfKey(String key)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VariableCollection, string, int> IndexOfKeyString
            {
            	[ShimMethod("IndexOfKey", 20)]
                set
                {
                    // The delegate gets the collection and the key, and its int is returned as the
                    // index for whichever collection was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VariableCollection), null, "IndexOfKey", typeof(int), new Type[] {
                        typeof(String)});
                }
            }
            #endregion
            
            #region GetEnumerator() Method
            /// <summary>Sets the shim for IEnumerator VariableCollection.GetEnumerator()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VariableCollection, IEnumerator> GetEnumerator
            {
            	[ShimMethod("GetEnumerator", 20)]
                set
                {
                    // Applies to every collection, so every direct GetEnumerator call returns the
                    // delegate's enumerator for the collection passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VariableCollection), null, "GetEnumerator", typeof(IEnumerator), new Type[] {
                    });
                }
            }
            #endregion
            
            #region Count Property
            /// <summary>Sets the shim for Int32 VariableCollection.Count 
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VariableCollection, int> CountGet
            {
            	[ShimMethod("get_Count", 20)]
                set
                {
                    // Every read of Count on any VariableCollection goes to the delegate, which
                    // gets the collection being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VariableCollection), null, "get_Count", typeof(int), new Type[] {
                    });
                }
            }
            #endregion
            
            #region ItemGetString(String) Method
            /// <summary>Sets the shim for String VariableCollection[String name]</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VariableCollection, string, string> ItemGetString
            {
            	[ShimMethod("get_Item", 20)]
                set
                {
                    // get_Item with one String parameter is the getter of the name-keyed indexer.
                    // The Type array is what separates it from the Int32 indexer getter registered
                    // by ItemGetInt32, which uses the same method name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VariableCollection), null, "get_Item", typeof(string), new Type[] {
                        typeof(String)});
                }
            }
            #endregion
            #region ItemSetStringString(String, String) Method
            /// <summary>Sets the shim for void VariableCollection[String name]=String value 
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VariableCollection, string, string> ItemSetStringString
            {
            	[ShimMethod("set_Item", 20)]
                set
                {
                    // The setter of the name-keyed indexer takes the name and then the assigned
                    // value, so the Type array lists String twice. For example, collection["a"] =
                    // "b" reaches the delegate as (collection, "a", "b").
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VariableCollection), null, "set_Item", typeof(void), new Type[] {
                        typeof(String), typeof(String)});
                }
            }
            #endregion
            
            #region ItemGetInt32(Int32) Method
            /// <summary>Sets the shim for String VariableCollection[Int32 index]</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VariableCollection, int, string> ItemGetInt32
            {
            	[ShimMethod("get_Item", 20)]
                set
                {
                    // Same get_Item name as ItemGetString; the Int32 entry makes this the
                    // position-based getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VariableCollection), null, "get_Item", typeof(string), new Type[] {
                        typeof(Int32)});
                }
            }
            #endregion
            #region ItemSetInt32String(Int32, String) Method
            /// <summary>Sets the shim for void VariableCollection[Int32 index]=String value 
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VariableCollection, int, string> ItemSetInt32String
            {
            	[ShimMethod("set_Item", 20)]
                set
                {
                    // The index comes first and the assigned value last, in the order of the Type
                    // array: collection[0] = "x" arrives as (collection, 0, "x").
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VariableCollection), null, "set_Item", typeof(void), new Type[] {
                        typeof(Int32), typeof(String)});
                }
            }
            #endregion
            
            #region Remove(String) Method
            /// <summary>Sets the shim for void VariableCollection.Remove(String name)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VariableCollection, string> RemoveString
            {
            	[ShimMethod("Remove", 20)]
                set
                {
                    // Selects the Remove overload taking a String; the delegate gets the
                    // collection and the name to remove.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VariableCollection), null, "Remove", typeof(void), new Type[] {
                        typeof(String)});
                }
            }
            #endregion
            
            #region RemoveAt(Int32) Method
            /// <summary>Sets the shim for void VariableCollection.RemoveAt(Int32 index)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VariableCollection, int> RemoveAtInt32
            {
            	[ShimMethod("RemoveAt", 20)]
                set
                {
                    // The Int32 entry selects RemoveAt; the delegate gets the collection and the
                    // position.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VariableCollection), null, "RemoveAt", typeof(void), new Type[] {
                        typeof(Int32)});
                }
            }
            #endregion
            
            #region x8b61531c8ea35b85() Method
            /// <summary>Sets the shim for the non-public VariableCollection VariableCollection.x8b61531c8ea35b85()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VariableCollection, VariableCollection> x8b61531c8ea35b85
            {
            	// The flag 36 is NonPublic (32) plus Instance (4), which is why the registration
            	// below uses SetShimNonPublicInstance rather than the public variant.
            	[ShimMethod("x8b61531c8ea35b85", 36)]
                set
                {
                    // The delegate receives the collection the method is called on and returns the
                    // VariableCollection the call will yield. The empty Type array selects the
                    // parameterless overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VariableCollection), null, "x8b61531c8ea35b85", typeof(VariableCollection), new Type[] {
                    });
                }
            }
            #endregion
        }
        #endregion
        
        #region Constructor() Method
        /// <summary>Sets the shim for void VariableCollection..ctor()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VariableCollection> Constructor
        {
        	// Flag 36 again marks a non-public instance member, and the constructor is addressed
        	// as the instance method .ctor returning void.
        	[ShimMethod(".ctor", 36)]
            set
            {
                // Registered with null, so every VariableCollection built through the
                // parameterless constructor runs the delegate instead, and the delegate receives
                // the new object. The property is static because no shim instance exists before
                // construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VariableCollection), null, ".ctor", typeof(void), new Type[] {
                    });
            }
        }
        #endregion
        #region ItemGetString(String) Method
        /// <summary>Sets the shim for String VariableCollection[String name]</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ItemGetString
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // Instance-level counterpart of AllInstances.ItemGetString. Uncurrify adds the
                // receiver parameter so the delegate needs only the name, and base.Instance
                // restricts the detour to this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VariableCollection, string, string>(value), typeof(VariableCollection), base.Instance, "get_Item", typeof(string), new Type[] {
                        typeof(String)});
            }
        }
        #endregion
        #region ItemSetStringString(String, String) Method
        /// <summary>Sets the shim for void VariableCollection[String name]=String value 
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> ItemSetStringString
        {
            [ShimMethod("set_Item", 20)]
            set
            {
                // The delegate takes the name and then the assigned value; only assignments
                // through this object's name-keyed indexer are detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VariableCollection, string, string>(value), typeof(VariableCollection), base.Instance, "set_Item", typeof(void), new Type[] {
                        typeof(String), typeof(String)});
            }
        }
        #endregion
        
        #region ItemGetInt32(Int32) Method
        /// <summary>Sets the shim for String VariableCollection[Int32 index]</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // The Int32 entry in the Type array keeps this apart from ItemGetString, although
                // both target get_Item.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VariableCollection, int, string>(value), typeof(VariableCollection), base.Instance, "get_Item", typeof(string), new Type[] {
                        typeof(Int32)});
            }
        }
        #endregion
        #region ItemSetInt32String(Int32, String) Method
        /// <summary>Sets the shim for void VariableCollection[Int32 index]=String value 
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> ItemSetInt32String
        {
            [ShimMethod("set_Item", 20)]
            set
            {
                // The delegate takes the index and then the assigned value, matching the order of
                // the Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VariableCollection, int, string>(value), typeof(VariableCollection), base.Instance, "set_Item", typeof(void), new Type[] {
                        typeof(Int32), typeof(String)});
            }
        }
        #endregion
        
        #region Remove(String) Method
        /// <summary>Sets the shim for void VariableCollection.Remove(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveString
        {
            [ShimMethod("Remove", 20)]
            set
            {
                // Detours Remove(String) on this object only; the delegate receives the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VariableCollection, string>(value), typeof(VariableCollection), base.Instance, "Remove", typeof(void), new Type[] {
                        typeof(String)});
            }
        }
        #endregion
        
        #region RemoveAt(Int32) Method
        /// <summary>Sets the shim for void VariableCollection.RemoveAt(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32
        {
            [ShimMethod("RemoveAt", 20)]
            set
            {
                // Detours RemoveAt(Int32) on this object only; the delegate receives the index.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VariableCollection, int>(value), typeof(VariableCollection), base.Instance, "RemoveAt", typeof(void), new Type[] {
                        typeof(Int32)});
            }
        }
        #endregion
        
        #region x8b61531c8ea35b85() Method
        /// <summary>Sets the shim for the non-public VariableCollection VariableCollection.x8b61531c8ea35b85()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VariableCollection> x8b61531c8ea35b85
        {
            [ShimMethod("x8b61531c8ea35b85", 36)]
            set
            {
                // Uses the non-public registration to match the flag 36 on the setter. The
                // VariableCollection the delegate returns becomes the call's result for this
                // object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VariableCollection, VariableCollection>(value), typeof(VariableCollection), base.Instance, "x8b61531c8ea35b85", typeof(VariableCollection), new Type[] {
                    });
            }
        }
        #endregion

        #region Behavior
        /// <summary>Sets the shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // AttachToType sets, for the VariableCollection type rather than for one shim object,
            // what happens when a member without a registered delegate is called.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VariableCollection), value); }
        }

        /// <summary>Uses the current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no delegate fall through to VariableCollection's
            // own implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Causes a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw NotImplementedException, so
            // a test notices calls it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
    }
}
