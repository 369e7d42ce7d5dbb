using System;
using GarroRa.BusinessLogic.Settings;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.User;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using CalteTix;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;

namespace GarroRa.BusinessLogic
{
    [Obsolete("Merk! Denne klassen vil bli slettet. Vennligst flytt referansene til en annen klasse.")]
    public static partial class References
    {
    }
}
