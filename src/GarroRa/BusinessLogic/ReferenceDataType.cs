using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using System.Windows.Forms;

namespace GarroRa.BusinessLogic
{
    /// <summary>
    /// Numeric values are fixed; code that stores or compares them as integers depends on them
    /// staying unchanged.
    /// </summary>
    public enum ReferenceDataType
    {
        /// <summary>
        /// Every member is served by non-Microsoft controls; keep new members consistent with that.
        /// </summary>
        BusinessSector = 0, // Non microsoft controls
        Discipline = 1, // Non microsoft controls
        Department = 2, // Non microsoft controls
        DocumentType = 3, // Non microsoft controls
        InvoiceTitle = 4, // Non microsoft controls
        PersonnelCategory = 5, // Non microsoft controls
        PostingText = 6, // Non microsoft controls
        ProfitCenter = 7, // Non microsoft controls
        PublicationType = 8, // Non microsoft controls
        RoleType = 9, // Non microsoft controls
        RoleTypeLibrary = 10, // Non microsoft controls
        DistributionType = 11, // Non microsoft controls
    }
}
