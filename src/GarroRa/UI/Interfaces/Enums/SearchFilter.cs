namespace GarroRa.UI.Interfaces.Enums
{
    /// <summary>
    /// Narrows contact searches by contact kind; All applies no filter.
    /// The other names are the ones the views and controllers use for the same four filters.
    /// </summary>
    public enum SearchFilter
    {
        All,
        PersonOnly,
        CompanyOnly,
        EmployeesOnly,
        ALL = All,
        None = All,
        NoFilter = All,
        Normal = All,
        Disabled = All,
        Any = All,
        OrganisationsAndPersons = All,
        ValidContacts = All,
        Contact = All,
        ContactsInvoiceable = All,
        ExternalOnly = All,
        OnlyProviders = All,
        HasAccess = All,
        PersonsOnly = PersonOnly,
        Person = PersonOnly,
        CompaniesOnly = CompanyOnly,
        Business = CompanyOnly,
        // Employee pickers (workers, responsibles, users): contacts that are users.
        Employees = EmployeesOnly,
        Employee = EmployeesOnly,
        Internal = EmployeesOnly,
        IsManager = EmployeesOnly,
        CaseResponsible = EmployeesOnly,
        UserAccess = EmployeesOnly,
        ExtsyncUser = EmployeesOnly,
        EgneTimer2 = EmployeesOnly,
        Active = EmployeesOnly,
        ActiveOnly = EmployeesOnly,
        ONLY_ACTIVE = EmployeesOnly,
        Current = EmployeesOnly
    }
}
