/*
 * Carries one set of system-wide settings between service and client as a DataContractSerializer
 * contract named SystemSettingsBE. Each private field backs one public property. Each setter
 * stores a new value only when it differs from the current one, then calls the inherited
 * RaisePropertyChanged with that property's name, so listeners hear only of actual changes.
 * Strings and the byte array are compared by reference, while value and Nullable members are
 * compared by Equals. Compiler warning 1591, for public members lacking XML documentation, is
 * switched off for the whole file and restored after the class.
 */
#pragma warning disable 1591

namespace Zentezo.Server.Communication.Data.Contracts.Utilities {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The DataContract Name and Namespace set the XML element name and namespace used on the wire,
    /// so the sending and receiving sides must agree on both; the namespace is one string joined
    /// from two literals. No DataMember sets Order, so the serializer writes members inherited from
    /// EntityFlags first, then these in ordinal alphabetical order, which here matches the order of
    /// declaration. DebuggerStepThrough makes the debugger step over these accessors instead of
    /// into them.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemSettingsBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts" +
        ".Utilities")]
    public class SystemSettingsBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags {
        
        /// <summary>
        /// Until assigned, every string, byte array and Nullable field here is null and
        /// DeleteAllowed is false. The setters never substitute a default, so null is a legal
        /// stored value for every string, array and Nullable member.
        /// </summary>
        private string ActivationServerLoginField;
        
        private string ActivationServerPasswordField;
        
        private string ActivationServerURIField;
        
        /// <summary>
        /// The six Adjust values are nullable ints, so null and 0 are different states: moving 0 to
        /// null or null to 0 counts as a change and raises the notification. No range is enforced,
        /// so negative numbers are kept as given.
        /// </summary>
        private System.Nullable<int> AdjustAdressBoxField;
        
        private System.Nullable<int> AdjustGiroField;
        
        private System.Nullable<int> AdjustHLineField;
        
        private System.Nullable<int> AdjustLeftField;
        
        private System.Nullable<int> AdjustRecieptField;
        
        private System.Nullable<int> AdjustTopField;
        
        /// <summary>
        /// Contact, Document and User each pair a nullable Guid with a nullable int. Nothing in
        /// this class links the two, so one may be null while the other holds a value.
        /// </summary>
        private System.Nullable<System.Guid> ContactCounterFunctionIdField;
        
        private System.Nullable<int> ContactCounterNumberField;
        
        private string CurrentDBVersionField;
        
        private string CurrentServerVersionField;
        
        private string DataSourceField;
        
        /// <summary>
        /// A plain bool, unlike the nullable flags, so it has no unset state; being required, an
        /// incoming message must carry true or false for it.
        /// </summary>
        private bool DeleteAllowedField;
        
        private System.Nullable<System.Guid> DocumentCounterFunctionIdField;
        
        private System.Nullable<int> DocumentCounterNumberField;
        
        private System.Nullable<bool> EnableAutomaticDeletingField;
        
        private System.Guid IdField;
        
        private string InitialCatalogField;
        
        private string NameField;
        
        private string OwnerCompanyNameField;
        
        private string OwnerCompanyOrgNrField;
        
        private string RequiredClientVersionField;
        
        private string RequiredServerVersionField;
        
        private string RequiredWordAddinVersionField;
        
        private string ScannerFolderPathField;
        
        private string ServerRequiredClientVersionField;
        
        private string ServerRequiredDBVersionField;
        
        private string ServerRequiredWordAddinVersionField;
        
        private System.Nullable<bool> ShowBugButtonsField;
        
        private System.Nullable<bool> TfsBugReportingField;
        
        /// <summary>
        /// The getter hands out the stored array itself, so writing into its bytes changes this
        /// object without passing through the setter and without any notification.
        /// </summary>
        private byte[] TimestampField;
        
        private System.Nullable<System.Guid> UserCounterFunctionIdField;
        
        private System.Nullable<int> UserCounterNumberField;
        
        /// <summary>
        /// IsRequired makes DataContractSerializer throw a SerializationException when an incoming
        /// message lacks this element. A null value is still written as a nil element, so a null
        /// string passes while a missing element does not.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ActivationServerLogin {
            get {
                return this.ActivationServerLoginField;
            }
            set {
                // Reference test: assigning the instance already stored does nothing, and null
                // over null matches too, but an equal string held in a separate instance is stored
                // again and raises the notification. Example: identical literals are interned to
                // one instance, so setting "a" twice from literals raises only the first time.
                if ((object.ReferenceEquals(this.ActivationServerLoginField, value) != true)) {
                    this.ActivationServerLoginField = value;
                    this.RaisePropertyChanged("ActivationServerLogin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ActivationServerPassword {
            get {
                return this.ActivationServerPasswordField;
            }
            set {
                // Stored and returned exactly as given, with no trimming or other change in this
                // class.
                if ((object.ReferenceEquals(this.ActivationServerPasswordField, value) != true)) {
                    this.ActivationServerPasswordField = value;
                    this.RaisePropertyChanged("ActivationServerPassword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ActivationServerURI {
            get {
                return this.ActivationServerURIField;
            }
            set {
                // Kept as a plain string: nothing here parses it as a URI, so empty or malformed
                // text is stored and sent unchanged.
                if ((object.ReferenceEquals(this.ActivationServerURIField, value) != true)) {
                    this.ActivationServerURIField = value;
                    this.RaisePropertyChanged("ActivationServerURI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> AdjustAdressBox {
            get {
                return this.AdjustAdressBoxField;
            }
            set {
                // Nullable Equals compares by value and treats null as equal to null. Example:
                // with 3 stored, setting 3 does nothing, setting 4 stores 4 and raises
                // AdjustAdressBox, and setting null after that raises again.
                if ((this.AdjustAdressBoxField.Equals(value) != true)) {
                    this.AdjustAdressBoxField = value;
                    this.RaisePropertyChanged("AdjustAdressBox");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> AdjustGiro {
            get {
                return this.AdjustGiroField;
            }
            set {
                // The name handed to RaisePropertyChanged is a literal that must match the
                // property name exactly. A property renamed without its literal leaves listeners
                // receiving a name that no longer exists.
                if ((this.AdjustGiroField.Equals(value) != true)) {
                    this.AdjustGiroField = value;
                    this.RaisePropertyChanged("AdjustGiro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> AdjustHLine {
            get {
                return this.AdjustHLineField;
            }
            set {
                if ((this.AdjustHLineField.Equals(value) != true)) {
                    this.AdjustHLineField = value;
                    this.RaisePropertyChanged("AdjustHLine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> AdjustLeft {
            get {
                return this.AdjustLeftField;
            }
            set {
                if ((this.AdjustLeftField.Equals(value) != true)) {
                    this.AdjustLeftField = value;
                    this.RaisePropertyChanged("AdjustLeft");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> AdjustReciept {
            get {
                return this.AdjustRecieptField;
            }
            set {
                // No DataMember Name is given, so AdjustReciept as spelled is also the XML element
                // name. Changing the property name changes the wire element and breaks exchange
                // with a side that still uses the old one.
                if ((this.AdjustRecieptField.Equals(value) != true)) {
                    this.AdjustRecieptField = value;
                    this.RaisePropertyChanged("AdjustReciept");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> AdjustTop {
            get {
                return this.AdjustTopField;
            }
            set {
                if ((this.AdjustTopField.Equals(value) != true)) {
                    this.AdjustTopField = value;
                    this.RaisePropertyChanged("AdjustTop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ContactCounterFunctionId {
            get {
                return this.ContactCounterFunctionIdField;
            }
            set {
                // Nullable Guid compares the 128-bit value, so a separate Guid with the same bytes
                // equals the stored one and raises nothing, unlike the reference test used for
                // strings.
                if ((this.ContactCounterFunctionIdField.Equals(value) != true)) {
                    this.ContactCounterFunctionIdField = value;
                    this.RaisePropertyChanged("ContactCounterFunctionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> ContactCounterNumber {
            get {
                return this.ContactCounterNumberField;
            }
            set {
                // Set on its own: assigning it raises only ContactCounterNumber, never
                // ContactCounterFunctionId, so listeners needing both must watch both names.
                if ((this.ContactCounterNumberField.Equals(value) != true)) {
                    this.ContactCounterNumberField = value;
                    this.RaisePropertyChanged("ContactCounterNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CurrentDBVersion {
            get {
                return this.CurrentDBVersionField;
            }
            set {
                // Version strings are stored verbatim. No parsing, and no comparison with the
                // Required or ServerRequired members, happens in this class.
                if ((object.ReferenceEquals(this.CurrentDBVersionField, value) != true)) {
                    this.CurrentDBVersionField = value;
                    this.RaisePropertyChanged("CurrentDBVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CurrentServerVersion {
            get {
                return this.CurrentServerVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentServerVersionField, value) != true)) {
                    this.CurrentServerVersionField = value;
                    this.RaisePropertyChanged("CurrentServerVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DataSource {
            get {
                return this.DataSourceField;
            }
            set {
                // DataSource and InitialCatalog are kept as two separate strings; this class does
                // not combine or validate them.
                if ((object.ReferenceEquals(this.DataSourceField, value) != true)) {
                    this.DataSourceField = value;
                    this.RaisePropertyChanged("DataSource");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DeleteAllowed {
            get {
                return this.DeleteAllowedField;
            }
            set {
                // bool Equals: false set to false is silent, while false set to true stores true
                // and raises DeleteAllowed.
                if ((this.DeleteAllowedField.Equals(value) != true)) {
                    this.DeleteAllowedField = value;
                    this.RaisePropertyChanged("DeleteAllowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> DocumentCounterFunctionId {
            get {
                return this.DocumentCounterFunctionIdField;
            }
            set {
                // Clearing to null from a value counts as a change: the stored Guid's Equals
                // against a null argument returns false, so the field becomes null and
                // DocumentCounterFunctionId is raised.
                if ((this.DocumentCounterFunctionIdField.Equals(value) != true)) {
                    this.DocumentCounterFunctionIdField = value;
                    this.RaisePropertyChanged("DocumentCounterFunctionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> DocumentCounterNumber {
            get {
                return this.DocumentCounterNumberField;
            }
            set {
                if ((this.DocumentCounterNumberField.Equals(value) != true)) {
                    this.DocumentCounterNumberField = value;
                    this.RaisePropertyChanged("DocumentCounterNumber");
                }
            }
        }
        
        /// <summary>
        /// Unlike every other member here, this DataMember is not required: a message without the
        /// element still deserializes and the value stays null. When writing, null is still emitted
        /// as a nil element because EmitDefaultValue keeps its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EnableAutomaticDeleting {
            get {
                return this.EnableAutomaticDeletingField;
            }
            set {
                if ((this.EnableAutomaticDeletingField.Equals(value) != true)) {
                    this.EnableAutomaticDeletingField = value;
                    this.RaisePropertyChanged("EnableAutomaticDeleting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                // Guid Equals compares all 16 bytes, so reassigning the same Id raises nothing.
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InitialCatalog {
            get {
                return this.InitialCatalogField;
            }
            set {
                if ((object.ReferenceEquals(this.InitialCatalogField, value) != true)) {
                    this.InitialCatalogField = value;
                    this.RaisePropertyChanged("InitialCatalog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                // Assigning null over a non-null name counts as a change and raises Name; null
                // over null does not.
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCompanyName {
            get {
                return this.OwnerCompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerCompanyNameField, value) != true)) {
                    this.OwnerCompanyNameField = value;
                    this.RaisePropertyChanged("OwnerCompanyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCompanyOrgNr {
            get {
                return this.OwnerCompanyOrgNrField;
            }
            set {
                // Kept as text, so leading zeros and separators survive exactly as given.
                if ((object.ReferenceEquals(this.OwnerCompanyOrgNrField, value) != true)) {
                    this.OwnerCompanyOrgNrField = value;
                    this.RaisePropertyChanged("OwnerCompanyOrgNr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequiredClientVersion {
            get {
                return this.RequiredClientVersionField;
            }
            set {
                // The Required… and ServerRequired… strings are independent members; setting one
                // never updates its counterpart.
                if ((object.ReferenceEquals(this.RequiredClientVersionField, value) != true)) {
                    this.RequiredClientVersionField = value;
                    this.RaisePropertyChanged("RequiredClientVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequiredServerVersion {
            get {
                return this.RequiredServerVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.RequiredServerVersionField, value) != true)) {
                    this.RequiredServerVersionField = value;
                    this.RaisePropertyChanged("RequiredServerVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequiredWordAddinVersion {
            get {
                return this.RequiredWordAddinVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.RequiredWordAddinVersionField, value) != true)) {
                    this.RequiredWordAddinVersionField = value;
                    this.RaisePropertyChanged("RequiredWordAddinVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ScannerFolderPath {
            get {
                return this.ScannerFolderPathField;
            }
            set {
                // Stored as given; the path is not checked for existence or normalized here.
                if ((object.ReferenceEquals(this.ScannerFolderPathField, value) != true)) {
                    this.ScannerFolderPathField = value;
                    this.RaisePropertyChanged("ScannerFolderPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ServerRequiredClientVersion {
            get {
                return this.ServerRequiredClientVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerRequiredClientVersionField, value) != true)) {
                    this.ServerRequiredClientVersionField = value;
                    this.RaisePropertyChanged("ServerRequiredClientVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ServerRequiredDBVersion {
            get {
                return this.ServerRequiredDBVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerRequiredDBVersionField, value) != true)) {
                    this.ServerRequiredDBVersionField = value;
                    this.RaisePropertyChanged("ServerRequiredDBVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ServerRequiredWordAddinVersion {
            get {
                return this.ServerRequiredWordAddinVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerRequiredWordAddinVersionField, value) != true)) {
                    this.ServerRequiredWordAddinVersionField = value;
                    this.RaisePropertyChanged("ServerRequiredWordAddinVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> ShowBugButtons {
            get {
                return this.ShowBugButtonsField;
            }
            set {
                // Nullable bool has three states: null, false and true. Moving between any two of
                // them raises ShowBugButtons, while repeating the current one is silent.
                if ((this.ShowBugButtonsField.Equals(value) != true)) {
                    this.ShowBugButtonsField = value;
                    this.RaisePropertyChanged("ShowBugButtons");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> TfsBugReporting {
            get {
                return this.TfsBugReportingField;
            }
            set {
                // Required though nullable: the element must be present, but it may be nil, which
                // deserializes to null.
                if ((this.TfsBugReportingField.Equals(value) != true)) {
                    this.TfsBugReportingField = value;
                    this.RaisePropertyChanged("TfsBugReporting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                // Reference test on the array: a new array with the same bytes counts as a change
                // and raises Timestamp, while editing the stored array's bytes in place raises
                // nothing.
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> UserCounterFunctionId {
            get {
                return this.UserCounterFunctionIdField;
            }
            set {
                if ((this.UserCounterFunctionIdField.Equals(value) != true)) {
                    this.UserCounterFunctionIdField = value;
                    this.RaisePropertyChanged("UserCounterFunctionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> UserCounterNumber {
            get {
                return this.UserCounterNumberField;
            }
            set {
                // Alphabetically last, so this element is written after every other member of the
                // class.
                if ((this.UserCounterNumberField.Equals(value) != true)) {
                    this.UserCounterNumberField = value;
                    this.RaisePropertyChanged("UserCounterNumber");
                }
            }
        }
    }
}

#pragma warning restore 1591
