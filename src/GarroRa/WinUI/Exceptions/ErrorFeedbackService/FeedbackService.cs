/*
 * Calls the error and feedback web service over SOAP. Each public method packs its arguments into
 * an object array, sends it through the base protocol's synchronous Invoke under the operation's
 * name, and casts the first entry of the reply to its declared return type. ReportError returns
 * the report id that AddAttachment then takes as incidentId, so a report must exist before its
 * attachment is sent. Every call blocks the calling thread until the service answers or the
 * request fails.
 */
namespace GarroRa.WinUI.Exceptions.ErrorFeedbackService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks>
    /// SOAP client of the error and feedback service. Its address is the appSettings value
    /// "ErrorFeedbackServiceUrl" of the program's config file; without it, this machine.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="FeedbackServiceSoap", Namespace="http://tempuri.org/")]
    public partial class FeedbackService : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public FeedbackService() {
            // The setting is read each time a client is constructed, so a changed config affects
            // only clients made afterwards; a missing key makes AppSettings return null, which
            // selects the default.
            this.Url = global::System.Configuration.ConfigurationManager.AppSettings["ErrorFeedbackServiceUrl"]
                ?? "http://localhost/ErrorFeedbackService/FeedbackService.asmx";
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReportError", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReportError(string title, string description, bool isException, int scenarioId, string version) {
            // Invoke matches array entries to this method's parameters by position, so the array
            // must list them in the same order as the signature.
            object[] results = this.Invoke("ReportError", new object[] {
                        title,
                        description,
                        isException,
                        scenarioId,
                        version});
            // The first result is the new report's id; ProReportBug shows it to the user and
            // passes it on to AddAttachment.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddAttachment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddAttachment(int incidentId, string fileName, string description, [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] data) {
            // The data is sent base64-encoded, as its XmlElement attribute asks, so every 3 bytes
            // of screenshot become 4 characters in the request.
            object[] results = this.Invoke("AddAttachment", new object[] {
                        incidentId,
                        fileName,
                        description,
                        data});
            // ProReportBug does not check this answer.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReportFeedback", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReportFeedback(string title, string description, int scenarioId, string version) {
            // Same request shape as ReportError, without the isException flag.
            object[] results = this.Invoke("ReportFeedback", new object[] {
                        title,
                        description,
                        scenarioId,
                        version});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAllScenarios", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet GetAllScenarios() {
            // An empty array is sent because the operation takes no arguments.
            object[] results = this.Invoke("GetAllScenarios", new object[0]);
            // ProReportBug reads only the first table of this DataSet, taking column 0 as the
            // scenario id and column 1 as its description.
            return ((global::System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetScenarioList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet GetScenarioList(string windowNamespace) {
            // The window namespace is the only argument, passed through unchanged.
            object[] results = this.Invoke("GetScenarioList", new object[] {
                        windowNamespace});
            return ((global::System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateScenarioList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateScenarioList(global::System.Data.DataSet scenarioList) {
            object[] results = this.Invoke("UpdateScenarioList", new object[] {
                        scenarioList});
            // A false here is the service's own answer; a transport error or SOAP fault makes
            // Invoke throw instead of returning.
            return ((bool)(results[0]));
        }
    }
}
