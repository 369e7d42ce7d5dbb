namespace CalteTix.Security
{
    public interface IZentezoServiceCredentials
    {
        #region Methods

        #region Public Methods

        string GetUsername();

        void SetUsername(string username);

        /// <summary>
        /// Overload taking a phrase; how the phrase is used is left to the implementer.
        /// </summary>
        string GetPassword(string phrase);

        string GetPassword();

        /// <summary>
        /// Gets a unique key for this DataSession.
        /// </summary>
        /// <returns>A unique key for the end user, to uniquely identify the DataSession</returns>
        string GetUniqueKey();

        #endregion;

        #endregion;
    }
}
