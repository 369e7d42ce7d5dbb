using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using GarroRa.WinUI.Exceptions.Dialogs;

namespace GarroRa.WinUI.Forms.Base
{
	/// <summary>
	/// Opens the feedback dialogs of a window: a bug report with a picture of the window, a change
	/// suggestion, or the completion of the window's scenarios.
	/// </summary>
	public static class ZentezoErrorReport
	{
		public static void ReportBug(Form owner, UserControl userControl, string windowTitle)
		{
			ReportBug(owner, windowTitle);
		}

		/// <summary>
		/// The picture is taken before the dialog opens, so it shows the window as the user saw it.
		/// </summary>
		public static void ReportBug(Form owner, string windowTitle)
		{
			using (ProReportBug dialog = new ProReportBug(GetScreendump(owner), windowTitle))
			{
				dialog.ShowDialog(owner);
			}
		}

		public static void SendSuggestion(Form owner, UserControl userControl, string windowTitle)
		{
			using (ProSendChangeSuggestion dialog = new ProSendChangeSuggestion(windowTitle, new List<int>()))
			{
				dialog.ShowDialog(owner);
			}
		}

		public static void UpdateCompletion(Form owner, string windowNamespace, string windowTitle)
		{
			using (ProUpdateCompletion dialog = new ProUpdateCompletion(windowNamespace, windowTitle))
			{
				dialog.ShowDialog(owner);
			}
		}

		/// <summary>
		/// The window drawn into a PNG picture.
		/// </summary>
		private static byte[] GetScreendump(Form owner)
		{
			using (Bitmap bitmap = new Bitmap(owner.Width, owner.Height))
			using (MemoryStream stream = new MemoryStream())
			{
				owner.DrawToBitmap(bitmap, new Rectangle(0, 0, owner.Width, owner.Height));
				bitmap.Save(stream, ImageFormat.Png);
				return stream.ToArray();
			}
		}
	}
}
