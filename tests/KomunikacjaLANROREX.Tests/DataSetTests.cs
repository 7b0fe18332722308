/*
 * Tests the program's typed DataSet for invoices, orders and despatch advice. It checks that rows
 * survive an XML round trip and that each table numbers its own ids from zero and keeps them
 * unique. It also checks that text columns refuse values longer than their limits, and which
 * columns of a new invoice line start filled.
 */
using System;
using System.Data;
using System.IO;
using Xunit;

namespace KomunikacjaLANROREX.Tests
{
    public class DataSetTests
    {
        [Fact]
        public void InvoiceOrderAndDespatchAdviceSurviveWriteXmlAndReadXml()
        {
            // This is the program's typed DataSet, not System.Data.DataSet, which has no faktura
            // table.
            var ds = new DataSet();
            var f = ds.faktura.NewfakturaRow();
            f.InvoiceNumber = "FV 12/2024";
            f.InvoiceDate = new DateTime(2024, 3, 5);
            f.Buyer_ILN = "5900000000017";
            f.TotalGrossAmount = 184.50m;
            ds.faktura.AddfakturaRow(f);
            foreach (var stawka in new[] { 23m, 8m })
            {
                var p = ds.fakturaPozycja.NewfakturaPozycjaRow();
                // Count is read before the row is added, so the lines get 1 and 2 and the second
                // EAN ends in 2, as checked below.
                p.LineNumber = ds.fakturaPozycja.Count + 1;
                p.EAN = "590123412345" + p.LineNumber;
                p.InvoiceQuantity = 2.5m;
                p.TaxRate = stawka;
                p.faktura_id = f.id;
                ds.fakturaPozycja.AddfakturaPozycjaRow(p);
                var v = ds.fakturaPozycjaVAT.NewfakturaPozycjaVATRow();
                // Each VAT row copies the id of its position, so the two can still be matched
                // after reading.
                v.id = p.id;
                v.TaxRate = stawka;
                v.TaxableAmount = 50m;
                v.faktura_id = f.id;
                ds.fakturaPozycjaVAT.AddfakturaPozycjaVATRow(v);
            }
            var z = ds.zamowienie.NewzamowienieRow();
            z.za_nr_zam = "ZAM/7";
            z.za_data_zam = new DateTime(2024, 2, 28);
            z.za_suma_zam_ilosci = 12.75m;
            ds.zamowienie.AddzamowienieRow(z);
            // Every column is given in order, and the first, 4, is the id that the position below
            // refers to through awizo_id.
            ds.awizoWysylki.AddawizoWysylkiRow(4, "DESADV-4", new DateTime(2024, 3, 6), new DateTime(2024, 3, 8),
                "ZAM/7", "WZ 3/2024", "", "", "", "5900000000017", "5900000000024", "", "", "", "");
            var a = ds.awizoWysylkiPozycja.NewawizoWysylkiPozycjaRow();
            a.id = 1;
            a.awizo_id = 4;
            a.QuantityDespatched = 12.75m;
            a._ID_Begin = "00059012341234567890";
            ds.awizoWysylkiPozycja.AddawizoWysylkiPozycjaRow(a);

            // The StringWriter holds the XML as text, so it is read back through a new
            // StringReader and needs no rewinding.
            var xml = new StringWriter();
            ds.WriteXml(xml);
            var wczytany = new DataSet();
            wczytany.ReadXml(new StringReader(xml.ToString()));

            var wf = wczytany.faktura[0];
            Assert.Equal("FV 12/2024", wf.InvoiceNumber);
            Assert.Equal(new DateTime(2024, 3, 5), wf.InvoiceDate);
            Assert.Equal(184.50m, wf.TotalGrossAmount);
            // InvoiceDuplicateDate was never set, so it must stay null.
            Assert.True(wf.IsInvoiceDuplicateDateNull());
            Assert.Equal(2, wczytany.fakturaPozycja.Count);
            Assert.Equal("5901234123452", wczytany.fakturaPozycja[1].EAN);
            Assert.Equal(8m, wczytany.fakturaPozycja[1].TaxRate);
            Assert.Equal(wf.id, wczytany.fakturaPozycja[1].faktura_id);
            Assert.Equal(wczytany.fakturaPozycja[1].id, wczytany.fakturaPozycjaVAT[1].id);
            Assert.Equal(8m, wczytany.fakturaPozycjaVAT[1].TaxRate);
            Assert.Equal(wf.id, wczytany.fakturaPozycjaVAT[1].faktura_id);
            Assert.Equal("ZAM/7", wczytany.zamowienie[0].za_nr_zam);
            Assert.Equal(new DateTime(2024, 2, 28), wczytany.zamowienie[0].za_data_zam);
            Assert.Equal(12.75m, wczytany.zamowienie[0].za_suma_zam_ilosci);
            Assert.Equal("DESADV-4", wczytany.awizoWysylki[0].DespatchAdviceNumber);
            Assert.Equal(new DateTime(2024, 3, 8), wczytany.awizoWysylki[0].EstimatedDeliveryDate);
            // The position's id column is a short, so the expected value is cast to match it.
            Assert.Equal((short)1, wczytany.awizoWysylkiPozycja[0].id);
            Assert.Equal(4, wczytany.awizoWysylkiPozycja[0].awizo_id);
            Assert.Equal("00059012341234567890", wczytany.awizoWysylkiPozycja[0]._ID_Begin);
        }

        [Fact]
        public void DocumentsAndLinesAreNumberedByTheTableAndIdsStayUnique()
        {
            // Ids start at 0 and go up by 1 within each table on its own: the first invoice line
            // gets 0 even though two invoices were added before it.
            var ds = new DataSet();
            ds.faktura.AddfakturaRow(ds.faktura.NewfakturaRow());
            ds.faktura.AddfakturaRow(ds.faktura.NewfakturaRow());
            ds.fakturaPozycja.AddfakturaPozycjaRow(ds.fakturaPozycja.NewfakturaPozycjaRow());
            ds.zamowienie.AddzamowienieRow(ds.zamowienie.NewzamowienieRow());
            ds.zamowienie.AddzamowienieRow(ds.zamowienie.NewzamowienieRow());
            Assert.Equal(new[] { 0, 1 }, new[] { ds.faktura[0].id, ds.faktura[1].id });
            Assert.Equal(0, ds.fakturaPozycja[0].id);
            Assert.Equal(1, ds.zamowienie[1].za_id);
            // Giving a row an id that another row of the same table already has throws
            // ConstraintException.
            Assert.Throws<ConstraintException>(() => ds.faktura[1].id = 0);
            Assert.Throws<ConstraintException>(() => ds.zamowienie[1].za_id = 0);
        }

        [Fact]
        public void TextLongerThanTheEcodFieldIsRefused()
        {
            var ds = new DataSet();
            var f = ds.faktura.NewfakturaRow();
            var p = ds.fakturaPozycja.NewfakturaPozycjaRow();
            var z = ds.zamowienie.NewzamowienieRow();
            ds.faktura.AddfakturaRow(f);
            ds.fakturaPozycja.AddfakturaPozycjaRow(p);
            ds.zamowienie.AddzamowienieRow(z);
            // InvoiceNumber accepts 16 characters but not 17. EAN refuses 15 characters, although
            // the 13-digit codes above fit, CorrectionReason refuses 351 and za_waluta refuses 4.
            f.InvoiceNumber = new string('1', 16);
            Assert.Throws<ArgumentException>(() => f.InvoiceNumber = new string('1', 17));
            Assert.Throws<ArgumentException>(() => p.EAN = new string('5', 15));
            Assert.Throws<ArgumentException>(() => p.CorrectionReason = new string('x', 351));
            Assert.Throws<ArgumentException>(() => z.za_waluta = "PLNX");
        }

        [Fact]
        public void NewInvoiceLineHasEmptyCodesWhileOtherValuesStayUnset()
        {
            // The line is never added to its table, so these values are the ones a new row starts
            // with.
            var p = new DataSet().fakturaPozycja.NewfakturaPozycjaRow();
            Assert.Equal("", p.BuyerItemCode);
            Assert.Equal("", p.InvoiceUnitPacksize);
            Assert.Equal("", p.PackItemUnitOfMeasure);
            Assert.True(p.IsSupplierItemCodeNull());
            // EAN has no default, so reading it on a new row throws StrongTypingException instead
            // of returning null.
            Assert.Throws<StrongTypingException>(() => p.EAN);
        }
    }
}
