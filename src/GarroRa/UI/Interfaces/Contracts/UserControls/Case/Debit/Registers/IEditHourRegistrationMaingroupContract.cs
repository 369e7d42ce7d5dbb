using Zentezo.Server.Communication.Data.Contracts.HourManagement;

namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers
{
	/// <summary>
	/// The editor for an hour registration main group. It mirrors the cost main group contract.
	/// </summary>
	public interface IEditHourRegistrationMaingroupContract
	{
		/// <summary>
		/// Get/Set the controller for this userControl.
		/// </summary>
		GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers.IEditHourRegistrationMaingroupController Controller { get; set; }

        /// <summary>
        /// Shows/Hides the delete button.
        /// </summary>
        /// <param name="value">Shows the delete button if true, hides it if false.</param>
        void EnableDelete(bool value);

		/// <summary>
		/// Sets the datasource.
		/// </summary>
		/// <param name="datasource">Entity to set as datasource.</param>
		void SetDatasource(HourRegistrationMaingroupBE datasource);
		
		/// <summary>
		/// Enables/disables the editable controls.
		/// </summary>
		/// <param name="value">Enables controls if true, disables it if false.</param>
		void AllowChanges(bool value);

		/// <summary>
		/// Shows/brings the view to foreground.
		/// </summary>
		void ShowView();

        /// <summary>
        /// This switches the toolbar buttons on or off as a group, independently of the editable
        /// fields.
        /// </summary>
        void SetToolbarButtonEnableDisable(bool active);
	}
}
