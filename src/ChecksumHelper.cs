/*
 * Computes a file's MD5 hash and returns it as an uppercase hex string with no separators.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace AzureCommon
{
    public static class ChecksumHelper
    {
        public static string ComputeMD5Checksum(string path)
        {
            // The whole file is read into memory before hashing.
            var fileData = File.ReadAllBytes(path);
            using var md5 = new MD5CryptoServiceProvider();
            var checkSum = md5.ComputeHash(fileData);
            // BitConverter gives dash-separated pairs such as "0A-1B-…", so removing the dashes
            // leaves 32 uppercase hex characters.
            var hex = BitConverter.ToString(checkSum).Replace("-", String.Empty);
            return hex;
        }
    }
}
