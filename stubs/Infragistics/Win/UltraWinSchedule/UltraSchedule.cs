// Stand-in for the Infragistics control library, written from this program's calls:
// the schedule views this program derives from: a month calendar and a week view.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinSchedule
{
    public class UltraMonthViewMulti : MonthCalendar
    {
    }

    public class UltraWeekView : Panel
    {
    }
}
