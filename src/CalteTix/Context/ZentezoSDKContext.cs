using System.Collections.Generic;
using System.Linq;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.User;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace CalteTix.Context
{
    /// <summary>
    /// Static class for holding important data  all users alious Settings, Contact and User.
    /// </summary>
    public static class ZentezoSDKContext
    {
        /// <summary>
        /// Properly for holding SystemContext.
        /// </summary>
        static Dictionary<string, SystemContextBE> _contexts;

        /// <summary>
        /// Method for getting UserBE holded insied SystemContextBE based on Service connection key.
        /// </summary>
        /// <param name="identificationKey">Service connection key</param>
        /// <exception cref="NorraVelontextNotInitializedException"></exception>
        /// <returns>User BE</returns>
        public static UserBE GetUser(string identificationKey)
        {
            // A missing dictionary, an empty dictionary or an unknown key all raise
            // NorraVelontextNotInitializedException. A null key raises it only while no dictionary
            // exists.
            if (_contexts == null || _contexts.Count == 0 || !_contexts.ContainsKey(identificationKey))
                throw new NorraVelontextNotInitializedException();
            return _contexts[identificationKey].User;
        }

        /// <summary>
        /// Method for getting ContactBE holded insied SystemContextBE based on Service connection key.
        /// </summary>
        /// <param name="identificationKey">Service connection key</param>
        /// <exception cref="NorraVelontextNotInitializedException"></exception>
        /// <returns>Contact BE</returns>
        public static ContactBE GetContact(string identificationKey)
        {
            if (_contexts == null || _contexts.Count == 0 || !_contexts.ContainsKey(identificationKey))
                throw new NorraVelontextNotInitializedException();
            return _contexts[identificationKey].Contact;
        }

        /// <summary>
        /// Method for getting SystemSettingsBE holded insied SystemContextBE based on Service connection key.
        /// </summary>
        /// <param name="identificationKey">Service connection key</param>
        /// <exception cref="NorraVelontextNotInitializedException"></exception>
        /// <returns>Settings BE</returns>
        public static SystemSettingsBE GetSettings(string identificationKey)
        {
            if (_contexts == null || _contexts.Count == 0 || !_contexts.ContainsKey(identificationKey))
                throw new NorraVelontextNotInitializedException();
            return _contexts[identificationKey].Settings;
        }

        #region Initialize and Unload context (internal)

        /// <summary>
        /// Method for intializing SystemContext BE in SDK, based on Service connection key.
        /// </summary>
        /// <param name="identificationKey">Service Connection key identificator</param>
        /// <param name="context">User context</param>
        internal static void InitializeContext(string identificationKey, SystemContextBE context)
        {
            // Initializing a key that is already present replaces its context. Removing the old
            // entry first keeps Add from throwing on a duplicate key.
            if (_contexts == null)
                _contexts = new Dictionary<string, SystemContextBE>();
            else
                if (_contexts.ContainsKey(identificationKey)) _contexts.Remove(identificationKey);
            _contexts.Add(identificationKey, context);
        }

        /// <summary>
        /// Method for Unloading Context from SDK, based on Service connection key
        /// </summary>
        /// <param name="identificationKey">Service Connection key identificator</param>
        internal static void UnloadContext(string identificationKey)
        {
            // An empty key is ignored. A null key must not be passed, because Length is read
            // before the lookup.
            if (_contexts == null || _contexts.Count == 0 || identificationKey.Length == 0) return;
            if (_contexts.ContainsKey(identificationKey)) _contexts.Remove(identificationKey);
            // When the last context is removed, the dictionary is set back to null. The getters
            // then throw again until the next InitializeContext call.
            if (_contexts.Count == 0) _contexts = null;
        }
        #endregion
    }
}
