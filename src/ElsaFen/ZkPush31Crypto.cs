/*
 * Turns a plain command string into a binary frame. The text is AES-encrypted with a key derived
 * from a password, then wrapped with a four-byte marker, a length field and a checksum over the
 * ciphertext. BuildFrame runs these steps in order and uses the two private helpers for the cipher
 * and the CRC.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ElsaFen
{
    public static class ZkPush31Crypto
    {
        public static byte[] BuildFrame(string password, string command)
        {
            // MD5 always yields 16 bytes, so the key is 128 bits whatever the password length.
            var key = MD5.Create().ComputeHash(Encoding.ASCII.GetBytes(password));
            // Characters outside ASCII become '?' before encryption.
            var plain = Encoding.ASCII.GetBytes(command);
            // PKCS7 pads up to the next multiple of 16 and adds a full block when the input is
            // already aligned, so both 16- and 20-byte commands give 32 bytes.
            var cipher = EncryptAesEcb(plain, key);
            var crc = Crc16Ccitt(cipher);

            using (var ms = new MemoryStream())
            {
                ms.WriteByte((byte)'P');
                ms.WriteByte((byte)'U');
                ms.WriteByte((byte)'S');
                ms.WriteByte((byte)'H');
                // The length is big-endian in two bytes, and the whole frame is the cipher length
                // plus 8.
                ms.WriteByte((byte)(cipher.Length >> 8));
                ms.WriteByte((byte)(cipher.Length & 0xFF));
                ms.Write(cipher, 0, cipher.Length);
                ms.WriteByte((byte)(crc >> 8));
                ms.WriteByte((byte)(crc & 0xFF));
                return ms.ToArray();
            }
        }

        private static byte[] EncryptAesEcb(byte[] data, byte[] key)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = key;
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.PKCS7;
                using (var enc = aes.CreateEncryptor())
                {
                    return enc.TransformFinalBlock(data, 0, data.Length);
                }
            }
        }

        private static ushort Crc16Ccitt(byte[] data)
        {
            // MSB-first CRC-16 with polynomial 0x1021, start value 0xFFFF and no final XOR.
            ushort crc = 0xFFFF;
            foreach (var b in data)
            {
                crc ^= (ushort)(b << 8);
                for (var i = 0; i < 8; i++)
                {
                    crc = (crc & 0x8000) != 0 ? (ushort)((crc << 1) ^ 0x1021) : (ushort)(crc << 1);
                }
            }
            return crc;
        }
    }
}
