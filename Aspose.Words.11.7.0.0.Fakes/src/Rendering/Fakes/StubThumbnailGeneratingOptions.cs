/*
 * Stands in for ThumbnailGeneratingOptions with a parameterless constructor and no overridden
 * members, so the options behave exactly as the base class does. The stub state below can be set,
 * but no member in this class reads it.
 */
namespace Aspose.Words.Rendering.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Aspose.Words.Rendering.ThumbnailGeneratingOptions))]
    [System.Diagnostics.DebuggerDisplay("Stub of ThumbnailGeneratingOptions")]
    public class StubThumbnailGeneratingOptions : Aspose.Words.Rendering.ThumbnailGeneratingOptions, IStub<Aspose.Words.Rendering.ThumbnailGeneratingOptions>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Runs the base class's parameterless constructor before InitializeStub.
        /// </summary>
        public StubThumbnailGeneratingOptions()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Only stored. No override in this class consults it.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the per-instance behavior when one is set, and otherwise the current
                // shared one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current shared observer when none is set on this instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
