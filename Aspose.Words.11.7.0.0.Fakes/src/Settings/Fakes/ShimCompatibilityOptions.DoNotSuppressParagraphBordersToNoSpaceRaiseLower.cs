/*
 * Lets a test swap, for the one CompatibilityOptions object this shim wraps, the getter and the
 * setter of eighteen bool properties for test delegates. Each shim property is write-only. Its
 * ShimMethod attribute names the accessor it targets and the binding flags. Its setter runs the
 * given delegate through Uncurrify and registers the result with ShimRuntime.SetShimPublicInstance
 * against base.Instance. Getter shims register with return type bool and an empty parameter list,
 * and setter shims with void and a single bool parameter, so name and signature together pick one
 * accessor.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Aspose.Words.Settings;

namespace Aspose.Words.Settings.Fakes
{
    public partial class ShimCompatibilityOptions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Settings.CompatibilityOptions>
    {
        /// <summary>为 get_DoNotSuppressParagraphBorders 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DoNotSuppressParagraphBordersGet
        {
            // The attribute ties this property to the public instance accessor
            // get_DoNotSuppressParagraphBorders, and the name it gives must be the same string the
            // runtime call below passes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DoNotSuppressParagraphBorders", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into a form that takes the
                // CompatibilityOptions instance first, which an instance accessor needs; for
                // example, assigning () => true makes this getter on base.Instance return true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_DoNotSuppressParagraphBorders", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_DoNotSuppressParagraphBorders 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DoNotSuppressParagraphBordersSetBoolean
        {
            // The attribute marks this property as the shim for set_DoNotSuppressParagraphBorders,
            // using the same Instance | Public flags as the getter shim above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DoNotSuppressParagraphBorders", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The typeof(void) return and the one-element bool array describe the setter's
                // signature, while the empty array in the getter call describes a getter with no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_DoNotSuppressParagraphBorders", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>为 get_DoNotUseEastAsianBreakRules 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DoNotUseEastAsianBreakRulesGet
        {
            // The accessor name here must match the name string in the call below word for word,
            // since both identify get_DoNotUseEastAsianBreakRules.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DoNotUseEastAsianBreakRules", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Only the object held in base.Instance is passed, so the registration targets
                // that one instance's getter; for example, () => false makes it report false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_DoNotUseEastAsianBreakRules", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_DoNotUseEastAsianBreakRules 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DoNotUseEastAsianBreakRulesSetBoolean
        {
            // The attribute links this Action<bool> property to set_DoNotUseEastAsianBreakRules, a
            // public instance method that takes one bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DoNotUseEastAsianBreakRules", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the bool the code under test assigns; for example, v =>
                // last = v records true when the code sets the property to true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_DoNotUseEastAsianBreakRules", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>为 get_DoNotUseHTMLParagraphAutoSpacing 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DoNotUseHTMLParagraphAutoSpacingGet
        {
            // The attribute targets get_DoNotUseHTMLParagraphAutoSpacing, keeping the HTML casing
            // exactly as written, because the name is matched as text.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DoNotUseHTMLParagraphAutoSpacing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array means no parameters and typeof(bool) is the return type,
                // which together describe this getter rather than the setter of the same property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_DoNotUseHTMLParagraphAutoSpacing", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_DoNotUseHTMLParagraphAutoSpacing 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DoNotUseHTMLParagraphAutoSpacingSetBoolean
        {
            // The attribute targets set_DoNotUseHTMLParagraphAutoSpacing with the Instance |
            // Public flags that every shim in this class uses.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DoNotUseHTMLParagraphAutoSpacing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify gives the Action<bool> the instance as its first argument, so the
                // registered delegate fits set_DoNotUseHTMLParagraphAutoSpacing(bool) called on
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_DoNotUseHTMLParagraphAutoSpacing", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>为 get_DoNotUseIndentAsNumberingTabStop 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DoNotUseIndentAsNumberingTabStopGet
        {
            // The attribute names get_DoNotUseIndentAsNumberingTabStop so this Func<bool> property
            // is linked to that getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DoNotUseIndentAsNumberingTabStop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Assigning, for example, () => true registers a replacement that returns true
                // whenever this getter runs on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_DoNotUseIndentAsNumberingTabStop", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_DoNotUseIndentAsNumberingTabStop 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DoNotUseIndentAsNumberingTabStopSetBoolean
        {
            // The attribute names set_DoNotUseIndentAsNumberingTabStop, and the property's
            // Action<bool> type matches that setter's one bool argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DoNotUseIndentAsNumberingTabStop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The registration carries a void return and a bool parameter so the runtime can
                // tell this setter apart from the getter registered just above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_DoNotUseIndentAsNumberingTabStop", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>为 get_DoNotVertAlignCellWithSp 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DoNotVertAlignCellWithSpGet
        {
            // The attribute targets get_DoNotVertAlignCellWithSp, and the name is used exactly as
            // spelled here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DoNotVertAlignCellWithSp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Func<bool> goes through Uncurrify first because SetShimPublicInstance is
                // given an instance-bound accessor on base.Instance; the returned bool becomes the
                // getter's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_DoNotVertAlignCellWithSp", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_DoNotVertAlignCellWithSp 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DoNotVertAlignCellWithSpSetBoolean
        {
            // The attribute targets set_DoNotVertAlignCellWithSp with the same flags as its paired
            // getter shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DoNotVertAlignCellWithSp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The setter shim describes its signature with one parameter type, bool; for
                // example, v => { } makes assignments to this property on base.Instance have no
                // effect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_DoNotVertAlignCellWithSp", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>为 get_DoNotVertAlignInTxbx 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DoNotVertAlignInTxbxGet
        {
            // The attribute targets get_DoNotVertAlignInTxbx, and this string and the one in the
            // call below must stay identical.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DoNotVertAlignInTxbx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // An empty Type array and a bool return identify the getter; assigning () => false
                // makes the wrapped instance report false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_DoNotVertAlignInTxbx", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_DoNotVertAlignInTxbx 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DoNotVertAlignInTxbxSetBoolean
        {
            // The attribute targets set_DoNotVertAlignInTxbx, a public instance setter that takes
            // one bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DoNotVertAlignInTxbx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The registered Action receives each bool written to the property on
                // base.Instance in place of the original setter body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_DoNotVertAlignInTxbx", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>为 get_DoNotWrapTextWithPunct 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DoNotWrapTextWithPunctGet
        {
            // The attribute names get_DoNotWrapTextWithPunct for this Func<bool> shim property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DoNotWrapTextWithPunct", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The same Uncurrify and SetShimPublicInstance pattern is used here; only the
                // accessor name differs from the other getter shims in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_DoNotWrapTextWithPunct", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_DoNotWrapTextWithPunct 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DoNotWrapTextWithPunctSetBoolean
        {
            // The attribute names set_DoNotWrapTextWithPunct for this Action<bool> shim property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DoNotWrapTextWithPunct", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The registration passes typeof(void) and a single bool, matching the setter; a
                // delegate such as v => calls++ counts how many times the property is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_DoNotWrapTextWithPunct", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>为 get_FootnoteLayoutLikeWW8 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FootnoteLayoutLikeWW8Get
        {
            // The attribute targets get_FootnoteLayoutLikeWW8, with the name kept exactly as
            // spelled so it matches the string in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FootnoteLayoutLikeWW8", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate such as () => true replaces the value this getter returns for
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_FootnoteLayoutLikeWW8", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_FootnoteLayoutLikeWW8 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FootnoteLayoutLikeWW8SetBoolean
        {
            // The attribute targets set_FootnoteLayoutLikeWW8 under public instance binding.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FootnoteLayoutLikeWW8", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The one-element bool array describes the setter's only parameter, whose value is
                // passed on to the test's Action<bool>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_FootnoteLayoutLikeWW8", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>为 get_ForgetLastTabAlignment 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ForgetLastTabAlignmentGet
        {
            // The attribute targets get_ForgetLastTabAlignment for this shim property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ForgetLastTabAlignment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The getter is registered with a bool return and no parameters; for example, ()
                // => true makes the wrapped instance report true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_ForgetLastTabAlignment", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_ForgetLastTabAlignment 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ForgetLastTabAlignmentSetBoolean
        {
            // The attribute targets set_ForgetLastTabAlignment, the accessor that takes a bool
            // value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ForgetLastTabAlignment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the Action<bool> so the runtime can call it with the instance
                // first and the new bool value second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_ForgetLastTabAlignment", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>为 get_GrowAutofit 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GrowAutofitGet
        {
            // The attribute targets get_GrowAutofit, keeping its casing as written.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GrowAutofit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registering against base.Instance targets the getter of this one wrapped object;
                // for example, () => false makes it return false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_GrowAutofit", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_GrowAutofit 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GrowAutofitSetBoolean
        {
            // The attribute targets set_GrowAutofit under the shared Instance | Public flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GrowAutofit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The void return and the bool parameter type tell this registration apart from
                // the get_GrowAutofit registration just above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_GrowAutofit", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>为 get_LayoutRawTableWidth 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LayoutRawTableWidthGet
        {
            // The attribute targets get_LayoutRawTableWidth for the Func<bool> shim property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LayoutRawTableWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The returned bool becomes the getter's result on base.Instance; for example, ()
                // => true yields true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_LayoutRawTableWidth", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_LayoutRawTableWidth 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LayoutRawTableWidthSetBoolean
        {
            // The attribute targets set_LayoutRawTableWidth for the Action<bool> shim property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LayoutRawTableWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Each assignment to the property on the wrapped instance passes its bool to the
                // registered delegate in place of the original setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_LayoutRawTableWidth", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>为 get_LayoutTableRowsApart 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LayoutTableRowsApartGet
        {
            // The attribute targets get_LayoutTableRowsApart; its name and flags match the runtime
            // call beneath.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LayoutTableRowsApart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // An empty parameter list and a bool return describe this getter to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_LayoutTableRowsApart", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_LayoutTableRowsApart 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LayoutTableRowsApartSetBoolean
        {
            // The attribute targets set_LayoutTableRowsApart, which takes a single bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LayoutTableRowsApart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate such as v => captured = v lets a test read back the value that the
                // code under test tried to set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_LayoutTableRowsApart", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>为 get_LineWrapLikeWord6 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LineWrapLikeWord6Get
        {
            // The attribute targets get_LineWrapLikeWord6, with the name used exactly as spelled.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LineWrapLikeWord6", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify gives the Func<bool> an instance-first form before it is registered
                // against base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_LineWrapLikeWord6", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_LineWrapLikeWord6 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LineWrapLikeWord6SetBoolean
        {
            // The attribute targets set_LineWrapLikeWord6 under public instance binding.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LineWrapLikeWord6", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array holds exactly one entry, typeof(bool), which matches the setter's
                // single value parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_LineWrapLikeWord6", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>为 get_MWSmallCaps 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MWSmallCapsGet
        {
            // The attribute targets get_MWSmallCaps; the name is matched as it stands.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MWSmallCaps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // For example, () => true makes get_MWSmallCaps on the wrapped instance return
                // true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_MWSmallCaps", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_MWSmallCaps 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MWSmallCapsSetBoolean
        {
            // The attribute targets set_MWSmallCaps for this Action<bool> property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MWSmallCaps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The registration describes a void method with one bool parameter, so it applies
                // to the setter and leaves the getter registration apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_MWSmallCaps", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>为 get_NoColumnBalance 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NoColumnBalanceGet
        {
            // The attribute targets get_NoColumnBalance for this shim property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NoColumnBalance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Like every getter shim here, it passes new Type[0] because the accessor takes no
                // arguments, and typeof(bool) as its return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_NoColumnBalance", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_NoColumnBalance 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NoColumnBalanceSetBoolean
        {
            // The attribute targets set_NoColumnBalance, which takes a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NoColumnBalance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The wrapped object's setter calls go to the given Action<bool>; for example, v
                // => { } makes them do nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_NoColumnBalance", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>为 get_NoExtraLineSpacing 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NoExtraLineSpacingGet
        {
            // The attribute targets get_NoExtraLineSpacing under the Instance | Public flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NoExtraLineSpacing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate such as () => false sets what this getter returns for base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_NoExtraLineSpacing", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_NoExtraLineSpacing 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NoExtraLineSpacingSetBoolean
        {
            // The attribute targets set_NoExtraLineSpacing, and its name string must equal the one
            // passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NoExtraLineSpacing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adds the instance as the first argument, so the delegate fits a setter
                // that is called on base.Instance with a bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_NoExtraLineSpacing", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>为 get_NoLeading 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NoLeadingGet
        {
            // The attribute targets get_NoLeading for the Func<bool> shim property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NoLeading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The registration uses a bool return and no parameter types; for example, () =>
                // true makes get_NoLeading on the wrapped instance return true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_NoLeading", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_NoLeading 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NoLeadingSetBoolean
        {
            // The attribute targets set_NoLeading for the Action<bool> shim property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NoLeading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Every bool the code under test assigns to this property on base.Instance reaches
                // the registered delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_NoLeading", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>为 get_NoSpaceRaiseLower 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NoSpaceRaiseLowerGet
        {
            // The attribute targets get_NoSpaceRaiseLower, the last getter in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NoSpaceRaiseLower", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // As with the other getters, the empty Type array and the bool return type select
                // the accessor; () => false makes it return false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "get_NoSpaceRaiseLower", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为 set_NoSpaceRaiseLower 设置 Microsoft.QualityTools.Testing.Fakes 填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NoSpaceRaiseLowerSetBoolean
        {
            // The attribute targets set_NoSpaceRaiseLower, the last setter in this class, under
            // public instance binding.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NoSpaceRaiseLower", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The void return and a single bool parameter describe this setter; a delegate
                // such as v => last = v records the value assigned to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), base.Instance, "set_NoSpaceRaiseLower", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
    }
}
