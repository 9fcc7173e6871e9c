/*
 * Encrypts and decrypts strings with DES, using a key and IV read once from the application
 * settings, and hashes strings to lowercase hex MD5. EncryptDES emits Base64 that DecryptDES turns
 * back into text, but only while both settings stay the same.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;
using System.Configuration;
namespace Solletix
{
    internal class Cryptography
    {
        /// <summary>
        /// Its UTF-8 bytes form the DES key, so the setting must encode to exactly 8 bytes.
        /// </summary>
        private static string key = ConfigurationManager.AppSettings["DesKey"];
        /// <summary>
        /// Decoded once, when the class is first used. DES needs exactly 8 bytes here.
        /// </summary>
        private static byte[] IV = Convert.FromBase64String(ConfigurationManager.AppSettings["DesIV"]);








        public static string EncryptDES(string encryptString)
        {
            try
            {
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(key);
                byte[] value = System.Text.Encoding.UTF8.GetBytes(encryptString);
                var dc = new DESCryptoServiceProvider();
                var ms = new MemoryStream();
                var cs = new CryptoStream(ms, dc.CreateEncryptor(bytes, IV), CryptoStreamMode.Write);
                cs.Write(value, 0, value.Length);
                cs.FlushFinalBlock();
                // Padding fills whole 8-byte blocks, so 5 input bytes give 8 cipher bytes, which
                // is 12 Base64 characters.
                return Convert.ToBase64String(ms.ToArray());
            }
            catch
            {
                // On any failure, such as a key of the wrong length, the input comes back
                // unchanged.
                return encryptString;
            }
        }

      
        public static string DecryptDES(string decryptString)
        {
            try
            {
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(key);
                byte[] value = Convert.FromBase64String(decryptString);
                var dc = new DESCryptoServiceProvider();
                var ms = new MemoryStream();
                var cs = new CryptoStream(ms, dc.CreateDecryptor(bytes, IV), CryptoStreamMode.Write);
                cs.Write(value, 0, value.Length);
                cs.FlushFinalBlock();
                return System.Text.Encoding.UTF8.GetString(ms.ToArray());
            }
            catch
            {
                // Input that is not Base64, or was encrypted under other settings, comes back
                // unchanged.
                return decryptString;
            }
        }

        /// <summary>
        /// MD5加密
        /// </summary>
        /// <param name="str">被加密的字符串</param>
        /// <returns>加密后的字符串</returns>
        public static string ToMD5(string str)
        {
            if (string.IsNullOrEmpty(str)) throw new ArgumentException("str is null");
            // Encoding.Default depends on the platform, so non-ASCII text may hash differently on
            // other machines.
            byte[] buffer = System.Text.Encoding.Default.GetBytes(str);
            //计算出 16个长度的8位无符号整数
            buffer = new MD5CryptoServiceProvider().ComputeHash(buffer);
            string result = "";
            for (int i = 0; i < buffer.Length; i++)
            {
                // Each byte becomes two hex digits, so 0x0a gives "0a" and the result has 32
                // characters.
                result += buffer[i].ToString("x").PadLeft(2, '0');
            }

            return result;
        }



    }
}
