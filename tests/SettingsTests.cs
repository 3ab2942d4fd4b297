using System.IO;
using Xunit;
using labirynt_3__test_gry;

namespace Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SettingsStoreKeepsAndReplacesValues()
        {
            string old = Ustawienia.path;
            Ustawienia.path = Path.GetTempFileName();
            try
            {
                Assert.Equal("dflt", Ustawienia.odczyt("obraz_Width", "dflt"));
                Ustawienia.zapis("obraz_Width", "800");
                Ustawienia.zapis("obraz_Height", "600");
                Ustawienia.zapis("obraz_Width", "1024");
                Assert.Equal("1024", Ustawienia.odczyt("obraz_Width", "dflt"));
                Assert.Equal("600", Ustawienia.odczyt("obraz_Height", "dflt"));
                Assert.DoesNotContain("obraz", File.ReadAllText(Ustawienia.path));
            }
            finally { Ustawienia.path = old; }
        }
    }
}
