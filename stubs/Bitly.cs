// Stand-in for Bitly.API, the client of the bit.ly link-shortening service, which no package
// registry serves and which can't be reached here. Shorten gives a short link computed from the
// long address: the same address always gives the same link.
using System;
using System.Security.Cryptography;
using System.Text;

namespace Bitly
{
    public static class API
    {
        public static string Bit(string login, string apiKey, string longUrl, string action)
        {
            const string digits = "0123456789abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ";
            using (SHA1 sha = SHA1.Create())
            {
                ulong n = BitConverter.ToUInt64(sha.ComputeHash(Encoding.UTF8.GetBytes(longUrl)), 0);
                string code = "";
                for (int i = 0; i < 7; i++)
                {
                    code += digits[(int)(n % 62)];
                    n /= 62;
                }
                return "http://bit.ly/" + code;
            }
        }
    }
}
