namespace GarroRa.UI.Controllers.Tools
{
    /// <summary>
    /// One legal entity of the register: organization number, name and business address.
    /// </summary>
    public class Enheter
    {
        public string organisasjonsnummer { get; set; }
        public string navn { get; set; }
        public Forretningsadresse forretningsadresse { get; set; }
    }
}
