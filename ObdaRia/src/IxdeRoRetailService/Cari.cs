#pragma warning disable 1591

namespace ObdaRia.IxdeRoRetailService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Cari", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public  class Cari : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdaireField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnoField;
        
        private double BakiyeField;
        
        private double RisklimitField;
        
        private double SenetRiskiField;
        
        private double CekRiskiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TckNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RouteGunAdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RouteHafta1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RouteHafta2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RouteHafta3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RouteHafta4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KilitField;
        
        private System.DateTime SqlZamanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KosulkoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FiyatGrubuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OzelKod1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OzelKod2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OzelKod3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OzelKod4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OzelKod5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullS1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullS2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullS3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullS4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullS5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullS6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullS7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullS8Field;
        
        private double VadeTarihiGecTutariField;
        
        private double IslemTarihiGecHesapTutariField;
        
        private double IrsaliyeRiskiField;
        
        private int RiskInsiyatifliField;
        
        private int GunugecinsiyatifliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YoneticiNotuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CariVadeGunField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrtalamaVadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GrupkoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AltGrupkoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Aciklama1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Aciklama2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Aciklama3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NetsisAnaCariKoduField;
        
        private double BakiyeSb1Field;
        
        private double BakiyeSb2Field;
        
        private double BakiyeSb3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        private double LatField;
        
        private double LonField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Kodu {
            get {
                return this.KoduField;
            }
            set {
                if ((object.ReferenceEquals(this.KoduField, value) != true)) {
                    this.KoduField = value;
                    this.RaisePropertyChanged("Kodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Adi {
            get {
                return this.AdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AdiField, value) != true)) {
                    this.AdiField = value;
                    this.RaisePropertyChanged("Adi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Adres {
            get {
                return this.AdresField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresField, value) != true)) {
                    this.AdresField = value;
                    this.RaisePropertyChanged("Adres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Tel {
            get {
                return this.TelField;
            }
            set {
                if ((object.ReferenceEquals(this.TelField, value) != true)) {
                    this.TelField = value;
                    this.RaisePropertyChanged("Tel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Fax {
            get {
                return this.FaxField;
            }
            set {
                if ((object.ReferenceEquals(this.FaxField, value) != true)) {
                    this.FaxField = value;
                    this.RaisePropertyChanged("Fax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Il {
            get {
                return this.IlField;
            }
            set {
                if ((object.ReferenceEquals(this.IlField, value) != true)) {
                    this.IlField = value;
                    this.RaisePropertyChanged("Il");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Ilce {
            get {
                return this.IlceField;
            }
            set {
                if ((object.ReferenceEquals(this.IlceField, value) != true)) {
                    this.IlceField = value;
                    this.RaisePropertyChanged("Ilce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Vdaire {
            get {
                return this.VdaireField;
            }
            set {
                if ((object.ReferenceEquals(this.VdaireField, value) != true)) {
                    this.VdaireField = value;
                    this.RaisePropertyChanged("Vdaire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Vno {
            get {
                return this.VnoField;
            }
            set {
                if ((object.ReferenceEquals(this.VnoField, value) != true)) {
                    this.VnoField = value;
                    this.RaisePropertyChanged("Vno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public double Bakiye {
            get {
                return this.BakiyeField;
            }
            set {
                if ((this.BakiyeField.Equals(value) != true)) {
                    this.BakiyeField = value;
                    this.RaisePropertyChanged("Bakiye");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public double Risklimit {
            get {
                return this.RisklimitField;
            }
            set {
                if ((this.RisklimitField.Equals(value) != true)) {
                    this.RisklimitField = value;
                    this.RaisePropertyChanged("Risklimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public double SenetRiski {
            get {
                return this.SenetRiskiField;
            }
            set {
                if ((this.SenetRiskiField.Equals(value) != true)) {
                    this.SenetRiskiField = value;
                    this.RaisePropertyChanged("SenetRiski");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public double CekRiski {
            get {
                return this.CekRiskiField;
            }
            set {
                if ((this.CekRiskiField.Equals(value) != true)) {
                    this.CekRiskiField = value;
                    this.RaisePropertyChanged("CekRiski");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string TckNo {
            get {
                return this.TckNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TckNoField, value) != true)) {
                    this.TckNoField = value;
                    this.RaisePropertyChanged("TckNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string RouteGunAd {
            get {
                return this.RouteGunAdField;
            }
            set {
                if ((object.ReferenceEquals(this.RouteGunAdField, value) != true)) {
                    this.RouteGunAdField = value;
                    this.RaisePropertyChanged("RouteGunAd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string RouteHafta1 {
            get {
                return this.RouteHafta1Field;
            }
            set {
                if ((object.ReferenceEquals(this.RouteHafta1Field, value) != true)) {
                    this.RouteHafta1Field = value;
                    this.RaisePropertyChanged("RouteHafta1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string RouteHafta2 {
            get {
                return this.RouteHafta2Field;
            }
            set {
                if ((object.ReferenceEquals(this.RouteHafta2Field, value) != true)) {
                    this.RouteHafta2Field = value;
                    this.RaisePropertyChanged("RouteHafta2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string RouteHafta3 {
            get {
                return this.RouteHafta3Field;
            }
            set {
                if ((object.ReferenceEquals(this.RouteHafta3Field, value) != true)) {
                    this.RouteHafta3Field = value;
                    this.RaisePropertyChanged("RouteHafta3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string RouteHafta4 {
            get {
                return this.RouteHafta4Field;
            }
            set {
                if ((object.ReferenceEquals(this.RouteHafta4Field, value) != true)) {
                    this.RouteHafta4Field = value;
                    this.RaisePropertyChanged("RouteHafta4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string Kilit {
            get {
                return this.KilitField;
            }
            set {
                if ((object.ReferenceEquals(this.KilitField, value) != true)) {
                    this.KilitField = value;
                    this.RaisePropertyChanged("Kilit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public System.DateTime SqlZaman {
            get {
                return this.SqlZamanField;
            }
            set {
                if ((this.SqlZamanField.Equals(value) != true)) {
                    this.SqlZamanField = value;
                    this.RaisePropertyChanged("SqlZaman");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string Kosulkodu {
            get {
                return this.KosulkoduField;
            }
            set {
                if ((object.ReferenceEquals(this.KosulkoduField, value) != true)) {
                    this.KosulkoduField = value;
                    this.RaisePropertyChanged("Kosulkodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string FiyatGrubu {
            get {
                return this.FiyatGrubuField;
            }
            set {
                if ((object.ReferenceEquals(this.FiyatGrubuField, value) != true)) {
                    this.FiyatGrubuField = value;
                    this.RaisePropertyChanged("FiyatGrubu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string OzelKod1 {
            get {
                return this.OzelKod1Field;
            }
            set {
                if ((object.ReferenceEquals(this.OzelKod1Field, value) != true)) {
                    this.OzelKod1Field = value;
                    this.RaisePropertyChanged("OzelKod1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string OzelKod2 {
            get {
                return this.OzelKod2Field;
            }
            set {
                if ((object.ReferenceEquals(this.OzelKod2Field, value) != true)) {
                    this.OzelKod2Field = value;
                    this.RaisePropertyChanged("OzelKod2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string OzelKod3 {
            get {
                return this.OzelKod3Field;
            }
            set {
                if ((object.ReferenceEquals(this.OzelKod3Field, value) != true)) {
                    this.OzelKod3Field = value;
                    this.RaisePropertyChanged("OzelKod3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string OzelKod4 {
            get {
                return this.OzelKod4Field;
            }
            set {
                if ((object.ReferenceEquals(this.OzelKod4Field, value) != true)) {
                    this.OzelKod4Field = value;
                    this.RaisePropertyChanged("OzelKod4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string OzelKod5 {
            get {
                return this.OzelKod5Field;
            }
            set {
                if ((object.ReferenceEquals(this.OzelKod5Field, value) != true)) {
                    this.OzelKod5Field = value;
                    this.RaisePropertyChanged("OzelKod5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string KullS1 {
            get {
                return this.KullS1Field;
            }
            set {
                if ((object.ReferenceEquals(this.KullS1Field, value) != true)) {
                    this.KullS1Field = value;
                    this.RaisePropertyChanged("KullS1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string KullS2 {
            get {
                return this.KullS2Field;
            }
            set {
                if ((object.ReferenceEquals(this.KullS2Field, value) != true)) {
                    this.KullS2Field = value;
                    this.RaisePropertyChanged("KullS2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string KullS3 {
            get {
                return this.KullS3Field;
            }
            set {
                if ((object.ReferenceEquals(this.KullS3Field, value) != true)) {
                    this.KullS3Field = value;
                    this.RaisePropertyChanged("KullS3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string KullS4 {
            get {
                return this.KullS4Field;
            }
            set {
                if ((object.ReferenceEquals(this.KullS4Field, value) != true)) {
                    this.KullS4Field = value;
                    this.RaisePropertyChanged("KullS4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string KullS5 {
            get {
                return this.KullS5Field;
            }
            set {
                if ((object.ReferenceEquals(this.KullS5Field, value) != true)) {
                    this.KullS5Field = value;
                    this.RaisePropertyChanged("KullS5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string KullS6 {
            get {
                return this.KullS6Field;
            }
            set {
                if ((object.ReferenceEquals(this.KullS6Field, value) != true)) {
                    this.KullS6Field = value;
                    this.RaisePropertyChanged("KullS6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string KullS7 {
            get {
                return this.KullS7Field;
            }
            set {
                if ((object.ReferenceEquals(this.KullS7Field, value) != true)) {
                    this.KullS7Field = value;
                    this.RaisePropertyChanged("KullS7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string KullS8 {
            get {
                return this.KullS8Field;
            }
            set {
                if ((object.ReferenceEquals(this.KullS8Field, value) != true)) {
                    this.KullS8Field = value;
                    this.RaisePropertyChanged("KullS8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public double VadeTarihiGecTutari {
            get {
                return this.VadeTarihiGecTutariField;
            }
            set {
                if ((this.VadeTarihiGecTutariField.Equals(value) != true)) {
                    this.VadeTarihiGecTutariField = value;
                    this.RaisePropertyChanged("VadeTarihiGecTutari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public double IslemTarihiGecHesapTutari {
            get {
                return this.IslemTarihiGecHesapTutariField;
            }
            set {
                if ((this.IslemTarihiGecHesapTutariField.Equals(value) != true)) {
                    this.IslemTarihiGecHesapTutariField = value;
                    this.RaisePropertyChanged("IslemTarihiGecHesapTutari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public double IrsaliyeRiski {
            get {
                return this.IrsaliyeRiskiField;
            }
            set {
                if ((this.IrsaliyeRiskiField.Equals(value) != true)) {
                    this.IrsaliyeRiskiField = value;
                    this.RaisePropertyChanged("IrsaliyeRiski");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
        public int RiskInsiyatifli {
            get {
                return this.RiskInsiyatifliField;
            }
            set {
                if ((this.RiskInsiyatifliField.Equals(value) != true)) {
                    this.RiskInsiyatifliField = value;
                    this.RaisePropertyChanged("RiskInsiyatifli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public int Gunugecinsiyatifli {
            get {
                return this.GunugecinsiyatifliField;
            }
            set {
                if ((this.GunugecinsiyatifliField.Equals(value) != true)) {
                    this.GunugecinsiyatifliField = value;
                    this.RaisePropertyChanged("Gunugecinsiyatifli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string YoneticiNotu {
            get {
                return this.YoneticiNotuField;
            }
            set {
                if ((object.ReferenceEquals(this.YoneticiNotuField, value) != true)) {
                    this.YoneticiNotuField = value;
                    this.RaisePropertyChanged("YoneticiNotu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string CariVadeGun {
            get {
                return this.CariVadeGunField;
            }
            set {
                if ((object.ReferenceEquals(this.CariVadeGunField, value) != true)) {
                    this.CariVadeGunField = value;
                    this.RaisePropertyChanged("CariVadeGun");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string OrtalamaVade {
            get {
                return this.OrtalamaVadeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrtalamaVadeField, value) != true)) {
                    this.OrtalamaVadeField = value;
                    this.RaisePropertyChanged("OrtalamaVade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string Grupkodu {
            get {
                return this.GrupkoduField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupkoduField, value) != true)) {
                    this.GrupkoduField = value;
                    this.RaisePropertyChanged("Grupkodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string AltGrupkodu {
            get {
                return this.AltGrupkoduField;
            }
            set {
                if ((object.ReferenceEquals(this.AltGrupkoduField, value) != true)) {
                    this.AltGrupkoduField = value;
                    this.RaisePropertyChanged("AltGrupkodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string Aciklama1 {
            get {
                return this.Aciklama1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Aciklama1Field, value) != true)) {
                    this.Aciklama1Field = value;
                    this.RaisePropertyChanged("Aciklama1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string Aciklama2 {
            get {
                return this.Aciklama2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Aciklama2Field, value) != true)) {
                    this.Aciklama2Field = value;
                    this.RaisePropertyChanged("Aciklama2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string Aciklama3 {
            get {
                return this.Aciklama3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Aciklama3Field, value) != true)) {
                    this.Aciklama3Field = value;
                    this.RaisePropertyChanged("Aciklama3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string NetsisAnaCariKodu {
            get {
                return this.NetsisAnaCariKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.NetsisAnaCariKoduField, value) != true)) {
                    this.NetsisAnaCariKoduField = value;
                    this.RaisePropertyChanged("NetsisAnaCariKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=50)]
        public double BakiyeSb1 {
            get {
                return this.BakiyeSb1Field;
            }
            set {
                if ((this.BakiyeSb1Field.Equals(value) != true)) {
                    this.BakiyeSb1Field = value;
                    this.RaisePropertyChanged("BakiyeSb1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=51)]
        public double BakiyeSb2 {
            get {
                return this.BakiyeSb2Field;
            }
            set {
                if ((this.BakiyeSb2Field.Equals(value) != true)) {
                    this.BakiyeSb2Field = value;
                    this.RaisePropertyChanged("BakiyeSb2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=52)]
        public double BakiyeSb3 {
            get {
                return this.BakiyeSb3Field;
            }
            set {
                if ((this.BakiyeSb3Field.Equals(value) != true)) {
                    this.BakiyeSb3Field = value;
                    this.RaisePropertyChanged("BakiyeSb3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=54)]
        public double Lat {
            get {
                return this.LatField;
            }
            set {
                if ((this.LatField.Equals(value) != true)) {
                    this.LatField = value;
                    this.RaisePropertyChanged("Lat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=55)]
        public double Lon {
            get {
                return this.LonField;
            }
            set {
                if ((this.LonField.Equals(value) != true)) {
                    this.LonField = value;
                    this.RaisePropertyChanged("Lon");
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

#pragma warning restore 1591
