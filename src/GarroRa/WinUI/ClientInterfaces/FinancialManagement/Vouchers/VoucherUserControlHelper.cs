/*
 * Holds only a nested delegate type for handlers that take a list of strings.
 */
using System.Collections.Generic;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace GarroRa.WinUI.ClientInterfaces.FinancialManagement.Vouchers
{
    public class VoucherUserControlHelper
    {

        public delegate void UserControlInfoChanged(List<string> list);

    }
}
