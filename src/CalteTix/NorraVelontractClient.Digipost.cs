/*
 * Adds document-management calls to the generated service client. Each method forwards its
 * argument unchanged to the WCF channel and returns the service's result or task, with no checks,
 * retries or error handling. Warnings are disabled for the whole file and restored at its end.
 */
#pragma warning disable

namespace CalteTix {
public partial class NorraVelontractClient : System.ServiceModel.ClientBase<CalteTix.INorraVelontract>, CalteTix.INorraVelontract
{
    
    /// <summary>
    /// The returned task completes when the service reply arrives, and any fault surfaces when the
    /// task is awaited.
    /// </summary>
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostContactBE> GetDigipostContactAsync(System.Guid id)
    {
        return base.Channel.GetDigipostContactAsync(id);
    }

    /// <summary>
    /// Blocks until the reply arrives, and the returned object is the one deserialized from the
    /// reply, not the one passed in.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostBE SaveDigipost(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostBE be)
    {
        return base.Channel.SaveDigipost(be);
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostBE> SaveDigipostAsync(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostBE be)
    {
        return base.Channel.SaveDigipostAsync(be);
    }
    
    public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostDocumentBE SaveDigipostDocument(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostDocumentBE be)
    {
        return base.Channel.SaveDigipostDocument(be);
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostDocumentBE> SaveDigipostDocumentAsync(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostDocumentBE be)
    {
        return base.Channel.SaveDigipostDocumentAsync(be);
    }

    /// <summary>
    /// Contacts follow the same pattern, and the Async twin below differs only in returning a task.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostContactBE SaveDigipostContact(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostContactBE be)
    {
        return base.Channel.SaveDigipostContact(be);
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostContactBE> SaveDigipostContactAsync(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DigipostContactBE be)
    {
        return base.Channel.SaveDigipostContactAsync(be);
    }
}
}

#pragma warning restore
