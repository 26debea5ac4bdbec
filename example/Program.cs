/*
 * Checks that the first two command-line arguments are equal.
 */
namespace Meta.XR.MRUtilityKit
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // Needs two arguments; a mismatch throws only in Debug builds.
            MRUKAssert.AreEqual(args[0], args[1], "The two arguments differ.");
            System.Console.WriteLine("Passed: equal, or not checked in Release.");
        }
    }
}
