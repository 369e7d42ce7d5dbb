using RoboHelpAPI;

namespace RoboHelpAPI
{
    /// <summary>
    /// Holds no fields or state; its only member is an empty parameterless constructor.
    /// </summary>
    public class CRoboHelpAPI
    {
        public CRoboHelpAPI()
        {
        }
    }
}
