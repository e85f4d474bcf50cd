/*
 * Three stateless helpers: an MD5 digest of text, JSON serialisation through Newtonsoft, and gzip
 * decompression of a byte array into a new array.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using Newtonsoft.Json;

namespace OnlineSuppliers.Helpers
{
    public static class MD5
    {
        /// <summary>
        /// Lower-case hex of the MD5 of the text's UTF-8 bytes.
        /// </summary>
        public static string Hash(string text)
        {
            // A null text hashes like the empty string, and each of the 16 digest bytes becomes
            // two hex digits, so the result always has 32 characters.
            using (var md5 = System.Security.Cryptography.MD5.Create())
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(text ?? "")).Select(b => b.ToString("x2")));
        }
    }

    public static class JsonHandler
    {
        public static string ToJson(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }
    }

    public static class Gzip
    {
        public static byte[] Decompress(byte[] data)
        {
            using (var input = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
            using (var output = new MemoryStream())
            {
                // The whole decompressed payload is held in memory, and data that is not valid
                // gzip makes this copy throw.
                input.CopyTo(output);
                return output.ToArray();
            }
        }
    }
}
