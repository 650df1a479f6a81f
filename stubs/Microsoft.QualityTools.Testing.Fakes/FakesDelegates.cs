// Stand-in for the Microsoft Fakes runtime: the delegate types that the generated shims and stubs name.
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// The delegate types the shim and stub classes use for their replacements: Func and Action of
    /// every arity they name, and the forms with out parameters. Parameters are contravariant, so a
    /// delegate taking <see cref="object"/> first (from <c>Uncurrify()</c>) fits one taking the shimmed type.
    /// </summary>
    public static class FakesDelegates
    {
        /// <summary>A member taking 0 arguments and returning a value.</summary>
        public delegate TResult Func<out TResult>();

        /// <summary>A member taking 1 argument and returning a value.</summary>
        public delegate TResult Func<in T1, out TResult>(T1 arg1);

        /// <summary>A member taking 2 arguments and returning a value.</summary>
        public delegate TResult Func<in T1, in T2, out TResult>(T1 arg1, T2 arg2);

        /// <summary>A member taking 3 arguments and returning a value.</summary>
        public delegate TResult Func<in T1, in T2, in T3, out TResult>(T1 arg1, T2 arg2, T3 arg3);

        /// <summary>A member taking 4 arguments and returning a value.</summary>
        public delegate TResult Func<in T1, in T2, in T3, in T4, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);

        /// <summary>A member taking 5 arguments and returning a value.</summary>
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);

        /// <summary>A member taking 6 arguments and returning a value.</summary>
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);

        /// <summary>A member taking 7 arguments and returning a value.</summary>
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, in T7, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);

        /// <summary>A member taking 8 arguments and returning a value.</summary>
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8);

        /// <summary>A member taking 9 arguments and returning a value.</summary>
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8, in T9, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9);

        /// <summary>A member taking no arguments and returning nothing.</summary>
        public delegate void Action();

        /// <summary>A member taking 1 argument and returning nothing.</summary>
        public delegate void Action<in T1>(T1 arg1);

        /// <summary>A member taking 2 arguments and returning nothing.</summary>
        public delegate void Action<in T1, in T2>(T1 arg1, T2 arg2);

        /// <summary>A member taking 3 arguments and returning nothing.</summary>
        public delegate void Action<in T1, in T2, in T3>(T1 arg1, T2 arg2, T3 arg3);

        /// <summary>A member taking 4 arguments and returning nothing.</summary>
        public delegate void Action<in T1, in T2, in T3, in T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);

        /// <summary>A member taking 5 arguments and returning nothing.</summary>
        public delegate void Action<in T1, in T2, in T3, in T4, in T5>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);

        /// <summary>A member taking 6 arguments and returning nothing.</summary>
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);

        /// <summary>A member taking 8 arguments and returning nothing.</summary>
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8);

        /// <summary>A member taking 9 arguments and returning nothing.</summary>
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8, in T9>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9);

        /// <summary>A member taking one argument and one out argument and returning a value.</summary>
        public delegate TResult OutFunc<in T1, TOut2, out TResult>(T1 arg1, out TOut2 arg2);

        /// <summary>A member taking two arguments and one out argument and returning a value.</summary>
        public delegate TResult OutFunc<in T1, in T2, TOut3, out TResult>(T1 arg1, T2 arg2, out TOut3 arg3);

        /// <summary>A member taking one argument and two out arguments.</summary>
        public delegate void OutOutAction<in T1, TOut2, TOut3>(T1 arg1, out TOut2 arg2, out TOut3 arg3);

        /// <summary>A member taking two arguments and two out arguments.</summary>
        public delegate void OutOutAction<in T1, in T2, TOut3, TOut4>(T1 arg1, T2 arg2, out TOut3 arg3, out TOut4 arg4);
    }
}
