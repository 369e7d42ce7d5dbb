/*
 * Turns text, byte arrays or whole files into cipher data with one of four symmetric ciphers,
 * deriving key and IV from the password through Rfc2898DeriveBytes. The public Value overloads
 * pick the key and IV sizes for the algorithm, then EncryptData or the file loop writes the clear
 * data through a write-mode stream from CreateCryptoStream. Decrypt undoes the output only when it
 * derives with the same sizes and in the same order. Unlike Decrypt, the methods here are static.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace RalriTia.Security.Cryptography
{
    internal class Encrypt
    {
        /// <summary>
        /// Writes all clear data through the encrypting stream into memory and returns the
        /// resulting cipher bytes.
        /// </summary>
        private static byte[] EncryptData(byte[] clearData, byte[] key, byte[] iv, Algorithms algorithm)
        {
            MemoryStream memoryStream = new MemoryStream();
            CryptoStream cryptoStream = CreateCryptoStream(memoryStream, key, iv, algorithm);
            cryptoStream.Write(clearData, 0, clearData.Length);
            // Close pads and flushes the final block; without it the returned array would lack the
            // last block. It also closes memoryStream, whose ToArray still works afterwards.
            cryptoStream.Close();

            return memoryStream.ToArray();
        }

        /// <summary>
        /// Builds a write-mode encrypting stream over the target; the key and IV lengths must suit
        /// the cipher or its setters throw.
        /// </summary>
        private static CryptoStream CreateCryptoStream(Stream stream, byte[] key, byte[] iv, Algorithms algorithm)
        {
            switch (algorithm)
            {
                case Algorithms.Rijndael:

                    Rijndael m_rijndael = Rijndael.Create();
                    m_rijndael.Key = key;
                    m_rijndael.IV = iv;
                    return new CryptoStream(stream, m_rijndael.CreateEncryptor(), CryptoStreamMode.Write);

                case Algorithms.DES:

                    DES m_des = DES.Create();
                    m_des.Key = key;
                    m_des.IV = iv;
                    return new CryptoStream(stream, m_des.CreateEncryptor(), CryptoStreamMode.Write);

                case Algorithms.TripleDES:

                    TripleDES m_tripleDes = TripleDES.Create();
                    m_tripleDes.Key = key;
                    m_tripleDes.IV = iv;
                    return new CryptoStream(stream, m_tripleDes.CreateEncryptor(), CryptoStreamMode.Write);

                case Algorithms.RC2:

                    RC2 m_rc2 = RC2.Create();
                    m_rc2.Key = key;
                    m_rc2.IV = iv;
                    return new CryptoStream(stream, m_rc2.CreateEncryptor(), CryptoStreamMode.Write);

                default:

                    throw new Exception("Unknown algorithm!");
            }
        }

        /// <summary>
        /// Example: "HelloWorld" is 10 characters, 20 bytes as UTF-16; Rijndael pads them to 32
        /// bytes, which Base64 turns into 44 characters. An algorithm outside the four cases
        /// returns an empty string instead of throwing.
        /// </summary>
        internal static string Value(string clearText, string password, Algorithms algorithm)
        {
            // Encoding.Unicode is UTF-16, two bytes per character; Decrypt reads the bytes back
            // with the same encoding.
            byte[] clearData = Encoding.Unicode.GetBytes(clearText);
            // Two successive GetBytes calls draw on this object's one stream, so the IV is the
            // bytes after the key; for TripleDES that is 24 key bytes, then 8 IV bytes.
            Rfc2898DeriveBytes derivedBytes = new Rfc2898DeriveBytes(password, new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 });
            byte[] encryptedData = null;
            switch (algorithm)
            {
                case Algorithms.Rijndael:
                    encryptedData = EncryptData(clearData, derivedBytes.GetBytes(32), derivedBytes.GetBytes(16), algorithm);
                    break;
                case Algorithms.DES:
                    encryptedData = EncryptData(clearData, derivedBytes.GetBytes(8), derivedBytes.GetBytes(8), algorithm);
                    break;
                case Algorithms.TripleDES:
                    encryptedData = EncryptData(clearData, derivedBytes.GetBytes(24), derivedBytes.GetBytes(8), algorithm);
                    break;
                case Algorithms.RC2:
                    encryptedData = EncryptData(clearData, derivedBytes.GetBytes(16), derivedBytes.GetBytes(8), algorithm);
                    break;
            }

            if (encryptedData != null)
            {
                return Convert.ToBase64String(encryptedData);
            }

            return String.Empty;
        }

        /// <summary>
        /// Same derivation as the string overload, without the text and Base64 steps; an unknown
        /// algorithm throws here.
        /// </summary>
        internal static byte[] Value(byte[] clearData, string password, Algorithms algorithm)
        {
            Rfc2898DeriveBytes derivedBytes = new Rfc2898DeriveBytes(password, new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 });
            switch (algorithm)
            {
                case Algorithms.Rijndael:
                    return EncryptData(clearData, derivedBytes.GetBytes(32), derivedBytes.GetBytes(16), algorithm);

                case Algorithms.DES:
                    return EncryptData(clearData, derivedBytes.GetBytes(8), derivedBytes.GetBytes(8), algorithm);

                case Algorithms.TripleDES:
                    return EncryptData(clearData, derivedBytes.GetBytes(24), derivedBytes.GetBytes(8), algorithm);

                case Algorithms.RC2:
                    return EncryptData(clearData, derivedBytes.GetBytes(16), derivedBytes.GetBytes(8), algorithm);

                default:
                    throw new Exception("Unknown algorithm!");
            }
        }

        /// <summary>
        /// Encrypts one file into another, creating or overwriting the output file; input is read
        /// in 4096-byte chunks, so the file never sits in memory whole.
        /// </summary>
        internal static void Value(string fileIn, string fileOut, string password, Algorithms algorithm)
        {
            // We will read the input file through a file stream:
            FileStream fsIn = new FileStream(fileIn, FileMode.Open, FileAccess.Read);

            // The output file will also be accessed through a stream:
            FileStream fsOut = new FileStream(fileOut, FileMode.Create, FileAccess.Write);

            // The password is used as the key. Create an Rfc2898DeriveBytes and establish the password:
            Rfc2898DeriveBytes derivedBytes = new Rfc2898DeriveBytes(password, new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 });

            CryptoStream cs;
            switch (algorithm)
            {
                case Algorithms.Rijndael:
                    cs = CreateCryptoStream(fsOut, derivedBytes.GetBytes(32), derivedBytes.GetBytes(16), algorithm);
                    break;
                case Algorithms.DES:
                    cs = CreateCryptoStream(fsOut, derivedBytes.GetBytes(8), derivedBytes.GetBytes(8), algorithm);
                    break;
                case Algorithms.TripleDES:
                    cs = CreateCryptoStream(fsOut, derivedBytes.GetBytes(24), derivedBytes.GetBytes(8), algorithm);
                    break;
                case Algorithms.RC2:
                    cs = CreateCryptoStream(fsOut, derivedBytes.GetBytes(16), derivedBytes.GetBytes(8), algorithm);
                    break;
                default:
                    throw new Exception("Unknown algorithm!");
            }

            // Create the byte array suitable for encryption to hold information read from the input file:
            byte[] buffer = new byte[4096];    // may be too small, arbitrary size
            int read;

            do
            {
                // A zero count marks the end of input; writing it changes nothing and ends the
                // loop.
                read = fsIn.Read(buffer, 0, 4096);
                cs.Write(buffer, 0, read);
            } while (read != 0);

            // Closing the crypto stream writes the padded last block and closes fsOut with it, so
            // this must come before fsOut.Close.
            cs.Close();
            fsIn.Close();
            fsOut.Close();
        }
    }
}
