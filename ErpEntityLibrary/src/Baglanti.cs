/*
 * Points the Entity Framework model at a MySQL server at run time and patches the SQL the MySQL
 * provider produces. sqlbaglantiayarla builds an EntityClient connection string and writes it into
 * the in-memory ConnectionStrings entry named by Baglanti.ConnectionAdi, unlocking the settings by
 * reflection first. ErpDbConfiguration registers the MySQL provider and adds
 * LikeParametreYerlestirici, which rewrites LIKE patterns before each command runs.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Configuration;
    using System.Data.Common;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.Interception;
    using System.Text.RegularExpressions;
    using System.Reflection;
    using MySql.Data.Entity;
    using MySql.Data.MySqlClient;

    public static class Baglanti
    {
        /// <summary>
        /// sqlbaglantiayarla reads this name to pick which entry it adds or overwrites, so it must
        /// be set before that call.
        /// </summary>
        public static string ConnectionAdi = "Erp_EntitiyEntities";
    }

    public static class mytype
    {
        public static void sqlbaglantiayarla(string server, string user, string password, string database)
        {
            // The metadata part names the model's csdl, ssdl and msl resources, and the inner
            // provider string carries the four values passed in.
            string baglanti = "metadata=res://*/ErpModel.csdl|res://*/ErpModel.ssdl|res://*/ErpModel.msl;provider=MySql.Data.MySqlClient;provider connection string=\"server=" + server + ";user id=" + user + ";password=" + password + ";database=" + database + ";charset=utf8mb4;persistsecurityinfo=True\"";
            ConnectionStringSettingsCollection ayarlar = ConfigurationManager.ConnectionStrings;
            YazilabilirYap(ayarlar);
            ConnectionStringSettings ayar = ayarlar[Baglanti.ConnectionAdi];
            // With no entry under that name, a new one is added to the already unlocked
            // collection; otherwise the entry itself is unlocked and overwritten.
            if (ayar == null)
            {
                ayarlar.Add(new ConnectionStringSettings(Baglanti.ConnectionAdi, baglanti, "System.Data.EntityClient"));
                return;
            }
            YazilabilirYap(ayar);
            ayar.ConnectionString = baglanti;
            ayar.ProviderName = "System.Data.EntityClient";
        }

        // config dosyasından okunan ayarlar salt okunurdur; bellekteki ayar değiştirilir
        private static void YazilabilirYap(object nesne)
        {
            // Walks from the runtime type up through every base type, so a flag declared on a
            // parent class is cleared too.
            for (Type t = nesne.GetType(); t != null; t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (f.FieldType == typeof(bool) && f.Name.ToLowerInvariant().Contains("readonly"))
                        f.SetValue(nesne, false);
        }
    }

    public class ErpDbConfiguration : DbConfiguration
    {
        public ErpDbConfiguration()
        {
            // Uses the same invariant name as the provider in the string built by
            // sqlbaglantiayarla.
            SetProviderServices("MySql.Data.MySqlClient", new MySqlProviderServices());
            SetProviderFactory("MySql.Data.MySqlClient", new MySqlClientFactory());
            AddInterceptor(new LikeParametreYerlestirici());
        }
    }

    // MySql.Data.Entity 6.9.5, StartsWith/EndsWith/Contains'e değişken verilince parametrenin adını metnin içine
    // yazar (LIKE 'p__linq__0%'); adın yerine parametrenin kendisi konur: LIKE CONCAT(@p__linq__0, '%').
    public class LikeParametreYerlestirici : DbCommandInterceptor
    {
        static readonly Regex Desen = new Regex(@"'(%?)(p__linq__\d+)(%?)'");

        static void Duzelt(DbCommand command)
        {
            // '%p__linq__0%' becomes CONCAT('%', @p__linq__0, '%') and 'p__linq__1%' becomes
            // CONCAT(@p__linq__1, '%'); a percent sign is added only on a side where one stood.
            command.CommandText = Desen.Replace(command.CommandText, m => "CONCAT(" + (m.Groups[1].Value == "" ? "" : "'%', ") + "@" + m.Groups[2].Value + (m.Groups[3].Value == "" ? "" : ", '%'") + ")");
        }

        public override void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext) => Duzelt(command);
        public override void ScalarExecuting(DbCommand command, DbCommandInterceptionContext<object> interceptionContext) => Duzelt(command);
        public override void NonQueryExecuting(DbCommand command, DbCommandInterceptionContext<int> interceptionContext) => Duzelt(command);
    }
}
