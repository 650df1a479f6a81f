/*
 * Lets Fakes tests replace SystemFontSource's public parameterless constructor and its Type
 * getter, either for one wrapped object or for all objects. The per-object and AllInstances Type
 * setters target the same getter. They differ only in the instance they pass to ShimRuntime and in
 * whether the delegate receives the object.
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
	
	
	/// <summary>SystemFontSource 的填充码</summary>
	[ShimClass(typeof(SystemFontSource))]
	[DebuggerNonUserCode()]
	[DebuggerDisplay("SystemFontSource 的填充码")]
	public class ShimSystemFontSource : ShimBase<SystemFontSource>
	{
		
		/// <summary>
		/// Creates a shim around a fresh, uninitialized SystemFontSource, and the TypeGet setter
		/// then applies only to that object.
		/// </summary>
		public ShimSystemFontSource() {
		}
		
		public ShimSystemFontSource(SystemFontSource instance) : base(instance) {
		}
		
		/// <summary>将 SystemFontSource.AllInstances 配置为始终分派到填充代码中。</summary>
		public static void BehaveAsCurrent() {
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>将 SystemFontSource.AllInstances 配置为根本不实现。</summary>
		public static void BehaveAsNotImplemented() {
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>自定义 SystemFontSource.AllInstances 的填充行为。</summary>
		public static IShimBehavior Behavior {
			set {
				ShimBehaviors.AttachToType(typeof(SystemFontSource), value);
			}
		}
		
		/// <summary>将 Instance 属性设置为将填充类的 FakesDelegates.Action&lt;Aspose.Words.Fonts.SystemFontSource&gt; 委托。</summary>
		public static FakesDelegates.Action<SystemFontSource> Constructor {
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// This constructor is public, so SetShimPublicInstance is used. The null instance
				// means the delegate receives every newly built object.
				ShimRuntime.SetShimPublicInstance(
				value, typeof(SystemFontSource), null, ".ctor", typeof(void),
				new Type[0]);
			}
		}
		
		/// <summary>为 Type 属性设置FakesDelegates.Func&lt;Aspose.Words.Fonts.FontSourceType&gt;要散布到填充项中。</summary>
		public FakesDelegates.Func<FontSourceType> TypeGet {
			[ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Scoped to base.Instance, so only the bound object's Type reading changes.
				ShimRuntime.SetShimPublicInstance(
				FakesExtensions.Uncurrify<SystemFontSource, FontSourceType>(value), typeof(SystemFontSource), base.Instance, "get_Type", typeof(FontSourceType),
				new Type[0]);
			}
		}
		
		/// <summary>SystemFontSource 的实例的填充方法</summary>
		public static class AllInstances {
			
			/// <summary>将 Type 属性设置为将填充类的 FakesDelegates.Func&lt;SystemFontSource, Aspose.Words.Fonts.FontSourceType&gt; 委托。</summary>
			public static FakesDelegates.Func<SystemFontSource, FontSourceType> TypeGet {
				[ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// With a null instance, the delegate answers Type for every SystemFontSource
					// and receives the object as its argument.
					ShimRuntime.SetShimPublicInstance(
					value, typeof(SystemFontSource), null, "get_Type", typeof(FontSourceType),
					new Type[0]);
				}
			}
		}
	}
}
