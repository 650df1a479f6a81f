/*
 * Lets Fakes tests replace FontSourceBase's construction and set the fallback behavior for its
 * members. Only the constructor that wraps an existing instance exists, so a shim of this type
 * always binds an object created elsewhere. Apart from the constructor, no per-member delegates
 * are offered.
 */
namespace Aspose.Words.Fonts.Fakes
{
	using Aspose.Words;
	using Aspose.Words.Drawing;
	using Aspose.Words.Rendering;
	using Aspose.Words.Saving;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Diagnostics;
	using System.Drawing.Imaging;
	using System.IO.Compression;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Web;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	
	
	/// <summary>FontSourceBase 的填充码</summary>
	[ShimClass(typeof(FontSourceBase))]
	[DebuggerDisplay("FontSourceBase 的填充码")]
	[DebuggerNonUserCode()]
	public class ShimFontSourceBase : ShimBase<FontSourceBase>
	{
		
		public ShimFontSourceBase(FontSourceBase instance) : base(instance) {
		}
		
		/// <summary>将 FontSourceBase.AllInstances 配置为始终分派到填充代码中。</summary>
		public static void BehaveAsCurrent() {
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>将 FontSourceBase.AllInstances 配置为根本不实现。</summary>
		public static void BehaveAsNotImplemented() {
			// Members without a delegate are handled by the NotImplemented behavior instead of
			// their own code.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>自定义 FontSourceBase.AllInstances 的填充行为。</summary>
		public static IShimBehavior Behavior {
			set {
				ShimBehaviors.AttachToType(typeof(FontSourceBase), value);
			}
		}
		
		/// <summary>将 Instance 属性设置为将填充类的 FakesDelegates.Action&lt;Aspose.Words.Fonts.FontSourceBase&gt; 委托。</summary>
		public static FakesDelegates.Action<FontSourceBase> Constructor {
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				// The null instance and the empty type list detour the parameterless non-public
				// constructor for every object built. Any subclass whose constructor calls this
				// one also passes through the delegate.
				ShimRuntime.SetShimNonPublicInstance(
				value, typeof(FontSourceBase), null, ".ctor", typeof(void),
				new Type[0]);
			}
		}
	}
}
