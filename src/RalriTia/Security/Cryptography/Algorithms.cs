namespace RalriTia.Security.Cryptography
{
    /// <summary>
    /// Defines which symmetric encryption algorithm is to be used.
    /// </summary>
    public enum Algorithms
    {
        /// <summary>
        /// The DES cryptographic service provider (CSP) version of <see cref="System.Security.Cryptography.DES"/>.
        /// </summary>
        DES,
        /// <summary>
        /// The Rijndael cryptographic service provider (CSP) version of <see cref="System.Security.Cryptography.Rijndael"/>.
        /// </summary>
        Rijndael,
        /// <summary>
        /// The RC2 cryptographic service provider (CSP) version of <see cref="System.Security.Cryptography.RC2"/>.
        /// </summary>
        RC2,
        /// <summary>
        /// The Triple DES cryptographic service provider (CSP) version of <see cref="System.Security.Cryptography.TripleDES"/>.
        /// </summary>
        TripleDES
    }
}
