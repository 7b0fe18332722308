namespace KomunikacjaLANROREX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTIM : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class zamowienieDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event zamowienieRowChangeEventHandler zamowienieRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event zamowienieRowChangeEventHandler zamowienieRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event zamowienieRowChangeEventHandler zamowienieRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddzamowienieRow(zamowienieRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public zamowienieRow AddzamowienieRow(string za_nr_zam, System.DateTime za_data_zam, System.DateTime za_zadana_data_dost, string za_kod_trans_prom, string za_typ_dok, string za_uwagi, string za_waluta, string za_gln_kupujacego, string za_nip_kupujacego, string za_konto_bank_kup, string za_nazwa_kupujacego, string za_ulica_kupujacego, string za_miasto_kupujacego, string za_kod_poczt_kup, string za_kraj_kupujacego, string za_krs_kupujacego, string za_osoba_kupujacego, string za_gln_siedziby_kup, string za_nazwa_siedziby_kup, string za_ulica_siedziby_kup, string za_miasto_siedziby_kup, string za_kod_poczt_siedziby_kup, string za_kraj_siedziby_kup, string za_gln_sprzedawcy, string za_nip_sprzedawcy, string za_konto_bank_sprzed, string za_nazwa_sprzedawcy, string za_kod_sprzed_wg_kup, string za_nr_fax_sprzed, string za_gln_miejsca_dost, string za_nazwa_miejsca_dost, string za_ulica_miejsca_dost, string za_miasto_miejsca_dost, string za_kod_poczt_miej_dost, string za_kraj_miejsca_dost, string za_gln_punktu_wys, int za_ilosc_linii, decimal za_suma_zam_ilosci, string za_rodzaj_zam, string za_typ_potw_zam, string za_sposob_platn, string za_warunki_trans, string za_nazwa_przewoznika, string za_nr_tel_kup, string za_nr_fax_kup, string za_ulica_sprzedawcy, string za_miasto_sprzedawcy, string za_kod_poczt_sprzed, string za_kraj_sprzedawcy, string za_nr_tel_sprzed) {
                zamowienieRow rowzamowienieRow = ((zamowienieRow)(this.NewRow()));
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                zamowienieDataTable cln = ((zamowienieDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new zamowienieDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnza_id = base.Columns["za_id"];
                this.columnza_nr_zam = base.Columns["za_nr_zam"];
                this.columnza_data_zam = base.Columns["za_data_zam"];
                this.columnza_zadana_data_dost = base.Columns["za_zadana_data_dost"];
                this.columnza_kod_trans_prom = base.Columns["za_kod_trans_prom"];
                this.columnza_typ_dok = base.Columns["za_typ_dok"];
                this.columnza_uwagi = base.Columns["za_uwagi"];
                this.columnza_waluta = base.Columns["za_waluta"];
                this.columnza_gln_kupujacego = base.Columns["za_gln_kupujacego"];
                this.columnza_nip_kupujacego = base.Columns["za_nip_kupujacego"];
                this.columnza_konto_bank_kup = base.Columns["za_konto_bank_kup"];
                this.columnza_nazwa_kupujacego = base.Columns["za_nazwa_kupujacego"];
                this.columnza_ulica_kupujacego = base.Columns["za_ulica_kupujacego"];
                this.columnza_miasto_kupujacego = base.Columns["za_miasto_kupujacego"];
                this.columnza_kod_poczt_kup = base.Columns["za_kod_poczt_kup"];
                this.columnza_kraj_kupujacego = base.Columns["za_kraj_kupujacego"];
                this.columnza_krs_kupujacego = base.Columns["za_krs_kupujacego"];
                this.columnza_osoba_kupujacego = base.Columns["za_osoba_kupujacego"];
                this.columnza_gln_siedziby_kup = base.Columns["za_gln_siedziby_kup"];
                this.columnza_nazwa_siedziby_kup = base.Columns["za_nazwa_siedziby_kup"];
                this.columnza_ulica_siedziby_kup = base.Columns["za_ulica_siedziby_kup"];
                this.columnza_miasto_siedziby_kup = base.Columns["za_miasto_siedziby_kup"];
                this.columnza_kod_poczt_siedziby_kup = base.Columns["za_kod_poczt_siedziby_kup"];
                this.columnza_kraj_siedziby_kup = base.Columns["za_kraj_siedziby_kup"];
                this.columnza_gln_sprzedawcy = base.Columns["za_gln_sprzedawcy"];
                this.columnza_nip_sprzedawcy = base.Columns["za_nip_sprzedawcy"];
                this.columnza_konto_bank_sprzed = base.Columns["za_konto_bank_sprzed"];
                this.columnza_nazwa_sprzedawcy = base.Columns["za_nazwa_sprzedawcy"];
                this.columnza_kod_sprzed_wg_kup = base.Columns["za_kod_sprzed_wg_kup"];
                this.columnza_nr_fax_sprzed = base.Columns["za_nr_fax_sprzed"];
                this.columnza_gln_miejsca_dost = base.Columns["za_gln_miejsca_dost"];
                this.columnza_nazwa_miejsca_dost = base.Columns["za_nazwa_miejsca_dost"];
                this.columnza_ulica_miejsca_dost = base.Columns["za_ulica_miejsca_dost"];
                this.columnza_miasto_miejsca_dost = base.Columns["za_miasto_miejsca_dost"];
                this.columnza_kod_poczt_miej_dost = base.Columns["za_kod_poczt_miej_dost"];
                this.columnza_kraj_miejsca_dost = base.Columns["za_kraj_miejsca_dost"];
                this.columnza_gln_punktu_wys = base.Columns["za_gln_punktu_wys"];
                this.columnza_ilosc_linii = base.Columns["za_ilosc_linii"];
                this.columnza_suma_zam_ilosci = base.Columns["za_suma_zam_ilosci"];
                this.columnza_rodzaj_zam = base.Columns["za_rodzaj_zam"];
                this.columnza_typ_potw_zam = base.Columns["za_typ_potw_zam"];
                this.columnza_sposob_platn = base.Columns["za_sposob_platn"];
                this.columnza_warunki_trans = base.Columns["za_warunki_trans"];
                this.columnza_nazwa_przewoznika = base.Columns["za_nazwa_przewoznika"];
                this.columnza_nr_tel_kup = base.Columns["za_nr_tel_kup"];
                this.columnza_nr_fax_kup = base.Columns["za_nr_fax_kup"];
                this.columnza_ulica_sprzedawcy = base.Columns["za_ulica_sprzedawcy"];
                this.columnza_miasto_sprzedawcy = base.Columns["za_miasto_sprzedawcy"];
                this.columnza_kod_poczt_sprzed = base.Columns["za_kod_poczt_sprzed"];
                this.columnza_kraj_sprzedawcy = base.Columns["za_kraj_sprzedawcy"];
                this.columnza_nr_tel_sprzed = base.Columns["za_nr_tel_sprzed"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnza_id = new global::System.Data.DataColumn("za_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_id);
                this.columnza_nr_zam = new global::System.Data.DataColumn("za_nr_zam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_nr_zam);
                this.columnza_data_zam = new global::System.Data.DataColumn("za_data_zam", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_data_zam);
                this.columnza_zadana_data_dost = new global::System.Data.DataColumn("za_zadana_data_dost", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_zadana_data_dost);
                this.columnza_kod_trans_prom = new global::System.Data.DataColumn("za_kod_trans_prom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_kod_trans_prom);
                this.columnza_typ_dok = new global::System.Data.DataColumn("za_typ_dok", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_typ_dok);
                this.columnza_uwagi = new global::System.Data.DataColumn("za_uwagi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_uwagi);
                this.columnza_waluta = new global::System.Data.DataColumn("za_waluta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_waluta);
                this.columnza_gln_kupujacego = new global::System.Data.DataColumn("za_gln_kupujacego", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_gln_kupujacego);
                this.columnza_nip_kupujacego = new global::System.Data.DataColumn("za_nip_kupujacego", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_nip_kupujacego);
                this.columnza_konto_bank_kup = new global::System.Data.DataColumn("za_konto_bank_kup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_konto_bank_kup);
                this.columnza_nazwa_kupujacego = new global::System.Data.DataColumn("za_nazwa_kupujacego", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_nazwa_kupujacego);
                this.columnza_ulica_kupujacego = new global::System.Data.DataColumn("za_ulica_kupujacego", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_ulica_kupujacego);
                this.columnza_miasto_kupujacego = new global::System.Data.DataColumn("za_miasto_kupujacego", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_miasto_kupujacego);
                this.columnza_kod_poczt_kup = new global::System.Data.DataColumn("za_kod_poczt_kup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_kod_poczt_kup);
                this.columnza_kraj_kupujacego = new global::System.Data.DataColumn("za_kraj_kupujacego", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_kraj_kupujacego);
                this.columnza_krs_kupujacego = new global::System.Data.DataColumn("za_krs_kupujacego", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_krs_kupujacego);
                this.columnza_osoba_kupujacego = new global::System.Data.DataColumn("za_osoba_kupujacego", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_osoba_kupujacego);
                this.columnza_gln_siedziby_kup = new global::System.Data.DataColumn("za_gln_siedziby_kup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_gln_siedziby_kup);
                this.columnza_nazwa_siedziby_kup = new global::System.Data.DataColumn("za_nazwa_siedziby_kup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_nazwa_siedziby_kup);
                this.columnza_ulica_siedziby_kup = new global::System.Data.DataColumn("za_ulica_siedziby_kup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_ulica_siedziby_kup);
                this.columnza_miasto_siedziby_kup = new global::System.Data.DataColumn("za_miasto_siedziby_kup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_miasto_siedziby_kup);
                this.columnza_kod_poczt_siedziby_kup = new global::System.Data.DataColumn("za_kod_poczt_siedziby_kup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_kod_poczt_siedziby_kup);
                this.columnza_kraj_siedziby_kup = new global::System.Data.DataColumn("za_kraj_siedziby_kup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_kraj_siedziby_kup);
                this.columnza_gln_sprzedawcy = new global::System.Data.DataColumn("za_gln_sprzedawcy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_gln_sprzedawcy);
                this.columnza_nip_sprzedawcy = new global::System.Data.DataColumn("za_nip_sprzedawcy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_nip_sprzedawcy);
                this.columnza_konto_bank_sprzed = new global::System.Data.DataColumn("za_konto_bank_sprzed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_konto_bank_sprzed);
                this.columnza_nazwa_sprzedawcy = new global::System.Data.DataColumn("za_nazwa_sprzedawcy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_nazwa_sprzedawcy);
                this.columnza_kod_sprzed_wg_kup = new global::System.Data.DataColumn("za_kod_sprzed_wg_kup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_kod_sprzed_wg_kup);
                this.columnza_nr_fax_sprzed = new global::System.Data.DataColumn("za_nr_fax_sprzed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_nr_fax_sprzed);
                this.columnza_gln_miejsca_dost = new global::System.Data.DataColumn("za_gln_miejsca_dost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_gln_miejsca_dost);
                this.columnza_nazwa_miejsca_dost = new global::System.Data.DataColumn("za_nazwa_miejsca_dost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_nazwa_miejsca_dost);
                this.columnza_ulica_miejsca_dost = new global::System.Data.DataColumn("za_ulica_miejsca_dost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_ulica_miejsca_dost);
                this.columnza_miasto_miejsca_dost = new global::System.Data.DataColumn("za_miasto_miejsca_dost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_miasto_miejsca_dost);
                this.columnza_kod_poczt_miej_dost = new global::System.Data.DataColumn("za_kod_poczt_miej_dost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_kod_poczt_miej_dost);
                this.columnza_kraj_miejsca_dost = new global::System.Data.DataColumn("za_kraj_miejsca_dost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_kraj_miejsca_dost);
                this.columnza_gln_punktu_wys = new global::System.Data.DataColumn("za_gln_punktu_wys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_gln_punktu_wys);
                this.columnza_ilosc_linii = new global::System.Data.DataColumn("za_ilosc_linii", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_ilosc_linii);
                this.columnza_suma_zam_ilosci = new global::System.Data.DataColumn("za_suma_zam_ilosci", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_suma_zam_ilosci);
                this.columnza_rodzaj_zam = new global::System.Data.DataColumn("za_rodzaj_zam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_rodzaj_zam);
                this.columnza_typ_potw_zam = new global::System.Data.DataColumn("za_typ_potw_zam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_typ_potw_zam);
                this.columnza_sposob_platn = new global::System.Data.DataColumn("za_sposob_platn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_sposob_platn);
                this.columnza_warunki_trans = new global::System.Data.DataColumn("za_warunki_trans", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_warunki_trans);
                this.columnza_nazwa_przewoznika = new global::System.Data.DataColumn("za_nazwa_przewoznika", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_nazwa_przewoznika);
                this.columnza_nr_tel_kup = new global::System.Data.DataColumn("za_nr_tel_kup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_nr_tel_kup);
                this.columnza_nr_fax_kup = new global::System.Data.DataColumn("za_nr_fax_kup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_nr_fax_kup);
                this.columnza_ulica_sprzedawcy = new global::System.Data.DataColumn("za_ulica_sprzedawcy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_ulica_sprzedawcy);
                this.columnza_miasto_sprzedawcy = new global::System.Data.DataColumn("za_miasto_sprzedawcy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_miasto_sprzedawcy);
                this.columnza_kod_poczt_sprzed = new global::System.Data.DataColumn("za_kod_poczt_sprzed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_kod_poczt_sprzed);
                this.columnza_kraj_sprzedawcy = new global::System.Data.DataColumn("za_kraj_sprzedawcy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_kraj_sprzedawcy);
                this.columnza_nr_tel_sprzed = new global::System.Data.DataColumn("za_nr_tel_sprzed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_nr_tel_sprzed);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnza_id}, false));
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public zamowienieRow NewzamowienieRow() {
                return ((zamowienieRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zamowienieRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(zamowienieRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.zamowienieRowChanged != null)) {
                    this.zamowienieRowChanged(this, new zamowienieRowChangeEvent(((zamowienieRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.zamowienieRowChanging != null)) {
                    this.zamowienieRowChanging(this, new zamowienieRowChangeEvent(((zamowienieRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.zamowienieRowDeleted != null)) {
                    this.zamowienieRowDeleted(this, new zamowienieRowChangeEvent(((zamowienieRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.zamowienieRowDeleting != null)) {
                    this.zamowienieRowDeleting(this, new zamowienieRowChangeEvent(((zamowienieRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemovezamowienieRow(zamowienieRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTIM ds = new DataSetTIM();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "zamowienieDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
