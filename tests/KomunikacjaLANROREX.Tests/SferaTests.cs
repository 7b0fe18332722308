/*
 * Tests check how Cl_SferaGT1.Polacz turns a SQL connection string into settings on its GT object,
 * and which return code it gives in each connection state. The private GT is read through
 * reflection, and each test drives one instance through a sequence of calls. The first test
 * follows connect, a refused second connect, Rozlacz, reconnect and Dispose. The second shows that
 * key order in the string doesn't matter.
 */
using System.Reflection;
using elmeTia;
using InsERT;
using Xunit;

namespace KomunikacjaLANROREX.Tests
{
    public class SferaTests
    {
        static GT Gestor(Cl_SferaGT1 sfera)
        {
            // Reads the non-public instance field "ogt" by name, so renaming that field makes
            // GetField return null and this line throw.
            return (GT)typeof(Cl_SferaGT1).GetField("ogt", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(sfera);
        }

        [Fact]
        public void PolaczConnectsOnceUntilRozlaczOrDispose()
        {
            var sfera = new Cl_SferaGT1();
            // The fourth argument ends up as sub.MagazynId, and a User ID with Password gives
            // mixed authentication.
            Assert.Equal(0, sfera.Polacz("Data Source=127.0.0.1;Initial Catalog=firma;Persist Security Info=True;User ID=jan;Password=tajne;Connect Timeout=180", "Szef", "x", 3));
            Assert.Equal(3, sfera.sub.MagazynId);
            GT gt = Gestor(sfera);
            Assert.Equal(new[] { "127.0.0.1", "firma", "jan", "tajne", "Szef", "x" }, new[] { gt.Serwer, gt.Baza, gt.Uzytkownik, gt.UzytkownikHaslo, gt.Operator, gt.OperatorHaslo });
            Assert.Equal(AutentykacjaEnum.gtaAutentykacjaMieszana, gt.Autentykacja);

            // While already connected, Polacz returns 2 and the earlier settings (Baza still
            // "firma") stay untouched.
            Assert.Equal(2, sfera.Polacz("Data Source=inny;Initial Catalog=inna;Integrated Security=True", "Szef", ""));
            Assert.Equal("firma", gt.Baza);

            sfera.Rozlacz();
            Assert.Null(sfera.sub);
            // After Rozlacz the same call succeeds, and Integrated Security=True switches to
            // Windows authentication.
            Assert.Equal(0, sfera.Polacz("Data Source=inny;Initial Catalog=inna;Integrated Security=True", "Szef", ""));
            Assert.NotNull(sfera.sub);
            Assert.Equal(AutentykacjaEnum.gtaAutentykacjaWindows, gt.Autentykacja);
            Assert.Equal("inna", gt.Baza);

            sfera.Dispose();
            Assert.Null(sfera.sub);
            // After Dispose, Polacz returns 1 instead of reconnecting.
            Assert.Equal(1, sfera.Polacz("Data Source=inny;Initial Catalog=inna;Integrated Security=True", "Szef", ""));
        }

        [Fact]
        public void PolaczTakesSqlLoginFromKeysInAnyOrder()
        {
            var sfera = new Cl_SferaGT1();
            GT gt = Gestor(sfera);
            Assert.Equal(0, sfera.Polacz("Data Source=serwer;User ID=jan;Password=TajneHaslo;Initial Catalog=Firma", "Szef", ""));
            Assert.Equal(new[] { "Firma", "jan", "TajneHaslo" }, new[] { gt.Baza, gt.Uzytkownik, gt.UzytkownikHaslo });
            Assert.Equal(AutentykacjaEnum.gtaAutentykacjaMieszana, gt.Autentykacja);

            sfera.Rozlacz();
            // Password placed before User ID still fills Uzytkownik.
            Assert.Equal(0, sfera.Polacz("Data Source=serwer;Initial Catalog=firma;Password=tajne;User ID=jan", "Szef", "", 1));
            Assert.Equal("jan", gt.Uzytkownik);
        }
    }
}
