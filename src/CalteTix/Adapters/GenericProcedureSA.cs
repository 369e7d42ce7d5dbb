/*
 * Wraps named stored procedures behind typed C# methods that all go through Run, which sends a
 * procedure name and a list of parameter objects to the service contract's RunGenericProcedure.
 * Each GenericProcedureResultBE that comes back is read either as one row (its DataSet dictionary
 * of column name to value) or for its ParametersOut dictionary. Each method builds its parameter
 * list with the NewParameter overloads, calls Run once (GetGenericReport calls it three times),
 * and then either returns the raw results, copies each row into a business object through
 * reflection in Fill, or reads single columns by name. The public string-based helpers
 * NewParameter, GetSqlDbType and GetParameterDirection let callers turn type and direction names
 * given as text into parameter objects for RunGenericReport.
 */
using System;
using System.Collections.Generic;

namespace CalteTix.Adapters
{
    /// <summary>
    /// The second generic argument is the result contract type; the connection fields assigned in
    /// the constructor are declared in the base class, and Run reaches the service only through
    /// _contract.
    /// </summary>
    public class GenericProcedureSA :
        Base.ServiceAdapterBase<GenericProcedureSA, Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE>
    {
        /// <summary>
        /// Copies the client, the URI as a string, the credentials and the session id from the
        /// connection once, so later changes to the connection object are not seen by this instance
        /// unless they change the referenced objects themselves.
        /// </summary>
        public GenericProcedureSA(IZentezoServiceConnection serviceConnection)
        {
            this._contract = serviceConnection.Client;
            this._uri = serviceConnection.ServiceUri.ToString();
            this._credentials = serviceConnection.Credentials;
            this._sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Row shape for ContactSearchByPhoneNumber. Fill copies a column here only when the column
        /// name matches a property exactly and the value is a string: a TimeStamp column returned
        /// as a DateTime is skipped, because "System.String" does not contain "System.DateTime",
        /// and TimeStamp stays null.
        /// </summary>
        public class PhoneListEntry
        {
            private string _phoneNumber;
            private string _timeStamp;
            private string _name;

            public string PhoneNumber
            {
                get { return _phoneNumber; }
                set { _phoneNumber = value; }
            }

            public string TimeStamp
            {
                get { return _timeStamp; }
                set { _timeStamp = value; }
            }

            public string Name
            {
                get { return _name; }
                set { _name = value; }
            }
        }

        /// <summary>
        /// Returns one int per row that has a usable Year column; rows are kept in the order the
        /// service returned them and duplicates are not removed.
        /// </summary>
        public List<int> GetDocumentAccountsYears(Guid accountsId)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {   
                NewParameter("@AccountsId", System.Data.SqlDbType.UniqueIdentifier, accountsId),             
            };

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_GP_GetDocumentAccountsYears]", parameters);

            List<int> Years = new List<int>();
            if (resultBE != null)
            {
                foreach (var item in resultBE)
                {
                    int year = 0;
                    // The key check avoids the dictionary's KeyNotFoundException and the "is
                    // object" test rejects a null value. The value is parsed from its text, so a
                    // boxed int 2021 or the string "2021" both give 2021, while text that is not a
                    // whole number, such as "2021.5", makes TryParse fail and the row is skipped
                    // without error.
                    if (item.DataSet.ContainsKey("Year") && item.DataSet["Year"] is object && int.TryParse(item.DataSet["Year"].ToString(), out year))
                    {
                        Years.Add(year);
                    }
                }
            }

            return Years;
        }

        /// <summary>
        /// Maps every row with a DataSet into a CaseAccessLogExtendedBE through Fill and derives
        /// IsFavorite from ShortlistId; an empty or null result gives an empty list, never null.
        /// </summary>
        public List<Zentezo.Server.Communication.Data.Contracts.Case.CaseAccessLogExtendedBE> GetCaseAccessLogByUserAndDate2(Guid userId, DateTime date, bool allActiveCases)
        {
            // The ReturnValue parameter resolves to the ParameterDirection overload, not the
            // object one, because the third argument is typed as the enum; the same holds in every
            // method below that adds @ReturnValue.
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@UserId", System.Data.SqlDbType.UniqueIdentifier, userId),
                NewParameter("@Date", System.Data.SqlDbType.DateTime, date),
                NewParameter("@AllActiveCases", System.Data.SqlDbType.Bit, allActiveCases),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue),
            };

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_CaseAccessLogExtended_SelectByUserIdAndDate2]", parameters);

            List<Zentezo.Server.Communication.Data.Contracts.Case.CaseAccessLogExtendedBE> CaseAccessLog = new List<Zentezo.Server.Communication.Data.Contracts.Case.CaseAccessLogExtendedBE>();
            if (resultBE != null)
            {
                foreach (var item in resultBE)
                {
                    Zentezo.Server.Communication.Data.Contracts.Case.CaseAccessLogExtendedBE acl = new Zentezo.Server.Communication.Data.Contracts.Case.CaseAccessLogExtendedBE();
                    // A result without a DataSet is dropped, so the list can be shorter than the
                    // number of results returned.
                    if (item.DataSet != null)
                    {
                        Fill(acl, item.DataSet);
                        // IsFavorite becomes true exactly when ShortlistId holds a value after
                        // Fill, so a row with a null or missing ShortlistId column yields false;
                        // the Equals(true) call gives the same result as HasValue alone.
                        acl.IsFavorite = (acl.ShortlistId.HasValue).Equals(true);
                        CaseAccessLog.Add(acl);
                    }
                }
            }

            return CaseAccessLog;
        }

        /// <summary>
        /// Fire-and-forget call: the restore outcome is not returned, and only an exception thrown
        /// by Run tells the caller that something failed.
        /// </summary>
        public void TrashBinRestore(Guid trashBinId)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {   
                NewParameter("@Id", System.Data.SqlDbType.UniqueIdentifier, trashBinId),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue),
            };

            // The result list, including any return value, is received but not read.
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_GP_TrashBinRestore]", parameters);
        }

        /// <summary>
        /// Sends the origin code as VarChar(50) and the table name as VarChar(255) for the row
        /// identified by id; nothing is returned to the caller.
        /// </summary>
        public void SetOriginCode(string originCode, Guid id, string table)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@OriginCode", System.Data.SqlDbType.VarChar, 50, originCode),
                NewParameter("@Id", System.Data.SqlDbType.UniqueIdentifier, id),
                NewParameter("@Table", System.Data.SqlDbType.VarChar, 255, table),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue)
            };

            // As in TrashBinRestore, the results are fetched but not inspected, so failures
            // surface only as exceptions from Run.
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_GP_SetOriginCode]", parameters);
        }

        /// <summary>
        /// Finds the secure documents for a given provider id.
        /// </summary>
        /// <param name="providerId"></param>
        /// <returns>List of SendSecure</returns>
        public List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE> SendSecureByProviderId(string providerId)
        {
            // The provider id is sent as VarChar(255); each returned row with a DataSet becomes
            // one SendSecureBE through Fill, and an empty or null result gives an empty list.
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@ProviderId", System.Data.SqlDbType.VarChar, 255, providerId),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue)
            };

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_GP_SendSecureByProviderId]", parameters);

            List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE> sendSecure = new List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE>();
            if (resultBE != null)
            {
                foreach (var item in resultBE)
                {
                    Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE ss = new Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE();
                    // Rows without a DataSet are skipped rather than added as empty objects, so
                    // each entry in the list carries data from the service.
                    if (item.DataSet != null)
                    {
                        Fill(ss, item.DataSet);
                        sendSecure.Add(ss);
                    }
                }
            }

            return sendSecure;
        }

        /// <summary>
        /// Returns the service results unchanged, including a possible null, leaving the reading of
        /// DataSet and ParametersOut to the caller.
        /// </summary>
        public List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> GetOutgoingInvoiceById(Guid outgoingInvoiceId)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@OutgoingInvoiceId", System.Data.SqlDbType.UniqueIdentifier, outgoingInvoiceId),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue)
            };

            return Run("[App_GP_GetOutgoingInvoiceById]", parameters);
        }

        /// <summary>
        /// The date is sent as DateTime and the raw results, possibly null, go straight back to the
        /// caller.
        /// </summary>
        public List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> GetCaseAccessListForApp(DateTime date)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@Date", System.Data.SqlDbType.DateTime, date),       
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue)
            };

            return Run("[App_GP_CaseAccessListForApp]", parameters);
        }

        /// <summary>
        /// This and the next three methods share one shape: the invoice id as UniqueIdentifier plus
        /// a return value, with the raw result list returned unchanged, possibly null.
        /// </summary>
        public List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> GetCostRegistrationsByOutgoingInvoice(Guid outgoingInvoiceId)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@OutgoingInvoiceId", System.Data.SqlDbType.UniqueIdentifier, outgoingInvoiceId),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue)
            };

            return Run("[App_GP_GetCostRegistrationsByOutgoingInvoice]", parameters);
        }

        public List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> GetHourRegistrationsByOutgoingInvoice(Guid outgoingInvoiceId)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@OutgoingInvoiceId", System.Data.SqlDbType.UniqueIdentifier, outgoingInvoiceId),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue)
            };

            return Run("[App_GP_GetHourRegistrationsByOutgoingInvoice]", parameters);
        }

        public List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> GetOutlaysByOutgoingInvoice(Guid outgoingInvoiceId)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@OutgoingInvoiceId", System.Data.SqlDbType.UniqueIdentifier, outgoingInvoiceId),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue)
            };

            return Run("[App_GP_GetOutlaysByOutgoingInvoice]", parameters);
        }

        public List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> GetAccountsEntriesByOutgoingInvoice(Guid outgoingInvoiceId)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@OutgoingInvoiceId", System.Data.SqlDbType.UniqueIdentifier, outgoingInvoiceId),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue)
            };

            return Run("[App_GP_GetAccountsEntriesByOutgoingInvoice]", parameters);
        }

        /// <summary>
        /// The XML string is sent as a single VarChar parameter with size 0; its structure is
        /// defined by the stored procedure, and each returned row is copied into a PhoneListEntry.
        /// </summary>
        public List<PhoneListEntry> ContactSearchByPhoneNumber(string phoneListXML)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@PhoneListXML", System.Data.SqlDbType.VarChar, 0, phoneListXML),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue),
            };

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_GP_ContactSearchByPhoneNumber]", parameters);

            List<PhoneListEntry> phoneList = new List<PhoneListEntry>();
            if (resultBE != null)
            {
                foreach (var item in resultBE)
                {
                    PhoneListEntry pl = new PhoneListEntry();
                    if (item.DataSet != null)
                    {
                        // Only string-typed values are copied into PhoneListEntry, since all three
                        // of its properties are strings and Fill checks the type name of each
                        // value.
                        Fill(pl, item.DataSet);
                        phoneList.Add(pl);
                    }
                }
            }

            return phoneList;
        }

        /// <summary>
        /// Collects the Id column of each row as a Guid, skipping rows whose DataSet is null, that
        /// lack an Id column, or whose Id text does not parse.
        /// </summary>
        public List<Guid> GetOutgoingInvoiceByChangedDate(DateTime changedDate)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@ChangedDate", System.Data.SqlDbType.DateTime, changedDate),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue),
            };

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_GP_GetOutgoingInvoiceByChangedDate]", parameters);

            List<Guid> ids = new List<Guid>();
            if (resultBE != null)
            {
                foreach (var item in resultBE)
                {
                    if (item.DataSet != null)
                    {
                        if (item.DataSet.ContainsKey("Id") == true)
                        {
                            Guid id;
                            // A null Id is turned into "" so that TryParse fails and the row is
                            // skipped instead of throwing; a Guid value or a string in a standard
                            // Guid format both parse.
                            if (Guid.TryParse(item.DataSet["Id"]?.ToString() ?? "", out id) == true)
                            {
                                ids.Add(id);
                            }
                        }
                    }
                }
            }

            return ids;
        }

        /// <summary>
        /// Requires a non-null country, since its Code and Id are read directly. Each row becomes
        /// one HourRegistrationTypeBE, and a non-blank Description column adds a single description
        /// entry tied to the given country.
        /// </summary>
        public List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE> GetHourRegistrationTypes(Zentezo.Server.Communication.Data.Contracts.Contact.CountryBE country)
        {
            // The country code is sent as VarChar(4).
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@CountryCode", System.Data.SqlDbType.VarChar, 4, country.Code),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue),
            };

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_GP_GetHourRegistrationTypes]", parameters);

            List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE> hourRegistrationTypes = new List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE>();
            if (resultBE != null)
            {
                foreach (var item in resultBE)
                {
                    Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE hrt = new Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE();
                    if (item.DataSet != null)
                    {
                        Fill(hrt, item.DataSet);

                        // Unlike the guarded lookups elsewhere, this indexer throws
                        // KeyNotFoundException when a row has no Description column; a null value
                        // gives a null description, and surrounding whitespace is removed.
                        string description = item.DataSet["Description"]?.ToString().Trim();
                        // A description that is empty or only whitespace leaves
                        // HourRegistrationTypeDescriptions as Fill or the constructor left it.
                        if (string.IsNullOrEmpty(description) == false)
                        {
                            Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeDescriptionBE hrtd = new Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeDescriptionBE()
                            {
                                Country = country,
                                CountryId = country.Id,
                                HourRegistrationTypeId = hrt.Id,
                                Description = description
                            };

                            // Replaces any list Fill may have put there with a new list holding
                            // only this one description; HourRegistrationTypeId is taken from
                            // hrt.Id, which Fill has already set when the row carries a matching
                            // Id column.
                            hrt.HourRegistrationTypeDescriptions = new List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeDescriptionBE>() { hrtd };
                        }

                        hourRegistrationTypes.Add(hrt);
                    }
                }
            }

            return hourRegistrationTypes;
        }

        /// <summary>
        /// The three Guid? filters are boxed as they are, so a filter without a value is sent with
        /// a null Value. Each returned row becomes one ProductionReportBE; the list is empty when
        /// nothing comes back.
        /// </summary>
        public List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.ProductionReportBE> ProductionReport(DateTime dateFrom, DateTime dateTo, Guid? departmentId, Guid? userGroupId, Guid? completedBy, bool groupByDepartment, bool groupByUserGroup, bool groupByCompleter, int groupPeriod, bool includeJXAdjustments)
        {
            // Both dates are sent as SqlDbType.Date. @SQLConnectionTimeOut is built by the object
            // overload like any input parameter, with the value 1200, because an int other than
            // the literal 0 does not convert to ParameterDirection.
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@DateFrom", System.Data.SqlDbType.Date, dateFrom),
                NewParameter("@DateTo", System.Data.SqlDbType.Date, dateTo),
                NewParameter("@DepartmentId", System.Data.SqlDbType.UniqueIdentifier, departmentId),
                NewParameter("@UserGroupId", System.Data.SqlDbType.UniqueIdentifier, userGroupId),
                NewParameter("@CompletedBy", System.Data.SqlDbType.UniqueIdentifier, completedBy),
                NewParameter("@GroupByDepartment", System.Data.SqlDbType.Bit, groupByDepartment),
                NewParameter("@GroupByUserGroup", System.Data.SqlDbType.Bit, groupByUserGroup),
                NewParameter("@GroupByCompleter", System.Data.SqlDbType.Bit, groupByCompleter),
                NewParameter("@IncludeJXAdjustments", System.Data.SqlDbType.Bit, includeJXAdjustments),
                NewParameter("@GroupPeriod", System.Data.SqlDbType.Int, groupPeriod),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue),
                NewParameter("@SQLConnectionTimeOut", System.Data.SqlDbType.Int, 1200),
            };

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_GP_ProductionReport]", parameters);

            List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.ProductionReportBE> productionReport = new List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.ProductionReportBE>();
            if (resultBE != null)
            {
                foreach (var item in resultBE)
                {
                    Zentezo.Server.Communication.Data.Contracts.Reports.Financial.ProductionReportBE pr = new Zentezo.Server.Communication.Data.Contracts.Reports.Financial.ProductionReportBE();
                    if (item.DataSet != null)
                    {
                        Fill(pr, item.DataSet);

                        productionReport.Add(pr);
                    }
                }
            }

            return productionReport;
        }

        /// <summary>
        /// Returns null when no row yields a non-null value; otherwise returns every non-null
        /// column value of every row turned into text and joined end to end, with no separator.
        /// </summary>
        public string VAT2022Report(Guid accountsId, Guid vatSalesTaskId)
        {
            string vat2022XML = null;

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@AccountsId", System.Data.SqlDbType.UniqueIdentifier, accountsId),
                NewParameter("@VATSalesTaskId", System.Data.SqlDbType.UniqueIdentifier, vatSalesTaskId),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue),
                NewParameter("@SQLConnectionTimeOut", System.Data.SqlDbType.Int, 1200),
            };

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_GP_VAT2022XML]", parameters);

            if (resultBE != null)
            {
                // Rows are read in the order returned and columns in the order the dictionary
                // yields its keys; for example, two rows each with one text column "<a>" and
                // "</a>" give "<a></a>".
                foreach (var item in resultBE)
                {
                    if (item.DataSet != null)
                    {
                        // Concatenating with += onto a null string treats the null as empty, so
                        // the first value simply becomes the start of the result.
                        foreach (var key in item.DataSet.Keys)
                        {
                            var value = item.DataSet[key];

                            if (value != null)
                                vat2022XML += value.ToString();
                        }
                    }
                }
            }

            return vat2022XML;
        }

        /// <summary>
        /// The year and period bounds and the version (VarChar(255)) are passed through unchanged,
        /// and a contact person without a value is sent as null. The XML is assembled from the
        /// returned values in the same way as in VAT2022Report.
        /// </summary>
        public string SAFTReport(Guid accountsId, int yearFrom, int yearTo, int periodFrom, int periodTo, Guid? contactPersonId, string version)
        {
            string saftXML = null;

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@AccountsId", System.Data.SqlDbType.UniqueIdentifier, accountsId),
                NewParameter("@YearFrom", System.Data.SqlDbType.Int, yearFrom),
                NewParameter("@YearTo", System.Data.SqlDbType.Int, yearTo),
                NewParameter("@PeriodFrom", System.Data.SqlDbType.Int, periodFrom),
                NewParameter("@PeriodTo", System.Data.SqlDbType.Int, periodTo),
                NewParameter("@ContactPersonId", System.Data.SqlDbType.UniqueIdentifier, contactPersonId),
                NewParameter("@Version", System.Data.SqlDbType.VarChar, 255, version),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue),
                NewParameter("@SQLConnectionTimeOut", System.Data.SqlDbType.Int, 1200),
            };

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_GP_SAFTReport]", parameters);

            // Same joining rule as VAT2022Report: null values are skipped, the rest are appended
            // in row and key order, and the method returns null if nothing is appended.
            if (resultBE != null)
            {
                foreach (var item in resultBE)
                {
                    if (item.DataSet != null)
                    {
                        foreach (var key in item.DataSet.Keys)
                        {
                            var value = item.DataSet[key];

                            if (value != null)
                                saftXML += value.ToString();
                        }
                    }
                }
            }

            return saftXML;
        }

        /// <summary>
        /// Sends an empty parameter list and no return value parameter; each row becomes one
        /// InvoiceTypeBE through Fill.
        /// </summary>
        public List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE> GetInvoiceTypes()
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
            };

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_InvoiceType_SelectAll]", parameters);

            List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE> invoiceTypes = new List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE>();
            if (resultBE != null)
            {
                foreach (Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE item in resultBE)
                {
                    Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE gr = new Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE();
                    if (item.DataSet != null)
                    {
                        Fill(gr, item.DataSet);
                        invoiceTypes.Add(gr);
                    }
                }
            }

            return invoiceTypes;
        }

        /// <summary>
        /// Hands the caller's procedure name and parameter list to Run as they are; unlike the
        /// other methods, no bracket quoting is added here, so the caller supplies the exact name
        /// text.
        /// </summary>
        public List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> RunGenericReport(string storedProcedure, List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters)
        {
            return Run(storedProcedure, parameters);
        }

        /// <summary>
        /// Returns null when no result comes back or the first result has no DataSet. Otherwise it
        /// uses only the first row and makes two more service calls to load the report's columns
        /// and parameters.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportBE GetGenericReport(Guid? id, string languageCode)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@Label", System.Data.SqlDbType.Bit, false),
                NewParameter("@Id", System.Data.SqlDbType.UniqueIdentifier, id),
                NewParameter("@Language", System.Data.SqlDbType.VarChar, 2, languageCode),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue),
            };

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_GP_GenericReport]", parameters);

            Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportBE genericReport = null;
            // Any results after the first are ignored.
            if (resultBE != null && resultBE.Count > 0)
            {
                if (resultBE[0].DataSet != null)
                {
                    genericReport = new Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportBE();
                    Fill(genericReport, resultBE[0].DataSet);
                    // Both follow-up calls use genericReport.Id as set by Fill from the first row,
                    // and always send the language code "NO", whatever languageCode was passed in;
                    // if Fill did not set Id, the default Guid is sent.
                    genericReport.GenericReportColumns = GetGenericReportColumns(genericReport.Id, "NO");
                    genericReport.GenericReportParameters = GetGenericReportParameters(genericReport.Id, "NO");
                }
            }

            return genericReport;
        }

        /// <summary>
        /// Unlike the other readers, this one sends no return value parameter and catches every
        /// exception, returning whatever reports were added before the failure, often an empty
        /// list.
        /// </summary>
        public List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportBE> GetGenericReportForMenu(string menu, string languageCode)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportBE> genericReportForMenu = new List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportBE>();

            // Any exception in building the parameters, calling Run or copying rows is swallowed
            // by the empty catch below, so callers cannot tell a failed call from a menu with no
            // reports.
            try
            {
                List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
                {
                    NewParameter("@Menu", System.Data.SqlDbType.VarChar, 255, menu),
                    NewParameter("@Language", System.Data.SqlDbType.VarChar, 2, languageCode),
                };

                List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_GP_GenericReportForMenu]", parameters);

                if (resultBE != null)
                {
                    foreach (Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE item in resultBE)
                    {
                        Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportBE gr = new Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportBE();
                        if (item.DataSet != null)
                        {
                            Fill(gr, item.DataSet);
                            genericReportForMenu.Add(gr);
                        }
                    }
                }
            }
            catch
            {
            }

            return genericReportForMenu;
        }

        /// <summary>
        /// Each returned row becomes one GenericReportColumnBE; GetGenericReport calls this after
        /// filling the report itself.
        /// </summary>
        public List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportColumnBE> GetGenericReportColumns(Guid genericReportId, string languageCode)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@GenericReportId", System.Data.SqlDbType.UniqueIdentifier, genericReportId),
                NewParameter("@Language", System.Data.SqlDbType.VarChar, 2, languageCode),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue),
            };

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_GP_GenericReportColumn]", parameters);

            List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportColumnBE> genericReportColumns = new List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportColumnBE>();
            if (resultBE != null)
            {
                foreach (Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE item in resultBE)
                {
                    Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportColumnBE gr = new Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportColumnBE();
                    if (item.DataSet != null)
                    {
                        Fill(gr, item.DataSet);
                        genericReportColumns.Add(gr);
                    }
                }
            }

            return genericReportColumns;
        }

        /// <summary>
        /// Same pattern as GetGenericReportColumns, producing one GenericReportParameterBE per row
        /// with a DataSet.
        /// </summary>
        public List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportParameterBE> GetGenericReportParameters(Guid genericReportId, string languageCode)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@GenericReportId", System.Data.SqlDbType.UniqueIdentifier, genericReportId),
                NewParameter("@Language", System.Data.SqlDbType.VarChar, 2, languageCode),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue),
            };

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_GP_GenericReportParameter]", parameters);

            List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportParameterBE> genericReportParameters = new List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportParameterBE>();
            if (resultBE != null)
            {
                foreach (Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE item in resultBE)
                {
                    Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportParameterBE gr = new Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportParameterBE();
                    if (item.DataSet != null)
                    {
                        Fill(gr, item.DataSet);
                        genericReportParameters.Add(gr);
                    }
                }
            }

            return genericReportParameters;
        }

        /// <summary>
        /// Runs the caller-named procedure with a fixed pair of inputs, search text as VarChar(255)
        /// and a two-character language, and turns the Key and Value columns of each row into a
        /// pair.
        /// </summary>
        public List<KeyValuePair<string, string>> GetGenericReportDropDownList(string sp, string searchText, string languageCode)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@SearchText", System.Data.SqlDbType.VarChar, 255, searchText),
                NewParameter("@Language", System.Data.SqlDbType.VarChar, 2, languageCode),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue),
            };

            // Wraps the name in square brackets and doubles any "]" inside it, so "a]b" becomes
            // "[a]]b]" and the whole text is one quoted identifier; a dotted name such as "dbo.x"
            // becomes "[dbo.x]", one name including the dot, and a null sp gives "[]".
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[" + sp?.Replace("]", "]]") + "]", parameters);

            List<KeyValuePair<string, string>> data = new List<KeyValuePair<string, string>>();
            if (resultBE != null)
            {
                foreach (Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE item in resultBE)
                {
                    if (item.DataSet != null)
                    {
                        // Both columns are required: a row without Key or Value throws
                        // KeyNotFoundException, and a null value in either throws when ToString is
                        // called on it.
                        string key = item.DataSet["Key"].ToString();
                        string value = item.DataSet["Value"].ToString();
                        data.Add(new KeyValuePair<string, string>(key, value));
                    }
                }
            }

            return data;
        }

        /// <summary>
        /// The procedure name is sent as a VarChar(255) value, not run itself; each returned row
        /// becomes one StoredProcedureParameterBE describing a parameter of that procedure.
        /// </summary>
        public List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.StoredProcedureParameterBE> GetStoredProcedureParameters(string storedProcedure)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@StoredProcedure", System.Data.SqlDbType.VarChar, 255, storedProcedure),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue),
            };

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_GP_GetStoredProcedureParameters]", parameters);

            List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.StoredProcedureParameterBE> storedProcedureParameters = new List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.StoredProcedureParameterBE>();
            if (resultBE != null)
            {
                foreach (Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE item in resultBE)
                {
                    Zentezo.Server.Communication.Data.Contracts.Reports.Financial.StoredProcedureParameterBE gr = new Zentezo.Server.Communication.Data.Contracts.Reports.Financial.StoredProcedureParameterBE();
                    if (item.DataSet != null)
                    {
                        Fill(gr, item.DataSet);
                        storedProcedureParameters.Add(gr);
                    }
                }
            }

            return storedProcedureParameters;
        }

        public string DebtCollectionCheck(Guid outgoingInvoiceId)
        {
            // @ErrorMessage is built by the direction overload with size -1 and Output direction,
            // and no Value is set.
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@OutgoingInvoiceId", System.Data.SqlDbType.UniqueIdentifier, outgoingInvoiceId),
                NewParameter("@ErrorMessage", System.Data.SqlDbType.VarChar, -1, System.Data.ParameterDirection.Output),
                NewParameter("@ReturnValue", System.Data.SqlDbType.Int, System.Data.ParameterDirection.ReturnValue),
            };

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_GP_DebtCollectionCheck]", parameters);

            string errorMessage = null;

            if (resultBE != null)
            {
                // Every result is checked and the message is overwritten each time one carries
                // @ErrorMessage, so the last such result decides the returned value.
                foreach (var item in resultBE)
                {
                    if (item.ParametersOut != null)
                    {
                        if (item.ParametersOut.ContainsKey("@ErrorMessage"))
                        {
                            // The null-conditional keeps a null output value as a null string
                            // instead of throwing.
                            errorMessage = item.ParametersOut["@ErrorMessage"]?.ToString();
                        }
                    }
                }
            }

            return errorMessage;
        }

        /// <summary>
        /// The customer id goes through the sized overload with size 0; no return value parameter
        /// is added, and each row becomes one UtilGenericActivationBE.
        /// </summary>
        public List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.UtilGenericActivationBE> GetUtilGenericActivation(Guid customerId)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@CustomerId", System.Data.SqlDbType.UniqueIdentifier, 0, customerId),
            };

            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> resultBE = Run("[App_GP_GetUtilGenericActivation]", parameters);

            List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.UtilGenericActivationBE> utilGenericActivationList = new List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.UtilGenericActivationBE>();

            if (resultBE != null)
            {
                foreach (Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE item in resultBE)
                {
                    Zentezo.Server.Communication.Data.Contracts.Reports.Financial.UtilGenericActivationBE gr = new Zentezo.Server.Communication.Data.Contracts.Reports.Financial.UtilGenericActivationBE();
                    if (item.DataSet != null)
                    {
                        Fill(gr, item.DataSet);
                        utilGenericActivationList.Add(gr);
                    }
                }
            }

            return utilGenericActivationList;
        }

        /// <summary>
        /// Sends only the activation id, with size 0, and ignores any results; failures show up
        /// only as exceptions from Run.
        /// </summary>
        public void SetUtilGenericActivation(Guid utilGenericActivationId)
        {
            List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters = new List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE>()
            {
                NewParameter("@UtilGenericActivationId", System.Data.SqlDbType.UniqueIdentifier, 0, utilGenericActivationId),
            };

            Run("[App_GP_SetUtilGenericActivation]", parameters);
        }

        /// <summary>
        /// Creates a new input GenericProcedureParameterBE resolving the basic types.
        /// </summary>
        /// <param name="parameterName"></param>
        /// <param name="type"></param>
        /// <param name="size"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE NewParameter(string parameterName, string type, int? size, object value)
        {
            // Matching is case-insensitive through ToLower, and a null type throws before any case
            // is tested.
            switch (type.ToLower())
            {
                case "uniqueidentifier":
                    return NewParameter(parameterName, System.Data.SqlDbType.UniqueIdentifier, value);
                case "int":
                    return NewParameter(parameterName, System.Data.SqlDbType.Int, value);
                case "decimal":
                    return NewParameter(parameterName, System.Data.SqlDbType.Decimal, value);
                case "bit":
                    return NewParameter(parameterName, System.Data.SqlDbType.Bit, value);
                case "date":
                    return NewParameter(parameterName, System.Data.SqlDbType.Date, value);
                case "datetime":
                    return NewParameter(parameterName, System.Data.SqlDbType.DateTime, value);
                case "varchar":
                    // Only the two string types read size, and size.Value throws
                    // InvalidOperationException when size is null; the other types ignore size
                    // even when it is given.
                    return NewParameter(parameterName, System.Data.SqlDbType.VarChar, size.Value, value);
                case "nvarchar":
                    return NewParameter(parameterName, System.Data.SqlDbType.NVarChar, size.Value, value);
                // Eight type names are recognised; any other, such as "bigint" or "datetime2",
                // gives null rather than a parameter, unlike GetSqlDbType, which falls back to
                // VarChar.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Input parameter with no Size set; this is the overload used for fixed-size types and for
        /// any third argument that is not a ParameterDirection.
        /// </summary>
        private Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE NewParameter(string parameterName, System.Data.SqlDbType sqlDbType, object value)
        {
            return new Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE()
            {
                ParameterName = parameterName,
                SqlDbType = sqlDbType,
                Direction = System.Data.ParameterDirection.Input,
                Value = value,
            };
        }
        /// <summary>
        /// Input parameter with an explicit size, used for the VarChar and NVarChar parameters and
        /// for the size-0 UniqueIdentifier parameters above.
        /// </summary>
        private Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE NewParameter(string parameterName, System.Data.SqlDbType sqlDbType, int size, object value)
        {
            return new Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE()
            {
                ParameterName = parameterName,
                SqlDbType = sqlDbType,
                Size = size,
                Direction = System.Data.ParameterDirection.Input,
                Value = value,
            };
        }
        /// <summary>
        /// Creates a new output GenericProcedureParameterBE.
        /// </summary>
        /// <param name="parameterName"></param>
        /// <param name="sqlDbType"></param>
        /// <param name="size"></param>
        /// <param name="parameterDirection"></param>
        /// <returns></returns>
        private Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE NewParameter(string parameterName, System.Data.SqlDbType sqlDbType, int size, System.Data.ParameterDirection parameterDirection)
        {
            // Leaves Value unset, so the parameter carries no input value; the caller reads the
            // returned value from the result's ParametersOut by the same name.
            return new Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE()
            {
                ParameterName = parameterName,
                SqlDbType = sqlDbType,
                Size = size,
                Direction = parameterDirection,
            };
        }

        /// <summary>
        /// Creates a new output GenericProcedureParameterBE.
        /// </summary>
        /// <param name="parameterName"></param>
        /// <param name="sqlDbType"></param>
        /// <param name="parameterDirection"></param>
        /// <returns></returns>
        private Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE NewParameter(string parameterName, System.Data.SqlDbType sqlDbType, System.Data.ParameterDirection parameterDirection)
        {
            // Used for the @ReturnValue parameters, which carry neither Size nor Value.
            return new Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE()
            {
                ParameterName = parameterName,
                SqlDbType = sqlDbType,
                Direction = parameterDirection,
            };
        }

        /// <summary>
        /// Fills in the object from Dictionary name values pair.
        /// </summary>
        /// <param name="logicObject"></param>
        /// <param name="dataSet"></param>
        public void Fill(object logicObject, Dictionary<string, object> dataSet)
        {
            // A null dictionary leaves the object unchanged, while a null logicObject with a
            // non-null dictionary throws at GetType.
            if (dataSet == null)
                return;

            foreach (string colKey in dataSet.Keys)
            {
                // The lookup is case-sensitive and limited to public properties, so a column "id"
                // does not fill a property "Id", and columns with no matching property are
                // ignored.
                System.Reflection.PropertyInfo pi = logicObject.GetType().GetProperty(colKey);
                object value = dataSet[colKey];

                if (pi != null)
                {
                    if (value != null)
                    {
                        // Compares type names by substring: a boxed Guid matches a Guid? property
                        // because "System.Guid" appears inside the Nullable type's full name, but
                        // an Int64 value does not fill an int property and is silently skipped.
                        if (pi.PropertyType.FullName.Contains(value.GetType().FullName))
                        {
                            pi.SetValue(logicObject, value);
                        }
                    }
                    else
                    {
                        // A null column value is written as null even when the property already
                        // holds a value, so it clears reference and nullable properties.
                        pi.SetValue(logicObject, null);
                    }
                }
            }
        }
        /// <summary>
        /// This runs the stored procedure by using the WCF interface.
        /// </summary>
        /// <param name="procedure"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> Run(string procedure, List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters)
        {
            // Returns whatever RunGenericProcedure returns, including null, which is why every
            // caller checks the result for null before reading it; any exception from the service
            // call reaches the caller.
            try
            {
                return this._contract.RunGenericProcedure(procedure, parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns a SQL Server type for a SQL Server type as string.
        /// </summary>
        /// <param name="sqlDbTypeString"></param>
        /// <returns></returns>
        public System.Data.SqlDbType GetSqlDbType(string sqlDbTypeString)
        {
            // Case-insensitive match on a plain SQL Server type name; a null argument throws at
            // ToLower.
            switch (sqlDbTypeString.ToLower())
            {
                case "bigint": return System.Data.SqlDbType.BigInt;
                case "binary": return System.Data.SqlDbType.Binary;
                case "bit": return System.Data.SqlDbType.Bit;
                case "char": return System.Data.SqlDbType.Char;
                case "datetime": return System.Data.SqlDbType.DateTime;
                case "decimal": return System.Data.SqlDbType.Decimal;
                case "float": return System.Data.SqlDbType.Float;
                case "image": return System.Data.SqlDbType.Image;
                case "int": return System.Data.SqlDbType.Int;
                case "money": return System.Data.SqlDbType.Money;
                case "nchar": return System.Data.SqlDbType.NChar;
                case "ntext": return System.Data.SqlDbType.NText;
                case "nvarchar": return System.Data.SqlDbType.NVarChar;
                case "real": return System.Data.SqlDbType.Real;
                case "uniqueidentifier": return System.Data.SqlDbType.UniqueIdentifier;
                case "smalldatetime": return System.Data.SqlDbType.SmallDateTime;
                case "smallint": return System.Data.SqlDbType.SmallInt;
                case "smallmoney": return System.Data.SqlDbType.SmallMoney;
                case "text": return System.Data.SqlDbType.Text;
                case "timestamp": return System.Data.SqlDbType.Timestamp;
                case "tinyint": return System.Data.SqlDbType.TinyInt;
                case "varbinary": return System.Data.SqlDbType.VarBinary;
                case "varchar": return System.Data.SqlDbType.VarChar;
                case "variant": return System.Data.SqlDbType.Variant;
                case "xml": return System.Data.SqlDbType.Xml;
                case "udt": return System.Data.SqlDbType.Udt;
                case "structured": return System.Data.SqlDbType.Structured;
                case "date": return System.Data.SqlDbType.Date;
                case "time": return System.Data.SqlDbType.Time;
                case "datetime2": return System.Data.SqlDbType.DateTime2;
                case "datetimeoffset": return System.Data.SqlDbType.DateTimeOffset;
                // Any name not listed, including one with a length such as "varchar(50)", maps to
                // VarChar rather than failing.
                default: return System.Data.SqlDbType.VarChar;
            }
        }
  
        /// <summary>
        /// Returns a ParameterDirection for a direction given as string.
        /// </summary>
        /// <param name="parameterDirectionString"></param>
        /// <returns></returns>
        public System.Data.ParameterDirection GetParameterDirection(string parameterDirectionString)
        {
            // Case-insensitive match against the four ParameterDirection names; a null argument
            // throws at ToLower.
            switch (parameterDirectionString.ToLower())
            {
                case "input": return System.Data.ParameterDirection.Input;
                case "inputoutput": return System.Data.ParameterDirection.InputOutput;
                case "output": return System.Data.ParameterDirection.Output;
                case "returnvalue": return System.Data.ParameterDirection.ReturnValue;
                // Unknown text falls back to Input, so a misspelt "ouput" silently becomes an
                // input parameter.
                default: return System.Data.ParameterDirection.Input;
            }
        }
    }
}
