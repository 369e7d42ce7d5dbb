/*
 * Holds one generic record tied to a customer, with the customer's name and short name carried
 * beside a code and a type, plus three nullable slots each of bool, DateTime, double, int and
 * string, named ValueB1 to ValueS3. Every property wraps a private field: the getter returns it,
 * and the setter stores a differing value and then passes the property name to
 * RaisePropertyChanged from EntityFlags. Every member is marked IsRequired, so the
 * DataContractSerializer rejects a payload lacking any of them. Members are written in
 * alphabetical order of their names because none sets Order.
 */
namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    /// <summary>
    /// Represents the Customer Generic joined with Customer Information - join of Generic and Customer
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CustomerGenericBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class CustomerGenericBE : EntityFlags
    {
        
        /// <summary>
        /// Plain DateTime with no time-zone handling; whatever Kind the caller supplies is what
        /// gets stored and serialized.
        /// </summary>
        private System.DateTime ChangedDateField;
        
        private string CodeField;
        
        private System.DateTime CreatedDateField;
        
        /// <summary>
        /// Nullable even though GenericIdField is not, so a record can carry no customer link;
        /// CustomerName and CustomerShortName are still filled separately, since no setter here
        /// derives them.
        /// </summary>
        private System.Nullable<System.Guid> CustomerIdField;
        
        private string CustomerNameField;
        
        private string CustomerShortNameField;
        
        private System.Guid GenericIdField;
        
        /// <summary>
        /// Inside this class an unqualified Type resolves to the Type property rather than
        /// System.Type, so any code added here that needs the framework type must qualify it.
        /// </summary>
        private string TypeField;

        private System.Nullable<bool> ValueB1Field;

        private System.Nullable<bool> ValueB2Field;

        private System.Nullable<bool> ValueB3Field;

        /// <summary>
        /// A nullable DateTime, so unlike ChangedDateField it can carry no date at all.
        /// </summary>
        private System.Nullable<System.DateTime> ValueD1Field;

        private System.Nullable<System.DateTime> ValueD2Field;
        
        private System.Nullable<System.DateTime> ValueD3Field;
        
        /// <summary>
        /// Stores a binary double, so a value such as 0.1 is held as the nearest double, not as an
        /// exact decimal.
        /// </summary>
        private System.Nullable<double> ValueF1Field;
        
        private System.Nullable<double> ValueF2Field;
        
        private System.Nullable<double> ValueF3Field;
        
        private System.Nullable<int> ValueI1Field;
        
        private System.Nullable<int> ValueI2Field;
        
        private System.Nullable<int> ValueI3Field;
        
        private string ValueS1Field;
        
        private string ValueS2Field;
        
        /// <summary>
        /// Last of the fifteen typed slots; being the final member alphabetically, it is written
        /// last among this class's members.
        /// </summary>
        private string ValueS3Field;
        
        /// <summary>
        /// Gets or sets the date this Customer Generic was changed for the last time.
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
                // ChangedDate is non-nullable, so it cannot be sent as null; equality is by ticks
                // with Kind ignored, so a change of Kind alone is not stored.
                if ((this.ChangedDateField.Equals(value) != true))
                {
                    this.ChangedDateField = value;
                    this.RaisePropertyChanged("ChangedDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Code.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code
        {
            get
            {
                return this.CodeField;
            }
            set
            {
                // Code is compared by reference; replacing it with an equal string from another
                // source still stores the new instance and raises a notification.
                if ((object.ReferenceEquals(this.CodeField, value) != true))
                {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the date this Customer Generic was created.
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
                // CreatedDate can be set like any other property; the class neither keeps it fixed
                // after the first assignment nor orders it against ChangedDate.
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
        public System.Nullable<System.Guid> CustomerId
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
                // CustomerName is required on the wire, so a payload must carry its element, which
                // may be nil, even when CustomerId is null.
                if ((object.ReferenceEquals(this.CustomerNameField, value) != true))
                {
                    this.CustomerNameField = value;
                    this.RaisePropertyChanged("CustomerName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Customer short name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CustomerShortName
        {
            get
            {
                return this.CustomerShortNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CustomerShortNameField, value) != true))
                {
                    // CustomerShortName and CustomerName are set separately; changing one raises a
                    // notification for that name only.
                    this.CustomerShortNameField = value;
                    this.RaisePropertyChanged("CustomerShortName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Customer Generic identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid GenericId
        {
            get
            {
                return this.GenericIdField;
            }
            set
            {
                // Re-assigning an identical Guid, even one parsed from text separately, does
                // nothing, because Guid.Equals compares all 16 bytes.
                if ((this.GenericIdField.Equals(value) != true))
                {
                    this.GenericIdField = value;
                    this.RaisePropertyChanged("GenericId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                // Type takes any string, including null or empty; nothing here checks it against a
                // list of known values.
                if ((object.ReferenceEquals(this.TypeField, value) != true))
                {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Generic Value B1.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> ValueB1
        {
            get
            {
                return this.ValueB1Field;
            }
            set
            {
                // Each bool slot has three states, null, false and true, all distinct: null to
                // false stores false and notifies.
                if ((this.ValueB1Field.Equals(value) != true))
                {
                    this.ValueB1Field = value;
                    this.RaisePropertyChanged("ValueB1");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Generic Value B2.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> ValueB2
        {
            get
            {
                return this.ValueB2Field;
            }
            set
            {
                if ((this.ValueB2Field.Equals(value) != true))
                {
                    this.ValueB2Field = value;
                    this.RaisePropertyChanged("ValueB2");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Generic Value B3.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> ValueB3
        {
            get
            {
                return this.ValueB3Field;
            }
            set
            {
                if ((this.ValueB3Field.Equals(value) != true))
                {
                    // ValueB3 is set independently of ValueB1 and ValueB2; no setter in this class
                    // reads another slot.
                    this.ValueB3Field = value;
                    this.RaisePropertyChanged("ValueB3");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Generic Value D1.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> ValueD1
        {
            get
            {
                return this.ValueD1Field;
            }
            set
            {
                // Nullable<DateTime>.Equals falls back to the ticks-only DateTime comparison: a
                // value with equal ticks but a different Kind is ignored, while null against any
                // date counts as a change.
                if ((this.ValueD1Field.Equals(value) != true))
                {
                    this.ValueD1Field = value;
                    this.RaisePropertyChanged("ValueD1");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Generic Value D2.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> ValueD2
        {
            get
            {
                return this.ValueD2Field;
            }
            set
            {
                if ((this.ValueD2Field.Equals(value) != true))
                {
                    this.ValueD2Field = value;
                    this.RaisePropertyChanged("ValueD2");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Generic Value D3.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> ValueD3
        {
            get
            {
                return this.ValueD3Field;
            }
            set
            {
                if ((this.ValueD3Field.Equals(value) != true))
                {
                    this.ValueD3Field = value;
                    this.RaisePropertyChanged("ValueD3");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Generic Value F1.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<double> ValueF1
        {
            get
            {
                return this.ValueF1Field;
            }
            set
            {
                // Nullable<double>.Equals uses double.Equals, which counts NaN equal to NaN and
                // 0.0 equal to -0.0: assigning NaN over NaN does nothing, and assigning -0.0 over
                // 0.0 keeps 0.0 stored with no notification.
                if ((this.ValueF1Field.Equals(value) != true))
                {
                    this.ValueF1Field = value;
                    this.RaisePropertyChanged("ValueF1");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Generic Value F2.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<double> ValueF2
        {
            get
            {
                return this.ValueF2Field;
            }
            set
            {
                // Unlike the == operator, this comparison lets NaN settle: once ValueF2 holds NaN,
                // further NaN assignments stop notifying.
                if ((this.ValueF2Field.Equals(value) != true))
                {
                    this.ValueF2Field = value;
                    this.RaisePropertyChanged("ValueF2");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Generic Value F3.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<double> ValueF3
        {
            get
            {
                return this.ValueF3Field;
            }
            set
            {
                if ((this.ValueF3Field.Equals(value) != true))
                {
                    this.ValueF3Field = value;
                    this.RaisePropertyChanged("ValueF3");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Generic Value I1.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> ValueI1
        {
            get
            {
                return this.ValueI1Field;
            }
            set
            {
                // Int slots compare by value with no range check; any int from int.MinValue to
                // int.MaxValue is stored as given.
                if ((this.ValueI1Field.Equals(value) != true))
                {
                    this.ValueI1Field = value;
                    // The string must name this property; pasting another slot's name here would
                    // make listeners see a change to the wrong slot.
                    this.RaisePropertyChanged("ValueI1");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Generic Value I2.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> ValueI2
        {
            get
            {
                return this.ValueI2Field;
            }
            set
            {
                // Setting 7 over 7 skips both the assignment and the notification; setting 8 over
                // 7 stores 8 and then notifies for ValueI2.
                if ((this.ValueI2Field.Equals(value) != true))
                {
                    this.ValueI2Field = value;
                    this.RaisePropertyChanged("ValueI2");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Generic Value I3.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> ValueI3
        {
            get
            {
                return this.ValueI3Field;
            }
            set
            {
                if ((this.ValueI3Field.Equals(value) != true))
                {
                    this.ValueI3Field = value;
                    this.RaisePropertyChanged("ValueI3");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Generic Value S1.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ValueS1
        {
            get
            {
                return this.ValueS1Field;
            }
            set
            {
                // String slots use reference comparison, as Code does, so two equal texts in
                // different instances still notify; null over null does nothing.
                if ((object.ReferenceEquals(this.ValueS1Field, value) != true))
                {
                    this.ValueS1Field = value;
                    this.RaisePropertyChanged("ValueS1");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Generic Value S2.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ValueS2
        {
            get
            {
                return this.ValueS2Field;
            }
            set
            {
                // Null over a string is a change and is stored; an empty string and null are
                // distinct here, so replacing one with the other notifies.
                if ((object.ReferenceEquals(this.ValueS2Field, value) != true))
                {
                    this.ValueS2Field = value;
                    this.RaisePropertyChanged("ValueS2");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Generic Value S3.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ValueS3
        {
            get
            {
                return this.ValueS3Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.ValueS3Field, value) != true))
                {
                    this.ValueS3Field = value;
                    // The notification is raised after the field holds the new text, so a handler
                    // reading ValueS3 sees the updated value.
                    this.RaisePropertyChanged("ValueS3");
                }
            }
        }
    }
}
