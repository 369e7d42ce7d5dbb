/*
 * Holds one customer-account record, carrying account, account-type, category and customer
 * identifiers together with their display names, in a form the DataContractSerializer can write
 * and read under the contract name and namespace given on the class. Each property wraps a private
 * backing field. The getter returns the field. The setter stores a new value and passes the
 * property's name to RaisePropertyChanged, inherited from EntityFlags, only when that value
 * differs from the stored one. No property reads or writes another, so whoever builds the object
 * must fill in each value separately.
 */
namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    /// <summary>
    /// Represents the Customer Account joined with Account Type Name Information - join of Accounts, AccountsType and CustomerAccounts
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CustomerAccountsInfoBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class CustomerAccountsInfoBE : EntityFlags
    {
        
        /// <summary>
        /// Kept apart from AccountsTypeIdField further down: the two names differ by one letter,
        /// nothing in this class links them, and each is serialized under its own member name, so
        /// filling one leaves the other null.
        /// </summary>
        private System.Nullable<System.Guid> AccountTypeIdField;
        
        private string AccountTypeNameField;
        
        private System.Nullable<System.Guid> AccountsCategoryIdField;
        
        private string AccountsCategoryNameField;
        
        /// <summary>
        /// Non-nullable, unlike the type and category identifiers, so this key cannot be sent as
        /// null; because its property is marked IsRequired, a payload must also carry an element
        /// for it.
        /// </summary>
        private System.Guid AccountsIdField;
        
        private System.Nullable<System.Guid> AccountsTypeIdField;
        
        private string AccountsTypeNameField;
        
        private System.Nullable<bool> ActiveField;
        
        private System.Nullable<long> BankAccountNumberField;
        
        private System.DateTime ChangedDateField;
        
        /// <summary>
        /// Its property is one of the three here whose DataMember lacks IsRequired, together with
        /// Divizion and OrganizationNumber; a payload may leave it out, and the deserializer then
        /// does not run the setter, so this field stays null.
        /// </summary>
        private string CompelloIdField;
        
        private System.DateTime CreatedDateField;
        
        private System.Guid CustomerIdField;

        private string CustomerNameField;
        
        private string DivizionField;
        
        /// <summary>
        /// The customer-account key itself, distinct from AccountsIdField and CustomerIdField; all
        /// three are plain Guids, and nothing here checks whether they differ or match.
        /// </summary>
        private System.Guid IdField;
        
        private string NameField;

        private System.Nullable<int> NumberField;

        private System.Nullable<bool> OcrIsActiveField;

        private string OrganizationNumberField;

        /// <summary>
        /// Required on the wire even though OrganizationNumberField is optional, so a payload that
        /// carries only OrganizationNumber fails to deserialize.
        /// </summary>
        private string RemOrganizationNumberField;
        
        /// <summary>
        /// Gets or sets the Account Type identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> AccountTypeId
        {
            get
            {
                return this.AccountTypeIdField;
            }
            set
            {
                // Nullable<Guid>.Equals treats two nulls as equal and a null as unequal to any
                // value, so setting null twice raises nothing, while going from null to a Guid, or
                // back, stores the value and raises one notification.
                if ((this.AccountTypeIdField.Equals(value) != true))
                {
                    this.AccountTypeIdField = value;
                    // The literal must match the property name exactly; renaming the property
                    // without updating this string would leave listeners told about a name that no
                    // longer exists.
                    this.RaisePropertyChanged("AccountTypeId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Account Type name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AccountTypeName
        {
            get
            {
                return this.AccountTypeNameField;
            }
            set
            {
                // Strings are compared by reference, not content: assigning a separately built
                // string equal to the current one, such as "Cash" read from a second query, still
                // stores it and notifies, and only the very same instance is skipped.
                if ((object.ReferenceEquals(this.AccountTypeNameField, value) != true))
                {
                    // The field is written before RaisePropertyChanged is called, so code reacting
                    // to the name reads the new value through the getter.
                    this.AccountTypeNameField = value;
                    this.RaisePropertyChanged("AccountTypeName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Account Category identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> AccountsCategoryId
        {
            get
            {
                return this.AccountsCategoryIdField;
            }
            set
            {
                // Same nullable comparison as AccountTypeId: a category identifier moving from
                // null to a value, from a value to null, or between two different values notifies,
                // and nothing else does.
                if ((this.AccountsCategoryIdField.Equals(value) != true))
                {
                    this.AccountsCategoryIdField = value;
                    this.RaisePropertyChanged("AccountsCategoryId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Account Category name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AccountsCategoryName
        {
            get
            {
                return this.AccountsCategoryNameField;
            }
            set
            {
                // Because DataMember sits on the property, the DataContractSerializer assigns
                // incoming values through this setter, so deserializing a fresh object also goes
                // through the comparison and notifies for every incoming value that differs from
                // the field's default.
                if ((object.ReferenceEquals(this.AccountsCategoryNameField, value) != true))
                {
                    this.AccountsCategoryNameField = value;
                    this.RaisePropertyChanged("AccountsCategoryName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Accounts (CBS) identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid AccountsId
        {
            get
            {
                return this.AccountsIdField;
            }
            set
            {
                // Guid.Equals compares the full 128-bit value, so this setter reacts to content,
                // unlike the string properties, which react to a new instance.
                if ((this.AccountsIdField.Equals(value) != true))
                {
                    this.AccountsIdField = value;
                    this.RaisePropertyChanged("AccountsId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Accounts Type identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> AccountsTypeId
        {
            get
            {
                return this.AccountsTypeIdField;
            }
            set
            {
                if ((this.AccountsTypeIdField.Equals(value) != true))
                {
                    this.AccountsTypeIdField = value;
                    this.RaisePropertyChanged("AccountsTypeId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Accounts Type name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AccountsTypeName
        {
            get
            {
                return this.AccountsTypeNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AccountsTypeNameField, value) != true))
                {
                    this.AccountsTypeNameField = value;
                    this.RaisePropertyChanged("AccountsTypeName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Active status.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> Active
        {
            get
            {
                return this.ActiveField;
            }
            set
            {
                // Active has three states; null to false is a change and notifies, while false to
                // false does not, so null and false cannot be treated as the same value here.
                if ((this.ActiveField.Equals(value) != true))
                {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Bank Account Number.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> BankAccountNumber
        {
            get
            {
                return this.BankAccountNumberField;
            }
            set
            {
                // Compared by value: setting 42 when 42 is stored does nothing, and setting null
                // over 42 stores null and notifies.
                if ((this.BankAccountNumberField.Equals(value) != true))
                {
                    this.BankAccountNumberField = value;
                    this.RaisePropertyChanged("BankAccountNumber");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the date this Customer Account was changed for the last time.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ChangedDate
        {
            get
            {
                return this.ChangedDateField;
            }
            set
            {
                // DateTime.Equals compares ticks only and ignores Kind, so assigning a value with
                // the same ticks but a different Kind, say Utc over Local, is treated as no change
                // and the stored Kind stays as it was.
                if ((this.ChangedDateField.Equals(value) != true))
                {
                    this.ChangedDateField = value;
                    this.RaisePropertyChanged("ChangedDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Compello Identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CompelloId
        {
            get
            {
                return this.CompelloIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CompelloIdField, value) != true))
                {
                    this.CompelloIdField = value;
                    this.RaisePropertyChanged("CompelloId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the date this Customer Account was created.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreatedDate
        {
            get
            {
                return this.CreatedDateField;
            }
            set
            {
                // CreatedDate uses the same ticks-only comparison as ChangedDate, and as a
                // non-nullable DateTime it has no null state; nothing here orders it against
                // ChangedDate.
                if ((this.CreatedDateField.Equals(value) != true))
                {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Customer identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid CustomerId
        {
            get
            {
                return this.CustomerIdField;
            }
            set
            {
                if ((this.CustomerIdField.Equals(value) != true))
                {
                    this.CustomerIdField = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Customer name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CustomerName
        {
            get
            {
                return this.CustomerNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CustomerNameField, value) != true))
                {
                    this.CustomerNameField = value;
                    this.RaisePropertyChanged("CustomerName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Divizion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Divizion
        {
            get
            {
                return this.DivizionField;
            }
            set
            {
                // Divizion is optional on the wire, as CompelloId is; the string is stored and
                // sent exactly as given, with no trimming or case change.
                if ((object.ReferenceEquals(this.DivizionField, value) != true))
                {
                    this.DivizionField = value;
                    this.RaisePropertyChanged("Divizion");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Customer Account identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the name of the Customer Account.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                // Kept apart from AccountTypeName, AccountsTypeName and AccountsCategoryName;
                // setting any one of these names leaves the others and their identifiers as they
                // were.
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Number.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> Number
        {
            get
            {
                return this.NumberField;
            }
            set
            {
                // A nullable int compared by value, so 0 and null are different states: moving
                // from null to 0 stores 0 and notifies.
                if ((this.NumberField.Equals(value) != true))
                {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag for OCR automated booking mode.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> OcrIsActive
        {
            get
            {
                return this.OcrIsActiveField;
            }
            set
            {
                // OcrIsActive is independent of Active; the class does not stop it from being true
                // while Active is false or null.
                if ((this.OcrIsActiveField.Equals(value) != true))
                {
                    this.OcrIsActiveField = value;
                    this.RaisePropertyChanged("OcrIsActive");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Organization Number.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OrganizationNumber
        {
            get
            {
                return this.OrganizationNumberField;
            }
            set
            {
                // OrganizationNumber is the optional counterpart to RemOrganizationNumber; a
                // payload that omits it leaves this property null, and no notification is raised.
                if ((object.ReferenceEquals(this.OrganizationNumberField, value) != true))
                {
                    this.OrganizationNumberField = value;
                    this.RaisePropertyChanged("OrganizationNumber");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Remaining Organization Number.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RemOrganizationNumber
        {
            get
            {
                return this.RemOrganizationNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RemOrganizationNumberField, value) != true))
                {
                    this.RemOrganizationNumberField = value;
                    // Like every setter in this class, this one notifies only after a change, so
                    // listeners get no notification for an assignment that left the value as it
                    // was.
                    this.RaisePropertyChanged("RemOrganizationNumber");
                }
            }
        }
    }
}
