using System;
namespace UnityEngine.Purchasing.Security {
    /// <summary>
    /// Reads both classes' data as a receipt validator would and prints each length.
    /// </summary>
    public static class Program
    {
        public static void Main() {
            Console.WriteLine("AppleTangle.Data(): " + AppleTangle.Data().Length + " bytes");
            Console.WriteLine("GooglePlayTangle.Data(): " + GooglePlayTangle.Data().Length + " bytes");
        }
    }
}
