// Stands in for the ZendatixUtil library.
using System;
using System.Security.Cryptography;
using System.Text;

namespace ZendatixUtil
{
    public static class Encryptie
    {
        public static string Decrypt(string text, bool useHashing, string key)
        {
            return text;
        }
    }

    public static class PhpCompatible
    {
        public static string Md5Hash(string text)
        {
            return Convert.ToHexStringLower(MD5.HashData(Encoding.UTF8.GetBytes(text)));
        }
    }
}
