namespace ObdaRia.IxdeRoRetailService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SatisKaydetRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PlasiyerKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public BelgeDetayPerakende[] belgeDetays;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string AmbarKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CariKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime tarih;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string No;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int BelgeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Aciklama;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int DovTuru;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal DovizKuru;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public BelgeParcaliTahsilatlari[] tahsilatlar;
        
        public SatisKaydetRequestBody() {
        }
        
        public SatisKaydetRequestBody(string UserName, string Parola, string PlasiyerKodu, BelgeDetayPerakende[] belgeDetays, string AmbarKodu, string CariKodu, System.DateTime tarih, string No, int BelgeId, string Aciklama, int DovTuru, decimal DovizKuru, BelgeParcaliTahsilatlari[] tahsilatlar) {
            this.UserName = UserName;
            this.Parola = Parola;
            this.PlasiyerKodu = PlasiyerKodu;
            this.belgeDetays = belgeDetays;
            this.AmbarKodu = AmbarKodu;
            this.CariKodu = CariKodu;
            this.tarih = tarih;
            this.No = No;
            this.BelgeId = BelgeId;
            this.Aciklama = Aciklama;
            this.DovTuru = DovTuru;
            this.DovizKuru = DovizKuru;
            this.tahsilatlar = tahsilatlar;
        }
    }
}
