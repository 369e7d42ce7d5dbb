/*
 * Hands the outcome of an asynchronous call to its completion handlers. The base class keeps the
 * error, the cancel flag and the user state, and Result reads the stored array as a DataSet.
 */
namespace GarroRa.WinUI.Exceptions.ErrorFeedbackService {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllScenariosCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllScenariosCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // Throws instead when the call failed or was cancelled, so the array is read only
                // after the call succeeds.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }
}
