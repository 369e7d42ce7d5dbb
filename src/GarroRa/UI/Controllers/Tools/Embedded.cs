namespace GarroRa.UI.Controllers.Tools
{
    /// <summary>
    /// The entities found on one page of a search answer.
    /// </summary>
    public class Embedded
    {
        public Enheter[] enheter { get; set; }
    }
}
