/*
 * Lets a test replace, on one CompatibilityOptions object, the getter and setter of eighteen
 * boolean properties with its own delegates. Each member is a write-only property. Assigning a
 * Func<bool> or Action<bool> passes it through Uncurrify so that the instance comes first. It is
 * then registered with ShimRuntime.SetShimPublicInstance under the accessor's exact name, return
 * type and parameter types, bound to the Instance held by ShimBase. Getter and setter shims are
 * independent, so replacing one leaves the other running the real code. Nothing is detoured until
 * a member is assigned, and detours act only inside a Fakes shims context.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace Aspose.Words.Settings.Fakes
{
	/// <summary>
	///  CompatibilityOptions 的填充码
	/// </summary>
	public partial class ShimCompatibilityOptions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Settings.CompatibilityOptions>
	{
		/// <summary>
		/// 设置 CompatibilityOptions.NoTabHangInd 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NoTabHangIndGet
		{
			// The property is write-only: it has no get accessor, so a test cannot read back or
			// inspect the delegate it installed, only assign one. The assignment has to come
			// before the code under test reads NoTabHangInd, because reads made earlier reach the
			// real getter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NoTabHangInd", 20)]
			set
			{
				// The declaring type and the accessor name together identify which method is
				// replaced.
				// Instance is read when the delegate is assigned, so the shim binds to the object
				// wrapped at that moment.
				// This string must match the compiler-generated accessor name exactly, with the
				// get_ prefix. Renaming the property without updating it breaks the shim, and the
				// compiler gives no warning.
				// Uncurrify turns the parameterless Func<bool> into a delegate that also takes the
				// CompatibilityOptions instance as its first argument. That is the shape the
				// runtime expects when it replaces an instance method.
				// Passing Instance as the target limits the detour to this one
				// CompatibilityOptions object, so other documents keep their real getter. The
				// return type bool and the empty parameter array must match the real accessor's
				// signature, or the runtime cannot find the method.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_NoTabHangInd", typeof (bool), new Type[0]);
			}
		}

		/// <summary>
		/// Assigning an Action&lt;bool&gt; here sends each write of NoTabHangInd on the wrapped
		/// object to that delegate, with the assigned value as its only argument. The real setter
		/// does not run, so the stored flag keeps its earlier value. Example: with
		/// NoTabHangIndSetBoolean = v =&gt; last = v, the statement options.NoTabHangInd = true
		/// sets last to true, and the real getter still returns what it returned before.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NoTabHangIndSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NoTabHangInd", 20)]
			set
			{
				// The detour applies only to this shim's wrapped instance, so writes to other
				// CompatibilityOptions objects still go through the real setter.
				// The set_ prefix selects the setter. Reusing the getter's name here would install
				// the Action on the wrong method.
				// The Action<bool> is uncurried the same way, so the installed delegate takes the
				// instance first and then the new value.
				// A setter returns void and takes exactly one bool. The one-element type array
				// identifies set_NoTabHangInd by its signature.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_NoTabHangInd", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}

		/// <summary>
		/// 设置 CompatibilityOptions.PrintBodyTextBeforeHeader 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PrintBodyTextBeforeHeaderGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PrintBodyTextBeforeHeader", 20)]
			set
			{
				// This name must stay in step with the name given in the attribute above.
				// An empty parameter array marks the parameterless getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_PrintBodyTextBeforeHeader", typeof (bool), new Type[0]);
			}
		}

		/// <summary>
		/// Shimming this setter alone leaves get_PrintBodyTextBeforeHeader real, so writes and
		/// reads stop agreeing. To keep them consistent, install both members over one captured
		/// local: with bool b = false, PrintBodyTextBeforeHeaderSetBoolean = v =&gt; b = v and
		/// PrintBodyTextBeforeHeaderGet = () =&gt; b, writing true and then reading gives true.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrintBodyTextBeforeHeaderSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PrintBodyTextBeforeHeader", 20)]
			set
			{
				// The type array lists only the value parameter. The instance parameter that
				// Uncurrify puts first is not included, because reflection signatures of instance
				// methods never contain the instance itself.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_PrintBodyTextBeforeHeader", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}

		/// <summary>
		/// 设置 CompatibilityOptions.PrintColBlack 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PrintColBlackGet
		{
			// Worked case: after PrintColBlackGet = () => true, reading PrintColBlack on the
			// wrapped object returns true whatever was stored. Another CompatibilityOptions object
			// in the same test still returns its own value.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PrintColBlack", 20)]
			set
			{
				// The generic arguments to Uncurrify are the same pair, CompatibilityOptions and
				// bool, in getter and setter members alike. Here the bool is the Func's result; in
				// the setter members it is the Action's argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_PrintColBlack", typeof (bool), new Type[0]);
			}
		}

		/// <summary>
		/// The Action's type gives it the assigned value but not the object being written to. A
		/// delegate that needs that object has to capture it from the test, for example the object
		/// this shim wraps.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrintColBlackSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PrintColBlack", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_PrintColBlack", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}

		/// <summary>
		/// 设置 CompatibilityOptions.SelectFldWithFirstOrLastChar 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectFldWithFirstOrLastCharGet
		{
			// A Func can count reads as well as fake them. Given int n = 0 and
			// SelectFldWithFirstOrLastCharGet = () => { n++; return false; }, after the code under
			// test reads the property three times on this object, n is 3 and every read returned
			// false.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectFldWithFirstOrLastChar", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_SelectFldWithFirstOrLastChar", typeof (bool), new Type[0]);
			}
		}

		/// <summary>
		/// Set member names end in Boolean, matching the setter's one parameter type. Get members,
		/// whose accessor takes no parameter, carry no suffix.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectFldWithFirstOrLastCharSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectFldWithFirstOrLastChar", 20)]
			set
			{
				// The delegate runs in place of the setter on every write. Assigning false and
				// then true to SelectFldWithFirstOrLastChar invokes it twice, first with false and
				// then with true, and neither value reaches the object's stored state.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_SelectFldWithFirstOrLastChar", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}

		/// <summary>
		/// 设置 CompatibilityOptions.ShapeLayoutLikeWW8 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShapeLayoutLikeWW8Get
		{
			// The accessor is matched by its whole name, so only get_ShapeLayoutLikeWW8 is
			// detoured. Every other CompatibilityOptions getter on the same object keeps its real
			// code.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShapeLayoutLikeWW8", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_ShapeLayoutLikeWW8", typeof (bool), new Type[0]);
			}
		}

		/// <summary>
		/// The simplest setter shim is an Action that does nothing, v =&gt; { }. Writes on this
		/// object are then swallowed and ShapeLayoutLikeWW8 keeps its earlier value, so a test can
		/// check what follows when the code under test tries to change the flag.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShapeLayoutLikeWW8SetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShapeLayoutLikeWW8", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_ShapeLayoutLikeWW8", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}

		/// <summary>
		/// 设置 CompatibilityOptions.ShowBreaksInFrames 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBreaksInFramesGet
		{
			// The Func takes no arguments, so what it returns cannot come from the object's own
			// fields. To report a value that changes as the test goes on, capture a variable and
			// change it between reads.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowBreaksInFrames", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_ShowBreaksInFrames", typeof (bool), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBreaksInFramesSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowBreaksInFrames", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_ShowBreaksInFrames", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}

		/// <summary>
		/// 设置 CompatibilityOptions.SpaceForUL 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SpaceForULGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SpaceForUL", 20)]
			set
			{
				// The global:: qualified names resolve from the root namespace. A type or
				// namespace called Microsoft or Aspose declared under Aspose.Words.Settings.Fakes
				// therefore cannot change which Fakes or Aspose.Words types these calls bind to.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_SpaceForUL", typeof (bool), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SpaceForULSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SpaceForUL", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_SpaceForUL", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}

		/// <summary>
		/// 设置 CompatibilityOptions.SpacingInWholePoints 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SpacingInWholePointsGet
		{
			// Returning a constant from this Func pins SpacingInWholePoints on this object until
			// the shims context is disposed, even across writes made through the real setter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SpacingInWholePoints", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_SpacingInWholePoints", typeof (bool), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SpacingInWholePointsSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SpacingInWholePoints", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_SpacingInWholePoints", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}

		/// <summary>
		/// 设置 CompatibilityOptions.SplitPgBreakAndParaMark 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SplitPgBreakAndParaMarkGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SplitPgBreakAndParaMark", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_SplitPgBreakAndParaMark", typeof (bool), new Type[0]);
			}
		}

		/// <summary>
		/// A setter shim can also check what is written. With v =&gt; { if (v) throw new
		/// InvalidOperationException(); }, the exception comes out of the very statement in the
		/// code under test that writes true to this object's SplitPgBreakAndParaMark.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SplitPgBreakAndParaMarkSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SplitPgBreakAndParaMark", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_SplitPgBreakAndParaMark", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}

		/// <summary>
		/// 设置 CompatibilityOptions.SubFontBySize 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SubFontBySizeGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SubFontBySize", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_SubFontBySize", typeof (bool), new Type[0]);
			}
		}

		/// <summary>
		/// While both SubFontBySize members stay unassigned, this object's SubFontBySize behaves
		/// exactly as it would without the shim. Only assignment installs a detour.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SubFontBySizeSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SubFontBySize", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_SubFontBySize", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}

		/// <summary>
		/// 设置 CompatibilityOptions.SuppressBottomSpacing 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SuppressBottomSpacingGet
		{
			// Detours last only while the shims context is open. Once it is disposed, reads of
			// SuppressBottomSpacing run the real getter again, and any captured state the delegate
			// used is no longer consulted.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SuppressBottomSpacing", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_SuppressBottomSpacing", typeof (bool), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SuppressBottomSpacingSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SuppressBottomSpacing", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_SuppressBottomSpacing", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}

		/// <summary>
		/// 设置 CompatibilityOptions.SuppressSpBfAfterPgBrk 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SuppressSpBfAfterPgBrkGet
		{
			// A Func that throws lets a test see how callers handle a failing read. The exception
			// comes out of the SuppressSpBfAfterPgBrk read in the code under test, as if the
			// getter itself had thrown.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SuppressSpBfAfterPgBrk", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_SuppressSpBfAfterPgBrk", typeof (bool), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SuppressSpBfAfterPgBrkSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SuppressSpBfAfterPgBrk", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_SuppressSpBfAfterPgBrk", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}

		/// <summary>
		/// 设置 CompatibilityOptions.SuppressSpacingAtTopOfPage 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SuppressSpacingAtTopOfPageGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SuppressSpacingAtTopOfPage", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_SuppressSpacingAtTopOfPage", typeof (bool), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SuppressSpacingAtTopOfPageSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SuppressSpacingAtTopOfPage", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_SuppressSpacingAtTopOfPage", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}

		/// <summary>
		/// 设置 CompatibilityOptions.SuppressTopSpacing 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SuppressTopSpacingGet
		{
			// The name get_SuppressTopSpacing is a prefix of get_SuppressTopSpacingWP, but the
			// exact-name lookup keeps them apart. Assigning SuppressTopSpacingGet has no effect on
			// reads of SuppressTopSpacingWP, and get_SuppressSpacingAtTopOfPage is likewise
			// untouched.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SuppressTopSpacing", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_SuppressTopSpacing", typeof (bool), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SuppressTopSpacingSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SuppressTopSpacing", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_SuppressTopSpacing", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}

		/// <summary>
		/// 设置 CompatibilityOptions.SuppressTopSpacingWP 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SuppressTopSpacingWPGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SuppressTopSpacingWP", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_SuppressTopSpacingWP", typeof (bool), new Type[0]);
			}
		}

		/// <summary>
		/// A setter shim can pass values on to real state: capture a second CompatibilityOptions
		/// that is not wrapped and have the Action write the value there. Because the detour is
		/// bound only to Instance, that write reaches the other object's real setter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SuppressTopSpacingWPSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SuppressTopSpacingWP", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_SuppressTopSpacingWP", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}

		/// <summary>
		/// 设置 CompatibilityOptions.SwapBordersFacingPgs 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SwapBordersFacingPgsGet
		{
			// The shim delegate runs on whichever thread reads the property. A captured counter or
			// flag that several threads touch through SwapBordersFacingPgs needs its own
			// synchronisation.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SwapBordersFacingPgs", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_SwapBordersFacingPgs", typeof (bool), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SwapBordersFacingPgsSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SwapBordersFacingPgs", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_SwapBordersFacingPgs", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}

		/// <summary>
		/// 设置 CompatibilityOptions.TransparentMetafiles 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TransparentMetafilesGet
		{
			// A delegate that reads TransparentMetafiles on the same wrapped object calls itself
			// again, because the detour is still installed, and keeps recursing. To reach the real
			// getter from inside the delegate, the read has to run through
			// ShimsContext.ExecuteWithoutShims.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TransparentMetafiles", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_TransparentMetafiles", typeof (bool), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TransparentMetafilesSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TransparentMetafiles", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_TransparentMetafiles", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}

		/// <summary>
		/// 设置 CompatibilityOptions.TruncateFontHeightsLikeWP6 方法的填充码的代理
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TruncateFontHeightsLikeWP6Get
		{
			// A getter and setter shim over one shared bool give this object its own in-memory
			// flag. b starts false, a write of true stores true in b, and every later read returns
			// true without touching the object's stored value.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TruncateFontHeightsLikeWP6", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "get_TruncateFontHeightsLikeWP6", typeof (bool), new Type[0]);
			}
		}

		/// <summary>
		/// Every pair in this class follows the same pattern. A further flag needs both members,
		/// each with the property name, the attribute string and the call string changed together.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TruncateFontHeightsLikeWP6SetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TruncateFontHeightsLikeWP6", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.CompatibilityOptions, bool>(value), typeof(global::Aspose.Words.Settings.CompatibilityOptions), Instance, "set_TruncateFontHeightsLikeWP6", typeof (void), new Type[1]
				{
					typeof (bool)
				});
			}
		}
	}
}
