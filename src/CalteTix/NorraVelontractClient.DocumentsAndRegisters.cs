namespace CalteTix {
    
    
    public partial class NorraVelontractClient : System.ServiceModel.ClientBase<CalteTix.INorraVelontract>, CalteTix.INorraVelontract {
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.PostingTextBE>> GetPostingTextsAsync() {
            // Errors from the call are carried in the returned task and surface only when it is
            // awaited.
            return base.Channel.GetPostingTextsAsync();
        }

        /// <summary>
        /// Henter et objektset af type PostingTextBE, hvis Tekst indeholder søgeteksten
        /// </summary>
        /// <param name="searchText">Søgeteksten</param>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.PostingTextBE> FindPostingTexts(string searchText) {
            // Every member forwards to base.Channel, which ClientBase creates and opens on first
            // use. Once that channel is Faulted, each further call throws
            // CommunicationObjectFaultedException. Replace the client at that point rather than
            // retrying on the same instance.
            return base.Channel.FindPostingTexts(searchText);
        }
        
        /// <summary>
        /// Henter et objektset af type PostingTextBE, hvis Tekst indeholder søgeteksten
        /// </summary>
        /// <param name="searchText">Søgeteksten</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.PostingTextBE>> FindPostingTextsAsync(string searchText) {
            // The task faults with the same exceptions the synchronous call throws. Nothing is
            // raised until the task is awaited or observed.
            return base.Channel.FindPostingTextsAsync(searchText);
        }
        
        /// <summary>
        /// Gemmer et objektset af type PostingTextBE
        /// </summary>
        /// <param name="list">Objektsættet</param>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.PostingTextBE> SavePostingTexts(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.PostingTextBE> list) {
            // The list is serialized into the request, so the caller's list and its items are not
            // updated in place. Use the returned list for anything the server changed.
            return base.Channel.SavePostingTexts(list);
        }
        
        /// <summary>
        /// Gemmer et objektset af type PostingTextBE
        /// </summary>
        /// <param name="list">Objektsættet</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.PostingTextBE>> SavePostingTextsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.PostingTextBE> list) {
            return base.Channel.SavePostingTextsAsync(list);
        }
        
        /// <summary>
        /// Opretter et nyt objekt af type PublicationTypeBE
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE NewPublicationType() {
            // The new object is built on the server and sent back, so its initial values come from
            // the server and not from a client constructor. Each call costs a round trip.
            return base.Channel.NewPublicationType();
        }
        
        /// <summary>
        /// Opretter et nyt objekt af type PublicationTypeBE
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE> NewPublicationTypeAsync() {
            return base.Channel.NewPublicationTypeAsync();
        }
        
        /// <summary>
        /// Henter et objektset af type PublicationTypeBE
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE> GetPublicationTypes() {
            return base.Channel.GetPublicationTypes();
        }
        
        /// <summary>
        /// Henter et objektset af type PublicationTypeBE
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE>> GetPublicationTypesAsync() {
            return base.Channel.GetPublicationTypesAsync();
        }
        
        /// <summary>
        /// Henter et objektset af type PublicationTypeBE ud fra søgeteksten
        /// </summary>
        /// <param name="searchText">Søgeteksten</param>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE> FindPublicationTypes(string searchText) {
            return base.Channel.FindPublicationTypes(searchText);
        }
        
        /// <summary>
        /// Henter et objektset af type PublicationTypeBE ud fra søgeteksten
        /// </summary>
        /// <param name="searchText">Søgeteksten</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE>> FindPublicationTypesAsync(string searchText) {
            return base.Channel.FindPublicationTypesAsync(searchText);
        }
        
        /// <summary>
        /// Gemmer et objektset af type PublicationTypeBE
        /// </summary>
        /// <param name="list">Objektsættet</param>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE> SavePublicationTypes(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE> list) {
            // As with the other list saves, the argument is sent as a copy. Only the returned list
            // carries the server's changes.
            return base.Channel.SavePublicationTypes(list);
        }
        
        /// <summary>
        /// Gemmer et objektset af type PublicationTypeBE
        /// </summary>
        /// <param name="list">Objektsættet</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE>> SavePublicationTypesAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE> list) {
            return base.Channel.SavePublicationTypesAsync(list);
        }
        
        /// <summary>
        /// Gemmer et objekt af type PublicationTypeBE
        /// </summary>
        /// <param name="be">Objektet</param>
        public Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE SavePublicationType(Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE be) {
            // The returned object is a new instance built from the reply. Keep using `be`
            // afterwards only if the server's changes to it don't matter.
            return base.Channel.SavePublicationType(be);
        }
        
        /// <summary>
        /// Gemmer et objekt af type PublicationTypeBE
        /// </summary>
        /// <param name="be">Objektet</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE> SavePublicationTypeAsync(Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE be) {
            return base.Channel.SavePublicationTypeAsync(be);
        }
        
        /// <summary>
        /// Sletter et objekt af type PublicationTypeBE baseret på Id
        /// </summary>
        /// <param name="Id">Id på det slettede</param>
        public void DeletePublicationType(System.Guid Id) {
            base.Channel.DeletePublicationType(Id);
        }
        
        /// <summary>
        /// Sletter et objekt af type PublicationTypeBE baseret på Id
        /// </summary>
        /// <param name="Id">Id på det slettede</param>
        public System.Threading.Tasks.Task DeletePublicationTypeAsync(System.Guid Id) {
            return base.Channel.DeletePublicationTypeAsync(Id);
        }
        
        /// <summary>
        /// Henter et objektset af type RoleTypeBE
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE> GetRoleTypes() {
            return base.Channel.GetRoleTypes();
        }
        
        /// <summary>
        /// Henter et objektset af type RoleTypeBE
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE>> GetRoleTypesAsync() {
            return base.Channel.GetRoleTypesAsync();
        }
        
        /// <summary>
        /// Henter et objekt af type RoleTypeBE ud fra Id
        /// </summary>
        /// <param name="roleTypeId">Id</param>
        public Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE GetRoleType(System.Guid roleTypeId) {
            return base.Channel.GetRoleType(roleTypeId);
        }
        
        /// <summary>
        /// Henter et objekt af type RoleTypeBE ud fra Id
        /// </summary>
        /// <param name="roleTypeId">Id</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE> GetRoleTypeAsync(System.Guid roleTypeId) {
            return base.Channel.GetRoleTypeAsync(roleTypeId);
        }
        
        /// <summary>
        /// Henter et objektset af type RoleTypeBE ud fra søgeteksten
        /// </summary>
        /// <param name="searchText">Søgeteksten</param>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE> FindRoleTypes(string searchText) {
            return base.Channel.FindRoleTypes(searchText);
        }
        
        /// <summary>
        /// Henter et objektset af type RoleTypeBE ud fra søgeteksten
        /// </summary>
        /// <param name="searchText">Søgeteksten</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE>> FindRoleTypesAsync(string searchText) {
            return base.Channel.FindRoleTypesAsync(searchText);
        }
        
        /// <summary>
        /// Henter et objektset af type RoleTypeBE ud fra ContactId
        /// </summary>
        /// <param name="ContactId">ContactId</param>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE> GetRoleTypesByContactId(System.Guid ContactId) {
            // ContactId is forwarded unchanged, and the result is a list even when only one role
            // type applies.
            return base.Channel.GetRoleTypesByContactId(ContactId);
        }
        
        /// <summary>
        /// Henter et objektset af type RoleTypeBE ud fra ContactId
        /// </summary>
        /// <param name="ContactId">ContactId</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE>> GetRoleTypesByContactIdAsync(System.Guid ContactId) {
            return base.Channel.GetRoleTypesByContactIdAsync(ContactId);
        }
        
        /// <summary>
        /// Gemmer et objektset af type RoleTypeBE
        /// </summary>
        /// <param name="list">Objektsættet</param>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE> SaveRoleTypes(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE> list) {
            return base.Channel.SaveRoleTypes(list);
        }
        
        /// <summary>
        /// Gemmer et objektset af type RoleTypeBE
        /// </summary>
        /// <param name="list">Objektsættet</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE>> SaveRoleTypesAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE> list) {
            return base.Channel.SaveRoleTypesAsync(list);
        }
        
        /// <summary>
        /// Gemmer et objekt af type RoleTypeBE
        /// </summary>
        /// <param name="be">Objektet</param>
        public Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE SaveRoleType(Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE be) {
            return base.Channel.SaveRoleType(be);
        }
        
        /// <summary>
        /// Gemmer et objekt af type RoleTypeBE
        /// </summary>
        /// <param name="be">Objektet</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE> SaveRoleTypeAsync(Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE be) {
            return base.Channel.SaveRoleTypeAsync(be);
        }
        
        /// <summary>
        /// Sletter et objekt af type RoleTypeBE baseret på Id
        /// </summary>
        /// <param name="id">Id på det slettede</param>
        public void DeleteRoleType(System.Guid id) {
            base.Channel.DeleteRoleType(id);
        }
        
        /// <summary>
        /// Sletter et objekt af type RoleTypeBE baseret på Id
        /// </summary>
        /// <param name="id">Id på det slettede</param>
        public System.Threading.Tasks.Task DeleteRoleTypeAsync(System.Guid id) {
            return base.Channel.DeleteRoleTypeAsync(id);
        }
        
        /// <summary>
        /// Cleanup
        /// </summary>
        public void Cleanup() {
            // Cleanup runs a server operation. It does not close or dispose this client, so the
            // channel is still released only through Close or Abort on the client.
            base.Channel.Cleanup();
        }
        
        /// <summary>
        /// Cleanup
        /// </summary>
        public System.Threading.Tasks.Task CleanupAsync() {
            return base.Channel.CleanupAsync();
        }
        
        /// <summary>
        /// Henter et Services-objekt ud fra Login, timestamp og Hashet
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UserLoginInfoBE GetServicesWC(string login, System.DateTime timestamp, string hash) {
            // The timestamp is serialized together with its DateTime.Kind: a Utc value goes out
            // with a zone marker, a Local value with the machine's offset, and Unspecified with
            // neither. Callers should pass the same Kind every time, because the server receives
            // whatever this value serializes to.
            return base.Channel.GetServicesWC(login, timestamp, hash);
        }
        
        /// <summary>
        /// Henter et Services-objekt ud fra Login, timestamp og Hashet
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UserLoginInfoBE> GetServicesWCAsync(string login, System.DateTime timestamp, string hash) {
            return base.Channel.GetServicesWCAsync(login, timestamp, hash);
        }
        
        /// <summary>
        /// Henter et Auth-objekt
        /// </summary>
        public Zentezo.Server.BusinessLogic.Utilities.AuthResponse Auth() {
            // Auth takes no arguments, so anything that identifies the caller has to travel with
            // the channel, as its credentials or message headers, and not as a parameter.
            return base.Channel.Auth();
        }
        
        /// <summary>
        /// Henter et Auth-objekt
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.BusinessLogic.Utilities.AuthResponse> AuthAsync() {
            return base.Channel.AuthAsync();
        }
        
        /// <summary>
        /// Laver en vurdering af om en bruger skal have en ny token. Angives der ogé en TwoFactorCode vil der laves nye tokens til et eventuelt Sales/Zentezo-login.
        /// </summary>
        /// <param name="oldTokenString">Den nuværende token</param>
        /// <param name="oldIPNumber">Den nuværende IP-adresse</param>
        /// <param name="twoFactorCode">Koden fra eventuelt NemLog-in</param>
        public Zentezo.Server.BusinessLogic.Utilities.AuthResponse ReAuth(string oldTokenString, string oldIPNumber, string twoFactorCode) {
            // All three strings go out exactly as given. This proxy does no trimming and no null
            // check, so a null or blank twoFactorCode reaches the server unchanged.
            return base.Channel.ReAuth(oldTokenString, oldIPNumber, twoFactorCode);
        }
        
        /// <summary>
        /// Laver en vurdering af om en bruger skal have en ny token. Angives der ogé en TwoFactorCode vil der laves nye tokens til et eventuelt Sales/Zentezo-login.
        /// </summary>
        /// <param name="oldTokenString">Den nuværende token</param>
        /// <param name="oldIPNumber">Den nuværende IP-adresse</param>
        /// <param name="twoFactorCode">Koden fra eventuelt NemLog-in</param>
        public System.Threading.Tasks.Task<Zentezo.Server.BusinessLogic.Utilities.AuthResponse> ReAuthAsync(string oldTokenString, string oldIPNumber, string twoFactorCode) {
            return base.Channel.ReAuthAsync(oldTokenString, oldIPNumber, twoFactorCode);
        }
        
        /// <summary>
        /// Henter et Services-objekt ud fra Login, timestamp og Hashet
        /// </summary>
        public Zentezo.Server.BusinessLogic.Objects.UserLoginInfoBO GetServices(string login, System.DateTime timestamp, string hash) {
            // GetServices takes the same three arguments as GetServicesWC but returns a
            // UserLoginInfoBO from the server's BusinessLogic namespace, not the Contracts data
            // type. The client has to reference that namespace's assembly for this reply to
            // deserialize. Auth and ReAuth have the same dependency through AuthResponse.
            return base.Channel.GetServices(login, timestamp, hash);
        }
        
        /// <summary>
        /// Henter et Services-objekt ud fra Login, timestamp og Hashet
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.BusinessLogic.Objects.UserLoginInfoBO> GetServicesAsync(string login, System.DateTime timestamp, string hash) {
            return base.Channel.GetServicesAsync(login, timestamp, hash);
        }
        
        /// <summary>
        /// Opretter et nyt objekt af type HourlyRateBE
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourlyRateBE NewHourlyRate() {
            // The new rate is built on the server, so its starting values come from there. Each
            // call is a round trip.
            return base.Channel.NewHourlyRate();
        }
        
        /// <summary>
        /// Opretter et nyt objekt af type HourlyRateBE
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourlyRateBE> NewHourlyRateAsync() {
            return base.Channel.NewHourlyRateAsync();
        }
        
        /// <summary>
        /// Gemmer et objektset af type HourlyRateBE
        /// </summary>
        /// <param name="list">Objektsættet</param>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourlyRateBE> SaveHourlyRates(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourlyRateBE> list) {
            return base.Channel.SaveHourlyRates(list);
        }
        
        /// <summary>
        /// Gemmer et objektset af type HourlyRateBE
        /// </summary>
        /// <param name="list">Objektsættet</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourlyRateBE>> SaveHourlyRatesAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourlyRateBE> list) {
            return base.Channel.SaveHourlyRatesAsync(list);
        }
        
        /// <summary>
        /// Sletter et objektset af type HourlyRateBE baseret på Id
        /// </summary>
        /// <param name="ids">Liste med id'er på de slettede</param>
        public void DeleteHourlyRates(System.Collections.Generic.List<System.Guid> ids) {
            // The id list is sent as given. The proxy checks for neither null, empty nor duplicate
            // ids, so how those cases are handled is left to the server.
            base.Channel.DeleteHourlyRates(ids);
        }
        
        /// <summary>
        /// Sletter et objektset af type HourlyRateBE baseret på Id
        /// </summary>
        /// <param name="ids">Liste med id'er på de slettede</param>
        public System.Threading.Tasks.Task DeleteHourlyRatesAsync(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.DeleteHourlyRatesAsync(ids);
        }
        
        /// <summary>
        /// Opretter et nyt objekt af type PersonSalarySettingsBE
        /// </summary>
        /// <param name="accountsId">Det aktuelle regnskabs Id</param>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.PersonSalarySettingsBE NewPersonSalarySettings(System.Guid accountsId) {
            // The initial values of the new settings may depend on the accountsId passed. Creating
            // one per accounts id therefore takes separate calls.
            return base.Channel.NewPersonSalarySettings(accountsId);
        }
        
        /// <summary>
        /// Opretter et nyt objekt af type PersonSalarySettingsBE
        /// </summary>
        /// <param name="accountsId">Det aktuelle regnskabs Id</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.PersonSalarySettingsBE> NewPersonSalarySettingsAsync(System.Guid accountsId) {
            return base.Channel.NewPersonSalarySettingsAsync(accountsId);
        }
        
        /// <summary>
        /// Gemmer et objekt af type PersonSalarySettingsBE
        /// </summary>
        /// <param name="be">Objektet</param>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.PersonSalarySettingsBE SavePersonSalarySettings(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.PersonSalarySettingsBE be) {
            return base.Channel.SavePersonSalarySettings(be);
        }
        
        /// <summary>
        /// Gemmer et objekt af type PersonSalarySettingsBE
        /// </summary>
        /// <param name="be">Objektet</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.PersonSalarySettingsBE> SavePersonSalarySettingsAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.PersonSalarySettingsBE be) {
            return base.Channel.SavePersonSalarySettingsAsync(be);
        }
        
        /// <summary>
        /// Henter et objekt af type PersonSalarySettingsBE
        /// </summary>
        /// <param name="personId">Personens Id</param>
        /// <param name="accountsId">Det aktuelle regnskabs Id</param>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.PersonSalarySettingsBE GetPersonSalarySettings(System.Guid personId, System.Guid accountsId) {
            // personId and accountsId are both Guid. Swapping them compiles and sends a
            // well-formed but wrong request, so keep the person first and the accounts second.
            return base.Channel.GetPersonSalarySettings(personId, accountsId);
        }
        
        /// <summary>
        /// Henter et objekt af type PersonSalarySettingsBE
        /// </summary>
        /// <param name="personId">Personens Id</param>
        /// <param name="accountsId">Det aktuelle regnskabs Id</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.PersonSalarySettingsBE> GetPersonSalarySettingsAsync(System.Guid personId, System.Guid accountsId) {
            return base.Channel.GetPersonSalarySettingsAsync(personId, accountsId);
        }
        
        /// <summary>
        /// Sletter et objektset af type PersonSalarySettingsBE baseret på Id
        /// </summary>
        /// <param name="ids">Liste med id'er på de slettede</param>
        public void DeletePersonSalarySettingss(System.Collections.Generic.List<System.Guid> ids) {
            // The list is forwarded without any client-side check for null, empty or duplicate
            // entries.
            base.Channel.DeletePersonSalarySettingss(ids);
        }
        
        /// <summary>
        /// Sletter et objektset af type PersonSalarySettingsBE baseret på Id
        /// </summary>
        /// <param name="ids">Liste med id'er på de slettede</param>
        public System.Threading.Tasks.Task DeletePersonSalarySettingssAsync(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.DeletePersonSalarySettingssAsync(ids);
        }
        
        /// <summary>
        /// Henter et objekt af type IncommingInvoiceBE ud fra id
        /// </summary>
        /// <param name="id">Id</param>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE GetIncommingInvoicesById(System.Guid id) {
            // The returned object is a fresh copy from the server. Later changes to it stay local
            // until it is saved again.
            return base.Channel.GetIncommingInvoicesById(id);
        }
        
        /// <summary>
        /// Henter et objekt af type IncommingInvoiceBE ud fra id
        /// </summary>
        /// <param name="id">Id</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE> GetIncommingInvoicesByIdAsync(System.Guid id) {
            return base.Channel.GetIncommingInvoicesByIdAsync(id);
        }
        
        /// <summary>
        /// Gemmer et objekt af type IncommingInvoiceBE
        /// </summary>
        /// <param name="be">Objektet</param>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE SaveIncommingInvoice(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE be) {
            return base.Channel.SaveIncommingInvoice(be);
        }
        
        /// <summary>
        /// Gemmer et objekt af type IncommingInvoiceBE
        /// </summary>
        /// <param name="be">Objektet</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE> SaveIncommingInvoiceAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE be) {
            return base.Channel.SaveIncommingInvoiceAsync(be);
        }
        
        /// <summary>
        /// Gemmer et objekt af type IncommingInvoiceExtendedBE
        /// </summary>
        /// <param name="be">Objektet</param>
        public void SaveExtendedIncommingInvoice(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE be) {
            // SaveExtendedIncommingInvoice returns nothing, while SaveIncommingInvoice returns the
            // saved object. Only the latter lets the caller see what the server changed.
            base.Channel.SaveExtendedIncommingInvoice(be);
        }
        
        /// <summary>
        /// Gemmer et objekt af type IncommingInvoiceExtendedBE
        /// </summary>
        /// <param name="be">Objektet</param>
        public System.Threading.Tasks.Task SaveExtendedIncommingInvoiceAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE be) {
            return base.Channel.SaveExtendedIncommingInvoiceAsync(be);
        }
        
        /// <summary>
        /// Henter et objektset af type IncommingInvoiceBE ud fra diverse parametre
        /// </summary>
        /// <param name="accountsId">Id</param>
        /// <param name="dueDate">Forfaldsdato</param>
        /// <param name="remittanceTypeId">Betalingstype</param>
        /// <param name="contactId">Kreditor</param>
        /// <param name="ShowAllInvoices">Vis alle</param>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE> FindIncommingInvoiceExtendeds(System.Nullable<System.Guid> accountsId, System.Nullable<System.DateTime> dueDate, System.Nullable<System.Guid> remittanceTypeId, System.Nullable<System.Guid> contactId, bool ShowAllInvoices) {
            // Each null filter is sent as null, and this proxy substitutes no default. Leaving a
            // filter null is therefore a different request from passing any concrete value. Note
            // that accountsId is nullable here but required in GetIncommingInvoiceByContactId.
            return base.Channel.FindIncommingInvoiceExtendeds(accountsId, dueDate, remittanceTypeId, contactId, ShowAllInvoices);
        }
        
        /// <summary>
        /// Henter et objektset af type IncommingInvoiceBE ud fra diverse parametre
        /// </summary>
        /// <param name="accountsId">Id</param>
        /// <param name="dueDate">Forfaldsdato</param>
        /// <param name="remittanceTypeId">Betalingstype</param>
        /// <param name="contactId">Kreditor</param>
        /// <param name="ShowAllInvoices">Vis alle</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE>> FindIncommingInvoiceExtendedsAsync(System.Nullable<System.Guid> accountsId, System.Nullable<System.DateTime> dueDate, System.Nullable<System.Guid> remittanceTypeId, System.Nullable<System.Guid> contactId, bool ShowAllInvoices) {
            return base.Channel.FindIncommingInvoiceExtendedsAsync(accountsId, dueDate, remittanceTypeId, contactId, ShowAllInvoices);
        }
        
        /// <summary>
        /// Henter et objektset af type IncommingInvoiceBE ud fra ContactId
        /// </summary>
        /// <param name="accountsId">Id</param>
        /// <param name="contactId">ContactId</param>
        /// <param name="ShowAllInvoices">Vis alle</param>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE> GetIncommingInvoiceByContactId(System.Guid accountsId, System.Nullable<System.Guid> contactId, bool ShowAllInvoices) {
            // accountsId is a plain Guid and contactId is a nullable Guid. Two Guid variables
            // passed in swapped order still compile, so keep accountsId first and contactId
            // second.
            return base.Channel.GetIncommingInvoiceByContactId(accountsId, contactId, ShowAllInvoices);
        }
        
        /// <summary>
        /// Henter et objektset af type IncommingInvoiceBE ud fra ContactId
        /// </summary>
        /// <param name="accountsId">Id</param>
        /// <param name="contactId">ContactId</param>
        /// <param name="ShowAllInvoices">Vis alle</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE>> GetIncommingInvoiceByContactIdAsync(System.Guid accountsId, System.Nullable<System.Guid> contactId, bool ShowAllInvoices) {
            return base.Channel.GetIncommingInvoiceByContactIdAsync(accountsId, contactId, ShowAllInvoices);
        }
        
        /// <summary>
        /// Henter et objekt af type IncommingInvoiceExtendedBE ud fra diverse parametre
        /// </summary>
        /// <param name="accountsId">Id</param>
        /// <param name="invoiceNumber">Fakturanummeret</param>
        /// <param name="contactId">ContactId</param>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE GetSingleIncommingInvoiceByNumber(System.Guid accountsId, string invoiceNumber, System.Nullable<System.Guid> contactId) {
            // GetSingleIncommingInvoiceByNumber, GetAllIncommingInvoiceByNumber and
            // GetIncommingInvoiceByContactAndNumber take identical arguments. This one returns a
            // single object, the other two return lists. invoiceNumber and contactId are forwarded
            // unchanged, including null.
            return base.Channel.GetSingleIncommingInvoiceByNumber(accountsId, invoiceNumber, contactId);
        }
        
        /// <summary>
        /// Henter et objekt af type IncommingInvoiceExtendedBE ud fra diverse parametre
        /// </summary>
        /// <param name="accountsId">Id</param>
        /// <param name="invoiceNumber">Fakturanummeret</param>
        /// <param name="contactId">ContactId</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE> GetSingleIncommingInvoiceByNumberAsync(System.Guid accountsId, string invoiceNumber, System.Nullable<System.Guid> contactId) {
            return base.Channel.GetSingleIncommingInvoiceByNumberAsync(accountsId, invoiceNumber, contactId);
        }
        
        /// <summary>
        /// Henter et objektset af type IncommingInvoiceBE ud fra diverse parametre
        /// </summary>
        /// <param name="accountsId">Id</param>
        /// <param name="invoiceNumber">Fakturanummeret</param>
        /// <param name="contactId">ContactId</param>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE> GetAllIncommingInvoiceByNumber(System.Guid accountsId, string invoiceNumber, System.Nullable<System.Guid> contactId) {
            return base.Channel.GetAllIncommingInvoiceByNumber(accountsId, invoiceNumber, contactId);
        }
        
        /// <summary>
        /// Henter et objektset af type IncommingInvoiceBE ud fra diverse parametre
        /// </summary>
        /// <param name="accountsId">Id</param>
        /// <param name="invoiceNumber">Fakturanummeret</param>
        /// <param name="contactId">ContactId</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE>> GetAllIncommingInvoiceByNumberAsync(System.Guid accountsId, string invoiceNumber, System.Nullable<System.Guid> contactId) {
            return base.Channel.GetAllIncommingInvoiceByNumberAsync(accountsId, invoiceNumber, contactId);
        }
        
        /// <summary>
        /// Henter et objektset af type IncommingInvoiceExtendedBE ud fra diverse parametre
        /// </summary>
        /// <param name="accountsId">Id</param>
        /// <param name="invoiceNumber">Fakturanummeret</param>
        /// <param name="contactId">ContactId</param>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE> GetIncommingInvoiceByContactAndNumber(System.Guid accountsId, string invoiceNumber, System.Nullable<System.Guid> contactId) {
            return base.Channel.GetIncommingInvoiceByContactAndNumber(accountsId, invoiceNumber, contactId);
        }
        
        /// <summary>
        /// Henter et objektset af type IncommingInvoiceExtendedBE ud fra diverse parametre
        /// </summary>
        /// <param name="accountsId">Id</param>
        /// <param name="invoiceNumber">Fakturanummeret</param>
        /// <param name="contactId">ContactId</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE>> GetIncommingInvoiceByContactAndNumberAsync(System.Guid accountsId, string invoiceNumber, System.Nullable<System.Guid> contactId) {
            return base.Channel.GetIncommingInvoiceByContactAndNumberAsync(accountsId, invoiceNumber, contactId);
        }
        
        /// <summary>
        /// Generer Telepay2 filen (test-mode) med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="collection">Indkomne faktura objektsæt</param>
        /// <param name="accountsId">Id på regnskabet</param>
        public System.Collections.Generic.List<string> GenerateTelepay2FileTest(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE> collection, System.Guid accountsId) {
            // The test variant returns a list of strings, while GenerateTelepay2File returns a
            // Telepay2FileBE and takes its own isInTest flag. That gives two separate server
            // operations for a test run, and they return different results.
            return base.Channel.GenerateTelepay2FileTest(collection, accountsId);
        }
        
        /// <summary>
        /// Generer Telepay2 filen (test-mode) med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="collection">Indkomne faktura objektsæt</param>
        /// <param name="accountsId">Id på regnskabet</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GenerateTelepay2FileTestAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE> collection, System.Guid accountsId) {
            return base.Channel.GenerateTelepay2FileTestAsync(collection, accountsId);
        }
        
        /// <summary>
        /// Generer Telepay2 filen med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="collection">Indkomne faktura objektsæt</param>
        /// <param name="accountsId">Id på regnskabet</param>
        /// <param name="isInTest">Test-mode</param>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.Telepay2FileBE GenerateTelepay2File(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE> collection, System.Guid accountsId, bool isInTest) {
            // isInTest is forwarded unchanged. The proxy never reads it, so test or live is
            // decided only on the server.
            return base.Channel.GenerateTelepay2File(collection, accountsId, isInTest);
        }
        
        /// <summary>
        /// Generer Telepay2 filen med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="collection">Indkomne faktura objektsæt</param>
        /// <param name="accountsId">Id på regnskabet</param>
        /// <param name="isInTest">Test-mode</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.Telepay2FileBE> GenerateTelepay2FileAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE> collection, System.Guid accountsId, bool isInTest) {
            return base.Channel.GenerateTelepay2FileAsync(collection, accountsId, isInTest);
        }
        
        /// <summary>
        /// Generer ISO Pain001 filen (test-mode) med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="collection">Indkomne faktura objektsæt</param>
        /// <param name="accountsId">Id på regnskabet</param>
        public System.Collections.Generic.List<string> GenerateISOPain001FileTest(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE> collection, System.Guid accountsId) {
            // As with Telepay2, this test call returns strings and is a different operation from
            // GenerateISOPain001File with isInTest set.
            return base.Channel.GenerateISOPain001FileTest(collection, accountsId);
        }
        
        /// <summary>
        /// Generer ISO Pain001 filen (test-mode) med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="collection">Indkomne faktura objektsæt</param>
        /// <param name="accountsId">Id på regnskabet</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GenerateISOPain001FileTestAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE> collection, System.Guid accountsId) {
            return base.Channel.GenerateISOPain001FileTestAsync(collection, accountsId);
        }
        
        /// <summary>
        /// Generer ISO Pain001 filen med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="collection">Indkomne faktura objektsæt</param>
        /// <param name="accountsId">Id på regnskabet</param>
        /// <param name="isInTest">Test-mode</param>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ISO20022Pain001FileBE GenerateISOPain001File(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE> collection, System.Guid accountsId, bool isInTest) {
            // The collection is serialized in full into one request, so every selected invoice
            // adds to the message size. isInTest is passed through untouched.
            return base.Channel.GenerateISOPain001File(collection, accountsId, isInTest);
        }
        
        /// <summary>
        /// Generer ISO Pain001 filen med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="collection">Indkomne faktura objektsæt</param>
        /// <param name="accountsId">Id på regnskabet</param>
        /// <param name="isInTest">Test-mode</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ISO20022Pain001FileBE> GenerateISOPain001FileAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE> collection, System.Guid accountsId, bool isInTest) {
            return base.Channel.GenerateISOPain001FileAsync(collection, accountsId, isInTest);
        }
        
        /// <summary>
        /// Import Telepay2 filen (test-mode) med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="fileContent">Indholdet af filen i txt format</param>
        /// <param name="accountsId">Id på regnskabet</param>
        public System.Collections.Generic.List<string> ImportTelepay2FileTest(string fileContent, System.Guid accountsId) {
            // The whole file travels as one string in a single message, so its size counts against
            // the binding's message-size quotas. A file over the configured limit fails in
            // transport before the server operation runs.
            return base.Channel.ImportTelepay2FileTest(fileContent, accountsId);
        }
        
        /// <summary>
        /// Import Telepay2 filen (test-mode) med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="fileContent">Indholdet af filen i txt format</param>
        /// <param name="accountsId">Id på regnskabet</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ImportTelepay2FileTestAsync(string fileContent, System.Guid accountsId) {
            return base.Channel.ImportTelepay2FileTestAsync(fileContent, accountsId);
        }
        
        /// <summary>
        /// Import Telepay2 filen med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="fileContent">Indholdet af filen i txt format</param>
        /// <param name="accountsId">Id på regnskabet</param>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE> ImportTelepay2File(string fileContent, System.Guid accountsId) {
            // The live import returns IncommingInvoiceBE objects, while the test import returns
            // strings. Callers switching between them have to handle different result types.
            return base.Channel.ImportTelepay2File(fileContent, accountsId);
        }
        
        /// <summary>
        /// Import Telepay2 filen med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="fileContent">Indholdet af filen i txt format</param>
        /// <param name="accountsId">Id på regnskabet</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE>> ImportTelepay2FileAsync(string fileContent, System.Guid accountsId) {
            return base.Channel.ImportTelepay2FileAsync(fileContent, accountsId);
        }
        
        /// <summary>
        /// Import ISO Pain002 filen (test-mode) med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="fileContent">Indholdet af filen i txt format</param>
        /// <param name="accountsId">Id på regnskabet</param>
        public System.Collections.Generic.List<string> ImportISOPain002FileTest(string fileContent, System.Guid accountsId) {
            // fileContent is sent as is. The proxy does not check that the text is a Pain002
            // document, so any parsing error comes from the server.
            return base.Channel.ImportISOPain002FileTest(fileContent, accountsId);
        }
        
        /// <summary>
        /// Import ISO Pain002 filen (test-mode) med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="fileContent">Indholdet af filen i txt format</param>
        /// <param name="accountsId">Id på regnskabet</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ImportISOPain002FileTestAsync(string fileContent, System.Guid accountsId) {
            return base.Channel.ImportISOPain002FileTestAsync(fileContent, accountsId);
        }
        
        /// <summary>
        /// Import ISO Pain002 filen med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="fileContent">Indholdet af filen i txt format</param>
        /// <param name="accountsId">Id på regnskabet</param>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE> ImportISOPain002File(string fileContent, System.Guid accountsId) {
            // Like the other imports, the full file content is one message and is bound by the
            // same message-size quotas.
            return base.Channel.ImportISOPain002File(fileContent, accountsId);
        }
        
        /// <summary>
        /// Import ISO Pain002 filen med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="fileContent">Indholdet af filen i txt format</param>
        /// <param name="accountsId">Id på regnskabet</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE>> ImportISOPain002FileAsync(string fileContent, System.Guid accountsId) {
            return base.Channel.ImportISOPain002FileAsync(fileContent, accountsId);
        }
        
        /// <summary>
        /// Import ISO Camt054 filen (test-mode) med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="fileContent">Indholdet af filen i txt format</param>
        /// <param name="accountsId">Id på regnskabet</param>
        public System.Collections.Generic.List<string> ImportISOCamt054FileTest(string fileContent, System.Guid accountsId) {
            // fileContent is sent as is. The proxy does not check that the text is a Camt054
            // document.
            return base.Channel.ImportISOCamt054FileTest(fileContent, accountsId);
        }
        
        /// <summary>
        /// Import ISO Camt054 filen (test-mode) med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="fileContent">Indholdet af filen i txt format</param>
        /// <param name="accountsId">Id på regnskabet</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ImportISOCamt054FileTestAsync(string fileContent, System.Guid accountsId) {
            return base.Channel.ImportISOCamt054FileTestAsync(fileContent, accountsId);
        }
        
        /// <summary>
        /// Import ISO Camt054 filen med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="fileContent">Indholdet af filen i txt format</param>
        /// <param name="accountsId">Id på regnskabet</param>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE> ImportISOCamt054File(string fileContent, System.Guid accountsId) {
            // Returns IncommingInvoiceBE objects, while the test variant returns strings.
            return base.Channel.ImportISOCamt054File(fileContent, accountsId);
        }
        
        /// <summary>
        /// Import ISO Camt054 filen med udgående betalinger for valgt collection
        /// </summary>
        /// <param name="fileContent">Indholdet af filen i txt format</param>
        /// <param name="accountsId">Id på regnskabet</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE>> ImportISOCamt054FileAsync(string fileContent, System.Guid accountsId) {
            return base.Channel.ImportISOCamt054FileAsync(fileContent, accountsId);
        }
        
        /// <summary>
        /// Henter et objektset af type AccountsAccountLimitedBE ud fra AccountType
        /// </summary>
        /// <param name="accountsId">id på regnskabet</param>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountLimitedBE> GetRemittanceAccountsAccount(System.Guid accountsId) {
            // accountsId is forwarded as is. Which accounts count as remittance accounts is
            // decided on the server.
            return base.Channel.GetRemittanceAccountsAccount(accountsId);
        }
        
        /// <summary>
        /// Henter et objektset af type AccountsAccountLimitedBE ud fra AccountType
        /// </summary>
        /// <param name="accountsId">id på regnskabet</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountLimitedBE>> GetRemittanceAccountsAccountAsync(System.Guid accountsId) {
            return base.Channel.GetRemittanceAccountsAccountAsync(accountsId);
        }
        
        /// <summary>
        /// Sletter et objektset af type DocumentTemplateBE baseret på Id
        /// </summary>
        /// <param name="id">Id på den slettede</param>
        public void DeleteDocumentTemplate(System.Guid id) {
            base.Channel.DeleteDocumentTemplate(id);
        }
        
        /// <summary>
        /// Sletter et objektset af type DocumentTemplateBE baseret på Id
        /// </summary>
        /// <param name="id">Id på den slettede</param>
        public System.Threading.Tasks.Task DeleteDocumentTemplateAsync(System.Guid id) {
            return base.Channel.DeleteDocumentTemplateAsync(id);
        }
        
        /// <summary>
        /// Henter et objektset af type DocumentDateFormatTypeBE
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentDateFormatTypeBE> GetDocumentDateFormatTypes() {
            return base.Channel.GetDocumentDateFormatTypes();
        }
        
        /// <summary>
        /// Henter et objektset af type DocumentDateFormatTypeBE
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentDateFormatTypeBE>> GetDocumentDateFormatTypesAsync() {
            return base.Channel.GetDocumentDateFormatTypesAsync();
        }
        
        /// <summary>
        /// Henter et objekt af type DocumentTemplateBE ud fra navn
        /// </summary>
        /// <param name="name">Navn</param>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTemplateBE GetDocumentTemplateByName(string name) {
            // The name is sent exactly as given, with no trimming or case change in the proxy.
            return base.Channel.GetDocumentTemplateByName(name);
        }
        
        /// <summary>
        /// Henter et objekt af type DocumentTemplateBE ud fra navn
        /// </summary>
        /// <param name="name">Navn</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTemplateBE> GetDocumentTemplateByNameAsync(string name) {
            return base.Channel.GetDocumentTemplateByNameAsync(name);
        }
        
        /// <summary>
        /// Henter et objektset af DocumentTemplateBE ud fra documentTypeId
        /// </summary>
        /// <param name="documentTypeId">Dokumenttypen</param>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTemplateBE> GetDocumentTemplatesByDokumentTypeId(System.Guid documentTypeId) {
            // documentTypeId is forwarded as is. An unknown id yields whatever the server returns
            // for it.
            return base.Channel.GetDocumentTemplatesByDokumentTypeId(documentTypeId);
        }
        
        /// <summary>
        /// Henter et objektset af DocumentTemplateBE ud fra documentTypeId
        /// </summary>
        /// <param name="documentTypeId">Dokumenttypen</param>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTemplateBE>> GetDocumentTemplatesByDokumentTypeIdAsync(System.Guid documentTypeId) {
            return base.Channel.GetDocumentTemplatesByDokumentTypeIdAsync(documentTypeId);
        }
        
        /// <summary>
        /// Opretter et nyt objekt af type DocumentBE
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE NewDocument() {
            // The new document is built on the server, and each call is a round trip.
            return base.Channel.NewDocument();
        }
        
        /// <summary>
        /// Opretter et nyt objekt af type DocumentBE
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> NewDocumentAsync() {
            return base.Channel.NewDocumentAsync();
        }
        
        /// <summary>
        /// Henter et objekt af type DocumentBE ud fra id
        /// </summary>
        /// <param name="id">Id</param>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE GetDocument(System.Guid id) {
            return base.Channel.GetDocument(id);
        }
        
        /// <summary>
        /// Henter et objekt af type DocumentBE ud fra id
        /// </summary>
        /// <param name="id">Id</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> GetDocumentAsync(System.Guid id) {
            return base.Channel.GetDocumentAsync(id);
        }
        
        /// <summary>
        /// Henter et objekt af type DocumentLimitedBE ud fra id
        /// </summary>
        /// <param name="id">Id</param>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE GetDocumentLimited(System.Guid id) {
            return base.Channel.GetDocumentLimited(id);
        }
        
        /// <summary>
        /// Henter et objekt af type DocumentLimitedBE ud fra id
        /// </summary>
        /// <param name="id">Id</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE> GetDocumentLimitedAsync(System.Guid id) {
            return base.Channel.GetDocumentLimitedAsync(id);
        }
        
        /// <summary>
        /// Henter et objekt af type DocumentBE ud fra id, uden 'filedata' feltet udfyldt
        /// </summary>
        /// <param name="id">Id</param>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE GetDocumentWithoutFile(System.Guid id) {
            // GetDocumentWithoutFile and GetDocument take the same id and return the same type, so
            // the compiler cannot catch a call to the wrong one. Choose by whether the file data
            // is needed.
            return base.Channel.GetDocumentWithoutFile(id);
        }
        
        /// <summary>
        /// Henter et objekt af type DocumentBE ud fra id, uden 'filedata' feltet udfyldt
        /// </summary>
        /// <param name="id">Id</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> GetDocumentWithoutFileAsync(System.Guid id) {
            return base.Channel.GetDocumentWithoutFileAsync(id);
        }
        
        /// <summary>
        /// Henter et objekt af type DocumentBE ud fra entryId, fra Outlook
        /// </summary>
        /// <param name="entryId">Id</param>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE GetByOutlookEntryId(string entryId) {
            // entryId is an opaque string forwarded unchanged. The proxy does not trim it or check
            // it for null.
            return base.Channel.GetByOutlookEntryId(entryId);
        }
        
        /// <summary>
        /// Henter et objekt af type DocumentBE ud fra entryId, fra Outlook
        /// </summary>
        /// <param name="entryId">Id</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> GetByOutlookEntryIdAsync(string entryId) {
            return base.Channel.GetByOutlookEntryIdAsync(entryId);
        }
        
        /// <summary>
        /// Gemmer et objekt af type DocumentBE
        /// </summary>
        /// <param name="be">Objektet</param>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE SaveDocument(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE be) {
            return base.Channel.SaveDocument(be);
        }
        
        /// <summary>
        /// Gemmer et objekt af type DocumentBE
        /// </summary>
        /// <param name="be">Objektet</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> SaveDocumentAsync(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE be) {
            return base.Channel.SaveDocumentAsync(be);
        }
        
        /// <summary>
        /// Gemmer et objekt af type DocumentBE og returnerer dette - uden filedata
        /// </summary>
        /// <param name="be">Objektet</param>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE SaveDocumentWithNoFileDataReturn(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE be) {
            // SaveDocumentWithNoFileDataReturn has the same argument and return type as
            // SaveDocument, so calling the wrong one still compiles. The caller's own DocumentBE
            // is not changed by either call.
            return base.Channel.SaveDocumentWithNoFileDataReturn(be);
        }
        
        /// <summary>
        /// Gemmer et objekt af type DocumentBE og returnerer dette - uden filedata
        /// </summary>
        /// <param name="be">Objektet</param>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> SaveDocumentWithNoFileDataReturnAsync(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE be) {
            return base.Channel.SaveDocumentWithNoFileDataReturnAsync(be);
        }
        
        /// <summary>
        /// Gemmer et objektset af type DocumentBE
        /// </summary>
        /// <param name="list">Objektsættet</param>
        public void SaveDocuments(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> list) {
            // SaveDocuments returns nothing, unlike SaveDocument. Any values the server sets while
            // saving a batch never come back to the caller. Re-read the documents, or save them
            // one at a time, if those values are needed afterwards.
            base.Channel.SaveDocuments(list);
        }
        
        /// <summary>
        /// Gemmer et objektset af type DocumentBE
        /// </summary>
        /// <param name="list">Objektsættet</param>
        public System.Threading.Tasks.Task SaveDocumentsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> list) {
            return base.Channel.SaveDocumentsAsync(list);
        }
        
        /// <summary>
        /// Sletter et objekt af type DocumentBE baseret på Id
        /// </summary>
        /// <param name="id">Id på den slettede</param>
        public void DeleteDocument(System.Guid id) {
            base.Channel.DeleteDocument(id);
        }
        
        /// <summary>
        /// Sletter et objekt af type DocumentBE baseret på Id
        /// </summary>
        /// <param name="id">Id på den slettede</param>
        public System.Threading.Tasks.Task DeleteDocumentAsync(System.Guid id) {
            return base.Channel.DeleteDocumentAsync(id);
        }
        
        /// <summary>
        /// Henter et objekt af typen DocumentBE ud fra dokumentId - og flytter dokumentet til den angivne sagsmappe
        /// </summary>
        /// <param name="documentId">dokumentid</param>
        /// <param name="caseId">sagsid</param>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE MoveDocumentToCase(System.Guid documentId, System.Guid caseId) {
            // documentId and caseId are both Guid, so swapping them compiles without warning. The
            // reply is the document as the server returns it after the move, so use it instead of
            // the caller's earlier copy.
            return base.Channel.MoveDocumentToCase(documentId, caseId);
        }
    }
}
