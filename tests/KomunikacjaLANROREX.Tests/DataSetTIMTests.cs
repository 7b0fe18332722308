/*
 * Writes a filled DataSetTIM to XML, reads it into a fresh instance and requires every table to
 * come back with the same rows and values, including the columns that were never set.
 */
using System;
using System.Data;
using System.IO;
using Xunit;

namespace KomunikacjaLANROREX.Tests
{
    public class DataSetTIMTests
    {
        [Fact]
        public void InvoiceWithPositionsAndVatSurvivesWriteXmlReadXml()
        {
            var ds = new DataSetTIM();
            var zam = ds.zamowienie.NewzamowienieRow();
            zam.za_nr_zam = "ZAM/12/2024";
            zam.za_data_zam = new DateTime(2024, 3, 1);
            zam.za_ilosc_linii = 2;
            ds.zamowienie.AddzamowienieRow(zam);
            var fak = ds.fakturaTIM.NewfakturaTIMRow();
            fak.InvoiceNumber = "FV/7/2024";
            fak.InvoiceDate = new DateTime(2024, 3, 4);
            fak.BuyerOrderNumber = zam.za_nr_zam;
            fak.Buyer_Name = "Kupiec Łódź sp. z o.o.";
            fak.TotalGrossAmount = 61.50m;
            ds.fakturaTIM.AddfakturaTIMRow(fak);
            for (int i = 1; i <= 2; i++)
            {
                var poz = ds.fakturaPozycjaTIM.NewfakturaPozycjaTIMRow();
                // Each position, and the VAT row below, takes the invoice's id, which links it to
                // that invoice.
                poz.faktura_id = fak.id;
                poz.LineNumber = i;
                poz.EAN = "590123412345" + i;
                poz.InvoiceQuantity = 2.5m * i;
                poz.InvoiceUnitNetPrice = 10.00m;
                ds.fakturaPozycjaTIM.AddfakturaPozycjaTIMRow(poz);
            }
            var vat = ds.fakturaPozycjaVATTIM.NewfakturaPozycjaVATTIMRow();
            vat.faktura_id = fak.id;
            vat.TaxRate = 23m;
            vat.TaxCategoryCode = "S";
            vat.TaxAmount = 11.50m;
            ds.fakturaPozycjaVATTIM.AddfakturaPozycjaVATTIMRow(vat);

            var xml = new MemoryStream();
            ds.WriteXml(xml);
            // Without this rewind, ReadXml would start at the end of the stream and read nothing.
            xml.Position = 0;
            var kopia = new DataSetTIM();
            kopia.ReadXml(xml);

            // ItemArray holds DBNull for columns that were never set, so this loop also proves
            // that unset values stay unset after reading.
            foreach (DataTable tabela in ds.Tables)
            {
                DataTable odczytana = kopia.Tables[tabela.TableName];
                Assert.Equal(tabela.Rows.Count, odczytana.Rows.Count);
                for (int i = 0; i < tabela.Rows.Count; i++)
                    Assert.Equal(tabela.Rows[i].ItemArray, odczytana.Rows[i].ItemArray);
            }
            // After reading, the second position still refers to the invoice by its id, so the
            // link between the tables survives.
            Assert.Equal(kopia.fakturaTIM[0].id, kopia.fakturaPozycjaTIM[1].faktura_id);
            Assert.Equal(new DateTime(2024, 3, 4), kopia.fakturaTIM[0].InvoiceDate);
            Assert.Equal("Kupiec Łódź sp. z o.o.", kopia.fakturaTIM[0].Buyer_Name);
            // PreviousTaxRate was never set, so it must read back as null and not as a default.
            Assert.True(kopia.fakturaPozycjaVATTIM[0].IsPreviousTaxRateNull());
        }
    }
}
