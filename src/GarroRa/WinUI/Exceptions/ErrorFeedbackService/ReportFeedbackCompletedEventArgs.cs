/*
 * Reports a finished asynchronous call to its handlers. The error, the cancellation and the user
 * state live in the base class, and Result unboxes the first stored result as an int.
 */
namespace GarroRa.WinUI.Exceptions.ErrorFeedbackService {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportFeedbackCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReportFeedbackCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                // Reading Result after a failed or cancelled call throws here, before element 0 is
                // unboxed.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
}
