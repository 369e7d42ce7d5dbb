/*
 * Public entry points for creating credentials, because the credentials constructors are internal.
 * The three-argument form lets callers pass a password that is stored as given instead of being
 * run through Encrypt.
 */
namespace CalteTix.Security
{
   public static class ZentezoServiceCredentialFactory
   {
      public static IZentezoServiceCredentials CreateServerCredentials(string username, string password)
      {
         return new ZentezoServiceCredentials(username, password);
      }

      public static IZentezoServiceCredentials CreateServerCredentials(string username, string password, bool passwordisencrypted)
      {
         return new ZentezoServiceCredentials(username, password, passwordisencrypted);
      }
   }
}
