/*
 * Provides two string helpers. One gives the MD5 digest of a text as lowercase hex. The other
 * builds a string of random capital letters from a single Random shared by all instances.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Web.Mvc;

namespace SmartAudioCityGuide.Controllers
{
    public class CryptographyController : Controller
    {
        private static Random random = new Random();

        public string getMD5Hash(string enter)
        {
            using (MD5 md5 = MD5.Create())
            {
                // The text is hashed as UTF-8 bytes. The 16 digest bytes each become two lowercase
                // hex digits, giving 32 characters; byte 10, for example, becomes "0a".
                byte[] data = md5.ComputeHash(Encoding.UTF8.GetBytes(enter));
                StringBuilder hash = new StringBuilder();
                for (int i = 0; i < data.Length; i++)
                {
                    hash.Append(data[i].ToString("x2"));
                }
                return hash.ToString();
            }
        }

        public string randomString(int size)
        {
            StringBuilder builder = new StringBuilder();
            // The Random is static and shared by every request, and Random is not thread-safe, so
            // its use is serialized.
            lock (random)
            {
                for (int i = 0; i < size; i++)
                {
                    // The upper bound of Next is exclusive, so codes 65 to 90 give 'A' to 'Z'. A
                    // size of zero or less gives an empty string.
                    builder.Append(Convert.ToChar(random.Next(65, 91)));
                }
            }
            return builder.ToString();
        }
    }
}
