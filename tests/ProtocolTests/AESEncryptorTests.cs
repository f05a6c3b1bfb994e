/*
 * Checks AESEncryptor with a fixed 16-byte key: one test pins the exact ciphertext of a short
 * string, and the other checks a round trip for a longer message.
 */
namespace GaltaNex.ProtocolTests {
    using System;
    using GaltaNex.ImproxProtocol;
    using Xunit;

    public class AESEncryptorTests {
        private static readonly byte[] key = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15 };

        [Fact]
        public void GetBytesEncryptsZeroPaddedAes128Ecb() {
            using (AESEncryptor aes = new AESEncryptor(key)) {
                // Thirty-two hex digits mean that the three-character input comes out as exactly
                // one 16-byte block.
                Assert.Equal("c327896df7b98ecc55b2e4a755a71e1b", BitConverter.ToString(aes.GetBytes("hi\r")).Replace("-", "").ToLowerInvariant());
            }
        }

        [Fact]
        public void GetStringDecryptsMessageLongerThanOneBlockUpToCarriageReturn() {
            string message = "OPEN DOOR 12 FOR TAG 0004711 AT ZONE 3";
            using (AESEncryptor aes = new AESEncryptor(key)) {
                // The 39-character input is longer than two 16-byte blocks, and the expected
                // result leaves out the trailing carriage return.
                Assert.Equal(message, aes.GetString(aes.GetBytes(message + "\r")));
            }
        }
    }
}
