using System;
using System.Collections;
using Aspose.Words;

namespace Aspose.Words.BuildingBlocks.Fakes
{
    /// <summary>
    /// Fake for the type <see cref="Aspose.Words.BuildingBlocks.BuildingBlockCollection" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.BuildingBlocks.BuildingBlockCollection))]
    [global::System.Diagnostics.DebuggerDisplay("BuildingBlockCollection 的填充码")]
    public class ShimBuildingBlockCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.BuildingBlocks.BuildingBlockCollection>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBuildingBlockCollection"/> class.
        /// </summary>
        public ShimBuildingBlockCollection()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBuildingBlockCollection"/> class.
        /// </summary>
        /// <param name="instance">The instance that will serve as "this" for the current shim instance.</param>
        public ShimBuildingBlockCollection(global::Aspose.Words.BuildingBlocks.BuildingBlockCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the "current" behavior for the shim of the type <see cref="Aspose.Words.BuildingBlocks.BuildingBlockCollection" />, making the shim calls the original methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the default behavior for the shim of the type <see cref="Aspose.Words.BuildingBlocks.BuildingBlockCollection" />, making the shim stubs any method that throws a <see cref="System.NotImplementedException"/>, and lets any other method when it's not shimmed (setting `CallOtherwise` to `false` would also stub any not shimmed method).
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior for the shim of the type <see cref="Aspose.Words.BuildingBlocks.BuildingBlockCollection" />, using the fake context or the current behavior if the fake context was not initialized.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType registers the behavior against the BuildingBlockCollection type
                // itself. It therefore reaches every instance of that type, not only the one this
                // shim wraps. BehaveAsCurrent and BehaveAsNotImplemented both go through here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.BuildingBlocks.BuildingBlockCollection), value);
            }
        }
        
        /// <summary>
        /// Bind the target instance to the shim.
        /// </summary>
        /// <param name="target">The target instance that this shim should shim.</param>
        public ShimBuildingBlockCollection Bind(global::Aspose.Words.INodeCollection target)
        {
            // The target is an interface, so this is a plain reference comparison and no equality
            // operator of the target's type takes part.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // From here on, INodeCollection members called on the shimmed instance are answered by
            // target. Returning this lets the IEnumerable overload be chained in the same
            // expression.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.BuildingBlocks.BuildingBlockCollection, ShimBuildingBlockCollection, global::Aspose.Words.INodeCollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind the target instance to the shim.
        /// </summary>
        /// <param name="target">The target instance that this shim should shim.</param>
        public ShimBuildingBlockCollection Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Aspose.Words.BuildingBlocks.BuildingBlockCollection, ShimBuildingBlockCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the fake body for method <see cref="Aspose.Words.BuildingBlocks.BuildingBlockCollection.BuildingBlockCollection(Aspose.Words.BuildingBlocks.GlossaryDocument)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.BuildingBlocks.BuildingBlockCollection, global::Aspose.Words.BuildingBlocks.GlossaryDocument> ConstructorGlossaryDocument
        {
            // The 36 here goes with the SetShimNonPublicInstance call below, as 20 goes with
            // SetShimPublicInstance elsewhere in these files. Keep each pair matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The property is static and the instance is null, so the body replaces this
                // constructor for every collection built from a GlossaryDocument. The delegate
                // receives the collection under construction first, then the document.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, 
                    typeof(global::Aspose.Words.BuildingBlocks.BuildingBlockCollection), 
                    null,
                    ".ctor", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Aspose.Words.BuildingBlocks.GlossaryDocument)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake body for method <see cref="Aspose.Words.BuildingBlocks.BuildingBlockCollection.get_Item(System.Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Aspose.Words.BuildingBlocks.BuildingBlock> ItemGetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The assigned delegate takes only the index. Uncurrify turns it into the
                // (collection, index) form the runtime calls, and this.Instance confines the
                // detour to the one collection this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.BuildingBlocks.BuildingBlockCollection, int, global::Aspose.Words.BuildingBlocks.BuildingBlock>(value), 
                    typeof(global::Aspose.Words.BuildingBlocks.BuildingBlockCollection), 
                    this.Instance,
                    "get_Item", 
                    typeof(global::Aspose.Words.BuildingBlocks.BuildingBlock), 
                    new Type[] {
                            typeof(int)});
            }
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Setters in this class pass null instead of an instance, so a body assigned here applies
        /// to every BuildingBlockCollection. Each delegate names the collection as its first
        /// parameter, which is why no Uncurrify is needed.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.BuildingBlocks.BuildingBlockCollection, int, global::Aspose.Words.BuildingBlocks.BuildingBlock> ItemGetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Aspose.Words.BuildingBlocks.BuildingBlockCollection), 
                        null,
                        "get_Item", 
                        typeof(global::Aspose.Words.BuildingBlocks.BuildingBlock), 
                        new Type[] {
                                typeof(int)});
                }
            }
        }
        #pragma warning restore 1591
    }
}
