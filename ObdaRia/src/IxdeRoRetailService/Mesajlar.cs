// Message contracts of the head-office service RetailServiceSoap (generated-code style).
namespace ObdaRia.IxdeRoRetailService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CarileriGetirRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CarileriGetir", Namespace="http://tempuri.org/", Order=0)]
        public CarileriGetirRequestBody Body;
        public CarileriGetirRequest() { }
        public CarileriGetirRequest(CarileriGetirRequestBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CarileriGetirRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PlasiyerKodu;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CarileriGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CarileriGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public CarileriGetirResponseBody Body;
        public CarileriGetirResponse() { }
        public CarileriGetirResponse(CarileriGetirResponseBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CarileriGetirResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Cari[] CarileriGetirResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MalzemeleriGetirRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MalzemeleriGetir", Namespace="http://tempuri.org/", Order=0)]
        public MalzemeleriGetirRequestBody Body;
        public MalzemeleriGetirRequest() { }
        public MalzemeleriGetirRequest(MalzemeleriGetirRequestBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MalzemeleriGetirRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PlasiyerKodu;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MalzemeleriGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MalzemeleriGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public MalzemeleriGetirResponseBody Body;
        public MalzemeleriGetirResponse() { }
        public MalzemeleriGetirResponse(MalzemeleriGetirResponseBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MalzemeleriGetirResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Urun[] MalzemeleriGetirResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FiyatBilgiGetirRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FiyatBilgiGetir", Namespace="http://tempuri.org/", Order=0)]
        public FiyatBilgiGetirRequestBody Body;
        public FiyatBilgiGetirRequest() { }
        public FiyatBilgiGetirRequest(FiyatBilgiGetirRequestBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class FiyatBilgiGetirRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PlasiyerKodu;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AmbarKodu;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FiyatBilgiGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FiyatBilgiGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public FiyatBilgiGetirResponseBody Body;
        public FiyatBilgiGetirResponse() { }
        public FiyatBilgiGetirResponse(FiyatBilgiGetirResponseBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class FiyatBilgiGetirResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FiyatBilgi[] FiyatBilgiGetirResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DovizKurBilgisiGetirRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DovizKurBilgisiGetir", Namespace="http://tempuri.org/", Order=0)]
        public DovizKurBilgisiGetirRequestBody Body;
        public DovizKurBilgisiGetirRequest() { }
        public DovizKurBilgisiGetirRequest(DovizKurBilgisiGetirRequestBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DovizKurBilgisiGetirRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PlasiyerKodu;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DovizKurBilgisiGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DovizKurBilgisiGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public DovizKurBilgisiGetirResponseBody Body;
        public DovizKurBilgisiGetirResponse() { }
        public DovizKurBilgisiGetirResponse(DovizKurBilgisiGetirResponseBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DovizKurBilgisiGetirResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DovizKurBilgisi[] DovizKurBilgisiGetirResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TemsilcileriGetirRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TemsilcileriGetir", Namespace="http://tempuri.org/", Order=0)]
        public TemsilcileriGetirRequestBody Body;
        public TemsilcileriGetirRequest() { }
        public TemsilcileriGetirRequest(TemsilcileriGetirRequestBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TemsilcileriGetirRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PlasiyerKodu;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TemsilcileriGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TemsilcileriGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public TemsilcileriGetirResponseBody Body;
        public TemsilcileriGetirResponse() { }
        public TemsilcileriGetirResponse(TemsilcileriGetirResponseBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TemsilcileriGetirResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Temsilciler[] TemsilcileriGetirResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OdemeTipiGetirRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OdemeTipiGetir", Namespace="http://tempuri.org/", Order=0)]
        public OdemeTipiGetirRequestBody Body;
        public OdemeTipiGetirRequest() { }
        public OdemeTipiGetirRequest(OdemeTipiGetirRequestBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OdemeTipiGetirRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PlasiyerKodu;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AmbarKodu;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OdemeTipiGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OdemeTipiGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public OdemeTipiGetirResponseBody Body;
        public OdemeTipiGetirResponse() { }
        public OdemeTipiGetirResponse(OdemeTipiGetirResponseBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OdemeTipiGetirResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PerakendeOdemeTipleriDto[] OdemeTipiGetirResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BarkodBilgiGetirRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BarkodBilgiGetir", Namespace="http://tempuri.org/", Order=0)]
        public BarkodBilgiGetirRequestBody Body;
        public BarkodBilgiGetirRequest() { }
        public BarkodBilgiGetirRequest(BarkodBilgiGetirRequestBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BarkodBilgiGetirRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PlasiyerKodu;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BarkodBilgiGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BarkodBilgiGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public BarkodBilgiGetirResponseBody Body;
        public BarkodBilgiGetirResponse() { }
        public BarkodBilgiGetirResponse(BarkodBilgiGetirResponseBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class BarkodBilgiGetirResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Barkodlar[] BarkodBilgiGetirResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SatisKaydetRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SatisKaydet", Namespace="http://tempuri.org/", Order=0)]
        public SatisKaydetRequestBody Body;
        public SatisKaydetRequest() { }
        public SatisKaydetRequest(SatisKaydetRequestBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SatisKaydetResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SatisKaydetResponse", Namespace="http://tempuri.org/", Order=0)]
        public SatisKaydetResponseBody Body;
        public SatisKaydetResponse() { }
        public SatisKaydetResponse(SatisKaydetResponseBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SatisKaydetResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ResultMesaji SatisKaydetResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GunSonuBildirimRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GunSonuBildirim", Namespace="http://tempuri.org/", Order=0)]
        public GunSonuBildirimRequestBody Body;
        public GunSonuBildirimRequest() { }
        public GunSonuBildirimRequest(GunSonuBildirimRequestBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GunSonuBildirimRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PlasiyerKodu;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PerakendeGunSonu gunSonu;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GunSonuBildirimResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GunSonuBildirimResponse", Namespace="http://tempuri.org/", Order=0)]
        public GunSonuBildirimResponseBody Body;
        public GunSonuBildirimResponse() { }
        public GunSonuBildirimResponse(GunSonuBildirimResponseBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GunSonuBildirimResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ResultMesaji GunSonuBildirimResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorld", Namespace="http://tempuri.org/", Order=0)]
        public HelloWorldRequestBody Body;
        public HelloWorldRequest() { }
        public HelloWorldRequest(HelloWorldRequestBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HelloWorldRequestBody {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorldResponse", Namespace="http://tempuri.org/", Order=0)]
        public HelloWorldResponseBody Body;
        public HelloWorldResponse() { }
        public HelloWorldResponse(HelloWorldResponseBody Body) { this.Body = Body; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HelloWorldResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string HelloWorldResult;
    }

}
