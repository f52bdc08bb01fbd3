// Stand-in for the head office's retail SOAP service (RetailService.asmx): a console program that hosts
// RetailServiceSoap with WCF (BasicHttpBinding) and answers from a data file that it loads at start.
// Usage: RetailService.exe <dataFile> [port]   (default port 8731)
using ObdaRia.IxdeRoRetailService;
using System;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace RetailService
{
    /// <summary>
    /// Servis runs as a single instance, so the one XElement loaded from the data file in the
    /// constructor answers every call. Each query method builds its reply array with Oku; only
    /// OdemeTipiGetir and FiyatBilgiGetir pass the request's AmbarKodu to filter by warehouse. Each
    /// Async method wraps the synchronous answer in a completed task. Main takes the data file from
    /// the first argument, opens one BasicHttpBinding endpoint at the base address, then blocks its
    /// thread indefinitely so the host stays open.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Servis : RetailServiceSoap
    {
        readonly XElement veri;

        public Servis(string dosya) { veri = XElement.Load(dosya); }

        // The data file's elements named after T, each attribute setting the member of the same name
        // (invariant culture). An element with an AmbarKodu attribute answers only that warehouse.
        T[] Oku<T>(string ambarKodu = null) where T : new()
        {
            return veri.Elements(typeof(T).Name)
                .Where(e => ambarKodu == null || e.Attribute("AmbarKodu") == null || e.Attribute("AmbarKodu").Value == ambarKodu)
                .Select(e =>
                {
                    T x = new T();
                    foreach (XAttribute a in e.Attributes())
                    {
                        var p = typeof(T).GetProperty(a.Name.LocalName);
                        var f = typeof(T).GetField(a.Name.LocalName);
                        Type tip = p != null ? p.PropertyType : f?.FieldType;
                        if (tip == null) continue;
                        object deger = Convert.ChangeType(a.Value, tip, CultureInfo.InvariantCulture);
                        if (p != null) p.SetValue(x, deger); else f.SetValue(x, deger);
                    }
                    return x;
                }).ToArray();
        }

        public MalzemeleriGetirResponse MalzemeleriGetir(MalzemeleriGetirRequest r) => new MalzemeleriGetirResponse(new MalzemeleriGetirResponseBody { MalzemeleriGetirResult = Oku<Urun>() });
        public BarkodBilgiGetirResponse BarkodBilgiGetir(BarkodBilgiGetirRequest r) => new BarkodBilgiGetirResponse(new BarkodBilgiGetirResponseBody { BarkodBilgiGetirResult = Oku<Barkodlar>() });
        public OdemeTipiGetirResponse OdemeTipiGetir(OdemeTipiGetirRequest r) => new OdemeTipiGetirResponse(new OdemeTipiGetirResponseBody { OdemeTipiGetirResult = Oku<PerakendeOdemeTipleriDto>(r.Body.AmbarKodu) });
        public FiyatBilgiGetirResponse FiyatBilgiGetir(FiyatBilgiGetirRequest r) => new FiyatBilgiGetirResponse(new FiyatBilgiGetirResponseBody { FiyatBilgiGetirResult = Oku<FiyatBilgi>(r.Body.AmbarKodu) });
        public DovizKurBilgisiGetirResponse DovizKurBilgisiGetir(DovizKurBilgisiGetirRequest r) => new DovizKurBilgisiGetirResponse(new DovizKurBilgisiGetirResponseBody { DovizKurBilgisiGetirResult = Oku<DovizKurBilgisi>() });
        public CarileriGetirResponse CarileriGetir(CarileriGetirRequest r) => new CarileriGetirResponse(new CarileriGetirResponseBody { CarileriGetirResult = Oku<Cari>() });
        public TemsilcileriGetirResponse TemsilcileriGetir(TemsilcileriGetirRequest r) => new TemsilcileriGetirResponse(new TemsilcileriGetirResponseBody { TemsilcileriGetirResult = Oku<Temsilciler>() });
        // Not called by the program: empty answers.
        public SatisKaydetResponse SatisKaydet(SatisKaydetRequest r) => new SatisKaydetResponse(new SatisKaydetResponseBody());
        public GunSonuBildirimResponse GunSonuBildirim(GunSonuBildirimRequest r) => new GunSonuBildirimResponse(new GunSonuBildirimResponseBody());
        public HelloWorldResponse HelloWorld(HelloWorldRequest r) => new HelloWorldResponse(new HelloWorldResponseBody());

        public Task<MalzemeleriGetirResponse> MalzemeleriGetirAsync(MalzemeleriGetirRequest r) => Task.FromResult(MalzemeleriGetir(r));
        public Task<BarkodBilgiGetirResponse> BarkodBilgiGetirAsync(BarkodBilgiGetirRequest r) => Task.FromResult(BarkodBilgiGetir(r));
        public Task<OdemeTipiGetirResponse> OdemeTipiGetirAsync(OdemeTipiGetirRequest r) => Task.FromResult(OdemeTipiGetir(r));
        public Task<FiyatBilgiGetirResponse> FiyatBilgiGetirAsync(FiyatBilgiGetirRequest r) => Task.FromResult(FiyatBilgiGetir(r));
        public Task<DovizKurBilgisiGetirResponse> DovizKurBilgisiGetirAsync(DovizKurBilgisiGetirRequest r) => Task.FromResult(DovizKurBilgisiGetir(r));
        public Task<CarileriGetirResponse> CarileriGetirAsync(CarileriGetirRequest r) => Task.FromResult(CarileriGetir(r));
        public Task<TemsilcileriGetirResponse> TemsilcileriGetirAsync(TemsilcileriGetirRequest r) => Task.FromResult(TemsilcileriGetir(r));
        public Task<SatisKaydetResponse> SatisKaydetAsync(SatisKaydetRequest r) => Task.FromResult(SatisKaydet(r));
        public Task<GunSonuBildirimResponse> GunSonuBildirimAsync(GunSonuBildirimRequest r) => Task.FromResult(GunSonuBildirim(r));
        public Task<HelloWorldResponse> HelloWorldAsync(HelloWorldRequest r) => Task.FromResult(HelloWorld(r));

        static void Main(string[] args)
        {
            string port = args.Length > 1 ? args[1] : "8731";
            ServiceHost host = new ServiceHost(new Servis(args[0]), new Uri("http://127.0.0.1:" + port + "/RetailService.asmx"));
            host.AddServiceEndpoint(typeof(RetailServiceSoap), new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, "");
            host.Open();
            Console.WriteLine("RetailService hazır: " + host.BaseAddresses[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
