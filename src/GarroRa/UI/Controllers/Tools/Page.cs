namespace GarroRa.UI.Controllers.Tools
{
    /// <summary>
    /// Paging of a search answer.
    /// </summary>
    public class Page
    {
        public int size { get; set; }
        public int totalElements { get; set; }
        public int totalPages { get; set; }
        public int number { get; set; }
    }
}
