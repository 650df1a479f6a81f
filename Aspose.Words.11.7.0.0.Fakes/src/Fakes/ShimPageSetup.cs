/*
 * Lets a test replace the behavior of Aspose.Words PageSetup members with its own delegates, using
 * the Microsoft Fakes shim runtime. Each settable property on ShimPageSetup hands its delegate to
 * ShimRuntime together with the target member's name, return type and parameter types, scoped to
 * the single PageSetup held in Instance. The nested AllInstances class registers the same members
 * with a null instance, so those detours apply to every PageSetup. Instance-scoped delegates leave
 * out the receiver, and Uncurrify adapts them to the receiver-first shape that AllInstances passes
 * unchanged. Static members cover the type's static constructor, one static method and the
 * fallback for members a test leaves unassigned.
 */
namespace Aspose.Words.Fakes
{
    using Aspose.Words;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// PageSetup 的填充代码
    /// </summary>
    [ShimClassAttribute(typeof(PageSetup))]
    [DebuggerDisplayAttribute("PageSetup 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    public class ShimPageSetup : ShimBase<PageSetup>
    {
        /// <summary>
        /// Passes no PageSetup to ShimBase, so ShimBase decides which object Instance refers to.
        /// Every instance-scoped property below reads Instance when it registers a detour, so all
        /// of them act on whatever object ShimBase holds.
        /// </summary>
        public ShimPageSetup()
        {
        }

        /// <summary>
        /// Wraps an existing PageSetup. Detours assigned through this shim are registered against
        /// that one object only, and other PageSetup objects are not touched by these
        /// instance-scoped registrations. Under Fakes, a registration takes effect only while a
        /// ShimsContext is open.
        /// </summary>
        public ShimPageSetup(PageSetup instance) : base(instance)
        {
        }

        /// <summary>
        /// 将填充行为设置为 <see cref="ShimBehaviors.CurrentProxy"/>(在委托未初始化时委托给当前行为)。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches by typeof(PageSetup) from a static method, so the fallback covers the whole
            // type and not only this shim's Instance. Instance-scoped and AllInstances delegates
            // that were assigned explicitly stay in place; only members without a delegate fall
            // through to the current proxy.
            ShimBehaviors.AttachToType(typeof(PageSetup), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将填充行为设置为 <see cref="ShimBehaviors.NotImplemented"/>(在委托未初始化时引发异常)。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This is type-wide, like BehaveAsCurrent. After it, any shimmed PageSetup member that
            // is reached without an assigned delegate throws instead of running, so a test fails
            // loudly on a call it did not set up.
            ShimBehaviors.AttachToType(typeof(PageSetup), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置新行为。
        /// </summary>
        /// <returns>
        /// <see cref="IShimBehavior"/> 实例。
        /// </returns>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the behavior in force cannot be read back from here.
            // BehaveAsCurrent and BehaveAsNotImplemented are shorthands for assigning
            // ShimBehaviors.CurrentProxy or ShimBehaviors.NotImplemented through this same
            // AttachToType call.
            set
            {
                // Whatever IShimBehavior is assigned replaces the fallback for the entire
                // PageSetup type, not just for the object this shim wraps. The last assignment, or
                // the last call to one of the two helpers above, is the one in effect.
                ShimBehaviors.AttachToType(typeof(PageSetup), value);
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.Bidi"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> BidiGet
        {
            // The attribute names get_Bidi with public instance flags. The runtime call below
            // repeats the same name and uses the public registration method, so a change to one of
            // them must be made to the other as well, or the attribute and the registration would
            // describe different members.
            [ShimMethodAttribute("get_Bidi", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<bool> into the PageSetup-first shape that
                // AllInstances.BidiGet takes directly, and passing Instance limits it to this one
                // object. For example, BidiGet = () => true makes only this PageSetup report true
                // for Bidi. The empty Type array matches the getter that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "get_Bidi", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.Bidi"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> BidiSetBoolean
        {
            [ShimMethodAttribute("set_Bidi", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers an Action<bool> for set_Bidi, matched by return type void and a single
                // bool parameter. The delegate receives the value a caller assigns. Because it
                // replaces the setter body, nothing is stored unless the delegate stores it, so a
                // later unshimmed read of Bidi will not reflect the assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "set_Bidi", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.BorderAlwaysInFront"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> BorderAlwaysInFrontGet
        {
            [ShimMethodAttribute("get_BorderAlwaysInFront", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter is matched by name, bool return type and zero parameters.
                // BorderAlwaysInFrontGet = () => false makes this object alone report false, while
                // other PageSetup objects keep their real getter unless AllInstances also detours
                // it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "get_BorderAlwaysInFront", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.BorderAlwaysInFront"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> BorderAlwaysInFrontSetBoolean
        {
            [ShimMethodAttribute("set_BorderAlwaysInFront", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<bool> replaces set_BorderAlwaysInFront on this instance only. To make
                // an assignment visible to a later read, a test has to record the value itself,
                // for example in a local that BorderAlwaysInFrontGet then returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "set_BorderAlwaysInFront", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.BorderAppliesTo"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<PageBorderAppliesTo> BorderAppliesToGet
        {
            [ShimMethodAttribute("get_BorderAppliesTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed to the runtime is PageBorderAppliesTo, the same enum the
                // Func yields, so the delegate can return any value of that enum. The zero-length
                // Type array selects the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, PageBorderAppliesTo>(), typeof(PageSetup), Instance, "get_BorderAppliesTo", typeof(PageBorderAppliesTo), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.BorderAppliesTo"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<PageBorderAppliesTo> BorderAppliesToSetPageBorderAppliesTo
        {
            [ShimMethodAttribute("set_BorderAppliesTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A setter detour for an enum-typed property. The parameter array holds
                // typeof(PageBorderAppliesTo), so only the setter taking that enum is matched, and
                // the delegate sees the exact enum value the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, PageBorderAppliesTo>(), typeof(PageSetup), Instance, "set_BorderAppliesTo", typeof(void), new System.Type[] { typeof(PageBorderAppliesTo) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.BorderDistanceFrom"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<PageBorderDistanceFrom> BorderDistanceFromGet
        {
            [ShimMethodAttribute("get_BorderDistanceFrom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the getter that returns PageBorderDistanceFrom. Because Instance is
                // passed, reading the property on this shim's PageSetup calls the delegate, while
                // reads on other objects are not redirected by this registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, PageBorderDistanceFrom>(), typeof(PageSetup), Instance, "get_BorderDistanceFrom", typeof(PageBorderDistanceFrom), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.BorderDistanceFrom"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<PageBorderDistanceFrom> BorderDistanceFromSetPageBorderDistanceFrom
        {
            [ShimMethodAttribute("set_BorderDistanceFrom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate replaces set_BorderDistanceFrom for this object and receives the
                // enum argument. Any side effects the real setter would have on the wrapped
                // PageSetup do not happen while the detour is registered.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, PageBorderDistanceFrom>(), typeof(PageSetup), Instance, "set_BorderDistanceFrom", typeof(void), new System.Type[] { typeof(PageBorderDistanceFrom) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.BorderSurroundsFooter"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> BorderSurroundsFooterGet
        {
            [ShimMethodAttribute("get_BorderSurroundsFooter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as the other bool getters: Uncurrify adds the PageSetup receiver
                // that the runtime supplies on each call, and the delegate ignores it. For
                // example, () => true makes BorderSurroundsFooter read true here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "get_BorderSurroundsFooter", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.BorderSurroundsFooter"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> BorderSurroundsFooterSetBoolean
        {
            [ShimMethodAttribute("set_BorderSurroundsFooter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches set_BorderSurroundsFooter by void return type and a single bool
                // parameter. The caller's bool arrives as the delegate's argument, and nothing is
                // written to the object unless the delegate does so.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "set_BorderSurroundsFooter", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.BorderSurroundsHeader"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> BorderSurroundsHeaderGet
        {
            [ShimMethodAttribute("get_BorderSurroundsHeader", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the BorderSurroundsHeader getter on this instance. The empty parameter
                // array matters: the runtime resolves the target by name, return type and
                // parameter list together, and a getter has no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "get_BorderSurroundsHeader", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.BorderSurroundsHeader"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> BorderSurroundsHeaderSetBoolean
        {
            [ShimMethodAttribute("set_BorderSurroundsHeader", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces set_BorderSurroundsHeader for this object only. A test that asserts on
                // what was assigned can capture the argument inside this Action<bool>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "set_BorderSurroundsHeader", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.Borders"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<BorderCollection> BordersGet
        {
            [ShimMethodAttribute("get_Borders", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the getter is exposed for Borders. The delegate must return a
                // BorderCollection, or null, and that object is what callers of this PageSetup's
                // Borders then work with.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, BorderCollection>(), typeof(PageSetup), Instance, "get_Borders", typeof(BorderCollection), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.BottomMargin"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Double> BottomMarginGet
        {
            [ShimMethodAttribute("get_BottomMargin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registration pairs the name get_BottomMargin with return type double. For
                // example, BottomMarginGet = () => 72.0 makes this PageSetup report 72.0
                // regardless of what was stored in it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "get_BottomMargin", typeof(System.Double), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.BottomMargin"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Double> BottomMarginSetDouble
        {
            [ShimMethodAttribute("set_BottomMargin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<double> receives each value assigned to BottomMargin on this object.
                // With the setter body replaced, a value such as 36.5 is seen only by the delegate
                // and is not kept by the PageSetup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "set_BottomMargin", typeof(void), new System.Type[] { typeof(System.Double) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.ClearFormatting()"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Action ClearFormatting
        {
            // ClearFormatting is an ordinary public method rather than a property accessor, so the
            // attribute names it without a get_ or set_ prefix.
            [ShimMethodAttribute("ClearFormatting", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // FakesDelegates.Action takes no arguments, and Uncurrify<PageSetup>() adapts it
                // to the Action<PageSetup> form used in AllInstances.ClearFormatting. The return
                // type is void and the parameter array is empty, matching the method that takes no
                // arguments. While registered, calling ClearFormatting on this object runs only
                // the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup>(), typeof(PageSetup), Instance, "ClearFormatting", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.DifferentFirstPageHeaderFooter"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> DifferentFirstPageHeaderFooterGet
        {
            [ShimMethodAttribute("get_DifferentFirstPageHeaderFooter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the DifferentFirstPageHeaderFooter getter for the wrapped instance.
                // Returning a fixed bool lets a test drive code that branches on this flag without
                // building a document that has the setting.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "get_DifferentFirstPageHeaderFooter", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.DifferentFirstPageHeaderFooter"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DifferentFirstPageHeaderFooterSetBoolean
        {
            [ShimMethodAttribute("set_DifferentFirstPageHeaderFooter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches the bool setter of DifferentFirstPageHeaderFooter. Since the real setter
                // is bypassed, any state it would change on this PageSetup stays as it was.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "set_DifferentFirstPageHeaderFooter", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.EndnoteOptions"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<FootnoteOptions> EndnoteOptionsGet
        {
            [ShimMethodAttribute("get_EndnoteOptions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type registered for get_EndnoteOptions is FootnoteOptions, the same
                // type the FootnoteOptionsGet registration uses. The two registrations are told
                // apart only by method name, and the delegate must return a FootnoteOptions object
                // or null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, FootnoteOptions>(), typeof(PageSetup), Instance, "get_EndnoteOptions", typeof(FootnoteOptions), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.FirstPageTray"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Int32> FirstPageTrayGet
        {
            [ShimMethodAttribute("get_FirstPageTray", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers a Func<int> for get_FirstPageTray on this instance. For example, () =>
                // 2 makes FirstPageTray read 2 here, whatever the underlying value is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "get_FirstPageTray", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.FirstPageTray"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Int32> FirstPageTraySetInt32
        {
            [ShimMethodAttribute("set_FirstPageTray", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int setter is matched by void return type and one Int32 parameter. The
                // delegate sees each assigned tray number, for example 2, and nothing reaches the
                // real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "set_FirstPageTray", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.FooterDistance"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Double> FooterDistanceGet
        {
            [ShimMethodAttribute("get_FooterDistance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The FooterDistance getter returns double, and the registration passes
                // typeof(System.Double) so only that getter matches. The delegate's value is
                // returned as-is to callers on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "get_FooterDistance", typeof(System.Double), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.FooterDistance"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Double> FooterDistanceSetDouble
        {
            [ShimMethodAttribute("set_FooterDistance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces set_FooterDistance for this instance. To make an assignment observable,
                // the delegate has to keep the value itself, because the real setter body is not
                // executed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "set_FooterDistance", typeof(void), new System.Type[] { typeof(System.Double) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.FootnoteOptions"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<FootnoteOptions> FootnoteOptionsGet
        {
            [ShimMethodAttribute("get_FootnoteOptions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A getter-only detour. The delegate supplies the FootnoteOptions object that this
                // PageSetup returns, so a test can return an object it created and inspect it
                // afterwards.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, FootnoteOptions>(), typeof(PageSetup), Instance, "get_FootnoteOptions", typeof(FootnoteOptions), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.Gutter"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Double> GutterGet
        {
            [ShimMethodAttribute("get_Gutter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours get_Gutter on this instance with a Func<double>. For example, () => 0.0
                // makes the gutter read as zero for this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "get_Gutter", typeof(System.Double), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.Gutter"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Double> GutterSetDouble
        {
            [ShimMethodAttribute("set_Gutter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<double> receives values assigned to Gutter. Matching uses the single
                // double parameter, so the runtime's lookup by name and signature settles on the
                // setter and not the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "set_Gutter", typeof(void), new System.Type[] { typeof(System.Double) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.HeaderDistance"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Double> HeaderDistanceGet
        {
            [ShimMethodAttribute("get_HeaderDistance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as the other double getters: Uncurrify supplies the receiver slot and
                // Instance limits the detour to one object. HeaderDistance reads return the
                // delegate's result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "get_HeaderDistance", typeof(System.Double), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.HeaderDistance"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Double> HeaderDistanceSetDouble
        {
            [ShimMethodAttribute("set_HeaderDistance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches set_HeaderDistance by its void return and single double parameter. The
                // real setter body, including anything it changes on the object, is skipped while
                // this detour is registered.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "set_HeaderDistance", typeof(void), new System.Type[] { typeof(System.Double) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.LeftMargin"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Double> LeftMarginGet
        {
            [ShimMethodAttribute("get_LeftMargin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the LeftMargin getter for the wrapped object. If the same getter is
                // also detoured through AllInstances, each registration is a separate call to the
                // runtime, one with Instance and one with null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "get_LeftMargin", typeof(System.Double), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.LeftMargin"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Double> LeftMarginSetDouble
        {
            [ShimMethodAttribute("set_LeftMargin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives every value assigned to LeftMargin on this object. A test
                // can capture it, for example into a list, to check what the code under test tried
                // to set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "set_LeftMargin", typeof(void), new System.Type[] { typeof(System.Double) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.LineNumberCountBy"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Int32> LineNumberCountByGet
        {
            [ShimMethodAttribute("get_LineNumberCountBy", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours get_LineNumberCountBy, which returns int. For example, () => 5 makes
                // reads on this object return 5.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "get_LineNumberCountBy", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.LineNumberCountBy"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Int32> LineNumberCountBySetInt32
        {
            [ShimMethodAttribute("set_LineNumberCountBy", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches the Int32 setter of LineNumberCountBy. Any int, including zero or a
                // negative number, reaches the delegate unchanged, since the real setter body is
                // not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "set_LineNumberCountBy", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.LineNumberDistanceFromText"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Double> LineNumberDistanceFromTextGet
        {
            [ShimMethodAttribute("get_LineNumberDistanceFromText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The LineNumberDistanceFromText getter is registered with return type double and
                // no parameters. The delegate's result replaces the stored value for reads on this
                // instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "get_LineNumberDistanceFromText", typeof(System.Double), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.LineNumberDistanceFromText"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Double> LineNumberDistanceFromTextSetDouble
        {
            [ShimMethodAttribute("set_LineNumberDistanceFromText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces set_LineNumberDistanceFromText on this instance. The value passed in is
                // available to the delegate, and the PageSetup itself keeps its previous state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "set_LineNumberDistanceFromText", typeof(void), new System.Type[] { typeof(System.Double) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.LineNumberRestartMode"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<LineNumberRestartMode> LineNumberRestartModeGet
        {
            [ShimMethodAttribute("get_LineNumberRestartMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registration uses typeof(LineNumberRestartMode) as the return type, so the
                // Func must yield that enum. Any member of the enum may be returned, and a cast
                // from an integer is accepted by C# as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, LineNumberRestartMode>(), typeof(PageSetup), Instance, "get_LineNumberRestartMode", typeof(LineNumberRestartMode), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.LineNumberRestartMode"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<LineNumberRestartMode> LineNumberRestartModeSetLineNumberRestartMode
        {
            [ShimMethodAttribute("set_LineNumberRestartMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches the setter whose single parameter is LineNumberRestartMode. The delegate
                // is called with the enum value the code under test assigns on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, LineNumberRestartMode>(), typeof(PageSetup), Instance, "set_LineNumberRestartMode", typeof(void), new System.Type[] { typeof(LineNumberRestartMode) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.LineStartingNumber"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Int32> LineStartingNumberGet
        {
            [ShimMethodAttribute("get_LineStartingNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours get_LineStartingNumber for this object only. For example, () => 1 fixes
                // the reported starting number at 1.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "get_LineStartingNumber", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.LineStartingNumber"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Int32> LineStartingNumberSetInt32
        {
            [ShimMethodAttribute("set_LineStartingNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<int> stands in for set_LineStartingNumber, matched by void return
                // type and one Int32 parameter. Values assigned on this instance are visible only
                // to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "set_LineStartingNumber", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.MirrorMargins"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> MirrorMarginsGet
        {
            [ShimMethodAttribute("get_MirrorMargins", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers a bool getter detour for MirrorMargins. Because the delegate ignores
                // the receiver, it returns the same value on every read of this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "get_MirrorMargins", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.MirrorMargins"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> MirrorMarginsSetBoolean
        {
            [ShimMethodAttribute("set_MirrorMargins", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the MirrorMargins setter on this instance. Any effect the real setter
                // would have on other PageSetup state does not occur while the detour is
                // registered.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "set_MirrorMargins", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.OddAndEvenPagesHeaderFooter"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> OddAndEvenPagesHeaderFooterGet
        {
            [ShimMethodAttribute("get_OddAndEvenPagesHeaderFooter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours get_OddAndEvenPagesHeaderFooter, matched by its bool return type and
                // empty parameter list, for the object in Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "get_OddAndEvenPagesHeaderFooter", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.OddAndEvenPagesHeaderFooter"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> OddAndEvenPagesHeaderFooterSetBoolean
        {
            [ShimMethodAttribute("set_OddAndEvenPagesHeaderFooter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the bool assigned to OddAndEvenPagesHeaderFooter. The
                // lookup uses the one-Boolean parameter array and the void return type to select
                // this setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "set_OddAndEvenPagesHeaderFooter", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.Orientation"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<Orientation> OrientationGet
        {
            [ShimMethodAttribute("get_Orientation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Orientation is an enum, so the Func<Orientation> must return a value of that
                // enum. The return type passed to the runtime is the same enum, which pins the
                // match to this getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, Orientation>(), typeof(PageSetup), Instance, "get_Orientation", typeof(Orientation), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.Orientation"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<Orientation> OrientationSetOrientation
        {
            [ShimMethodAttribute("set_Orientation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces set_Orientation on this instance. Since the real setter is bypassed,
                // any change it would make to other page values is not applied either.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, Orientation>(), typeof(PageSetup), Instance, "set_Orientation", typeof(void), new System.Type[] { typeof(Orientation) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.OtherPagesTray"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Int32> OtherPagesTrayGet
        {
            [ShimMethodAttribute("get_OtherPagesTray", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers a Func<int> for get_OtherPagesTray. For example, () => 3 makes only
                // this PageSetup report 3.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "get_OtherPagesTray", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.OtherPagesTray"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Int32> OtherPagesTraySetInt32
        {
            [ShimMethodAttribute("set_OtherPagesTray", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches the Int32 setter of OtherPagesTray. The delegate gets each assigned int,
                // and the wrapped object is left unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "set_OtherPagesTray", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.PageHeight"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Double> PageHeightGet
        {
            [ShimMethodAttribute("get_PageHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The PageHeight getter detour returns whatever double the delegate gives. For
                // example, () => 842.0 makes reads on this object yield 842.0.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "get_PageHeight", typeof(System.Double), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.PageHeight"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Double> PageHeightSetDouble
        {
            [ShimMethodAttribute("set_PageHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces set_PageHeight for this object. A value the code under test assigns,
                // such as 595.0, goes only to the delegate, so a later read through the real
                // getter does not show it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "set_PageHeight", typeof(void), new System.Type[] { typeof(System.Double) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.PageNumberStyle"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<NumberStyle> PageNumberStyleGet
        {
            [ShimMethodAttribute("get_PageNumberStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with return type NumberStyle, so the delegate must return that enum.
                // The empty parameter array picks the getter over the setter of the same property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, NumberStyle>(), typeof(PageSetup), Instance, "get_PageNumberStyle", typeof(NumberStyle), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.PageNumberStyle"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<NumberStyle> PageNumberStyleSetNumberStyle
        {
            [ShimMethodAttribute("set_PageNumberStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<NumberStyle> receives the enum value assigned to PageNumberStyle on
                // this instance, matched through the single NumberStyle parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, NumberStyle>(), typeof(PageSetup), Instance, "set_PageNumberStyle", typeof(void), new System.Type[] { typeof(NumberStyle) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.PageStartingNumber"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Int32> PageStartingNumberGet
        {
            [ShimMethodAttribute("get_PageStartingNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours get_PageStartingNumber on this object. For example, () => 10 makes the
                // property read 10 here while other PageSetup objects are unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "get_PageStartingNumber", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.PageStartingNumber"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Int32> PageStartingNumberSetInt32
        {
            [ShimMethodAttribute("set_PageStartingNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches the Int32 setter for PageStartingNumber. The delegate sees each assigned
                // value, and the real setter body does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "set_PageStartingNumber", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.PageWidth"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Double> PageWidthGet
        {
            [ShimMethodAttribute("get_PageWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the PageWidth getter detour for this instance, matched by return type
                // double and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "get_PageWidth", typeof(System.Double), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.PageWidth"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Double> PageWidthSetDouble
        {
            [ShimMethodAttribute("set_PageWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces set_PageWidth on this object. To keep PageWidth reads consistent with
                // writes, a test would have to detour both accessors and share a variable between
                // the two delegates.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "set_PageWidth", typeof(void), new System.Type[] { typeof(System.Double) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.PaperSize"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<PaperSize> PaperSizeGet
        {
            [ShimMethodAttribute("get_PaperSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PaperSize is the enum type used in both the Func signature and the registered
                // return type, so the delegate must return one of its values. Reads on this
                // PageSetup return the delegate's choice.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, PaperSize>(), typeof(PageSetup), Instance, "get_PaperSize", typeof(PaperSize), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.PaperSize"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<PaperSize> PaperSizeSetPaperSize
        {
            [ShimMethodAttribute("set_PaperSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches the setter taking PaperSize. Any side effects the real setter has on
                // other page values are bypassed while the delegate is registered.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, PaperSize>(), typeof(PageSetup), Instance, "set_PaperSize", typeof(void), new System.Type[] { typeof(PaperSize) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.RestartPageNumbering"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> RestartPageNumberingGet
        {
            [ShimMethodAttribute("get_RestartPageNumbering", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours get_RestartPageNumbering on this instance. A constant delegate such as
                // () => true holds the flag fixed for every read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "get_RestartPageNumbering", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.RestartPageNumbering"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> RestartPageNumberingSetBoolean
        {
            [ShimMethodAttribute("set_RestartPageNumbering", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<bool> replaces set_RestartPageNumbering, matched by one Boolean
                // parameter and a void return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "set_RestartPageNumbering", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.RightMargin"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Double> RightMarginGet
        {
            [ShimMethodAttribute("get_RightMargin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers a Func<double> for the RightMargin getter on this object. For example,
                // () => 54.0 makes RightMargin read 54.0 here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "get_RightMargin", typeof(System.Double), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.RightMargin"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Double> RightMarginSetDouble
        {
            [ShimMethodAttribute("set_RightMargin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces set_RightMargin for this instance. The assigned double reaches the
                // delegate, and the object's stored margin stays as it was.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "set_RightMargin", typeof(void), new System.Type[] { typeof(System.Double) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.RtlGutter"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> RtlGutterGet
        {
            [ShimMethodAttribute("get_RtlGutter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the RtlGutter getter, matched by its bool return type and empty
                // parameter list, for the object held in Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "get_RtlGutter", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.RtlGutter"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> RtlGutterSetBoolean
        {
            [ShimMethodAttribute("set_RtlGutter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches set_RtlGutter by its single bool parameter. Anything assigned on this
                // object goes only to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "set_RtlGutter", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.SectionStart"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<SectionStart> SectionStartGet
        {
            [ShimMethodAttribute("get_SectionStart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registered return type is the SectionStart enum, so the delegate must return
                // one of its values. Only reads on this instance are redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, SectionStart>(), typeof(PageSetup), Instance, "get_SectionStart", typeof(SectionStart), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.SectionStart"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<SectionStart> SectionStartSetSectionStart
        {
            [ShimMethodAttribute("set_SectionStart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the setter taking SectionStart on this object. The delegate receives
                // the enum value the caller assigns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, SectionStart>(), typeof(PageSetup), Instance, "set_SectionStart", typeof(void), new System.Type[] { typeof(SectionStart) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.SuppressEndnotes"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> SuppressEndnotesGet
        {
            [ShimMethodAttribute("get_SuppressEndnotes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers a bool getter detour for SuppressEndnotes on the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "get_SuppressEndnotes", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.SuppressEndnotes"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SuppressEndnotesSetBoolean
        {
            [ShimMethodAttribute("set_SuppressEndnotes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches the Boolean setter of SuppressEndnotes. The real setter body does not
                // run, so the object's state is not changed by the assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "set_SuppressEndnotes", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.TextColumns"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<TextColumnCollection> TextColumnsGet
        {
            [ShimMethodAttribute("get_TextColumns", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter-only, like Borders. The delegate decides which TextColumnCollection this
                // PageSetup hands out, for example one the test has already configured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, TextColumnCollection>(), typeof(PageSetup), Instance, "get_TextColumns", typeof(TextColumnCollection), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.TopMargin"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Double> TopMarginGet
        {
            [ShimMethodAttribute("get_TopMargin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours get_TopMargin with a Func<double> for this object. For example, () =>
                // 72.0 makes TopMargin read 72.0.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "get_TopMargin", typeof(System.Double), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.TopMargin"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Double> TopMarginSetDouble
        {
            [ShimMethodAttribute("set_TopMargin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces set_TopMargin on this instance. The assigned double goes only to the
                // delegate and is not stored in the object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "set_TopMargin", typeof(void), new System.Type[] { typeof(System.Double) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.VerticalAlignment"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Func<PageVerticalAlignment> VerticalAlignmentGet
        {
            [ShimMethodAttribute("get_VerticalAlignment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type registered is PageVerticalAlignment, matching the Func's type
                // argument. The empty parameter array selects the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, PageVerticalAlignment>(), typeof(PageSetup), Instance, "get_VerticalAlignment", typeof(PageVerticalAlignment), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.VerticalAlignment"/> 属性的访问器。
        /// </summary>
        public FakesDelegates.Action<PageVerticalAlignment> VerticalAlignmentSetPageVerticalAlignment
        {
            [ShimMethodAttribute("set_VerticalAlignment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches the setter taking PageVerticalAlignment on this object. The enum value
                // the caller assigns reaches the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageSetup, PageVerticalAlignment>(), typeof(PageSetup), Instance, "set_VerticalAlignment", typeof(void), new System.Type[] { typeof(PageVerticalAlignment) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.get_x33678aed4fb5e764()"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Double> x33678aed4fb5e764Get
        {
            // The flags here are NonPublic, unlike the public accessors above, and the
            // registration below uses SetShimNonPublicInstance to match. Changing one without the
            // other would make the attribute and the registration disagree on which member they
            // describe.
            [ShimMethodAttribute("get_x33678aed4fb5e764", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours the non-public getter get_x33678aed4fb5e764, which returns double and
                // takes no parameters. Uncurrify and Instance work as for the public getters, so
                // only this object's reads are redirected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "get_x33678aed4fb5e764", typeof(System.Double), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.set_x33678aed4fb5e764(double)"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Double> x33678aed4fb5e764SetDouble
        {
            [ShimMethodAttribute("set_x33678aed4fb5e764", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Replaces the non-public setter set_x33678aed4fb5e764 on this instance. It is
                // matched by void return type and a single double parameter, and the delegate
                // receives that double.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Double>(), typeof(PageSetup), Instance, "set_x33678aed4fb5e764", typeof(void), new System.Type[] { typeof(System.Double) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.x38e65374c3e63df4(int)"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Int32, System.Object> x38e65374c3e63df4Int32
        {
            [ShimMethodAttribute("x38e65374c3e63df4", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // x38e65374c3e63df4 is a plain non-public method taking one int and returning
                // object. Uncurrify<PageSetup, int, object> adds the receiver as the first
                // argument, so the runtime calls the delegate with the PageSetup, then the int.
                // The registered return type is typeof(object), which matches the method's
                // declared return type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Int32, System.Object>(), typeof(PageSetup), Instance, "x38e65374c3e63df4", typeof(System.Object), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.get_x3f5233cee263582a()"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> x3f5233cee263582aGet
        {
            [ShimMethodAttribute("get_x3f5233cee263582a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public bool getter detour for get_x3f5233cee263582a, scoped to this instance
                // through Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "get_x3f5233cee263582a", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.set_x3f5233cee263582a(bool)"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> x3f5233cee263582aSetBoolean
        {
            [ShimMethodAttribute("set_x3f5233cee263582a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Replaces set_x3f5233cee263582a on this object. The delegate receives the bool
                // argument, and nothing is stored unless the delegate stores it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "set_x3f5233cee263582a", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.get_x3f74ba7d73597c22()"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Int32> x3f74ba7d73597c22Get
        {
            [ShimMethodAttribute("get_x3f74ba7d73597c22", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours the non-public getter get_x3f74ba7d73597c22, which returns int. A
                // delegate such as () => 0 makes every read on this instance return 0.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "get_x3f74ba7d73597c22", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.set_x3f74ba7d73597c22(int)"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Int32> x3f74ba7d73597c22SetInt32
        {
            [ShimMethodAttribute("set_x3f74ba7d73597c22", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Matches the non-public setter set_x3f74ba7d73597c22 through its single Int32
                // parameter and void return type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "set_x3f74ba7d73597c22", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.x4497e36644489fd4(int)"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Int32, System.Object> x4497e36644489fd4Int32
        {
            [ShimMethodAttribute("x4497e36644489fd4", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same signature as the x38e65374c3e63df4 registration: an int argument in and an
                // object out. The name string alone decides which method receives this detour, so
                // the two registrations must keep different names.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Int32, System.Object>(), typeof(PageSetup), Instance, "x4497e36644489fd4", typeof(System.Object), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.get_x46bd75796885393f()"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> x46bd75796885393fGet
        {
            [ShimMethodAttribute("get_x46bd75796885393f", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Getter-only detour for the non-public get_x46bd75796885393f, which returns bool.
                // No setter counterpart is registered here.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "get_x46bd75796885393f", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.get_x5f6c85e261732738()"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Single> x5f6c85e261732738Get
        {
            [ShimMethodAttribute("get_x5f6c85e261732738", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours get_x5f6c85e261732738, whose return type is System.Single. The delegate
                // must therefore return a float, for example () => 1.5f, and not a double.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Single>(), typeof(PageSetup), Instance, "get_x5f6c85e261732738", typeof(System.Single), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.get_x7104444ac30f945d()"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> x7104444ac30f945dGet
        {
            [ShimMethodAttribute("get_x7104444ac30f945d", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public bool getter detour for get_x7104444ac30f945d, limited to the object
                // in Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "get_x7104444ac30f945d", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.get_x840f0682785efa25()"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.SizeF> x840f0682785efa25Get
        {
            [ShimMethodAttribute("get_x840f0682785efa25", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type is System.Drawing.SizeF, a struct carrying a width and a height.
                // For example, () => new SizeF(100f, 200f) makes this getter return that pair on
                // this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Drawing.SizeF>(), typeof(PageSetup), Instance, "get_x840f0682785efa25", typeof(System.Drawing.SizeF), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.get_x887b872a95caaab5()"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Single> x887b872a95caaab5Get
        {
            [ShimMethodAttribute("get_x887b872a95caaab5", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Another non-public float getter. The registration passes typeof(System.Single),
                // so the Func<float> must match exactly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Single>(), typeof(PageSetup), Instance, "get_x887b872a95caaab5", typeof(System.Single), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.get_x9e9c8cc34a01d1bc()"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> x9e9c8cc34a01d1bcGet
        {
            [ShimMethodAttribute("get_x9e9c8cc34a01d1bc", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours the non-public bool getter get_x9e9c8cc34a01d1bc on this object only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Boolean>(), typeof(PageSetup), Instance, "get_x9e9c8cc34a01d1bc", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.xae20093bed1e48a8(int, object)"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Int32, System.Object> xae20093bed1e48a8Int32Object
        {
            [ShimMethodAttribute("xae20093bed1e48a8", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // xae20093bed1e48a8 takes an int and an object and returns nothing. The parameter
                // array lists both types in that order, so the runtime matches only the overload
                // with that exact parameter order, and the delegate receives them in the same
                // order after the receiver added by Uncurrify.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Int32, System.Object>(), typeof(PageSetup), Instance, "xae20093bed1e48a8", typeof(void), new System.Type[] { typeof(System.Int32), typeof(System.Object) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.get_xb81f492cce31314c()"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Int32> xb81f492cce31314cGet
        {
            [ShimMethodAttribute("get_xb81f492cce31314c", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours the non-public int getter get_xb81f492cce31314c for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "get_xb81f492cce31314c", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.set_xb81f492cce31314c(int)"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Int32> xb81f492cce31314cSetInt32
        {
            [ShimMethodAttribute("set_xb81f492cce31314c", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Replaces the non-public setter set_xb81f492cce31314c on this object, matched by
                // one Int32 parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "set_xb81f492cce31314c", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.get_xbcd477821fdbd81b()"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Single> xbcd477821fdbd81bGet
        {
            [ShimMethodAttribute("get_xbcd477821fdbd81b", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public float getter detour. The delegate's value is returned as
                // System.Single to callers on this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Single>(), typeof(PageSetup), Instance, "get_xbcd477821fdbd81b", typeof(System.Single), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.get_xd7fab63fabd0a319()"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Single> xd7fab63fabd0a319Get
        {
            [ShimMethodAttribute("get_xd7fab63fabd0a319", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours get_xd7fab63fabd0a319, which returns float, for this object only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Single>(), typeof(PageSetup), Instance, "get_xd7fab63fabd0a319", typeof(System.Single), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.get_xd985b37e5f570f69()"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Single> xd985b37e5f570f69Get
        {
            [ShimMethodAttribute("get_xd985b37e5f570f69", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours get_xd985b37e5f570f69, which returns float. As with the other Single
                // getters, the Func must produce a float.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Single>(), typeof(PageSetup), Instance, "get_xd985b37e5f570f69", typeof(System.Single), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.get_xdc363bd6e5544a03()"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Int32> xdc363bd6e5544a03Get
        {
            [ShimMethodAttribute("get_xdc363bd6e5544a03", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public int getter detour for get_xdc363bd6e5544a03 on this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "get_xdc363bd6e5544a03", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.set_xdc363bd6e5544a03(int)"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Int32> xdc363bd6e5544a03SetInt32
        {
            [ShimMethodAttribute("set_xdc363bd6e5544a03", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Matches set_xdc363bd6e5544a03 through its single Int32 parameter and replaces it
                // on this object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "set_xdc363bd6e5544a03", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.get_xe364b5f54bd2ec4c()"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Single> xe364b5f54bd2ec4cGet
        {
            [ShimMethodAttribute("get_xe364b5f54bd2ec4c", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours the non-public float getter get_xe364b5f54bd2ec4c for the object in
                // Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Single>(), typeof(PageSetup), Instance, "get_xe364b5f54bd2ec4c", typeof(System.Single), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.get_xee524e151121559b()"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Int32> xee524e151121559bGet
        {
            [ShimMethodAttribute("get_xee524e151121559b", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public int getter detour for get_xee524e151121559b, matched by return type
                // and an empty parameter list.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "get_xee524e151121559b", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.set_xee524e151121559b(int)"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Int32> xee524e151121559bSetInt32
        {
            [ShimMethodAttribute("set_xee524e151121559b", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Replaces set_xee524e151121559b on this instance. The delegate receives the int
                // the caller passes.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Int32>(), typeof(PageSetup), Instance, "set_xee524e151121559b", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.xf448a09b8f5e15e8(int, object)"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Action<System.Int32, System.Object> xf448a09b8f5e15e8Int32Object
        {
            [ShimMethodAttribute("xf448a09b8f5e15e8", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same (int, object) signature as xae20093bed1e48a8, but registered under a
                // different method name, so each detour reaches only its own method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Int32, System.Object>(), typeof(PageSetup), Instance, "xf448a09b8f5e15e8", typeof(void), new System.Type[] { typeof(System.Int32), typeof(System.Object) });
            }
        }
        
        /// <summary>
        /// 设置 <see cref="Aspose.Words.PageSetup.xfe91eeeafcb3026a(int)"/> 方法的访问器。
        /// </summary>
        public FakesDelegates.Func<System.Int32, System.Object> xfe91eeeafcb3026aInt32
        {
            [ShimMethodAttribute("xfe91eeeafcb3026a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public method taking an int and returning object, registered for this
                // instance only. The delegate's return value is handed back to the caller inside
                // PageSetup.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PageSetup, System.Int32, System.Object>(), typeof(PageSetup), Instance, "xfe91eeeafcb3026a", typeof(System.Object), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// 提供对 ShimPageSetup 的所有实例的访问。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.Bidi"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Boolean> BidiGet
            {
                // Unlike the instance-scoped shims, AllInstances members are static and pass their
                // delegate to the runtime without Uncurrify, because their delegates already take
                // the PageSetup receiver as the first argument.
                [ShimMethodAttribute("get_Bidi", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null instead of an instance makes the detour apply to every
                    // PageSetup. For example, AllInstances.BidiGet = p => p.GetHashCode() % 2 == 0
                    // can answer differently per object, because the delegate receives the object
                    // being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_Bidi", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.Bidi"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Boolean> BidiSetBoolean
            {
                [ShimMethodAttribute("set_Bidi", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to Bidi on any PageSetup is routed to this
                    // Action<PageSetup, bool>, with the target object first and the assigned value
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_Bidi", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.BorderAlwaysInFront"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Boolean> BorderAlwaysInFrontGet
            {
                [ShimMethodAttribute("get_BorderAlwaysInFront", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour. Any PageSetup, including ones created by the code
                    // under test after the assignment, reports the delegate's result for
                    // BorderAlwaysInFront.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_BorderAlwaysInFront", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.BorderAlwaysInFront"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Boolean> BorderAlwaysInFrontSetBoolean
            {
                [ShimMethodAttribute("set_BorderAlwaysInFront", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_BorderAlwaysInFront for all PageSetup objects. The first
                    // argument tells the delegate which object was written to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_BorderAlwaysInFront", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.BorderAppliesTo"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, PageBorderAppliesTo> BorderAppliesToGet
            {
                [ShimMethodAttribute("get_BorderAppliesTo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of BorderAppliesTo on any PageSetup returns the enum value the
                    // delegate picks, and the delegate can inspect the receiver to choose it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_BorderAppliesTo", typeof(PageBorderAppliesTo), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.BorderAppliesTo"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, PageBorderAppliesTo> BorderAppliesToSetPageBorderAppliesTo
            {
                [ShimMethodAttribute("set_BorderAppliesTo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour matched by its single PageBorderAppliesTo parameter.
                    // The real setter does not run on any object while this is registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_BorderAppliesTo", typeof(void), new System.Type[] { typeof(PageBorderAppliesTo) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.BorderDistanceFrom"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, PageBorderDistanceFrom> BorderDistanceFromGet
            {
                [ShimMethodAttribute("get_BorderDistanceFrom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Redirects get_BorderDistanceFrom on every instance. The null instance
                    // argument is what separates this registration from the instance-scoped one
                    // above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_BorderDistanceFrom", typeof(PageBorderDistanceFrom), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.BorderDistanceFrom"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, PageBorderDistanceFrom> BorderDistanceFromSetPageBorderDistanceFrom
            {
                [ShimMethodAttribute("set_BorderDistanceFrom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All assignments to BorderDistanceFrom reach this delegate together with the
                    // object they target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_BorderDistanceFrom", typeof(void), new System.Type[] { typeof(PageBorderDistanceFrom) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.BorderSurroundsFooter"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Boolean> BorderSurroundsFooterGet
            {
                [ShimMethodAttribute("get_BorderSurroundsFooter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide bool getter detour. For example, p => true makes
                    // BorderSurroundsFooter read true on every PageSetup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_BorderSurroundsFooter", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.BorderSurroundsFooter"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Boolean> BorderSurroundsFooterSetBoolean
            {
                [ShimMethodAttribute("set_BorderSurroundsFooter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Captures assignments to BorderSurroundsFooter from all objects. A dictionary
                    // keyed by the PageSetup argument can keep a value per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_BorderSurroundsFooter", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.BorderSurroundsHeader"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Boolean> BorderSurroundsHeaderGet
            {
                [ShimMethodAttribute("get_BorderSurroundsHeader", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours the BorderSurroundsHeader getter for every PageSetup, using the
                    // receiver-first delegate as given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_BorderSurroundsHeader", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.BorderSurroundsHeader"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Boolean> BorderSurroundsHeaderSetBoolean
            {
                [ShimMethodAttribute("set_BorderSurroundsHeader", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_BorderSurroundsHeader type-wide. Matching uses the name, the
                    // void return type and one Boolean parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_BorderSurroundsHeader", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.Borders"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, BorderCollection> BordersGet
            {
                [ShimMethodAttribute("get_Borders", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every PageSetup's Borders read returns the collection this delegate
                    // produces, and the delegate can return a different collection per receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_Borders", typeof(BorderCollection), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.BottomMargin"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Double> BottomMarginGet
            {
                [ShimMethodAttribute("get_BottomMargin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide double getter. For example, p => 72.0 makes BottomMargin read 72.0
                    // on every PageSetup, including ones the test never sees.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_BottomMargin", typeof(System.Double), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.BottomMargin"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Double> BottomMarginSetDouble
            {
                [ShimMethodAttribute("set_BottomMargin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All BottomMargin assignments reach this delegate as a (PageSetup, double)
                    // pair, and no object's stored margin changes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_BottomMargin", typeof(void), new System.Type[] { typeof(System.Double) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.ClearFormatting()"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup> ClearFormatting
            {
                [ShimMethodAttribute("ClearFormatting", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ClearFormatting on any PageSetup calls this Action<PageSetup> instead. The
                    // receiver is its only argument, since the method takes none of its own.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "ClearFormatting", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.DifferentFirstPageHeaderFooter"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Boolean> DifferentFirstPageHeaderFooterGet
            {
                [ShimMethodAttribute("get_DifferentFirstPageHeaderFooter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Redirects get_DifferentFirstPageHeaderFooter on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_DifferentFirstPageHeaderFooter", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.DifferentFirstPageHeaderFooter"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Boolean> DifferentFirstPageHeaderFooterSetBoolean
            {
                [ShimMethodAttribute("set_DifferentFirstPageHeaderFooter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide replacement of the DifferentFirstPageHeaderFooter setter. The
                    // assigned bool is the delegate's second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_DifferentFirstPageHeaderFooter", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.EndnoteOptions"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, FootnoteOptions> EndnoteOptionsGet
            {
                [ShimMethodAttribute("get_EndnoteOptions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with return type FootnoteOptions for get_EndnoteOptions, as in
                    // the instance-scoped version. Every PageSetup returns what this delegate
                    // gives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_EndnoteOptions", typeof(FootnoteOptions), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.FirstPageTray"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Int32> FirstPageTrayGet
            {
                [ShimMethodAttribute("get_FirstPageTray", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide int getter detour for FirstPageTray. For example, p => 1 makes all
                    // objects report 1.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_FirstPageTray", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.FirstPageTray"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Int32> FirstPageTraySetInt32
            {
                [ShimMethodAttribute("set_FirstPageTray", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All FirstPageTray assignments are routed here with their target object and
                    // the int value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_FirstPageTray", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.FooterDistance"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Double> FooterDistanceGet
            {
                [ShimMethodAttribute("get_FooterDistance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Redirects the FooterDistance getter for every PageSetup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_FooterDistance", typeof(System.Double), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.FooterDistance"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Double> FooterDistanceSetDouble
            {
                [ShimMethodAttribute("set_FooterDistance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_FooterDistance on all instances. The double the caller assigns
                    // is the second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_FooterDistance", typeof(void), new System.Type[] { typeof(System.Double) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.FootnoteOptions"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, FootnoteOptions> FootnoteOptionsGet
            {
                [ShimMethodAttribute("get_FootnoteOptions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every PageSetup returns this delegate's FootnoteOptions for FootnoteOptions
                    // reads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_FootnoteOptions", typeof(FootnoteOptions), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.Gutter"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Double> GutterGet
            {
                [ShimMethodAttribute("get_Gutter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Gutter getter detour returning double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_Gutter", typeof(System.Double), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.Gutter"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Double> GutterSetDouble
            {
                [ShimMethodAttribute("set_Gutter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All Gutter assignments reach this delegate, and the real setter does not run
                    // on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_Gutter", typeof(void), new System.Type[] { typeof(System.Double) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.HeaderDistance"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Double> HeaderDistanceGet
            {
                [ShimMethodAttribute("get_HeaderDistance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Redirects get_HeaderDistance on every PageSetup, using the receiver-first
                    // delegate as given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_HeaderDistance", typeof(System.Double), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.HeaderDistance"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Double> HeaderDistanceSetDouble
            {
                [ShimMethodAttribute("set_HeaderDistance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide replacement of set_HeaderDistance, matched by a single double
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_HeaderDistance", typeof(void), new System.Type[] { typeof(System.Double) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.LeftMargin"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Double> LeftMarginGet
            {
                [ShimMethodAttribute("get_LeftMargin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every LeftMargin read on any PageSetup returns the delegate's double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_LeftMargin", typeof(System.Double), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.LeftMargin"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Double> LeftMarginSetDouble
            {
                [ShimMethodAttribute("set_LeftMargin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Routes all LeftMargin assignments to this delegate along with the object
                    // being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_LeftMargin", typeof(void), new System.Type[] { typeof(System.Double) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.LineNumberCountBy"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Int32> LineNumberCountByGet
            {
                [ShimMethodAttribute("get_LineNumberCountBy", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide int getter detour for LineNumberCountBy.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_LineNumberCountBy", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.LineNumberCountBy"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Int32> LineNumberCountBySetInt32
            {
                [ShimMethodAttribute("set_LineNumberCountBy", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the LineNumberCountBy setter on all instances, matched by one Int32
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_LineNumberCountBy", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.LineNumberDistanceFromText"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Double> LineNumberDistanceFromTextGet
            {
                [ShimMethodAttribute("get_LineNumberDistanceFromText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Redirects get_LineNumberDistanceFromText on every PageSetup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_LineNumberDistanceFromText", typeof(System.Double), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.LineNumberDistanceFromText"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Double> LineNumberDistanceFromTextSetDouble
            {
                [ShimMethodAttribute("set_LineNumberDistanceFromText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All assignments to LineNumberDistanceFromText go to this delegate instead of
                    // the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_LineNumberDistanceFromText", typeof(void), new System.Type[] { typeof(System.Double) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.LineNumberRestartMode"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, LineNumberRestartMode> LineNumberRestartModeGet
            {
                [ShimMethodAttribute("get_LineNumberRestartMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every PageSetup reports the LineNumberRestartMode value this delegate
                    // returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_LineNumberRestartMode", typeof(LineNumberRestartMode), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.LineNumberRestartMode"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, LineNumberRestartMode> LineNumberRestartModeSetLineNumberRestartMode
            {
                [ShimMethodAttribute("set_LineNumberRestartMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour matched by its single LineNumberRestartMode
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_LineNumberRestartMode", typeof(void), new System.Type[] { typeof(LineNumberRestartMode) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.LineStartingNumber"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Int32> LineStartingNumberGet
            {
                [ShimMethodAttribute("get_LineStartingNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Redirects get_LineStartingNumber for all objects. For example, p => 1 fixes
                    // the value at 1 on every PageSetup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_LineStartingNumber", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.LineStartingNumber"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Int32> LineStartingNumberSetInt32
            {
                [ShimMethodAttribute("set_LineStartingNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All LineStartingNumber assignments arrive here with the receiver and the
                    // int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_LineStartingNumber", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.MirrorMargins"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Boolean> MirrorMarginsGet
            {
                [ShimMethodAttribute("get_MirrorMargins", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide bool getter detour for MirrorMargins.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_MirrorMargins", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.MirrorMargins"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Boolean> MirrorMarginsSetBoolean
            {
                [ShimMethodAttribute("set_MirrorMargins", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_MirrorMargins on every PageSetup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_MirrorMargins", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.OddAndEvenPagesHeaderFooter"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Boolean> OddAndEvenPagesHeaderFooterGet
            {
                [ShimMethodAttribute("get_OddAndEvenPagesHeaderFooter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Redirects get_OddAndEvenPagesHeaderFooter on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_OddAndEvenPagesHeaderFooter", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.OddAndEvenPagesHeaderFooter"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Boolean> OddAndEvenPagesHeaderFooterSetBoolean
            {
                [ShimMethodAttribute("set_OddAndEvenPagesHeaderFooter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to OddAndEvenPagesHeaderFooter on any PageSetup reaches
                    // this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_OddAndEvenPagesHeaderFooter", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.Orientation"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, Orientation> OrientationGet
            {
                [ShimMethodAttribute("get_Orientation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Orientation getter. The delegate must return a value of the
                    // Orientation enum.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_Orientation", typeof(Orientation), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.Orientation"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, Orientation> OrientationSetOrientation
            {
                [ShimMethodAttribute("set_Orientation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the Orientation setter for all objects, so anything the real setter
                    // would change alongside it stays unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_Orientation", typeof(void), new System.Type[] { typeof(Orientation) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.OtherPagesTray"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Int32> OtherPagesTrayGet
            {
                [ShimMethodAttribute("get_OtherPagesTray", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Redirects get_OtherPagesTray on every PageSetup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_OtherPagesTray", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.OtherPagesTray"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Int32> OtherPagesTraySetInt32
            {
                [ShimMethodAttribute("set_OtherPagesTray", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All OtherPagesTray assignments go to this delegate, matched by one Int32
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_OtherPagesTray", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.PageHeight"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Double> PageHeightGet
            {
                [ShimMethodAttribute("get_PageHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide PageHeight getter. A delegate such as p => 842.0 makes every
                    // object report that height.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_PageHeight", typeof(System.Double), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.PageHeight"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Double> PageHeightSetDouble
            {
                [ShimMethodAttribute("set_PageHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_PageHeight for all instances, so no PageSetup stores a height
                    // assigned while this is registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_PageHeight", typeof(void), new System.Type[] { typeof(System.Double) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.PageNumberStyle"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, NumberStyle> PageNumberStyleGet
            {
                [ShimMethodAttribute("get_PageNumberStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every PageSetup returns this delegate's NumberStyle for PageNumberStyle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_PageNumberStyle", typeof(NumberStyle), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.PageNumberStyle"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, NumberStyle> PageNumberStyleSetNumberStyle
            {
                [ShimMethodAttribute("set_PageNumberStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour taking the NumberStyle enum as its second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_PageNumberStyle", typeof(void), new System.Type[] { typeof(NumberStyle) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.PageStartingNumber"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Int32> PageStartingNumberGet
            {
                [ShimMethodAttribute("get_PageStartingNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Redirects get_PageStartingNumber on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_PageStartingNumber", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.PageStartingNumber"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Int32> PageStartingNumberSetInt32
            {
                [ShimMethodAttribute("set_PageStartingNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Routes all PageStartingNumber assignments here with the receiver and the
                    // int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_PageStartingNumber", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.PageWidth"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Double> PageWidthGet
            {
                [ShimMethodAttribute("get_PageWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide PageWidth getter returning double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_PageWidth", typeof(System.Double), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.PageWidth"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Double> PageWidthSetDouble
            {
                [ShimMethodAttribute("set_PageWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_PageWidth on all PageSetup objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_PageWidth", typeof(void), new System.Type[] { typeof(System.Double) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.PaperSize"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, PaperSize> PaperSizeGet
            {
                [ShimMethodAttribute("get_PaperSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every PaperSize read returns the enum value the delegate chooses for that
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_PaperSize", typeof(PaperSize), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.PaperSize"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, PaperSize> PaperSizeSetPaperSize
            {
                [ShimMethodAttribute("set_PaperSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide PaperSize setter detour, matched by its single PaperSize
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_PaperSize", typeof(void), new System.Type[] { typeof(PaperSize) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.RestartPageNumbering"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Boolean> RestartPageNumberingGet
            {
                [ShimMethodAttribute("get_RestartPageNumbering", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Redirects get_RestartPageNumbering for every PageSetup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_RestartPageNumbering", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.RestartPageNumbering"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Boolean> RestartPageNumberingSetBoolean
            {
                [ShimMethodAttribute("set_RestartPageNumbering", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All RestartPageNumbering assignments reach this delegate instead of the real
                    // setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_RestartPageNumbering", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.RightMargin"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Double> RightMarginGet
            {
                [ShimMethodAttribute("get_RightMargin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide RightMargin getter detour returning double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_RightMargin", typeof(System.Double), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.RightMargin"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Double> RightMarginSetDouble
            {
                [ShimMethodAttribute("set_RightMargin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_RightMargin for every instance, and the assigned double is
                    // passed as the second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_RightMargin", typeof(void), new System.Type[] { typeof(System.Double) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.RtlGutter"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Boolean> RtlGutterGet
            {
                [ShimMethodAttribute("get_RtlGutter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Redirects get_RtlGutter on all PageSetup objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_RtlGutter", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.RtlGutter"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Boolean> RtlGutterSetBoolean
            {
                [ShimMethodAttribute("set_RtlGutter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every RtlGutter assignment goes to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_RtlGutter", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.SectionStart"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, SectionStart> SectionStartGet
            {
                [ShimMethodAttribute("get_SectionStart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide SectionStart getter. The delegate must return a value of the
                    // SectionStart enum.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_SectionStart", typeof(SectionStart), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.SectionStart"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, SectionStart> SectionStartSetSectionStart
            {
                [ShimMethodAttribute("set_SectionStart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the SectionStart setter on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_SectionStart", typeof(void), new System.Type[] { typeof(SectionStart) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.SuppressEndnotes"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Boolean> SuppressEndnotesGet
            {
                [ShimMethodAttribute("get_SuppressEndnotes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Redirects get_SuppressEndnotes for every PageSetup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_SuppressEndnotes", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.SuppressEndnotes"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Boolean> SuppressEndnotesSetBoolean
            {
                [ShimMethodAttribute("set_SuppressEndnotes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All SuppressEndnotes assignments arrive here with their target object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_SuppressEndnotes", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.TextColumns"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, TextColumnCollection> TextColumnsGet
            {
                [ShimMethodAttribute("get_TextColumns", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every PageSetup hands out the TextColumnCollection this delegate returns.
                    // Only the getter is shimmed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_TextColumns", typeof(TextColumnCollection), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.TopMargin"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Double> TopMarginGet
            {
                [ShimMethodAttribute("get_TopMargin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide TopMargin getter detour returning double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_TopMargin", typeof(System.Double), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.TopMargin"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Double> TopMarginSetDouble
            {
                [ShimMethodAttribute("set_TopMargin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_TopMargin on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_TopMargin", typeof(void), new System.Type[] { typeof(System.Double) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.VerticalAlignment"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, PageVerticalAlignment> VerticalAlignmentGet
            {
                [ShimMethodAttribute("get_VerticalAlignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Redirects get_VerticalAlignment on all objects to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "get_VerticalAlignment", typeof(PageVerticalAlignment), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.VerticalAlignment"/> 属性的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, PageVerticalAlignment> VerticalAlignmentSetPageVerticalAlignment
            {
                [ShimMethodAttribute("set_VerticalAlignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour matched by its single PageVerticalAlignment
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSetup), null, "set_VerticalAlignment", typeof(void), new System.Type[] { typeof(PageVerticalAlignment) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.get_x33678aed4fb5e764()"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Double> x33678aed4fb5e764Get
            {
                [ShimMethodAttribute("get_x33678aed4fb5e764", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public accessor is detoured for every instance through
                    // SetShimNonPublicInstance, with null in place of an instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "get_x33678aed4fb5e764", typeof(System.Double), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.set_x33678aed4fb5e764(double)"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Double> x33678aed4fb5e764SetDouble
            {
                [ShimMethodAttribute("set_x33678aed4fb5e764", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Replaces set_x33678aed4fb5e764 on all objects. The delegate receives the
                    // receiver and the double argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "set_x33678aed4fb5e764", typeof(void), new System.Type[] { typeof(System.Double) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.x38e65374c3e63df4(int)"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Int32, System.Object> x38e65374c3e63df4Int32
            {
                [ShimMethodAttribute("x38e65374c3e63df4", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every call to x38e65374c3e63df4 on any PageSetup goes to this Func, which
                    // receives the receiver and the int and must return an object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "x38e65374c3e63df4", typeof(System.Object), new System.Type[] { typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.get_x3f5233cee263582a()"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Boolean> x3f5233cee263582aGet
            {
                [ShimMethodAttribute("get_x3f5233cee263582a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide non-public bool getter detour for get_x3f5233cee263582a.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "get_x3f5233cee263582a", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.set_x3f5233cee263582a(bool)"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Boolean> x3f5233cee263582aSetBoolean
            {
                [ShimMethodAttribute("set_x3f5233cee263582a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Replaces set_x3f5233cee263582a on every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "set_x3f5233cee263582a", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.get_x3f74ba7d73597c22()"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Int32> x3f74ba7d73597c22Get
            {
                [ShimMethodAttribute("get_x3f74ba7d73597c22", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Redirects the non-public int getter get_x3f74ba7d73597c22 for all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "get_x3f74ba7d73597c22", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.set_x3f74ba7d73597c22(int)"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Int32> x3f74ba7d73597c22SetInt32
            {
                [ShimMethodAttribute("set_x3f74ba7d73597c22", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour for set_x3f74ba7d73597c22, matched by one Int32 parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "set_x3f74ba7d73597c22", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.x4497e36644489fd4(int)"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Int32, System.Object> x4497e36644489fd4Int32
            {
                [ShimMethodAttribute("x4497e36644489fd4", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // All calls to x4497e36644489fd4 reach this delegate with the receiver and the
                    // int, and its object result is returned to the caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "x4497e36644489fd4", typeof(System.Object), new System.Type[] { typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.get_x46bd75796885393f()"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Boolean> x46bd75796885393fGet
            {
                [ShimMethodAttribute("get_x46bd75796885393f", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour for the non-public bool getter get_x46bd75796885393f.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "get_x46bd75796885393f", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.get_x5f6c85e261732738()"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Single> x5f6c85e261732738Get
            {
                [ShimMethodAttribute("get_x5f6c85e261732738", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every PageSetup returns this delegate's float for get_x5f6c85e261732738.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "get_x5f6c85e261732738", typeof(System.Single), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.get_x7104444ac30f945d()"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Boolean> x7104444ac30f945dGet
            {
                [ShimMethodAttribute("get_x7104444ac30f945d", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Redirects get_x7104444ac30f945d on all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "get_x7104444ac30f945d", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.get_x840f0682785efa25()"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Drawing.SizeF> x840f0682785efa25Get
            {
                [ShimMethodAttribute("get_x840f0682785efa25", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide SizeF getter detour. The delegate can size the result per
                    // receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "get_x840f0682785efa25", typeof(System.Drawing.SizeF), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.get_x887b872a95caaab5()"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Single> x887b872a95caaab5Get
            {
                [ShimMethodAttribute("get_x887b872a95caaab5", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every instance's get_x887b872a95caaab5 returns the delegate's float.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "get_x887b872a95caaab5", typeof(System.Single), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.get_x9e9c8cc34a01d1bc()"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Boolean> x9e9c8cc34a01d1bcGet
            {
                [ShimMethodAttribute("get_x9e9c8cc34a01d1bc", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Redirects the non-public bool getter get_x9e9c8cc34a01d1bc for all PageSetup
                    // objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "get_x9e9c8cc34a01d1bc", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.xae20093bed1e48a8(int, object)"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Int32, System.Object> xae20093bed1e48a8Int32Object
            {
                [ShimMethodAttribute("xae20093bed1e48a8", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // All calls to xae20093bed1e48a8 arrive here as (PageSetup, int, object), in
                    // the order the parameter array lists.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "xae20093bed1e48a8", typeof(void), new System.Type[] { typeof(System.Int32), typeof(System.Object) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.get_xb81f492cce31314c()"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Int32> xb81f492cce31314cGet
            {
                [ShimMethodAttribute("get_xb81f492cce31314c", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide int getter detour for get_xb81f492cce31314c.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "get_xb81f492cce31314c", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.set_xb81f492cce31314c(int)"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Int32> xb81f492cce31314cSetInt32
            {
                [ShimMethodAttribute("set_xb81f492cce31314c", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Replaces set_xb81f492cce31314c on every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "set_xb81f492cce31314c", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.get_xbcd477821fdbd81b()"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Single> xbcd477821fdbd81bGet
            {
                [ShimMethodAttribute("get_xbcd477821fdbd81b", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Redirects the non-public float getter get_xbcd477821fdbd81b for all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "get_xbcd477821fdbd81b", typeof(System.Single), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.get_xd7fab63fabd0a319()"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Single> xd7fab63fabd0a319Get
            {
                [ShimMethodAttribute("get_xd7fab63fabd0a319", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every PageSetup returns this delegate's float for get_xd7fab63fabd0a319.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "get_xd7fab63fabd0a319", typeof(System.Single), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.get_xd985b37e5f570f69()"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Single> xd985b37e5f570f69Get
            {
                [ShimMethodAttribute("get_xd985b37e5f570f69", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour for get_xd985b37e5f570f69, which returns float.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "get_xd985b37e5f570f69", typeof(System.Single), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.get_xdc363bd6e5544a03()"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Int32> xdc363bd6e5544a03Get
            {
                [ShimMethodAttribute("get_xdc363bd6e5544a03", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Redirects get_xdc363bd6e5544a03 on every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "get_xdc363bd6e5544a03", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.set_xdc363bd6e5544a03(int)"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Int32> xdc363bd6e5544a03SetInt32
            {
                [ShimMethodAttribute("set_xdc363bd6e5544a03", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // All calls to set_xdc363bd6e5544a03 reach this delegate with the receiver and
                    // the int.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "set_xdc363bd6e5544a03", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.get_xe364b5f54bd2ec4c()"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Single> xe364b5f54bd2ec4cGet
            {
                [ShimMethodAttribute("get_xe364b5f54bd2ec4c", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide float getter detour for get_xe364b5f54bd2ec4c.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "get_xe364b5f54bd2ec4c", typeof(System.Single), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.get_xee524e151121559b()"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Int32> xee524e151121559bGet
            {
                [ShimMethodAttribute("get_xee524e151121559b", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Redirects get_xee524e151121559b on all PageSetup objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "get_xee524e151121559b", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.set_xee524e151121559b(int)"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Int32> xee524e151121559bSetInt32
            {
                [ShimMethodAttribute("set_xee524e151121559b", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Replaces set_xee524e151121559b type-wide, matched by one Int32 parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "set_xee524e151121559b", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.xf448a09b8f5e15e8(int, object)"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Action<PageSetup, System.Int32, System.Object> xf448a09b8f5e15e8Int32Object
            {
                [ShimMethodAttribute("xf448a09b8f5e15e8", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every call to xf448a09b8f5e15e8 goes to this Action with the receiver, the
                    // int and the object, in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "xf448a09b8f5e15e8", typeof(void), new System.Type[] { typeof(System.Int32), typeof(System.Object) });
                }
            }
            
            /// <summary>
            /// 设置 <see cref="Aspose.Words.PageSetup.xfe91eeeafcb3026a(int)"/> 方法的访问器。
            /// </summary>
            public static FakesDelegates.Func<PageSetup, System.Int32, System.Object> xfe91eeeafcb3026aInt32
            {
                [ShimMethodAttribute("xfe91eeeafcb3026a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // All calls to xfe91eeeafcb3026a reach this Func, which must return an object
                    // for the caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSetup), null, "xfe91eeeafcb3026a", typeof(System.Object), new System.Type[] { typeof(System.Int32) });
                }
            }
        }
        
        /// <summary>
        /// 设置 PageSetup.cctor() 的访问器。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Targets the type's static constructor, named .cctor with static non-public flags.
            // The runtime runs a static constructor at most once per type, so this detour has an
            // effect only if it is registered before PageSetup is first initialized in the
            // process.
            [ShimMethodAttribute(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Uses SetShimNonPublicStatic, which takes no instance argument because the static
                // constructor belongs to the type. When the detour is in place, PageSetup's own
                // static initialization is replaced by the delegate, so any static state that
                // initialization would set up is left unset.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PageSetup), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 PageSetup.x3f0e062546899b8b() 的访问器。
        /// </summary>
        public static FakesDelegates.Action x3f0e062546899b8b
        {
            // A static non-public method taking no arguments and returning void. It is matched by
            // name, the static flags and an empty parameter list.
            [ShimMethodAttribute("x3f0e062546899b8b", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Registered with the static non-public call like the static constructor, so the
                // detour applies to the type as a whole. The Action runs in place of
                // x3f0e062546899b8b whenever code calls it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PageSetup), "x3f0e062546899b8b", typeof(void), new System.Type[0]);
            }
        }
    }
}
