// Stand-in for the Z.ExtensionMethods package (not served here): only the member the program calls.
using System;
using System.Security.Cryptography;
using System.Text;

namespace Z.ExtensionMethods
{
    public static class StringExtensions
    {
        /// <summary>
        /// Decrypts Base64 text (PKCS#1 v1.5) with the RSA key kept in the key container named by key.
        /// </summary>
        public static string DecryptRSA(this string text, string key)
        {
            var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key });
            return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
        }
    }
}
