/*
 * Finds open forms in Application.OpenForms by Name, by exact match or by substring, so callers
 * can bring an existing window forward, fetch it, test for it or close it.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace GarroRa.WinUI.Forms.UI.Base
{
  public class WindowControl
  {
    /// <summary>
    /// Stops at the first exact match, sets it back to normal size and activates it; true tells the
    /// caller the window already existed.
    /// </summary>
    public static bool CheckIfElementIsOpen(string name)
    {
      foreach (Form openForm in Application.OpenForms)
      {
        if (openForm.Name == name)
        {
          openForm.WindowState = FormWindowState.Normal;
          openForm.Activate();
          return true;
        }
      }
      return false;
    }

    public static Form GetOpenElement(string name)
    {
      foreach (Form openForm in Application.OpenForms)
      {
        if (openForm.Name == name)
        {
          return openForm;
        }
      }
      return null;
    }

    public static bool ElementNameContains(string name) => Application.OpenForms.Cast<Form>().Any(openForm => openForm.Name.Contains(name));

    public static void ActivateForm(string formKey)
    {
      foreach (Form openForm in Application.OpenForms)
      {
        if (openForm.Name == formKey)
        {
          openForm.WindowState = FormWindowState.Normal;
          openForm.Activate();
        }
      }
    }

    /// <summary>
    /// Only the first form whose name contains the text is closed; an empty string matches every
    /// name, so it closes the first open form.
    /// </summary>
    public static void CloseForm(string elementNameContains)
    {
      foreach (Form openForm in Application.OpenForms)
      {
        if (openForm.Name.Contains(elementNameContains))
        {
          openForm.Close();
          break;
        }
      }
    }
  }
}
