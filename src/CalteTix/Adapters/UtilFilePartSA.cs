/*
 * Reads and saves file parts through the remote service client taken from the connection, and
 * provides a static tamper check. TamperControl builds a fingerprint from a part's data hash,
 * number and file id, then encrypts it with a fixed key. IsTampered recomputes that value and
 * compares it with the one stored on the part. A part therefore passes only if its stored value
 * was built the same way from the same fields.
 */
using System.IO;
using System;
using System.Security.Cryptography;
using System.Text;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters.DataChangeListner;
using RalriTia.Security.Cryptography;

namespace CalteTix.Adapters
{
	public class UtilFilePartSA : ServiceAdapterBase<UtilFilePartSA, UtilFilePartBE>
	{
		public UtilFilePartSA(IZentezoServiceConnection serviceConnection)
		{
			_contract = serviceConnection.Client;
			_uri = serviceConnection.ServiceUri.ToString();
			_credentials = serviceConnection.Credentials;
			_sessionId = serviceConnection.SessionId;
		}

		public UtilFilePartBE NewUtilFilePart(Guid id)
		{
			return _contract.NewUtilFilePart();
		}

		public UtilFilePartBE GetUtilFilePartById(Guid id)
		{
			return _contract.GetUtilFilePartById(id);
		}

		public List<UtilFilePartBE> GetUtilFilePartsByIds(List<Guid> ids)
		{
			return _contract.GetUtilFilePartsByIds(ids);
		}

		public List<UtilFilePartBE> GetUtilFileParts(Guid? utilFileId, int? number)
		{
			return _contract.GetUtilFileParts(utilFileId, number);
		}

		public UtilFilePartBE SaveUtilFilePart(UtilFilePartBE be)
		{
			UtilFilePartBE result = _contract.SaveUtilFilePart(be);
			if (be.IsNew)

				NotifyChange(ServiceDataChangeType.Create, this, result);
			else
				NotifyChange(ServiceDataChangeType.Update, this, result);
			return result;
		}

		public List<UtilFilePartBE> SaveUtilFileParts(List<UtilFilePartBE> list)
		{
			return _contract.SaveUtilFileParts(list);
		}

		public static bool IsTampered(UtilFilePartBE utilFilePart)
		{
			// The comparison is ordinal, so a stored value that differs only in letter case also
			// counts as tampered.
			if (!string.Equals(utilFilePart.TamperControl, TamperControl(utilFilePart)))
				return true;

			return false;
		}

		public static string TamperControl(UtilFilePartBE utilFilePart)
		{
			string fileDataHashed = null;
			// Null file data is hashed as an empty byte array, so a part without data still gets a
			// hash; BitConverter yields uppercase hex pairs joined by dashes, which are stripped
			// to leave 32 characters.
			using (MD5 CryptoService = MD5.Create())
				fileDataHashed = BitConverter.ToString(CryptoService.ComputeHash(utilFilePart.FileData ?? Encoding.ASCII.GetBytes(""))).Replace("-", "");

			int? number = utilFilePart.Number;
			Guid? utilFileId = utilFilePart.UtilFileId;

			// For number 3, this gives the 32-character hash followed by "3" and the file id as an
			// upper-case GUID; a missing number or id becomes the text "null".
			string value = (fileDataHashed ?? "null") + (number == null ? "null" : number.ToString()) + (utilFileId == null ? "null" : utilFileId.ToString().ToUpper());

			return ((IEncryption)new RalriTia.Security.Cryptography.Encryption()).Encrypt(value, "TAMPER_CONTROL_KEY_PLACEHOLDER");
		}

		public void Delete(List<Guid> ids)
		{
			_contract.DeleteUtilFileParts(ids);
		}
	}
}
