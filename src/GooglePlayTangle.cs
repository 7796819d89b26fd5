/*
 * Same shape as the Apple counterpart: a Base64 payload, a 15-entry ordering array and key 2, all
 * private and static, go unchanged to a static helper, whose result Data returns.
 */
using System;
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        public GooglePlayTangle()
        {}
        /// <summary>
        /// Decoded during static initialization, so a bad string surfaces as a type-load failure on
        /// first use.
        /// </summary>
        private static byte[] data = Convert.FromBase64String("DHKniJajXEPQ5DzflNsnHpjQx5cygAMgMg8ECyiESoT1DwMDAwcCAe/5Idv7y4AfWqoiW6rKREGL2N8m+MSGf4wE6NZerGP7C7JNGSzMTsCAAw0CMoADCACAAwMCiOtgwE88YvfvLTs+1JhZzmtaA3kILOxv+sqQzfXTMbxsqc94Am8MfPGx7RfthoTbrfbFirHGL1wyL0r1IkkGgQFfYE3iLI7pjt3rBfRf8Rv9yQaK6lZc9AwQ69HHWwP3YS4kQy70bqsGLymrYa9JURqSoLGA8GXorZ4XX+RMxfKNUQsyrU+U1/WisNFeOeQenY1jd3BBiaeFfpQrYKnjadhFMla1yxxqvQYwA0CsSNQ1vi/XYAefTdA2w/50gOzGtIaEowABAwID");
        private static int[] order = new int[] { 13,13,11,5,13,6,8,8,8,13,13,12,13,13,14 };
        private static int key = 2;

        public static byte[] Data() {
        	return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
