namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.Serialization;


    /// <summary>
    /// Base of the data contracts: the state flags every entity carries over the wire (IsNew,
    /// IsDeleted), change notification for the setters (RaisePropertyChanged) and
    /// change tracking (HasChanges). The DataContractSerializer does not run constructors, so the
    /// change handler is hooked up again in OnDeserialization; values set while an entity is read
    /// do not count as changes.
    /// </summary>
    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "EntityState", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class EntityState : INotifyPropertyChanged, IDeserializationCallback, ICloneable
    {
        protected bool _hasChanges;

        private bool IsDeletedField;

        private bool IsNewField;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public EntityState()
        {
            this.PropertyChanged += this.EntityState_PropertyChanged;
        }

        public void OnDeserialization(object sender)
        {
            this.PropertyChanged += this.EntityState_PropertyChanged;
        }

        private void EntityState_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this._hasChanges = true;
        }

        [DataMemberAttribute()]
        public bool IsDeleted
        {
            get
            {
                return this.IsDeletedField;
            }
            set
            {
                if ((this.IsDeletedField.Equals(value) != true))
                {
                    this.IsDeletedField = value;
                    this.RaisePropertyChanged("IsDeleted");
                }
            }
        }

        [DataMemberAttribute()]
        public bool IsNew
        {
            get
            {
                return this.IsNewField;
            }
            set
            {
                if ((this.IsNewField.Equals(value) != true))
                {
                    this.IsNewField = value;
                    this.RaisePropertyChanged("IsNew");
                }
            }
        }

        public bool HasChanges
        {
            get
            {
                return this._hasChanges;
            }
            set
            {
                this._hasChanges = value;
            }
        }

        /// <summary>
        /// Drops every outside listener (e.g. a binding of a screen that is gone) and keeps only the
        /// entity's own change tracking.
        /// </summary>
        public void ResetPropertyChangeEvent()
        {
            if ((this.PropertyChanged == null))
            {
                return;
            }
            foreach (System.Delegate handler in this.PropertyChanged.GetInvocationList())
            {
                if ((object.ReferenceEquals(handler.Target, this) != true))
                {
                    this.PropertyChanged -= ((PropertyChangedEventHandler)(handler));
                }
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region Clone Method
        /// <summary>
        /// A deep copy made the way the entity travels: written and read back with the
        /// DataContractSerializer, so the copy shares no objects or listeners with the original.
        /// </summary>
        public object Clone()
        {
            DataContractSerializer serializer = new DataContractSerializer(this.GetType());
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, this);
                stream.Position = 0;
                return serializer.ReadObject(stream);
            }
        }

        public EntityState Copy()
        {
            return ((EntityState)(this.Clone()));
        }
        #endregion
    }
}
