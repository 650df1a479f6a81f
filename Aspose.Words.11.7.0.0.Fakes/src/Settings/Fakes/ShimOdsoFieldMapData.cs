/*
 * Lets tests running under Microsoft Fakes replace the behaviour of OdsoFieldMapData members with
 * delegates. Each write-only property hands its delegate to ShimRuntime together with the target
 * type, the member's runtime name, its return type and its parameter types, and together these
 * pick out the one method to detour. Properties on an instance of this class pass base.Instance,
 * so they detour calls on one bound object. The same-named properties in AllInstances pass a null
 * instance and detour every object of the type. Static members such as Behavior, Constructor and
 * the static non-public method act on the type as a whole, and no property has a getter, so
 * installed detours cannot be read back here.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Aspose.Words.Settings.Fakes
{
    /// <summary>
    /// OdsoFieldMapData 的填充类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::Aspose.Words.Settings.OdsoFieldMapData))]
    [global::System.Diagnostics.DebuggerDisplay("OdsoFieldMapData 的填充码")]
    public class ShimOdsoFieldMapData : ShimBase<global::Aspose.Words.Settings.OdsoFieldMapData>
    {
        /// <summary>
        /// 将实例的行为设置为调用所有填充委托的包装基础方法，除非另有配置。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no delegate of their own run the real
            // OdsoFieldMapData code, so a test can detour only the members it cares about and
            // leave the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有实例的行为设置为引发 NotImplementedException 异常，除非另有配置。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no delegate throws
            // NotImplementedException, which surfaces code paths a test did not expect to reach.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to an instance, so it covers
                // every OdsoFieldMapData object, and a later assignment replaces an earlier one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Settings.OdsoFieldMapData), value);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoFieldMapData> Clone
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the receiver-taking shape the
                // runtime stores, and base.Instance limits the detour to the object this shim
                // wraps; the delegate itself gets no receiver, so it must capture that object if
                // it needs it, and the last typeof is the return type used to match Clone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapData, global::Aspose.Words.Settings.OdsoFieldMapData>(), typeof(global::Aspose.Words.Settings.OdsoFieldMapData), base.Instance, "Clone", typeof(global::Aspose.Words.Settings.OdsoFieldMapData));
            }
        }
        
        /// <summary>
        /// Detours the Column getter of the bound object only; for example a delegate () =&gt; 3
        /// makes Column read 3 for that object, while other objects keep their real values.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnGet
        {
            [ShimMethod("get_Column", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapData, int>(), typeof(global::Aspose.Words.Settings.OdsoFieldMapData), base.Instance, "get_Column", typeof(int));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ColumnSetInt32
        {
            [ShimMethod("set_Column", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter detours pass typeof(void) as the return type followed by the value's
                // type, so set_Column is matched by its single int parameter, and the delegate
                // receives the assigned value in place of the real setter body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapData, int>(), typeof(global::Aspose.Words.Settings.OdsoFieldMapData), base.Instance, "set_Column", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 创建一个新的填充实例。
        /// </summary>
        public ShimOdsoFieldMapData()
        {
        }

        /// <summary>
        /// 使用实例标识的特定实例创建填充。
        /// </summary>
        public ShimOdsoFieldMapData(global::Aspose.Words.Settings.OdsoFieldMapData instance)
            : base(instance)
        {
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoFieldMapData> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The constructor detour is static and passes a null instance because no object
                // exists before construction; the delegate receives the new OdsoFieldMapData in
                // place of the real constructor body, so any state that body would set is left to
                // the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapData), default(global::Aspose.Words.Settings.OdsoFieldMapData), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The MappedName, Name and Type pairs below follow the same getter and setter pattern as
        /// Column, differing only in the runtime member name and in the value type used to match
        /// the signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MappedNameGet
        {
            [ShimMethod("get_MappedName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapData, string>(), typeof(global::Aspose.Words.Settings.OdsoFieldMapData), base.Instance, "get_MappedName", typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MappedNameSetString
        {
            [ShimMethod("set_MappedName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string parameter type after typeof(void) is what distinguishes this setter's
                // signature from a getter of the same property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapData, string>(), typeof(global::Aspose.Words.Settings.OdsoFieldMapData), base.Instance, "set_MappedName", typeof(void), typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapData, string>(), typeof(global::Aspose.Words.Settings.OdsoFieldMapData), base.Instance, "get_Name", typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapData, string>(), typeof(global::Aspose.Words.Settings.OdsoFieldMapData), base.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Type is matched by the OdsoFieldMappingType return type, so the delegate must return
        /// that enum rather than an int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoFieldMappingType> TypeGet
        {
            [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapData, global::Aspose.Words.Settings.OdsoFieldMappingType>(), typeof(global::Aspose.Words.Settings.OdsoFieldMapData), base.Instance, "get_Type", typeof(global::Aspose.Words.Settings.OdsoFieldMappingType));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoFieldMappingType> TypeSetOdsoFieldMappingType
        {
            [ShimMethod("set_Type", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapData, global::Aspose.Words.Settings.OdsoFieldMappingType>(), typeof(global::Aspose.Words.Settings.OdsoFieldMapData), base.Instance, "set_Type", typeof(void), typeof(global::Aspose.Words.Settings.OdsoFieldMappingType));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> x396403486c793a6bInt32
        {
            [ShimMethod("x396403486c793a6b", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // x396403486c793a6b is static and non-public, so it goes through
                // SetShimNonPublicStatic with no instance at all; the delegate is stored as given,
                // without Uncurrify, and is matched by a bool return and a single int parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapData), "x396403486c793a6b", typeof(bool), typeof(int));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x3fe67f230278a6dfGet
        {
            [ShimMethod("get_x3fe67f230278a6df", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The getter and setter of x3fe67f230278a6df are non-public instance members,
                // hence SetShimNonPublicInstance; matching still needs the exact runtime names
                // with the get_ and set_ prefixes plus the bool type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapData, bool>(), typeof(global::Aspose.Words.Settings.OdsoFieldMapData), base.Instance, "get_x3fe67f230278a6df", typeof(bool));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> x3fe67f230278a6dfSetBoolean
        {
            [ShimMethod("set_x3fe67f230278a6df", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapData, bool>(), typeof(global::Aspose.Words.Settings.OdsoFieldMapData), base.Instance, "set_x3fe67f230278a6df", typeof(void), typeof(bool));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> xc68740e2faa12e13Int32
        {
            [ShimMethod("xc68740e2faa12e13", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // xc68740e2faa12e13 is a non-public instance method taking an int and returning
                // nothing, so the delegate is an Action<int> bound to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Settings.OdsoFieldMapData, int>(), typeof(global::Aspose.Words.Settings.OdsoFieldMapData), base.Instance, "xc68740e2faa12e13", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// 类用于所有实例填充。
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoFieldMapData, global::Aspose.Words.Settings.OdsoFieldMapData> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Unlike the instance-bound Clone above, this delegate takes the receiver as
                    // its first argument and is passed without Uncurrify; the null instance makes
                    // it apply to every OdsoFieldMapData, so one delegate can tell objects apart
                    // by that argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapData), default(global::Aspose.Words.Settings.OdsoFieldMapData), "Clone", typeof(global::Aspose.Words.Settings.OdsoFieldMapData));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoFieldMapData, int> ColumnGet
            {
                [ShimMethod("get_Column", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every object's Column read goes to this delegate, which gets the object
                    // being read; for example a delegate returning 0 makes Column read 0 on every
                    // instance, including ones created after the detour is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapData), default(global::Aspose.Words.Settings.OdsoFieldMapData), "get_Column", typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoFieldMapData, int> ColumnSetInt32
            {
                [ShimMethod("set_Column", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter delegate receives both the target object and the assigned int, so
                    // a test can record which object was written with which value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapData), default(global::Aspose.Words.Settings.OdsoFieldMapData), "set_Column", typeof(void), typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoFieldMapData, string> MappedNameGet
            {
                [ShimMethod("get_MappedName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MappedName, Name and Type below repeat this all-instances pattern; the value
                    // type at the end of each call is what matches the real property type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapData), default(global::Aspose.Words.Settings.OdsoFieldMapData), "get_MappedName", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoFieldMapData, string> MappedNameSetString
            {
                [ShimMethod("set_MappedName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapData), default(global::Aspose.Words.Settings.OdsoFieldMapData), "set_MappedName", typeof(void), typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoFieldMapData, string> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapData), default(global::Aspose.Words.Settings.OdsoFieldMapData), "get_Name", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoFieldMapData, string> NameSetString
            {
                [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapData), default(global::Aspose.Words.Settings.OdsoFieldMapData), "set_Name", typeof(void), typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoFieldMapData, global::Aspose.Words.Settings.OdsoFieldMappingType> TypeGet
            {
                [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the instance-bound version, the delegate must return
                    // OdsoFieldMappingType for the signature to match get_Type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapData), default(global::Aspose.Words.Settings.OdsoFieldMapData), "get_Type", typeof(global::Aspose.Words.Settings.OdsoFieldMappingType));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoFieldMapData, global::Aspose.Words.Settings.OdsoFieldMappingType> TypeSetOdsoFieldMappingType
            {
                [ShimMethod("set_Type", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapData), default(global::Aspose.Words.Settings.OdsoFieldMapData), "set_Type", typeof(void), typeof(global::Aspose.Words.Settings.OdsoFieldMappingType));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Settings.OdsoFieldMapData, bool> x3fe67f230278a6dfGet
            {
                [ShimMethod("get_x3fe67f230278a6df", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public instance members here still take a null instance, and the
                    // delegate gets the object as its first argument followed by any values.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapData), default(global::Aspose.Words.Settings.OdsoFieldMapData), "get_x3fe67f230278a6df", typeof(bool));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoFieldMapData, bool> x3fe67f230278a6dfSetBoolean
            {
                [ShimMethod("set_x3fe67f230278a6df", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The bool after typeof(void) matches the setter's parameter, and the delegate
                    // receives the object and the value being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapData), default(global::Aspose.Words.Settings.OdsoFieldMapData), "set_x3fe67f230278a6df", typeof(void), typeof(bool));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Settings.OdsoFieldMapData, int> xc68740e2faa12e13Int32
            {
                [ShimMethod("xc68740e2faa12e13", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Replaces xc68740e2faa12e13 on all objects with a delegate that receives the
                    // object and the int argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Settings.OdsoFieldMapData), default(global::Aspose.Words.Settings.OdsoFieldMapData), "xc68740e2faa12e13", typeof(void), typeof(int));
                }
            }
        }
    }
}
