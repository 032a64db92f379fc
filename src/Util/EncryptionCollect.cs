using System;
using System.Security.Cryptography;
using System.Text;

namespace Util.Ext
{
    public static class EncryptionCollect
    {
        // The DES key and IV: the 8 bytes of this namespace's name.
        private static readonly byte[] desKey = Encoding.ASCII.GetBytes("Util.Ext");

        /// <summary>
        /// DES encryption of the text, as Base64.
        /// </summary>
        public static string DesEncrypt(string text)
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            using (DES des = DES.Create())
            using (ICryptoTransform encryptor = des.CreateEncryptor(desKey, desKey))
            {
                return Convert.ToBase64String(encryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>
        /// AES decryption of Base64 text. The key is the SHA-256 hash of the key string, the IV its
        /// MD5 hash.
        /// </summary>
        public static string AesDecrypt(string cipherText, string key)
        {
            byte[] data = Convert.FromBase64String(cipherText);
            byte[] keyBytes = Encoding.UTF8.GetBytes(key);
            using (SHA256 sha256 = SHA256.Create())
            using (MD5 md5 = MD5.Create())
            using (Aes aes = Aes.Create())
            using (ICryptoTransform decryptor = aes.CreateDecryptor(sha256.ComputeHash(keyBytes), md5.ComputeHash(keyBytes)))
            {
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }
    }
}
