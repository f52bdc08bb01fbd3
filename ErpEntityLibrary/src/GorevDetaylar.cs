/*
 * A plain property holder with no behaviour. YedeklemeTuru and FtpHizmetTuru are byte? values
 * whose meanings are not defined here, and the user name and password members are ordinary strings
 * kept exactly as assigned.
 */
namespace ErpEntityLibrary
{
	public class GorevDetaylar
	{
		public int Id { get; set; }
		public int? GorevId { get; set; }
		public string DosyaYol { get; set; }
		public byte? YedeklemeTuru { get; set; }
		public bool? VeritabaniTumuYedekle { get; set; }
		public string SecenekliVeritabanlari { get; set; }
		public string YedeklenecekDosyaYolu { get; set; }
		public string FtpAdresi { get; set; }
		public string FtpKullaniciAdi { get; set; }
		public string FtpParola { get; set; }
		public byte? FtpHizmetTuru { get; set; }
		public string SkyDriveKlasorAdi { get; set; }
		public string SkyDriveKullaniciAdi { get; set; }
		public string SkyDriveKullaniciSifre { get; set; }
		/// <summary>
		/// SkyDriveZamanAsimi is an int? with no unit or range check in this class.
		/// </summary>
		public int? SkyDriveZamanAsimi { get; set; }
		public string GoogleDriveKullaniciAdi { get; set; }
		public string GoogleDriveKullaniciSifre { get; set; }
	}
}
