/*
 * Declares password-based symmetric encryption and decryption for strings and for files, each in
 * an overload with an explicit Algorithms value and one without, plus a settable DefaultAlgorithm
 * property.
 */
namespace RalriTia.Security.Cryptography
{
    public interface IEncryption
    {
        #region Methods

        #region Public Methods

        string Encrypt(string clearText, string password);

        string Encrypt(string clearText, string password, Algorithms algorithm);

        /// <summary>
        /// File overloads take two path strings and return nothing, while string overloads return a
        /// result.
        /// </summary>
        void Encrypt(string fileIn, string fileOut, string password);

        void Encrypt(string fileIn, string fileOut, string password, Algorithms algorithm);

        string Decrypt(string cipherText, string password);

        string Decrypt(string cipherText, string password, Algorithms algorithm);

        void Decrypt(string fileIn, string fileOut, string password);

        void Decrypt(string fileIn, string fileOut, string password, Algorithms algorithm);

        #endregion;

        #endregion;

        #region Properties

        Algorithms DefaultAlgorithm { get; set; }

        #endregion;
    }
}
