/*
 * A test double for XpsSaveOptions that lets a test control its SaveFormat property. Every access
 * first lazily backs SaveFormat with a stored value when nothing else handles it, and notifies any
 * observer. The access is then served by the SaveFormatGet or SaveFormatSetSaveFormat delegate if
 * one is set, else by the base class when CallBase is true, else by the instance behavior. All of
 * this routing state lives in this instance's public fields and properties.
 */
namespace Aspose.Words.Saving.Fakes
{
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    

    /// <summary>Stub type of Aspose.Words.Saving.XpsSaveOptions</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(XpsSaveOptions))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of XpsSaveOptions")]
    public class StubXpsSaveOptions : XpsSaveOptions, IStub<XpsSaveOptions>, IStubObservable, IPartialStub, IStub
    {
        public StubXpsSaveOptions()
            : base()
        {
            // The stub setup step is empty, so only the base constructor does work here.
            this.InitializeStub();
        }

/// <summary>
/// Backs SaveFormat with a stored value, the instance behavior's if it can supply one, so reads
/// return what earlier writes stored.
/// </summary>
public void AttachBackingFieldToSaveFormat()
{
    this.AttachBackingFieldToSaveFormat(true);
}

/// <summary>
/// The holder is attached only if the test has assigned no SaveFormat delegate and has not enabled
/// CallBase. With always false, the behavior must also return a value from TryGetValue. After
/// attachment the delegates are set, so repeated calls do nothing.
/// </summary>
private void AttachBackingFieldToSaveFormat(bool always)
{
    IStubBehavior behavior = this.InstanceBehavior;
    Aspose.Words.SaveFormat value;
    if ((this.SaveFormatGet == null) && (this.SaveFormatSetSaveFormat == null) && (!this.___callBase) && (behavior.TryGetValue<SaveFormat>(this, out value) || always))
    {
        // When called with always true and TryGetValue fails, the holder's starting value is what
        // TryGetValue left in value.
        StubValueHolder<SaveFormat> holder = new StubValueHolder<SaveFormat>(value);
        this.SaveFormatGet = holder.GetGetter();
        // Both delegates wrap the same holder, so writes and reads of SaveFormat see one shared
        // value.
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
                // An unassigned instance behavior falls back to the current one held by
                // StubBehaviors.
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

        /// <summary>Sets the stub of XpsSaveOptions.SaveFormat()</summary>
        public override SaveFormat SaveFormat
        {
            get
            {
// This runs first so a behavior-supplied value becomes the getter before the delegate field is
// checked.
this.AttachBackingFieldToSaveFormat(false);
IStubObserver observer = this.InstanceObserver;
if (observer != null)
{
    observer.Enter(typeof(XpsSaveOptions), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SaveFormat>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SaveFormat>), this, typeof(XpsSaveOptions), "SaveFormat", true, typeof(SaveFormat)));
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
                // Only unmatched reads get here, with no delegate and no base call, and the
                // behavior produces the value.
                return this.InstanceBehavior.Result<StubXpsSaveOptions, SaveFormat>(this, "get_SaveFormat");
            }
            set
            {
this.AttachBackingFieldToSaveFormat(false);
IStubObserver observer = this.InstanceObserver;
if (observer != null)
{
    // The observer sees the setter call and the value being written before dispatch.
    observer.Enter(typeof(XpsSaveOptions), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SaveFormat>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SaveFormat>), this, typeof(XpsSaveOptions), "SaveFormat", false, typeof(SaveFormat)), value);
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
                // An unmatched write goes to the behavior, so nothing is stored on this instance.
                this.InstanceBehavior.VoidResult<StubXpsSaveOptions>(this, "set_SaveFormat");
            }
        }

        /// <summary>Sets the stub of XpsSaveOptions.get_SaveFormat()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SaveFormat> SaveFormatGet;
        /// <summary>Sets the stub of XpsSaveOptions.set_SaveFormat(SaveFormat value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SaveFormat> SaveFormatSetSaveFormat;
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    }
}
