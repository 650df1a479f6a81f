/*
 * Lets a test under Microsoft Fakes replace the constructor and the property accessors of
 * PdfEncryptionDetails with its own delegates. Each setter hands a delegate to
 * ShimRuntime.SetShimPublicInstance together with the target type, a method name, a return type
 * and a parameter type list, which together pick the member to detour. Instance setters pass the
 * wrapped object, so the detour covers only that object. The constructor shim and the nested
 * AllInstances setters pass null, so their detours cover every object of the type. Behavior
 * decides what happens to members given no delegate, and like any Fakes shim these detours take
 * effect only inside a ShimsContext.
 */
namespace Aspose.Words.Saving.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Aspose.Words;
    using Aspose.Words.Saving;
    using System;
    using System.Xml.XPath;
    using System.Diagnostics;


    /// <summary>
    ///shim 类型 Aspose.Words.Saving.PdfEncryptionDetails 的填充程序
    /// </summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Aspose.Words.Saving.PdfEncryptionDetails))]
    [DebuggerDisplay("PdfEncryptionDetails 的填充码")]
    public class ShimPdfEncryptionDetails : ShimBase<global::Aspose.Words.Saving.PdfEncryptionDetails>
    {
        /// <summary>
        ///将委托设置为调用当前代理，除非另有指定。
        ///</summary> 
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so it acts on the whole PdfEncryptionDetails
            // type rather than on this shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将委托设置为调用未实现方法，除非另有指定。
        ///</summary> 
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling any member that has no delegate throws
            // ShimNotImplementedException, which shows a test which members it reached without
            // shimming them.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///为此类型的所有方法设置填充行为
        ///</summary> 
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached.
            set
            {
                // The behavior is attached to the type, not to an instance, so it holds for every
                // PdfEncryptionDetails object while the context lasts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Saving.PdfEncryptionDetails), value);
            }
        }


        /// <summary>
        ///不是通常用于代码中的构造函数
        ///</summary> 
        public ShimPdfEncryptionDetails()
        {
        }

        /// <summary>
        ///不是通常用于代码中的构造函数
        ///</summary> 
        public ShimPdfEncryptionDetails(global::Aspose.Words.Saving.PdfEncryptionDetails instance)
            : base(instance)
        {
        }

        /// <summary>
        ///ShimPdfEncryptionDetails 构造函数。
        ///</summary> 
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.PdfEncryptionDetails, string, string, global::Aspose.Words.Saving.PdfEncryptionAlgorithm> ConstructorStringStringPdfEncryptionAlgorithm
        {
            // The attribute names the target as ".ctor", the runtime name of an instance
            // constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so the delegate replaces this constructor for
                // every object built with it; the delegate gets the new object first, then the two
                // strings and the algorithm in that order. The Type array lists exactly those
                // three parameter types, which separates this overload from constructors with
                // other signatures.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Aspose.Words.Saving.PdfEncryptionDetails),null,".ctor",typeof(void),new Type[] { typeof(string),typeof(string),typeof(global::Aspose.Words.Saving.PdfEncryptionAlgorithm) });
            }
        }
        
        /// <summary>
        ///EncryptionAlgorithm 的 shim 方法的填充程序。
        ///</summary> 
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.PdfEncryptionAlgorithm> EncryptionAlgorithmGet
        {
            // Property accessors are matched under their runtime names, get_ or set_ followed by
            // the property name.
            [ShimMethod("get_EncryptionAlgorithm", 20)]
            set
            {
                // The test's delegate takes no arguments, but the runtime calls a detour with the
                // object as its first argument; Uncurrify wraps the delegate in a Func that takes
                // a PdfEncryptionDetails and ignores it. Passing this.Instance limits the detour
                // to the object this shim wraps. new Type[0] matches the getter's empty parameter
                // list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.PdfEncryptionDetails, global::Aspose.Words.Saving.PdfEncryptionAlgorithm>(value),typeof(global::Aspose.Words.Saving.PdfEncryptionDetails),this.Instance,"get_EncryptionAlgorithm",typeof(global::Aspose.Words.Saving.PdfEncryptionAlgorithm),new Type[0]);
            }
        }

        /// <summary>
        ///EncryptionAlgorithm 的 shim 方法的填充程序。
        ///</summary> 
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.PdfEncryptionAlgorithm> EncryptionAlgorithmSetPdfEncryptionAlgorithm
        {
            // Setters are matched with typeof(void) as the return type and the property type as
            // their single parameter.
            [ShimMethod("set_EncryptionAlgorithm", 20)]
            set
            {
                // Uncurrify turns the one-argument Action into a two-argument one whose first
                // argument, the object, is ignored, so the new EncryptionAlgorithm value reaches
                // the test's delegate as its only argument. The original setter body does not run,
                // so anything the test needs from the value must be captured inside its delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.PdfEncryptionDetails, global::Aspose.Words.Saving.PdfEncryptionAlgorithm>(value),typeof(global::Aspose.Words.Saving.PdfEncryptionDetails),this.Instance,"set_EncryptionAlgorithm",typeof(void),new Type[] { typeof(global::Aspose.Words.Saving.PdfEncryptionAlgorithm) });
            }
        }

        /// <summary>
        ///OwnerPassword 的 shim 方法的填充程序。
        ///</summary> 
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OwnerPasswordGet
        {
            // For the wrapped object only, the string this delegate returns is what callers read
            // as OwnerPassword.
            [ShimMethod("get_OwnerPassword", 20)]
            set
            {
                // Same pattern as the EncryptionAlgorithm getter, with typeof(string) as the
                // return type the runtime matches on.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.PdfEncryptionDetails, string>(value),typeof(global::Aspose.Words.Saving.PdfEncryptionDetails),this.Instance,"get_OwnerPassword",typeof(string),new Type[0]);
            }
        }

        /// <summary>
        ///OwnerPassword 的 shim 方法的填充程序。
        ///</summary> 
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OwnerPasswordSetString
        {
            // Replaces the OwnerPassword setter of the wrapped object; the assigned string arrives
            // as the delegate's only argument.
            [ShimMethod("set_OwnerPassword", 20)]
            set
            {
                // The parameter list holds one string, the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.PdfEncryptionDetails, string>(value),typeof(global::Aspose.Words.Saving.PdfEncryptionDetails),this.Instance,"set_OwnerPassword",typeof(void),new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///Permissions 的 shim 方法的填充程序。
        ///</summary> 
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.PdfPermissions> PermissionsGet
        {
            // Callers of Permissions on the wrapped object get whatever PdfPermissions value this
            // delegate returns.
            [ShimMethod("get_Permissions", 20)]
            set
            {
                // Uncurrify again drops the object argument the runtime supplies, so the test's
                // delegate stays parameterless.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.PdfEncryptionDetails, global::Aspose.Words.Saving.PdfPermissions>(value),typeof(global::Aspose.Words.Saving.PdfEncryptionDetails),this.Instance,"get_Permissions",typeof(global::Aspose.Words.Saving.PdfPermissions),new Type[0]);
            }
        }

        /// <summary>
        ///Permissions 的 shim 方法的填充程序。
        ///</summary> 
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.PdfPermissions> PermissionsSetPdfPermissions
        {
            // The assigned PdfPermissions value is passed to the delegate in place of the original
            // setter.
            [ShimMethod("set_Permissions", 20)]
            set
            {
                // typeof(void) with a single PdfPermissions parameter identifies set_Permissions.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.PdfEncryptionDetails, global::Aspose.Words.Saving.PdfPermissions>(value),typeof(global::Aspose.Words.Saving.PdfEncryptionDetails),this.Instance,"set_Permissions",typeof(void),new Type[] { typeof(global::Aspose.Words.Saving.PdfPermissions) });
            }
        }

        /// <summary>
        ///UserPassword 的 shim 方法的填充程序。
        ///</summary> 
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserPasswordGet
        {
            // Overrides the UserPassword getter for the wrapped object only.
            [ShimMethod("get_UserPassword", 20)]
            set
            {
                // Matches get_UserPassword by name, string return type and an empty parameter
                // list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.PdfEncryptionDetails, string>(value),typeof(global::Aspose.Words.Saving.PdfEncryptionDetails),this.Instance,"get_UserPassword",typeof(string),new Type[0]);
            }
        }

        /// <summary>
        ///UserPassword 的 shim 方法的填充程序。
        ///</summary> 
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserPasswordSetString
        {
            // Overrides the UserPassword setter for the wrapped object only; the delegate receives
            // the assigned string.
            [ShimMethod("set_UserPassword", 20)]
            set
            {
                // Uses the same single-string parameter list as the OwnerPassword setter; the
                // method name alone tells them apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Aspose.Words.Saving.PdfEncryptionDetails, string>(value),typeof(global::Aspose.Words.Saving.PdfEncryptionDetails),this.Instance,"set_UserPassword",typeof(void),new Type[] { typeof(string) });
            }
        }


        /// <summary>
        ///AllInstances 存根类。
        ///</summary> 
        public static class AllInstances
        {

            /// <summary>
            ///EncryptionAlgorithm 的 shim 方法的填充程序。
            ///</summary> 
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.PdfEncryptionDetails, global::Aspose.Words.Saving.PdfEncryptionAlgorithm> EncryptionAlgorithmGet
            {
                // Unlike the instance shims, these delegates already take the PdfEncryptionDetails
                // object as their first parameter, so they reach the runtime without Uncurrify.
                [ShimMethod("get_EncryptionAlgorithm", 20)]
                set
                {
                    // A null instance spreads the detour to every object; the delegate can inspect
                    // its first argument to answer differently per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Aspose.Words.Saving.PdfEncryptionDetails),null,"get_EncryptionAlgorithm",typeof(global::Aspose.Words.Saving.PdfEncryptionAlgorithm),new Type[0]);
                }
            }

            /// <summary>
            ///EncryptionAlgorithm 的 shim 方法的填充程序。
            ///</summary> 
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.PdfEncryptionDetails, global::Aspose.Words.Saving.PdfEncryptionAlgorithm> EncryptionAlgorithmSetPdfEncryptionAlgorithm
            {
                // The delegate receives the object being changed followed by the new
                // EncryptionAlgorithm value.
                [ShimMethod("set_EncryptionAlgorithm", 20)]
                set
                {
                    // Detours set_EncryptionAlgorithm for all instances, matched by void return
                    // and a single PdfEncryptionAlgorithm parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Aspose.Words.Saving.PdfEncryptionDetails),null,"set_EncryptionAlgorithm",typeof(void),new Type[] { typeof(global::Aspose.Words.Saving.PdfEncryptionAlgorithm) });
                }
            }

            /// <summary>
            ///OwnerPassword 的 shim 方法的填充程序。
            ///</summary> 
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.PdfEncryptionDetails, string> OwnerPasswordGet
            {
                // Returns the OwnerPassword seen by every object, given the object being read.
                [ShimMethod("get_OwnerPassword", 20)]
                set
                {
                    // Same matching data as the instance getter, but with null in place of an
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Aspose.Words.Saving.PdfEncryptionDetails),null,"get_OwnerPassword",typeof(string),new Type[0]);
                }
            }

            /// <summary>
            ///OwnerPassword 的 shim 方法的填充程序。
            ///</summary> 
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.PdfEncryptionDetails, string> OwnerPasswordSetString
            {
                // Receives the target object and the assigned owner password for any instance.
                [ShimMethod("set_OwnerPassword", 20)]
                set
                {
                    // Detours set_OwnerPassword on all instances; the single string parameter is
                    // the assigned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Aspose.Words.Saving.PdfEncryptionDetails),null,"set_OwnerPassword",typeof(void),new Type[] { typeof(string) });
                }
            }

            /// <summary>
            ///Permissions 的 shim 方法的填充程序。
            ///</summary> 
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.PdfEncryptionDetails, global::Aspose.Words.Saving.PdfPermissions> PermissionsGet
            {
                // Supplies the Permissions value for any object, which is passed as the delegate's
                // argument.
                [ShimMethod("get_Permissions", 20)]
                set
                {
                    // Matches get_Permissions with a PdfPermissions return type and no parameters,
                    // for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Aspose.Words.Saving.PdfEncryptionDetails),null,"get_Permissions",typeof(global::Aspose.Words.Saving.PdfPermissions),new Type[0]);
                }
            }

            /// <summary>
            ///Permissions 的 shim 方法的填充程序。
            ///</summary> 
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.PdfEncryptionDetails, global::Aspose.Words.Saving.PdfPermissions> PermissionsSetPdfPermissions
            {
                // Receives the target object and the assigned PdfPermissions value.
                [ShimMethod("set_Permissions", 20)]
                set
                {
                    // Void return plus one PdfPermissions parameter picks set_Permissions for
                    // every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Aspose.Words.Saving.PdfEncryptionDetails),null,"set_Permissions",typeof(void),new Type[] { typeof(global::Aspose.Words.Saving.PdfPermissions) });
                }
            }

            /// <summary>
            ///UserPassword 的 shim 方法的填充程序。
            ///</summary> 
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Saving.PdfEncryptionDetails, string> UserPasswordGet
            {
                // Returns the UserPassword for any object, given that object.
                [ShimMethod("get_UserPassword", 20)]
                set
                {
                    // Detours get_UserPassword on every instance, matched by string return type
                    // and an empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Aspose.Words.Saving.PdfEncryptionDetails),null,"get_UserPassword",typeof(string),new Type[0]);
                }
            }

            /// <summary>
            ///UserPassword 的 shim 方法的填充程序。
            ///</summary> 
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Saving.PdfEncryptionDetails, string> UserPasswordSetString
            {
                // Receives the target object and the assigned user password for any instance.
                [ShimMethod("set_UserPassword", 20)]
                set
                {
                    // Null instance with one string parameter detours set_UserPassword type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Aspose.Words.Saving.PdfEncryptionDetails),null,"set_UserPassword",typeof(void),new Type[] { typeof(string) });
                }
            }

        }
    }
}
