/*
 * Holds a process-wide version string that callers set and read.
 */
namespace GarroRa.BusinessLogic
{
    public static class ZentezoVersionInfo
    {
        public static string CurrentVersion { get; set; }
    }
}
