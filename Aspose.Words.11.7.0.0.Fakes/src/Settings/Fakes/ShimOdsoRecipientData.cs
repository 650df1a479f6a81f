/*
 * Redirects calls on OdsoRecipientData to test delegates, either for one wrapped object or for
 * every instance. The members cover the getter and setter of Active, Column, Hash and UniqueTag,
 * plus Clone and the parameterless constructor. Each setter-only property registers its delegate
 * with ShimRuntime under the real member's name, return type and parameter types. Per-instance
 * properties use Uncurrify to add the recipient as a leading parameter and register against
 * base.Instance. The static ones in AllInstances, and Constructor, take the recipient explicitly
 * and register with a null instance, while members without a delegate follow the type-wide
 * Behavior.
 */
using Aspose.Words;
using System;
using System.Diagnostics;
using System.Drawing.Imaging;


namespace Aspose.Words.Settings.Fakes
{
    /// <summary>
    /// The ShimClass attribute names OdsoRecipientData as the redirected type. ShimBase supplies
    /// the Instance that the per-instance setters register against.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("OdsoRecipientData 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Aspose.Words.Settings.OdsoRecipientData))]
    public class ShimOdsoRecipientData : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Settings.OdsoRecipientData>
    {
        public ShimOdsoRecipientData()
        {
        }

        /// <summary>
        /// Wraps an existing recipient, so delegates set here affect only that object.
        /// </summary>
        public ShimOdsoRecipientData(global::Aspose.Words.Settings.OdsoRecipientData instance) : 
            base(instance)
        {
        }

        /// <summary>
        /// The getter and setter of a property are separate detours. Shimming ActiveGet alone, for
        /// example with () =&gt; true, makes reads report true while writes to Active still run the
        /// real setter; ActiveSetBoolean works the other way round.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ActiveGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Active", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.OdsoRecipientData, bool>(value), typeof(global::Aspose.Words.Settings.OdsoRecipientData), base.Instance, "get_Active", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives the value being assigned and is registered as void with one bool
        /// parameter to match set_Active. With an empty body the assignment is dropped, so a later
        /// read returns the old value unless ActiveGet is shimmed too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ActiveSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Active", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.OdsoRecipientData, bool>(value), typeof(global::Aspose.Words.Settings.OdsoRecipientData), base.Instance, "set_Active", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Makes members without a delegate keep running their real code on every recipient, so a
        /// test can detour one accessor and leave the others intact.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            global::Aspose.Words.Settings.Fakes.ShimOdsoRecipientData.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members without a delegate raise an exception instead, so any unexpected call on a
        /// recipient shows up as a failure.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Aspose.Words.Settings.Fakes.ShimOdsoRecipientData.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This property is write-only. AttachToType applies the behaviour to the OdsoRecipientData
        /// type as a whole, not only to this shim's Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Settings.OdsoRecipientData), value);
            }
        }

        /// <summary>
        /// Detours Clone on this recipient, and the delegate chooses what object comes back. For
        /// example, () =&gt; prepared returns a ready-made recipient, and the real copy is not
        /// made.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoRecipientData> Clone
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.OdsoRecipientData, global::Aspose.Words.Settings.OdsoRecipientData>(value), typeof(global::Aspose.Words.Settings.OdsoRecipientData), base.Instance, "Clone", typeof(global::Aspose.Words.Settings.OdsoRecipientData), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the Column read with the int that the delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Column", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.OdsoRecipientData, int>(value), typeof(global::Aspose.Words.Settings.OdsoRecipientData), base.Instance, "get_Column", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Receives the int being assigned to Column. A test that wants to read the value back has
        /// to store it and shim ColumnGet as well.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ColumnSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Column", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.OdsoRecipientData, int>(value), typeof(global::Aspose.Words.Settings.OdsoRecipientData), base.Instance, "set_Column", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Registered with a null instance, so it applies to every recipient built through the
        /// parameterless constructor. The delegate receives the object under construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoRecipientData> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoRecipientData), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the Hash getter. The int it returns is whatever the delegate computes,
        /// independent of any stored Hash.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HashGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Hash", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.OdsoRecipientData, int>(value), typeof(global::Aspose.Words.Settings.OdsoRecipientData), base.Instance, "get_Hash", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Receives the int assigned to Hash; pair it with HashGet if the written value must be
        /// readable.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HashSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Hash", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.OdsoRecipientData, int>(value), typeof(global::Aspose.Words.Settings.OdsoRecipientData), base.Instance, "set_Hash", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Whatever array the delegate returns, including null, is what callers get as UniqueTag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> UniqueTagGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UniqueTag", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.OdsoRecipientData, byte[]>(value), typeof(global::Aspose.Words.Settings.OdsoRecipientData), base.Instance, "get_UniqueTag", typeof(byte[]), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Receives the byte array assigned to UniqueTag. The parameter list holds a single byte[]
        /// entry to match set_UniqueTag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> UniqueTagSetByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UniqueTag", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.Settings.OdsoRecipientData, byte[]>(value), typeof(global::Aspose.Words.Settings.OdsoRecipientData), base.Instance, "set_UniqueTag", typeof(void), new global::System.Type[] {
                            typeof(byte[])});
            }
        }

        /// <summary>
        /// Static counterparts of the per-instance properties. Each delegate takes the recipient
        /// first and is registered with a null instance, so it covers every OdsoRecipientData,
        /// including objects made inside the code under test.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify is needed because the delegate already has the recipient as its first
            /// parameter. That argument lets one delegate answer differently for each recipient.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoRecipientData, bool> ActiveGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Active", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoRecipientData), null, "get_Active", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The argument order is recipient, then the bool being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoRecipientData, bool> ActiveSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Active", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoRecipientData), null, "set_Active", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// The delegate gets the recipient being cloned and returns its replacement. Returning
            /// the argument itself makes Clone hand back the same object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoRecipientData, global::Aspose.Words.Settings.OdsoRecipientData> Clone
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoRecipientData), null, "Clone", typeof(global::Aspose.Words.Settings.OdsoRecipientData), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Column read for every recipient; the delegate receives the recipient and returns the
            /// int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoRecipientData, int> ColumnGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Column", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoRecipientData), null, "get_Column", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Column write for every recipient; the argument order is recipient, then the int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoRecipientData, int> ColumnSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Column", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoRecipientData), null, "set_Column", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// Hash read for every recipient, with the recipient as the only argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoRecipientData, int> HashGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Hash", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoRecipientData), null, "get_Hash", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Hash write for every recipient; the argument order is recipient, then the new int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoRecipientData, int> HashSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Hash", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoRecipientData), null, "set_Hash", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// UniqueTag read for every recipient; the returned array goes straight to the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoRecipientData, byte[]> UniqueTagGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UniqueTag", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoRecipientData), null, "get_UniqueTag", typeof(byte[]), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// UniqueTag write for every recipient; the argument order is recipient, then the array
            /// being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoRecipientData, byte[]> UniqueTagSetByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UniqueTag", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoRecipientData), null, "set_UniqueTag", typeof(void), new global::System.Type[] {
                                typeof(byte[])});
                }
            }
        }
    }
}
