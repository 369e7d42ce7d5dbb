namespace Zentezo.Server.BusinessLogic.Objects {
    /// <summary>
    /// Encapsulates information on a login session.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserLoginInfoBO", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.BusinessLogic.Objects" +
        "")]
    public class UserLoginInfoBO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ZentezoServiceURLField;
        
        private string ZentezoWebURLField;
        
        private string EmailAddressField;
        
        private System.Nullable<int> LoginTTLField;
        
        private string ShortNameField;
        
        private string UsernameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// A URL to a Zentezo application server.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZentezoServiceURL {
            get {
                return this.ZentezoServiceURLField;
            }
            set {
                if ((object.ReferenceEquals(this.ZentezoServiceURLField, value) != true)) {
                    this.ZentezoServiceURLField = value;
                    this.RaisePropertyChanged("ZentezoServiceURL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZentezoWebURL {
            get {
                return this.ZentezoWebURLField;
            }
            set {
                if ((object.ReferenceEquals(this.ZentezoWebURLField, value) != true)) {
                    this.ZentezoWebURLField = value;
                    this.RaisePropertyChanged("ZentezoWebURL");
                }
            }
        }

        /// <summary>
        /// Gets or sets the user email address.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailAddressField, value) != true)) {
                    this.EmailAddressField = value;
                    this.RaisePropertyChanged("EmailAddress");
                }
            }
        }

        /// <summary>
        /// Gets or sets the duration of the login session.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LoginTTL {
            get {
                return this.LoginTTLField;
            }
            set {
                if ((this.LoginTTLField.Equals(value) != true)) {
                    this.LoginTTLField = value;
                    this.RaisePropertyChanged("LoginTTL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortNameField, value) != true)) {
                    this.ShortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the username.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.UsernameField, value) != true)) {
                    this.UsernameField = value;
                    this.RaisePropertyChanged("Username");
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
