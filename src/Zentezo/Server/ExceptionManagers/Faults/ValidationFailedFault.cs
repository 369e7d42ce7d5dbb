using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Zentezo.Server.ExceptionManagers.Faults {
    /// <summary>
    /// An operation could not be performed because validation failed
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ValidationFailedFault", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.ExceptionManagers.Faults")]
    public partial class ValidationFailedFault : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ExceptionMessageField;
        
        private string ExceptionNameField;
        
        private string ExceptionStackField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ExceptionMessage {
            get {
                return this.ExceptionMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ExceptionMessageField, value) != true)) {
                    this.ExceptionMessageField = value;
                    this.RaisePropertyChanged("ExceptionMessage");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string ExceptionName {
            get {
                return this.ExceptionNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ExceptionNameField, value) != true)) {
                    this.ExceptionNameField = value;
                    this.RaisePropertyChanged("ExceptionName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string ExceptionStack {
            get {
                return this.ExceptionStackField;
            }
            set {
                if ((object.ReferenceEquals(this.ExceptionStackField, value) != true)) {
                    this.ExceptionStackField = value;
                    this.RaisePropertyChanged("ExceptionStack");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
