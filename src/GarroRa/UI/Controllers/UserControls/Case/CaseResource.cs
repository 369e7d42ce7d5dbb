/*
 * Serves localized text for the case user controls. Each static string property looks up a key of
 * the same name in the embedded resource set
 * "GarroRa.UI.Controllers.UserControls.Case.CaseResource" of this assembly. The ResourceManager
 * property builds the lookup object on first use and caches it in a static field, and every string
 * property goes through it, passing the culture held in Culture. Setting Culture before reading a
 * property changes which culture's resources answer that lookup and every later one; leaving it
 * null makes each lookup follow the calling thread's current UI culture. No call order is
 * required, because the manager is created lazily on the first read.
 */
namespace GarroRa.UI.Controllers.UserControls.Case
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class CaseResource
    {
        /// <summary>
        /// Cached manager shared by every lookup. It stays null until ResourceManager is first read
        /// and is never reset afterwards.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Culture passed to every GetString call. While it is null, the thread's CurrentUICulture
        /// is used, so two threads with different UI cultures can get different text from the same
        /// property.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// Instances carry no state, because every member is static, so this constructor has
        /// nothing to set up.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CaseResource()
        {
        }


        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // The check and the assignment are not locked. Two threads arriving together can
                // each build a manager; the one assigned last is kept, and both read the same
                // resources.
                if ((resourceMan == null))
                {
                    // The base name must match the embedded resource's manifest name. If it does
                    // not, the first GetString call throws MissingManifestResourceException
                    // instead of returning text.
                    var temp = new global::System.Resources.ResourceManager("GarroRa.UI.Controllers.UserControls.Case.CaseResource", typeof(CaseResource).Assembly);
                    // Stored once, so later reads skip construction and reuse this instance for
                    // the life of the process.
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                // Returns whatever was last set, including null, which stands for the thread's UI
                // culture rather than a fixed one.
                return resourceCulture;
            }
            set
            {
                // Only affects lookups made after this point. Strings that callers have already
                // read keep the text of the earlier culture.
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Each property re-reads the resource on every access, so a changed Culture takes effect
        /// on the next read. If a key is absent from both the chosen culture and the neutral
        /// resources, the result is null, and callers must handle that.
        /// </summary>
        internal static string AdministrationCost {
            get {
                return ResourceManager.GetString("AdministrationCost", resourceCulture);
            }
        }
        
        internal static string BankruptcyClaim {
            get {
                return ResourceManager.GetString("BankruptcyClaim", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key strings are literals that must stay identical to the resource entry names. Renaming
        /// only one side makes the lookup return null instead of failing at build time.
        /// </summary>
        internal static string BankruptcyGenerateLetter {
            get {
                return ResourceManager.GetString("BankruptcyGenerateLetter", resourceCulture);
            }
        }
        
        internal static string BankruptcyGenerateReport {
            get {
                return ResourceManager.GetString("BankruptcyGenerateReport", resourceCulture);
            }
        }
        
        internal static string BankruptcyMessageApproved {
            get {
                return ResourceManager.GetString("BankruptcyMessageApproved", resourceCulture);
            }
        }
        
        internal static string BankruptcyMessageNotApproved {
            get {
                return ResourceManager.GetString("BankruptcyMessageNotApproved", resourceCulture);
            }
        }
        
        internal static string BankruptcyMessageRegistered {
            get {
                return ResourceManager.GetString("BankruptcyMessageRegistered", resourceCulture);
            }
        }
        
        internal static string BankruptcyMessageRejected {
            get {
                return ResourceManager.GetString("BankruptcyMessageRejected", resourceCulture);
            }
        }
        
        internal static string BankruptcyReportBalanceList {
            get {
                return ResourceManager.GetString("BankruptcyReportBalanceList", resourceCulture);
            }
        }
        
        internal static string BankruptcyReportBoardRecommendation {
            get {
                return ResourceManager.GetString("BankruptcyReportBoardRecommendation", resourceCulture);
            }
        }
        
        internal static string BankruptcyReportFinalAccount {
            get {
                return ResourceManager.GetString("BankruptcyReportFinalAccount", resourceCulture);
            }
        }
        
        internal static string BankruptcyReportPayoffLetters {
            get {
                return ResourceManager.GetString("BankruptcyReportPayoffLetters", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name and the key happen to be the same word here, but only the quoted key
        /// decides which entry is read.
        /// </summary>
        internal static string Case {
            get {
                return ResourceManager.GetString("Case", resourceCulture);
            }
        }
        
        internal static string Department {
            get {
                return ResourceManager.GetString("Department", resourceCulture);
            }
        }
        
        internal static string HitCount {
            get {
                return ResourceManager.GetString("HitCount", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Message properties that follow differ only in their key. Each one returns the stored
        /// text unchanged, with no trimming or substitution.
        /// </summary>
        internal static string MessageAddCaseContact {
            get {
                return ResourceManager.GetString("MessageAddCaseContact", resourceCulture);
            }
        }
        
        internal static string MessageAddingFiles {
            get {
                return ResourceManager.GetString("MessageAddingFiles", resourceCulture);
            }
        }
        
        internal static string MessageCaseResponsibleMissing {
            get {
                return ResourceManager.GetString("MessageCaseResponsibleMissing", resourceCulture);
            }
        }
        
        internal static string MessageClientFunds {
            get {
                return ResourceManager.GetString("MessageClientFunds", resourceCulture);
            }
        }
        
        internal static string MessageClientMissing {
            get {
                return ResourceManager.GetString("MessageClientMissing", resourceCulture);
            }
        }
        
        internal static string MessageDocumentCopied {
            get {
                return ResourceManager.GetString("MessageDocumentCopied", resourceCulture);
            }
        }
        
        internal static string MessageDocumentMoved {
            get {
                return ResourceManager.GetString("MessageDocumentMoved", resourceCulture);
            }
        }
        
        internal static string MessageGeneratesBookmarks {
            get {
                return ResourceManager.GetString("MessageGeneratesBookmarks", resourceCulture);
            }
        }
        
        internal static string MessageMissingTitle {
            get {
                return ResourceManager.GetString("MessageMissingTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Any placeholders inside the text are not filled here. The raw resource string is
        /// returned, and formatting is left to the caller.
        /// </summary>
        internal static string MessageOpenWordDocumentForWritingFailed {
            get {
                return ResourceManager.GetString("MessageOpenWordDocumentForWritingFailed", resourceCulture);
            }
        }
        
        internal static string MessageOpenWordDocumentInReadMode {
            get {
                return ResourceManager.GetString("MessageOpenWordDocumentInReadMode", resourceCulture);
            }
        }
        
        internal static string MessageOutgoingInvoiceGenerateAttachment {
            get {
                return ResourceManager.GetString("MessageOutgoingInvoiceGenerateAttachment", resourceCulture);
            }
        }
        
        internal static string MessageOutgoingInvoiceGenerateInvoice {
            get {
                return ResourceManager.GetString("MessageOutgoingInvoiceGenerateInvoice", resourceCulture);
            }
        }
        
        internal static string MessageOutgoingInvoiceMissingInvoiceNo {
            get {
                return ResourceManager.GetString("MessageOutgoingInvoiceMissingInvoiceNo", resourceCulture);
            }
        }
        
        internal static string MessageOutgoingInvoiceMissingPaymentAccount {
            get {
                return ResourceManager.GetString("MessageOutgoingInvoiceMissingPaymentAccount", resourceCulture);
            }
        }
        
        internal static string MessageOutgoingInvoiceRevertsInvoice {
            get {
                return ResourceManager.GetString("MessageOutgoingInvoiceRevertsInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the others, this lookup performs no caching of its own. Repeated reads repeat the
        /// lookup through the shared manager.
        /// </summary>
        internal static string MessageOutlookStart {
            get {
                return ResourceManager.GetString("MessageOutlookStart", resourceCulture);
            }
        }
        
        internal static string MessageReadingEmail {
            get {
                return ResourceManager.GetString("MessageReadingEmail", resourceCulture);
            }
        }
        
        internal static string MessageSaveAsCreateCatalogError {
            get {
                return ResourceManager.GetString("MessageSaveAsCreateCatalogError", resourceCulture);
            }
        }
        
        internal static string MessageSaveAsStartWordError {
            get {
                return ResourceManager.GetString("MessageSaveAsStartWordError", resourceCulture);
            }
        }
        
        internal static string MessageWordStart {
            get {
                return ResourceManager.GetString("MessageWordStart", resourceCulture);
            }
        }
        
        internal static string MessageWordTooOld {
            get {
                return ResourceManager.GetString("MessageWordTooOld", resourceCulture);
            }
        }
        
        /// <summary>
        /// NoneFound and Notfound further down are separate keys, so each can carry its own text.
        /// </summary>
        internal static string NoneFound {
            get {
                return ResourceManager.GetString("NoneFound", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the translated entry for this key in the active culture, not a fixed literal.
        /// </summary>
        internal static string Norway {
            get {
                return ResourceManager.GetString("Norway", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lowercase f is part of the key. Lookup is case-sensitive unless the manager's
        /// IgnoreCase is set, and nothing here sets it.
        /// </summary>
        internal static string Notfound {
            get {
                return ResourceManager.GetString("Notfound", resourceCulture);
            }
        }
        
        /// <summary>
        /// OpenDocument and OpensDocument just below are distinct keys that can hold different
        /// text.
        /// </summary>
        internal static string OpenDocument {
            get {
                return ResourceManager.GetString("OpenDocument", resourceCulture);
            }
        }
        
        internal static string OpensDocument {
            get {
                return ResourceManager.GetString("OpensDocument", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last lookup. Like the rest, it goes through the shared manager with the current
        /// resourceCulture.
        /// </summary>
        internal static string SaveAs {
            get {
                return ResourceManager.GetString("SaveAs", resourceCulture);
            }
        }
    }
}
