/*
 * Checks the program's generated table adapters against rows that each test writes through
 * Baza.Subiekt, which also points the program's connection string at that database. Each test
 * first empties the tables it reads, so rows left by other tests cannot change what the adapters
 * return.
 */
using System;
using System.Linq;
using KomunikacjaLANROREX.SubiektDataSetTableAdapters;
using Xunit;

namespace KomunikacjaLANROREX.Tests
{
    public class AdapteryTests
    {
        [Fact]
        public void InvoicesAndCorrectionsOfTheRangeComeWithBuyerPayerAndExportFlag()
        {
            // Document 4 is dated after the range and document 5 is of type 11, and the assertions
            // expect both to be left out. Document 5 points at document 1 through dok_DoDokId, and
            // only document 2 has an export row.
            Baza.Subiekt(
                "DELETE FROM dok__Dokument", "DELETE FROM kh__Kontrahent", "DELETE FROM adr__Ewid", "DELETE FROM sl_Panstwo",
                "DELETE FROM rb__RachBankowy", "DELETE FROM zzt_kze_DokumentEksport",
                "INSERT INTO sl_Panstwo (pa_Id, pa_KodPanstwaUE) VALUES (1, 'PL')",
                "INSERT INTO kh__Kontrahent (kh_Id) VALUES (1), (2)",
                "INSERT INTO adr__Ewid (adr_IdObiektu, adr_TypAdresu, adr_IdPanstwo, adr_Nazwa) VALUES (1, 1, 1, 'Odbiorca SA'), (2, 1, 1, 'Płatnik sp. z o.o.'), (1, 2, 1, 'Odbiorca - korespondencja')",
                "INSERT INTO dok__Dokument (dok_Id, dok_Typ, dok_NrPelny, dok_DataWyst, dok_OdbiorcaId, dok_PlatnikId, dok_DoDokId) VALUES " +
                    "(1, 2, 'FS 1/2026', '2026-11-02', 1, 2, NULL), (2, 2, 'FS 2/2026', '2026-11-20', 1, 2, NULL), (3, 6, 'KFS 1/2026', '2026-11-25', 1, 2, NULL), " +
                    "(4, 2, 'FS 3/2026', '2026-12-02', 1, 2, NULL), (5, 11, 'WZ 1/2026', '2026-11-02', 1, 2, 1)",
                "INSERT INTO zzt_kze_DokumentEksport (de_id, dok_id) VALUES (1, 2)");

            // Rows are sorted by dok_Id here, so the checks below do not depend on the order in
            // which the query returns them.
            var dokumenty = new dok__DokumentTableAdapter().GetData(new DateTime(2026, 11, 1), new DateTime(2026, 11, 30)).Cast<SubiektDataSet.dok__DokumentRow>().OrderBy(d => d.dok_Id).ToArray();

            Assert.Equal(new[] { "FS 1/2026", "FS 2/2026", "KFS 1/2026" }, dokumenty.Select(d => d.dok_NrPelny));
            Assert.All(dokumenty, d => Assert.Equal("Odbiorca SA", d.adr_Nazwa));
            // adr_Nazwa comes from the buyer's type-1 address and adr_Nazwa1 from the payer's, so
            // the buyer's type-2 address must not take the buyer's place.
            Assert.All(dokumenty, d => Assert.Equal("Płatnik sp. z o.o.", d.adr_Nazwa1));
            Assert.Equal(new[] { false, true, false }, dokumenty.Select(d => d.wyeksportowany));
            // Only the first invoice has a document pointing back at it, and the other two get an
            // empty string rather than null.
            Assert.Equal(new[] { "WZ 1/2026", "", "" }, dokumenty.Select(d => d.dok_NrPelny1));
            // This text is expected even though rb__RachBankowy was emptied above.
            Assert.Equal("Numer rachunku", dokumenty[0].rb_Numer);
        }

        [Fact]
        public void PositionsOfOneDocumentComeWithGoodsAndVatSymbol()
        {
            Baza.Subiekt(
                "DELETE FROM dok_Pozycja", "DELETE FROM tw__Towar", "DELETE FROM sl_StawkaVAT",
                "INSERT INTO sl_StawkaVAT (vat_Id, vat_Symbol) VALUES (100001, '23')",
                "INSERT INTO tw__Towar (tw_Id, tw_Symbol, tw_Nazwa, tw_PodstKodKresk) VALUES (1, 'KAWA', 'Kawa ziarnista', '5901234123457'), (2, 'TRANS', 'Transport', '')",
                "INSERT INTO dok_Pozycja (ob_Id, ob_DokHanId, ob_DokHanLp, ob_TowId, ob_VatId, ob_Ilosc) VALUES (1, 10, 1, 1, 100001, 3), (2, 10, 2, 2, NULL, 1), (3, 11, 1, 1, 100001, 5)");

            var pozycje = new dok_PozycjaTableAdapter().GetData(10).Cast<SubiektDataSet.dok_PozycjaRow>().OrderBy(p => p.ob_DokHanLp).ToArray();

            Assert.Equal(2, pozycje.Length);
            Assert.Equal(new[] { "Kawa ziarnista", "KAWA", "5901234123457", "23" }, new[] { pozycje[0].tw_Nazwa, pozycje[0].tw_Symbol, pozycje[0].tw_PodstKodKresk, pozycje[0].vat_Symbol });
            Assert.Equal(3m, pozycje[0].ob_Ilosc);
            // A position with no ob_VatId still gets a VAT symbol, "zw".
            Assert.Equal("zw", pozycje[1].vat_Symbol);
        }
    }
}
