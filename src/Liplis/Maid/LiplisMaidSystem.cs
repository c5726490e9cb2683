/*
 * Produces a fresh set of authentication fields on every call to cooking: 16 random bytes, the
 * current UTC tick count as 8 bytes, and an HMAC-SHA256 of the two joined together, keyed with the
 * caller's key. Nothing is kept between calls, so each request gets its own random value and time.
 */
using System;
using System.Security.Cryptography;

namespace Liplis.Maid
{
    /// <summary>
    /// ビルドサービスへの要求すべてに付ける認証項目を作る
    /// サービスは同じキーで署名を計算し直して照合する
    /// </summary>
    public class LiplisMaidSystem
    {
        /// <summary>
        /// 認証項目
        /// </summary>
        public class msgMaid
        {
            /// <summary>乱数(16バイト)</summary>
            public byte[] houshinokokoro;
            /// <summary>作成時刻(UTCのTicks、リトルエンディアン8バイト)</summary>
            public byte[] zettaifukujyu;
            /// <summary>乱数と作成時刻を続けたもののHMAC-SHA256(キー)</summary>
            public byte[] zenryokushugo;
        }

        /// <summary>
        /// キーから認証項目を作る
        /// </summary>
        /// <param name="key">サービスキー</param>
        /// <returns>認証項目</returns>
        public msgMaid cooking(byte[] key)
        {
            msgMaid msg = new msgMaid();
            msg.houshinokokoro = new byte[16];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(msg.houshinokokoro);
            }
            // BitConverter writes the 64-bit tick count in the machine's byte order, which always
            // gives an 8-byte field.
            msg.zettaifukujyu = BitConverter.GetBytes(DateTime.UtcNow.Ticks);

            // The signed input is 24 bytes, 16 random bytes first and then 8 time bytes; putting
            // them in the other order gives a different 32-byte HMAC.
            byte[] signed = new byte[msg.houshinokokoro.Length + msg.zettaifukujyu.Length];
            Buffer.BlockCopy(msg.houshinokokoro, 0, signed, 0, msg.houshinokokoro.Length);
            Buffer.BlockCopy(msg.zettaifukujyu, 0, signed, msg.houshinokokoro.Length, msg.zettaifukujyu.Length);
            using (HMACSHA256 hmac = new HMACSHA256(key))
            {
                msg.zenryokushugo = hmac.ComputeHash(signed);
            }
            return msg;
        }
    }
}
