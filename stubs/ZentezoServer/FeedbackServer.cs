// Stand-in for the error and feedback web service (FeedbackService.asmx) the program's bug report, change suggestion and scenario dialogs call: SOAP 1.1 on the application server stand-in's port; reports and scenarios are kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace ZentezoServer
{
    /// <summary>
    /// Answers the operations of the program's FeedbackService proxy at /ErrorFeedbackService/FeedbackService.asmx:
    /// ReportError and ReportFeedback file a report and answer its number (1, 2, ...); AddAttachment
    /// adds a file to a filed report; GetScenarioList and UpdateScenarioList read and replace the
    /// scenario rows (ScenarioList: WindowNamespace, WindowTitle, ScenarioId, Completion) of a window;
    /// GetAllScenarios lists the scenarios of all windows (id, title). An unknown report is a SOAP fault.
    /// </summary>
    public class FeedbackServer
    {
        public const string Path = "/ErrorFeedbackService/FeedbackService.asmx";
        private const string Namespace = "http://tempuri.org/";
        private static readonly XNamespace Ns = Namespace;
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener _listener = new HttpListener();
        private readonly DataTable _scenarios = ScenarioTable();

        /// <summary>
        /// The filed reports: title, text and the names of their attachments.
        /// </summary>
        public List<Tuple<string, string, List<string>>> Reports { get; } = new List<Tuple<string, string, List<string>>>();

        public TextWriter Log { get; set; }

        /// <summary>
        /// Listens on the given port beside the application server; stops when the host closes.
        /// </summary>
        public static FeedbackServer Start(int port, ServiceHost host, TextWriter log = null)
        {
            FeedbackServer server = new FeedbackServer { Log = log };
            server._listener.Prefixes.Add("http://+:" + port + Path + "/");
            server._listener.Start();
            new Thread(() => Listen(server._listener, server.Answer)) { IsBackground = true }.Start();
            host.Closed += (sender, e) => server._listener.Close();
            log?.WriteLine("Feedback service stand-in listening on http://127.0.0.1:{0}{1}", port, Path);
            return server;
        }

        private static DataTable ScenarioTable()
        {
            DataTable table = new DataTable("ScenarioList");
            table.Columns.Add("WindowNamespace", typeof(string));
            table.Columns.Add("WindowTitle", typeof(string));
            table.Columns.Add("ScenarioId", typeof(int));
            table.Columns.Add("Completion", typeof(int));
            return table;
        }

        /// <summary>
        /// Answers the listener's requests one by one until it closes (the report and register
        /// stand-ins listen the same way).
        /// </summary>
        internal static void Listen(HttpListener listener, Action<HttpListenerContext> answer)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException) { return; }
                answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            XElement body;
            try
            {
                XElement call = XElement.Load(context.Request.InputStream).Element(Soap + "Body").Elements().First();
                Log?.WriteLine("FeedbackService " + call.Name.LocalName);
                XElement result = new XElement(Ns + (call.Name.LocalName + "Result"));
                object value;
                lock (_scenarios)
                    value = Invoke(call);
                if (value is DataSet)
                {
                    StringWriter text = new StringWriter();
                    new XmlSerializer(typeof(DataSet), new XmlRootAttribute(result.Name.LocalName) { Namespace = Namespace }).Serialize(text, value);
                    result = XElement.Parse(text.ToString());
                }
                else
                    result.Value = value is bool ? XmlConvert.ToString((bool)value) : Convert.ToString(value);
                body = new XElement(Ns + (call.Name.LocalName + "Response"), result);
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message), new XElement("detail"));
                context.Response.StatusCode = 500;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName), new XElement(Soap + "Body", body)).ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private object Invoke(XElement call)
        {
            Func<string, string> text = name => (string)call.Element(Ns + name);
            switch (call.Name.LocalName)
            {
                case "ReportError":
                case "ReportFeedback":
                    Reports.Add(Tuple.Create(text("title"), text("description"), new List<string>()));
                    return Reports.Count;
                case "AddAttachment":
                    int incident = XmlConvert.ToInt32(text("incidentId"));
                    if (incident < 1 || incident > Reports.Count)
                        throw new Exception("No report " + incident + ".");
                    Reports[incident - 1].Item3.Add(text("fileName"));
                    return true;
                case "GetScenarioList":
                    DataSet list = new DataSet("ScenarioList");
                    list.Tables.Add(_scenarios.Clone());
                    foreach (DataRow row in _scenarios.Select().Where(r => Equals(r["WindowNamespace"], text("windowNamespace"))))
                        list.Tables[0].ImportRow(row);
                    return list;
                case "UpdateScenarioList":
                    DataSet update;
                    using (XmlReader reader = call.Element(Ns + "scenarioList").CreateReader())
                        update = (DataSet)new XmlSerializer(typeof(DataSet), new XmlRootAttribute("scenarioList") { Namespace = Namespace }).Deserialize(reader);
                    DataRow[] rows = update.Tables["ScenarioList"].Select();
                    foreach (DataRow old in _scenarios.Select().Where(r => rows.Any(n => Equals(n["WindowNamespace"], r["WindowNamespace"]))))
                        _scenarios.Rows.Remove(old);
                    foreach (DataRow row in rows)
                        _scenarios.Rows.Add(row["WindowNamespace"], row["WindowTitle"], row["ScenarioId"], row["Completion"]);
                    return true;
                case "GetAllScenarios":
                    DataSet all = new DataSet("Scenarios");
                    DataTable scenarios = all.Tables.Add("Scenarios");
                    scenarios.Columns.Add("ScenarioId", typeof(int));
                    scenarios.Columns.Add("Description", typeof(string));
                    foreach (DataRow row in _scenarios.Select())
                        scenarios.Rows.Add(row["ScenarioId"], row["WindowTitle"]);
                    return all;
                default:
                    throw new Exception("The operation " + call.Name.LocalName + " is not answered by this stand-in.");
            }
        }
    }
}
