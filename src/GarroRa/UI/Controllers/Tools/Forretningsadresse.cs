namespace GarroRa.UI.Controllers.Tools
{
    /// <summary>
    /// Business address of an entity; adresse holds the street lines.
    /// </summary>
    public class Forretningsadresse
    {
        public string[] adresse { get; set; }
        public string postnummer { get; set; }
        public string poststed { get; set; }
        public string land { get; set; }
        public string landkode { get; set; }
    }
}
