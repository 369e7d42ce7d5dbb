namespace GarroRa.UI.Interfaces.Enums
{
    /// <summary>
    /// Narrows contact searches by contact kind; All applies no filter.
    /// </summary>
    public enum SearchFilter
    {
        All,
        PersonOnly,
        CompanyOnly,
        EmployeesOnly
    }
}
