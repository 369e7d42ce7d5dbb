// Stand-in for the application server: the one untyped operation every request of the program arrives at.
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ZentezoServer
{
    /// <summary>
    /// Takes every action; ZentezoService finds the INorraVelontract operation it names.
    /// </summary>
    [ServiceContract(Namespace = ZentezoService.OperationNamespace)]
    public interface IUntypedContract
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Process(Message m);
    }
}
