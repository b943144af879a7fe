namespace MernisServis.NkoSorgulaTCKimlikNoServis
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NkoTCKimlikNoSorguKriteri", Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class NkoTCKimlikNoSorguKriteri : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DogumAyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DogumGunField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DogumYilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> EskiEsListeleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<NkoTur> NKOTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> TCKimlikNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> VukuatliField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DogumAy {
            get {
                return this.DogumAyField;
            }
            set {
                if ((this.DogumAyField.Equals(value) != true)) {
                    this.DogumAyField = value;
                    this.RaisePropertyChanged("DogumAy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DogumGun {
            get {
                return this.DogumGunField;
            }
            set {
                if ((this.DogumGunField.Equals(value) != true)) {
                    this.DogumGunField = value;
                    this.RaisePropertyChanged("DogumGun");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DogumYil {
            get {
                return this.DogumYilField;
            }
            set {
                if ((this.DogumYilField.Equals(value) != true)) {
                    this.DogumYilField = value;
                    this.RaisePropertyChanged("DogumYil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EskiEsListele {
            get {
                return this.EskiEsListeleField;
            }
            set {
                if ((this.EskiEsListeleField.Equals(value) != true)) {
                    this.EskiEsListeleField = value;
                    this.RaisePropertyChanged("EskiEsListele");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<NkoTur> NKOTipi {
            get {
                return this.NKOTipiField;
            }
            set {
                if ((this.NKOTipiField.Equals(value) != true)) {
                    this.NKOTipiField = value;
                    this.RaisePropertyChanged("NKOTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TCKimlikNo {
            get {
                return this.TCKimlikNoField;
            }
            set {
                if ((this.TCKimlikNoField.Equals(value) != true)) {
                    this.TCKimlikNoField = value;
                    this.RaisePropertyChanged("TCKimlikNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Vukuatli {
            get {
                return this.VukuatliField;
            }
            set {
                if ((this.VukuatliField.Equals(value) != true)) {
                    this.VukuatliField = value;
                    this.RaisePropertyChanged("Vukuatli");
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
