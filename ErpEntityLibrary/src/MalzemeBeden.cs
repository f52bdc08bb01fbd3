/*
 * Declares MalzemeBeden, a mutable record keyed by BedenId with Kodu, Adi and Aciklama strings;
 * MalzemeBedeniliski holds a nullable BedenId of the same name.
 */
using System.Data.SqlClient;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;

namespace ErpEntityLibrary
{
    public class MalzemeBeden
    {

        public int BedenId { get; set; }


        public string Kodu { get; set; }


        public string Adi { get; set; }


        public string Aciklama { get; set; }
    }

}
