using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Zentezo.Server.Communication.Data.Contracts.Reports.Financial
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExcelHourRegBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contra" +
        "cts.Reports.Financial")]
    [System.SerializableAttribute()]
    public partial class ExcelHourRegBE : object , System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal BeløpField;
        
        private string BeskrivelseField;
        
        private System.DateTime FaktDatoField;
        
        private string FaktnrField;
        
        private string FakturatypeField;
        
        private string GruppeField;
        
        private string InternsakField;
        
        private string KAField;
        
        private string KlientField;
        
        private string KodeField;
        
        private int MinutterField;
        
        private string MvaField;
        
        private string MvaKodeField;
        
        private decimal MvaSatsField;
        
        private int RegnskapsnrField;
        
        private string SAField;
        
        private string SBField;
        
        private int SaksnrField;
        
        private string SaksreferanseField;
        
        private string SakstittelField;
        
        private decimal SatsField;
        
        private System.DateTime SistBetaltField;
        
        private string TimegruppeField;
        
        private string TimetypeField;
        
        private decimal UteståendeField;
        
        private string UtfAvField;
        
        private System.DateTime UtfDatoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Beløp {
            get {
                return this.BeløpField;
            }
            set {
                if ((this.BeløpField.Equals(value) != true)) {
                    this.BeløpField = value;
                    this.RaisePropertyChanged("Beløp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Beskrivelse {
            get {
                return this.BeskrivelseField;
            }
            set {
                if ((object.ReferenceEquals(this.BeskrivelseField, value) != true)) {
                    this.BeskrivelseField = value;
                    this.RaisePropertyChanged("Beskrivelse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime FaktDato {
            get {
                return this.FaktDatoField;
            }
            set {
                if ((this.FaktDatoField.Equals(value) != true)) {
                    this.FaktDatoField = value;
                    this.RaisePropertyChanged("FaktDato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Faktnr {
            get {
                return this.FaktnrField;
            }
            set {
                if ((object.ReferenceEquals(this.FaktnrField, value) != true)) {
                    this.FaktnrField = value;
                    this.RaisePropertyChanged("Faktnr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Fakturatype {
            get {
                return this.FakturatypeField;
            }
            set {
                if ((object.ReferenceEquals(this.FakturatypeField, value) != true)) {
                    this.FakturatypeField = value;
                    this.RaisePropertyChanged("Fakturatype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Gruppe {
            get {
                return this.GruppeField;
            }
            set {
                if ((object.ReferenceEquals(this.GruppeField, value) != true)) {
                    this.GruppeField = value;
                    this.RaisePropertyChanged("Gruppe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Internsak {
            get {
                return this.InternsakField;
            }
            set {
                if ((object.ReferenceEquals(this.InternsakField, value) != true)) {
                    this.InternsakField = value;
                    this.RaisePropertyChanged("Internsak");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KA {
            get {
                return this.KAField;
            }
            set {
                if ((object.ReferenceEquals(this.KAField, value) != true)) {
                    this.KAField = value;
                    this.RaisePropertyChanged("KA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Klient {
            get {
                return this.KlientField;
            }
            set {
                if ((object.ReferenceEquals(this.KlientField, value) != true)) {
                    this.KlientField = value;
                    this.RaisePropertyChanged("Klient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Kode {
            get {
                return this.KodeField;
            }
            set {
                if ((object.ReferenceEquals(this.KodeField, value) != true)) {
                    this.KodeField = value;
                    this.RaisePropertyChanged("Kode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Minutter {
            get {
                return this.MinutterField;
            }
            set {
                if ((this.MinutterField.Equals(value) != true)) {
                    this.MinutterField = value;
                    this.RaisePropertyChanged("Minutter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Mva {
            get {
                return this.MvaField;
            }
            set {
                if ((object.ReferenceEquals(this.MvaField, value) != true)) {
                    this.MvaField = value;
                    this.RaisePropertyChanged("Mva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MvaKode {
            get {
                return this.MvaKodeField;
            }
            set {
                if ((object.ReferenceEquals(this.MvaKodeField, value) != true)) {
                    this.MvaKodeField = value;
                    this.RaisePropertyChanged("MvaKode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal MvaSats {
            get {
                return this.MvaSatsField;
            }
            set {
                if ((this.MvaSatsField.Equals(value) != true)) {
                    this.MvaSatsField = value;
                    this.RaisePropertyChanged("MvaSats");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Regnskapsnr {
            get {
                return this.RegnskapsnrField;
            }
            set {
                if ((this.RegnskapsnrField.Equals(value) != true)) {
                    this.RegnskapsnrField = value;
                    this.RaisePropertyChanged("Regnskapsnr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SA {
            get {
                return this.SAField;
            }
            set {
                if ((object.ReferenceEquals(this.SAField, value) != true)) {
                    this.SAField = value;
                    this.RaisePropertyChanged("SA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SB {
            get {
                return this.SBField;
            }
            set {
                if ((object.ReferenceEquals(this.SBField, value) != true)) {
                    this.SBField = value;
                    this.RaisePropertyChanged("SB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Saksnr {
            get {
                return this.SaksnrField;
            }
            set {
                if ((this.SaksnrField.Equals(value) != true)) {
                    this.SaksnrField = value;
                    this.RaisePropertyChanged("Saksnr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Saksreferanse {
            get {
                return this.SaksreferanseField;
            }
            set {
                if ((object.ReferenceEquals(this.SaksreferanseField, value) != true)) {
                    this.SaksreferanseField = value;
                    this.RaisePropertyChanged("Saksreferanse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Sakstittel {
            get {
                return this.SakstittelField;
            }
            set {
                if ((object.ReferenceEquals(this.SakstittelField, value) != true)) {
                    this.SakstittelField = value;
                    this.RaisePropertyChanged("Sakstittel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Sats {
            get {
                return this.SatsField;
            }
            set {
                if ((this.SatsField.Equals(value) != true)) {
                    this.SatsField = value;
                    this.RaisePropertyChanged("Sats");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime SistBetalt {
            get {
                return this.SistBetaltField;
            }
            set {
                if ((this.SistBetaltField.Equals(value) != true)) {
                    this.SistBetaltField = value;
                    this.RaisePropertyChanged("SistBetalt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Timegruppe {
            get {
                return this.TimegruppeField;
            }
            set {
                if ((object.ReferenceEquals(this.TimegruppeField, value) != true)) {
                    this.TimegruppeField = value;
                    this.RaisePropertyChanged("Timegruppe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Timetype {
            get {
                return this.TimetypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TimetypeField, value) != true)) {
                    this.TimetypeField = value;
                    this.RaisePropertyChanged("Timetype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Utestående {
            get {
                return this.UteståendeField;
            }
            set {
                if ((this.UteståendeField.Equals(value) != true)) {
                    this.UteståendeField = value;
                    this.RaisePropertyChanged("Utestående");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UtfAv {
            get {
                return this.UtfAvField;
            }
            set {
                if ((object.ReferenceEquals(this.UtfAvField, value) != true)) {
                    this.UtfAvField = value;
                    this.RaisePropertyChanged("UtfAv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime UtfDato {
            get {
                return this.UtfDatoField;
            }
            set {
                if ((this.UtfDatoField.Equals(value) != true)) {
                    this.UtfDatoField = value;
                    this.RaisePropertyChanged("UtfDato");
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
