/*
 * Lets a test replace members of one ShapeBase object by assigning a delegate to a write-only
 * property. Each setter passes the delegate through Uncurrify, so its first parameter is the
 * ShapeBase receiver. It then registers the result through ShimRuntime against the member that
 * matches a name, a return type and an ordered list of parameter types. Property accessors are
 * reached through their get_ and set_ method names, so the read side and the write side of one
 * property need separate assignments. Nothing is stored in this class, and no property has a
 * getter to read a replacement back.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;

namespace Aspose.Words.Drawing.Fakes
{
	public partial class ShimShapeBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ShapeBase>
	{
		/// <summary>
		/// Replaces a public member that takes one int and returns object. In a Func the last type
		/// argument is the return type, so Func&lt;int, object&gt; matches the typeof(object)
		/// return type and the single typeof(int) parameter passed below.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> x048513c924d75f6bInt32
		{
			// The number in ShimMethodAttribute follows the registration call. In this file every
			// shim registered through SetShimPublicInstance carries 20, and every shim registered
			// through SetShimNonPublicInstance carries 36. Changing the visibility of a shim
			// therefore means changing both together.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x048513c924d75f6b", 20)]
			set
			{
				// Uncurrify turns the test's delegate, which has no receiver, into one whose first
				// parameter is the ShapeBase receiver. That is the shape the runtime detour is
				// invoked with.
				// The method name, the return type and the parameter type array together pick one
				// overload on ShapeBase. All three must match the real signature exactly, or the
				// detour will not bind to it. Passing base.Instance limits the replacement to this
				// one object, so other ShapeBase instances keep their real behaviour.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, int, object>(value), typeof(ShapeBase), base.Instance, "x048513c924d75f6b", typeof(object), new global::System.Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// Targets the getter of a non-public int property through its get_ name. Uncurrify turns
		/// Func&lt;int&gt; into Func&lt;ShapeBase, int&gt;.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> x06c65daad0c0656cGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x06c65daad0c0656c", 36)]
			set
			{
				// Here typeof(int) is the getter's return type, and new Type[0] stands for its
				// empty parameter list. A getter has no arguments, so the array must stay empty
				// for the lookup to succeed.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, int>(value), typeof(ShapeBase), base.Instance, "get_x06c65daad0c0656c", typeof(int), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Companion to the getter above for the same property. The setter is a separate method
		/// named set_ plus the property name, which returns void and takes one int. Shimming only
		/// the getter leaves writes running the real setter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> x06c65daad0c0656cSetInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x06c65daad0c0656c", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, int>(value), typeof(ShapeBase), base.Instance, "set_x06c65daad0c0656c", typeof(void), new global::System.Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// Action&lt;int, object&gt; maps to a public method that returns void. Every Action-based
		/// shim here passes typeof(void) as the return type. The Type array lists int and then
		/// object, in the same order as the delegate's parameters.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> x0817d5cde9e19bf6Int32Object
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x0817d5cde9e19bf6", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, int, object>(value), typeof(ShapeBase), base.Instance, "x0817d5cde9e19bf6", typeof(void), new global::System.Type[]
				{
					typeof(int),
					typeof(object)
				});
			}
		}

		/// <summary>
		/// Has the same delegate shape as the shim above, but it targets a different, non-public
		/// method. That is why it goes through SetShimNonPublicInstance and carries 36 instead of
		/// 20.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> x09376e92b9e1f394Int32Object
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x09376e92b9e1f394", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, int, object>(value), typeof(ShapeBase), base.Instance, "x09376e92b9e1f394", typeof(void), new global::System.Type[]
				{
					typeof(int),
					typeof(object)
				});
			}
		}

		/// <summary>
		/// The Type array names System.Drawing.Size itself. An overload that takes SizeF, or
		/// separate width and height values, would not be bound by this registration.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> x0ac950b592cc7720Size
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x0ac950b592cc7720", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, global::System.Drawing.Size>(value), typeof(ShapeBase), base.Instance, "x0ac950b592cc7720", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Size) });
			}
		}

		/// <summary>
		/// Two double arguments and a bool result. Uncurrify&lt;ShapeBase, double, double, bool&gt;
		/// keeps that order and only adds the receiver at the front, which gives Func&lt;ShapeBase,
		/// double, double, bool&gt;.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, bool> x0d321a5002eeb445DoubleDouble
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x0d321a5002eeb445", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, double, double, bool>(value), typeof(ShapeBase), base.Instance, "x0d321a5002eeb445", typeof(bool), new global::System.Type[]
				{
					typeof(double),
					typeof(double)
				});
			}
		}

		/// <summary>
		/// Replaces a non-public getter that returns object. The delegate's result is what callers
		/// of that property on this instance receive in place of the real value.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> x0f209d8e3c8948a0Get
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x0f209d8e3c8948a0", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, object>(value), typeof(ShapeBase), base.Instance, "get_x0f209d8e3c8948a0", typeof(object), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Getter shim for a double-valued property. The typeof(double) return type must match
		/// exactly, so a property of the same name with a float or decimal type would not bind.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> x0fbf7f648b7e48b0Get
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x0fbf7f648b7e48b0", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, double>(value), typeof(ShapeBase), base.Instance, "get_x0fbf7f648b7e48b0", typeof(double), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// This has the Func&lt;bool&gt; shape of a property getter, but the target name has no
		/// get_ prefix. It therefore replaces a parameterless method that returns bool, not a
		/// property.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x133a5347d32dce7a
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x133a5347d32dce7a", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, bool>(value), typeof(ShapeBase), base.Instance, "x133a5347d32dce7a", typeof(bool), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Another parameterless int getter, registered the same way as the first get_ shim. Only
		/// the name string differs.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> x133d653c1b9b01f2Get
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x133d653c1b9b01f2", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, int>(value), typeof(ShapeBase), base.Instance, "get_x133d653c1b9b01f2", typeof(int), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Parameterless getter that returns object, registered like the other object getter. Only
		/// the name string tells the two apart.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> x19ae50b424c96078Get
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x19ae50b424c96078", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, object>(value), typeof(ShapeBase), base.Instance, "get_x19ae50b424c96078", typeof(object), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// The point type appears twice: once as the typeof(PointF) return type and once as the
		/// only entry in the parameter array. The delegate receives the point the caller passed and
		/// must return a point.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.PointF> x19cd1409c300dd76PointF
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x19cd1409c300dd76", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, global::System.Drawing.PointF, global::System.Drawing.PointF>(value), typeof(ShapeBase), base.Instance, "x19cd1409c300dd76", typeof(global::System.Drawing.PointF), new global::System.Type[] { typeof(global::System.Drawing.PointF) });
			}
		}

		/// <summary>
		/// Public, like the first shim in the file, and with the same Func&lt;int, object&gt;
		/// shape. Only the name string tells these two registrations apart.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> x21ab6fa9997bd6d3Int32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x21ab6fa9997bd6d3", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, int, object>(value), typeof(ShapeBase), base.Instance, "x21ab6fa9997bd6d3", typeof(object), new global::System.Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// Getter for a second double property. Its lookup differs from the earlier double getter
		/// only in the name.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> x2672ae16e797c0d7Get
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x2672ae16e797c0d7", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, double>(value), typeof(ShapeBase), base.Instance, "get_x2672ae16e797c0d7", typeof(double), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Action&lt;int&gt; with a plain method name, unlike the set_ entries. It detours a method
		/// that takes one int, not a property setter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> x27bd4aa4cf0ce1aaInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x27bd4aa4cf0ce1aa", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, int>(value), typeof(ShapeBase), base.Instance, "x27bd4aa4cf0ce1aa", typeof(void), new global::System.Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// Two doubles in and nothing out. The shim with the same two parameters that returns bool
		/// needs a Func and typeof(bool) instead of an Action and typeof(void).
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double> x2a1d93e8568f66edDoubleDouble
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2a1d93e8568f66ed", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, double, double>(value), typeof(ShapeBase), base.Instance, "x2a1d93e8568f66ed", typeof(void), new global::System.Type[]
				{
					typeof(double),
					typeof(double)
				});
			}
		}

		/// <summary>
		/// Read side of an int property whose write side is shimmed by the next property. The two
		/// registrations are independent of each other.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> x2dacf7fcd96fee63Get
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x2dacf7fcd96fee63", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, int>(value), typeof(ShapeBase), base.Instance, "get_x2dacf7fcd96fee63", typeof(int), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Write side of the same property. The int the caller assigns arrives as the delegate's
		/// only argument after the receiver.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> x2dacf7fcd96fee63SetInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x2dacf7fcd96fee63", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, int>(value), typeof(ShapeBase), base.Instance, "set_x2dacf7fcd96fee63", typeof(void), new global::System.Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// Parameterless method that returns bool, in the same form as the earlier one without a
		/// get_ prefix.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x345365647af5db37
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x345365647af5db37", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, bool>(value), typeof(ShapeBase), base.Instance, "x345365647af5db37", typeof(bool), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Getter of another int property. As with the pairs above, the setter shim that follows
		/// must be assigned separately to cover writes.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> x399bb78ac51a4081Get
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x399bb78ac51a4081", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, int>(value), typeof(ShapeBase), base.Instance, "get_x399bb78ac51a4081", typeof(int), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Setter for that property, matched by its set_ name, a void return and a single int
		/// parameter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> x399bb78ac51a4081SetInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x399bb78ac51a4081", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, int>(value), typeof(ShapeBase), base.Instance, "set_x399bb78ac51a4081", typeof(void), new global::System.Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// The parameter type is the Aspose.Words PageSetup class, written fully qualified. The
		/// Type array must name that same class for the method to be found.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.PageSetup> x3c18b6df8ef16d6bPageSetup
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x3c18b6df8ef16d6b", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, Aspose.Words.PageSetup>(value), typeof(ShapeBase), base.Instance, "x3c18b6df8ef16d6b", typeof(void), new global::System.Type[] { typeof(Aspose.Words.PageSetup) });
			}
		}

		/// <summary>
		/// Getter of a bool property. The empty Type array selects the parameterless accessor.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x3d318285d887cd3aGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x3d318285d887cd3a", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, bool>(value), typeof(ShapeBase), base.Instance, "get_x3d318285d887cd3a", typeof(bool), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// One double argument and a void result. Uncurrify turns Action&lt;double&gt; into
		/// Action&lt;ShapeBase, double&gt;.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> x404ab2fc377ad1edDouble
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x404ab2fc377ad1ed", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, double>(value), typeof(ShapeBase), base.Instance, "x404ab2fc377ad1ed", typeof(void), new global::System.Type[] { typeof(double) });
			}
		}

		/// <summary>
		/// Getter that returns SizeF, the floating-point counterpart of the Size taken earlier. The
		/// two are distinct types and cannot stand in for each other in the return type.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.SizeF> x437e3b626c0fdd43Get
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x437e3b626c0fdd43", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, global::System.Drawing.SizeF>(value), typeof(ShapeBase), base.Instance, "get_x437e3b626c0fdd43", typeof(global::System.Drawing.SizeF), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Parameterless void method. The plain Action goes through Uncurrify&lt;ShapeBase&gt; with
		/// only the receiver type, the parameter array is empty, and the return type is
		/// typeof(void).
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x4ad54dc2280f4b6f
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x4ad54dc2280f4b6f", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase>(value), typeof(ShapeBase), base.Instance, "x4ad54dc2280f4b6f", typeof(void), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Three arguments and a double result. The Type array lists double, bool and string in
		/// that order, which must mirror the first three type arguments of the Func. For example, a
		/// test lambda (d, b, s) =&gt; d * 2 would make a call with 1.25 return 2.5.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, bool, string, double> x5a62e47e2d256568DoubleBooleanString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x5a62e47e2d256568", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, double, bool, string, double>(value), typeof(ShapeBase), base.Instance, "x5a62e47e2d256568", typeof(double), new global::System.Type[]
				{
					typeof(double),
					typeof(bool),
					typeof(string)
				});
			}
		}

		/// <summary>
		/// Another bool getter reached through its get_ name, with no parameters.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x5abc6039e2a71e21Get
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x5abc6039e2a71e21", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, bool>(value), typeof(ShapeBase), base.Instance, "get_x5abc6039e2a71e21", typeof(bool), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Two int arguments. Swapping them would not change the lookup, because both are int, but
		/// the array must still hold exactly two entries for a two-parameter method.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> x5d3537c0c5e90d27Int32Int32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x5d3537c0c5e90d27", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, int, int>(value), typeof(ShapeBase), base.Instance, "x5d3537c0c5e90d27", typeof(void), new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				});
			}
		}

		/// <summary>
		/// Parameterless void method, registered like the other no-argument Action shims. Each name
		/// string selects a different method.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x6315bc3d24476fb0
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x6315bc3d24476fb0", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase>(value), typeof(ShapeBase), base.Instance, "x6315bc3d24476fb0", typeof(void), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Same empty-parameter, void-return form as the shim above, aimed at another method name.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x69045f836de92891
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x69045f836de92891", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase>(value), typeof(ShapeBase), base.Instance, "x69045f836de92891", typeof(void), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Bool getter, matched like the others by its get_ name and an empty parameter list.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x6dcbdae8b4f7f447Get
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x6dcbdae8b4f7f447", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, bool>(value), typeof(ShapeBase), base.Instance, "get_x6dcbdae8b4f7f447", typeof(bool), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Same PageSetup-taking, void-returning shape as the earlier PageSetup shim, but for a
		/// different method name.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.PageSetup> x7eeafa6e52ae797fPageSetup
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x7eeafa6e52ae797f", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, Aspose.Words.PageSetup>(value), typeof(ShapeBase), base.Instance, "x7eeafa6e52ae797f", typeof(void), new global::System.Type[] { typeof(Aspose.Words.PageSetup) });
			}
		}

		/// <summary>
		/// Read side of a bool property. The getter is get_ with no parameters, and its setter is
		/// shimmed by the next property.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x87119342b85a2a43Get
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x87119342b85a2a43", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, bool>(value), typeof(ShapeBase), base.Instance, "get_x87119342b85a2a43", typeof(bool), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Pairs with the getter above. A test that needs the property to return what was written
		/// can capture the bool here and return it from the getter delegate, because both run
		/// against the same instance.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> x87119342b85a2a43SetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x87119342b85a2a43", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ShapeBase, bool>(value), typeof(ShapeBase), base.Instance, "set_x87119342b85a2a43", typeof(void), new global::System.Type[] { typeof(bool) });
			}
		}
	}
}
