// Stand-in for the Microsoft Fakes runtime: Uncurrify, which turns a shim's per-object delegate
// into the form the runtime calls (the receiving object first).
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// Uncurrify adds a leading parameter for the object a call was made on and drops it when the
    /// call is passed on, since a per-object delegate already knows its object. With the object's
    /// type given (<c>Uncurrify&lt;TThis, ...&gt;</c>) that parameter has that type, otherwise
    /// <see cref="object"/>. A null delegate stays null, which removes the shim.
    /// </summary>
    public static class FakesExtensions
    {
        /// <summary>Adds the receiving object as the first parameter of a Func of 0 arguments.</summary>
        public static FakesDelegates.Func<TThis, TResult> Uncurrify<TThis, TResult>(this FakesDelegates.Func<TResult> value)
        {
            return value == null ? null : (self) => value();
        }

        /// <summary>Adds the receiving object as the first parameter of a Func of 1 argument.</summary>
        public static FakesDelegates.Func<TThis, T1, TResult> Uncurrify<TThis, T1, TResult>(this FakesDelegates.Func<T1, TResult> value)
        {
            return value == null ? null : (self, arg1) => value(arg1);
        }

        /// <summary>Adds the receiving object as the first parameter of a Func of 2 arguments.</summary>
        public static FakesDelegates.Func<TThis, T1, T2, TResult> Uncurrify<TThis, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> value)
        {
            return value == null ? null : (self, arg1, arg2) => value(arg1, arg2);
        }

        /// <summary>Adds the receiving object as the first parameter of a Func of 3 arguments.</summary>
        public static FakesDelegates.Func<TThis, T1, T2, T3, TResult> Uncurrify<TThis, T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> value)
        {
            return value == null ? null : (self, arg1, arg2, arg3) => value(arg1, arg2, arg3);
        }

        /// <summary>Adds the receiving object as the first parameter of a Func of 4 arguments.</summary>
        public static FakesDelegates.Func<TThis, T1, T2, T3, T4, TResult> Uncurrify<TThis, T1, T2, T3, T4, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, TResult> value)
        {
            return value == null ? null : (self, arg1, arg2, arg3, arg4) => value(arg1, arg2, arg3, arg4);
        }

        /// <summary>Adds the receiving object as the first parameter of a Func of 5 arguments.</summary>
        public static FakesDelegates.Func<TThis, T1, T2, T3, T4, T5, TResult> Uncurrify<TThis, T1, T2, T3, T4, T5, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, T5, TResult> value)
        {
            return value == null ? null : (self, arg1, arg2, arg3, arg4, arg5) => value(arg1, arg2, arg3, arg4, arg5);
        }

        /// <summary>Adds the receiving object as the first parameter of a Func of 6 arguments.</summary>
        public static FakesDelegates.Func<TThis, T1, T2, T3, T4, T5, T6, TResult> Uncurrify<TThis, T1, T2, T3, T4, T5, T6, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, T5, T6, TResult> value)
        {
            return value == null ? null : (self, arg1, arg2, arg3, arg4, arg5, arg6) => value(arg1, arg2, arg3, arg4, arg5, arg6);
        }

        /// <summary>Adds the receiving object as the first parameter of a Action of 0 arguments.</summary>
        public static FakesDelegates.Action<TThis> Uncurrify<TThis>(this FakesDelegates.Action value)
        {
            return value == null ? null : (self) => value();
        }

        /// <summary>Adds the receiving object as the first parameter of a Action of 1 argument.</summary>
        public static FakesDelegates.Action<TThis, T1> Uncurrify<TThis, T1>(this FakesDelegates.Action<T1> value)
        {
            return value == null ? null : (self, arg1) => value(arg1);
        }

        /// <summary>Adds the receiving object as the first parameter of a Action of 2 arguments.</summary>
        public static FakesDelegates.Action<TThis, T1, T2> Uncurrify<TThis, T1, T2>(this FakesDelegates.Action<T1, T2> value)
        {
            return value == null ? null : (self, arg1, arg2) => value(arg1, arg2);
        }

        /// <summary>Adds the receiving object as the first parameter of a Action of 3 arguments.</summary>
        public static FakesDelegates.Action<TThis, T1, T2, T3> Uncurrify<TThis, T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> value)
        {
            return value == null ? null : (self, arg1, arg2, arg3) => value(arg1, arg2, arg3);
        }

        /// <summary>Adds the receiving object as the first parameter of a Action of 4 arguments.</summary>
        public static FakesDelegates.Action<TThis, T1, T2, T3, T4> Uncurrify<TThis, T1, T2, T3, T4>(this FakesDelegates.Action<T1, T2, T3, T4> value)
        {
            return value == null ? null : (self, arg1, arg2, arg3, arg4) => value(arg1, arg2, arg3, arg4);
        }

        /// <summary>Adds the receiving object as the first parameter of a Action of 5 arguments.</summary>
        public static FakesDelegates.Action<TThis, T1, T2, T3, T4, T5> Uncurrify<TThis, T1, T2, T3, T4, T5>(this FakesDelegates.Action<T1, T2, T3, T4, T5> value)
        {
            return value == null ? null : (self, arg1, arg2, arg3, arg4, arg5) => value(arg1, arg2, arg3, arg4, arg5);
        }

        /// <summary>Adds the receiving object as the first parameter of a Func of 0 arguments.</summary>
        public static FakesDelegates.Func<object, TResult> Uncurrify<TResult>(this FakesDelegates.Func<TResult> value)
        {
            return value == null ? null : (self) => value();
        }

        /// <summary>Adds the receiving object as the first parameter of a Func of 1 argument.</summary>
        public static FakesDelegates.Func<object, T1, TResult> Uncurrify<T1, TResult>(this FakesDelegates.Func<T1, TResult> value)
        {
            return value == null ? null : (self, arg1) => value(arg1);
        }

        /// <summary>Adds the receiving object as the first parameter of a Func of 2 arguments.</summary>
        public static FakesDelegates.Func<object, T1, T2, TResult> Uncurrify<T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> value)
        {
            return value == null ? null : (self, arg1, arg2) => value(arg1, arg2);
        }

        /// <summary>Adds the receiving object as the first parameter of a Func of 3 arguments.</summary>
        public static FakesDelegates.Func<object, T1, T2, T3, TResult> Uncurrify<T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> value)
        {
            return value == null ? null : (self, arg1, arg2, arg3) => value(arg1, arg2, arg3);
        }

        /// <summary>Adds the receiving object as the first parameter of a Func of 5 arguments.</summary>
        public static FakesDelegates.Func<object, T1, T2, T3, T4, T5, TResult> Uncurrify<T1, T2, T3, T4, T5, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, T5, TResult> value)
        {
            return value == null ? null : (self, arg1, arg2, arg3, arg4, arg5) => value(arg1, arg2, arg3, arg4, arg5);
        }

        /// <summary>Adds the receiving object as the first parameter of a Func of 8 arguments.</summary>
        public static FakesDelegates.Func<object, T1, T2, T3, T4, T5, T6, T7, T8, TResult> Uncurrify<T1, T2, T3, T4, T5, T6, T7, T8, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, T5, T6, T7, T8, TResult> value)
        {
            return value == null ? null : (self, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8) => value(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
        }

        /// <summary>Adds the receiving object as the first parameter of a Action of 0 arguments.</summary>
        public static FakesDelegates.Action<object> Uncurrify(this FakesDelegates.Action value)
        {
            return value == null ? null : (self) => value();
        }

        /// <summary>Adds the receiving object as the first parameter of a Action of 1 argument.</summary>
        public static FakesDelegates.Action<object, T1> Uncurrify<T1>(this FakesDelegates.Action<T1> value)
        {
            return value == null ? null : (self, arg1) => value(arg1);
        }

        /// <summary>Adds the receiving object as the first parameter of a Action of 2 arguments.</summary>
        public static FakesDelegates.Action<object, T1, T2> Uncurrify<T1, T2>(this FakesDelegates.Action<T1, T2> value)
        {
            return value == null ? null : (self, arg1, arg2) => value(arg1, arg2);
        }

        /// <summary>Adds the receiving object as the first parameter of a Action of 3 arguments.</summary>
        public static FakesDelegates.Action<object, T1, T2, T3> Uncurrify<T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> value)
        {
            return value == null ? null : (self, arg1, arg2, arg3) => value(arg1, arg2, arg3);
        }

        /// <summary>Adds the receiving object as the first parameter of a Action of 4 arguments.</summary>
        public static FakesDelegates.Action<object, T1, T2, T3, T4> Uncurrify<T1, T2, T3, T4>(this FakesDelegates.Action<T1, T2, T3, T4> value)
        {
            return value == null ? null : (self, arg1, arg2, arg3, arg4) => value(arg1, arg2, arg3, arg4);
        }

        /// <summary>Adds the receiving object as the first parameter of an OutFunc of one argument and one out argument.</summary>
        public static FakesDelegates.OutFunc<TThis, T1, TOut2, TResult> Uncurrify<TThis, T1, TOut2, TResult>(this FakesDelegates.OutFunc<T1, TOut2, TResult> value)
        {
            return value == null ? null : (TThis self, T1 arg1, out TOut2 arg2) => value(arg1, out arg2);
        }

        /// <summary>Adds the receiving object as the first parameter of an OutOutAction of one argument and two out arguments.</summary>
        public static FakesDelegates.OutOutAction<TThis, T1, TOut2, TOut3> Uncurrify<TThis, T1, TOut2, TOut3>(this FakesDelegates.OutOutAction<T1, TOut2, TOut3> value)
        {
            return value == null ? null : (TThis self, T1 arg1, out TOut2 arg2, out TOut3 arg3) => value(arg1, out arg2, out arg3);
        }

        /// <summary>Adds the receiving object as the first parameter of an OutOutAction of one argument and two out arguments.</summary>
        public static FakesDelegates.OutOutAction<object, T1, TOut2, TOut3> Uncurrify<T1, TOut2, TOut3>(this FakesDelegates.OutOutAction<T1, TOut2, TOut3> value)
        {
            return value == null ? null : (object self, T1 arg1, out TOut2 arg2, out TOut3 arg3) => value(arg1, out arg2, out arg3);
        }
    }
}
