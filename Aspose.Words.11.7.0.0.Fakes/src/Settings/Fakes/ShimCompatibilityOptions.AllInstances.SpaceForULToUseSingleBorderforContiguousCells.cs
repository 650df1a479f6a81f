/*
 * Routes reads and writes of boolean settings on every Aspose.Words CompatibilityOptions object to
 * delegates that a test supplies, using the Microsoft Fakes shim runtime. Each static property
 * here is write-only. Assigning a delegate passes it to ShimRuntime.SetShimPublicInstance together
 * with the target type, the accessor name and the accessor's return and parameter types, and that
 * call performs the detour; the properties keep nothing themselves. The detours only hold inside
 * an active ShimsContext, so assignments belong after ShimsContext.Create, and the shimmed calls
 * must happen before that context is disposed. Getter delegates take the instance and return the
 * value to report; setter delegates take the instance and the value being assigned.
 */
namespace Aspose.Words.Settings.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using System;
	using System.Collections.Concurrent;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Xml.XPath;
	
	
	/// <summary>CompatibilityOptions 的“外壳”</summary>
	public partial class ShimCompatibilityOptions : ShimBase<global::Aspose.Words.Settings.CompatibilityOptions>
	{
		
		/// <summary>CompatibilityOptions 实例的辅助对象</summary>
		public static partial class AllInstances
		{
			
			/// <summary>将方法“get_SpaceForUL”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> SpaceForULGet
			{
				// The accessor name in this attribute must spell the same method as the string
				// passed below; 20 is the second argument that every attribute in this class
				// carries.
				[ShimMethodAttribute("get_SpaceForUL", 20)]
				set
				{
					// With SpaceForULGet = o => true, any read of SpaceForUL on any
					// CompatibilityOptions returns true while the context lives, and the library's
					// own getter body is not run.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_SpaceForUL", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_SpaceForUL”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> SpaceForULSetBoolean
			{
				// Setter shims use Action rather than Func because the real accessor returns
				// nothing; the type list typeof(void), typeof(bool) below encodes that same shape.
				[ShimMethodAttribute("set_SpaceForUL", 20)]
				set
				{
					// After SpaceForULSetBoolean = (o, v) => seen = v, assigning false to the
					// property stores false in seen instead of changing the object, so a later
					// read still reaches whatever getter is in place.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_SpaceForUL", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_SpacingInWholePoints”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> SpacingInWholePointsGet
			{
				[ShimMethodAttribute("get_SpacingInWholePoints", 20)]
				set
				{
					// The single trailing typeof(bool) is the return type; a getter takes no
					// further parameters, and a list that differed from the accessor's real
					// signature would not identify get_SpacingInWholePoints.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_SpacingInWholePoints", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_SpacingInWholePoints”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> SpacingInWholePointsSetBoolean
			{
				[ShimMethodAttribute("set_SpacingInWholePoints", 20)]
				set
				{
					// The receiver arrives as the delegate's first argument, so one delegate can
					// tell instances apart, for example by comparing o with a reference the test
					// already holds.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_SpacingInWholePoints", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_SplitPgBreakAndParaMark”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> SplitPgBreakAndParaMarkGet
			{
				// Getter and setter are separate registrations: shimming
				// get_SplitPgBreakAndParaMark leaves set_SplitPgBreakAndParaMark running library
				// code unless SplitPgBreakAndParaMarkSetBoolean is assigned as well.
				[ShimMethodAttribute("get_SplitPgBreakAndParaMark", 20)]
				set
				{
					// The null argument names no particular receiver, which is what lets this
					// registration cover all instances rather than one object.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_SplitPgBreakAndParaMark", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_SplitPgBreakAndParaMark”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> SplitPgBreakAndParaMarkSetBoolean
			{
				[ShimMethodAttribute("set_SplitPgBreakAndParaMark", 20)]
				set
				{
					// Because the property has no get accessor, a test cannot read the installed
					// delegate back and must keep its own reference if it needs one later.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_SplitPgBreakAndParaMark", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_SubFontBySize”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> SubFontBySizeGet
			{
				// The delegate type is the Fakes Func, not System.Func, so a lambda converts
				// directly but a System.Func variable cannot be assigned without wrapping it.
				[ShimMethodAttribute("get_SubFontBySize", 20)]
				set
				{
					// An exception thrown from the delegate surfaces at the code that read
					// SubFontBySize, since the delegate runs in the getter's place; that lets a
					// test simulate a failing read.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_SubFontBySize", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_SubFontBySize”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> SubFontBySizeSetBoolean
			{
				[ShimMethodAttribute("set_SubFontBySize", 20)]
				set
				{
					// A setter shim that ignores v makes every assignment to SubFontBySize a no-op
					// for all instances for as long as the context is open.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_SubFontBySize", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_SuppressBottomSpacing”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> SuppressBottomSpacingGet
			{
				// Registration happens inside the set accessor, so the mere assignment
				// SuppressBottomSpacingGet = ... is the whole call sequence; no separate enable
				// step follows.
				[ShimMethodAttribute("get_SuppressBottomSpacing", 20)]
				set
				{
					// Returning o == target ? true : false, for example, shims one chosen object
					// while other instances still see false.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_SuppressBottomSpacing", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_SuppressBottomSpacing”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> SuppressBottomSpacingSetBoolean
			{
				[ShimMethodAttribute("set_SuppressBottomSpacing", 20)]
				set
				{
					// Assigning true to SuppressBottomSpacing under this shim hands (instance,
					// true) to the delegate; the return type typeof(void) matches the setter
					// having no result.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_SuppressBottomSpacing", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_SuppressSpBfAfterPgBrk”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> SuppressSpBfAfterPgBrkGet
			{
				[ShimMethodAttribute("get_SuppressSpBfAfterPgBrk", 20)]
				set
				{
					// State shared between a getter shim and a setter shim must live in a captured
					// variable, since neither delegate can reach the object's real backing data.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_SuppressSpBfAfterPgBrk", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_SuppressSpBfAfterPgBrk”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> SuppressSpBfAfterPgBrkSetBoolean
			{
				[ShimMethodAttribute("set_SuppressSpBfAfterPgBrk", 20)]
				set
				{
					// A setter delegate that writes to a variable also read by
					// SuppressSpBfAfterPgBrkGet gives the property working round-trip behaviour:
					// assign true, then read true.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_SuppressSpBfAfterPgBrk", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_SuppressSpacingAtTopOfPage”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> SuppressSpacingAtTopOfPageGet
			{
				[ShimMethodAttribute("get_SuppressSpacingAtTopOfPage", 20)]
				set
				{
					// Once the ShimsContext is disposed, reads of SuppressSpacingAtTopOfPage run
					// the library getter again; the delegate assigned here no longer takes effect.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_SuppressSpacingAtTopOfPage", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_SuppressSpacingAtTopOfPage”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> SuppressSpacingAtTopOfPageSetBoolean
			{
				[ShimMethodAttribute("set_SuppressSpacingAtTopOfPage", 20)]
				set
				{
					// The parameter list typeof(bool) lists only the assigned value; the receiver
					// is carried separately, as the first argument of the Action.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_SuppressSpacingAtTopOfPage", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_SuppressTopSpacing”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> SuppressTopSpacingGet
			{
				[ShimMethodAttribute("get_SuppressTopSpacing", 20)]
				set
				{
					// Each delegate runs on whatever thread reads the property, so a closure
					// shared across threads needs its own synchronisation.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_SuppressTopSpacing", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_SuppressTopSpacing”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> SuppressTopSpacingSetBoolean
			{
				[ShimMethodAttribute("set_SuppressTopSpacing", 20)]
				set
				{
					// This registration and the one for SuppressTopSpacingWP below target
					// different accessor names, so shimming one leaves the other untouched.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_SuppressTopSpacing", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_SuppressTopSpacingWP”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> SuppressTopSpacingWPGet
			{
				[ShimMethodAttribute("get_SuppressTopSpacingWP", 20)]
				set
				{
					// A delegate such as o => false forces the WP variant off for every instance,
					// regardless of what the document loaded into it.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_SuppressTopSpacingWP", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_SuppressTopSpacingWP”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> SuppressTopSpacingWPSetBoolean
			{
				[ShimMethodAttribute("set_SuppressTopSpacingWP", 20)]
				set
				{
					// Setter shims receive the value before any library check runs, because the
					// library setter body is replaced rather than wrapped.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_SuppressTopSpacingWP", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_SwapBordersFacingPgs”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> SwapBordersFacingPgsGet
			{
				[ShimMethodAttribute("get_SwapBordersFacingPgs", 20)]
				set
				{
					// Reads inside library code that consult SwapBordersFacingPgs through the
					// property accessor also get the shimmed value, since the detour is applied to
					// the method itself.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_SwapBordersFacingPgs", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_SwapBordersFacingPgs”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> SwapBordersFacingPgsSetBoolean
			{
				[ShimMethodAttribute("set_SwapBordersFacingPgs", 20)]
				set
				{
					// To count assignments, a delegate like (o, v) => count++ increments once per
					// write, so two writes leave count at 2.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_SwapBordersFacingPgs", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_TransparentMetafiles”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> TransparentMetafilesGet
			{
				[ShimMethodAttribute("get_TransparentMetafiles", 20)]
				set
				{
					// The getter shim can return a value computed from o, for example by reading
					// another property of the same instance, so that long as that property is not
					// shimmed to call back here.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_TransparentMetafiles", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_TransparentMetafiles”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> TransparentMetafilesSetBoolean
			{
				[ShimMethodAttribute("set_TransparentMetafiles", 20)]
				set
				{
					// The Action's two type arguments match the pair typeof(void), typeof(bool):
					// no result, one boolean input besides the receiver.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_TransparentMetafiles", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_TruncateFontHeightsLikeWP6”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> TruncateFontHeightsLikeWP6Get
			{
				[ShimMethodAttribute("get_TruncateFontHeightsLikeWP6", 20)]
				set
				{
					// Getter shims for TruncateFontHeightsLikeWP6 return bool, so a delegate
					// returning anything else does not compile against this property.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_TruncateFontHeightsLikeWP6", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_TruncateFontHeightsLikeWP6”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> TruncateFontHeightsLikeWP6SetBoolean
			{
				[ShimMethodAttribute("set_TruncateFontHeightsLikeWP6", 20)]
				set
				{
					// Only public instance setters are registered through SetShimPublicInstance,
					// the same call used by every property in this class.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_TruncateFontHeightsLikeWP6", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_UICompat97To2003”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> UICompat97To2003Get
			{
				[ShimMethodAttribute("get_UICompat97To2003", 20)]
				set
				{
					// UICompat97To2003Get = o => true makes each instance report true, whichever
					// value was assigned to it before the context opened.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_UICompat97To2003", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_UICompat97To2003”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> UICompat97To2003SetBoolean
			{
				[ShimMethodAttribute("set_UICompat97To2003", 20)]
				set
				{
					// Assigning the delegate twice in one context reaches SetShimPublicInstance
					// twice with the same name and signature.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_UICompat97To2003", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_UlTrailSpace”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> UlTrailSpaceGet
			{
				[ShimMethodAttribute("get_UlTrailSpace", 20)]
				set
				{
					// The accessor string get_UlTrailSpace keeps its mixed case exactly; the
					// lookup is by this literal text, so renaming it would miss the method.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_UlTrailSpace", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_UlTrailSpace”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> UlTrailSpaceSetBoolean
			{
				[ShimMethodAttribute("set_UlTrailSpace", 20)]
				set
				{
					// A setter delegate that forwards nothing and throws instead turns every write
					// to UlTrailSpace into an exception at the caller.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_UlTrailSpace", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_UnderlineTabInNumList”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> UnderlineTabInNumListGet
			{
				[ShimMethodAttribute("get_UnderlineTabInNumList", 20)]
				set
				{
					// The bool returned here is what the caller of UnderlineTabInNumList sees; no
					// conversion happens between delegate and caller.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_UnderlineTabInNumList", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_UnderlineTabInNumList”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> UnderlineTabInNumListSetBoolean
			{
				[ShimMethodAttribute("set_UnderlineTabInNumList", 20)]
				set
				{
					// The receiver passed to the delegate is the object on which the assignment
					// was made, so (o, v) => map[o] = v records a value per instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_UnderlineTabInNumList", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_UseAltKinsokuLineBreakRules”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> UseAltKinsokuLineBreakRulesGet
			{
				[ShimMethodAttribute("get_UseAltKinsokuLineBreakRules", 20)]
				set
				{
					// Pairing this getter with a dictionary filled by the setter shim gives each
					// instance its own simulated value, for example map.TryGetValue(o, out var b)
					// && b.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_UseAltKinsokuLineBreakRules", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_UseAltKinsokuLineBreakRules”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> UseAltKinsokuLineBreakRulesSetBoolean
			{
				[ShimMethodAttribute("set_UseAltKinsokuLineBreakRules", 20)]
				set
				{
					// The setter shim is installed only through this write; reading
					// UseAltKinsokuLineBreakRulesSetBoolean is not possible because no get
					// accessor exists.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_UseAltKinsokuLineBreakRules", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_UseAnsiKerningPairs”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> UseAnsiKerningPairsGet
			{
				[ShimMethodAttribute("get_UseAnsiKerningPairs", 20)]
				set
				{
					// As with the other getters, the return type typeof(bool) must match the real
					// accessor for the registration to bind to get_UseAnsiKerningPairs.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_UseAnsiKerningPairs", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_UseAnsiKerningPairs”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> UseAnsiKerningPairsSetBoolean
			{
				[ShimMethodAttribute("set_UseAnsiKerningPairs", 20)]
				set
				{
					// A setter shim that does nothing keeps UseAnsiKerningPairs at whatever the
					// getter reports, which is the library value unless the getter is shimmed too.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_UseAnsiKerningPairs", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_UseFELayout”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> UseFELayoutGet
			{
				[ShimMethodAttribute("get_UseFELayout", 20)]
				set
				{
					// The delegate receives instances created both before and after this
					// assignment, since the registration is not tied to any particular object.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_UseFELayout", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_UseFELayout”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> UseFELayoutSetBoolean
			{
				[ShimMethodAttribute("set_UseFELayout", 20)]
				set
				{
					// For UseFELayout, v carries the assigned boolean unchanged, so assigning true
					// calls the delegate with (instance, true).
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_UseFELayout", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_UseNormalStyleForList”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> UseNormalStyleForListGet
			{
				[ShimMethodAttribute("get_UseNormalStyleForList", 20)]
				set
				{
					// Returning a constant from this getter fixes UseNormalStyleForList for the
					// whole context, which makes test results independent of document defaults.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_UseNormalStyleForList", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_UseNormalStyleForList”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> UseNormalStyleForListSetBoolean
			{
				[ShimMethodAttribute("set_UseNormalStyleForList", 20)]
				set
				{
					// Writes to UseNormalStyleForList made by library code during the context also
					// reach this delegate, not only writes made by the test.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_UseNormalStyleForList", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_UsePrinterMetrics”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> UsePrinterMetricsGet
			{
				[ShimMethodAttribute("get_UsePrinterMetrics", 20)]
				set
				{
					// o => throw new InvalidOperationException() makes any read of
					// UsePrinterMetrics fail immediately, which tests can use to check how callers
					// handle errors.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_UsePrinterMetrics", typeof(bool));
				}
			}
			
			/// <summary>将方法“set_UsePrinterMetrics”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.CompatibilityOptions, bool> UsePrinterMetricsSetBoolean
			{
				[ShimMethodAttribute("set_UsePrinterMetrics", 20)]
				set
				{
					// The final typeof(bool) is the single parameter of set_UsePrinterMetrics;
					// typeof(void) before it stands for its return type.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "set_UsePrinterMetrics", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>将方法“get_UseSingleBorderforContiguousCells”设置为引用此方法和所有实例的委托</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.CompatibilityOptions, bool> UseSingleBorderforContiguousCellsGet
			{
				[ShimMethodAttribute("get_UseSingleBorderforContiguousCells", 20)]
				set
				{
					// Like every getter registration here, this passes null as the receiver and
					// typeof(bool) as the return type, so the delegate answers reads of
					// UseSingleBorderforContiguousCells on all instances.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.CompatibilityOptions), null, "get_UseSingleBorderforContiguousCells", typeof(bool));
				}
			}
		}
	}
}
