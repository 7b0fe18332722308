namespace KomunikacjaLANROREX
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public partial class DataSet : System.Data.DataSet
    {
        public partial class zamowienieDataTable : DataTable, IEnumerable
        {
            [DebuggerNonUserCode]
            public DataColumn za_ulica_sprzedawcyColumn
            {
                get { return this.columnza_ulica_sprzedawcy; }
            }

            [DebuggerNonUserCode]
            public DataColumn za_miasto_sprzedawcyColumn
            {
                get { return this.columnza_miasto_sprzedawcy; }
            }

            [DebuggerNonUserCode]
            public DataColumn za_kod_poczt_sprzedColumn
            {
                get { return this.columnza_kod_poczt_sprzed; }
            }

            [DebuggerNonUserCode]
            public DataColumn za_kraj_sprzedawcyColumn
            {
                get { return this.columnza_kraj_sprzedawcy; }
            }

            [DebuggerNonUserCode]
            public DataColumn za_nr_tel_sprzedColumn
            {
                get { return this.columnza_nr_tel_sprzed; }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public DataSet.zamowienieRow this[int index]
            {
                get { return (DataSet.zamowienieRow)this.Rows[index]; }
            }

            public event DataSet.zamowienieRowChangeEventHandler zamowienieRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.zamowienieRowChangingEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.zamowienieRowChangingEvent -= value; }
            }

            public event DataSet.zamowienieRowChangeEventHandler zamowienieRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.zamowienieRowChangedEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.zamowienieRowChangedEvent -= value; }
            }

            public event DataSet.zamowienieRowChangeEventHandler zamowienieRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.zamowienieRowDeletingEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.zamowienieRowDeletingEvent -= value; }
            }

            public event DataSet.zamowienieRowChangeEventHandler zamowienieRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.zamowienieRowDeletedEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.zamowienieRowDeletedEvent -= value; }
            }

            [DebuggerNonUserCode]
            public void AddzamowienieRow(DataSet.zamowienieRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public DataSet.zamowienieRow AddzamowienieRow(string za_nr_zam, DateTime za_data_zam, DateTime za_zadana_data_dost, string za_kod_trans_prom, string za_typ_dok, string za_uwagi, string za_waluta, string za_gln_kupujacego, string za_nip_kupujacego, string za_konto_bank_kup, string za_nazwa_kupujacego, string za_ulica_kupujacego, string za_miasto_kupujacego, string za_kod_poczt_kup, string za_kraj_kupujacego, string za_krs_kupujacego, string za_osoba_kupujacego, string za_gln_siedziby_kup, string za_nazwa_siedziby_kup, string za_ulica_siedziby_kup, string za_miasto_siedziby_kup, string za_kod_poczt_siedziby_kup, string za_kraj_siedziby_kup, string za_gln_sprzedawcy, string za_nip_sprzedawcy, string za_konto_bank_sprzed, string za_nazwa_sprzedawcy, string za_kod_sprzed_wg_kup, string za_nr_fax_sprzed, string za_gln_miejsca_dost, string za_nazwa_miejsca_dost, string za_ulica_miejsca_dost, string za_miasto_miejsca_dost, string za_kod_poczt_miej_dost, string za_kraj_miejsca_dost, string za_gln_punktu_wys, int za_ilosc_linii, decimal za_suma_zam_ilosci, string za_rodzaj_zam, string za_typ_potw_zam, string za_sposob_platn, string za_warunki_trans, string za_nazwa_przewoznika, string za_nr_tel_kup, string za_nr_fax_kup, string za_ulica_sprzedawcy, string za_miasto_sprzedawcy, string za_kod_poczt_sprzed, string za_kraj_sprzedawcy, string za_nr_tel_sprzed)
            {
                DataSet.zamowienieRow rowzamowienieRow = (DataSet.zamowienieRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                        null,
                        za_nr_zam,
                        za_data_zam,
                        za_zadana_data_dost,
                        za_kod_trans_prom,
                        za_typ_dok,
                        za_uwagi,
                        za_waluta,
                        za_gln_kupujacego,
                        za_nip_kupujacego,
                        za_konto_bank_kup,
                        za_nazwa_kupujacego,
                        za_ulica_kupujacego,
                        za_miasto_kupujacego,
                        za_kod_poczt_kup,
                        za_kraj_kupujacego,
                        za_krs_kupujacego,
                        za_osoba_kupujacego,
                        za_gln_siedziby_kup,
                        za_nazwa_siedziby_kup,
                        za_ulica_siedziby_kup,
                        za_miasto_siedziby_kup,
                        za_kod_poczt_siedziby_kup,
                        za_kraj_siedziby_kup,
                        za_gln_sprzedawcy,
                        za_nip_sprzedawcy,
                        za_konto_bank_sprzed,
                        za_nazwa_sprzedawcy,
                        za_kod_sprzed_wg_kup,
                        za_nr_fax_sprzed,
                        za_gln_miejsca_dost,
                        za_nazwa_miejsca_dost,
                        za_ulica_miejsca_dost,
                        za_miasto_miejsca_dost,
                        za_kod_poczt_miej_dost,
                        za_kraj_miejsca_dost,
                        za_gln_punktu_wys,
                        za_ilosc_linii,
                        za_suma_zam_ilosci,
                        za_rodzaj_zam,
                        za_typ_potw_zam,
                        za_sposob_platn,
                        za_warunki_trans,
                        za_nazwa_przewoznika,
                        za_nr_tel_kup,
                        za_nr_fax_kup,
                        za_ulica_sprzedawcy,
                        za_miasto_sprzedawcy,
                        za_kod_poczt_sprzed,
                        za_kraj_sprzedawcy,
                        za_nr_tel_sprzed};
                rowzamowienieRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowzamowienieRow);
                return rowzamowienieRow;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                zamowienieDataTable cln = (zamowienieDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new zamowienieDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnza_id = this.Columns["za_id"];
                this.columnza_nr_zam = this.Columns["za_nr_zam"];
                this.columnza_data_zam = this.Columns["za_data_zam"];
                this.columnza_zadana_data_dost = this.Columns["za_zadana_data_dost"];
                this.columnza_kod_trans_prom = this.Columns["za_kod_trans_prom"];
                this.columnza_typ_dok = this.Columns["za_typ_dok"];
                this.columnza_uwagi = this.Columns["za_uwagi"];
                this.columnza_waluta = this.Columns["za_waluta"];
                this.columnza_gln_kupujacego = this.Columns["za_gln_kupujacego"];
                this.columnza_nip_kupujacego = this.Columns["za_nip_kupujacego"];
                this.columnza_konto_bank_kup = this.Columns["za_konto_bank_kup"];
                this.columnza_nazwa_kupujacego = this.Columns["za_nazwa_kupujacego"];
                this.columnza_ulica_kupujacego = this.Columns["za_ulica_kupujacego"];
                this.columnza_miasto_kupujacego = this.Columns["za_miasto_kupujacego"];
                this.columnza_kod_poczt_kup = this.Columns["za_kod_poczt_kup"];
                this.columnza_kraj_kupujacego = this.Columns["za_kraj_kupujacego"];
                this.columnza_krs_kupujacego = this.Columns["za_krs_kupujacego"];
                this.columnza_osoba_kupujacego = this.Columns["za_osoba_kupujacego"];
                this.columnza_gln_siedziby_kup = this.Columns["za_gln_siedziby_kup"];
                this.columnza_nazwa_siedziby_kup = this.Columns["za_nazwa_siedziby_kup"];
                this.columnza_ulica_siedziby_kup = this.Columns["za_ulica_siedziby_kup"];
                this.columnza_miasto_siedziby_kup = this.Columns["za_miasto_siedziby_kup"];
                this.columnza_kod_poczt_siedziby_kup = this.Columns["za_kod_poczt_siedziby_kup"];
                this.columnza_kraj_siedziby_kup = this.Columns["za_kraj_siedziby_kup"];
                this.columnza_gln_sprzedawcy = this.Columns["za_gln_sprzedawcy"];
                this.columnza_nip_sprzedawcy = this.Columns["za_nip_sprzedawcy"];
                this.columnza_konto_bank_sprzed = this.Columns["za_konto_bank_sprzed"];
                this.columnza_nazwa_sprzedawcy = this.Columns["za_nazwa_sprzedawcy"];
                this.columnza_kod_sprzed_wg_kup = this.Columns["za_kod_sprzed_wg_kup"];
                this.columnza_nr_fax_sprzed = this.Columns["za_nr_fax_sprzed"];
                this.columnza_gln_miejsca_dost = this.Columns["za_gln_miejsca_dost"];
                this.columnza_nazwa_miejsca_dost = this.Columns["za_nazwa_miejsca_dost"];
                this.columnza_ulica_miejsca_dost = this.Columns["za_ulica_miejsca_dost"];
                this.columnza_miasto_miejsca_dost = this.Columns["za_miasto_miejsca_dost"];
                this.columnza_kod_poczt_miej_dost = this.Columns["za_kod_poczt_miej_dost"];
                this.columnza_kraj_miejsca_dost = this.Columns["za_kraj_miejsca_dost"];
                this.columnza_gln_punktu_wys = this.Columns["za_gln_punktu_wys"];
                this.columnza_ilosc_linii = this.Columns["za_ilosc_linii"];
                this.columnza_suma_zam_ilosci = this.Columns["za_suma_zam_ilosci"];
                this.columnza_rodzaj_zam = this.Columns["za_rodzaj_zam"];
                this.columnza_typ_potw_zam = this.Columns["za_typ_potw_zam"];
                this.columnza_sposob_platn = this.Columns["za_sposob_platn"];
                this.columnza_warunki_trans = this.Columns["za_warunki_trans"];
                this.columnza_nazwa_przewoznika = this.Columns["za_nazwa_przewoznika"];
                this.columnza_nr_tel_kup = this.Columns["za_nr_tel_kup"];
                this.columnza_nr_fax_kup = this.Columns["za_nr_fax_kup"];
                this.columnza_ulica_sprzedawcy = this.Columns["za_ulica_sprzedawcy"];
                this.columnza_miasto_sprzedawcy = this.Columns["za_miasto_sprzedawcy"];
                this.columnza_kod_poczt_sprzed = this.Columns["za_kod_poczt_sprzed"];
                this.columnza_kraj_sprzedawcy = this.Columns["za_kraj_sprzedawcy"];
                this.columnza_nr_tel_sprzed = this.Columns["za_nr_tel_sprzed"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnza_id = this.AddColumn("za_id", typeof(int));
                this.columnza_nr_zam = this.AddColumn("za_nr_zam", typeof(string));
                this.columnza_data_zam = this.AddColumn("za_data_zam", typeof(DateTime));
                this.columnza_zadana_data_dost = this.AddColumn("za_zadana_data_dost", typeof(DateTime));
                this.columnza_kod_trans_prom = this.AddColumn("za_kod_trans_prom", typeof(string));
                this.columnza_typ_dok = this.AddColumn("za_typ_dok", typeof(string));
                this.columnza_uwagi = this.AddColumn("za_uwagi", typeof(string));
                this.columnza_waluta = this.AddColumn("za_waluta", typeof(string));
                this.columnza_gln_kupujacego = this.AddColumn("za_gln_kupujacego", typeof(string));
                this.columnza_nip_kupujacego = this.AddColumn("za_nip_kupujacego", typeof(string));
                this.columnza_konto_bank_kup = this.AddColumn("za_konto_bank_kup", typeof(string));
                this.columnza_nazwa_kupujacego = this.AddColumn("za_nazwa_kupujacego", typeof(string));
                this.columnza_ulica_kupujacego = this.AddColumn("za_ulica_kupujacego", typeof(string));
                this.columnza_miasto_kupujacego = this.AddColumn("za_miasto_kupujacego", typeof(string));
                this.columnza_kod_poczt_kup = this.AddColumn("za_kod_poczt_kup", typeof(string));
                this.columnza_kraj_kupujacego = this.AddColumn("za_kraj_kupujacego", typeof(string));
                this.columnza_krs_kupujacego = this.AddColumn("za_krs_kupujacego", typeof(string));
                this.columnza_osoba_kupujacego = this.AddColumn("za_osoba_kupujacego", typeof(string));
                this.columnza_gln_siedziby_kup = this.AddColumn("za_gln_siedziby_kup", typeof(string));
                this.columnza_nazwa_siedziby_kup = this.AddColumn("za_nazwa_siedziby_kup", typeof(string));
                this.columnza_ulica_siedziby_kup = this.AddColumn("za_ulica_siedziby_kup", typeof(string));
                this.columnza_miasto_siedziby_kup = this.AddColumn("za_miasto_siedziby_kup", typeof(string));
                this.columnza_kod_poczt_siedziby_kup = this.AddColumn("za_kod_poczt_siedziby_kup", typeof(string));
                this.columnza_kraj_siedziby_kup = this.AddColumn("za_kraj_siedziby_kup", typeof(string));
                this.columnza_gln_sprzedawcy = this.AddColumn("za_gln_sprzedawcy", typeof(string));
                this.columnza_nip_sprzedawcy = this.AddColumn("za_nip_sprzedawcy", typeof(string));
                this.columnza_konto_bank_sprzed = this.AddColumn("za_konto_bank_sprzed", typeof(string));
                this.columnza_nazwa_sprzedawcy = this.AddColumn("za_nazwa_sprzedawcy", typeof(string));
                this.columnza_kod_sprzed_wg_kup = this.AddColumn("za_kod_sprzed_wg_kup", typeof(string));
                this.columnza_nr_fax_sprzed = this.AddColumn("za_nr_fax_sprzed", typeof(string));
                this.columnza_gln_miejsca_dost = this.AddColumn("za_gln_miejsca_dost", typeof(string));
                this.columnza_nazwa_miejsca_dost = this.AddColumn("za_nazwa_miejsca_dost", typeof(string));
                this.columnza_ulica_miejsca_dost = this.AddColumn("za_ulica_miejsca_dost", typeof(string));
                this.columnza_miasto_miejsca_dost = this.AddColumn("za_miasto_miejsca_dost", typeof(string));
                this.columnza_kod_poczt_miej_dost = this.AddColumn("za_kod_poczt_miej_dost", typeof(string));
                this.columnza_kraj_miejsca_dost = this.AddColumn("za_kraj_miejsca_dost", typeof(string));
                this.columnza_gln_punktu_wys = this.AddColumn("za_gln_punktu_wys", typeof(string));
                this.columnza_ilosc_linii = this.AddColumn("za_ilosc_linii", typeof(int));
                this.columnza_suma_zam_ilosci = this.AddColumn("za_suma_zam_ilosci", typeof(decimal));
                this.columnza_rodzaj_zam = this.AddColumn("za_rodzaj_zam", typeof(string));
                this.columnza_typ_potw_zam = this.AddColumn("za_typ_potw_zam", typeof(string));
                this.columnza_sposob_platn = this.AddColumn("za_sposob_platn", typeof(string));
                this.columnza_warunki_trans = this.AddColumn("za_warunki_trans", typeof(string));
                this.columnza_nazwa_przewoznika = this.AddColumn("za_nazwa_przewoznika", typeof(string));
                this.columnza_nr_tel_kup = this.AddColumn("za_nr_tel_kup", typeof(string));
                this.columnza_nr_fax_kup = this.AddColumn("za_nr_fax_kup", typeof(string));
                this.columnza_ulica_sprzedawcy = this.AddColumn("za_ulica_sprzedawcy", typeof(string));
                this.columnza_miasto_sprzedawcy = this.AddColumn("za_miasto_sprzedawcy", typeof(string));
                this.columnza_kod_poczt_sprzed = this.AddColumn("za_kod_poczt_sprzed", typeof(string));
                this.columnza_kraj_sprzedawcy = this.AddColumn("za_kraj_sprzedawcy", typeof(string));
                this.columnza_nr_tel_sprzed = this.AddColumn("za_nr_tel_sprzed", typeof(string));

                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnza_id }, false));

                this.columnza_id.AutoIncrement = true;
                this.columnza_id.Unique = true;
                this.columnza_nr_zam.MaxLength = 16;
                this.columnza_kod_trans_prom.MaxLength = 16;
                this.columnza_typ_dok.MaxLength = 1;
                this.columnza_waluta.MaxLength = 3;
                this.columnza_gln_kupujacego.MaxLength = 13;
                this.columnza_nip_kupujacego.MaxLength = 13;
                this.columnza_konto_bank_kup.MaxLength = 35;
                this.columnza_nazwa_kupujacego.MaxLength = 175;
                this.columnza_ulica_kupujacego.MaxLength = 35;
                this.columnza_miasto_kupujacego.MaxLength = 35;
                this.columnza_kod_poczt_kup.MaxLength = 9;
                this.columnza_kraj_kupujacego.MaxLength = 3;
                this.columnza_krs_kupujacego.MaxLength = 350;
                this.columnza_osoba_kupujacego.MaxLength = 35;
                this.columnza_gln_siedziby_kup.MaxLength = 13;
                this.columnza_nazwa_siedziby_kup.MaxLength = 175;
                this.columnza_ulica_siedziby_kup.MaxLength = 35;
                this.columnza_miasto_siedziby_kup.MaxLength = 35;
                this.columnza_kod_poczt_siedziby_kup.MaxLength = 9;
                this.columnza_kraj_siedziby_kup.MaxLength = 3;
                this.columnza_gln_sprzedawcy.MaxLength = 13;
                this.columnza_nip_sprzedawcy.MaxLength = 13;
                this.columnza_konto_bank_sprzed.MaxLength = 35;
                this.columnza_nazwa_sprzedawcy.MaxLength = 175;
                this.columnza_kod_sprzed_wg_kup.MaxLength = 35;
                this.columnza_nr_fax_sprzed.MaxLength = 35;
                this.columnza_gln_miejsca_dost.MaxLength = 13;
                this.columnza_nazwa_miejsca_dost.MaxLength = 175;
                this.columnza_ulica_miejsca_dost.MaxLength = 35;
                this.columnza_miasto_miejsca_dost.MaxLength = 35;
                this.columnza_kod_poczt_miej_dost.MaxLength = 9;
                this.columnza_kraj_miejsca_dost.MaxLength = 3;
                this.columnza_gln_punktu_wys.MaxLength = 13;
                this.columnza_rodzaj_zam.MaxLength = 3;
                this.columnza_typ_potw_zam.MaxLength = 3;
                this.columnza_sposob_platn.MaxLength = 3;
                this.columnza_warunki_trans.MaxLength = 3;
                this.columnza_nazwa_przewoznika.MaxLength = 35;
                this.columnza_nr_tel_kup.MaxLength = 70;
                this.columnza_nr_fax_kup.MaxLength = 35;
                this.columnza_ulica_sprzedawcy.MaxLength = 140;
                this.columnza_miasto_sprzedawcy.MaxLength = 35;
                this.columnza_kod_poczt_sprzed.MaxLength = 9;
                this.columnza_kraj_sprzedawcy.MaxLength = 3;
                this.columnza_nr_tel_sprzed.MaxLength = 70;
            }

            private DataColumn AddColumn(string name, Type type)
            {
                DataColumn column = new DataColumn(name, type, null, MappingType.Element);
                this.Columns.Add(column);
                return column;
            }

            [DebuggerNonUserCode]
            public DataSet.zamowienieRow NewzamowienieRow()
            {
                return (DataSet.zamowienieRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DataSet.zamowienieRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(DataSet.zamowienieRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.zamowienieRowChangedEvent != null)
                {
                    this.zamowienieRowChangedEvent(this, new DataSet.zamowienieRowChangeEvent((DataSet.zamowienieRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.zamowienieRowChangingEvent != null)
                {
                    this.zamowienieRowChangingEvent(this, new DataSet.zamowienieRowChangeEvent((DataSet.zamowienieRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.zamowienieRowDeletedEvent != null)
                {
                    this.zamowienieRowDeletedEvent(this, new DataSet.zamowienieRowChangeEvent((DataSet.zamowienieRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.zamowienieRowDeletingEvent != null)
                {
                    this.zamowienieRowDeletingEvent(this, new DataSet.zamowienieRowChangeEvent((DataSet.zamowienieRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemovezamowienieRow(DataSet.zamowienieRow row)
            {
                this.Rows.Remove(row);
            }
        }
    }
}
