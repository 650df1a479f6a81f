/*
 * Stands in for ShapeRenderer but overrides none of its members, so every call on an instance runs
 * the real ShapeRenderer code. CallBase, InstanceBehavior and InstanceObserver can be set, but no
 * member in this class reads them.
 */
namespace Aspose.Words.Rendering.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Aspose.Words.Rendering.ShapeRenderer))]
    [System.Diagnostics.DebuggerDisplay("Stub of ShapeRenderer")]
    public class StubShapeRenderer : Aspose.Words.Rendering.ShapeRenderer, IStub<Aspose.Words.Rendering.ShapeRenderer>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Picks the base constructor that takes a ShapeBase. The DrawingML overload below is
        /// chosen when the argument's static type is DrawingML.
        /// </summary>
        public StubShapeRenderer(Aspose.Words.Drawing.ShapeBase shape) : 
                base(shape)
        {
            this.InitializeStub();
        }

        public StubShapeRenderer(Aspose.Words.Drawing.DrawingML shape) : 
                base(shape)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Only stored. With no overrides here, changing it does not alter any rendering call.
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
