// Stand-in for the public registers the program looks companies up in: the Brønnøysund business register (Enhetsregisteret) and the EHF receiver register (ELMA), both JSON over HTTP on the application server stand-in's port, answering from the few companies of RegisterServerData.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;

namespace ZentezoServer
{
    /// <summary>
    /// GET <see cref="BusinessPath"/>/{number} answers the company of that organisation number
    /// (404 when the register has none); GET <see cref="BusinessPath"/>?navn=..&amp;size=..&amp;page=..
    /// answers one page of the companies whose name holds the text; GET <see cref="EhfPath"/>?identifier=..
    /// answers the EHF document types the company of that number receives (no entries when it
    /// receives none).
    /// </summary>
    public class RegisterServer
    {
        public const string BusinessPath = "/enhetsregisteret/api/enheter";
        public const string EhfPath = "/elma/participants";

        private readonly HttpListener _listener = new HttpListener();
        private List<XElement> _companies;

        public TextWriter Log { get; set; }

        /// <summary>
        /// Listens on the given port beside the application server and gives the seed's register
        /// settings (BRREGSettings and EHFSettings, whose addresses name this machine) that port.
        /// Stops when the host closes.
        /// </summary>
        public static RegisterServer Start(ContractStore store, int port, string dataFile, ServiceHost host, TextWriter log = null)
        {
            Type generic;
            if (store.Types.TryGetValue("GenericBE", out generic))
                foreach (object setting in store.Items(generic).Where(g => new[] { "BRREGSettings", "EHFSettings" }.Contains((string)generic.GetProperty("Type").GetValue(g))))
                    foreach (PropertyInfo address in new[] { generic.GetProperty("ValueS1"), generic.GetProperty("ValueS2") })
                        if (address.GetValue(setting) != null)
                            address.SetValue(setting, Regex.Replace((string)address.GetValue(setting), @"^(http://[^/:]+)(:\d+)?/", "${1}:" + port + "/"));

            RegisterServer server = new RegisterServer { Log = log, _companies = XElement.Load(dataFile).Elements("Company").ToList() };
            // The application server's listener takes the port on every address, so this one joins it there.
            server._listener.Prefixes.Add("http://+:" + port + BusinessPath + "/");
            server._listener.Prefixes.Add("http://+:" + port + EhfPath + "/");
            server._listener.Start();
            new Thread(() => FeedbackServer.Listen(server._listener, server.Answer)) { IsBackground = true }.Start();
            host.Closed += (sender, e) => server._listener.Close();
            log?.WriteLine("Register stand-in listening on http://127.0.0.1:{0}{1} and {2}", port, BusinessPath, EhfPath);
            return server;
        }

        private void Answer(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath.TrimEnd('/');
            Func<string, string> query = name => context.Request.QueryString[name] ?? "";
            Log?.WriteLine("Register " + context.Request.Url.PathAndQuery);
            object answer = null;
            if (path == EhfPath)
                answer = new { entries = _companies.Where(c => (string)c.Attribute("Number") == query("identifier") && !string.IsNullOrEmpty((string)c.Attribute("Ehf"))).Select(Participant) };
            else if (path == BusinessPath)
                answer = Page(query("navn"), Math.Max(1, int.TryParse(query("size"), out int size) ? size : 20), int.TryParse(query("page"), out int page) ? page : 0);
            else if (path.StartsWith(BusinessPath + "/"))
                answer = _companies.Where(c => (string)c.Attribute("Number") == path.Substring(BusinessPath.Length + 1)).Select(Entity).FirstOrDefault();

            byte[] body = answer == null ? new byte[0] : Encoding.UTF8.GetBytes(JsonSerializer.Serialize(answer));
            context.Response.StatusCode = answer == null ? 404 : 200;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        /// <summary>
        /// The companies whose name holds the text (the program writes its spaces as '+'), a page of
        /// the given size at a time.
        /// </summary>
        private object Page(string name, int size, int page)
        {
            string text = name.Replace('+', ' ').Trim();
            List<XElement> found = _companies.Where(c => ((string)c.Attribute("Name")).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
            return new
            {
                _embedded = new { enheter = found.Skip(page * size).Take(size).Select(Entity) },
                page = new { size, totalElements = found.Count, totalPages = (found.Count + size - 1) / size, number = page }
            };
        }

        private static object Entity(XElement company)
        {
            return new
            {
                organisasjonsnummer = (string)company.Attribute("Number"),
                navn = (string)company.Attribute("Name"),
                forretningsadresse = new
                {
                    adresse = company.Elements("Address").Select(a => a.Value).ToArray(),
                    postnummer = (string)company.Attribute("PostCode"),
                    poststed = (string)company.Attribute("PostOffice"),
                    land = (string)company.Attribute("Country"),
                    landkode = (string)company.Attribute("CountryCode")
                }
            };
        }

        /// <summary>
        /// The company's entry: its number and name, and "Ja" for each document type it receives.
        /// </summary>
        private static Dictionary<string, string> Participant(XElement company)
        {
            Dictionary<string, string> entry = new Dictionary<string, string> { { "identifier", (string)company.Attribute("Number") }, { "name", (string)company.Attribute("Name") } };
            foreach (string type in ((string)company.Attribute("Ehf")).Split(' '))
                entry[type] = "Ja";
            return entry;
        }
    }
}
