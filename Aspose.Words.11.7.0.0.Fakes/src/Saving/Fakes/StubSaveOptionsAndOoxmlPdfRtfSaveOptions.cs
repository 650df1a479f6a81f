/*
 * Provides Microsoft Fakes stub subclasses for six Aspose.Words saving types, so tests can replace
 * or watch their overridable members. Every stub carries the same plumbing: a CallBase flag, plus
 * a behavior and an observer for each instance that fall back to the ambient ones when unset. Four
 * stubs override SaveFormat. Each get or set of it runs three steps in order: it tries to attach a
 * value-holder backing field, notifies the observer, then dispatches. Dispatch goes to a
 * test-supplied delegate, else the base implementation when CallBase is set (StubSaveOptions has
 * no such branch), else the behavior. The two PDF detail stubs override nothing and only wrap the
 * base constructors.
 */
namespace Aspose.Words.Saving.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>Stub type of Aspose.Words.Saving.OoxmlSaveOptions </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of OoxmlSaveOptions")]
    [StubClass(typeof(OoxmlSaveOptions))]
    public class StubOoxmlSaveOptions : OoxmlSaveOptions, IStub<OoxmlSaveOptions>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        /// <summary>Gets or sets the stub behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the field when a test assigned one on this instance,
                // and otherwise the behavior currently in effect for all stubs. So a stub follows
                // later changes to the ambient behavior until it is given its own.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null sends this instance back to the ambient behavior on the next
                // read, because the getter resolves the fallback each time.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Holds only an explicit per-instance choice. It is read through InstanceBehavior, never
        /// directly, so the fallback is applied on every use.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the stub observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Works like the behavior getter. With neither a per-instance nor an ambient
                // observer, the result is null, and the SaveFormat accessors then skip
                // notification.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Per-instance observer; null means use whatever StubObservers currently supplies.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of OoxmlSaveOptions.SaveFormat()</summary>
        public FakesDelegates.Func<Aspose.Words.SaveFormat> SaveFormatGet;

        /// <summary>Sets the stub of OoxmlSaveOptions.SaveFormat(SaveFormat saveFormat)</summary>
        public FakesDelegates.Action<Aspose.Words.SaveFormat> SaveFormatSetSaveFormat;

        /// <summary>Initializes a new instance</summary>
        public StubOoxmlSaveOptions()
        {
            // InitializeStub has an empty body, so construction does no more than the base
            // constructor.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubOoxmlSaveOptions(Aspose.Words.SaveFormat saveFormat) : 
                base(saveFormat)
        {
            // Passes the requested format straight to the base constructor. What the getter
            // returns still depends on the dispatch order, not only on this argument.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }

        /// <summary>Sets the backing field for the property SaveFormat to allow property behavior.</summary>
        public void AttachBackingFieldToSaveFormat()
        {
            // Passes always = true, so a backing field is attached even when the behavior offers
            // no stored value. Afterwards, a value written through the setter is returned by the
            // next read.
            this.AttachBackingFieldToSaveFormat(true);
        }

        /// <summary>
        /// The always = false path runs at the start of every SaveFormat access. It attaches
        /// lazily, only when the behavior already holds a value for this stub.
        /// </summary>
        private void AttachBackingFieldToSaveFormat(bool always)
        {
            // Read once into a local, so the ambient fallback is resolved a single time per call.
            var behavior = this.InstanceBehavior;
            SaveFormat backing_saveFormat_Value;
            // Attaching is skipped if either delegate is set or CallBase is true. This keeps any
            // test-supplied delegate, and base dispatch, from being replaced. Because &&
            // short-circuits, TryGetValue is not consulted in those cases.
            if (
                (((this.SaveFormatGet == null) &&
                (this.SaveFormatSetSaveFormat == null)) && !this.CallBase) && (behavior.TryGetValue<SaveFormat>(this, out backing_saveFormat_Value) || always))
            {
                // The holder starts from whatever TryGetValue wrote to the out value. The getter
                // and setter it hands out share that single stored value.
                var holder = new StubValueHolder<SaveFormat>(backing_saveFormat_Value);
                // From here on both delegates are non-null, so later accesses skip attaching and
                // go straight to the holder.
                this.SaveFormatGet = holder.GetGetter();
                this.SaveFormatSetSaveFormat = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets the value of the underlying property.</summary>
        public override SaveFormat SaveFormat
        {
            get
            {
                // Runs before the handler is read, so a backing field attached by this very call
                // already serves this read.
                this.AttachBackingFieldToSaveFormat(false);
                var observer = this.InstanceObserver;
                // The observer hears of the call before dispatch. It is told even when the
                // delegate or base implementation then throws.
                if (observer != null)
                    observer.Enter(typeof(OoxmlSaveOptions), StubRuntime.BindProperty(typeof(FakesDelegates.Func<SaveFormat>), this, typeof(OoxmlSaveOptions), "SaveFormat", true, typeof(SaveFormat)));
                // Copied to a local so the null check and the call use the same delegate.
                var handler = this.SaveFormatGet;
                if (handler != null)
                    return handler();
                // Reached only when no getter delegate exists, so an assigned SaveFormatGet
                // overrides CallBase.
                if (this.CallBase)
                    return base.SaveFormat;
                // With no delegate and CallBase false, the behavior decides the outcome for
                // "get_SaveFormat", whether that is a value or an exception.
                return this.InstanceBehavior.Result<StubOoxmlSaveOptions, SaveFormat>(this, "get_SaveFormat");
            }
            set
            {
                // Same lazy attach as the getter. A write can create the holder before any read
                // has happened.
                this.AttachBackingFieldToSaveFormat(false);
                var observer = this.InstanceObserver;
                // Unlike the getter notification, this one also passes the incoming value, so the
                // observer sees what was written.
                if (observer != null)
                    observer.Enter(typeof(OoxmlSaveOptions), StubRuntime.BindProperty(typeof(FakesDelegates.Action<SaveFormat>), this, typeof(OoxmlSaveOptions), "SaveFormat", false, typeof(SaveFormat)), value);
                // The order is delegate, then base setter under CallBase, then behavior. For
                // example, with CallBase true and no delegates, the attach step is skipped and the
                // value goes to base.SaveFormat.
                var handler = this.SaveFormatSetSaveFormat;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.SaveFormat = value;
                else
                {
                    // No value is stored here. A later read gets only what the behavior chooses to
                    // return.
                    this.InstanceBehavior.VoidResult<StubOoxmlSaveOptions>(this, "set_SaveFormat");
                }
            }
        }
    }
}

namespace Aspose.Words.Saving.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>Stub type of Aspose.Words.Saving.PdfDigitalSignatureDetails </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of PdfDigitalSignatureDetails")]
    [StubClass(typeof(PdfDigitalSignatureDetails))]
    public class StubPdfDigitalSignatureDetails : PdfDigitalSignatureDetails, IStub<PdfDigitalSignatureDetails>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        /// <summary>Gets or sets the stub behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Same fallback as the other stubs: the instance field if set, otherwise the
                // ambient behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the stub observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Null here means no observer is active. This class has no overridden members that
                // would notify one.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubPdfDigitalSignatureDetails()
        {
            // This stub overrides no members, so besides the Fakes plumbing it acts exactly like
            // the base object built by this constructor.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubPdfDigitalSignatureDetails(X509Certificate2 certificate, string reason, string location, DateTime signatureDate) : 
                base(certificate, reason, location, signatureDate)
        {
            // All four arguments go unchanged to the base constructor. The empty InitializeStub
            // adds nothing.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
    }
}

namespace Aspose.Words.Saving.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>Stub type of Aspose.Words.Saving.PdfEncryptionDetails </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of PdfEncryptionDetails")]
    [StubClass(typeof(PdfEncryptionDetails))]
    public class StubPdfEncryptionDetails : PdfEncryptionDetails, IStub<PdfEncryptionDetails>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        /// <summary>Gets or sets the stub behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves the per-instance behavior, or the ambient one when none was assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the stub observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the per-instance observer, or the ambient one when unset.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubPdfEncryptionDetails(string userPassword, string ownerPassword, PdfEncryptionAlgorithm encryptionAlgorithm) : 
                base(userPassword, ownerPassword, encryptionAlgorithm)
        {
            // This stub has only this constructor, so a test must supply both passwords and an
            // algorithm to build one. They are handed to the base constructor as given.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
    }
}

namespace Aspose.Words.Saving.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>Stub type of Aspose.Words.Saving.PdfSaveOptions </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of PdfSaveOptions")]
    [StubClass(typeof(PdfSaveOptions))]
    public class StubPdfSaveOptions : PdfSaveOptions, IStub<PdfSaveOptions>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        /// <summary>Gets or sets the stub behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Same per-instance-then-ambient lookup as the other stubs.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the stub observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same per-instance-then-ambient observer lookup.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of PdfSaveOptions.SaveFormat()</summary>
        public FakesDelegates.Func<Aspose.Words.SaveFormat> SaveFormatGet;

        /// <summary>Sets the stub of PdfSaveOptions.SaveFormat(SaveFormat saveFormat)</summary>
        public FakesDelegates.Action<Aspose.Words.SaveFormat> SaveFormatSetSaveFormat;

        /// <summary>Initializes a new instance</summary>
        public StubPdfSaveOptions()
        {
            // Only the parameterless base constructor is wrapped here. SaveFormat's starting value
            // therefore comes from the base, unless a delegate or CallBase-off behavior
            // intervenes.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }

        /// <summary>Sets the backing field for the property SaveFormat to allow property behavior.</summary>
        public void AttachBackingFieldToSaveFormat()
        {
            // Forces a holder even with no stored behavior value, giving the property simple
            // read-your-write semantics.
            this.AttachBackingFieldToSaveFormat(true);
        }

        private void AttachBackingFieldToSaveFormat(bool always)
        {
            var behavior = this.InstanceBehavior;
            SaveFormat backing_saveFormat_Value;
            // Identical guard to StubOoxmlSaveOptions. An existing delegate, or CallBase = true,
            // keeps the holder from being created.
            if (
                (((this.SaveFormatGet == null) &&
                (this.SaveFormatSetSaveFormat == null)) && !this.CallBase) && (behavior.TryGetValue<SaveFormat>(this, out backing_saveFormat_Value) || always))
            {
                // The new holder's getter and setter both read and write this one stored value.
                var holder = new StubValueHolder<SaveFormat>(backing_saveFormat_Value);
                this.SaveFormatGet = holder.GetGetter();
                this.SaveFormatSetSaveFormat = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets the value of the underlying property.</summary>
        public override SaveFormat SaveFormat
        {
            get
            {
                // Attaching first means a holder created now answers this same read.
                this.AttachBackingFieldToSaveFormat(false);
                var observer = this.InstanceObserver;
                // Notification uses PdfSaveOptions as the declaring type, so the observer records
                // the call against the base class.
                if (observer != null)
                    observer.Enter(typeof(PdfSaveOptions), StubRuntime.BindProperty(typeof(FakesDelegates.Func<SaveFormat>), this, typeof(PdfSaveOptions), "SaveFormat", true, typeof(SaveFormat)));
                var handler = this.SaveFormatGet;
                if (handler != null)
                    return handler();
                // Reached only without a getter delegate, so a stubbed getter takes precedence
                // over CallBase.
                if (this.CallBase)
                    return base.SaveFormat;
                // Last resort: the behavior produces the result for "get_SaveFormat".
                return this.InstanceBehavior.Result<StubPdfSaveOptions, SaveFormat>(this, "get_SaveFormat");
            }
            set
            {
                // A first write may attach the holder, and the value then goes into it through the
                // setter delegate.
                this.AttachBackingFieldToSaveFormat(false);
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(PdfSaveOptions), StubRuntime.BindProperty(typeof(FakesDelegates.Action<SaveFormat>), this, typeof(PdfSaveOptions), "SaveFormat", false, typeof(SaveFormat)), value);
                var handler = this.SaveFormatSetSaveFormat;
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.SaveFormat = value;
                else
                {
                    // Without a delegate or CallBase, the behavior handles the write, and nothing
                    // is stored on the stub.
                    this.InstanceBehavior.VoidResult<StubPdfSaveOptions>(this, "set_SaveFormat");
                }
            }
        }
    }
}

namespace Aspose.Words.Saving.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>Stub type of Aspose.Words.Saving.RtfSaveOptions </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RtfSaveOptions")]
    [StubClass(typeof(RtfSaveOptions))]
    public class StubRtfSaveOptions : RtfSaveOptions, IStub<RtfSaveOptions>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        /// <summary>Gets or sets the stub behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Per-instance behavior, falling back to the ambient one.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the stub observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Per-instance observer, falling back to the ambient one.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of RtfSaveOptions.SaveFormat()</summary>
        public FakesDelegates.Func<Aspose.Words.SaveFormat> SaveFormatGet;

        /// <summary>Sets the stub of RtfSaveOptions.SaveFormat(SaveFormat saveFormat)</summary>
        public FakesDelegates.Action<Aspose.Words.SaveFormat> SaveFormatSetSaveFormat;

        /// <summary>Initializes a new instance</summary>
        public StubRtfSaveOptions()
        {
            // Only a parameterless constructor is wrapped, so SaveFormat starts from the base
            // value unless a test intervenes.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }

        /// <summary>Sets the backing field for the property SaveFormat to allow property behavior.</summary>
        public void AttachBackingFieldToSaveFormat()
        {
            // Unconditional attach. For example, after calling this, setting SaveFormat and then
            // reading it returns the value just set, with no behavior lookup.
            this.AttachBackingFieldToSaveFormat(true);
        }

        private void AttachBackingFieldToSaveFormat(bool always)
        {
            var behavior = this.InstanceBehavior;
            SaveFormat backing_saveFormat_Value;
            // Skips attaching when a test already set either delegate or enabled CallBase.
            // Otherwise it attaches only if the behavior holds a value or the caller passed
            // always.
            if (
                (((this.SaveFormatGet == null) &&
                (this.SaveFormatSetSaveFormat == null)) && !this.CallBase) && (behavior.TryGetValue<SaveFormat>(this, out backing_saveFormat_Value) || always))
            {
                var holder = new StubValueHolder<SaveFormat>(backing_saveFormat_Value);
                this.SaveFormatGet = holder.GetGetter();
                this.SaveFormatSetSaveFormat = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets the value of the underlying property.</summary>
        public override SaveFormat SaveFormat
        {
            get
            {
                // Attaching runs before the observer is notified and before dispatch, as in the
                // other SaveFormat stubs.
                this.AttachBackingFieldToSaveFormat(false);
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(RtfSaveOptions), StubRuntime.BindProperty(typeof(FakesDelegates.Func<SaveFormat>), this, typeof(RtfSaveOptions), "SaveFormat", true, typeof(SaveFormat)));
                var handler = this.SaveFormatGet;
                // A getter delegate, whether from the test or from the holder, short-circuits
                // everything below.
                if (handler != null)
                    return handler();
                if (this.CallBase)
                    return base.SaveFormat;
                // The behavior supplies the outcome when no delegate exists and CallBase is false.
                return this.InstanceBehavior.Result<StubRtfSaveOptions, SaveFormat>(this, "get_SaveFormat");
            }
            set
            {
                // May create the holder on this write, so later reads return this value.
                this.AttachBackingFieldToSaveFormat(false);
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(RtfSaveOptions), StubRuntime.BindProperty(typeof(FakesDelegates.Action<SaveFormat>), this, typeof(RtfSaveOptions), "SaveFormat", false, typeof(SaveFormat)), value);
                var handler = this.SaveFormatSetSaveFormat;
                // The setter delegate is tried first, then the base setter when CallBase is true,
                // then the behavior.
                if (handler != null)
                    handler(value);
                else if (this.CallBase)
                    base.SaveFormat = value;
                else
                {
                    this.InstanceBehavior.VoidResult<StubRtfSaveOptions>(this, "set_SaveFormat");
                }
            }
        }
    }
}

namespace Aspose.Words.Saving.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>Stub type of Aspose.Words.Saving.SaveOptions </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of SaveOptions")]
    [StubClass(typeof(SaveOptions))]
    public class StubSaveOptions : SaveOptions, IStub<SaveOptions>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        /// <summary>Gets or sets the stub behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Per-instance behavior, falling back to the ambient one.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the stub observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Per-instance observer, falling back to the ambient one.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of SaveOptions.SaveFormat()</summary>
        public FakesDelegates.Func<Aspose.Words.SaveFormat> SaveFormatGet;

        /// <summary>Sets the stub of SaveOptions.SaveFormat(SaveFormat saveFormat)</summary>
        public FakesDelegates.Action<Aspose.Words.SaveFormat> SaveFormatSetSaveFormat;

        /// <summary>Initializes a new instance</summary>
        public StubSaveOptions()
        {
            // Wraps the base parameterless constructor. InitializeStub adds nothing.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }

        /// <summary>Sets the backing field for the property SaveFormat to allow property behavior.</summary>
        public void AttachBackingFieldToSaveFormat()
        {
            // Forces a holder, so property reads and writes work without any behavior setup.
            this.AttachBackingFieldToSaveFormat(true);
        }

        private void AttachBackingFieldToSaveFormat(bool always)
        {
            var behavior = this.InstanceBehavior;
            SaveFormat backing_saveFormat_Value;
            // CallBase still blocks attaching here, although the accessors below never call the
            // base implementation.
            if (
                (((this.SaveFormatGet == null) &&
                (this.SaveFormatSetSaveFormat == null)) && !this.CallBase) && (behavior.TryGetValue<SaveFormat>(this, out backing_saveFormat_Value) || always))
            {
                var holder = new StubValueHolder<SaveFormat>(backing_saveFormat_Value);
                this.SaveFormatGet = holder.GetGetter();
                this.SaveFormatSetSaveFormat = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets the value of the underlying property.</summary>
        public override SaveFormat SaveFormat
        {
            get
            {
                // Lazy attach before dispatch, the same as in the derived-format stubs.
                this.AttachBackingFieldToSaveFormat(false);
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(SaveOptions), StubRuntime.BindProperty(typeof(FakesDelegates.Func<SaveFormat>), this, typeof(SaveOptions), "SaveFormat", true, typeof(SaveFormat)));
                var handler = this.SaveFormatGet;
                // This getter has no CallBase branch. Without a delegate, it goes straight to the
                // behavior even when CallBase is true.
                if (handler != null)
                    return handler();
                // For example, with CallBase true and no delegates, attaching is skipped, so every
                // read ends here with the behavior's result.
                return this.InstanceBehavior.Result<StubSaveOptions, SaveFormat>(this, "get_SaveFormat");
            }
            set
            {
                this.AttachBackingFieldToSaveFormat(false);
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(SaveOptions), StubRuntime.BindProperty(typeof(FakesDelegates.Action<SaveFormat>), this, typeof(SaveOptions), "SaveFormat", false, typeof(SaveFormat)), value);
                var handler = this.SaveFormatSetSaveFormat;
                // Only two paths exist: the setter delegate, or the behavior. CallBase is not
                // consulted.
                if (handler != null)
                    handler(value);
                else
                {
                    // The behavior handles a write that no delegate takes, and nothing is stored
                    // on the stub.
                    this.InstanceBehavior.VoidResult<StubSaveOptions>(this, "set_SaveFormat");
                }
            }
        }
    }
}
