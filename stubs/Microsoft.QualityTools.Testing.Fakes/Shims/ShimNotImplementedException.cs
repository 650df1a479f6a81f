// Stand-in for the Microsoft Fakes runtime: the error of a call that no shim answers.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;

    /// <summary>
    /// Thrown by a member that has no shim delegate while its type behaves as not implemented
    /// (<see cref="ShimBehaviors.NotImplemented"/>).
    /// </summary>
    public class ShimNotImplementedException : NotImplementedException
    {
        /// <summary>Creates the exception with <paramref name="message"/>.</summary>
        public ShimNotImplementedException(string message)
            : base(message)
        {
        }
    }
}
