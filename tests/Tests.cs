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
    }
}
