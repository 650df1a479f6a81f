/*
 * Lets tests running under Microsoft Fakes replace FontSettings members with delegates. Each
 * write-only static property passes its delegate to ShimRuntime together with the target member's
 * name, return type and parameter types, and these together pick the exact member to detour. The
 * Behavior setters decide what happens to members that have no delegate. Detours take effect only
 * inside an active ShimsContext and are undone when that context is disposed.
 */
namespace Aspose.Words.Fonts.Fakes
{
	using Aspose.Words;
	using Aspose.Words.Fonts;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Diagnostics;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Web;
	using System.Xml.XPath;
	
	
	/// <summary>FontSettings 的填充码</summary>
	[ShimClass(typeof(FontSettings))]
	[DebuggerDisplay("FontSettings 的填充码")]
	[DebuggerNonUserCode()]
	public class ShimFontSettings : ShimBase<FontSettings>
	{
		
		/// <summary>
		/// With no argument, the shim base creates a FontSettings object of its own, uninitialized
		/// and reachable through Instance, rather than wrapping one the test already holds.
		/// </summary>
		public ShimFontSettings() {
		}
		
		public ShimFontSettings(FontSettings instance) : base(instance) {
		}
		
		/// <summary>将 FontSettings.AllInstances 配置为始终分派到填充代码中。</summary>
		public static void BehaveAsCurrent() {
			// CurrentProxy forwards each call without a delegate to whatever ShimBehaviors.Current
			// is at the moment of the call, not at the moment this method runs.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>将 FontSettings.AllInstances 配置为根本不实现。</summary>
		public static void BehaveAsNotImplemented() {
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>自定义 FontSettings.AllInstances 的填充行为。</summary>
		public static IShimBehavior Behavior {
			set {
				// The behavior is attached to the FontSettings type as a whole. The property has
				// no getter, so the behavior last attached cannot be read back from here.
				ShimBehaviors.AttachToType(typeof(FontSettings), value);
			}
		}
		
		/// <summary>将 Instance 属性设置为将填充类的 FakesDelegates.Action&lt;Aspose.Words.Fonts.FontSettings&gt; 委托。</summary>
		public static FakesDelegates.Action<FontSettings> Constructor {
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				// Because the instance argument is null, the detour applies to every construction,
				// and the delegate receives the object being built. The empty type array selects
				// the parameterless non-public constructor.
				ShimRuntime.SetShimNonPublicInstance(
				value, typeof(FontSettings), null, ".ctor", typeof(void),
				new Type[0]);
			}
		}
		
		/// <summary>将 DefaultFontName 属性设置为将填充类的 FakesDelegates.Func&lt;string&gt; 委托。</summary>
		public static FakesDelegates.Func<string> DefaultFontNameGet {
			[ShimMethod("get_DefaultFontName", BindingFlags.Static | BindingFlags.Public)]
			set {
				// Only the getter is detoured; the setter keeps running its own code unless
				// DefaultFontNameSetString is also assigned.
				ShimRuntime.SetShimPublicStatic(
				value, typeof(FontSettings), "get_DefaultFontName", typeof(string),
				new Type[0]);
			}
		}
		
		/// <summary>将 DefaultFontName 属性设置为将填充类的 FakesDelegates.Action&lt;string&gt; 委托。</summary>
		public static FakesDelegates.Action<string> DefaultFontNameSetString {
			[ShimMethod("set_DefaultFontName", BindingFlags.Static | BindingFlags.Public)]
			set {
				// The single string entry matches the setter's value parameter.
				ShimRuntime.SetShimPublicStatic(
				value, typeof(FontSettings), "set_DefaultFontName", typeof(void),
				new Type[] {
						typeof(string)});
			}
		}
		
		/// <summary>将 GetFontsSources 方法设置为将填充类的 FakesDelegates.Func&lt;FontSourceBase[]&gt; 委托。</summary>
		public static FakesDelegates.Func<FontSourceBase[]> GetFontsSources {
			[ShimMethod("GetFontsSources", BindingFlags.Static | BindingFlags.Public)]
			set {
				// Callers of GetFontsSources receive whatever array the delegate returns.
				ShimRuntime.SetShimPublicStatic(
				value, typeof(FontSettings), "GetFontsSources", typeof(FontSourceBase[]),
				new Type[0]);
			}
		}
		
		/// <summary>将 ResetFontSources 方法设置为将填充类的 FakesDelegates.Action 委托。</summary>
		public static FakesDelegates.Action ResetFontSources {
			[ShimMethod("ResetFontSources", BindingFlags.Static | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicStatic(
				value, typeof(FontSettings), "ResetFontSources", typeof(void),
				new Type[0]);
			}
		}
		
		/// <summary>将 SetFontsFolder 方法设置为将填充类的 FakesDelegates.Action&lt;string, bool&gt; 委托。</summary>
		public static FakesDelegates.Action<string, bool> SetFontsFolderStringBoolean {
			[ShimMethod("SetFontsFolder", BindingFlags.Static | BindingFlags.Public)]
			set {
				// The name together with the (string, bool) type list selects this SetFontsFolder
				// overload. A SetFontsFolder with any other parameter list is not affected.
				ShimRuntime.SetShimPublicStatic(
				value, typeof(FontSettings), "SetFontsFolder", typeof(void),
				new Type[] {
						typeof(string),
						typeof(bool)});
			}
		}
		
		/// <summary>将 SetFontsFolders 方法设置为将填充类的 FakesDelegates.Action&lt;string[], bool&gt; 委托。</summary>
		public static FakesDelegates.Action<string[], bool> SetFontsFoldersStringArrayBoolean {
			[ShimMethod("SetFontsFolders", BindingFlags.Static | BindingFlags.Public)]
			set {
				// The string[] parameter type keeps this detour separate from the SetFontsFolder
				// detour above.
				ShimRuntime.SetShimPublicStatic(
				value, typeof(FontSettings), "SetFontsFolders", typeof(void),
				new Type[] {
						typeof(string[]),
						typeof(bool)});
			}
		}
		
		/// <summary>将 SetFontsSources 方法设置为将填充类的 FakesDelegates.Action&lt;FontSourceBase[]&gt; 委托。</summary>
		public static FakesDelegates.Action<FontSourceBase[]> SetFontsSourcesFontSourceBaseArray {
			[ShimMethod("SetFontsSources", BindingFlags.Static | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicStatic(
				value, typeof(FontSettings), "SetFontsSources", typeof(void),
				new Type[] {
						typeof(FontSourceBase[])});
			}
		}
	}
}
