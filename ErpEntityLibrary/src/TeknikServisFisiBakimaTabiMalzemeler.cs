/*
 * Holds one pairing of a nullable TeknikServisFisId with a nullable TeknikServisMalzemeId under
 * its own Id; the class itself does not prevent duplicate pairs.
 */
using System.ComponentModel.DataAnnotations;




namespace ErpEntityLibrary
{
   public class TeknikServisFisiBakimaTabiMalzemeler
    {
		public int Id  {  get;  set;}
		public int? TeknikServisFisId {  get;  set;}
		public int? TeknikServisMalzemeId  {  get;  set;}
    }
}
