// Stand-in for the maker's framework: the .message file format stores each value as the
// Base64 of its UTF-8 text.
using System;
using System.Text;

namespace NCSMMA.Framework.Cryptography
{
    public static class Base64Encryption
    {
        public static string Encrypt(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        public static string Decrypt(string base64)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(base64));
        }
    }
}
