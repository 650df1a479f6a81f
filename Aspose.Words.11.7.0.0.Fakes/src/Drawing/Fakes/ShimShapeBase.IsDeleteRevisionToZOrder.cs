/*
 * Lets a test replace the behaviour of one ShapeBase object with its own delegates: its property
 * getters and setters, its LocalToParent method and one non-public getter, plus the type's static
 * constructor. Every member is a write-only property. Assigning a delegate hands it to ShimRuntime
 * together with the target method name, its return type and its parameter types, and these
 * together pick the exact method to detour. Instance detours are bound to base.Instance, so other
 * ShapeBase objects keep their normal behaviour, while StaticConstructor is registered against the
 * type as a whole. The setters are independent of each other and can be assigned in any order.
 */
namespace Aspose.Words.Drawing.Fakes
{
    using Aspose.Words;
    using Aspose.Words.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    
    
    public partial class ShimShapeBase : ShimBase<ShapeBase>
    {
        /// <summary>
        /// Replaces get_IsDeleteRevision for the wrapped shape only, so reads of IsDeleteRevision
        /// on that object return whatever the delegate returns. The delegate takes no arguments
        /// because the shim already knows which instance it belongs to.
        /// </summary>
        public FakesDelegates.Func<bool> IsDeleteRevisionGet
        {
            [ShimMethod("get_IsDeleteRevision", 20)]
            set
            {
                // Uncurrify adapts the argument-free delegate to the instance-taking form the
                // runtime registers. The empty Type array states that the target getter has no
                // parameters, which together with the bool return type and the name selects a
                // single method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), base.Instance, "get_IsDeleteRevision", typeof(bool), new Type[0]);
            }
        }
        public FakesDelegates.Func<bool> IsGroupGet
        {
            [ShimMethod("get_IsGroup", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), base.Instance, "get_IsGroup", typeof(bool), new Type[0]);
            }
        }
        public FakesDelegates.Func<bool> IsHorizontalRuleGet
        {
            [ShimMethod("get_IsHorizontalRule", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), base.Instance, "get_IsHorizontalRule", typeof(bool), new Type[0]);
            }
        }
        public FakesDelegates.Func<bool> IsImageGet
        {
            [ShimMethod("get_IsImage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), base.Instance, "get_IsImage", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Shimming IsInline on its own leaves other layout getters such as WrapType and the
        /// Relative*Position pair running their real code, so a test that needs a consistent
        /// picture of the shape must replace each one it depends on.
        /// </summary>
        public FakesDelegates.Func<bool> IsInlineGet
        {
            [ShimMethod("get_IsInline", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), base.Instance, "get_IsInline", typeof(bool), new Type[0]);
            }
        }
        public FakesDelegates.Func<bool> IsInsertRevisionGet
        {
            [ShimMethod("get_IsInsertRevision", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), base.Instance, "get_IsInsertRevision", typeof(bool), new Type[0]);
            }
        }
        public FakesDelegates.Func<bool> IsTopLevelGet
        {
            [ShimMethod("get_IsTopLevel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), base.Instance, "get_IsTopLevel", typeof(bool), new Type[0]);
            }
        }
        public FakesDelegates.Func<bool> IsWordArtGet
        {
            [ShimMethod("get_IsWordArt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), base.Instance, "get_IsWordArt", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Returns the delegate's value in place of the real Left. The getter and the setter are
        /// detoured separately, so replacing this one does not intercept writes made through
        /// set_Left.
        /// </summary>
        public FakesDelegates.Func<double> LeftGet
        {
            [ShimMethod("get_Left", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, double>(), typeof(ShapeBase), base.Instance, "get_Left", typeof(double), new Type[0]);
            }
        }
        /// <summary>
        /// Once set_Left is replaced, assignments to Left run the delegate instead of the real
        /// setter. If get_Left is not also shimmed, it keeps reporting whatever the real object
        /// already holds. For example, after assigning 72.0 the getter still returns the earlier
        /// value unless the delegate stores it somewhere.
        /// </summary>
        public FakesDelegates.Action<double> LeftSetDouble
        {
            [ShimMethod("set_Left", 20)]
            set
            {
                // The single-element Type array names the double parameter and typeof(void) the
                // return type. Both must match the real setter's signature for the detour to
                // attach.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, double>(), typeof(ShapeBase), base.Instance, "set_Left", typeof(void), new Type[] {
                        typeof(double)});
            }
        }
        /// <summary>
        /// Detours LocalToParent, which takes a PointF and returns a PointF. The test delegate
        /// receives the caller's point and whatever it returns is what the caller gets. For
        /// example, a delegate p =&gt; new PointF(p.X + 10, p.Y) turns (5, 5) into (15, 5).
        /// </summary>
        public FakesDelegates.Func<PointF, PointF> LocalToParentPointF
        {
            [ShimMethod("LocalToParent", 20)]
            set
            {
                // Uncurrify takes three type arguments here: the instance type, the parameter type
                // and the return type, so the registered delegate is called with the shape
                // followed by the point.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, PointF, PointF>(), typeof(ShapeBase), base.Instance, "LocalToParent", typeof(PointF), new Type[] {
                        typeof(PointF)});
            }
        }
        /// <summary>
        /// Name has a getter shim and a setter shim, following the same pattern as Left. Replacing
        /// one does not affect the other.
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, string>(), typeof(ShapeBase), base.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, string>(), typeof(ShapeBase), base.Instance, "set_Name", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// Lets a test supply the paragraph the shape reports as its parent without actually
        /// inserting the shape into a document tree. Only the getter is replaced, so the shape's
        /// real position in any tree is left unchanged.
        /// </summary>
        public FakesDelegates.Func<Paragraph> ParentParagraphGet
        {
            [ShimMethod("get_ParentParagraph", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, Paragraph>(), typeof(ShapeBase), base.Instance, "get_ParentParagraph", typeof(Paragraph), new Type[0]);
            }
        }
        /// <summary>
        /// The getter and the setter for RelativeHorizontalPosition take and return the enum
        /// itself. A delegate can therefore return any enum value the test chooses, with no
        /// conversion.
        /// </summary>
        public FakesDelegates.Func<RelativeHorizontalPosition> RelativeHorizontalPositionGet
        {
            [ShimMethod("get_RelativeHorizontalPosition", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, RelativeHorizontalPosition>(), typeof(ShapeBase), base.Instance, "get_RelativeHorizontalPosition", typeof(RelativeHorizontalPosition), new Type[0]);
            }
        }
        /// <summary>
        /// A replaced setter for RelativeHorizontalPosition receives the value the caller assigned
        /// and can record it for later assertions. The real setter does not run while this detour
        /// is active.
        /// </summary>
        public FakesDelegates.Action<RelativeHorizontalPosition> RelativeHorizontalPositionSetRelativeHorizontalPosition
        {
            [ShimMethod("set_RelativeHorizontalPosition", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, RelativeHorizontalPosition>(), typeof(ShapeBase), base.Instance, "set_RelativeHorizontalPosition", typeof(void), new Type[] {
                        typeof(RelativeHorizontalPosition)});
            }
        }
        public FakesDelegates.Func<RelativeVerticalPosition> RelativeVerticalPositionGet
        {
            [ShimMethod("get_RelativeVerticalPosition", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, RelativeVerticalPosition>(), typeof(ShapeBase), base.Instance, "get_RelativeVerticalPosition", typeof(RelativeVerticalPosition), new Type[0]);
            }
        }
        public FakesDelegates.Action<RelativeVerticalPosition> RelativeVerticalPositionSetRelativeVerticalPosition
        {
            [ShimMethod("set_RelativeVerticalPosition", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, RelativeVerticalPosition>(), typeof(ShapeBase), base.Instance, "set_RelativeVerticalPosition", typeof(void), new Type[] {
                        typeof(RelativeVerticalPosition)});
            }
        }
        /// <summary>
        /// Only get_Right is detoured by this member. When it is replaced, the delegate alone
        /// supplies the value, so shimming Left or Width has no effect on what Right reports.
        /// </summary>
        public FakesDelegates.Func<double> RightGet
        {
            [ShimMethod("get_Right", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, double>(), typeof(ShapeBase), base.Instance, "get_Right", typeof(double), new Type[0]);
            }
        }
        /// <summary>
        /// Rotation follows the same double getter and setter pairing as Left, Top and Width.
        /// </summary>
        public FakesDelegates.Func<double> RotationGet
        {
            [ShimMethod("get_Rotation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, double>(), typeof(ShapeBase), base.Instance, "get_Rotation", typeof(double), new Type[0]);
            }
        }
        public FakesDelegates.Action<double> RotationSetDouble
        {
            [ShimMethod("set_Rotation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, double>(), typeof(ShapeBase), base.Instance, "set_Rotation", typeof(void), new Type[] {
                        typeof(double)});
            }
        }
        public FakesDelegates.Func<string> ScreenTipGet
        {
            [ShimMethod("get_ScreenTip", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, string>(), typeof(ShapeBase), base.Instance, "get_ScreenTip", typeof(string), new Type[0]);
            }
        }
        public FakesDelegates.Action<string> ScreenTipSetString
        {
            [ShimMethod("set_ScreenTip", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, string>(), typeof(ShapeBase), base.Instance, "set_ScreenTip", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        public FakesDelegates.Func<ShapeType> ShapeTypeGet
        {
            [ShimMethod("get_ShapeType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, ShapeType>(), typeof(ShapeBase), base.Instance, "get_ShapeType", typeof(ShapeType), new Type[0]);
            }
        }
        /// <summary>
        /// SizeF is a value type, so the delegate returns a fresh copy each time and changes to
        /// that copy never reach the shape.
        /// </summary>
        public FakesDelegates.Func<SizeF> SizeInPointsGet
        {
            [ShimMethod("get_SizeInPoints", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, SizeF>(), typeof(ShapeBase), base.Instance, "get_SizeInPoints", typeof(SizeF), new Type[0]);
            }
        }
        /// <summary>
        /// Static and non-public, unlike the other members. Assigning it replaces the type
        /// initializer of ShapeBase for every use of the type rather than for one object.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The delegate is passed directly, without Uncurrify, because a static constructor
                // has no instance to receive. ".cctor" is the runtime name of a type initializer.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ShapeBase), ".cctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Target, like Name and ScreenTip, has a string getter and a string setter that are
        /// shimmed independently.
        /// </summary>
        public FakesDelegates.Func<string> TargetGet
        {
            [ShimMethod("get_Target", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, string>(), typeof(ShapeBase), base.Instance, "get_Target", typeof(string), new Type[0]);
            }
        }
        public FakesDelegates.Action<string> TargetSetString
        {
            [ShimMethod("set_Target", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, string>(), typeof(ShapeBase), base.Instance, "set_Target", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// Top completes the position and size group together with Left, Width and Rotation, each
        /// exposed as a separate double getter and setter.
        /// </summary>
        public FakesDelegates.Func<double> TopGet
        {
            [ShimMethod("get_Top", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, double>(), typeof(ShapeBase), base.Instance, "get_Top", typeof(double), new Type[0]);
            }
        }
        public FakesDelegates.Action<double> TopSetDouble
        {
            [ShimMethod("set_Top", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, double>(), typeof(ShapeBase), base.Instance, "set_Top", typeof(void), new Type[] {
                        typeof(double)});
            }
        }
        /// <summary>
        /// VerticalAlignment is exposed as an enum getter and setter pair, like
        /// RelativeVerticalPosition.
        /// </summary>
        public FakesDelegates.Func<VerticalAlignment> VerticalAlignmentGet
        {
            [ShimMethod("get_VerticalAlignment", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, VerticalAlignment>(), typeof(ShapeBase), base.Instance, "get_VerticalAlignment", typeof(VerticalAlignment), new Type[0]);
            }
        }
        public FakesDelegates.Action<VerticalAlignment> VerticalAlignmentSetVerticalAlignment
        {
            [ShimMethod("set_VerticalAlignment", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, VerticalAlignment>(), typeof(ShapeBase), base.Instance, "set_VerticalAlignment", typeof(void), new Type[] {
                        typeof(VerticalAlignment)});
            }
        }
        /// <summary>
        /// Width is shimmed on its own. Tests that read SizeInPoints get that property's separate
        /// detour, or its real result if it is not replaced, and not the value returned here.
        /// </summary>
        public FakesDelegates.Func<double> WidthGet
        {
            [ShimMethod("get_Width", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, double>(), typeof(ShapeBase), base.Instance, "get_Width", typeof(double), new Type[0]);
            }
        }
        public FakesDelegates.Action<double> WidthSetDouble
        {
            [ShimMethod("set_Width", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, double>(), typeof(ShapeBase), base.Instance, "set_Width", typeof(void), new Type[] {
                        typeof(double)});
            }
        }
        /// <summary>
        /// WrapSide and WrapType are separate enum properties, each with its own pair of getter and
        /// setter detours.
        /// </summary>
        public FakesDelegates.Func<WrapSide> WrapSideGet
        {
            [ShimMethod("get_WrapSide", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, WrapSide>(), typeof(ShapeBase), base.Instance, "get_WrapSide", typeof(WrapSide), new Type[0]);
            }
        }
        public FakesDelegates.Action<WrapSide> WrapSideSetWrapSide
        {
            [ShimMethod("set_WrapSide", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, WrapSide>(), typeof(ShapeBase), base.Instance, "set_WrapSide", typeof(void), new Type[] {
                        typeof(WrapSide)});
            }
        }
        public FakesDelegates.Func<WrapType> WrapTypeGet
        {
            [ShimMethod("get_WrapType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, WrapType>(), typeof(ShapeBase), base.Instance, "get_WrapType", typeof(WrapType), new Type[0]);
            }
        }
        public FakesDelegates.Action<WrapType> WrapTypeSetWrapType
        {
            [ShimMethod("set_WrapType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, WrapType>(), typeof(ShapeBase), base.Instance, "set_WrapType", typeof(void), new Type[] {
                        typeof(WrapType)});
            }
        }
        /// <summary>
        /// ZOrder is an int. The delegate may return any int, including negative values, because
        /// the detour bypasses whatever the real getter would compute.
        /// </summary>
        public FakesDelegates.Func<int> ZOrderGet
        {
            [ShimMethod("get_ZOrder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, int>(), typeof(ShapeBase), base.Instance, "get_ZOrder", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Replacing set_ZOrder keeps assignments from reaching the real object, so the stacking
        /// order it holds stays as it was.
        /// </summary>
        public FakesDelegates.Action<int> ZOrderSetInt32
        {
            [ShimMethod("set_ZOrder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapeBase, int>(), typeof(ShapeBase), base.Instance, "set_ZOrder", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        /// <summary>
        /// Targets a non-public instance getter by its name as it stands. The ShimMethod attribute
        /// carries a different second argument from the public members.
        /// </summary>
        public FakesDelegates.Func<bool> InternalFlagGet
        {
            [ShimMethod("get_x04253a50feaae58a", 36)]
            set
            {
                // Uses the non-public registration call, because the public variant used elsewhere
                // in this class is paired with public accessors. It is bound to the same wrapped
                // instance as every other instance detour here.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShapeBase, bool>(), typeof(ShapeBase), base.Instance, "get_x04253a50feaae58a", typeof(bool), new Type[0]);
            }
        }
    }
}
