/*
 * Checks two behaviours through xUnit facts: switching the jezyk texts to Polish and then to
 * English restores every public static string field to its startup value, and each NE_baseEntities
 * constructor yields a lazily loading context whose connection opens. The database fact works in a
 * new temporary directory, so no earlier NE_base.sdf can satisfy its last check.
 */
using System;
using System.Data;
using System.Data.Entity.Core.EntityClient;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace AT_MBUS_NE_Konfigurator
{
    public class Tests
    {
        [Fact]
        public void Polish_then_English_gives_back_every_startup_text()
        {
            // Taken before any language call, so the final assertion compares the English texts
            // with the startup values field by field.
            FieldInfo[] teksty = typeof(jezyk).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.FieldType == typeof(string)).ToArray();
            object[] na_starcie = teksty.Select(f => f.GetValue(null)).ToArray();

            jezyk.ustaw_jezyk_polski();
            Assert.Equal("Działaj", jezyk.dzialaj_txt);
            Assert.Equal("co", jezyk.krok_txt);
            Assert.Equal("Stan awarii", jezyk.AW_txt);

            jezyk.ustaw_jezyk_angielski();
            Assert.Equal(na_starcie, teksty.Select(f => f.GetValue(null)).ToArray());
        }

        [Fact]
        public void Each_constructor_opens_the_database_with_lazy_loading()
        {
            string katalog = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(katalog);
            string polaczenie = "metadata=res://*/NE_base.csdl|res://*/NE_base.ssdl|res://*/NE_base.msl;"
                + "provider=System.Data.SqlServerCe.4.0;provider connection string=\"Data Source="
                + Path.Combine(katalog, "NE_base.sdf") + "\"";

            // All three contexts are built before the loop, and each is disposed only when its
            // turn comes.
            foreach (NE_baseEntities baza in new[] { new NE_baseEntities(), new NE_baseEntities(polaczenie),
                new NE_baseEntities(new EntityConnection(polaczenie)) })
            {
                using (baza)
                {
                    Assert.Equal("NE_baseEntities", baza.DefaultContainerName);
                    Assert.True(baza.ContextOptions.LazyLoadingEnabled);
                    baza.Connection.Open();
                    Assert.Equal(ConnectionState.Open, baza.Connection.State);
                }
            }
            Assert.True(File.Exists(Path.Combine(katalog, "NE_base.sdf")));
        }
    }
}
