// 外部代码替身（stand-in）：SuperMap 框架的 System.RealEstate_Extend，按本项目调用方的用法重写。
using System.Security.Cryptography;
using System.Text;

namespace System
{
    /// <summary>
    /// 主键加密扩展：主键 -> 密文（十六进制）-> 主键，AES 可逆加密
    /// </summary>
    public static class RealEstate_Extend
    {
        private static readonly byte[] _Key = Encoding.ASCII.GetBytes("SuperMap.RealEstate.ExchangeData");
        private static readonly byte[] _IV = Encoding.ASCII.GetBytes("RealEstate_Exten");

        private static string Transform(string text, bool encrypt)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = _Key;
                aes.IV = _IV;
                if (encrypt)
                {
                    byte[] data = Encoding.UTF8.GetBytes(text);
                    byte[] result = aes.CreateEncryptor().TransformFinalBlock(data, 0, data.Length);
                    return BitConverter.ToString(result).Replace("-", "");
                }
                byte[] cipher = new byte[text.Length / 2];
                for (int i = 0; i < cipher.Length; i++)
                {
                    cipher[i] = Convert.ToByte(text.Substring(i * 2, 2), 16);
                }
                return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(cipher, 0, cipher.Length));
            }
        }

        /// <summary>
        /// 加密主键，空值返回null
        /// </summary>
        public static string ToEncrypt(this int? value)
        {
            return value.HasValue ? Transform(value.Value.ToString(), true) : null;
        }

        /// <summary>
        /// 加密主键，空值返回null
        /// </summary>
        public static string ToEncrypt(this long? value)
        {
            return value.HasValue ? Transform(value.Value.ToString(), true) : null;
        }

        /// <summary>
        /// 解密为Int32主键
        /// </summary>
        public static int ToDecryptInt32(this string value)
        {
            return int.Parse(Transform(value, false));
        }

        /// <summary>
        /// 解密为Int64主键
        /// </summary>
        public static long ToDecryptInt64(this string value)
        {
            return long.Parse(Transform(value, false));
        }
    }
}
