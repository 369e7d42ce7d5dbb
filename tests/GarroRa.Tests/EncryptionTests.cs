using System;
using System.Security.Cryptography;
using RalriTia.Security.Cryptography;
using Xunit;

namespace GarroRa.Tests
{
    // The string encryption that keeps the stored login password and the licence seal.
    public class EncryptionTests
    {
        [Theory]
        [InlineData(Algorithms.Rijndael)]
        [InlineData(Algorithms.DES)]
        [InlineData(Algorithms.TripleDES)]
        [InlineData(Algorithms.RC2)]
        public void TextComesBackWithTheSamePasswordAndAlgorithm(Algorithms algorithm)
        {
            var encryption = new Encryption();

            string cipher = encryption.Encrypt("Passord æøå 123", "nøkkel", algorithm);

            Assert.NotEqual("Passord æøå 123", cipher);
            Assert.Equal("Passord æøå 123", encryption.Decrypt(cipher, "nøkkel", algorithm));
        }

        // The licence check compares a fresh encryption with the stored seal, so the same text and
        // password must always give the same cipher text.
        [Fact]
        public void SameTextAndPasswordGiveTheSameCipher()
        {
            Assert.Equal(new Encryption().Encrypt("TRUE10null", "k"), Encryption.Create().Encrypt("TRUE10null", "k"));
            Assert.NotEqual(new Encryption().Encrypt("TRUE10null", "k"), new Encryption().Encrypt("TRUE11null", "k"));
        }

        [Fact]
        public void AnotherPasswordDoesNotGiveTheTextBack()
        {
            var encryption = new Encryption();
            string cipher = encryption.Encrypt("hemmelig", "riktig");

            string result = null;
            try
            {
                result = encryption.Decrypt(cipher, "feil");
            }
            catch (CryptographicException)
            {
            }

            Assert.NotEqual("hemmelig", result);
        }
    }
}
