using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Zentezo.Server.BusinessLogic.Utilities {
    /// <summary>
    /// Describes the response coming from the authenication process.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AuthResponse", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.BusinessLogic.Utilities")]
    public partial class AuthResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IpNumberField;
        
        private int MaxRetryField;
        
        private int SizeOfCodeField;
        
        private string TokenField;
        
        private bool TwoFactorField;
        
        private System.Guid UserIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The location of the user that attempts to login to Zentezo Service.
        /// </summary>
        [DataMemberAttribute()]
        public string IpNumber {
            get {
                return this.IpNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.IpNumberField, value) != true)) {
                    this.IpNumberField = value;
                    this.RaisePropertyChanged("IpNumber");
                }
            }
        }
        
        /// <summary>
        /// Describes the maximum amount of authentication failures
        /// </summary>
        [DataMemberAttribute()]
        public int MaxRetry {
            get {
                return this.MaxRetryField;
            }
            set {
                if ((this.MaxRetryField.Equals(value) != true)) {
                    this.MaxRetryField = value;
                    this.RaisePropertyChanged("MaxRetry");
                }
            }
        }
        
        /// <summary>
        /// Describes the size of the corresponding token associated with a user
        /// </summary>
        [DataMemberAttribute()]
        public int SizeOfCode {
            get {
                return this.SizeOfCodeField;
            }
            set {
                if ((this.SizeOfCodeField.Equals(value) != true)) {
                    this.SizeOfCodeField = value;
                    this.RaisePropertyChanged("SizeOfCode");
                }
            }
        }
        
        /// <summary>
        /// Identifies the token that will be issued to all "personal" service calls
        /// </summary>
        [DataMemberAttribute()]
        public string Token {
            get {
                return this.TokenField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenField, value) != true)) {
                    this.TokenField = value;
                    this.RaisePropertyChanged("Token");
                }
            }
        }
        
        /// <summary>
        /// Describes if the user account under consideration has the two factor authentication option enabled
        /// </summary>
        [DataMemberAttribute()]
        public bool TwoFactor {
            get {
                return this.TwoFactorField;
            }
            set {
                if ((this.TwoFactorField.Equals(value) != true)) {
                    this.TwoFactorField = value;
                    this.RaisePropertyChanged("TwoFactor");
                }
            }
        }
        
        /// <summary>
        /// Identifies the id of the user
        /// </summary>
        [DataMemberAttribute()]
        public System.Guid UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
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
