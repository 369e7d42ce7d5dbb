/*
 * Declares a class with no fields or behaviour, only an explicit parameterless constructor.
 */
namespace Zentezo.Server.Communication.Data.Contracts.Common
{
    public class ChangeInfoBE
    {
		public ChangeInfoBE()
        {
        }
	}
}
