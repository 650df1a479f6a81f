/*
 * Stands in for AsposeWordsPrintDocument so a test can decide what its print event hooks,
 * disposal, service lookup, Site, CanRaiseEvents and ToString do. Every override follows the same
 * path. First, the instance observer, if there is one, is told of the call. Then the matching
 * public delegate field runs if it is set. If not, the base member runs when CallBase is true, and
 * otherwise InstanceBehavior supplies the result. Site adds one step before that path: it wires a
 * shared value holder into its getter and setter delegates when the behavior already holds a value
 * for this instance. Delegates, CallBase, behavior and observer are plain mutable state read on
 * every call, so changing any of them mid-test changes the very next call.
 */
namespace Aspose.Words.Rendering.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Aspose.Words.Rendering.AsposeWordsPrintDocument))]
    [System.Diagnostics.DebuggerDisplay("Stub of AsposeWordsPrintDocument")]
    public class StubAsposeWordsPrintDocument : Aspose.Words.Rendering.AsposeWordsPrintDocument, IStub<Aspose.Words.Rendering.AsposeWordsPrintDocument>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Starts false, so a new stub with no delegates sends every intercepted call to
        /// InstanceBehavior rather than to the base print document.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means no per-instance behavior, and the InstanceBehavior getter then falls back to
        /// the shared current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Each override skips the notification step whenever InstanceObserver yields null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// A non-null delegate here wins over CallBase. With CallBase true and this field set,
        /// Dispose runs only the delegate and never reaches the base component's Dispose.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;

        /// <summary>
        /// Read by the CanRaiseEvents getter. It takes no arguments because it replaces a property
        /// getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanRaiseEventsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintEventArgs> OnBeginPrintPrintEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintEventArgs> OnEndPrintPrintEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintPageEventArgs> OnPrintPagePrintPageEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.QueryPageSettingsEventArgs> OnQueryPageSettingsQueryPageSettingsEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> GetServiceType;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// SiteGet and SiteSetISite together gate AttachBackingFieldToSite. If either is already
        /// non-null, no value holder is wired in, so a delegate the test assigned is never
        /// overwritten.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Replaces ToString. When it is null, the call falls through to CallBase and then to
        /// InstanceBehavior's result for the name ToString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;

        /// <summary>
        /// Forwards the document to the base constructor and sets no stub state, so CallBase starts
        /// false and all delegates start null.
        /// </summary>
        public StubAsposeWordsPrintDocument(Aspose.Words.Document document) : 
                base(document)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Applies only when the member's own delegate is null. Being true also stops
        /// AttachBackingFieldToSite from wiring a value holder into Site.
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

        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // A property has no method group to pass, so StubRuntime.BindProperty builds a
                    // getter delegate for Component's CanRaiseEvents to hand to the observer. Here
                    // the flag is true, while the Site setter passes false.
                    observer.Enter(typeof(System.ComponentModel.Component), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean)));
                }
                // The field is copied to a local before the null test, so a reset of the field
                // between the test and the call cannot lead to invoking null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler = CanRaiseEventsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                // With no delegate and CallBase false, the behavior decides the value, keyed by
                // the accessor name get_CanRaiseEvents.
                return this.InstanceBehavior.Result<StubAsposeWordsPrintDocument, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }

        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(System.ComponentModel.Component), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.Dispose), disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> handler = DisposeBoolean;
            if ((handler != null))
            {
                handler(disposing);
                return;
            }
            // With no delegate, base Dispose runs only when CallBase is true. Otherwise the
            // behavior's VoidResult handles the call and the base component's Dispose is not run.
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            this.InstanceBehavior.VoidResult<StubAsposeWordsPrintDocument>(this, "Dispose");
        }

        protected override object GetService(System.Type service)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(System.ComponentModel.Component), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object>(this.GetService), service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> handler = GetServiceType;
            if ((handler != null))
            {
                return handler(service);
            }
            if (___callBase)
            {
                return base.GetService(service);
            }
            // The behavior receives only the name GetService and not the requested type, so its
            // answer cannot depend on which service was asked for.
            return this.InstanceBehavior.Result<StubAsposeWordsPrintDocument, System.Object>(this, "GetService");
        }

        /// <summary>
        /// Makes Site act as a stored property, starting from the value the behavior holds for this
        /// instance, if any. Getter and setter are wired to one shared holder, so a value set is
        /// returned by later gets. It does nothing if either Site delegate is already set or if
        /// CallBase is true; a get or set attaches only when TryGetValue finds a value.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            this.AttachBackingFieldToSite(true);
        }

        /// <summary>
        /// The public AttachBackingFieldToSite passes true. The Site accessors pass false and call
        /// this on every get and set.
        /// </summary>
        private void AttachBackingFieldToSite(bool always)
        {
            IStubBehavior behavior = this.InstanceBehavior;
            System.ComponentModel.ISite backingField;
            if ((((SiteGet == null) 
                        && (SiteSetISite == null)) 
                        && (___callBase == false)))
            {
                // With always false, a holder is made only when the behavior already has a value
                // for this instance. With always true it is made regardless, starting from
                // whatever TryGetValue left in backingField. Example: a Site get with nothing
                // stored leaves SiteGet null, and the call falls through to CallBase or get_Site.
                if (behavior.TryGetValue(this, out backingField) || always)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(backingField);
                    // Once these are set, later calls find SiteGet non-null and skip this wiring
                    // entirely.
                    SiteGet = stubValueHolder.GetGetter();
                    SiteSetISite = stubValueHolder.GetSetter();
                }
            }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the per-instance field to StubBehaviors.GetValueOrCurrent, which gives
                // the current shared behavior when no field value is set. Every fall-through
                // Result and VoidResult call goes through this getter.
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
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Follows the shared dispatch path. The observer is told the member is declared on
        /// AsposeWordsPrintDocument.
        /// </summary>
        protected override void OnBeginPrint(System.Drawing.Printing.PrintEventArgs e)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Aspose.Words.Rendering.AsposeWordsPrintDocument), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintEventArgs>(this.OnBeginPrint), e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintEventArgs> handler = OnBeginPrintPrintEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (___callBase)
            {
                base.OnBeginPrint(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubAsposeWordsPrintDocument>(this, "OnBeginPrint");
        }

        /// <summary>
        /// Here the observer is given PrintDocument as the declaring type, whereas OnBeginPrint
        /// gives AsposeWordsPrintDocument.
        /// </summary>
        protected override void OnEndPrint(System.Drawing.Printing.PrintEventArgs e)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(System.Drawing.Printing.PrintDocument), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintEventArgs>(this.OnEndPrint), e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintEventArgs> handler = OnEndPrintPrintEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (___callBase)
            {
                base.OnEndPrint(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubAsposeWordsPrintDocument>(this, "OnEndPrint");
        }

        /// <summary>
        /// e passes unchanged to the delegate or to the base method, so a delegate can set its
        /// fields, such as HasMorePages, to steer the print loop.
        /// </summary>
        protected override void OnPrintPage(System.Drawing.Printing.PrintPageEventArgs e)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Aspose.Words.Rendering.AsposeWordsPrintDocument), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintPageEventArgs>(this.OnPrintPage), e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintPageEventArgs> handler = OnPrintPagePrintPageEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (___callBase)
            {
                base.OnPrintPage(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubAsposeWordsPrintDocument>(this, "OnPrintPage");
        }

        /// <summary>
        /// Only the delegate or the base method sees e. The behavior fallback receives just the
        /// name, so it cannot change e's page settings.
        /// </summary>
        protected override void OnQueryPageSettings(System.Drawing.Printing.QueryPageSettingsEventArgs e)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Aspose.Words.Rendering.AsposeWordsPrintDocument), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.QueryPageSettingsEventArgs>(this.OnQueryPageSettings), e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.QueryPageSettingsEventArgs> handler = OnQueryPageSettingsQueryPageSettingsEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (___callBase)
            {
                base.OnQueryPageSettings(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubAsposeWordsPrintDocument>(this, "OnQueryPageSettings");
        }

        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and handler checks, so a Site value stored in the
                // behavior is wired into SiteGet in time for this same get to return it.
                this.AttachBackingFieldToSite(false);
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(System.ComponentModel.Component), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> handler = SiteGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (___callBase)
                {
                    return base.Site;
                }
                return this.InstanceBehavior.Result<StubAsposeWordsPrintDocument, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter wires the holder as well, so a set made while a value is stored
                // updates the shared holder instead of reaching the base or the behavior.
                this.AttachBackingFieldToSite(false);
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // false selects the setter half of the bound Site property, and value is
                    // passed so the observer sees the assigned argument.
                    observer.Enter(typeof(System.ComponentModel.Component), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> handler = SiteSetISite;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                // Reached only when no setter delegate is wired and CallBase is false. This stub
                // then keeps the value nowhere.
                this.InstanceBehavior.VoidResult<StubAsposeWordsPrintDocument>(this, "set_Site");
            }
        }

        /// <summary>
        /// Overrides object's ToString, so with no delegate and CallBase false, even string
        /// formatting of this stub goes through InstanceBehavior.
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(System.Drawing.Printing.PrintDocument), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> handler = ToString01;
            if ((handler != null))
            {
                return handler();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            return this.InstanceBehavior.Result<StubAsposeWordsPrintDocument, System.String>(this, "ToString");
        }
    }
}
