/*
 * Exports a SAF-T financial XML file for the current accounts. A per-user default path is stored
 * as a generic record of type "SAFTConfig" whose code is the upper-cased user id, and ValueS1
 * holds the path; SetDefaultPath writes that record and GetDefaultPath reads it. GenerateReport
 * checks the target path and asks before overwriting an existing file. It then fetches the report
 * text from a stored procedure and either shows a server error or pretty-prints the text and
 * writes it as UTF-8 without a byte order mark.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance.Reports;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial.Reports;
using GarroRa.UI.Controllers.Factories;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Common;
using CalteTix;

namespace GarroRa.UI.Controllers.UserControls.Finance.Reports
{
    public class SAFTReportController : ISAFTReportController, IDisposable
    {
        private ISAFTReportContract _iContract;

        public SAFTReportController()
        {
            _iContract = Create.View.SAFTReport();
            _iContract.Controller = this;
        }

        public string GetDefaultPath()
        {
            GenericBE repGeneric = TempFileOperations.GetGenericByUserOrDefault("SAFTConfig");
            // Returns null when no record or path is stored, so the caller has to supply its own
            // fallback.
            if (repGeneric != null && !string.IsNullOrEmpty(repGeneric.ValueS1))
                return repGeneric.ValueS1;
            return null;
        }

        private string StripOrganizationNumber(string organizationNumber)
        {
            if (string.IsNullOrEmpty(organizationNumber))
                return "";
            // Keeps digits only, so "NO 123 456 789 MVA" becomes "123456789".
            return new string(organizationNumber.Where(char.IsDigit).ToArray());
        }

        public string GetDefaultFileName(string version)
        {
            // A missing Accounts or owner gives a null number, which becomes "" here and then
            // takes the fallback text.
            string orgNr = StripOrganizationNumber(NorraVelontext.Accounts?.AccountsOwner?.OrganizationNumber);
            if (string.IsNullOrEmpty(orgNr))
                orgNr = "ManglerOrgNr";
            // The timestamp is local time in yyyyMMddHHmmss form. A null version defaults to
            // "1.1", and its dots become underscores, so "1.1" turns into "1_1".
            return $"SAF-T Financial_{orgNr}_{DateTime.Now.ToString("yyyyMMddHHmmss")}_{(version ?? "1.1").Replace('.', '_')}.xml";
        }

        public void SetDefaultPath(string path)
        {
            using (var sa = new GenericSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
            {
                // The key here has to match the Code set below, or every save would create a new
                // record. The first match is reused.
                List<GenericBE> repGeneric = sa.Find("SAFTConfig", NorraVelontext.User.Id.ToString().ToUpper());
                GenericBE genericBE;
                if (repGeneric != null && repGeneric.Count > 0)
                    genericBE = repGeneric[0];
                else
                {
                    genericBE = sa.New();
                    genericBE.Type = "SAFTConfig";
                    genericBE.Code = NorraVelontext.User.Id.ToString().ToUpper();
                }
                genericBE.ValueS1 = path;
                sa.Save(genericBE);
            }
        }

        public void GenerateReport(int yearFrom, int yearTo, int periodFrom, int periodTo, string path, string version)
        {
            // Without open accounts nothing happens and no message is shown.
            if (NorraVelontext.Accounts == null)
                return;

            using (var sa = new GenericProcedureSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
            {
                // The path must name an existing directory. If it does not, the user is told and
                // offered the file dialog, and no report is generated.
                if (string.IsNullOrEmpty(path) || string.IsNullOrEmpty(System.IO.Path.GetDirectoryName(path)) || !System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(path)))
                {
                    _iContract.ShowDirectoryDoesNotExistMessage();
                    _iContract.ShowFileDialog();
                    return;
                }
                else
                    if (FileOperations.FileExists(path))
                    if (_iContract.ShowFileExistMessage() != RalriTia.Enums.UserResponse.Yes)
                        return;

                string saftText = null;
                try
                {
                    saftText = sa.SAFTReport(NorraVelontext.Accounts.Id, yearFrom, yearTo, periodFrom, periodTo, null, version);
                }
                catch (Exception ex)
                {
                    // After a failure saftText is null, so both branches below are skipped and no
                    // file is written.
                    _iContract.ShowErrorGeneratingSAFTMessage(ex.Message);
                    saftText = null;
                }

                // The null-coalesce keeps a failed call from throwing here. The prefix is 7
                // characters long, and a bare "ERROR: " with no text after it shows no message.
                if ((saftText ?? "").StartsWith("ERROR: ", StringComparison.CurrentCultureIgnoreCase))
                {
                    // Vi har en feilmelding
                    if (saftText.Length > 7)
                        _iContract.ShowErrorMessage(saftText.Substring(7));
                }
                else
                    if (!string.IsNullOrEmpty(saftText))
                    {
                    try
                    {
                        string saftContent;
                        // Only single-line output is reformatted, and text that already has line
                        // breaks is written unchanged.
                        if (!saftText.Contains(Environment.NewLine))
                        {
                            // pretty print
                            StringBuilder saftContentBuilder=new StringBuilder();

                            // depth sets the tab indent, and isPreClosingTag records that a "</"
                            // was seen since the last tag boundary, which means the element just
                            // closed.
                            int depth = 0;
                            bool isPreClosingTag = false;
                            Char prevChar = ' ';

                            for (int i = 0; i < saftText.Length; i++)
                            {
                                if (prevChar == '<' && saftText[i] == '/')
                                    isPreClosingTag = true;
                                else if (prevChar == '>' && saftText[i] == '<')
                                {
                                    Char nextChar = i + 1 < saftText.Length ? saftText[i + 1] : ' ';
                                    // This case puts a sibling on a new line at the same depth. In
                                    // "<a><b>1</b><c/></a>", "<b" goes to depth 1, "<b>1</b>"
                                    // stays on one line, "<c" follows "</b>" at depth 1, and "</a"
                                    // follows "/>" through the next branch at depth 0.
                                    if ((isPreClosingTag || ((i > 1) && (saftText[i - 2] == '/'))) && nextChar != '/')
                                    {
                                        saftContentBuilder.Append(Environment.NewLine);
                                        saftContentBuilder.Append(new string('\t', depth));
                                    }
                                    else if (((i + 1 < saftText.Length) && (saftText[i + 1] == '/')))
                                    {
                                        depth--;
                                        // The clamp keeps unbalanced input from reaching new
                                        // string with a negative count, which would throw.
                                        if (depth < 0) depth = 0;
                                        saftContentBuilder.Append(Environment.NewLine);
                                        saftContentBuilder.Append(new string('\t', depth));
                                    }
                                    else
                                    {
                                        depth++;
                                        saftContentBuilder.Append(Environment.NewLine);
                                        saftContentBuilder.Append(new string('\t', depth));
                                    }
                                    isPreClosingTag = false;
                                }
                                // The character is appended after any newline and tabs, so each
                                // '<' starts its indented line.
                                prevChar = saftText[i];
                                saftContentBuilder.Append(prevChar);
                            }

                            saftContent = saftContentBuilder.ToString();
                        }
                        else
                            saftContent = saftText;
                        saftContent = @"<?xml version=""1.0"" encoding=""UTF-8""?>" + Environment.NewLine + saftContent;
                        // The constructor argument false leaves out the byte order mark.
                        FileOperations.CreateTextBasedFile(saftContent, path, new UTF8Encoding(false));
                        _iContract.ShowSAFTOKMessage();
                        return;
                    }
                    catch (Exception ex)
                    {
                        // Write failures are reported, and any partial file is left as the write
                        // left it.
                        _iContract.ShowErrorSavingSAFTMessage(ex.Message);
                        return;
                    }
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// No resources are held, so nothing is released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
