using System;
namespace UnityEngine.Purchasing.Security {
    /// <summary>
    /// Stand-in for the store package's Obfuscator, which this project does not have. Its only job
    /// would be to unscramble the data that AppleTangle and GooglePlayTangle hide, and this project
    /// writes no such decoder, so it refuses every call.
    /// </summary>
    public static class Obfuscator
    {
        /// <summary>
        /// Always throws: unscrambling is not part of this project.
        /// </summary>
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            throw new NotSupportedException("Unscrambling is not part of this project: Obfuscator is a stand-in.");
        }
    }
}
