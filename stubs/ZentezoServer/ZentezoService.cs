// Stand-in for the application server: reads a request for an operation of the service contract, lets the store answer it and writes the reply.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.Xml;

namespace ZentezoServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single,
        IncludeExceptionDetailInFaults = true, AddressFilterMode = AddressFilterMode.Any)]
    public class ZentezoService : IUntypedContract
    {
        /// <summary>
        /// Namespace of the operations' wrapper and parameter elements.
        /// </summary>
        public const string OperationNamespace = "http://tempuri.org/";

        private readonly Dictionary<string, MethodInfo> _operations = new Dictionary<string, MethodInfo>();
        private readonly ContractStore _store;

        public ZentezoService(Type contract, ContractStore store)
        {
            _store = store;
            // The sync method of each operation; its *Async twin shares the action.
            foreach (MethodInfo method in new[] { contract }.Concat(contract.GetInterfaces()).SelectMany(t => t.GetMethods()))
                if (!typeof(Task).IsAssignableFrom(method.ReturnType) && !_operations.ContainsKey(method.Name))
                    _operations[method.Name] = method;
        }

        /// <summary>
        /// Opens a host at http://127.0.0.1:port/ZentezoServer with the store seeded from dataFile.
        /// </summary>
        public static ServiceHost Start(int port, Type contract, string dataFile, TextWriter log = null)
        {
            ContractStore store = new ContractStore(contract.Assembly);
            SeedData.Load(dataFile, store, log);
            ServiceHost host = new ServiceHost(new ZentezoService(contract, store) { Log = log });
            host.AddServiceEndpoint(typeof(IUntypedContract), CreateBinding(), string.Format("http://127.0.0.1:{0}/ZentezoServer", port));
            host.Open();
            // The report catalogue lies beside the stand-in's assembly, whichever seed file a run gives.
            ReportServer.Start(store, port, Path.Combine(Path.GetDirectoryName(typeof(ReportServer).Assembly.Location), "ReportServerData.xml"), host, log);
            FeedbackServer.Start(port, host, log);
            RegisterServer.Start(store, port, Path.Combine(Path.GetDirectoryName(typeof(RegisterServer).Assembly.Location), "RegisterServerData.xml"), host, log);
            return host;
        }

        /// <summary>
        /// The binding a client here uses too: no security, text encoding.
        /// </summary>
        public static WSHttpBinding CreateBinding()
        {
            return new WSHttpBinding(SecurityMode.None)
            {
                MessageEncoding = WSMessageEncoding.Text,
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferPoolSize = int.MaxValue,
                ReaderQuotas = XmlDictionaryReaderQuotas.Max,
                ReceiveTimeout = TimeSpan.FromHours(12),
                SendTimeout = TimeSpan.FromMinutes(10)
            };
        }

        public TextWriter Log { get; set; }

        /// <summary>
        /// The store behind the operations (a test stores there what no operation of the program saves).
        /// </summary>
        public ContractStore Store { get { return _store; } }

        public Message Process(Message m)
        {
            string action = m.Headers.Action ?? "";
            string name = action.Substring(action.LastIndexOf('/') + 1);
            MethodInfo op;
            if (!_operations.TryGetValue(name, out op))
                throw new FaultException("Unknown operation: " + action);
            Log?.WriteLine(name);

            object result;
            try { result = _store.Invoke(op, ReadParameters(m, op)); }
            // A rule fault that the operation declares (FaultException<ReferenceInUseFault>) goes out with its detail, as the client reads it.
            catch (FaultException fault) when (fault.GetType().IsGenericType)
            {
                FaultContractAttribute declared = op.GetCustomAttributes<FaultContractAttribute>().FirstOrDefault(f => f.DetailType == fault.GetType().GetGenericArguments()[0]);
                return Message.CreateMessage(m.Version, fault.CreateMessageFault(), declared?.Action ?? fault.Action);
            }

            OperationContractAttribute attribute = op.GetCustomAttribute<OperationContractAttribute>();
            string replyAction = attribute != null && attribute.ReplyAction != null ? attribute.ReplyAction : action + "Response";
            // Written here, not while the reply goes out, so that a result the serializer refuses
            // reaches the client as a fault.
            MemoryStream body = new MemoryStream();
            using (XmlDictionaryWriter writer = XmlDictionaryWriter.CreateTextWriter(body, Encoding.UTF8, false))
            {
                writer.WriteStartElement(name + "Response", OperationNamespace);
                if (op.ReturnType != typeof(void))
                    new DataContractSerializer(op.ReturnType, name + "Result", OperationNamespace).WriteObject(writer, result);
                writer.WriteEndElement();
            }
            return Message.CreateMessage(m.Version, replyAction, XmlDictionaryReader.CreateTextReader(body.ToArray(), XmlDictionaryReaderQuotas.Max));
        }

        /// <summary>
        /// Parameter elements carry the parameter names; a parameter not sent keeps its default.
        /// </summary>
        private static object[] ReadParameters(Message m, MethodInfo op)
        {
            ParameterInfo[] parameters = op.GetParameters();
            object[] args = parameters.Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
            if (m.IsEmpty)
                return args;

            XmlDictionaryReader reader = m.GetReaderAtBodyContents();
            if (reader.IsEmptyElement)
                return args;
            reader.ReadStartElement();
            while (reader.MoveToContent() == XmlNodeType.Element)
            {
                int index = Array.FindIndex(parameters, p => p.Name == reader.LocalName);
                if (index < 0)
                {
                    reader.Skip();
                    continue;
                }
                Type type = parameters[index].ParameterType;
                args[index] = new DataContractSerializer(type, reader.LocalName, reader.NamespaceURI).ReadObject(reader, false);
            }
            return args;
        }
    }
}
