/*
 * Holds a fixed byte payload stored as Base64 text, an integer ordering array and an integer key,
 * and exposes them only through the static Data method. Data hands all three to a static helper on
 * another class and returns the byte array it produces. The fields are private and static, so
 * every call works from the same inputs. The empty constructor means no instance state exists or
 * is needed.
 */
using System;
namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        public AppleTangle()
        {}
        /// <summary>
        /// Converted once, during static initialization; a malformed string would make that
        /// conversion throw, so the type would fail to load on first use rather than Data returning
        /// wrong bytes.
        /// </summary>
        private static byte[] data = Convert.FromBase64String("i+UDUuLo2q37lbqjpvC4hqG9lbMlsY51zOIx06xbUc4oi+UDUuLo2q2Oo6SgoKKnpLO7zdHR1dafiorSG1HWPkt3wapu3OqRfQebXN1azm3RzcrXzNHclLOVsaOm8KGmtqjk1SekpaOsjyPtI1LGwaCklSRXlY+j7H3TOpaxwATSMWyIp6akpaQGJ6SYg8KFL5bPUqgnantOBopc9s/+wZCXlJGVlpP/sqiWkJWXlZyXlJGVwiqtEYVSbgmJhcrVE5qklSkS5mqDlYGjpvChrra45NXVycCF5sDX0YXEy8GFxsDX0czDzMbE0czKy4XVEJ8IUaqrpTeuFISzi9Fwmah+x7PXxMbRzMbAhdbRxNHAyMDL0daLlWy811D4q3Da+j5XgKYf8Cro+KhUx8nAhdbRxMvBxNfBhdHA18jWhcSBR050EtV6quBEgm9UyN1IQhCysrOVsaOm8KGmtqjk1dXJwIX3ysrR1cnAhffKytGF5uSVu7KolZOVkZeoo6yPI+0jUqikpKCgpaYnpKSl+YqVJGajrY6jpKCgoqenlSQTvyQWuiAmIL48mOKSVww+5SuJcRQ1t30Ulf1J/6GXKc0WKrh7wNZawvvAGaOVqqOm8Li2pKRaoaCVpqSkWpW41cnAhebA19HMw8zGxNHMysuF5NDg27rpzvUz5Cxh0ceutSbkIpYvJGXGltJSn6KJ805/qoSrfx/WvOoQ0tKLxNXVycCLxsrIisTV1cnAxsTBkIaw7rD8uBYxUlM5O2r1H2T99YmFxsDX0czDzMbE0cCF1crJzMbcLrwse1zuyVCiDoeVp029m131rHat+5UnpLSjpvC4haEnpK2VJ6ShlcvBhcbKy8HM0czKy9aFysOF0NbA/AKgrNmy5fO0u9F2Ei6GnuIGcMrJwIXsy8aLlIOVgaOm8KGutrjk1ZUnoR6VJ6YGBaanpKenpKeVqKOsujR+u+L1TqBI+9whiE6TB/Lp8El8k9pkIvB8Ajwcl+defXDUO9sE9w4G1Dfi9vBkCorkFl1eRtVoQwbpDXnbh5BvgHB8qnPOcQeBhrRSBAn3wMnMxMvGwIXKy4XRzczWhcbA14Xm5JUnpIeVqKOsjyPtI1KopKSkMDvfqQHiLv5xs5KWbmGq6GuxzHSVtKOm8KGvtq/k1dXJwIXsy8aLlKOm8LirobOhsY51zOIx06xbUc4oKtYkxWO+/qyKNxdd4e1VxZ07sFCho7an8PaUtpW0o6bwoa+2r+TV1drkDT1cdG/DOYHOtHUGHkG+j2a6oknYnCYu9oV2nWEUGj/qr85ajlnRzMPMxsTRwIXH3IXEy9yF1cTX0aClpiekqqWVJ6SvpyekpKVBNAysEr4YNueBt49iqrgT6Dn7xm3uJbLflSek05Wro6bwuKqkpFqhoaanpIXKw4XRzcCF0c3Ay4XE1dXJzMbEkzzpiN0SSCk+eVbSPlfTd9KV6mSqOJhWjuyNv21baxAcq3z7uXNumJaT/5XHlK6VrKOm8KGjtqfw9pS2jyPtI1KopKSgoKWVx5SulayjpvDchcTW1tDIwNaFxMbGwNXRxMvGwMzDzMbE0czKy4Xk0NHNytfM0dyU9Q8vcH9BWXWsopIV0NCE");
        /// <summary>
        /// Its 61 entries are not read here, only passed through unchanged with data and key.
        /// </summary>
        private static int[] order = new int[] { 31,32,35,50,5,34,27,56,56,21,10,45,23,46,19,42,53,23,27,47,37,49,26,29,34,25,57,36,37,44,53,33,43,52,50,52,42,58,50,54,50,46,42,49,53,55,52,53,51,54,53,59,58,58,59,57,56,59,58,59,60 };
        private static int key = 165;
        /// <summary>
        /// Each call runs the helper again on the same static inputs, so a caller needing the bytes
        /// repeatedly can keep the returned array.
        /// </summary>
        public static byte[] Data() {
        	return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
