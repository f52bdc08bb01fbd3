/*
 * Holds a byte array Resim with two strings, an Id and a nullable FisId, as plain settable
 * properties.
 */
using System.ComponentModel.DataAnnotations;





namespace ErpEntityLibrary
{
    public class TeknikServisFisResimleri
    {
		public int Id {  get;  set;}
		public int? FisId {  get;  set;}
		public byte[] Resim {  get;  set;}
		public string Adi {  get;  set;}
		public string Aciklama  {  get;  set;}
    }
}
