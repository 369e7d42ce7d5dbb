/*
 * Passes each listed service operation straight to the remote contract through `base.Channel`, the
 * channel that `ClientBase` creates and holds for this client instance. That channel is the only
 * state these methods share. `ClientBase` opens it on the first call if it is not already open,
 * and once the client is closed, aborted or faulted, every method here fails. Arguments go out as
 * given and results come back as objects deserialized from the reply. Nothing is checked, cached
 * or merged locally, so null, empty and duplicate inputs are handled entirely by the service.
 */
namespace CalteTix {
public partial class NorraVelontractClient : System.ServiceModel.ClientBase<CalteTix.INorraVelontract>, CalteTix.INorraVelontract {

    /// <summary>
    /// Returns the channel's task without awaiting it. Because the method is not marked async, an
    /// exception raised while getting the channel, such as on a closed client, is thrown to the
    /// caller at once. A failure of the remote call itself only surfaces when the task is awaited.
    /// A null `userId` is sent as null, and the service decides what a missing user means for the
    /// lookup.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE>> GetFileAnnotationsByFileIdAndNameAsync(System.Guid fileId, System.Nullable<System.Guid> userId, string name) {
        return base.Channel.GetFileAnnotationsByFileIdAndNameAsync(fileId, userId, name);
    }

    /// <summary>
    /// Blocks until the service replies. With no return value, the only sign that a delete failed
    /// is an exception from the channel, such as a fault or communication exception.
    /// </summary>
    public void DeleteFileAnnotation(System.Guid id) {
        base.Channel.DeleteFileAnnotation(id);
    }

    /// <summary>
    /// The returned task carries no value. It completes when the reply arrives, and it faults
    /// instead of returning if the service reports an error.
    /// </summary>
    public System.Threading.Tasks.Task DeleteFileAnnotationAsync(System.Guid id) {
        return base.Channel.DeleteFileAnnotationAsync(id);
    }

    /// <summary>
    /// Creates the picture object through a round trip to the service rather than constructing it
    /// locally. Its initial state is therefore whatever the service fills in. The caller gets a new
    /// deserialized instance on each call.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.User.UserPictureBE NewUserPicture() {
        return base.Channel.NewUserPicture();
    }

    /// <summary>
    /// Same round trip as `NewUserPicture`, returned as the channel's own task.
    /// </summary>
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.User.UserPictureBE> NewUserPictureAsync() {
        return base.Channel.NewUserPictureAsync();
    }

    /// <summary>
    /// Looks up by the picture's own id, while `GetUserPictureByUserId` looks up by the owning
    /// user's id. Both take a plain `Guid`, so passing one kind of id to the other compiles and
    /// quietly queries the wrong key.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.User.UserPictureBE GetUserPicture(System.Guid id) {
        return base.Channel.GetUserPicture(id);
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.User.UserPictureBE> GetUserPictureAsync(System.Guid id) {
        return base.Channel.GetUserPictureAsync(id);
    }

    /// <summary>
    /// Keyed by the user's id rather than the picture's id. Whether a user with no picture yields
    /// null or a fault is decided by the service.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.User.UserPictureBE GetUserPictureByUserId(System.Guid userId) {
        return base.Channel.GetUserPictureByUserId(userId);
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.User.UserPictureBE> GetUserPictureByUserIdAsync(System.Guid userId) {
        return base.Channel.GetUserPictureByUserIdAsync(userId);
    }

    /// <summary>
    /// The argument is serialized onto the wire, so changes the service makes while saving never
    /// appear on the caller's instance. Callers must continue with the returned object instead of
    /// the one they passed in.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.User.UserPictureBE SaveUserPicture(Zentezo.Server.Communication.Data.Contracts.User.UserPictureBE userPicture) {
        return base.Channel.SaveUserPicture(userPicture);
    }

    /// <summary>
    /// Like the blocking save, this gives back a separate instance once the task completes. The
    /// object passed in is not updated.
    /// </summary>
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.User.UserPictureBE> SaveUserPictureAsync(Zentezo.Server.Communication.Data.Contracts.User.UserPictureBE userPicture) {
        return base.Channel.SaveUserPictureAsync(userPicture);
    }

    /// <summary>
    /// Gets a new job object from the service instead of building one locally. Any values the
    /// service presets come back in the reply.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobBE NewServerJob() {
        return base.Channel.NewServerJob();
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobBE> NewServerJobAsync() {
        return base.Channel.NewServerJobAsync();
    }

    /// <summary>
    /// The id list is forwarded untouched, with no local check for null, empty or duplicate ids.
    /// How those cases are handled, and whether the result order follows the input order, is up to
    /// the service.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobBE> GetServerJobsByIds(System.Collections.Generic.List<System.Guid> ids) {
        return base.Channel.GetServerJobsByIds(ids);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobBE>> GetServerJobsByIdsAsync(System.Collections.Generic.List<System.Guid> ids) {
        return base.Channel.GetServerJobsByIdsAsync(ids);
    }

    /// <summary>
    /// Single-id form of the batch lookup above. A missing id yields whatever the service returns
    /// or throws, since nothing here tests the result.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobBE GetServerJobById(System.Guid id) {
        return base.Channel.GetServerJobById(id);
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobBE> GetServerJobByIdAsync(System.Guid id) {
        return base.Channel.GetServerJobByIdAsync(id);
    }

    /// <summary>
    /// Brings back the whole job set in one reply. The message grows with the number of stored jobs
    /// and is subject to the binding's receive size limits.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobBE> GetServerJobsAll() {
        return base.Channel.GetServerJobsAll();
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobBE>> GetServerJobsAllAsync() {
        return base.Channel.GetServerJobsAllAsync();
    }

    /// <summary>
    /// The batch save returns a list rather than updating the items in place. Because the channel
    /// serializes both directions, the returned list is the caller's only view of what was stored.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobBE> SaveServerJobs(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobBE> list) {
        return base.Channel.SaveServerJobs(list);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobBE>> SaveServerJobsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobBE> list) {
        return base.Channel.SaveServerJobsAsync(list);
    }

    /// <summary>
    /// The single-item save follows the same rule as the batch: use the returned object, because
    /// the argument is not updated.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobBE SaveServerJob(Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobBE be) {
        return base.Channel.SaveServerJob(be);
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobBE> SaveServerJobAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobBE be) {
        return base.Channel.SaveServerJobAsync(be);
    }

    /// <summary>
    /// Batch delete with no result value. Partial success cannot be seen from this call, only a
    /// thrown exception or a normal return.
    /// </summary>
    public void DeleteServerJobs(System.Collections.Generic.List<System.Guid> ids) {
        base.Channel.DeleteServerJobs(ids);
    }

    public System.Threading.Tasks.Task DeleteServerJobsAsync(System.Collections.Generic.List<System.Guid> ids) {
        return base.Channel.DeleteServerJobsAsync(ids);
    }

    /// <summary>
    /// Deletes one job by id and, like the batch form, reports failure only through an exception.
    /// </summary>
    public void DeleteServerJob(System.Guid id) {
        base.Channel.DeleteServerJob(id);
    }

    public System.Threading.Tasks.Task DeleteServerJobAsync(System.Guid id) {
        return base.Channel.DeleteServerJobAsync(id);
    }

    /// <summary>
    /// Returns nothing, so this call does not tell the caller how the job went. Outcomes are stored
    /// as job results, which can be read later with `GetServerJobResultsByServerJobId` using the
    /// same id.
    /// </summary>
    public void StartServerJob(System.Guid id) {
        base.Channel.StartServerJob(id);
    }

    /// <summary>
    /// Async twin of the start call. Its task ends with the reply to the start request and carries
    /// no job outcome.
    /// </summary>
    public System.Threading.Tasks.Task StartServerJobAsync(System.Guid id) {
        return base.Channel.StartServerJobAsync(id);
    }

    /// <summary>
    /// Update records and their customer entries are separate types, each with its own new,
    /// get-by-id and get-by-ids calls. This one builds the parent record.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE NewUtilServerUpdate() {
        return base.Channel.NewUtilServerUpdate();
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE> NewUtilServerUpdateAsync() {
        return base.Channel.NewUtilServerUpdateAsync();
    }

    /// <summary>
    /// Builds the customer entry type through the service. It is read back with the customer
    /// getters below, not with the update getters.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE NewUtilServerUpdateCustomer() {
        return base.Channel.NewUtilServerUpdateCustomer();
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE> NewUtilServerUpdateCustomerAsync() {
        return base.Channel.NewUtilServerUpdateCustomerAsync();
    }

    /// <summary>
    /// Forwards the id list unchanged. Ids belonging to customer entries will not match here,
    /// because those are queried through `GetUtilServerUpdateCustomersByIds`.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE> GetUtilServerUpdatesByIds(System.Collections.Generic.List<System.Guid> ids) {
        return base.Channel.GetUtilServerUpdatesByIds(ids);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE>> GetUtilServerUpdatesByIdsAsync(System.Collections.Generic.List<System.Guid> ids) {
        return base.Channel.GetUtilServerUpdatesByIdsAsync(ids);
    }

    /// <summary>
    /// Single-id lookup of an update record, returned as a deserialized copy.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE GetUtilServerUpdateById(System.Guid id) {
        return base.Channel.GetUtilServerUpdateById(id);
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE> GetUtilServerUpdateByIdAsync(System.Guid id) {
        return base.Channel.GetUtilServerUpdateByIdAsync(id);
    }

    /// <summary>
    /// Customer-entry batch lookup. The ids must be customer-entry ids, not update-record ids, even
    /// though both are plain `Guid` lists.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE> GetUtilServerUpdateCustomersByIds(System.Collections.Generic.List<System.Guid> ids) {
        return base.Channel.GetUtilServerUpdateCustomersByIds(ids);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE>> GetUtilServerUpdateCustomersByIdsAsync(System.Collections.Generic.List<System.Guid> ids) {
        return base.Channel.GetUtilServerUpdateCustomersByIdsAsync(ids);
    }

    /// <summary>
    /// Single customer entry by its own id.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE GetUtilServerUpdateCustomerById(System.Guid id) {
        return base.Channel.GetUtilServerUpdateCustomerById(id);
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE> GetUtilServerUpdateCustomerByIdAsync(System.Guid id) {
        return base.Channel.GetUtilServerUpdateCustomerByIdAsync(id);
    }

    /// <summary>
    /// Saves a batch of update records and returns the stored list, which callers should use in
    /// place of their input.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE> SaveUtilServerUpdates(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE> list) {
        return base.Channel.SaveUtilServerUpdates(list);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE>> SaveUtilServerUpdatesAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE> list) {
        return base.Channel.SaveUtilServerUpdatesAsync(list);
    }

    /// <summary>
    /// Single-record save, with the same rule of continuing with the returned object.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE SaveUtilServerUpdate(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE be) {
        return base.Channel.SaveUtilServerUpdate(be);
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE> SaveUtilServerUpdateAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE be) {
        return base.Channel.SaveUtilServerUpdateAsync(be);
    }

    /// <summary>
    /// Batch delete of update records by id. Only an exception signals failure.
    /// </summary>
    public void DeleteUtilServerUpdates(System.Collections.Generic.List<System.Guid> ids) {
        base.Channel.DeleteUtilServerUpdates(ids);
    }

    public System.Threading.Tasks.Task DeleteUtilServerUpdatesAsync(System.Collections.Generic.List<System.Guid> ids) {
        return base.Channel.DeleteUtilServerUpdatesAsync(ids);
    }

    /// <summary>
    /// Single delete of an update record.
    /// </summary>
    public void DeleteUtilServerUpdate(System.Guid id) {
        base.Channel.DeleteUtilServerUpdate(id);
    }

    public System.Threading.Tasks.Task DeleteUtilServerUpdateAsync(System.Guid id) {
        return base.Channel.DeleteUtilServerUpdateAsync(id);
    }

    /// <summary>
    /// Unlike the job and update saves, this group of saves returns nothing. Any values the service
    /// sets while storing never reach the caller and must be read again with
    /// `GetDigipostByDocumentId` or the related getters.
    /// </summary>
    public void SaveDigiposts(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostBE> list) {
        base.Channel.SaveDigiposts(list);
    }

    public System.Threading.Tasks.Task SaveDigipostsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostBE> list) {
        return base.Channel.SaveDigipostsAsync(list);
    }

    /// <summary>
    /// Document entries are saved with their own call, separate from the parent records, and also
    /// return nothing.
    /// </summary>
    public void SaveDigipostDocuments(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostDocumentBE> list) {
        base.Channel.SaveDigipostDocuments(list);
    }

    public System.Threading.Tasks.Task SaveDigipostDocumentsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostDocumentBE> list) {
        return base.Channel.SaveDigipostDocumentsAsync(list);
    }

    /// <summary>
    /// Contact entries are saved separately as well. Whatever links them to a parent record must
    /// already be set on each item before sending, because this method adds nothing.
    /// </summary>
    public void SaveDigipostContacts(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostContactBE> list) {
        base.Channel.SaveDigipostContacts(list);
    }

    public System.Threading.Tasks.Task SaveDigipostContactsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostContactBE> list) {
        return base.Channel.SaveDigipostContactsAsync(list);
    }

    /// <summary>
    /// Deletes one parent record by id. Its document and contact entries have their own delete
    /// calls, and whether they are removed along with it is decided by the service.
    /// </summary>
    public void DeleteDigipost(System.Guid id) {
        base.Channel.DeleteDigipost(id);
    }

    public System.Threading.Tasks.Task DeleteDigipostAsync(System.Guid id) {
        return base.Channel.DeleteDigipostAsync(id);
    }

    /// <summary>
    /// Deletes a single document entry by its own id.
    /// </summary>
    public void DeleteDigipostDocument(System.Guid id) {
        base.Channel.DeleteDigipostDocument(id);
    }

    public System.Threading.Tasks.Task DeleteDigipostDocumentAsync(System.Guid id) {
        return base.Channel.DeleteDigipostDocumentAsync(id);
    }

    /// <summary>
    /// Deletes a single contact entry by its own id.
    /// </summary>
    public void DeleteDigipostContact(System.Guid id) {
        base.Channel.DeleteDigipostContact(id);
    }

    public System.Threading.Tasks.Task DeleteDigipostContactAsync(System.Guid id) {
        return base.Channel.DeleteDigipostContactAsync(id);
    }

    /// <summary>
    /// Despite the singular name, returns a list. Callers must handle several entries for one
    /// document id, and an empty or null reply according to the service.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostBE> GetDigipostByDocumentId(System.Guid documentId) {
        return base.Channel.GetDigipostByDocumentId(documentId);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostBE>> GetDigipostByDocumentIdAsync(System.Guid documentId) {
        return base.Channel.GetDigipostByDocumentIdAsync(documentId);
    }

    /// <summary>
    /// Returns the document entries under one parent record id, as a list.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostDocumentBE> GetDigipostDocumentByDigipostId(System.Guid DigipostId) {
        return base.Channel.GetDigipostDocumentByDigipostId(DigipostId);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostDocumentBE>> GetDigipostDocumentByDigipostIdAsync(System.Guid DigipostId) {
        return base.Channel.GetDigipostDocumentByDigipostIdAsync(DigipostId);
    }

    /// <summary>
    /// Returns the contact entries under one parent record id, as a list.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostContactBE> GetDigipostContactByDigipostId(System.Guid DigipostId) {
        return base.Channel.GetDigipostContactByDigipostId(DigipostId);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostContactBE>> GetDigipostContactByDigipostIdAsync(System.Guid DigipostId) {
        return base.Channel.GetDigipostContactByDigipostIdAsync(DigipostId);
    }

    /// <summary>
    /// Creates a job result object through the service rather than locally.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE NewServerJobResult() {
        return base.Channel.NewServerJobResult();
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE> NewServerJobResultAsync() {
        return base.Channel.NewServerJobResultAsync();
    }

    /// <summary>
    /// Batch lookup of results by their own ids. This is not the same as looking them up by the
    /// owning job.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE> GetServerJobResultsByIds(System.Collections.Generic.List<System.Guid> ids) {
        return base.Channel.GetServerJobResultsByIds(ids);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE>> GetServerJobResultsByIdsAsync(System.Collections.Generic.List<System.Guid> ids) {
        return base.Channel.GetServerJobResultsByIdsAsync(ids);
    }

    /// <summary>
    /// Single result by its own id.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE GetServerJobResultById(System.Guid id) {
        return base.Channel.GetServerJobResultById(id);
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE> GetServerJobResultByIdAsync(System.Guid id) {
        return base.Channel.GetServerJobResultByIdAsync(id);
    }

    /// <summary>
    /// Reads the results linked to one job id, which is how the outcome of `StartServerJob` can be
    /// followed.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE> GetServerJobResultsByServerJobId(System.Guid serverJobId) {
        return base.Channel.GetServerJobResultsByServerJobId(serverJobId);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE>> GetServerJobResultsByServerJobIdAsync(System.Guid serverJobId) {
        return base.Channel.GetServerJobResultsByServerJobIdAsync(serverJobId);
    }

    /// <summary>
    /// Batch result save, returning the stored list for the caller to use.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE> SaveServerJobResults(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE> list) {
        return base.Channel.SaveServerJobResults(list);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE>> SaveServerJobResultsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE> list) {
        return base.Channel.SaveServerJobResultsAsync(list);
    }

    /// <summary>
    /// Single result save, where the returned object replaces the caller's copy.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE SaveServerJobResult(Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE be) {
        return base.Channel.SaveServerJobResult(be);
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE> SaveServerJobResultAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobResultBE be) {
        return base.Channel.SaveServerJobResultAsync(be);
    }

    /// <summary>
    /// Batch delete of results by their own ids.
    /// </summary>
    public void DeleteServerJobResults(System.Collections.Generic.List<System.Guid> ids) {
        base.Channel.DeleteServerJobResults(ids);
    }

    public System.Threading.Tasks.Task DeleteServerJobResultsAsync(System.Collections.Generic.List<System.Guid> ids) {
        return base.Channel.DeleteServerJobResultsAsync(ids);
    }

    /// <summary>
    /// Single result delete.
    /// </summary>
    public void DeleteServerJobResult(System.Guid id) {
        base.Channel.DeleteServerJobResult(id);
    }

    public System.Threading.Tasks.Task DeleteServerJobResultAsync(System.Guid id) {
        return base.Channel.DeleteServerJobResultAsync(id);
    }

    /// <summary>
    /// Creates a job parameter object through the service.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobParameterBE NewServerJobParameter() {
        return base.Channel.NewServerJobParameter();
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobParameterBE> NewServerJobParameterAsync() {
        return base.Channel.NewServerJobParameterAsync();
    }

    /// <summary>
    /// Batch lookup of parameters by their own ids.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobParameterBE> GetServerJobParametersByIds(System.Collections.Generic.List<System.Guid> ids) {
        return base.Channel.GetServerJobParametersByIds(ids);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobParameterBE>> GetServerJobParametersByIdsAsync(System.Collections.Generic.List<System.Guid> ids) {
        return base.Channel.GetServerJobParametersByIdsAsync(ids);
    }

    /// <summary>
    /// Single parameter by its own id.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobParameterBE GetServerJobParameterById(System.Guid id) {
        return base.Channel.GetServerJobParameterById(id);
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobParameterBE> GetServerJobParameterByIdAsync(System.Guid id) {
        return base.Channel.GetServerJobParameterByIdAsync(id);
    }

    /// <summary>
    /// Reads the parameters attached to one job id, the same key that results use.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobParameterBE> GetServerJobParametersByServerJobId(System.Guid serverJobId) {
        return base.Channel.GetServerJobParametersByServerJobId(serverJobId);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobParameterBE>> GetServerJobParametersByServerJobIdAsync(System.Guid serverJobId) {
        return base.Channel.GetServerJobParametersByServerJobIdAsync(serverJobId);
    }

    /// <summary>
    /// Batch parameter save, returning the stored list.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobParameterBE> SaveServerJobParameters(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobParameterBE> list) {
        return base.Channel.SaveServerJobParameters(list);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobParameterBE>> SaveServerJobParametersAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobParameterBE> list) {
        return base.Channel.SaveServerJobParametersAsync(list);
    }

    /// <summary>
    /// Single parameter save. Continue with the returned object.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobParameterBE SaveServerJobParameter(Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobParameterBE be) {
        return base.Channel.SaveServerJobParameter(be);
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobParameterBE> SaveServerJobParameterAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.ServerJobParameterBE be) {
        return base.Channel.SaveServerJobParameterAsync(be);
    }

    /// <summary>
    /// Batch delete of parameters by their own ids.
    /// </summary>
    public void DeleteServerJobParameters(System.Collections.Generic.List<System.Guid> ids) {
        base.Channel.DeleteServerJobParameters(ids);
    }

    public System.Threading.Tasks.Task DeleteServerJobParametersAsync(System.Collections.Generic.List<System.Guid> ids) {
        return base.Channel.DeleteServerJobParametersAsync(ids);
    }

    /// <summary>
    /// Single parameter delete.
    /// </summary>
    public void DeleteServerJobParameter(System.Guid id) {
        base.Channel.DeleteServerJobParameter(id);
    }

    public System.Threading.Tasks.Task DeleteServerJobParameterAsync(System.Guid id) {
        return base.Channel.DeleteServerJobParameterAsync(id);
    }

    /// <summary>
    /// Takes no input and returns the string exactly as received. Nothing is parsed or kept here,
    /// so a caller that needs the value again must store it or call again.
    /// </summary>
    public string GetToken() {
        return base.Channel.GetToken();
    }

    public System.Threading.Tasks.Task<string> GetTokenAsync() {
        return base.Channel.GetTokenAsync();
    }

    /// <summary>
    /// Creates a trash bin object through the service.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.TrashBinBE NewTrashBin() {
        return base.Channel.NewTrashBin();
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.TrashBinBE> NewTrashBinAsync() {
        return base.Channel.NewTrashBinAsync();
    }

    /// <summary>
    /// Looks up one trash bin entry by its own id.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.TrashBinBE GetTrashBin(System.Guid id) {
        return base.Channel.GetTrashBin(id);
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.TrashBinBE> GetTrashBinAsync(System.Guid id) {
        return base.Channel.GetTrashBinAsync(id);
    }

    /// <summary>
    /// The single save returns the stored object, while `SaveTrashBins` below returns nothing. Only
    /// this form gives back values the service sets.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.TrashBinBE SaveTrashBin(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.TrashBinBE be) {
        return base.Channel.SaveTrashBin(be);
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.TrashBinBE> SaveTrashBinAsync(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.TrashBinBE be) {
        return base.Channel.SaveTrashBinAsync(be);
    }

    /// <summary>
    /// The batch save returns nothing, so callers that need stored values must read each entry
    /// again by id.
    /// </summary>
    public void SaveTrashBins(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.TrashBinBE> list) {
        base.Channel.SaveTrashBins(list);
    }

    public System.Threading.Tasks.Task SaveTrashBinsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.TrashBinBE> list) {
        return base.Channel.SaveTrashBinsAsync(list);
    }

    /// <summary>
    /// Deletes one trash bin entry by id. Only an exception signals failure.
    /// </summary>
    public void DeleteTrashBin(System.Guid id) {
        base.Channel.DeleteTrashBin(id);
    }

    public System.Threading.Tasks.Task DeleteTrashBinAsync(System.Guid id) {
        return base.Channel.DeleteTrashBinAsync(id);
    }

    /// <summary>
    /// Forwards all fifteen filters by position. Eight of them are `Nullable&lt;Guid&gt;` and four
    /// are `Nullable&lt;int&gt;`, so swapping two of the same type still compiles and silently
    /// filters on the wrong field. A null filter is sent as null, and the service decides whether
    /// that means "any".
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.TrashBinBE> FindTrashBins(string searchstring, System.Nullable<int> casenumber, System.Nullable<System.Guid> caseid, System.Nullable<int> contactnumber, System.Nullable<System.Guid> contactid, string voucherseriescode, System.Nullable<System.Guid> voucherseriesid, System.Nullable<int> vouchernumber, System.Nullable<int> financialyear, System.Nullable<System.Guid> bankruptcyestateid, System.Nullable<System.Guid> bankruptcyclaimid, System.Nullable<System.Guid> deletedbyuserid, System.Nullable<System.Guid> createdbyuserid, string filestatuscode, System.Nullable<System.Guid> oldfileid) {
        return base.Channel.FindTrashBins(searchstring, casenumber, caseid, contactnumber, contactid, voucherseriescode, voucherseriesid, vouchernumber, financialyear, bankruptcyestateid, bankruptcyclaimid, deletedbyuserid, createdbyuserid, filestatuscode, oldfileid);
    }

    /// <summary>
    /// Same fifteen arguments in the same order as the blocking search. Any change to one call's
    /// parameter list must be mirrored in the other.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.TrashBinBE>> FindTrashBinsAsync(string searchstring, System.Nullable<int> casenumber, System.Nullable<System.Guid> caseid, System.Nullable<int> contactnumber, System.Nullable<System.Guid> contactid, string voucherseriescode, System.Nullable<System.Guid> voucherseriesid, System.Nullable<int> vouchernumber, System.Nullable<int> financialyear, System.Nullable<System.Guid> bankruptcyestateid, System.Nullable<System.Guid> bankruptcyclaimid, System.Nullable<System.Guid> deletedbyuserid, System.Nullable<System.Guid> createdbyuserid, string filestatuscode, System.Nullable<System.Guid> oldfileid) {
        return base.Channel.FindTrashBinsAsync(searchstring, casenumber, caseid, contactnumber, contactid, voucherseriescode, voucherseriesid, vouchernumber, financialyear, bankruptcyestateid, bankruptcyclaimid, deletedbyuserid, createdbyuserid, filestatuscode, oldfileid);
    }

    /// <summary>
    /// Creates a list row object through the service.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingListBE NewMoneyLaunderingList() {
        return base.Channel.NewMoneyLaunderingList();
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingListBE> NewMoneyLaunderingListAsync() {
        return base.Channel.NewMoneyLaunderingListAsync();
    }

    /// <summary>
    /// `risktype` is a plain int, so a value is always sent for it, while the other five filters
    /// can be null. The two date bounds share a type, so passing them in reverse order compiles
    /// without complaint.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingListBE> MoneyLaunderingList(System.Nullable<System.Guid> clientresponsibleid, System.Nullable<System.Guid> caseresponsibleid, System.Nullable<System.DateTime> starteddatefrom, System.Nullable<System.DateTime> starteddateto, int risktype, System.Nullable<System.Guid> moneylaunderingtypeid) {
        return base.Channel.MoneyLaunderingList(clientresponsibleid, caseresponsibleid, starteddatefrom, starteddateto, risktype, moneylaunderingtypeid);
    }

    /// <summary>
    /// Async twin with the same six arguments in the same order.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingListBE>> MoneyLaunderingListAsync(System.Nullable<System.Guid> clientresponsibleid, System.Nullable<System.Guid> caseresponsibleid, System.Nullable<System.DateTime> starteddatefrom, System.Nullable<System.DateTime> starteddateto, int risktype, System.Nullable<System.Guid> moneylaunderingtypeid) {
        return base.Channel.MoneyLaunderingListAsync(clientresponsibleid, caseresponsibleid, starteddatefrom, starteddateto, risktype, moneylaunderingtypeid);
    }

    /// <summary>
    /// Creates a secure-send object through the service.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE NewSendSecure() {
        return base.Channel.NewSendSecure();
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE> NewSendSecureAsync() {
        return base.Channel.NewSendSecureAsync();
    }

    /// <summary>
    /// Creates a document-contact link object for secure sending.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentContactBE NewSendSecureDocumentContact() {
        return base.Channel.NewSendSecureDocumentContact();
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentContactBE> NewSendSecureDocumentContactAsync() {
        return base.Channel.NewSendSecureDocumentContactAsync();
    }

    /// <summary>
    /// Secure-send record by its own id.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE GetSendSecure(System.Guid id) {
        return base.Channel.GetSendSecure(id);
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE> GetSendSecureAsync(System.Guid id) {
        return base.Channel.GetSendSecureAsync(id);
    }

    /// <summary>
    /// Document-contact link by its own id, which is a different key from the record id above.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentContactBE GetSendSecureDocumentContact(System.Guid id) {
        return base.Channel.GetSendSecureDocumentContact(id);
    }

    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentContactBE> GetSendSecureDocumentContactAsync(System.Guid id) {
        return base.Channel.GetSendSecureDocumentContactAsync(id);
    }

    /// <summary>
    /// A null provider id is forwarded as null. Whether that means all providers or none is decided
    /// by the service.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureAuthTypeBE> GetSendSecureAuthTypes(System.Nullable<System.Guid> sendSecureProviderId) {
        return base.Channel.GetSendSecureAuthTypes(sendSecureProviderId);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureAuthTypeBE>> GetSendSecureAuthTypesAsync(System.Nullable<System.Guid> sendSecureProviderId) {
        return base.Channel.GetSendSecureAuthTypesAsync(sendSecureProviderId);
    }

    /// <summary>
    /// Same provider filter as the auth type lookup, applied to sign types. A null id is passed
    /// through unchanged.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureSignTypeBE> GetSendSecureSignTypes(System.Nullable<System.Guid> sendSecureProviderId) {
        return base.Channel.GetSendSecureSignTypes(sendSecureProviderId);
    }
}
}
