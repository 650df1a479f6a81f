/*
 * Stands in for DocSaveOptions in tests by overriding its SaveFormat property, so each read or
 * write can be served by a delegate the test assigns, by the real base property, or by a
 * configured stub behavior. Every access may first attach a value holder, then notifies the
 * instance observer, and then tries those three sources in that order. The private
 * AttachBackingFieldToSaveFormat points SaveFormatGet and SaveFormatSetSaveFormat at one shared
 * holder, so a written value can be read back. CallBase, InstanceBehavior and InstanceObserver are
 * per-instance settings that both accessors consult on each call.
 */
namespace Aspose.Words.Saving.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Aspose.Words.Saving.DocSaveOptions </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of DocSaveOptions")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Aspose.Words.Saving.DocSaveOptions))]
    public class StubDocSaveOptions : global::Aspose.Words.Saving.DocSaveOptions, IStub<global::Aspose.Words.Saving.DocSaveOptions>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of DocSaveOptions.get_SaveFormat()</summary>
        public FakesDelegates.Func<global::Aspose.Words.SaveFormat> SaveFormatGet;
        
        /// <summary>Sets the stub of DocSaveOptions.set_SaveFormat(SaveFormat value)</summary>
        public FakesDelegates.Action<global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat;
        
        /// <summary>
        /// Read by both accessors and by the attach step. When true and no delegate is assigned,
        /// SaveFormat passes straight through to DocSaveOptions, and no holder is attached.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned. The accessors never read this field directly; they go through
        /// InstanceBehavior, which resolves it with StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Resolved through StubObservers.GetValueOrCurrent. When the result is null, the accessors
        /// skip the notification step.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDocSaveOptions() : 
                base()
        {
            // InitializeStub has an empty body, so construction does nothing beyond the base
            // constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubDocSaveOptions(global::Aspose.Words.SaveFormat saveFormat) : 
                base(saveFormat)
        {
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of DocSaveOptions.SaveFormat.get; DocSaveOptions.SaveFormat.set</summary>
        public void AttachBackingFieldToSaveFormat()
        {
            // Passing true attaches a holder even when the behavior offers no value. This happens
            // only if both delegates are null and CallBase is false; otherwise nothing changes.
            this.AttachBackingFieldToSaveFormat(true);
        }
        
        /// <summary>
        /// The accessors pass false here, so from them a holder is attached only when the
        /// behavior's TryGetValue succeeds.
        /// </summary>
        private void AttachBackingFieldToSaveFormat(bool always)
        {
            IStubBehavior stub = this.InstanceBehavior;
            global::Aspose.Words.SaveFormat value;
            // The tests short-circuit. TryGetValue is consulted only when both delegates are null
            // and CallBase is false, and a delegate already set by the test is never replaced.
            if (((this.SaveFormatGet == null) 
                        && (this.SaveFormatSetSaveFormat == null))
                        && (!this.___callBase
                        && (stub.TryGetValue(this, out value) || always)))
            {
                // The holder starts from whatever TryGetValue left in value. Both delegates share
                // this holder, so writing a format through SaveFormat and then reading SaveFormat
                // returns that same format.
                StubValueHolder<global::Aspose.Words.SaveFormat> holder = new StubValueHolder<global::Aspose.Words.SaveFormat>(value);
                this.SaveFormatGet = holder.GetGetter();
                this.SaveFormatSetSaveFormat = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of DocSaveOptions.get_SaveFormat()</summary>
        public override global::Aspose.Words.SaveFormat SaveFormat
        {
            get
            {
                // Runs before anything else so that a behavior able to supply a value turns this
                // first access into holder-backed state. After that the delegates are non-null,
                // and later calls skip attaching.
                this.AttachBackingFieldToSaveFormat(false);
                IStubObserver observer1 = this.InstanceObserver;
                FakesDelegates.Func<global::Aspose.Words.SaveFormat> saveFormatDefault0 = null;
                // The observer is told about every access, whichever source serves it. It receives
                // a delegate that BindProperty returns for the getter of the DocSaveOptions
                // property (the true argument).
                if ((observer1 != null))
                {
                    saveFormatDefault0 = ((FakesDelegates.Func<global::Aspose.Words.SaveFormat>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Aspose.Words.SaveFormat>), this, typeof(global::Aspose.Words.Saving.DocSaveOptions), "SaveFormat", true, typeof(global::Aspose.Words.SaveFormat))));
                    observer1.Enter(typeof(global::Aspose.Words.Saving.DocSaveOptions), saveFormatDefault0);
                }
                // Copying the field into a local keeps the null check and the call on the same
                // delegate, even if the field is reassigned in between.
                FakesDelegates.Func<global::Aspose.Words.SaveFormat> saveFormatDefault1 = this.SaveFormatGet;
                if ((saveFormatDefault1 != null))
                {
                    return saveFormatDefault1();
                }
                // Reached only when no getter delegate is set. Because an attached holder fills
                // that delegate, CallBase only matters if it was true before any holder was
                // attached.
                if (this.___callBase)
                {
                    return base.SaveFormat;
                }
                // This is the last fallback: the instance behavior produces the result for the
                // member named get_SaveFormat.
                return this.InstanceBehavior.Result<StubDocSaveOptions, global::Aspose.Words.SaveFormat>(this, "get_SaveFormat");
            }
            set
            {
                // Follows the same attach-then-observe order as the getter, and the observer also
                // receives the value being written.
                this.AttachBackingFieldToSaveFormat(false);
                IStubObserver observer1 = this.InstanceObserver;
                FakesDelegates.Action<global::Aspose.Words.SaveFormat> saveFormatDefault0 = null;
                if ((observer1 != null))
                {
                    saveFormatDefault0 = ((FakesDelegates.Action<global::Aspose.Words.SaveFormat>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Aspose.Words.SaveFormat>), this, typeof(global::Aspose.Words.Saving.DocSaveOptions), "SaveFormat", false, typeof(global::Aspose.Words.SaveFormat))));
                    observer1.Enter(typeof(global::Aspose.Words.Saving.DocSaveOptions), saveFormatDefault0, value);
                }
                // A setter delegate takes precedence over CallBase, just as in the getter.
                FakesDelegates.Action<global::Aspose.Words.SaveFormat> saveFormatDefault1 = this.SaveFormatSetSaveFormat;
                if ((saveFormatDefault1 != null))
                {
                    saveFormatDefault1(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.SaveFormat = value;
                    return;
                }
                // With no delegate and CallBase false, the write goes to the behavior under the
                // name set_SaveFormat, and this class stores the value nowhere.
                this.InstanceBehavior.VoidResult<StubDocSaveOptions>(this, "set_SaveFormat");
            }
        }
    }
}
