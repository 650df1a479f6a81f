/*
 * Lets Fakes tests replace MemoryFontSource's byte-array constructor and its FontData and Type
 * getters. Getter detours come in two scopes. The instance properties on a shim object affect only
 * the wrapped MemoryFontSource. The AllInstances properties affect every object and receive it as
 * their first argument. The constructor and Behavior setters act on the whole type.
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
	
	
	/// <summary>MemoryFontSource 的填充码</summary>
	[ShimClass(typeof(MemoryFontSource))]
	[DebuggerDisplay("MemoryFontSource 的填充码")]
	[DebuggerNonUserCode()]
	public class ShimMemoryFontSource : ShimBase<MemoryFontSource>
	{
		
		public ShimMemoryFontSource() {
		}
		
		public ShimMemoryFontSource(MemoryFontSource instance) : base(instance) {
		}
		
		/// <summary>将 MemoryFontSource.AllInstances 配置为始终分派到填充代码中。</summary>
		public static void BehaveAsCurrent() {
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>将 MemoryFontSource.AllInstances 配置为根本不实现。</summary>
		public static void BehaveAsNotImplemented() {
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>自定义 MemoryFontSource.AllInstances 的填充行为。</summary>
		public static IShimBehavior Behavior {
			set {
				ShimBehaviors.AttachToType(typeof(MemoryFontSource), value);
			}
		}
		
		/// <summary>将 Instance 属性设置为将填充类的 FakesDelegates.Action&lt;Aspose.Words.Fonts.MemoryFontSource, byte[]&gt; 委托。</summary>
		public static FakesDelegates.Action<MemoryFontSource, byte[]> ConstructorByteArray {
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The delegate receives the new object and the byte array passed to the
				// constructor. The type list must hold exactly byte[] for this overload to be
				// matched.
				ShimRuntime.SetShimPublicInstance(
				value, typeof(MemoryFontSource), null, ".ctor", typeof(void),
				new Type[] {
						typeof(byte[])});
			}
		}
		
		/// <summary>为 FontData 属性设置FakesDelegates.Func&lt;byte[]&gt;要散布到填充项中。</summary>
		public FakesDelegates.Func<byte[]> FontDataGet {
			[ShimMethod("get_FontData", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Uncurrify turns the parameterless delegate into one that takes the
				// MemoryFontSource and calls the original without it. Passing base.Instance
				// restricts the detour to that one object, so other objects keep the real getter.
				ShimRuntime.SetShimPublicInstance(
				FakesExtensions.Uncurrify<MemoryFontSource, byte[]>(value), typeof(MemoryFontSource), base.Instance, "get_FontData", typeof(byte[]),
				new Type[0]);
			}
		}
		
		/// <summary>將 Type 屬性設定為分散到填充中的 FakesDelegates.Func&lt;Aspose.Words.Fonts.FontSourceType&gt;。</summary>
		public FakesDelegates.Func<FontSourceType> TypeGet {
			[ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Uses the same per-object scoping as FontDataGet, applied here to the Type
				// getter.
				ShimRuntime.SetShimPublicInstance(
				FakesExtensions.Uncurrify<MemoryFontSource, FontSourceType>(value), typeof(MemoryFontSource), base.Instance, "get_Type", typeof(FontSourceType),
				new Type[0]);
			}
		}
		
		/// <summary>MemoryFontSource 的实例的填充方法</summary>
		public static class AllInstances {
			
			/// <summary>将 FontData 属性设置为将填充类的 FakesDelegates.Func&lt;MemoryFontSource, byte[]&gt; 委托。</summary>
			public static FakesDelegates.Func<MemoryFontSource, byte[]> FontDataGet {
				[ShimMethod("get_FontData", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// With a null instance, every MemoryFontSource that reads FontData goes
					// through this delegate. The delegate receives the object, so a single
					// delegate can answer differently for each object.
					ShimRuntime.SetShimPublicInstance(
					value, typeof(MemoryFontSource), null, "get_FontData", typeof(byte[]),
					new Type[0]);
				}
			}
			
			/// <summary>将 Type 属性设置为将填充类的 FakesDelegates.Func&lt;MemoryFontSource, Aspose.Words.Fonts.FontSourceType&gt; 委托。</summary>
			public static FakesDelegates.Func<MemoryFontSource, FontSourceType> TypeGet {
				[ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Covers every object the same way, for Type instead of FontData.
					ShimRuntime.SetShimPublicInstance(
					value, typeof(MemoryFontSource), null, "get_Type", typeof(FontSourceType),
					new Type[0]);
				}
			}
		}
	}
}
