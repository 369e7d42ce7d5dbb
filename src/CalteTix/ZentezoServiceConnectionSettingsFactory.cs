/*
 * Supplies connection settings. GetDefaultSettings returns a new object on each call, with open
 * and close timeouts of 10 minutes, a send timeout of 3 minutes 30 seconds, and receive and
 * inactivity timeouts of 12 hours. GetSettings returns an object with only the constructor
 * defaults.
 */
using CalteTix.Settings;

namespace CalteTix
{
   public class ZentezoServiceConnectionSettingsFactory
   {
      public static ZentezoServiceConnectionSettings GetDefaultSettings()
      {
         // The nested Timeout initializer sets values on the Timeout object that the settings
         // constructor creates, instead of assigning a new one.
         return new ZentezoServiceConnectionSettings
         {
            Timeout =
            {
               CloseTimeoutHours = 0,
               CloseTimeoutMinutes = 10,
               CloseTimeoutSeconds = 0,

               OpenTimeoutHours = 0,
               OpenTimeoutMinutes = 10,
               OpenTimeoutSeconds = 0,

               ReceiveTimeoutHours = 12,
               ReceiveTimeoutMinutes = 0,
               ReceiveTimeoutSeconds = 0,

               SendTimeoutHours = 0,
               SendTimeoutMinutes = 3,
               SendTimeoutSeconds = 30,

               InactivityTimeoutHours = 12,
               InactivityTimeoutMinutes = 0,
               InactivityTimeoutSeconds = 0
            }
         };
      }

      public static ZentezoServiceConnectionSettings GetSettings()
      {
         return new ZentezoServiceConnectionSettings();
      }
   }
}
