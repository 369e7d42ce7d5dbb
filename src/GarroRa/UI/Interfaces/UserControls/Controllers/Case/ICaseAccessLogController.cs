/*
 * Controller for the case access log view, handling criteria changes with an optional all-active
 * flag, favourite toggling, hour registration, and saving or loading user defaults.
 */
using Zentezo.Server.Communication.Data.Contracts.Case;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case {
   public interface ICaseAccessLogController : IDisposable
   {
      void CriteriaChanged(bool? allActiveCases);
      CaseAccessLogExtendedBE SelectedRow { get; set; }
      void UpdateFavorite(bool state);
      void HourRegClicked();
      void SaveUserDefaults();
      void LoadUserDefaults();

   }
}
