/*
 * Exposes the trace-message, user-info, customer, generic, document-subcategory, temp-file, EHF
 * batch and EHF outgoing-invoice operations of INorraVelontract by handing every call straight to
 * the WCF channel that ClientBase supplies. No method adds logic: arguments go to base.Channel
 * unchanged, and the channel's reply or exception reaches the caller as is. Most operations come
 * as a blocking method paired with a Task-returning one. Both forms use the same channel, so they
 * share the client's open, closed or faulted state. The class keeps no fields of its own, and no
 * validation or call order is enforced here.
 */
namespace CalteTix {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


    /// <remarks/>
    public partial class NorraVelontractClient : System.ServiceModel.ClientBase<CalteTix.INorraVelontract>, CalteTix.INorraVelontract {
        
        /// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE> GetUtilTraceMessagesByIdAsync(System.Guid id) {
			// Unlike its neighbours, this lookup has no blocking twin beside it. Synchronous
			// callers must wait on the returned task themselves. The id reaches the channel
			// unchanged, and the task completes with the single UtilTraceMessagesBE the service
			// sends back.
			return base.Channel.GetUtilTraceMessagesByIdAsync(id);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE> GetUtilTraceMessages() {
			// Parameterless read: the result is the list the channel returns, with no filtering or
			// paging on this side. If the client has not been opened yet, ClientBase opens it
			// implicitly on this first call through Channel.
			return base.Channel.GetUtilTraceMessages();
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE>> GetUtilTraceMessagesAsync() {
			// The channel's Task is handed back without await. No continuation runs in this class,
			// and the caller decides where and how it is awaited.
			return base.Channel.GetUtilTraceMessagesAsync();
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE> SaveUtilTraceMessages(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE> list) {
			// The list goes to the channel as given, and the method returns whatever list the
			// channel hands back. This class does not merge the argument with the result, so
			// callers should read state from the returned list.
			return base.Channel.SaveUtilTraceMessages(list);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE>> SaveUtilTraceMessagesAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE> list) {
			// Task form of the batch save. The argument passing is the same, and the reply list
			// arrives through the task.
			return base.Channel.SaveUtilTraceMessagesAsync(list);
		}

		/// <remarks/>
		public void DeleteUtilTraceMessages(System.Collections.Generic.List<System.Guid> ids) {
			// Nothing comes back on success. A failure is visible only as an exception thrown from
			// the channel call.
			base.Channel.DeleteUtilTraceMessages(ids);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task DeleteUtilTraceMessagesAsync(System.Collections.Generic.List<System.Guid> ids) {
			// The task carries no value. Awaiting it is the only way to see whether the delete
			// completed or failed.
			return base.Channel.DeleteUtilTraceMessagesAsync(ids);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE> GetUtilTraceMessagesByCustomerId(System.Guid customerId) {
			// customerId is a non-nullable Guid, so this method cannot ask for records with no
			// customer. Which records match is decided by the service.
			return base.Channel.GetUtilTraceMessagesByCustomerId(customerId);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE>> GetUtilTraceMessagesByCustomerIdAsync(System.Guid customerId) {
			// Task form of the customer filter, with the same non-nullable id.
			return base.Channel.GetUtilTraceMessagesByCustomerIdAsync(customerId);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE> GetUtilTraceMessagesBySourceId(System.Guid sourceId) {
			// Filters by source id instead of customer id. The argument is forwarded unchanged and
			// the service chooses the matching records.
			return base.Channel.GetUtilTraceMessagesBySourceId(sourceId);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE>> GetUtilTraceMessagesBySourceIdAsync(System.Guid sourceId) {
			// Task form of the source-id filter.
			return base.Channel.GetUtilTraceMessagesBySourceIdAsync(sourceId);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE> GetUtilTraceMessagesLocal() {
			// Takes no arguments, so everything that selects these records is decided on the
			// service side of the channel.
			return base.Channel.GetUtilTraceMessagesLocal();
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE>> GetUtilTraceMessagesLocalAsync() {
			// Task form of the parameterless read above. It shares the channel with the blocking
			// form.
			return base.Channel.GetUtilTraceMessagesLocalAsync();
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE NewUserInfo() {
			// The new UserInfoBE comes back from the service rather than being built locally with
			// new. Creating one therefore needs a working channel and fails like any other call if
			// the service cannot be reached.
			return base.Channel.NewUserInfo();
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE> NewUserInfoAsync() {
			// Task form of the same factory call. The instance is available once the reply
			// arrives.
			return base.Channel.NewUserInfoAsync();
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE GetUserInfoById(System.Guid id) {
			// Single lookup by the record's own id. The call blocks the calling thread until the
			// channel returns.
			return base.Channel.GetUserInfoById(id);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE> GetUserInfoByIdAsync(System.Guid id) {
			// Task form of the by-id lookup. It does not block the caller while the reply is
			// pending.
			return base.Channel.GetUserInfoByIdAsync(id);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE> GetUserInfosByCustomerId(System.Guid id) {
			// Despite its plain name, id is sent to the by-customer operation and returns a list,
			// not a single record.
			return base.Channel.GetUserInfosByCustomerId(id);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE>> GetUserInfosByCustomerIdAsync(System.Guid id) {
			// Task form of the by-customer list. Its argument is named id as in the blocking form.
			return base.Channel.GetUserInfosByCustomerIdAsync(id);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE GetUserInfoByUserId(System.Guid userid, Nullable<System.Guid> customerId) {
			// customerId is nullable, so callers may pass null to leave the customer unspecified.
			// This method forwards null and non-null alike without supplying a default.
			return base.Channel.GetUserInfoByUserId(userid, customerId);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE> GetUserInfoByUserIdAsync(System.Guid userid, Nullable<System.Guid> customerId) {
			// Task form, with the same pass-through of a null or set customerId.
			return base.Channel.GetUserInfoByUserIdAsync(userid, customerId);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE> GetUserInfos() {
			// No filter is applied here. The result is exactly the list the channel returns.
			return base.Channel.GetUserInfos();
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE>> GetUserInfosAsync() {
			// Task form of the unfiltered user-info list.
			return base.Channel.GetUserInfosAsync();
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE> SaveUserInfos(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE> list) {
			// Batch save. The argument list and the returned list are separate values as far as
			// this method is concerned.
			return base.Channel.SaveUserInfos(list);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE>> SaveUserInfosAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE> list) {
			// Task form of the batch save.
			return base.Channel.SaveUserInfosAsync(list);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE SaveUserInfo(Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE userinfo) {
			// Single-record save. It returns the service's version of the record, which callers
			// should keep in place of the argument.
			return base.Channel.SaveUserInfo(userinfo);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE> SaveUserInfoAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE userinfo) {
			// Task form of the single save.
			return base.Channel.SaveUserInfoAsync(userinfo);
		}

		/// <remarks/>
		public void DeleteUserInfo(System.Guid id) {
			// Deletes by one id and returns nothing. Errors surface only as exceptions from the
			// channel.
			base.Channel.DeleteUserInfo(id);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task DeleteUserInfoAsync(System.Guid id) {
			// Task form of the delete. The task must be awaited to observe failure.
			return base.Channel.DeleteUserInfoAsync(id);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE NewCustomer() {
			// The CustomerBE is produced by the service, not constructed here.
			return base.Channel.NewCustomer();
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE> NewCustomerAsync() {
			// Task form of the customer factory.
			return base.Channel.NewCustomerAsync();
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE GetCustomerById(System.Guid id) {
			// Plain customer lookup by id. Compare it with the WithStat and Master variants below,
			// which take the same argument.
			return base.Channel.GetCustomerById(id);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE> GetCustomerByIdAsync(System.Guid id) {
			// Task form of the plain lookup.
			return base.Channel.GetCustomerByIdAsync(id);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE GetCustomerByIdWithStat(System.Guid id) {
			// Same id argument as GetCustomerById but routed to a separate contract operation. Any
			// extra content in the returned CustomerBE is filled in by the service.
			return base.Channel.GetCustomerByIdWithStat(id);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE> GetCustomerByIdWithStatAsync(System.Guid id) {
			// Task form of the WithStat lookup.
			return base.Channel.GetCustomerByIdWithStatAsync(id);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE GetCustomerMasterById(System.Guid id) {
			// Another separate operation over the same id and return type. The three lookups
			// differ only in which channel method they call.
			return base.Channel.GetCustomerMasterById(id);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE> GetCustomerMasterByIdAsync(System.Guid id) {
			// Task form of the Master lookup.
			return base.Channel.GetCustomerMasterByIdAsync(id);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE GetCustomerLocal() {
			// Takes no id yet returns a single CustomerBE. The service alone decides which
			// customer that is.
			return base.Channel.GetCustomerLocal();
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE> GetCustomerLocalAsync() {
			// Task form of the parameterless single-customer read.
			return base.Channel.GetCustomerLocalAsync();
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE> GetCustomers() {
			// Unfiltered customer list as returned by the channel.
			return base.Channel.GetCustomers();
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE>> GetCustomersAsync() {
			// Task form of the customer list.
			return base.Channel.GetCustomersAsync();
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE> GetCustomersMaster() {
			// Separate operation from GetCustomers with the same return type. The service decides
			// how the two results differ.
			return base.Channel.GetCustomersMaster();
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE>> GetCustomersMasterAsync() {
			// Task form of the Master list.
			return base.Channel.GetCustomersMasterAsync();
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE> GetCustomersLocal() {
			// Third parameterless customer list, again routed to its own channel operation.
			return base.Channel.GetCustomersLocal();
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE>> GetCustomersLocalAsync() {
			// Task form of the Local list.
			return base.Channel.GetCustomersLocalAsync();
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE> SaveCustomers(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE> list) {
			// Batch save of customers. The returned list comes from the channel.
			return base.Channel.SaveCustomers(list);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE>> SaveCustomersAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE> list) {
			// Task form of the batch customer save.
			return base.Channel.SaveCustomersAsync(list);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE SaveCustomer(Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE customer) {
			// Single-customer save. The result is the service's reply, not the argument echoed
			// back.
			return base.Channel.SaveCustomer(customer);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE> SaveCustomerAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE customer) {
			// Task form of the single customer save.
			return base.Channel.SaveCustomerAsync(customer);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE> SearchCustomers(string searchstring) {
			// searchstring is forwarded as is, including null. No trimming, escaping or length
			// check happens on this side.
			return base.Channel.SearchCustomers(searchstring);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE>> SearchCustomersAsync(string searchstring) {
			// Task form of the search, with the same unmodified search string.
			return base.Channel.SearchCustomersAsync(searchstring);
		}

		/// <remarks/>
		public bool ValidateMaster() {
			// No input at all. The boolean is entirely the service's answer, and a transport
			// failure throws instead of returning false.
			return base.Channel.ValidateMaster();
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<bool> ValidateMasterAsync() {
			// Task<bool> form. The task faults rather than yielding false when the call fails.
			return base.Channel.ValidateMasterAsync();
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerInfoBE GetCustomerInfoById(System.Guid id) {
			// Looks up a CustomerInfoBE by the record's own id. The by-customer lookup below
			// returns the same type.
			return base.Channel.GetCustomerInfoById(id);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerInfoBE> GetCustomerInfoByIdAsync(System.Guid id) {
			// Task form of the CustomerInfo lookup by own id.
			return base.Channel.GetCustomerInfoByIdAsync(id);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerInfoBE GetCustomerInfoByCustomerId(System.Guid customerId) {
			// Selects by customer id and still returns a single CustomerInfoBE rather than a list.
			return base.Channel.GetCustomerInfoByCustomerId(customerId);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerInfoBE> GetCustomerInfoByCustomerIdAsync(System.Guid customerId) {
			// Task form of the by-customer CustomerInfo lookup.
			return base.Channel.GetCustomerInfoByCustomerIdAsync(customerId);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerDBInfoBE GetCustomerDBInfoById(System.Guid id) {
			// Single CustomerDBInfoBE by its own id.
			return base.Channel.GetCustomerDBInfoById(id);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerDBInfoBE> GetCustomerDBInfoByIdAsync(System.Guid id) {
			// Task form of the single CustomerDBInfo lookup.
			return base.Channel.GetCustomerDBInfoByIdAsync(id);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerDBInfoBE> GetCustomerDBInfoByCustomerId(System.Guid customerId) {
			// Unlike the by-id form, this returns a list, so one customer id can yield several
			// CustomerDBInfoBE entries.
			return base.Channel.GetCustomerDBInfoByCustomerId(customerId);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerDBInfoBE>> GetCustomerDBInfoByCustomerIdAsync(System.Guid customerId) {
			// Task form of the by-customer CustomerDBInfo list.
			return base.Channel.GetCustomerDBInfoByCustomerIdAsync(customerId);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerAccountsInfoBE> GetCustomerAccountsInfoByCustomerId(Nullable<System.Guid> customerId, Nullable<System.Guid> accountsId) {
			// Both filters are nullable. Every combination, including both null, is forwarded
			// unchanged, and the service decides what each combination selects.
			return base.Channel.GetCustomerAccountsInfoByCustomerId(customerId, accountsId);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerAccountsInfoBE>> GetCustomerAccountsInfoByCustomerIdAsync(Nullable<System.Guid> customerId, Nullable<System.Guid> accountsId) {
			// Task form, with the same two nullable filters in the same order.
			return base.Channel.GetCustomerAccountsInfoByCustomerIdAsync(customerId, accountsId);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerAccountsInfoBE> GetCustomerAccountsInfoByBankAccountNumber(long bankAccountNumber) {
			// The account number travels as a 64-bit integer. Any text formatting must be removed
			// by the caller before converting and calling.
			return base.Channel.GetCustomerAccountsInfoByBankAccountNumber(bankAccountNumber);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerAccountsInfoBE>> GetCustomerAccountsInfoByBankAccountNumberAsync(long bankAccountNumber) {
			// Task form of the bank-account lookup.
			return base.Channel.GetCustomerAccountsInfoByBankAccountNumberAsync(bankAccountNumber);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerGenericBE> GetCustomerGenericsByType(string type) {
			// type is a free string forwarded unchanged. No set of allowed values is checked here.
			return base.Channel.GetCustomerGenericsByType(type);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerGenericBE>> GetCustomerGenericsByTypeAsync(string type) {
			// Task form of the by-type read.
			return base.Channel.GetCustomerGenericsByTypeAsync(type);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.Common.GenericBE NewGeneric() {
			// GenericBE factory served by the channel. Note that GenericBE lives in the Common
			// contracts rather than Utilities.
			return base.Channel.NewGeneric();
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Common.GenericBE> NewGenericAsync() {
			// Task form of the GenericBE factory.
			return base.Channel.NewGenericAsync();
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.GenericBE> GetGenericsByIds(System.Collections.Generic.List<System.Guid> ids) {
			// The id list is sent as given. Result order, duplicates and ids with no match are all
			// handled by the service.
			return base.Channel.GetGenericsByIds(ids);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.GenericBE>> GetGenericsByIdsAsync(System.Collections.Generic.List<System.Guid> ids) {
			// Task form of the by-ids read.
			return base.Channel.GetGenericsByIdsAsync(ids);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.GenericBE> FindGenerics(string Type, string searchText) {
			// Both arguments are strings forwarded in the order Type, then searchText. A call site
			// that swaps them still compiles and is not caught here.
			return base.Channel.FindGenerics(Type, searchText);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.GenericBE>> FindGenericsAsync(string Type, string searchText) {
			// Task form, with the same positional string arguments.
			return base.Channel.FindGenericsAsync(Type, searchText);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.GenericBE> SaveGenerics(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.GenericBE> list) {
			// Batch save of generics. It returns the channel's list.
			return base.Channel.SaveGenerics(list);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.GenericBE>> SaveGenericsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.GenericBE> list) {
			// Task form of the generic batch save.
			return base.Channel.SaveGenericsAsync(list);
		}

		/// <remarks/>
		public void DeleteGenerics(System.Collections.Generic.List<System.Guid> ids) {
			// Deletes every id in the list in one channel call and returns nothing.
			base.Channel.DeleteGenerics(ids);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task DeleteGenericsAsync(System.Collections.Generic.List<System.Guid> ids) {
			// Task form of the batch delete.
			return base.Channel.DeleteGenericsAsync(ids);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE NewDocumentSubCategory() {
			// The DocumentSubCategoryBE comes from the service, not from a local constructor.
			return base.Channel.NewDocumentSubCategory();
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE> NewDocumentSubCategoryAsync() {
			// Task form of the subcategory factory.
			return base.Channel.NewDocumentSubCategoryAsync();
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE> GetDocumentSubCategorysByCategory(System.Guid DocumentCategoryId) {
			// Lists the subcategories under one category id. The capitalised parameter name is
			// passed as is.
			return base.Channel.GetDocumentSubCategorysByCategory(DocumentCategoryId);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE>> GetDocumentSubCategorysByCategoryAsync(System.Guid DocumentCategoryId) {
			// Task form of the by-category list.
			return base.Channel.GetDocumentSubCategorysByCategoryAsync(DocumentCategoryId);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE GetDocumentSubCategory(System.Guid documentsubcategoryId) {
			// Single subcategory by its own id.
			return base.Channel.GetDocumentSubCategory(documentsubcategoryId);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE> GetDocumentSubCategoryAsync(System.Guid documentsubcategoryId) {
			// Task form of the single subcategory lookup.
			return base.Channel.GetDocumentSubCategoryAsync(documentsubcategoryId);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE NewTempFile() {
			// TempFileBE factory served by the channel.
			return base.Channel.NewTempFile();
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE> NewTempFileAsync() {
			// Task form of the TempFileBE factory.
			return base.Channel.NewTempFileAsync();
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE GetTempFileById(System.Guid id) {
			// Single temp file by id.
			return base.Channel.GetTempFileById(id);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE> GetTempFileByIdAsync(System.Guid id) {
			// Task form of the temp-file lookup.
			return base.Channel.GetTempFileByIdAsync(id);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE> GetTempFiles(string type, Nullable<System.Guid> userid, Nullable<System.DateTime> date, Nullable<System.Guid> sourceid, string filename, string folderpath, Nullable<System.Guid> tempfolderid) {
			// Seven optional filters go through positionally in the declared order. userid,
			// sourceid and tempfolderid are all Guid?, and type, filename and folderpath are all
			// strings. Swapping any two of the same type at a call site compiles silently, and
			// null values are passed on rather than replaced.
			return base.Channel.GetTempFiles(type, userid, date, sourceid, filename, folderpath, tempfolderid);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE>> GetTempFilesAsync(string type, Nullable<System.Guid> userid, Nullable<System.DateTime> date, Nullable<System.Guid> sourceid, string filename, string folderpath, Nullable<System.Guid> tempfolderid) {
			// Task form, with the same seven positional filters and the same ordering risk.
			return base.Channel.GetTempFilesAsync(type, userid, date, sourceid, filename, folderpath, tempfolderid);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE> SaveTempFiles(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE> list) {
			// Batch save of temp files. It returns the channel's list.
			return base.Channel.SaveTempFiles(list);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE>> SaveTempFilesAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE> list) {
			// Task form of the temp-file batch save.
			return base.Channel.SaveTempFilesAsync(list);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE SaveTempFile(Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE be) {
			// Single save of a temp file passed as be. It returns the service's reply.
			return base.Channel.SaveTempFile(be);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE> SaveTempFileAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE be) {
			// Task form of the single temp-file save.
			return base.Channel.SaveTempFileAsync(be);
		}

		/// <remarks/>
		public void DeleteTempFiles(System.Collections.Generic.List<System.Guid> ids) {
			// Batch delete by ids with no return value.
			base.Channel.DeleteTempFiles(ids);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task DeleteTempFilesAsync(System.Collections.Generic.List<System.Guid> ids) {
			// Task form of the batch delete.
			return base.Channel.DeleteTempFilesAsync(ids);
		}

		/// <remarks/>
		public void DeleteTempFile(System.Guid id) {
			// Deletes one temp file by id. Errors appear only as exceptions.
			base.Channel.DeleteTempFile(id);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task DeleteTempFileAsync(System.Guid id) {
			// Task form of the single delete.
			return base.Channel.DeleteTempFileAsync(id);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE NewEHFBatch() {
			// The EHFBatchBE comes back from the service rather than being built here.
			return base.Channel.NewEHFBatch();
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE> NewEHFBatchAsync() {
			// Task form of the batch factory.
			return base.Channel.NewEHFBatchAsync();
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE GetEHFBatchById(System.Guid id) {
			// Single EHF batch by id.
			return base.Channel.GetEHFBatchById(id);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE> GetEHFBatchByIdAsync(System.Guid id) {
			// Task form of the single batch lookup.
			return base.Channel.GetEHFBatchByIdAsync(id);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE> GetEHFBatchsByIds(System.Collections.Generic.List<System.Guid> ids) {
			// Fetches several batches in one call. Handling of unknown or repeated ids is left to
			// the service.
			return base.Channel.GetEHFBatchsByIds(ids);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE>> GetEHFBatchsByIdsAsync(System.Collections.Generic.List<System.Guid> ids) {
			// Task form of the multi-id batch read.
			return base.Channel.GetEHFBatchsByIdsAsync(ids);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE> GetEHFBatchsByEHFBatchStatusId(System.Guid accountsId, System.Guid EHFBatchStatusId) {
			// accountsId and EHFBatchStatusId are both Guid and are forwarded in that order.
			// Passing them reversed compiles and reaches the service as is.
			return base.Channel.GetEHFBatchsByEHFBatchStatusId(accountsId, EHFBatchStatusId);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE>> GetEHFBatchsByEHFBatchStatusIdAsync(System.Guid accountsId, System.Guid EHFBatchStatusId) {
			// Task form, with the same two Guids in the same order.
			return base.Channel.GetEHFBatchsByEHFBatchStatusIdAsync(accountsId, EHFBatchStatusId);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE> GetEHFBatchsByNumber(System.Guid accountsId, int number) {
			// Selects by account and number, yet returns a list, so one number can come back with
			// more than one batch.
			return base.Channel.GetEHFBatchsByNumber(accountsId, number);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE>> GetEHFBatchsByNumberAsync(System.Guid accountsId, int number) {
			// Task form of the by-number read.
			return base.Channel.GetEHFBatchsByNumberAsync(accountsId, number);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE SaveEHFBatch(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE be) {
			// Single batch save. It returns the service's version of the batch.
			return base.Channel.SaveEHFBatch(be);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE> SaveEHFBatchAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE be) {
			// Task form of the single batch save.
			return base.Channel.SaveEHFBatchAsync(be);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE> SaveEHFBatchs(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE> list) {
			// Batch save of several EHF batches in one channel call.
			return base.Channel.SaveEHFBatchs(list);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE>> SaveEHFBatchsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFBatchBE> list) {
			// Task form of the multi-batch save.
			return base.Channel.SaveEHFBatchsAsync(list);
		}

		/// <remarks/>
		public void DeleteEHFBatch(System.Guid id) {
			// Deletes a single batch and returns nothing.
			base.Channel.DeleteEHFBatch(id);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task DeleteEHFBatchAsync(System.Guid id) {
			// Task form of the single batch delete.
			return base.Channel.DeleteEHFBatchAsync(id);
		}

		/// <remarks/>
		public void DeleteEHFBatchs(System.Collections.Generic.List<System.Guid> ids) {
			// Deletes several batches in one call.
			base.Channel.DeleteEHFBatchs(ids);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task DeleteEHFBatchsAsync(System.Collections.Generic.List<System.Guid> ids) {
			// Task form of the multi-batch delete.
			return base.Channel.DeleteEHFBatchsAsync(ids);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE NewEHFOutgoingInvoice() {
			// The EHFOutgoingInvoiceBE comes from the service, not from a local constructor.
			return base.Channel.NewEHFOutgoingInvoice();
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE> NewEHFOutgoingInvoiceAsync() {
			// Task form of the invoice factory.
			return base.Channel.NewEHFOutgoingInvoiceAsync();
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE GetEHFOutgoingInvoiceById(System.Guid id) {
			// Single EHF outgoing invoice by its own id.
			return base.Channel.GetEHFOutgoingInvoiceById(id);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE> GetEHFOutgoingInvoiceByIdAsync(System.Guid id) {
			// Task form of the invoice lookup.
			return base.Channel.GetEHFOutgoingInvoiceByIdAsync(id);
		}

		/// <remarks/>
		public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE GetEHFOutgoingInvoiceByOutgoingInvoiceId(System.Guid outgoingInvoiceId, Nullable<System.Guid> EHFStatusId) {
			// outgoingInvoiceId is required while EHFStatusId may be null. Both are forwarded
			// unchanged, and a single record, not a list, comes back.
			return base.Channel.GetEHFOutgoingInvoiceByOutgoingInvoiceId(outgoingInvoiceId, EHFStatusId);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE> GetEHFOutgoingInvoiceByOutgoingInvoiceIdAsync(System.Guid outgoingInvoiceId, Nullable<System.Guid> EHFStatusId) {
			// Task form, keeping the nullable status argument.
			return base.Channel.GetEHFOutgoingInvoiceByOutgoingInvoiceIdAsync(outgoingInvoiceId, EHFStatusId);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE> GetEHFOutgoingInvoicesByIds(System.Collections.Generic.List<System.Guid> ids) {
			// Reads several invoices by id in one call. Order and gaps in the result are up to the
			// service.
			return base.Channel.GetEHFOutgoingInvoicesByIds(ids);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE>> GetEHFOutgoingInvoicesByIdsAsync(System.Collections.Generic.List<System.Guid> ids) {
			// Task form of the multi-id invoice read.
			return base.Channel.GetEHFOutgoingInvoicesByIdsAsync(ids);
		}

		/// <remarks/>
		public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE> GetEHFOutgoingInvoicesByEHFStatusId(System.Guid accountsId, System.Guid EHFStatusId) {
			// As with the batch status query, accountsId and EHFStatusId are same-typed Guids
			// whose order the compiler cannot check.
			return base.Channel.GetEHFOutgoingInvoicesByEHFStatusId(accountsId, EHFStatusId);
		}
		
		/// <remarks/>
		public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE>> GetEHFOutgoingInvoicesByEHFStatusIdAsync(System.Guid accountsId, System.Guid EHFStatusId) {
			// Last Task form here. Like every other one, it returns the channel's task directly,
			// without awaiting it.
			return base.Channel.GetEHFOutgoingInvoicesByEHFStatusIdAsync(accountsId, EHFStatusId);
		}
	}
}
