namespace Aspose.Words.Fonts.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Web;

    /// <summary>Fakes Shim type for Aspose.Words.Fonts.FontInfoCollection</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Fonts.FontInfoCollection))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("FontInfoCollection 的填充码")]
    public class ShimFontInfoCollection : ShimBase<global::Aspose.Words.Fonts.FontInfoCollection>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimFontInfoCollection"/> class.</summary>
        public ShimFontInfoCollection()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimFontInfoCollection"/> class.</summary>
        /// <param name="instance">The instance of type FontInfoCollection</param>
        public ShimFontInfoCollection(global::Aspose.Words.Fonts.FontInfoCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the runtime behavior to be the same as not shimmed, for all type shims currently in scope.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no replacement run their real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the runtime behavior to be the same as not shimmed.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no replacement throws
            // ShimNotImplementedException. A test then fails if it reaches code it did not arrange
            // for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior delegate to invoke by default, for all type shims currently in scope.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType sets the fallback for every FontInfoCollection member that has no
                // explicit replacement, across all instances, not just the bound one. The property
                // has no getter, so the behavior in effect cannot be read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Fonts.FontInfoCollection), value);
            }
        }
        
        /// <summary>Binds the shims to the specified instance.</summary>
        /// <param name="target">The target</param>
        public ShimFontInfoCollection Bind(System.Collections.IEnumerable target)
        {
            // Null is rejected before any binding takes place, so the exception names the
            // parameter.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IEnumerable members of the shimmed FontInfoCollection to target, so a
            // foreach over the shimmed collection yields the items of target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.Fonts.FontInfoCollection, global::Aspose.Words.Fonts.Fakes.ShimFontInfoCollection, IEnumerable>(this, target);
            // Returning this allows Bind to be chained onto the constructor call.
            return this;
        }
        
        /// <summary>Gets or sets the method implementation for Void .ctor() in Aspose.Words.Fonts.FontInfoCollection</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfoCollection> Constructor
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Constructor is static and passes null as the instance, so the replacement runs
                // for every FontInfoCollection constructed while shims are active. The delegate
                // receives the object under construction as its only argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fonts.FontInfoCollection), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the method implementation for Contains in Aspose.Words.Fonts.FontInfoCollection</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ContainsString
        {
            [ShimMethodAttribute("Contains", 20)]
            set
            {
                // this.Instance limits the replacement to the object this shim wraps. Other
                // FontInfoCollection instances keep their own behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fonts.FontInfoCollection, string, bool>(), typeof(global::Aspose.Words.Fonts.FontInfoCollection), this.Instance, "Contains", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the method implementation for System.Int32 get_Count() in Aspose.Words.Fonts.FontInfoCollection</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [ShimMethodAttribute("get_Count", 20)]
            set
            {
                // Count is a property, so its getter is addressed by the accessor name get_Count
                // with no parameter types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fonts.FontInfoCollection, int>(), typeof(global::Aspose.Words.Fonts.FontInfoCollection), this.Instance, "get_Count", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the method implementation for System.Collections.IEnumerator GetEnumerator() in Aspose.Words.Fonts.FontInfoCollection</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator
        {
            [ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                // The return type is the non-generic IEnumerator, matching the GetEnumerator being
                // replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fonts.FontInfoCollection, System.Collections.IEnumerator>(), typeof(global::Aspose.Words.Fonts.FontInfoCollection), this.Instance, "GetEnumerator", typeof(IEnumerator));
            }
        }
        
        /// <summary>Gets or sets the method implementation for Aspose.Words.Fonts.FontInfo get_Item(System.Int32) in Aspose.Words.Fonts.FontInfoCollection</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, FontInfo> ItemGetInt32
        {
            [ShimMethodAttribute("get_Item", 20)]
            set
            {
                // typeof(int) selects the integer-indexed overload of get_Item. The string-indexed
                // overload is shimmed by the next property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fonts.FontInfoCollection, int, Aspose.Words.Fonts.FontInfo>(), typeof(global::Aspose.Words.Fonts.FontInfoCollection), this.Instance, "get_Item", typeof(Aspose.Words.Fonts.FontInfo), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the method implementation for Aspose.Words.Fonts.FontInfo get_Item(System.String) in Aspose.Words.Fonts.FontInfoCollection</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, FontInfo> ItemGetString
        {
            [ShimMethodAttribute("get_Item", 20)]
            set
            {
                // Both indexer shims register under the same name, get_Item. Only the trailing
                // parameter type list, here typeof(string), tells the runtime which overload to
                // detour. A different type would redirect the integer indexer instead, or match no
                // member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Fonts.FontInfoCollection, string, Aspose.Words.Fonts.FontInfo>(), typeof(global::Aspose.Words.Fonts.FontInfoCollection), this.Instance, "get_Item", typeof(Aspose.Words.Fonts.FontInfo), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the method implementation for System.Int32 x04327ff503798cdd(System.String) in Aspose.Words.Fonts.FontInfoCollection</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> x04327ff503798cddString
        {
            [ShimMethodAttribute("x04327ff503798cdd", 36)]
            set
            {
                // Uncurrify wraps the receiver-less delegate the test supplies into one whose
                // first parameter is the collection. That parameter is ignored, so the replacement
                // cannot tell which object called it. The detour is limited to the bound object by
                // this.Instance.
                // Non-public members are registered through SetShimNonPublicInstance. The member
                // is located by visibility, name, return type and parameter types together, so
                // each must agree with its declaration.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Fonts.FontInfoCollection, string, int>(), typeof(global::Aspose.Words.Fonts.FontInfoCollection), this.Instance, "x04327ff503798cdd", typeof(int), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the method implementation for System.String x6501b25762b2024e(System.String, Aspose.Words.Fonts.EmbeddedFontStyle) in Aspose.Words.Fonts.FontInfoCollection</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, EmbeddedFontStyle, string> x6501b25762b2024eStringEmbeddedFontStyle
        {
            [ShimMethodAttribute("x6501b25762b2024e", 36)]
            set
            {
                // The return type comes first, then the parameter types in declaration order.
                // Swapping string and EmbeddedFontStyle would describe a signature different from
                // the one the delegate is shaped for.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Fonts.FontInfoCollection, string, Aspose.Words.Fonts.EmbeddedFontStyle, string>(), typeof(global::Aspose.Words.Fonts.FontInfoCollection), this.Instance, "x6501b25762b2024e", typeof(string), typeof(string), typeof(Aspose.Words.Fonts.EmbeddedFontStyle));
            }
        }
        
        /// <summary>Gets or sets the method implementation for Void x7485f4675052e498() in Aspose.Words.Fonts.FontInfoCollection</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x7485f4675052e498
        {
            [ShimMethodAttribute("x7485f4675052e498", 36)]
            set
            {
                // A parameterless void member: Uncurrify adds only the ignored receiver, and
                // typeof(void) records that there is no return value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Fonts.FontInfoCollection>(), typeof(global::Aspose.Words.Fonts.FontInfoCollection), this.Instance, "x7485f4675052e498", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the method implementation for System.String x7bcd2fb72fb7aae6(System.Int32) in Aspose.Words.Fonts.FontInfoCollection</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> x7bcd2fb72fb7aae6Int32
        {
            [ShimMethodAttribute("x7bcd2fb72fb7aae6", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Fonts.FontInfoCollection, int, string>(), typeof(global::Aspose.Words.Fonts.FontInfoCollection), this.Instance, "x7bcd2fb72fb7aae6", typeof(string), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the method implementation for Aspose.Words.Fonts.FontInfoCollection x8b61531c8ea35b85() in Aspose.Words.Fonts.FontInfoCollection</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FontInfoCollection> x8b61531c8ea35b85
        {
            [ShimMethodAttribute("x8b61531c8ea35b85", 36)]
            set
            {
                // The return type is FontInfoCollection itself, so the delegate decides which
                // collection, possibly a different one, the caller gets back.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Fonts.FontInfoCollection, Aspose.Words.Fonts.FontInfoCollection>(), typeof(global::Aspose.Words.Fonts.FontInfoCollection), this.Instance, "x8b61531c8ea35b85", typeof(Aspose.Words.Fonts.FontInfoCollection));
            }
        }
        
        /// <summary>Gets or sets the method implementation for Void xa9d636b00ff486b7() in Aspose.Words.Fonts.FontInfoCollection</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action xa9d636b00ff486b7
        {
            [ShimMethodAttribute("xa9d636b00ff486b7", 36)]
            set
            {
                // Same shape as x7485f4675052e498, a parameterless void member. Only the name
                // keeps the two registrations apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Fonts.FontInfoCollection>(), typeof(global::Aspose.Words.Fonts.FontInfoCollection), this.Instance, "xa9d636b00ff486b7", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the method implementation for System.Int32 xd5da23b762ce52a2(Aspose.Words.Fonts.FontInfo) in Aspose.Words.Fonts.FontInfoCollection</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Fonts.FontInfo, int> xd5da23b762ce52a2FontInfo
        {
            [ShimMethodAttribute("xd5da23b762ce52a2", 36)]
            set
            {
                // This property and the next one target two overloads of xd5da23b762ce52a2. They
                // differ by parameter type (FontInfo here, FontInfoCollection below) and by return
                // type (int versus void), and both must match.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Fonts.FontInfoCollection, Aspose.Words.Fonts.FontInfo, int>(), typeof(global::Aspose.Words.Fonts.FontInfoCollection), this.Instance, "xd5da23b762ce52a2", typeof(int), typeof(Aspose.Words.Fonts.FontInfo));
            }
        }
        
        /// <summary>Gets or sets the method implementation for Void xd5da23b762ce52a2(Aspose.Words.Fonts.FontInfoCollection) in Aspose.Words.Fonts.FontInfoCollection</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FontInfoCollection> xd5da23b762ce52a2FontInfoCollection
        {
            [ShimMethodAttribute("xd5da23b762ce52a2", 36)]
            set
            {
                // Void overload taking a FontInfoCollection argument. That argument is distinct
                // from the receiver Uncurrify drops.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Fonts.FontInfoCollection, Aspose.Words.Fonts.FontInfoCollection>(), typeof(global::Aspose.Words.Fonts.FontInfoCollection), this.Instance, "xd5da23b762ce52a2", typeof(void), typeof(Aspose.Words.Fonts.FontInfoCollection));
            }
        }
        
        /// <summary>Gets or sets the method implementation for Void xd606075dbc19647b(System.Collections.ArrayList) in Aspose.Words.Fonts.FontInfoCollection</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ArrayList> xd606075dbc19647bArrayList
        {
            [ShimMethodAttribute("xd606075dbc19647b", 36)]
            set
            {
                // The parameter type is the non-generic ArrayList. A generic list type would not
                // match this member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Fonts.FontInfoCollection, System.Collections.ArrayList>(), typeof(global::Aspose.Words.Fonts.FontInfoCollection), this.Instance, "xd606075dbc19647b", typeof(void), typeof(System.Collections.ArrayList));
            }
        }
        
        /// <summary>Shim type for Aspose.Words.Fonts.FontInfoCollection </summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the method implementation for Contains in Aspose.Words.Fonts.FontInfoCollection</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfoCollection, string, bool> ContainsString
            {
                [ShimMethodAttribute("Contains", 20)]
                set
                {
                    // Passing null instead of an instance applies the replacement to every
                    // FontInfoCollection. The delegate already takes the receiver as its first
                    // parameter, so no Uncurrify is needed and the replacement can see which
                    // collection was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fonts.FontInfoCollection), null, "Contains", typeof(bool), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the method implementation for System.Int32 get_Count() in Aspose.Words.Fonts.FontInfoCollection</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfoCollection, int> CountGet
            {
                [ShimMethodAttribute("get_Count", 20)]
                set
                {
                    // Applies to every instance. The delegate gets the collection and returns the
                    // count to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fonts.FontInfoCollection), null, "get_Count", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the method implementation for System.Collections.IEnumerator GetEnumerator() in Aspose.Words.Fonts.FontInfoCollection</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfoCollection, System.Collections.IEnumerator> GetEnumerator
            {
                [ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    // Every enumeration of any FontInfoCollection, including a foreach, goes
                    // through this delegate while it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fonts.FontInfoCollection), null, "GetEnumerator", typeof(System.Collections.IEnumerator));
                }
            }
            
            /// <summary>Gets or sets the method implementation for Aspose.Words.Fonts.FontInfo get_Item(System.Int32) in Aspose.Words.Fonts.FontInfoCollection</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfoCollection, int, Aspose.Words.Fonts.FontInfo> ItemGetInt32
            {
                [ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // typeof(int) picks the integer indexer. The string indexer below shares the
                    // name get_Item.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fonts.FontInfoCollection), null, "get_Item", typeof(Aspose.Words.Fonts.FontInfo), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the method implementation for Aspose.Words.Fonts.FontInfo get_Item(System.String) in Aspose.Words.Fonts.FontInfoCollection</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfoCollection, string, Aspose.Words.Fonts.FontInfo> ItemGetString
            {
                [ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // typeof(string) picks the string indexer. Without it, the registration could
                    // not be told apart from the one above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Fonts.FontInfoCollection), null, "get_Item", typeof(Aspose.Words.Fonts.FontInfo), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the method implementation for System.Int32 x04327ff503798cdd(System.String) in Aspose.Words.Fonts.FontInfoCollection</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfoCollection, string, int> x04327ff503798cddString
            {
                [ShimMethodAttribute("x04327ff503798cdd", 36)]
                set
                {
                    // Non-public member, so the non-public registration is used even in the
                    // all-instances form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fonts.FontInfoCollection), null, "x04327ff503798cdd", typeof(int), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the method implementation for System.String x6501b25762b2024e(System.String, Aspose.Words.Fonts.EmbeddedFontStyle) in Aspose.Words.Fonts.FontInfoCollection</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfoCollection, string, Aspose.Words.Fonts.EmbeddedFontStyle, string> x6501b25762b2024eStringEmbeddedFontStyle
            {
                [ShimMethodAttribute("x6501b25762b2024e", 36)]
                set
                {
                    // Return type first, then string and EmbeddedFontStyle in declaration order,
                    // the same as in the per-instance form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fonts.FontInfoCollection), null, "x6501b25762b2024e", typeof(string), typeof(string), typeof(Aspose.Words.Fonts.EmbeddedFontStyle));
                }
            }
            
            /// <summary>Gets or sets the method implementation for Void x7485f4675052e498() in Aspose.Words.Fonts.FontInfoCollection</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfoCollection> x7485f4675052e498
            {
                [ShimMethodAttribute("x7485f4675052e498", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fonts.FontInfoCollection), null, "x7485f4675052e498", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the method implementation for System.String x7bcd2fb72fb7aae6(System.Int32) in Aspose.Words.Fonts.FontInfoCollection</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfoCollection, int, string> x7bcd2fb72fb7aae6Int32
            {
                [ShimMethodAttribute("x7bcd2fb72fb7aae6", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fonts.FontInfoCollection), null, "x7bcd2fb72fb7aae6", typeof(string), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the method implementation for Aspose.Words.Fonts.FontInfoCollection x8b61531c8ea35b85() in Aspose.Words.Fonts.FontInfoCollection</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfoCollection, global::Aspose.Words.Fonts.FontInfoCollection> x8b61531c8ea35b85
            {
                [ShimMethodAttribute("x8b61531c8ea35b85", 36)]
                set
                {
                    // Returning the receiver from this delegate is allowed. Any FontInfoCollection
                    // can be returned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fonts.FontInfoCollection), null, "x8b61531c8ea35b85", typeof(Aspose.Words.Fonts.FontInfoCollection));
                }
            }
            
            /// <summary>Gets or sets the method implementation for Void xa9d636b00ff486b7() in Aspose.Words.Fonts.FontInfoCollection</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfoCollection> xa9d636b00ff486b7
            {
                [ShimMethodAttribute("xa9d636b00ff486b7", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fonts.FontInfoCollection), null, "xa9d636b00ff486b7", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the method implementation for System.Int32 xd5da23b762ce52a2(Aspose.Words.Fonts.FontInfo) in Aspose.Words.Fonts.FontInfoCollection</summary>
            public static FakesDelegates.Func<global::Aspose.Words.Fonts.FontInfoCollection, Aspose.Words.Fonts.FontInfo, int> xd5da23b762ce52a2FontInfo
            {
                [ShimMethodAttribute("xd5da23b762ce52a2", 36)]
                set
                {
                    // Overload taking FontInfo and returning int. It is distinct from the void
                    // overload below that takes a FontInfoCollection.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fonts.FontInfoCollection), null, "xd5da23b762ce52a2", typeof(int), typeof(Aspose.Words.Fonts.FontInfo));
                }
            }
            
            /// <summary>Gets or sets the method implementation for Void xd5da23b762ce52a2(Aspose.Words.Fonts.FontInfoCollection) in Aspose.Words.Fonts.FontInfoCollection</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfoCollection, Aspose.Words.Fonts.FontInfoCollection> xd5da23b762ce52a2FontInfoCollection
            {
                [ShimMethodAttribute("xd5da23b762ce52a2", 36)]
                set
                {
                    // Void overload of xd5da23b762ce52a2. The first delegate parameter is the
                    // receiver, the second is the argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fonts.FontInfoCollection), null, "xd5da23b762ce52a2", typeof(void), typeof(Aspose.Words.Fonts.FontInfoCollection));
                }
            }
            
            /// <summary>Gets or sets the method implementation for Void xd606075dbc19647b(System.Collections.ArrayList) in Aspose.Words.Fonts.FontInfoCollection</summary>
            public static FakesDelegates.Action<global::Aspose.Words.Fonts.FontInfoCollection, System.Collections.ArrayList> xd606075dbc19647bArrayList
            {
                [ShimMethodAttribute("xd606075dbc19647b", 36)]
                set
                {
                    // The delegate receives the receiver and then the ArrayList argument, in that
                    // order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Fonts.FontInfoCollection), null, "xd606075dbc19647b", typeof(void), typeof(System.Collections.ArrayList));
                }
            }
        }
    }
}
