namespace Aspose.Words.Fakes
{
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Shim for Inline</summary>
    [ShimClass(typeof(Inline))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Inline 的填充码")]
    public class ShimInline : ShimBase<Inline>
    {
        /// <summary>
        /// Wraps one existing Inline. Every instance-level setter below detours only this object,
        /// while the setters in AllInstances affect every Inline. Detours take effect only while a
        /// ShimsContext is open.
        /// </summary>
        public ShimInline(Inline instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to CurrentBehavior</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed Inline members follow whatever ShimBehaviors.Current is
            // when the call happens, not the value it has now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling an Inline member that has no detour of its own throws
            // instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior</summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter, so the behavior in force cannot be read back through this
            // type.
            set
            {
                // This sets the fallback for every Inline member that has no explicit detour.
                // Detours installed through the properties below still take precedence for their
                // members.
                ShimBehaviors.AttachToType(typeof(Inline), value);
            }
        }
        
        /// <summary>Gets or sets the behavior for the Clone(bool) for the current instance</summary>
        public FakesDelegates.Func<bool, Node> CloneBoolean
        {
            // The second attribute argument is 20 on public members and 36 on non-public ones, in
            // step with the SetShimPublicInstance and SetShimNonPublicInstance calls. Keep the two
            // matched when editing.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify turns the delegate, which has no receiver, into one that takes the
                // Inline first so the runtime can bind it. Passing this.Instance limits the detour
                // to this object. The types after the name are the return type and then the
                // parameter types in order, so Clone(bool) returning Node is given as (Node,
                // bool). They must match the real signature exactly, or no member is found to
                // detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Inline, bool, Node>(value), typeof(Inline), this.Instance, "Clone", typeof(Node), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the behavior for the Font.Get() for the current instance</summary>
        public FakesDelegates.Func<Font> FontGet
        {
            // A property getter is detoured through its accessor method name, get_Font, not the
            // property name.
            [ShimMethod("get_Font", 20)]
            set
            {
                // Only the return type follows the name, because the getter takes no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Inline, Font>(value), typeof(Inline), this.Instance, "get_Font", typeof(Font));
            }
        }
        
        /// <summary>Gets or sets the behavior for the IsDeleteRevision.Get() for the current instance</summary>
        public FakesDelegates.Func<bool> IsDeleteRevisionGet
        {
            [ShimMethod("get_IsDeleteRevision", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Inline, bool>(value), typeof(Inline), this.Instance, "get_IsDeleteRevision", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the behavior for the IsInsertRevision.Get() for the current instance</summary>
        public FakesDelegates.Func<bool> IsInsertRevisionGet
        {
            [ShimMethod("get_IsInsertRevision", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Inline, bool>(value), typeof(Inline), this.Instance, "get_IsInsertRevision", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the behavior for the ParentParagraph.Get() for the current instance</summary>
        public FakesDelegates.Func<Paragraph> ParentParagraphGet
        {
            [ShimMethod("get_ParentParagraph", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Inline, Paragraph>(value), typeof(Inline), this.Instance, "get_ParentParagraph", typeof(Paragraph));
            }
        }
        
        /// <summary>Gets or sets the behavior for the x09376e92b9e1f394(int, object) for the current instance</summary>
        public FakesDelegates.Action<int, object> x09376e92b9e1f394Int32Object
        {
            // This member is non-public, so the attribute uses 36 and the setter below must use
            // SetShimNonPublicInstance.
            [ShimMethod("x09376e92b9e1f394", 36)]
            set
            {
                // A method returning nothing is described with typeof(void) as its return type.
                // The delegate is an Action, so the replacement cannot return a value.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Inline, int, object>(value), typeof(Inline), this.Instance, "x09376e92b9e1f394", typeof(void), typeof(int), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior for the x1a2af56d5e4e537b.Get() for the current instance</summary>
        public FakesDelegates.Func<bool> x1a2af56d5e4e537bGet
        {
            [ShimMethod("get_x1a2af56d5e4e537b", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Inline, bool>(value), typeof(Inline), this.Instance, "get_x1a2af56d5e4e537b", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the behavior for the x20b086a74595b881(DocumentVisitor) for the current instance</summary>
        public FakesDelegates.Func<DocumentVisitor, bool> x20b086a74595b881DocumentVisitor
        {
            [ShimMethod("x20b086a74595b881", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Inline, DocumentVisitor, bool>(value), typeof(Inline), this.Instance, "x20b086a74595b881", typeof(bool), typeof(DocumentVisitor));
            }
        }
        
        /// <summary>Gets or sets the behavior for the x69045f836de92891() for the current instance</summary>
        public FakesDelegates.Action x69045f836de92891
        {
            [ShimMethod("x69045f836de92891", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Inline>(value), typeof(Inline), this.Instance, "x69045f836de92891", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the behavior for the x93e461c176ca1e50(int) for the current instance</summary>
        public FakesDelegates.Func<int, object> x93e461c176ca1e50Int32
        {
            [ShimMethod("x93e461c176ca1e50", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Inline, int, object>(value), typeof(Inline), this.Instance, "x93e461c176ca1e50", typeof(object), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the behavior for the x9939815f86bdcfc3(int, out int, out Object) for the current instance</summary>
        public FakesDelegates.OutOutAction<int, int, object> x9939815f86bdcfc3Int32Int32OutObjectOut
        {
            // OutOutAction carries one input int followed by two out values, in the same order as
            // the real parameters.
            [ShimMethod("x9939815f86bdcfc3", 36)]
            set
            {
                // Out parameters are by-ref at the reflection level, so both get MakeByRefType.
                // Without it the lookup would look for a plain (int, int, object) signature and
                // fail to match.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Inline, int, int, object>(value), typeof(Inline), this.Instance, "x9939815f86bdcfc3", typeof(void), typeof(int), typeof(int).MakeByRefType(), typeof(object).MakeByRefType());
            }
        }
        
        /// <summary>Gets or sets the behavior for the xa49e661f5cc91e49(int) for the current instance</summary>
        public FakesDelegates.Func<int, object> xa49e661f5cc91e49Int32
        {
            [ShimMethod("xa49e661f5cc91e49", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Inline, int, object>(value), typeof(Inline), this.Instance, "xa49e661f5cc91e49", typeof(object), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the behavior for the Aspose.Words.IInline.get_xaef90b934cbe5a8c for the current instance</summary>
        public FakesDelegates.Func<Paragraph> xaef90b934cbe5a8cAsposeWordsIInlineget
        {
            // This is an explicit interface implementation. Its metadata name carries the full
            // interface name as a prefix, so "get_xaef90b934cbe5a8c" alone would not match.
            [ShimMethod("Aspose.Words.IInline.get_xaef90b934cbe5a8c", 36)]
            set
            {
                // This still targets the Inline type and this instance, even though the member
                // belongs to IInline. The detour covers calls made through the interface on this
                // object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Inline, Paragraph>(value), typeof(Inline), this.Instance, "Aspose.Words.IInline.get_xaef90b934cbe5a8c", typeof(Paragraph));
            }
        }
        
        /// <summary>Gets or sets the behavior for the Aspose.Words.IInline.get_xbcf7b328881df2ae for the current instance</summary>
        public FakesDelegates.Func<DocumentBase> xbcf7b328881df2aeAsposeWordsIInlineget
        {
            [ShimMethod("Aspose.Words.IInline.get_xbcf7b328881df2ae", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Inline, DocumentBase>(value), typeof(Inline), this.Instance, "Aspose.Words.IInline.get_xbcf7b328881df2ae", typeof(DocumentBase));
            }
        }
        
        /// <summary>Gets or sets the behavior for the xcdd1fdba92902f20.Get() for the current instance</summary>
        public FakesDelegates.Func<Style> xcdd1fdba92902f20Get
        {
            [ShimMethod("get_xcdd1fdba92902f20", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Inline, Style>(value), typeof(Inline), this.Instance, "get_xcdd1fdba92902f20", typeof(Style));
            }
        }
        
        /// <summary>Gets or sets the behavior for the Aspose.Words.IRunAttrSource.get_xe252973deea04dda for the current instance</summary>
        public FakesDelegates.Func<int> xe252973deea04ddaAsposeWordsIRunAttrSourceget
        {
            // This is another explicit implementation, here of IRunAttrSource, so the interface
            // prefix must stay part of the name.
            [ShimMethod("Aspose.Words.IRunAttrSource.get_xe252973deea04dda", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Inline, int>(value), typeof(Inline), this.Instance, "Aspose.Words.IRunAttrSource.get_xe252973deea04dda", typeof(int));
            }
        }
        
        /// <summary>Provides access to shims that will apply on all Inline instances.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the behavior for the Clone(bool) for all instances</summary>
            public static FakesDelegates.Func<Inline, bool, Node> CloneBoolean
            {
                // The AllInstances delegates take the Inline as their first parameter explicitly.
                // That is why no Uncurrify is needed here.
                [ShimMethod("Clone", 20)]
                set
                {
                    // A null target object applies the detour to every Inline rather than one
                    // instance. The signature types follow the same rule as the instance-level
                    // setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Inline), null, "Clone", typeof(Node), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the behavior for the Font.Get() for all instances</summary>
            public static FakesDelegates.Func<Inline, Font> FontGet
            {
                [ShimMethod("get_Font", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Inline), null, "get_Font", typeof(Font));
                }
            }
            
            /// <summary>Gets or sets the behavior for the IsDeleteRevision.Get() for all instances</summary>
            public static FakesDelegates.Func<Inline, bool> IsDeleteRevisionGet
            {
                [ShimMethod("get_IsDeleteRevision", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Inline), null, "get_IsDeleteRevision", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the behavior for the IsInsertRevision.Get() for all instances</summary>
            public static FakesDelegates.Func<Inline, bool> IsInsertRevisionGet
            {
                [ShimMethod("get_IsInsertRevision", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Inline), null, "get_IsInsertRevision", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the behavior for the ParentParagraph.Get() for all instances</summary>
            public static FakesDelegates.Func<Inline, Paragraph> ParentParagraphGet
            {
                [ShimMethod("get_ParentParagraph", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Inline), null, "get_ParentParagraph", typeof(Paragraph));
                }
            }
            
            /// <summary>Gets or sets the behavior for the x09376e92b9e1f394(int, object) for all instances</summary>
            public static FakesDelegates.Action<Inline, int, object> x09376e92b9e1f394Int32Object
            {
                [ShimMethod("x09376e92b9e1f394", 36)]
                set
                {
                    // This is the all-instances form of the non-public member. Its name, return
                    // type and parameter types must stay identical to the instance-level call, or
                    // the two will target different members.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Inline), null, "x09376e92b9e1f394", typeof(void), typeof(int), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior for the x1a2af56d5e4e537b.Get() for all instances</summary>
            public static FakesDelegates.Func<Inline, bool> x1a2af56d5e4e537bGet
            {
                [ShimMethod("get_x1a2af56d5e4e537b", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Inline), null, "get_x1a2af56d5e4e537b", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the behavior for the x20b086a74595b881(DocumentVisitor) for all instances</summary>
            public static FakesDelegates.Func<Inline, DocumentVisitor, bool> x20b086a74595b881DocumentVisitor
            {
                [ShimMethod("x20b086a74595b881", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Inline), null, "x20b086a74595b881", typeof(bool), typeof(DocumentVisitor));
                }
            }
            
            /// <summary>Gets or sets the behavior for the x69045f836de92891() for all instances</summary>
            public static FakesDelegates.Action<Inline> x69045f836de92891
            {
                [ShimMethod("x69045f836de92891", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Inline), null, "x69045f836de92891", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the behavior for the x93e461c176ca1e50(int) for all instances</summary>
            public static FakesDelegates.Func<Inline, int, object> x93e461c176ca1e50Int32
            {
                [ShimMethod("x93e461c176ca1e50", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Inline), null, "x93e461c176ca1e50", typeof(object), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the behavior for the x9939815f86bdcfc3(int, out int, out Object) for all instances</summary>
            public static FakesDelegates.OutOutAction<Inline, int, int, object> x9939815f86bdcfc3Int32Int32OutObjectOut
            {
                [ShimMethod("x9939815f86bdcfc3", 36)]
                set
                {
                    // By-ref marking is needed here as well. The replacement receives the Inline,
                    // then the int input, then the two out slots.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Inline), null, "x9939815f86bdcfc3", typeof(void), typeof(int), typeof(int).MakeByRefType(), typeof(object).MakeByRefType());
                }
            }
            
            /// <summary>Gets or sets the behavior for the xa49e661f5cc91e49(int) for all instances</summary>
            public static FakesDelegates.Func<Inline, int, object> xa49e661f5cc91e49Int32
            {
                [ShimMethod("xa49e661f5cc91e49", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Inline), null, "xa49e661f5cc91e49", typeof(object), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the behavior for the Aspose.Words.IInline.get_xaef90b934cbe5a8c for all instances</summary>
            public static FakesDelegates.Func<Inline, Paragraph> xaef90b934cbe5a8cAsposeWordsIInlineget
            {
                [ShimMethod("Aspose.Words.IInline.get_xaef90b934cbe5a8c", 36)]
                set
                {
                    // The interface prefix must stay in the name for the all-instances form too.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Inline), null, "Aspose.Words.IInline.get_xaef90b934cbe5a8c", typeof(Paragraph));
                }
            }
            
            /// <summary>Gets or sets the behavior for the Aspose.Words.IInline.get_xbcf7b328881df2ae for all instances</summary>
            public static FakesDelegates.Func<Inline, DocumentBase> xbcf7b328881df2aeAsposeWordsIInlineget
            {
                [ShimMethod("Aspose.Words.IInline.get_xbcf7b328881df2ae", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Inline), null, "Aspose.Words.IInline.get_xbcf7b328881df2ae", typeof(DocumentBase));
                }
            }
            
            /// <summary>Gets or sets the behavior for the xcdd1fdba92902f20.Get() for all instances</summary>
            public static FakesDelegates.Func<Inline, Style> xcdd1fdba92902f20Get
            {
                [ShimMethod("get_xcdd1fdba92902f20", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Inline), null, "get_xcdd1fdba92902f20", typeof(Style));
                }
            }
            
            /// <summary>Gets or sets the behavior for the Aspose.Words.IRunAttrSource.get_xe252973deea04dda for all instances</summary>
            public static FakesDelegates.Func<Inline, int> xe252973deea04ddaAsposeWordsIRunAttrSourceget
            {
                [ShimMethod("Aspose.Words.IRunAttrSource.get_xe252973deea04dda", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Inline), null, "Aspose.Words.IRunAttrSource.get_xe252973deea04dda", typeof(int));
                }
            }
        }
    }
}
