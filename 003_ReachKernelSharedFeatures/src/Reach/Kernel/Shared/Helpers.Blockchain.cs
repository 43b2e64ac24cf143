/*
 * Hashes the salt followed by the value, as UTF-8, with an algorithm chosen by name, and returns
 * the digest as lowercase hex.
 */
using System.Security.Cryptography;
using System.Text;

namespace Reach.Kernel.Shared
{
    public static partial class Helpers
    {
        public static string HashFunction(string Salt, string value, string HashFuncName)
        {
            var hashBytes = HashAlgorithm
                .Create(HashFuncName)
                .ComputeHash(Encoding.UTF8
                    .GetBytes(Salt + value));

            var Resulthex = new StringBuilder(hashBytes.Length * 2);
            // Two hex digits per byte, so a 32-byte SHA256 digest gives 64 characters.
            foreach (byte b in hashBytes)
                Resulthex.AppendFormat("{0:x2}", b);

            return Resulthex.ToString();
        }
    }
}
