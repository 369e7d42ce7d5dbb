/*
 * Passes customer, customer info, database info and customer generic queries straight to the
 * service client, and tells change listeners when SaveCustomer stores a record. IsTampered and
 * TamperControl build one check string from the Master flag, MaxUsers, EndDate, CreatedDate and
 * CustomerId, then encrypt it with a fixed key. TamperControl returns that value for storing, and
 * IsTampered compares it with the stored one, so the two string builders must stay identical.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace CalteTix.Adapters
{
    public class CustomerSA : ServiceAdapterBase<CustomerSA, CustomerBE>
    {
        /// <summary>
        /// Copies the client, service address, credentials and session id from the connection into
        /// inherited fields; every call below uses the client stored here.
        /// </summary>
        public CustomerSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public CustomerBE GetCustomerById(Guid id)
        {
            return _contract.GetCustomerById(id);
        }

        public CustomerBE GetCustomerByIdWithStat(Guid id)
        {
            return _contract.GetCustomerByIdWithStat(id);
        }

        public List<CustomerBE> GetCustomers()
        {
            return _contract.GetCustomers();
        }

        public List<CustomerBE> GetCustomersLocal()
        {
            return _contract.GetCustomersLocal();
        }

        public List<CustomerBE> GetCustomersMaster()
        {
            return _contract.GetCustomersMaster();
        }

        public List<CustomerBE> SearchCustomers(string searchstring)
        {
            return _contract.SearchCustomers(searchstring);
        }

        public CustomerBE GetCustomerMasterById(Guid id)
        {
            return _contract.GetCustomerMasterById(id);
        }

        public CustomerBE GetCustomerLocal()
        {
            return _contract.GetCustomerLocal();
        }

        public CustomerInfoBE GetCustomerInfoById(Guid id)
        {
            return _contract.GetCustomerInfoById(id);
        }

        public CustomerInfoBE GetCustomerInfoByCustomerId(Guid customerId)
        {
            return _contract.GetCustomerInfoByCustomerId(customerId);
        }

        public CustomerDBInfoBE GetCustomerDBInfoById(Guid id)
        {
            return _contract.GetCustomerDBInfoById(id);
        }

        public List<CustomerDBInfoBE> GetCustomerDBInfoByCustomerId(Guid customerId)
        {
            return _contract.GetCustomerDBInfoByCustomerId(customerId);
        }

        public bool ValidateMaster()
        {
            return _contract.ValidateMaster();
        }

        public CustomerBE SaveCustomer(CustomerBE be)
        {
            // Listeners receive the entity the service returned, and the change is always reported
            // as an update, even when the customer is new.
            var res = _contract.SaveCustomer(be);
            NotifyChange(DataChangeListner.ServiceDataChangeType.Update, this, res);
            return res;
        }

        public List<CustomerGenericBE> GetCustomerGenericsByType(string type) 
        {
            return _contract.GetCustomerGenericsByType(type);
        }

        /// <summary>
        /// Keeps only the calendar date: day and month padded to two digits and year to four,
        /// joined by dots, so the time of day never reaches the check string.
        /// </summary>
        private string FormatDateAsStandardString(DateTime date)
        {
            // UGLY; but consistency in the DB is required
            return date.Day.ToString("00") + "." + date.Month.ToString("00") + "." + date.Year.ToString("0000");
        }
        
        /// <summary>
        /// Returns false only when the freshly encrypted string equals the stored TamperControl, so
        /// a missing stored value counts as tampered. Master must hold a value for the cast to
        /// succeed. Example: Master true, MaxUsers 10, no dates and no id build TRUE10nullnullnull.
        /// </summary>
        public bool IsTampered(CustomerBE customer)
        {
            int? maxusers = customer.MaxUsers;
            DateTime? date = customer.EndDate;
            Guid? customerid = customer.CustomerId;
            bool master = (bool)customer.Master;

            // Field order and the literal null placeholders are part of the format; changing
            // either makes every stored TamperControl fail the comparison.
            string tcs = master.ToString().ToUpper()
                + (maxusers != null ? maxusers.ToString() : "null")
                + (date != null ? FormatDateAsStandardString((DateTime)date) : "null")
                + (customer.CreatedDate != null ? FormatDateAsStandardString((DateTime)customer.CreatedDate) : "null")
                + (customerid != null ? customerid.ToString().ToUpper() : "null");

            string encrypted = new RalriTia.Security.Cryptography.Encryption().Encrypt(tcs, "<tamper-control-key>");
            if (encrypted.Equals(customer.TamperControl))
            {
                return false;
            }
            return true; 
        }
        
        /// <summary>
        /// Call this after all five fields are final, because changing any of them later makes
        /// IsTampered report the customer.
        /// </summary>
        public string TamperControl(CustomerBE customer)
        {
            int? maxusers = customer.MaxUsers;
            DateTime? date = customer.EndDate;
            Guid? customerid = customer.CustomerId;
            bool master = (bool)customer.Master;

            string tcs = master.ToString().ToUpper()
                + (maxusers != null ? maxusers.ToString() : "null")
                + (date != null ? FormatDateAsStandardString((DateTime)date) : "null")
                + (customer.CreatedDate != null ? FormatDateAsStandardString((DateTime)customer.CreatedDate) : "null")
                + (customerid != null ? customerid.ToString().ToUpper() : "null");
            
            return new RalriTia.Security.Cryptography.Encryption().Encrypt(tcs, "<tamper-control-key>");
        }
    }
}
