/*
 * Lets tests running under Microsoft Fakes replace what Aspose.Words.Markup.SdtListItem members
 * do, either for the object a shim wraps or for every instance. Instance-level properties uncurry
 * the assigned delegate so that it takes the item as its first argument, then register it against
 * the wrapped Instance. The static constructor properties and the AllInstances class register
 * against null so that they cover the whole type. Behavior and its two helpers set what members
 * without a detour do, and detours only apply while a ShimsContext is open.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using System.Xml.XPath;
using System.Security.Policy;
using System.Security;
using System.Security.Permissions;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Resources;

namespace Aspose.Words.Markup.Fakes
{
    /// <summary>
    /// SdtListItem 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Markup.SdtListItem))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("SdtListItem 的填充码")]
    public class ShimSdtListItem : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Markup.SdtListItem>
    {
        /// <summary>
        /// 初始化 SdtListItem 的填充码实例
        /// </summary>
        public ShimSdtListItem()
        {
        }
        /// <summary>
        /// 使用替代类型的特定值来初始化 SdtListItem 的新填充码实例。
        /// </summary>
        /// <param name="instance">用于初始化填充码的替代类型的现有实例。</param>
        public ShimSdtListItem(global::Aspose.Words.Markup.SdtListItem instance):base(instance)
        {
        }
        /// <summary>
        /// 指定当未通过<see cref="ShimContext"/>初始化此伪造时该委托将如何表现的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any SdtListItem member without a detour run its real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 指定未通过<see cref="ShimContext"/>提供此填充码的实例时该委托的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw, so a call the test did not
            // set up fails instead of running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置此类型所有实例的填充码行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behaviour to the SdtListItem type as a whole, not to the wrapped
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Markup.SdtListItem), value);
            }
        }
        /// <summary>
        /// 获取或设置对象“SdtListItem.SdtListItem”的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.SdtListItem, System.String> ConstructorString
        {
            // A static property, because it replaces construction itself; the delegate receives
            // the new item and the single string argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The {String} array selects the one-string constructor, so it does not collide
                // with the two-string overload registered below under the same .ctor name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.SdtListItem), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(global::System.String)
				});
            }
        }
        /// <summary>
        /// 获取或设置对象“SdtListItem.SdtListItem”的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Markup.SdtListItem, System.String, System.String> ConstructorStringString
        {
            // The delegate receives the new item followed by both string arguments, in the order
            // the constructor declares them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Only the {String, String} array tells this registration apart from the
                // one-string constructor; swapping or dropping an entry would make it match a
                // different constructor or none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.SdtListItem), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::System.String)
				});
            }
        }
        /// <summary>
        /// 获取或设置对象“SdtListItem.DisplayText”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayTextGet
        {
            // Replaces the DisplayText getter only on the wrapped object; the delegate's return
            // value is what callers read.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayText", 20)]
            set
            {
                global::System.Delegate @add;
                // Uncurrify adds the SdtListItem receiver as the first parameter, so a lambda such
                // as () => "Yes" becomes (item) => "Yes".
                @add = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.SdtListItem, global::System.String>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@add, typeof(global::Aspose.Words.Markup.SdtListItem), Instance, "get_DisplayText", typeof(global::System.String), new global::System.Type[]
				{
				});
            }
        }
        /// <summary>
        /// 获取或设置对象“SdtListItem.Value”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
        {
            // Replaces the Value getter only on the wrapped object, independently of DisplayText.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                global::System.Delegate @add;
                // After conversion the delegate has the shape Func<SdtListItem, string>, which is
                // what the runtime calls for get_Value.
                @add = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.SdtListItem, global::System.String>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@add, typeof(global::Aspose.Words.Markup.SdtListItem), Instance, "get_Value", typeof(global::System.String), new global::System.Type[]
				{
				});
            }
        }
        /// <summary>
        /// 获取或设置 SdtListItem 内部复制方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.SdtListItem> InternalCopy
        {
            // Shims a non-public method that takes no arguments and returns an SdtListItem; it is
            // matched by the literal name in this attribute and in the call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8b61531c8ea35b85", 36)]
            set
            {
                global::System.Delegate @add;
                // The converted delegate receives the item and returns the SdtListItem that the
                // method yields.
                @add = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Markup.SdtListItem, global::Aspose.Words.Markup.SdtListItem>(value);
                // The non-public registration call is used here because the method is not public.
                // The name literal and return type must stay identical to the method's real
                // signature or the detour is not found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@add, typeof(global::Aspose.Words.Markup.SdtListItem), Instance, "x8b61531c8ea35b85", typeof(global::Aspose.Words.Markup.SdtListItem), new Type[]
				{
				}

				);
            }
        }

        /// <summary>
        /// 提供此类型的所有实例的方法成员的替代值。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置所有实例成员的正在执行的行为“Aspose.Words.Markup.SdtListItem.DisplayText”
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.SdtListItem, string> DisplayTextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayText", 20)]
                set
                {
                    // The null target makes every SdtListItem's DisplayText go through this
                    // delegate, which is passed the item being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.SdtListItem), null, "get_DisplayText", typeof(global::System.String), new global::System.Type[]
					{
					});
                }
            }
            /// <summary>
            /// 获取或设置所有实例成员的正在执行的行为“Aspose.Words.Markup.SdtListItem.Value”
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.SdtListItem, string> ValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // Type-wide Value getter; the delegate is registered without Uncurrify because
                    // it already takes the item first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Markup.SdtListItem), null, "get_Value", typeof(global::System.String), new global::System.Type[]
					{
					});
                }
            }
            /// <summary>
            /// 获取或设置所有实例的 SdtListItem 内部复制方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Markup.SdtListItem, global::Aspose.Words.Markup.SdtListItem> InternalCopy
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8b61531c8ea35b85", 36)]
                set
                {
                    // Registers the non-public, argument-free method for every instance, using the
                    // same name literal and return type as the per-instance InternalCopy.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Markup.SdtListItem), null, "x8b61531c8ea35b85", typeof(global::Aspose.Words.Markup.SdtListItem), new Type[]
					{
					}

					);
                }
            }
        }
    }
}
