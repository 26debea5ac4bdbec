using System;
using System.Diagnostics;

namespace Meta.XR.MRUtilityKit
{
    /// <summary>
    /// This class provides a set of methods in order to verify the correctness of assumptions.
    ///
    /// If an assumption is not met, an exception will be thrown, which which will reveal the nature of the failure.
    ///
    /// These methods will only run when the preprocessor symbol
    /// OVR_INTERNAL_CODE is defined.  When it's not defined, the method
    /// call will, itself, compile down to nothing. OVR_INTERNAL_CODE
    /// is never defined for release code.
    /// </summary>
    internal static class MRUKAssert
    {
        /// <summary>
        /// This method verifies that both the left and right parameters are equal.
        /// </summary>
        /// <param name="expected">Expected value.</param>
        /// <param name="actual">Actual value.</param>
        /// <param name="message">Optional message to include with an exception.</param>
        /// <exception cref="Exception">If the left and right parameters are not equal.</exception>
        [Conditional("OVR_INTERNAL_CODE")]
        internal static void AreEqual<T>(T expected, T actual, string message = null)
        {
#if OVR_INTERNAL_CODE
            if (Equals(expected, actual)) return;

            var baseMessage = $"Expected: {expected}\nActual: {actual}";
            var fullMessage = message is null ? baseMessage : $"{baseMessage}\n{message}";
            throw new Exception(fullMessage);
#endif
        }
    }
}
