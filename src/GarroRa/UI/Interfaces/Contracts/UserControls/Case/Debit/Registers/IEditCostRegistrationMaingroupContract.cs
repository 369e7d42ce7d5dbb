using Zentezo.Server.Communication.Data.Contracts.HourManagement;

namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers
{
	/// <summary>
	/// The editor for a cost registration main group.
	/// </summary>
	public interface IEditCostRegistrationMaingroupContract
	{
		/// <summary>
		/// Get/Set the controller for this userControl.
		/// </summary>
		GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers.IEditCostRegistrationMaingroupController Controller { get; set; }

		/// <summary>
		/// Shows/Hides the delete button.
		/// </summary>
		/// <param name="value">Shows the delete button if true, hides it if false.</param>
		void EnableDelete(bool value);

		/// <summary>
		/// Sets the datasource.
		/// </summary>
		/// <param name="datasource">The datasource.</param>
		void SetDatasource(CostRegistrationMaingroupBE datasource);

		/// <summary>
		/// Enables/disables the editable controls.
		/// </summary>
		/// <param name="value">Enables the controls if true, disables the controls if false.</param>
		void AllowChanges(bool value);

		/// <summary>
		/// Shows/brings the form to foreground.
		/// </summary>
		void ShowView();

        /// <summary>
        /// Enables or disables the toolbar buttons as a group, separately from AllowChanges.
        /// </summary>
        void SetToolbarButtonEnableDisable(bool active);
	}
}
