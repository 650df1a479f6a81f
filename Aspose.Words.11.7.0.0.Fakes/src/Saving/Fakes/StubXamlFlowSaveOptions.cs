/*
 * A test double for XamlFlowSaveOptions whose SaveFormat property can be redirected per instance.
 * Each get or set of SaveFormat first tries to attach a stored backing value, then reports the
 * call to the instance observer if one exists. It then dispatches in a fixed order: the public
 * delegate field, then the base property when CallBase is true, and otherwise the instance
 * behavior. The delegate fields, CallBase, the behavior and the observer are all per-instance
 * state that tests assign before use.
 */
namespace Aspose.Words.Saving.Fakes
{
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    

    /// <summary>Stub type of Aspose.Words.Saving.XamlFlowSaveOptions</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(XamlFlowSaveOptions))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of XamlFlowSaveOptions")]
    public class StubXamlFlowSaveOptions : XamlFlowSaveOptions, IStub<XamlFlowSaveOptions>, IStubObservable, IPartialStub, IStub
    {
        public StubXamlFlowSaveOptions()
            : base()
        {
            // InitializeStub has an empty body, so construction adds nothing beyond the base
            // constructor.
            this.InitializeStub();
        }

/// <summary>
/// Gives SaveFormat a plain stored value, the instance behavior's if it can supply one, so that a
/// later get returns what an earlier set stored.
/// </summary>
public void AttachBackingFieldToSaveFormat()
{
    this.AttachBackingFieldToSaveFormat(true);
}

/// <summary>
/// This only installs a holder when neither SaveFormat delegate is assigned and CallBase is false,
/// so delegates a test set are never replaced. When always is false, it also requires the behavior
/// to supply a value. Once the holder is installed, both delegates are non-null, so every later
/// call returns without change.
/// </summary>
private void AttachBackingFieldToSaveFormat(bool always)
{
    IStubBehavior behavior = this.InstanceBehavior;
    Aspose.Words.SaveFormat value;
    if ((this.SaveFormatGet == null) && (this.SaveFormatSetSaveFormat == null) && (!this.___callBase) && (behavior.TryGetValue<SaveFormat>(this, out value) || always))
    {
        // If always is true and TryGetValue found nothing, the holder starts from whatever
        // TryGetValue wrote to value.
        StubValueHolder<SaveFormat> holder = new StubValueHolder<SaveFormat>(value);
        // The getter and setter come from the same holder, so a value set through SaveFormat is
        // the one a later get returns.
        this.SaveFormatGet = holder.GetGetter();
        this.SaveFormatSetSaveFormat = holder.GetSetter();
    }
}


        /// <summary>Gets or sets a value that controls if base implementation should be called for unmatched calls</summary>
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

        /// <summary>Initializes the Stubs</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Provides a stub definition for the members of the type.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // This returns the field, or the current behavior from StubBehaviors when no
                // instance behavior was assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Observes the the members of the type.</summary>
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

        /// <summary>Sets the stub of XamlFlowSaveOptions.SaveFormat()</summary>
        public override SaveFormat SaveFormat
        {
            get
            {
// Attaching runs before the getter field is read, so a value the behavior can supply is already in
// the holder on the first read.
this.AttachBackingFieldToSaveFormat(false);
IStubObserver observer = this.InstanceObserver;
if (observer != null)
{
    // The observer is told of the call before the result is chosen, with a delegate bound to this
    // property's getter.
    observer.Enter(typeof(XamlFlowSaveOptions), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SaveFormat>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SaveFormat>), this, typeof(XamlFlowSaveOptions), "SaveFormat", true, typeof(SaveFormat)));
}

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SaveFormat> getter = this.SaveFormatGet;
                if (getter != null)
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.SaveFormat;
                }
                // This is reached only with no getter delegate and CallBase false, so the behavior
                // decides the returned value.
                return this.InstanceBehavior.Result<StubXamlFlowSaveOptions, SaveFormat>(this, "get_SaveFormat");
            }
            set
            {
this.AttachBackingFieldToSaveFormat(false);
IStubObserver observer = this.InstanceObserver;
if (observer != null)
{
    // The set call and its incoming value are reported before any handler runs.
    observer.Enter(typeof(XamlFlowSaveOptions), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SaveFormat>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SaveFormat>), this, typeof(XamlFlowSaveOptions), "SaveFormat", false, typeof(SaveFormat)), value);
}

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SaveFormat> setter = this.SaveFormatSetSaveFormat;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.SaveFormat = value;
                    return;
                }
                // With no setter delegate and CallBase false, the write is handed to the behavior
                // and the value is not stored here.
                this.InstanceBehavior.VoidResult<StubXamlFlowSaveOptions>(this, "set_SaveFormat");
            }
        }

        /// <summary>Sets the stub of XamlFlowSaveOptions.get_SaveFormat()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SaveFormat> SaveFormatGet;
        /// <summary>Sets the stub of XamlFlowSaveOptions.set_SaveFormat(SaveFormat value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SaveFormat> SaveFormatSetSaveFormat;
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    }
}
