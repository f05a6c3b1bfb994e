/*
 * Encrypts ASCII text into AES blocks and decrypts it back with one key. The constructor builds an
 * encryptor and a decryptor once, and every call reuses them. GetString decrypts into a shared
 * 1280-byte buffer and cuts the text at the first carriage return.
 */
namespace GaltaNex.ImproxProtocol
{
    using System;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;

    public class AESEncryptor : IDisposable
    {
        private readonly RijndaelManaged _aes = new RijndaelManaged();
        private readonly byte[] buf = new byte[1280];
        private readonly ICryptoTransform enc = null;
        private readonly ICryptoTransform dec = null;

        public AESEncryptor(byte[] key)
        {
            // ECB with zero padding transforms each 16-byte block on its own and fills a short
            // last block with zero bytes.
            _aes.Mode = CipherMode.ECB;
            _aes.Padding = PaddingMode.Zeros;
            _aes.KeySize = 128;
            _aes.BlockSize = 128;
            _aes.Key = key;

            enc = _aes.CreateEncryptor();
            dec = _aes.CreateDecryptor();
        }


        public byte[] GetBytes(string msg)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                using (CryptoStream cryptoStream = new CryptoStream(stream, enc, CryptoStreamMode.Write))
                {
                    // For example, a 5-character message gives 5 bytes, which FlushFinalBlock pads
                    // with 11 zeros into one 16-byte block.
                    byte[] bytes = Encoding.ASCII.GetBytes(msg);

                    cryptoStream.Write(bytes, 0, bytes.Length);
                    cryptoStream.FlushFinalBlock();

                    return stream.ToArray();
                }
            }
        }

        public string GetString(byte[] bytes)
        {
            using (MemoryStream stream = new MemoryStream(bytes))
            {
                using (CryptoStream cryptoStream = new CryptoStream(stream, dec, CryptoStreamMode.Read))
                {
                    // Only one Read call is made, so at most 1280 decrypted bytes are examined.
                    int count = cryptoStream.Read(buf, 0, buf.Length);

                    cryptoStream.Flush();

                    //Find the '\r'
                    int index = 0;
                    // If no 0x0D is found, index ends at count and every decrypted byte, zero
                    // padding included, goes into the string.
                    for (index = 0; index < count; index++)
                    {
                        if (buf[index] == 0xd)
                        {
                            break;
                        }
                    }

                    return Encoding.ASCII.GetString(buf, 0, index);
                }
            }
        }

        public void Dispose(bool disposing)
        {
            enc.Dispose();
            dec.Dispose();
        }

        public void Dispose()
        {
            this.Dispose(true);
        }


        ~AESEncryptor()
        {
            this.Dispose(false);
        }
    }
}
