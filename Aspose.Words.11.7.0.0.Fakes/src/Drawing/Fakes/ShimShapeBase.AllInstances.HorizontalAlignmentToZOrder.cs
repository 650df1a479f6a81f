/*
 * Lets a test replace, for every ShapeBase instance at once, the getters, setters and methods
 * listed below with delegates of its own. Each member is a write-only property. Assigning a
 * delegate runs its setter, which passes ShimRuntime the delegate together with the owning type,
 * the target's runtime member name, its return type and its parameter types. The first parameter
 * of each delegate receives the ShapeBase the call was made on, and any further parameters carry
 * the call's own arguments. Public targets go through SetShimPublicInstance and non-public ones
 * through SetShimNonPublicInstance, and the number in each ShimMethod attribute follows that
 * split: 20 with the first and 36 with the second.
 */
using System;
using System.Drawing;

using Aspose.Words;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Aspose.Words.Drawing.Fakes
{
	/// <summary>
	/// ShapeBase 的填充码
	/// </summary>
	public partial class ShimShapeBase : ShimBase<ShapeBase>
	{
		/// <summary>
		/// 插入所有实例代码的帮助器类。
		/// </summary>
		public static partial class AllInstances
		{
			/// <summary>
			/// Getter shim: the delegate takes the instance and returns the HorizontalAlignment to
			/// report in place of the real value. For example, a delegate that returns one fixed
			/// value makes every shape report that value while shims are active, which in Microsoft
			/// Fakes means inside a ShimsContext. There is no get accessor, so a registered
			/// delegate cannot be read back from here.
			/// </summary>
			public static FakesDelegates.Func<ShapeBase, HorizontalAlignment> HorizontalAlignmentGet
			{
				// The text is the accessor name .NET uses in metadata for a property getter, and
				// the identical string is passed to ShimRuntime below, so the attribute and the
				// call name the same member.
				[ShimMethod("get_HorizontalAlignment", 20)]
				set
				{
					// The empty type array says the target takes no arguments besides the
					// instance, and the return type matches the delegate's result type.
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_HorizontalAlignment", typeof(HorizontalAlignment), new Type[0]);
				}
			}

			/// <summary>
			/// Setter shim: an Action because the accessor returns nothing. The delegate gets the
			/// instance and the value being assigned, so a test can record, alter or ignore
			/// assignments.
			/// </summary>
			public static FakesDelegates.Action<ShapeBase, HorizontalAlignment> HorizontalAlignmentSetHorizontalAlignment
			{
				[ShimMethod("set_HorizontalAlignment", 20)]
				set
				{
					// The void return type, the one-element type array and the name together
					// select set_HorizontalAlignment taking a HorizontalAlignment.
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "set_HorizontalAlignment", typeof(void), new Type[] { typeof(HorizontalAlignment) });
				}
			}

			/// <summary>
			/// The bool getters from here through IsWordArtGet repeat the HorizontalAlignmentGet
			/// pattern and differ only in target name. Each is read-only here, with no matching
			/// setter shim in this class.
			/// </summary>
			public static FakesDelegates.Func<ShapeBase, bool> IsDeleteRevisionGet
			{
				[ShimMethod("get_IsDeleteRevision", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_IsDeleteRevision", typeof(bool), new Type[0]);
				}
			}

			public static FakesDelegates.Func<ShapeBase, bool> IsGroupGet
			{
				[ShimMethod("get_IsGroup", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_IsGroup", typeof(bool), new Type[0]);
				}
			}

			public static FakesDelegates.Func<ShapeBase, bool> IsHorizontalRuleGet
			{
				[ShimMethod("get_IsHorizontalRule", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_IsHorizontalRule", typeof(bool), new Type[0]);
				}
			}

			public static FakesDelegates.Func<ShapeBase, bool> IsImageGet
			{
				[ShimMethod("get_IsImage", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_IsImage", typeof(bool), new Type[0]);
				}
			}

			public static FakesDelegates.Func<ShapeBase, bool> IsInlineGet
			{
				[ShimMethod("get_IsInline", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_IsInline", typeof(bool), new Type[0]);
				}
			}

			public static FakesDelegates.Func<ShapeBase, bool> IsInsertRevisionGet
			{
				[ShimMethod("get_IsInsertRevision", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_IsInsertRevision", typeof(bool), new Type[0]);
				}
			}

			public static FakesDelegates.Func<ShapeBase, bool> IsTopLevelGet
			{
				[ShimMethod("get_IsTopLevel", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_IsTopLevel", typeof(bool), new Type[0]);
				}
			}

			public static FakesDelegates.Func<ShapeBase, bool> IsWordArtGet
			{
				[ShimMethod("get_IsWordArt", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_IsWordArt", typeof(bool), new Type[0]);
				}
			}

			/// <summary>
			/// Position and size getters return double; a delegate such as one returning 0 moves
			/// every shape's reported Left to zero for the test.
			/// </summary>
			public static FakesDelegates.Func<ShapeBase, double> LeftGet
			{
				[ShimMethod("get_Left", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_Left", typeof(double), new Type[0]);
				}
			}

			/// <summary>
			/// Setter members are named after the property followed by the parameter type's short
			/// name, as in LeftSetDouble, StringSetString-style names below and ZOrderSetInt32.
			/// </summary>
			public static FakesDelegates.Action<ShapeBase, double> LeftSetDouble
			{
				[ShimMethod("set_Left", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "set_Left", typeof(void), new Type[] { typeof(double) });
				}
			}

			/// <summary>
			/// Unlike the members above, this shims an ordinary method, not a property accessor.
			/// The delegate gets the instance and the PointF argument and returns a PointF. A
			/// delegate (s, p) =&gt; p, for instance, returns every point unchanged.
			/// </summary>
			public static FakesDelegates.Func<ShapeBase, PointF, PointF> LocalToParentPointF
			{
				[ShimMethod("LocalToParent", 20)]
				set
				{
					// The single-entry type array picks the LocalToParent that takes one PointF;
					// System.Drawing is imported for this PointF and for SizeF further down.
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "LocalToParent", typeof(PointF), new Type[] { typeof(PointF) });
				}
			}

			public static FakesDelegates.Func<ShapeBase, string> NameGet
			{
				[ShimMethod("get_Name", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_Name", typeof(string), new Type[0]);
				}
			}

			public static FakesDelegates.Action<ShapeBase, string> NameSetString
			{
				[ShimMethod("set_Name", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "set_Name", typeof(void), new Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// The delegate decides which Paragraph the shape claims as its parent, so a test can
			/// attach a shape to a paragraph without building a document tree.
			/// </summary>
			public static FakesDelegates.Func<ShapeBase, Paragraph> ParentParagraphGet
			{
				[ShimMethod("get_ParentParagraph", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_ParentParagraph", typeof(Paragraph), new Type[0]);
				}
			}

			/// <summary>
			/// The enum-valued positions and alignments below come as getter and setter pairs, each
			/// pair naming the same property with get_ and set_.
			/// </summary>
			public static FakesDelegates.Func<ShapeBase, RelativeHorizontalPosition> RelativeHorizontalPositionGet
			{
				[ShimMethod("get_RelativeHorizontalPosition", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_RelativeHorizontalPosition", typeof(RelativeHorizontalPosition), new Type[0]);
				}
			}

			public static FakesDelegates.Action<ShapeBase, RelativeHorizontalPosition> RelativeHorizontalPositionSetRelativeHorizontalPosition
			{
				[ShimMethod("set_RelativeHorizontalPosition", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "set_RelativeHorizontalPosition", typeof(void), new Type[] { typeof(RelativeHorizontalPosition) });
				}
			}

			public static FakesDelegates.Func<ShapeBase, RelativeVerticalPosition> RelativeVerticalPositionGet
			{
				[ShimMethod("get_RelativeVerticalPosition", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_RelativeVerticalPosition", typeof(RelativeVerticalPosition), new Type[0]);
				}
			}

			public static FakesDelegates.Action<ShapeBase, RelativeVerticalPosition> RelativeVerticalPositionSetRelativeVerticalPosition
			{
				[ShimMethod("set_RelativeVerticalPosition", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "set_RelativeVerticalPosition", typeof(void), new Type[] { typeof(RelativeVerticalPosition) });
				}
			}

			/// <summary>
			/// Right has only a getter shim in this class, unlike Left and Top, which also have
			/// setter shims.
			/// </summary>
			public static FakesDelegates.Func<ShapeBase, double> RightGet
			{
				[ShimMethod("get_Right", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_Right", typeof(double), new Type[0]);
				}
			}

			public static FakesDelegates.Func<ShapeBase, double> RotationGet
			{
				[ShimMethod("get_Rotation", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_Rotation", typeof(double), new Type[0]);
				}
			}

			public static FakesDelegates.Action<ShapeBase, double> RotationSetDouble
			{
				[ShimMethod("set_Rotation", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "set_Rotation", typeof(void), new Type[] { typeof(double) });
				}
			}

			public static FakesDelegates.Func<ShapeBase, string> ScreenTipGet
			{
				[ShimMethod("get_ScreenTip", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_ScreenTip", typeof(string), new Type[0]);
				}
			}

			public static FakesDelegates.Action<ShapeBase, string> ScreenTipSetString
			{
				[ShimMethod("set_ScreenTip", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "set_ScreenTip", typeof(void), new Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// ShapeType and SizeInPoints likewise have only getter shims here.
			/// </summary>
			public static FakesDelegates.Func<ShapeBase, ShapeType> ShapeTypeGet
			{
				[ShimMethod("get_ShapeType", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_ShapeType", typeof(ShapeType), new Type[0]);
				}
			}

			/// <summary>
			/// SizeF holds the width and height the delegate reports for the shape.
			/// </summary>
			public static FakesDelegates.Func<ShapeBase, SizeF> SizeInPointsGet
			{
				[ShimMethod("get_SizeInPoints", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_SizeInPoints", typeof(SizeF), new Type[0]);
				}
			}

			public static FakesDelegates.Func<ShapeBase, string> TargetGet
			{
				[ShimMethod("get_Target", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_Target", typeof(string), new Type[0]);
				}
			}

			public static FakesDelegates.Action<ShapeBase, string> TargetSetString
			{
				[ShimMethod("set_Target", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "set_Target", typeof(void), new Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// Top follows the same get and set pair pattern as Left.
			/// </summary>
			public static FakesDelegates.Func<ShapeBase, double> TopGet
			{
				[ShimMethod("get_Top", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_Top", typeof(double), new Type[0]);
				}
			}

			public static FakesDelegates.Action<ShapeBase, double> TopSetDouble
			{
				[ShimMethod("set_Top", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "set_Top", typeof(void), new Type[] { typeof(double) });
				}
			}

			public static FakesDelegates.Func<ShapeBase, VerticalAlignment> VerticalAlignmentGet
			{
				[ShimMethod("get_VerticalAlignment", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_VerticalAlignment", typeof(VerticalAlignment), new Type[0]);
				}
			}

			public static FakesDelegates.Action<ShapeBase, VerticalAlignment> VerticalAlignmentSetVerticalAlignment
			{
				[ShimMethod("set_VerticalAlignment", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "set_VerticalAlignment", typeof(void), new Type[] { typeof(VerticalAlignment) });
				}
			}

			/// <summary>
			/// Width has a setter shim alongside its getter, so a test can intercept size changes
			/// as well as reads.
			/// </summary>
			public static FakesDelegates.Func<ShapeBase, double> WidthGet
			{
				[ShimMethod("get_Width", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_Width", typeof(double), new Type[0]);
				}
			}

			public static FakesDelegates.Action<ShapeBase, double> WidthSetDouble
			{
				[ShimMethod("set_Width", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "set_Width", typeof(void), new Type[] { typeof(double) });
				}
			}

			public static FakesDelegates.Func<ShapeBase, WrapSide> WrapSideGet
			{
				[ShimMethod("get_WrapSide", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_WrapSide", typeof(WrapSide), new Type[0]);
				}
			}

			public static FakesDelegates.Action<ShapeBase, WrapSide> WrapSideSetWrapSide
			{
				[ShimMethod("set_WrapSide", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "set_WrapSide", typeof(void), new Type[] { typeof(WrapSide) });
				}
			}

			public static FakesDelegates.Func<ShapeBase, WrapType> WrapTypeGet
			{
				[ShimMethod("get_WrapType", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_WrapType", typeof(WrapType), new Type[0]);
				}
			}

			public static FakesDelegates.Action<ShapeBase, WrapType> WrapTypeSetWrapType
			{
				[ShimMethod("set_WrapType", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "set_WrapType", typeof(void), new Type[] { typeof(WrapType) });
				}
			}

			/// <summary>
			/// ZOrder is an int, so the setter's type array lists typeof(int), matching the Int32
			/// suffix of ZOrderSetInt32.
			/// </summary>
			public static FakesDelegates.Func<ShapeBase, int> ZOrderGet
			{
				[ShimMethod("get_ZOrder", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "get_ZOrder", typeof(int), new Type[0]);
				}
			}

			public static FakesDelegates.Action<ShapeBase, int> ZOrderSetInt32
			{
				[ShimMethod("set_ZOrder", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "set_ZOrder", typeof(void), new Type[] { typeof(int) });
				}
			}

			/// <summary>
			/// Targets a non-public getter, using its runtime name as it stands. For that reason
			/// registration goes through SetShimNonPublicInstance, and the attribute carries 36
			/// rather than 20. This member's own name is not taken from the target name.
			/// </summary>
			public static FakesDelegates.Func<ShapeBase, bool> InternalFlagGet
			{
				[ShimMethod("get_x04253a50feaae58a", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_x04253a50feaae58a", typeof(bool), new Type[0]);
				}
			}

			/// <summary>
			/// Shims a public method with an int argument and an object result. The delegate
			/// receives the instance and that int and returns whatever object the test wants the
			/// call to yield.
			/// </summary>
			public static FakesDelegates.Func<ShapeBase, int, object> FetchAttributeInt32
			{
				[ShimMethod("x048513c924d75f6b", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "x048513c924d75f6b", typeof(object), new Type[] { typeof(int) });
				}
			}

			/// <summary>
			/// InternalIndexGet and InternalIndexSetInt32 form a get_ and set_ pair on the same
			/// non-public int property, both registered as non-public.
			/// </summary>
			public static FakesDelegates.Func<ShapeBase, int> InternalIndexGet
			{
				[ShimMethod("get_x06c65daad0c0656c", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "get_x06c65daad0c0656c", typeof(int), new Type[0]);
				}
			}

			/// <summary>
			/// The setter half of the pair passes typeof(void) and a single int, mirroring the
			/// public setters above.
			/// </summary>
			public static FakesDelegates.Action<ShapeBase, int> InternalIndexSetInt32
			{
				[ShimMethod("set_x06c65daad0c0656c", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ShapeBase), null, "set_x06c65daad0c0656c", typeof(void), new Type[] { typeof(int) });
				}
			}

			/// <summary>
			/// Shims a public method that takes an int and an object and returns nothing. The
			/// delegate receives the instance, then those two arguments in the same order.
			/// </summary>
			public static FakesDelegates.Action<ShapeBase, int, object> StoreAttributeInt32Object
			{
				[ShimMethod("x0817d5cde9e19bf6", 20)]
				set
				{
					// The type array lists int before object, the same order as the delegate's
					// parameters after the instance; together with the name it identifies the
					// two-argument method.
					ShimRuntime.SetShimPublicInstance(value, typeof(ShapeBase), null, "x0817d5cde9e19bf6", typeof(void), new Type[] { typeof(int), typeof(object) });
				}
			}
		}
	}
}
