/*
 * Lets tests replace AbsolutePositionTab.Accept(DocumentVisitor) at run time, either for one
 * wrapped instance or for every instance, and set a fallback behavior for the type. Each Accept
 * setter hands a delegate to ShimRuntime.SetShimPublicInstance together with the target type, the
 * method name "Accept", the return type bool and the parameter type DocumentVisitor, which
 * together single out the one method being replaced. The instance form passes the wrapped object,
 * so only calls on it are redirected, while the AllInstances form passes null in its place.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented all attach a single behavior to the whole
 * type.
 */
namespace Aspose.Words.Fakes
{
    /// <summary>Shim type for <see cref="T:Aspose.Words.AbsolutePositionTab" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.AbsolutePositionTab))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AbsolutePositionTab 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAbsolutePositionTab : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.AbsolutePositionTab> {
        
        #region Constructors
        /// <summary>Initializes a runtime instance of the <see cref="T:Aspose.Words.AbsolutePositionTab" /> class.</summary>
        public ShimAbsolutePositionTab() {
        }
        
        /// <summary>Initializes a runtime instance of the <see cref="T:Aspose.Words.AbsolutePositionTab" /> class.</summary>
        public ShimAbsolutePositionTab(global::Aspose.Words.AbsolutePositionTab instance) : 
                base(instance) {
        }
        #endregion
        
        #region Attach / Detach
        /// <summary>Sets the shimmed <param>public/protected method</param> implementation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set {
                // Uncurrify turns a delegate that takes only the DocumentVisitor into one that
                // also takes the AbsolutePositionTab instance, matching the two-argument shape the
                // runtime expects; passing this.Instance then limits the replacement to the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.AbsolutePositionTab, global::Aspose.Words.DocumentVisitor, bool>(value), typeof(global::Aspose.Words.AbsolutePositionTab), this.Instance, "Accept", typeof(bool), typeof(global::Aspose.Words.DocumentVisitor));
            }
        }
        #endregion
        
        #region Behavior
        /// <summary>Sets the instance behavior.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so this and BehaveAsNotImplemented overwrite each
            // other and whichever runs last stays attached to the type.
            ShimAbsolutePositionTab.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the instance behavior.</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches NotImplemented to the type, replacing any behavior set earlier by
            // BehaveAsCurrent or by assigning Behavior directly.
            ShimAbsolutePositionTab.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the instance behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the AbsolutePositionTab type as a whole, not to this
                // shim's instance, which is why the property is static and affects every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.AbsolutePositionTab), value);
            }
        }
        #endregion
        
        #region AllInstances
        /// <summary>Fake definitions for instances created after shim initialization</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shimmed <param>public/protected method</param> implementation.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.AbsolutePositionTab, global::Aspose.Words.DocumentVisitor, bool> AcceptDocumentVisitor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set {
                    // Passing null instead of an instance makes the replacement apply to every
                    // AbsolutePositionTab. The delegate already takes the instance as its first
                    // argument, so no Uncurrify step is needed, unlike the per-instance setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.AbsolutePositionTab), null, "Accept", typeof(bool), typeof(global::Aspose.Words.DocumentVisitor));
                }
            }
        }
        #endregion
    }
}
