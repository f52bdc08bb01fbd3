/*
 * Conversion helpers: a sequence of objects becomes a DataTable through reflection over its items'
 * public properties, and images move between byte arrays and Bitmaps, written as PNG.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Kutuphanem
{
    public static class EntityGerecleri
    {
        public static DataTable LINQToDataTable<T>(this IEnumerable<T> liste)
        {
            DataTable tablo = new DataTable();
            PropertyInfo[] ozellikler = null;
            foreach (T kayit in liste)
            {
                // Columns come from the first item's runtime type, so an empty sequence yields a
                // table with no columns.
                if (ozellikler == null)
                {
                    ozellikler = kayit.GetType().GetProperties();
                    foreach (PropertyInfo o in ozellikler)
                        tablo.Columns.Add(o.Name, Nullable.GetUnderlyingType(o.PropertyType) ?? o.PropertyType);
                }
                DataRow satir = tablo.NewRow();
                foreach (PropertyInfo o in ozellikler)
                    satir[o.Name] = o.GetValue(kayit, null) ?? DBNull.Value;
                tablo.Rows.Add(satir);
            }
            return tablo;
        }

        public static Image ByteToImage(this byte[] veri)
        {
            using (MemoryStream ms = new MemoryStream(veri))
                return new Bitmap(Image.FromStream(ms));
        }

        public static byte[] ConvertImageToByteArray(PictureBox resimKutusu)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                new Bitmap(resimKutusu.Image).Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }
    }
}
