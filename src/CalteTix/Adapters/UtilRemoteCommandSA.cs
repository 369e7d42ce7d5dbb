/*
 * Wraps remote command reads and saves on the service client and notifies listeners when one
 * command is saved. TamperControl builds a check value from an MD5 hash of the script together
 * with the command's Type, CustomerId and Done date, and encrypts it with a fixed key. IsTampered
 * recomputes that value and compares it with the stored one, so any edit to those fields after
 * stamping marks the command as tampered.
 */
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using System;
using System.Collections.Generic;

namespace CalteTix.Adapters
{
    public class UtilRemoteCommandSA : ServiceAdapterBase<UtilRemoteCommandSA, UtilRemoteCommandBE>
    {
        public UtilRemoteCommandSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public UtilRemoteCommandBE NewUtilRemoteCommand(Guid id)
        {
            return _contract.NewUtilRemoteCommand();
        }

        public UtilRemoteCommandBE GetUtilRemoteCommandById(Guid id)
        {
            return _contract.GetUtilRemoteCommandById(id);
        }

        public List<UtilRemoteCommandBE> GetUtilRemoteCommandsByIds(List<Guid> ids)
        {
            return _contract.GetUtilRemoteCommandsByIds(ids);
        }

        public List<UtilRemoteCommandBE> GetUtilRemoteCommandsByCustomerId(Guid customerId)
        {
            return _contract.GetUtilRemoteCommandsByCustomerId(customerId);
        }

        public List<UtilRemoteCommandBE> GetUtilRemoteCommandsRunNowByCustomerId(Guid customerId)
        {
            return _contract.GetUtilRemoteCommandsRunNowByCustomerId(customerId);
        }

        public List<UtilRemoteCommandBE> GetUtilRemoteCommands()
        {
            return _contract.GetUtilRemoteCommands();
        }

        public UtilRemoteCommandBE SaveUtilRemoteCommand(UtilRemoteCommandBE be)
        {
            var res = _contract.SaveUtilRemoteCommand(be);
            // IsNew is checked before IsDeleted, so a new record that is also deleted is reported
            // as a creation.
            if (be.IsNew)
            {
                NotifyChange(DataChangeListner.ServiceDataChangeType.Create, this, res);
            }
            else if (be.IsDeleted)
            {
                NotifyDelete(this, be.Id);
            }
            else
            {
                NotifyChange(DataChangeListner.ServiceDataChangeType.Update, this, res);
            }

            return res;
        }

        public List<UtilRemoteCommandBE> SaveUtilRemoteCommands(List<UtilRemoteCommandBE> list)
        {
            return _contract.SaveUtilRemoteCommands(list);
        }

        /// <summary>
        /// Returns false only on an exact match. The stored TamperControl must not be null, since
        /// Equals is called on it.
        /// </summary>
        public bool IsTampered(UtilRemoteCommandBE utilRemoteCommand)
        {
            if (utilRemoteCommand.TamperControl.Equals(TamperControl(utilRemoteCommand)))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Day and month padded to two digits and year to four, joined by dots; the time of the
        /// Done value is dropped.
        /// </summary>
        private string FormatDateAsStandardString(DateTime date)
        {
            // UGLY; but consistency in the DB is required
            return date.Day.ToString("00") + "." + date.Month.ToString("00") + "." + date.Year.ToString("0000");
        }

        public string TamperControl(UtilRemoteCommandBE utilRemoteCommand)
        {
            string HashedScript = null;
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
            {
                // A null script is hashed as the empty string. The hash is written as uppercase
                // hex with the separators BitConverter adds removed.
                HashedScript = BitConverter.ToString(md5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(utilRemoteCommand.Script ?? ""))).Replace("-", "");
            }

            // Order and the null placeholders are part of the format; changing them makes every
            // stored value fail IsTampered.
            string tcs = (HashedScript ?? "null")
                + (utilRemoteCommand.Type ?? "null")
                + (utilRemoteCommand.CustomerId != null ? utilRemoteCommand.CustomerId.ToString().ToUpper() : "null")
                + (utilRemoteCommand.Done != null ? FormatDateAsStandardString((DateTime)utilRemoteCommand.Done) : "null");
            
            return new RalriTia.Security.Cryptography.Encryption().Encrypt(tcs, "<tamper-control-key>");
        }
    }
}
