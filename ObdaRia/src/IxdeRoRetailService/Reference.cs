namespace ObdaRia.IxdeRoRetailService
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class RetailServiceSoapClient : System.ServiceModel.ClientBase<RetailServiceSoap>, RetailServiceSoap
    {
        public RetailServiceSoapClient()
        {
        }

        public RetailServiceSoapClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public RetailServiceSoapClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public RetailServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public RetailServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        CarileriGetirResponse RetailServiceSoap.CarileriGetir(CarileriGetirRequest request)
        {
            return Channel.CarileriGetir(request);
        }

        public Cari[] CarileriGetir(string UserName, string Parola, string PlasiyerKodu)
        {
            var request = new CarileriGetirRequest
            {
                Body = new CarileriGetirRequestBody { UserName = UserName, Parola = Parola, PlasiyerKodu = PlasiyerKodu }
            };
            CarileriGetirResponse response = ((RetailServiceSoap)this).CarileriGetir(request);
            return response.Body.CarileriGetirResult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CarileriGetirResponse> RetailServiceSoap.CarileriGetirAsync(CarileriGetirRequest request)
        {
            return Channel.CarileriGetirAsync(request);
        }

        public System.Threading.Tasks.Task<CarileriGetirResponse> CarileriGetirAsync(string UserName, string Parola, string PlasiyerKodu)
        {
            var request = new CarileriGetirRequest
            {
                Body = new CarileriGetirRequestBody { UserName = UserName, Parola = Parola, PlasiyerKodu = PlasiyerKodu }
            };
            return ((RetailServiceSoap)this).CarileriGetirAsync(request);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        MalzemeleriGetirResponse RetailServiceSoap.MalzemeleriGetir(MalzemeleriGetirRequest request)
        {
            return Channel.MalzemeleriGetir(request);
        }

        public Urun[] MalzemeleriGetir(string UserName, string Parola, string PlasiyerKodu)
        {
            var request = new MalzemeleriGetirRequest
            {
                Body = new MalzemeleriGetirRequestBody { UserName = UserName, Parola = Parola, PlasiyerKodu = PlasiyerKodu }
            };
            MalzemeleriGetirResponse response = ((RetailServiceSoap)this).MalzemeleriGetir(request);
            return response.Body.MalzemeleriGetirResult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MalzemeleriGetirResponse> RetailServiceSoap.MalzemeleriGetirAsync(MalzemeleriGetirRequest request)
        {
            return Channel.MalzemeleriGetirAsync(request);
        }

        public System.Threading.Tasks.Task<MalzemeleriGetirResponse> MalzemeleriGetirAsync(string UserName, string Parola, string PlasiyerKodu)
        {
            var request = new MalzemeleriGetirRequest
            {
                Body = new MalzemeleriGetirRequestBody { UserName = UserName, Parola = Parola, PlasiyerKodu = PlasiyerKodu }
            };
            return ((RetailServiceSoap)this).MalzemeleriGetirAsync(request);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        FiyatBilgiGetirResponse RetailServiceSoap.FiyatBilgiGetir(FiyatBilgiGetirRequest request)
        {
            return Channel.FiyatBilgiGetir(request);
        }

        public FiyatBilgi[] FiyatBilgiGetir(string UserName, string Parola, string PlasiyerKodu, string AmbarKodu)
        {
            var request = new FiyatBilgiGetirRequest
            {
                Body = new FiyatBilgiGetirRequestBody { UserName = UserName, Parola = Parola, PlasiyerKodu = PlasiyerKodu, AmbarKodu = AmbarKodu }
            };
            FiyatBilgiGetirResponse response = ((RetailServiceSoap)this).FiyatBilgiGetir(request);
            return response.Body.FiyatBilgiGetirResult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FiyatBilgiGetirResponse> RetailServiceSoap.FiyatBilgiGetirAsync(FiyatBilgiGetirRequest request)
        {
            return Channel.FiyatBilgiGetirAsync(request);
        }

        public System.Threading.Tasks.Task<FiyatBilgiGetirResponse> FiyatBilgiGetirAsync(string UserName, string Parola, string PlasiyerKodu, string AmbarKodu)
        {
            var request = new FiyatBilgiGetirRequest
            {
                Body = new FiyatBilgiGetirRequestBody { UserName = UserName, Parola = Parola, PlasiyerKodu = PlasiyerKodu, AmbarKodu = AmbarKodu }
            };
            return ((RetailServiceSoap)this).FiyatBilgiGetirAsync(request);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        DovizKurBilgisiGetirResponse RetailServiceSoap.DovizKurBilgisiGetir(DovizKurBilgisiGetirRequest request)
        {
            return Channel.DovizKurBilgisiGetir(request);
        }

        public DovizKurBilgisi[] DovizKurBilgisiGetir(string UserName, string Parola, string PlasiyerKodu)
        {
            var request = new DovizKurBilgisiGetirRequest
            {
                Body = new DovizKurBilgisiGetirRequestBody { UserName = UserName, Parola = Parola, PlasiyerKodu = PlasiyerKodu }
            };
            DovizKurBilgisiGetirResponse response = ((RetailServiceSoap)this).DovizKurBilgisiGetir(request);
            return response.Body.DovizKurBilgisiGetirResult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DovizKurBilgisiGetirResponse> RetailServiceSoap.DovizKurBilgisiGetirAsync(DovizKurBilgisiGetirRequest request)
        {
            return Channel.DovizKurBilgisiGetirAsync(request);
        }

        public System.Threading.Tasks.Task<DovizKurBilgisiGetirResponse> DovizKurBilgisiGetirAsync(string UserName, string Parola, string PlasiyerKodu)
        {
            var request = new DovizKurBilgisiGetirRequest
            {
                Body = new DovizKurBilgisiGetirRequestBody { UserName = UserName, Parola = Parola, PlasiyerKodu = PlasiyerKodu }
            };
            return ((RetailServiceSoap)this).DovizKurBilgisiGetirAsync(request);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        TemsilcileriGetirResponse RetailServiceSoap.TemsilcileriGetir(TemsilcileriGetirRequest request)
        {
            return Channel.TemsilcileriGetir(request);
        }

        public Temsilciler[] TemsilcileriGetir(string UserName, string Parola, string PlasiyerKodu)
        {
            var request = new TemsilcileriGetirRequest
            {
                Body = new TemsilcileriGetirRequestBody { UserName = UserName, Parola = Parola, PlasiyerKodu = PlasiyerKodu }
            };
            TemsilcileriGetirResponse response = ((RetailServiceSoap)this).TemsilcileriGetir(request);
            return response.Body.TemsilcileriGetirResult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TemsilcileriGetirResponse> RetailServiceSoap.TemsilcileriGetirAsync(TemsilcileriGetirRequest request)
        {
            return Channel.TemsilcileriGetirAsync(request);
        }

        public System.Threading.Tasks.Task<TemsilcileriGetirResponse> TemsilcileriGetirAsync(string UserName, string Parola, string PlasiyerKodu)
        {
            var request = new TemsilcileriGetirRequest
            {
                Body = new TemsilcileriGetirRequestBody { UserName = UserName, Parola = Parola, PlasiyerKodu = PlasiyerKodu }
            };
            return ((RetailServiceSoap)this).TemsilcileriGetirAsync(request);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OdemeTipiGetirResponse RetailServiceSoap.OdemeTipiGetir(OdemeTipiGetirRequest request)
        {
            return Channel.OdemeTipiGetir(request);
        }

        public PerakendeOdemeTipleriDto[] OdemeTipiGetir(string UserName, string Parola, string PlasiyerKodu, string AmbarKodu)
        {
            var request = new OdemeTipiGetirRequest
            {
                Body = new OdemeTipiGetirRequestBody { UserName = UserName, Parola = Parola, PlasiyerKodu = PlasiyerKodu, AmbarKodu = AmbarKodu }
            };
            OdemeTipiGetirResponse response = ((RetailServiceSoap)this).OdemeTipiGetir(request);
            return response.Body.OdemeTipiGetirResult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OdemeTipiGetirResponse> RetailServiceSoap.OdemeTipiGetirAsync(OdemeTipiGetirRequest request)
        {
            return Channel.OdemeTipiGetirAsync(request);
        }

        public System.Threading.Tasks.Task<OdemeTipiGetirResponse> OdemeTipiGetirAsync(string UserName, string Parola, string PlasiyerKodu, string AmbarKodu)
        {
            var request = new OdemeTipiGetirRequest
            {
                Body = new OdemeTipiGetirRequestBody { UserName = UserName, Parola = Parola, PlasiyerKodu = PlasiyerKodu, AmbarKodu = AmbarKodu }
            };
            return ((RetailServiceSoap)this).OdemeTipiGetirAsync(request);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        BarkodBilgiGetirResponse RetailServiceSoap.BarkodBilgiGetir(BarkodBilgiGetirRequest request)
        {
            return Channel.BarkodBilgiGetir(request);
        }

        public Barkodlar[] BarkodBilgiGetir(string UserName, string Parola, string PlasiyerKodu)
        {
            var request = new BarkodBilgiGetirRequest
            {
                Body = new BarkodBilgiGetirRequestBody { UserName = UserName, Parola = Parola, PlasiyerKodu = PlasiyerKodu }
            };
            BarkodBilgiGetirResponse response = ((RetailServiceSoap)this).BarkodBilgiGetir(request);
            return response.Body.BarkodBilgiGetirResult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BarkodBilgiGetirResponse> RetailServiceSoap.BarkodBilgiGetirAsync(BarkodBilgiGetirRequest request)
        {
            return Channel.BarkodBilgiGetirAsync(request);
        }

        public System.Threading.Tasks.Task<BarkodBilgiGetirResponse> BarkodBilgiGetirAsync(string UserName, string Parola, string PlasiyerKodu)
        {
            var request = new BarkodBilgiGetirRequest
            {
                Body = new BarkodBilgiGetirRequestBody { UserName = UserName, Parola = Parola, PlasiyerKodu = PlasiyerKodu }
            };
            return ((RetailServiceSoap)this).BarkodBilgiGetirAsync(request);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        SatisKaydetResponse RetailServiceSoap.SatisKaydet(SatisKaydetRequest request)
        {
            return Channel.SatisKaydet(request);
        }

        public ResultMesaji SatisKaydet(string UserName, string Parola, string PlasiyerKodu, BelgeDetayPerakende[] belgeDetays, string AmbarKodu, string CariKodu, System.DateTime tarih, string No, int BelgeId, string Aciklama, int DovTuru, decimal DovizKuru, BelgeParcaliTahsilatlari[] tahsilatlar)
        {
            var request = new SatisKaydetRequest
            {
                Body = new SatisKaydetRequestBody
                {
                    UserName = UserName,
                    Parola = Parola,
                    PlasiyerKodu = PlasiyerKodu,
                    belgeDetays = belgeDetays,
                    AmbarKodu = AmbarKodu,
                    CariKodu = CariKodu,
                    tarih = tarih,
                    No = No,
                    BelgeId = BelgeId,
                    Aciklama = Aciklama,
                    DovTuru = DovTuru,
                    DovizKuru = DovizKuru,
                    tahsilatlar = tahsilatlar
                }
            };
            SatisKaydetResponse response = ((RetailServiceSoap)this).SatisKaydet(request);
            return response.Body.SatisKaydetResult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SatisKaydetResponse> RetailServiceSoap.SatisKaydetAsync(SatisKaydetRequest request)
        {
            return Channel.SatisKaydetAsync(request);
        }

        public System.Threading.Tasks.Task<SatisKaydetResponse> SatisKaydetAsync(string UserName, string Parola, string PlasiyerKodu, BelgeDetayPerakende[] belgeDetays, string AmbarKodu, string CariKodu, System.DateTime tarih, string No, int BelgeId, string Aciklama, int DovTuru, decimal DovizKuru, BelgeParcaliTahsilatlari[] tahsilatlar)
        {
            var request = new SatisKaydetRequest
            {
                Body = new SatisKaydetRequestBody
                {
                    UserName = UserName,
                    Parola = Parola,
                    PlasiyerKodu = PlasiyerKodu,
                    belgeDetays = belgeDetays,
                    AmbarKodu = AmbarKodu,
                    CariKodu = CariKodu,
                    tarih = tarih,
                    No = No,
                    BelgeId = BelgeId,
                    Aciklama = Aciklama,
                    DovTuru = DovTuru,
                    DovizKuru = DovizKuru,
                    tahsilatlar = tahsilatlar
                }
            };
            return ((RetailServiceSoap)this).SatisKaydetAsync(request);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        GunSonuBildirimResponse RetailServiceSoap.GunSonuBildirim(GunSonuBildirimRequest request)
        {
            return Channel.GunSonuBildirim(request);
        }

        public ResultMesaji GunSonuBildirim(string UserName, string Parola, string PlasiyerKodu, PerakendeGunSonu gunSonu)
        {
            var request = new GunSonuBildirimRequest
            {
                Body = new GunSonuBildirimRequestBody { UserName = UserName, Parola = Parola, PlasiyerKodu = PlasiyerKodu, gunSonu = gunSonu }
            };
            GunSonuBildirimResponse response = ((RetailServiceSoap)this).GunSonuBildirim(request);
            return response.Body.GunSonuBildirimResult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GunSonuBildirimResponse> RetailServiceSoap.GunSonuBildirimAsync(GunSonuBildirimRequest request)
        {
            return Channel.GunSonuBildirimAsync(request);
        }

        public System.Threading.Tasks.Task<GunSonuBildirimResponse> GunSonuBildirimAsync(string UserName, string Parola, string PlasiyerKodu, PerakendeGunSonu gunSonu)
        {
            var request = new GunSonuBildirimRequest
            {
                Body = new GunSonuBildirimRequestBody { UserName = UserName, Parola = Parola, PlasiyerKodu = PlasiyerKodu, gunSonu = gunSonu }
            };
            return ((RetailServiceSoap)this).GunSonuBildirimAsync(request);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        HelloWorldResponse RetailServiceSoap.HelloWorld(HelloWorldRequest request)
        {
            return Channel.HelloWorld(request);
        }

        public string HelloWorld()
        {
            var request = new HelloWorldRequest { Body = new HelloWorldRequestBody() };
            HelloWorldResponse response = ((RetailServiceSoap)this).HelloWorld(request);
            return response.Body.HelloWorldResult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HelloWorldResponse> RetailServiceSoap.HelloWorldAsync(HelloWorldRequest request)
        {
            return Channel.HelloWorldAsync(request);
        }

        public System.Threading.Tasks.Task<HelloWorldResponse> HelloWorldAsync()
        {
            var request = new HelloWorldRequest { Body = new HelloWorldRequestBody() };
            return ((RetailServiceSoap)this).HelloWorldAsync(request);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContract(ConfigurationName = "IxdeRoRetailService.RetailServiceSoap")]
    public interface RetailServiceSoap
    {
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/CarileriGetir", ReplyAction = "*")]
        CarileriGetirResponse CarileriGetir(CarileriGetirRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/CarileriGetir", ReplyAction = "*")]
        System.Threading.Tasks.Task<CarileriGetirResponse> CarileriGetirAsync(CarileriGetirRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/MalzemeleriGetir", ReplyAction = "*")]
        MalzemeleriGetirResponse MalzemeleriGetir(MalzemeleriGetirRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/MalzemeleriGetir", ReplyAction = "*")]
        System.Threading.Tasks.Task<MalzemeleriGetirResponse> MalzemeleriGetirAsync(MalzemeleriGetirRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/FiyatBilgiGetir", ReplyAction = "*")]
        FiyatBilgiGetirResponse FiyatBilgiGetir(FiyatBilgiGetirRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/FiyatBilgiGetir", ReplyAction = "*")]
        System.Threading.Tasks.Task<FiyatBilgiGetirResponse> FiyatBilgiGetirAsync(FiyatBilgiGetirRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/DovizKurBilgisiGetir", ReplyAction = "*")]
        DovizKurBilgisiGetirResponse DovizKurBilgisiGetir(DovizKurBilgisiGetirRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/DovizKurBilgisiGetir", ReplyAction = "*")]
        System.Threading.Tasks.Task<DovizKurBilgisiGetirResponse> DovizKurBilgisiGetirAsync(DovizKurBilgisiGetirRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/TemsilcileriGetir", ReplyAction = "*")]
        TemsilcileriGetirResponse TemsilcileriGetir(TemsilcileriGetirRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/TemsilcileriGetir", ReplyAction = "*")]
        System.Threading.Tasks.Task<TemsilcileriGetirResponse> TemsilcileriGetirAsync(TemsilcileriGetirRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/OdemeTipiGetir", ReplyAction = "*")]
        OdemeTipiGetirResponse OdemeTipiGetir(OdemeTipiGetirRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/OdemeTipiGetir", ReplyAction = "*")]
        System.Threading.Tasks.Task<OdemeTipiGetirResponse> OdemeTipiGetirAsync(OdemeTipiGetirRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/BarkodBilgiGetir", ReplyAction = "*")]
        BarkodBilgiGetirResponse BarkodBilgiGetir(BarkodBilgiGetirRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/BarkodBilgiGetir", ReplyAction = "*")]
        System.Threading.Tasks.Task<BarkodBilgiGetirResponse> BarkodBilgiGetirAsync(BarkodBilgiGetirRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SatisKaydet", ReplyAction = "*")]
        SatisKaydetResponse SatisKaydet(SatisKaydetRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SatisKaydet", ReplyAction = "*")]
        System.Threading.Tasks.Task<SatisKaydetResponse> SatisKaydetAsync(SatisKaydetRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/GunSonuBildirim", ReplyAction = "*")]
        GunSonuBildirimResponse GunSonuBildirim(GunSonuBildirimRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/GunSonuBildirim", ReplyAction = "*")]
        System.Threading.Tasks.Task<GunSonuBildirimResponse> GunSonuBildirimAsync(GunSonuBildirimRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/HelloWorld", ReplyAction = "*")]
        HelloWorldResponse HelloWorld(HelloWorldRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/HelloWorld", ReplyAction = "*")]
        System.Threading.Tasks.Task<HelloWorldResponse> HelloWorldAsync(HelloWorldRequest request);
    }
}
