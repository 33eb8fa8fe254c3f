/*
 * Builds random seven-character codes from uppercase letters and digits, with each character
 * chosen by a cryptographic generator. Every issued code is stored in a static list that all
 * instances share, so a repeated code is discarded and generated again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Library
{
    public class GenerateGiftBagCode
    {
        /// <summary>
        ///编码字典
        /// </summary>
        static public List<string> RedeemCodeList { get; set; }
        /// <summary>
        /// 生成随机编码
        /// </summary>
        public string GetRedeemCode()
        {
            // The upper bound is exclusive, so this is always 7: 7 + (n % 1).
            int length = Next(7, 8);
            string redeemCode = string.Empty;
            for (int i = 0; i < length; i++)
            {
                redeemCode += RedeemCodeCharacters[Next(0, RedeemCodeCharacters.Length)].ToString();
            }
            if (RedeemCodeList == null)
            {
                RedeemCodeList = new List<string>();
            }
            if (RedeemCodeList.Contains(redeemCode))
            {
                // Retries until an unseen code appears.
                return GetRedeemCode();
            }
            RedeemCodeList.Add(redeemCode);
            return redeemCode;
        }
        private int Next(int minValue, int maxValue)
        {
            byte[] bytes = new byte[4];
            random.GetBytes(bytes);
            // Maps a random 32-bit value into the range; with width 36, n becomes n % 36, giving
            // 0..35.
            return minValue + (int)(BitConverter.ToUInt32(bytes, 0) % (uint)(maxValue - minValue));
        }
        private string RedeemCodeCharacters = "QWERTYUIOPASDFGHJKLZXCVBNM1234567890";
        private RandomNumberGenerator random = RandomNumberGenerator.Create();
    }

}
