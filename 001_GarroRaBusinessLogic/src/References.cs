using System;
using GarroRa.BusinessLogic.Filters;
using GarroRa.BusinessLogic.Settings;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Communication;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Data;
using Zentezo.Server.Communication.Data.Contracts.Document;
using Zentezo.Server.Communication.Data.Contracts.Firm;
using Zentezo.Server.Communication.Data.Contracts.SMS;
using Zentezo.Server.Communication.Data.Contracts.User;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using Zentezo.Server.Communication.Data.Contracts.Import;
using Zentezo.Server.Communication.Data.Contracts.BankGate;
using Zentezo.Server.Communication.Data.Contracts.MobileBank;
using Zentezo.Server.Communication.Data.Contracts.Supplier;
using CalteTix;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using CalteTix.WebServices;
using Zentezo.Server.Communication.Data.Contracts.General;
using Zentezo.Server.Communication.Data.Contracts.Templates;
using Zentezo.Server.Communication.Data.Contracts.Case.Objects.Bankruptcy;

namespace GarroRa.BusinessLogic
{
    [Obsolete("Merk! Denne klassen vil bli slettet. Vennligst flytt referansene til en annen klasse.")]
    public static partial class References
    {
    }
}
