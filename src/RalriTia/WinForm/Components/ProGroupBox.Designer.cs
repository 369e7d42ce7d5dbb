namespace RalriTia.WinForm.Components
{
    partial class ProGroupBox
    {
        #region Construction

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private RalriTia.WinForm.Components.ProDisposer _disposer;

        #endregion Construction
    }
}
