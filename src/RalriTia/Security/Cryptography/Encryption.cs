namespace RalriTia.Security.Cryptography
{
    /// <summary>
    /// This class is a wrapper class that derives from IEncryption interface
    /// and provides shortcuts to encrypt/decrypt strings using default or custom algorithm.
    /// </summary>
    public class Encryption : IEncryption
    {
        #region Ecryption Singleton Instance
        /// <summary>
        /// Encryption singleton instance for internal use
        /// </summary>
        private static Encryption _this;
        #endregion

        #region Private Members

        /// <summary>
        /// Internal member to hold an instance of the decrypt class
        /// that will be used for the decryption process
        /// </summary>
        private Decrypt dec;
        #endregion

        #region Constructors/Destructors
        /// <summary>
        /// Initializes an instance of Encryption. 
        /// </summary>
        public Encryption()
        {
            this.Init();
        }
        #endregion


        #region Methods

        public static Encryption Create()
        {
            if(_this == null)
            {
                _this = new Encryption();
            }    
            return _this;
        }

        /// <summary>
        /// Method designed to initialize internal classes
        /// </summary>
        private void Init()
        {
            this.dec = new Decrypt();
            this.DefaultAlgorithm = Algorithms.Rijndael;
        }
        #endregion

        #region IEncryption Members

        #region Public Properties
        /// <summary>
        /// Public property to return and set the default AES algorithm to use
        /// for encryption/decryption procedures
        /// </summary>
        public Algorithms DefaultAlgorithm
        {
            get;
            set;
        }
        #endregion

        #region Encryption
        /// <summary>
        /// Public method that returns an encrypted string form of 
        /// plain text string. Uses the default algorithms for encryption.
        /// </summary>
        /// <param name="clearText">The plain text string 
        /// to encrypt</param>
        /// <param name="password">AES passphrase to use when encrypting the data</param>
        /// <returns></returns>
        public string Encrypt(string clearText, string password)
        {
            return RalriTia.Security.Cryptography.Encrypt.Value(clearText, password, this.DefaultAlgorithm);
        }

        /// <summary>
        /// Public method that returns an encrypted string form of 
        /// plain test string. Uses the provided algorithm for encryption.
        /// </summary>
        /// <param name="clearText">The plain text string 
        /// to encrypt</param>
        /// <param name="password">AES passphrase to use when encrypting the data</param>
        /// <param name="algorithm">The custom algorithm to use when encrypting the data</param>
        /// <returns></returns>
        public string Encrypt(string clearText, string password, Algorithms algorithm)
        {
            return RalriTia.Security.Cryptography.Encrypt.Value(clearText, password, algorithm);
        }

        /// <summary>
        /// Public method that is responsible for encrypting a file using
        /// the default algorithm
        /// </summary>
        /// <param name="fileIn">The file to encrypt</param>
        /// <param name="fileOut">The name of the encrypted file to save to disk</param>
        /// <param name="password">AES passphrase to use when encrypting the file</param>
        public void Encrypt(string fileIn, string fileOut, string password)
        {
            RalriTia.Security.Cryptography.Encrypt.Value(fileIn, fileOut, password, this.DefaultAlgorithm);
        }

        /// <summary>
        /// Public method that is responsible for encrypting a file using
        /// the defined algorithm
        /// </summary>
        /// <param name="fileIn">The file to encrypt</param>
        /// <param name="fileOut">The name of the encrypted file to save to disk</param>
        /// <param name="password">AES passphrase to use when encrypting the file</param>
        /// <param name="algorithm">the AES algorithm to user when encrypting the file</param>
        public void Encrypt(string fileIn, string fileOut, string password, Algorithms algorithm)
        {
            RalriTia.Security.Cryptography.Encrypt.Value(fileIn, fileOut, password, algorithm);
        }
        #endregion

        #region Decryption
        /// <summary>
        /// Public method that returns a string of the decrypred 
        /// data using the default algorithm
        /// </summary>
        /// <param name="cipherText">Encrypted string</param>
        /// <param name="password">The passphrase to use when decypting the data</param>
        /// <returns></returns>
        public string Decrypt(string cipherText, string password)
        {
            return this.dec.Value(cipherText, password, this.DefaultAlgorithm);
        }

        /// <summary>
        /// Public method that returns a string of the decrypred 
        /// data using a defined algorithm
        /// </summary>
        /// <param name="cipherText">Encrypted string</param>
        /// <param name="password">The passphrase to use when decypting the data</param>
        /// <param name="algorithm">Passphrase to use when decypting the data</param>
        /// <returns></returns>
        public string Decrypt(string cipherText, string password, Algorithms algorithm)
        {
            return this.dec.Value(cipherText, password, algorithm);
        }

        /// <summary>
        /// Public method to decrypt a file using the default algorithm
        /// </summary>
        /// <param name="fileIn">File to decrypt</param>
        /// <param name="fileOut">The name of the file to save to disk</param>
        /// <param name="password">The passphrase to use when decrypting the file.</param>
        public void Decrypt(string fileIn, string fileOut, string password)
        {
            this.dec.Value(fileIn, fileOut, password, this.DefaultAlgorithm);
        }

        /// <summary>
        /// Public method to decrypt a file using a user defined algorithm
        /// </summary>
        /// <param name="fileIn">File to decrypt</param>
        /// <param name="fileOut">The name of the file to save to disk</param>
        /// <param name="password">The passphrase to use when decrypting the file.</param>
        /// <param name="algorithm">The AES algorithm to use when decrypting the file</param>
        public void Decrypt(string fileIn, string fileOut, string password, Algorithms algorithm)
        {
            this.dec.Value(fileIn, fileOut, password, algorithm);
        }
        #endregion

        #endregion
    }
}
