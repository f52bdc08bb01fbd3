namespace ObdaRia.IxdeRoRetailService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PerakendeGunSonu", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class PerakendeGunSonu : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmbarAdiField;
        
        private System.Nullable<System.DateTime> TarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmbarKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        private System.Nullable<decimal> KurUsdField;
        
        private System.Nullable<decimal> KurEuroField;
        
        private System.Nullable<decimal> KurGbpField;
        
        private System.Nullable<decimal> KasaUsdField;
        
        private System.Nullable<decimal> KasaEuroField;
        
        private System.Nullable<decimal> KasaGbpField;
        
        private System.Nullable<decimal> KasaTryField;
        
        private System.Nullable<decimal> TahsilatUsdField;
        
        private System.Nullable<decimal> TahsilatGbpField;
        
        private System.Nullable<decimal> TahsilatEurField;
        
        private System.Nullable<decimal> TahsilatTryField;
        
        private System.Nullable<decimal> SatisUsdField;
        
        private System.Nullable<decimal> SatisGbpField;
        
        private System.Nullable<decimal> SatisEuroField;
        
        private System.Nullable<decimal> SatisTryField;
        
        private System.Nullable<bool> MuhasebeOnayField;
        
        private System.Nullable<System.DateTime> MuhasebeOnayTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MuhasebeOnaylayanField;
        
        private System.Nullable<bool> YonetimOnayField;
        
        private System.Nullable<System.DateTime> YonetimOnayTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YonetimOnaylayanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GonderenKullaniciField;
        
        private System.Nullable<System.DateTime> AlimZamaniField;
        
        private System.Nullable<decimal> VisaTry1Field;
        
        private System.Nullable<decimal> VisaTry2Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AmbarAdi {
            get {
                return this.AmbarAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AmbarAdiField, value) != true)) {
                    this.AmbarAdiField = value;
                    this.RaisePropertyChanged("AmbarAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<System.DateTime> Tarih {
            get {
                return this.TarihField;
            }
            set {
                if ((this.TarihField.Equals(value) != true)) {
                    this.TarihField = value;
                    this.RaisePropertyChanged("Tarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AmbarKodu {
            get {
                return this.AmbarKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.AmbarKoduField, value) != true)) {
                    this.AmbarKoduField = value;
                    this.RaisePropertyChanged("AmbarKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Aciklama {
            get {
                return this.AciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.AciklamaField, value) != true)) {
                    this.AciklamaField = value;
                    this.RaisePropertyChanged("Aciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<decimal> KurUsd {
            get {
                return this.KurUsdField;
            }
            set {
                if ((this.KurUsdField.Equals(value) != true)) {
                    this.KurUsdField = value;
                    this.RaisePropertyChanged("KurUsd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<decimal> KurEuro {
            get {
                return this.KurEuroField;
            }
            set {
                if ((this.KurEuroField.Equals(value) != true)) {
                    this.KurEuroField = value;
                    this.RaisePropertyChanged("KurEuro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<decimal> KurGbp {
            get {
                return this.KurGbpField;
            }
            set {
                if ((this.KurGbpField.Equals(value) != true)) {
                    this.KurGbpField = value;
                    this.RaisePropertyChanged("KurGbp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<decimal> KasaUsd {
            get {
                return this.KasaUsdField;
            }
            set {
                if ((this.KasaUsdField.Equals(value) != true)) {
                    this.KasaUsdField = value;
                    this.RaisePropertyChanged("KasaUsd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<decimal> KasaEuro {
            get {
                return this.KasaEuroField;
            }
            set {
                if ((this.KasaEuroField.Equals(value) != true)) {
                    this.KasaEuroField = value;
                    this.RaisePropertyChanged("KasaEuro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<decimal> KasaGbp {
            get {
                return this.KasaGbpField;
            }
            set {
                if ((this.KasaGbpField.Equals(value) != true)) {
                    this.KasaGbpField = value;
                    this.RaisePropertyChanged("KasaGbp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<decimal> KasaTry {
            get {
                return this.KasaTryField;
            }
            set {
                if ((this.KasaTryField.Equals(value) != true)) {
                    this.KasaTryField = value;
                    this.RaisePropertyChanged("KasaTry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<decimal> TahsilatUsd {
            get {
                return this.TahsilatUsdField;
            }
            set {
                if ((this.TahsilatUsdField.Equals(value) != true)) {
                    this.TahsilatUsdField = value;
                    this.RaisePropertyChanged("TahsilatUsd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.Nullable<decimal> TahsilatGbp {
            get {
                return this.TahsilatGbpField;
            }
            set {
                if ((this.TahsilatGbpField.Equals(value) != true)) {
                    this.TahsilatGbpField = value;
                    this.RaisePropertyChanged("TahsilatGbp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<decimal> TahsilatEur {
            get {
                return this.TahsilatEurField;
            }
            set {
                if ((this.TahsilatEurField.Equals(value) != true)) {
                    this.TahsilatEurField = value;
                    this.RaisePropertyChanged("TahsilatEur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.Nullable<decimal> TahsilatTry {
            get {
                return this.TahsilatTryField;
            }
            set {
                if ((this.TahsilatTryField.Equals(value) != true)) {
                    this.TahsilatTryField = value;
                    this.RaisePropertyChanged("TahsilatTry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public System.Nullable<decimal> SatisUsd {
            get {
                return this.SatisUsdField;
            }
            set {
                if ((this.SatisUsdField.Equals(value) != true)) {
                    this.SatisUsdField = value;
                    this.RaisePropertyChanged("SatisUsd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<decimal> SatisGbp {
            get {
                return this.SatisGbpField;
            }
            set {
                if ((this.SatisGbpField.Equals(value) != true)) {
                    this.SatisGbpField = value;
                    this.RaisePropertyChanged("SatisGbp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.Nullable<decimal> SatisEuro {
            get {
                return this.SatisEuroField;
            }
            set {
                if ((this.SatisEuroField.Equals(value) != true)) {
                    this.SatisEuroField = value;
                    this.RaisePropertyChanged("SatisEuro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.Nullable<decimal> SatisTry {
            get {
                return this.SatisTryField;
            }
            set {
                if ((this.SatisTryField.Equals(value) != true)) {
                    this.SatisTryField = value;
                    this.RaisePropertyChanged("SatisTry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public System.Nullable<bool> MuhasebeOnay {
            get {
                return this.MuhasebeOnayField;
            }
            set {
                if ((this.MuhasebeOnayField.Equals(value) != true)) {
                    this.MuhasebeOnayField = value;
                    this.RaisePropertyChanged("MuhasebeOnay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public System.Nullable<System.DateTime> MuhasebeOnayTarihi {
            get {
                return this.MuhasebeOnayTarihiField;
            }
            set {
                if ((this.MuhasebeOnayTarihiField.Equals(value) != true)) {
                    this.MuhasebeOnayTarihiField = value;
                    this.RaisePropertyChanged("MuhasebeOnayTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string MuhasebeOnaylayan {
            get {
                return this.MuhasebeOnaylayanField;
            }
            set {
                if ((object.ReferenceEquals(this.MuhasebeOnaylayanField, value) != true)) {
                    this.MuhasebeOnaylayanField = value;
                    this.RaisePropertyChanged("MuhasebeOnaylayan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public System.Nullable<bool> YonetimOnay {
            get {
                return this.YonetimOnayField;
            }
            set {
                if ((this.YonetimOnayField.Equals(value) != true)) {
                    this.YonetimOnayField = value;
                    this.RaisePropertyChanged("YonetimOnay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public System.Nullable<System.DateTime> YonetimOnayTarihi {
            get {
                return this.YonetimOnayTarihiField;
            }
            set {
                if ((this.YonetimOnayTarihiField.Equals(value) != true)) {
                    this.YonetimOnayTarihiField = value;
                    this.RaisePropertyChanged("YonetimOnayTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string YonetimOnaylayan {
            get {
                return this.YonetimOnaylayanField;
            }
            set {
                if ((object.ReferenceEquals(this.YonetimOnaylayanField, value) != true)) {
                    this.YonetimOnaylayanField = value;
                    this.RaisePropertyChanged("YonetimOnaylayan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string GonderenKullanici {
            get {
                return this.GonderenKullaniciField;
            }
            set {
                if ((object.ReferenceEquals(this.GonderenKullaniciField, value) != true)) {
                    this.GonderenKullaniciField = value;
                    this.RaisePropertyChanged("GonderenKullanici");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public System.Nullable<System.DateTime> AlimZamani {
            get {
                return this.AlimZamaniField;
            }
            set {
                if ((this.AlimZamaniField.Equals(value) != true)) {
                    this.AlimZamaniField = value;
                    this.RaisePropertyChanged("AlimZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public System.Nullable<decimal> VisaTry1 {
            get {
                return this.VisaTry1Field;
            }
            set {
                if ((this.VisaTry1Field.Equals(value) != true)) {
                    this.VisaTry1Field = value;
                    this.RaisePropertyChanged("VisaTry1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public System.Nullable<decimal> VisaTry2 {
            get {
                return this.VisaTry2Field;
            }
            set {
                if ((this.VisaTry2Field.Equals(value) != true)) {
                    this.VisaTry2Field = value;
                    this.RaisePropertyChanged("VisaTry2");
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
