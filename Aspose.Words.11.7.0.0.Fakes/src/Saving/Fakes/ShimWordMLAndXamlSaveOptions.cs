namespace Aspose.Words.Saving.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;


	/// <summary>
	/// Type <see cref="WordML2003SaveOptions"/> shim class.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(WordML2003SaveOptions))]
	[global::System.Diagnostics.DebuggerDisplay("WordML2003SaveOptions 的填充码")]
	public class ShimWordML2003SaveOptions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<WordML2003SaveOptions>
	{
		/// <summary>Default constructor</summary>
		public ShimWordML2003SaveOptions()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimWordML2003SaveOptions"/> class.
		/// </summary>
		/// <param name="instance">The instance to shim.</param>
		public ShimWordML2003SaveOptions(WordML2003SaveOptions instance)
		: 
			base(instance)
		{
		}
		
		/// <summary>Sets the stubs to current behavior.</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy lets members without a detour run their own code. This keeps partial
			// setups working when a test only replaces a few members.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>Sets the stubs to throw <see cref="System.NotImplementedException" /> for calls that are not shimmed.</summary>
		public static void BehaveAsNotImplemented()
		{
			// Any member without a detour then throws NotImplementedException. This shows which
			// calls a test reached without setting them up.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Represents the behavior for stubs.</summary>
		/// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> object that represents the behavior for stubs.</value>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set 
			{ 
				// The behavior covers every member of this type that has no explicit detour. It is
				// keyed by the type, so it affects all objects of the type at once.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Saving.WordML2003SaveOptions), value);
			}
		}

		/// <summary>Sets the fake instance of Void .ctor() to the specified body.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.WordML2003SaveOptions> Constructor 
		{
					// 20 is Instance (4) plus Public (16) as binding flags. It must agree with the
					// public registration call in the setter below.
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set 
			{ 
				// The constructor detour is static and passes a null instance, because no object
				// exists before construction. The delegate receives the new object instead. The
				// empty type array selects the parameterless constructor, and typeof(void) is its
				// return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.WordML2003SaveOptions), null, ".ctor", typeof(void), new global::System.Type[] {  });
			}
		}

		/// <summary>Sets the fake body of Aspose.Words.Saving.WordML2003SaveOptions.SaveFormat.get() to the specified body.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.SaveFormat> SaveFormatGet
		{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFormat", 20)]
			set
			{
				// Uncurrify turns this parameterless delegate into one that takes the target
				// object first, which is the shape the runtime registers. Passing base.Instance
				// limits the detour to the object this shim wraps, so other objects keep their own
				// behavior.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.Saving.WordML2003SaveOptions), base.Instance, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat), new global::System.Type[] {  });
			}
		}

		/// <summary>Sets the fake body of Aspose.Words.Saving.WordML2003SaveOptions.SaveFormat.set(Aspose.Words.SaveFormat) to the specified body.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
		{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFormat", 20)]
			set
			{
				// The one-element type array selects the setter by its SaveFormat parameter. The
				// listed types and return type must match the member's signature exactly for the
				// lookup to succeed.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.Saving.WordML2003SaveOptions), base.Instance, "set_SaveFormat", typeof(void), new global::System.Type[] { typeof(global::Aspose.Words.SaveFormat) });
			}
		}

		/// <summary>
		/// Provides access to static fake methods.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>Sets the fake body of Aspose.Words.Saving.WordML2003SaveOptions.SaveFormat.get() to the specified body.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.WordML2003SaveOptions, global::Aspose.Words.SaveFormat> SaveFormatGet
			{
						[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFormat", 20)]
				set
				{
					// AllInstances delegates already take the object as their first parameter, so
					// no Uncurrify is needed. The null instance applies the detour to every object
					// of the type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.WordML2003SaveOptions), null, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat), new global::System.Type[] {  });
				}
			}

			/// <summary>Sets the fake body of Aspose.Words.Saving.WordML2003SaveOptions.SaveFormat.set(Aspose.Words.SaveFormat) to the specified body.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.WordML2003SaveOptions, global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
			{
						[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFormat", 20)]
				set
				{
					// The delegate gets the object and the incoming SaveFormat value. The null
					// instance makes it apply to all objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.WordML2003SaveOptions), null, "set_SaveFormat", typeof(void), new global::System.Type[] { typeof(global::Aspose.Words.SaveFormat) });
				}
			}
		}
	}
}
namespace Aspose.Words.Saving.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;


	/// <summary>
	/// Type <see cref="XamlFixedSaveOptions"/> shim class.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(XamlFixedSaveOptions))]
	[global::System.Diagnostics.DebuggerDisplay("XamlFixedSaveOptions 的填充码")]
	public class ShimXamlFixedSaveOptions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<XamlFixedSaveOptions>
	{
		/// <summary>Default constructor</summary>
		public ShimXamlFixedSaveOptions()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimXamlFixedSaveOptions"/> class.
		/// </summary>
		/// <param name="instance">The instance to shim.</param>
		public ShimXamlFixedSaveOptions(XamlFixedSaveOptions instance)
		: 
			base(instance)
		{
		}
		
		/// <summary>Sets the stubs to current behavior.</summary>
		public static void BehaveAsCurrent()
		{
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>Sets the stubs to throw <see cref="System.NotImplementedException" /> for calls that are not shimmed.</summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Represents the behavior for stubs.</summary>
		/// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> object that represents the behavior for stubs.</value>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set 
			{ 
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), value);
			}
		}

		/// <summary>Sets the fake instance of Void .ctor() to the specified body.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.XamlFixedSaveOptions> Constructor 
		{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set 
			{ 
				// Like every detour here, this one only takes effect inside an open ShimsContext
				// and is removed when that context is disposed.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), null, ".ctor", typeof(void), new global::System.Type[] {  });
			}
		}

		/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.PageCount.get() to the specified body.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageCountGet
		{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageCount", 20)]
			set
			{
				// The getter takes no parameters, so the type array is empty and int is the return
				// type the lookup must match.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), base.Instance, "get_PageCount", typeof(int), new global::System.Type[] {  });
			}
		}

		/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.PageCount.set(Int32) to the specified body.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PageCountSetInt32
		{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageCount", 20)]
			set
			{
				// The setter is found by its single int parameter and has a void return.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), base.Instance, "set_PageCount", typeof(void), new global::System.Type[] { typeof(int) });
			}
		}

		/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.PageIndex.get() to the specified body.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageIndexGet
		{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageIndex", 20)]
			set
			{
				// This is registered on base.Instance, so only the wrapped object reports the
				// faked PageIndex.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), base.Instance, "get_PageIndex", typeof(int), new global::System.Type[] {  });
			}
		}

		/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.PageIndex.set(Int32) to the specified body.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PageIndexSetInt32
		{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageIndex", 20)]
			set
			{
				// The int parameter type selects the PageIndex setter; the detour gets the value
				// being assigned.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), base.Instance, "set_PageIndex", typeof(void), new global::System.Type[] { typeof(int) });
			}
		}

		/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.SaveFormat.get() to the specified body.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.SaveFormat> SaveFormatGet
		{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFormat", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), base.Instance, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat), new global::System.Type[] {  });
			}
		}

		/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.SaveFormat.set(Aspose.Words.SaveFormat) to the specified body.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
		{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFormat", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), base.Instance, "set_SaveFormat", typeof(void), new global::System.Type[] { typeof(global::Aspose.Words.SaveFormat) });
			}
		}

		/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.x515e84b3fc4c5959.get() to the specified body.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.NumeralFormat> x515e84b3fc4c5959Get
		{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x515e84b3fc4c5959", 20)]
			set
			{
				// The return type NumeralFormat must match the getter exactly. The flags above are
				// 20 because this getter is public.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), base.Instance, "get_x515e84b3fc4c5959", typeof(global::Aspose.Words.Saving.NumeralFormat), new global::System.Type[] {  });
			}
		}

		/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.x515e84b3fc4c5959.set(Aspose.Words.Saving.NumeralFormat) to the specified body.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.NumeralFormat> x515e84b3fc4c5959SetNumeralFormat
		{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x515e84b3fc4c5959", 20)]
			set
			{
				// The setter is looked up by its NumeralFormat parameter and a void return.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), base.Instance, "set_x515e84b3fc4c5959", typeof(void), new global::System.Type[] { typeof(global::Aspose.Words.Saving.NumeralFormat) });
			}
		}

		/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.xda76bf558c43e688.get() to the specified body.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xda76bf558c43e688Get
		{
					// The flags 36 are Instance (4) plus NonPublic (32), because this getter is
					// not public. The public members in this file use 20, which is Instance (4)
					// plus Public (16).
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xda76bf558c43e688", 36)]
			set
			{
				// A non-public getter has to be registered through the non-public call. This call
				// and the flags above must change together, or the lookup cannot find the member.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), base.Instance, "get_xda76bf558c43e688", typeof(bool), new global::System.Type[] {  });
			}
		}

		/// <summary>
		/// Provides access to static fake methods.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.PageCount.get() to the specified body.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.XamlFixedSaveOptions, int> PageCountGet
			{
						[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageCount", 20)]
				set
				{
					// The delegate takes the object first and returns the count. Null as the
					// instance makes every object use it.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), null, "get_PageCount", typeof(int), new global::System.Type[] {  });
				}
			}

			/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.PageCount.set(Int32) to the specified body.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.XamlFixedSaveOptions, int> PageCountSetInt32
			{
						[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageCount", 20)]
				set
				{
					// The delegate receives the object and the int being assigned.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), null, "set_PageCount", typeof(void), new global::System.Type[] { typeof(int) });
				}
			}

			/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.PageIndex.get() to the specified body.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.XamlFixedSaveOptions, int> PageIndexGet
			{
						[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageIndex", 20)]
				set
				{
					// The detour applies to all objects; the delegate gets the object whose
					// PageIndex is read.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), null, "get_PageIndex", typeof(int), new global::System.Type[] {  });
				}
			}

			/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.PageIndex.set(Int32) to the specified body.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.XamlFixedSaveOptions, int> PageIndexSetInt32
			{
						[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageIndex", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), null, "set_PageIndex", typeof(void), new global::System.Type[] { typeof(int) });
				}
			}

			/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.SaveFormat.get() to the specified body.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.XamlFixedSaveOptions, global::Aspose.Words.SaveFormat> SaveFormatGet
			{
						[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFormat", 20)]
				set
				{
					// The detour applies to all objects of this type only; the other save-option
					// types are registered separately.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), null, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat), new global::System.Type[] {  });
				}
			}

			/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.SaveFormat.set(Aspose.Words.SaveFormat) to the specified body.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.XamlFixedSaveOptions, global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
			{
						[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFormat", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), null, "set_SaveFormat", typeof(void), new global::System.Type[] { typeof(global::Aspose.Words.SaveFormat) });
				}
			}

			/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.x515e84b3fc4c5959.get() to the specified body.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.XamlFixedSaveOptions, global::Aspose.Words.Saving.NumeralFormat> x515e84b3fc4c5959Get
			{
						[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x515e84b3fc4c5959", 20)]
				set
				{
					// This detours the public getter on every object and returns the NumeralFormat
					// the delegate chooses.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), null, "get_x515e84b3fc4c5959", typeof(global::Aspose.Words.Saving.NumeralFormat), new global::System.Type[] {  });
				}
			}

			/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.x515e84b3fc4c5959.set(Aspose.Words.Saving.NumeralFormat) to the specified body.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.XamlFixedSaveOptions, global::Aspose.Words.Saving.NumeralFormat> x515e84b3fc4c5959SetNumeralFormat
			{
						[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x515e84b3fc4c5959", 20)]
				set
				{
					// The delegate gets the object and the NumeralFormat being assigned.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), null, "set_x515e84b3fc4c5959", typeof(void), new global::System.Type[] { typeof(global::Aspose.Words.Saving.NumeralFormat) });
				}
			}

			/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFixedSaveOptions.xda76bf558c43e688.get() to the specified body.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.XamlFixedSaveOptions, bool> xda76bf558c43e688Get
			{
						// This uses the same binding as the per-instance detour: 36 means Instance
						// plus NonPublic, which matches the non-public registration call below.
						[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xda76bf558c43e688", 36)]
				set
				{
					// A null instance applies this detour to the non-public getter of every object
					// of the type, not just one. The delegate receives each object as its first
					// argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Saving.XamlFixedSaveOptions), null, "get_xda76bf558c43e688", typeof(bool), new global::System.Type[] {  });
				}
			}
		}
	}
}
namespace Aspose.Words.Saving.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;


	/// <summary>
	/// Type <see cref="XamlFlowSaveOptions"/> shim class.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(XamlFlowSaveOptions))]
	[global::System.Diagnostics.DebuggerDisplay("XamlFlowSaveOptions 的填充码")]
	public class ShimXamlFlowSaveOptions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<XamlFlowSaveOptions>
	{
		/// <summary>Default constructor</summary>
		public ShimXamlFlowSaveOptions()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimXamlFlowSaveOptions"/> class.
		/// </summary>
		/// <param name="instance">The instance to shim.</param>
		public ShimXamlFlowSaveOptions(XamlFlowSaveOptions instance)
		: 
			base(instance)
		{
		}
		
		/// <summary>Sets the stubs to current behavior.</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes members without a detour run their own code.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>Sets the stubs to throw <see cref="System.NotImplementedException" /> for calls that are not shimmed.</summary>
		public static void BehaveAsNotImplemented()
		{
			// Members without a detour then throw NotImplementedException when called.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Represents the behavior for stubs.</summary>
		/// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> object that represents the behavior for stubs.</value>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set 
			{ 
				// Attaching by type affects every object of this type that has no explicit detour.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Saving.XamlFlowSaveOptions), value);
			}
		}

		/// <summary>Sets the fake instance of Void .ctor() to the specified body.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.XamlFlowSaveOptions> Constructor 
		{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set 
			{ 
				// The null instance is used because construction has no object yet. The empty type
				// array picks the parameterless constructor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XamlFlowSaveOptions), null, ".ctor", typeof(void), new global::System.Type[] {  });
			}
		}

		/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFlowSaveOptions.SaveFormat.get() to the specified body.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.SaveFormat> SaveFormatGet
		{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFormat", 20)]
			set
			{
				// Uncurrify adapts the delegate to take the wrapped object first, and
				// base.Instance keeps the detour to that object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.Saving.XamlFlowSaveOptions), base.Instance, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat), new global::System.Type[] {  });
			}
		}

		/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFlowSaveOptions.SaveFormat.set(Aspose.Words.SaveFormat) to the specified body.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
		{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFormat", 20)]
			set
			{
				// The SaveFormat parameter type selects the setter, and void is its return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Aspose.Words.Saving.XamlFlowSaveOptions), base.Instance, "set_SaveFormat", typeof(void), new global::System.Type[] { typeof(global::Aspose.Words.SaveFormat) });
			}
		}

		/// <summary>
		/// Provides access to static fake methods.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFlowSaveOptions.SaveFormat.get() to the specified body.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.XamlFlowSaveOptions, global::Aspose.Words.SaveFormat> SaveFormatGet
			{
						[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFormat", 20)]
				set
				{
					// The delegate takes the object as its first parameter, and null as the
					// instance applies it to all objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XamlFlowSaveOptions), null, "get_SaveFormat", typeof(global::Aspose.Words.SaveFormat), new global::System.Type[] {  });
				}
			}

			/// <summary>Sets the fake body of Aspose.Words.Saving.XamlFlowSaveOptions.SaveFormat.set(Aspose.Words.SaveFormat) to the specified body.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.XamlFlowSaveOptions, global::Aspose.Words.SaveFormat> SaveFormatSetSaveFormat
			{
						[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFormat", 20)]
				set
				{
					// The delegate receives each object and the SaveFormat being assigned.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Saving.XamlFlowSaveOptions), null, "set_SaveFormat", typeof(void), new global::System.Type[] { typeof(global::Aspose.Words.SaveFormat) });
				}
			}
		}
	}
}
