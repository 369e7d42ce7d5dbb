/*
 * Carries a user's login details as a DataContractSerializer contract named UserLoginInfoBE. Each
 * property is backed by a private field, and each setter stores a differing value and then calls
 * the inherited RaisePropertyChanged with the property's name. Strings are compared by reference
 * and LoginTTL by Nullable Equals; warning 1591 is suppressed for the file.
 */
#pragma warning disable 1591

namespace Zentezo.Server.Communication.Data.Contracts.Utilities {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// No DataMember sets Order, so after the EntityFlags members the serializer writes these in
    /// ordinal alphabetical order, not declaration order: EmailAddress, LoginTTL, ShortName,
    /// Username, ZentezoServiceURL, ZentezoWebURL. Reordering the fields therefore leaves the wire
    /// format unchanged, while renaming a property changes it.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserLoginInfoBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts" +
        ".Utilities")]
    public class UserLoginInfoBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags {
        
        private string ZentezoServiceURLField;
        
        private string ZentezoWebURLField;
        
        private string EmailAddressField;
        
        private System.Nullable<int> LoginTTLField;
        
        private string ShortNameField;
        
        private string UsernameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ZentezoServiceURL {
            get {
                return this.ZentezoServiceURLField;
            }
            set {
                // Reference test: null over null or the same instance is silent, while an equal
                // string in a different instance is stored and raises ZentezoServiceURL.
                if ((object.ReferenceEquals(this.ZentezoServiceURLField, value) != true)) {
                    this.ZentezoServiceURLField = value;
                    this.RaisePropertyChanged("ZentezoServiceURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// The only optional member: a message without the element still deserializes, leaving
        /// LoginTTL null, whereas a missing string element fails with a SerializationException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LoginTTL {
            get {
                return this.LoginTTLField;
            }
            set {
                // Null over null is silent; any move between null and a number, or between two
                // numbers, raises LoginTTL. No range applies, so 0 or negative values are stored.
                if ((this.LoginTTLField.Equals(value) != true)) {
                    this.LoginTTLField = value;
                    this.RaisePropertyChanged("LoginTTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    }
}

#pragma warning restore 1591
