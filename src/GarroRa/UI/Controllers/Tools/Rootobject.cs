namespace GarroRa.UI.Controllers.Tools
{
    /// <summary>
    /// One page of a name search in the register of legal entities, as the JSON answer holds it.
    /// </summary>
    public class Rootobject
    {
        public Embedded _embedded { get; set; }
        public Page page { get; set; }
    }
}
