#pragma warning disable 1591

namespace KomunikacjaLANROREX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SubiektDataSet : global::System.Data.DataSet {
        
        private dok__DokumentDataTable tabledok__Dokument;
        
        private dok_PozycjaDataTable tabledok_Pozycja;
        
        private awizoDataTable tableawizo;
        
        private awizoPozycjaDataTable tableawizoPozycja;
        
        private korektyPozycjiDataTable tablekorektyPozycji;
        
        private kontrahentDataTable tablekontrahent;
        
        private sl_FormaPlatnosciDataTable tablesl_FormaPlatnosci;
        
        private podmiotDataTable tablepodmiot;
        
        private pozycjaVATDataTable tablepozycjaVAT;
        
        private faktruaKorygowanaDataTable tablefaktruaKorygowana;
        
        private pozycjaKorygowanaDataTable tablepozycjaKorygowana;
        
        private pozycjaVATKorygowanaDataTable tablepozycjaVATKorygowana;
        
        private dok__DokIdKorektDataTable tabledok__DokIdKorekt;
        
        private sl_MagazynDataTable tablesl_Magazyn;
        
        private tw__TowarDataTable tabletw__Towar;
        
        private sl_GrupaTwDataTable tablesl_GrupaTw;
        
        private sl_GrupaKhDataTable tablesl_GrupaKh;
        
        private sl_CechaTwDataTable tablesl_CechaTw;
        
        private kh_ParametrGDataTable tablekh_ParametrG;
        
        private zzt_cod_KodyWgSprzedajacegoDataTable tablezzt_cod_KodyWgSprzedajacego;
        
        private zzt_kze_KontrahentTowarDataTable tablezzt_kze_KontrahentTowar;
        
        private PozycjaVATTIMDataTable tablePozycjaVATTIM;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SubiektDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected SubiektDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["dok__Dokument"] != null)) {
                    base.Tables.Add(new dok__DokumentDataTable(ds.Tables["dok__Dokument"]));
                }
                if ((ds.Tables["dok_Pozycja"] != null)) {
                    base.Tables.Add(new dok_PozycjaDataTable(ds.Tables["dok_Pozycja"]));
                }
                if ((ds.Tables["awizo"] != null)) {
                    base.Tables.Add(new awizoDataTable(ds.Tables["awizo"]));
                }
                if ((ds.Tables["awizoPozycja"] != null)) {
                    base.Tables.Add(new awizoPozycjaDataTable(ds.Tables["awizoPozycja"]));
                }
                if ((ds.Tables["korektyPozycji"] != null)) {
                    base.Tables.Add(new korektyPozycjiDataTable(ds.Tables["korektyPozycji"]));
                }
                if ((ds.Tables["kontrahent"] != null)) {
                    base.Tables.Add(new kontrahentDataTable(ds.Tables["kontrahent"]));
                }
                if ((ds.Tables["sl_FormaPlatnosci"] != null)) {
                    base.Tables.Add(new sl_FormaPlatnosciDataTable(ds.Tables["sl_FormaPlatnosci"]));
                }
                if ((ds.Tables["podmiot"] != null)) {
                    base.Tables.Add(new podmiotDataTable(ds.Tables["podmiot"]));
                }
                if ((ds.Tables["pozycjaVAT"] != null)) {
                    base.Tables.Add(new pozycjaVATDataTable(ds.Tables["pozycjaVAT"]));
                }
                if ((ds.Tables["faktruaKorygowana"] != null)) {
                    base.Tables.Add(new faktruaKorygowanaDataTable(ds.Tables["faktruaKorygowana"]));
                }
                if ((ds.Tables["pozycjaKorygowana"] != null)) {
                    base.Tables.Add(new pozycjaKorygowanaDataTable(ds.Tables["pozycjaKorygowana"]));
                }
                if ((ds.Tables["pozycjaVATKorygowana"] != null)) {
                    base.Tables.Add(new pozycjaVATKorygowanaDataTable(ds.Tables["pozycjaVATKorygowana"]));
                }
                if ((ds.Tables["dok__DokIdKorekt"] != null)) {
                    base.Tables.Add(new dok__DokIdKorektDataTable(ds.Tables["dok__DokIdKorekt"]));
                }
                if ((ds.Tables["sl_Magazyn"] != null)) {
                    base.Tables.Add(new sl_MagazynDataTable(ds.Tables["sl_Magazyn"]));
                }
                if ((ds.Tables["tw__Towar"] != null)) {
                    base.Tables.Add(new tw__TowarDataTable(ds.Tables["tw__Towar"]));
                }
                if ((ds.Tables["sl_GrupaTw"] != null)) {
                    base.Tables.Add(new sl_GrupaTwDataTable(ds.Tables["sl_GrupaTw"]));
                }
                if ((ds.Tables["sl_GrupaKh"] != null)) {
                    base.Tables.Add(new sl_GrupaKhDataTable(ds.Tables["sl_GrupaKh"]));
                }
                if ((ds.Tables["sl_CechaTw"] != null)) {
                    base.Tables.Add(new sl_CechaTwDataTable(ds.Tables["sl_CechaTw"]));
                }
                if ((ds.Tables["kh_ParametrG"] != null)) {
                    base.Tables.Add(new kh_ParametrGDataTable(ds.Tables["kh_ParametrG"]));
                }
                if ((ds.Tables["zzt_cod_KodyWgSprzedajacego"] != null)) {
                    base.Tables.Add(new zzt_cod_KodyWgSprzedajacegoDataTable(ds.Tables["zzt_cod_KodyWgSprzedajacego"]));
                }
                if ((ds.Tables["zzt_kze_KontrahentTowar"] != null)) {
                    base.Tables.Add(new zzt_kze_KontrahentTowarDataTable(ds.Tables["zzt_kze_KontrahentTowar"]));
                }
                if ((ds.Tables["PozycjaVATTIM"] != null)) {
                    base.Tables.Add(new PozycjaVATTIMDataTable(ds.Tables["PozycjaVATTIM"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dok__DokumentDataTable dok__Dokument {
            get {
                return this.tabledok__Dokument;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dok_PozycjaDataTable dok_Pozycja {
            get {
                return this.tabledok_Pozycja;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public awizoDataTable awizo {
            get {
                return this.tableawizo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public awizoPozycjaDataTable awizoPozycja {
            get {
                return this.tableawizoPozycja;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public korektyPozycjiDataTable korektyPozycji {
            get {
                return this.tablekorektyPozycji;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public kontrahentDataTable kontrahent {
            get {
                return this.tablekontrahent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sl_FormaPlatnosciDataTable sl_FormaPlatnosci {
            get {
                return this.tablesl_FormaPlatnosci;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public podmiotDataTable podmiot {
            get {
                return this.tablepodmiot;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public pozycjaVATDataTable pozycjaVAT {
            get {
                return this.tablepozycjaVAT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public faktruaKorygowanaDataTable faktruaKorygowana {
            get {
                return this.tablefaktruaKorygowana;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public pozycjaKorygowanaDataTable pozycjaKorygowana {
            get {
                return this.tablepozycjaKorygowana;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public pozycjaVATKorygowanaDataTable pozycjaVATKorygowana {
            get {
                return this.tablepozycjaVATKorygowana;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dok__DokIdKorektDataTable dok__DokIdKorekt {
            get {
                return this.tabledok__DokIdKorekt;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sl_MagazynDataTable sl_Magazyn {
            get {
                return this.tablesl_Magazyn;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tw__TowarDataTable tw__Towar {
            get {
                return this.tabletw__Towar;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sl_GrupaTwDataTable sl_GrupaTw {
            get {
                return this.tablesl_GrupaTw;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sl_GrupaKhDataTable sl_GrupaKh {
            get {
                return this.tablesl_GrupaKh;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sl_CechaTwDataTable sl_CechaTw {
            get {
                return this.tablesl_CechaTw;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public kh_ParametrGDataTable kh_ParametrG {
            get {
                return this.tablekh_ParametrG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public zzt_cod_KodyWgSprzedajacegoDataTable zzt_cod_KodyWgSprzedajacego {
            get {
                return this.tablezzt_cod_KodyWgSprzedajacego;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public zzt_kze_KontrahentTowarDataTable zzt_kze_KontrahentTowar {
            get {
                return this.tablezzt_kze_KontrahentTowar;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PozycjaVATTIMDataTable PozycjaVATTIM {
            get {
                return this.tablePozycjaVATTIM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SubiektDataSet cln = ((SubiektDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["dok__Dokument"] != null)) {
                    base.Tables.Add(new dok__DokumentDataTable(ds.Tables["dok__Dokument"]));
                }
                if ((ds.Tables["dok_Pozycja"] != null)) {
                    base.Tables.Add(new dok_PozycjaDataTable(ds.Tables["dok_Pozycja"]));
                }
                if ((ds.Tables["awizo"] != null)) {
                    base.Tables.Add(new awizoDataTable(ds.Tables["awizo"]));
                }
                if ((ds.Tables["awizoPozycja"] != null)) {
                    base.Tables.Add(new awizoPozycjaDataTable(ds.Tables["awizoPozycja"]));
                }
                if ((ds.Tables["korektyPozycji"] != null)) {
                    base.Tables.Add(new korektyPozycjiDataTable(ds.Tables["korektyPozycji"]));
                }
                if ((ds.Tables["kontrahent"] != null)) {
                    base.Tables.Add(new kontrahentDataTable(ds.Tables["kontrahent"]));
                }
                if ((ds.Tables["sl_FormaPlatnosci"] != null)) {
                    base.Tables.Add(new sl_FormaPlatnosciDataTable(ds.Tables["sl_FormaPlatnosci"]));
                }
                if ((ds.Tables["podmiot"] != null)) {
                    base.Tables.Add(new podmiotDataTable(ds.Tables["podmiot"]));
                }
                if ((ds.Tables["pozycjaVAT"] != null)) {
                    base.Tables.Add(new pozycjaVATDataTable(ds.Tables["pozycjaVAT"]));
                }
                if ((ds.Tables["faktruaKorygowana"] != null)) {
                    base.Tables.Add(new faktruaKorygowanaDataTable(ds.Tables["faktruaKorygowana"]));
                }
                if ((ds.Tables["pozycjaKorygowana"] != null)) {
                    base.Tables.Add(new pozycjaKorygowanaDataTable(ds.Tables["pozycjaKorygowana"]));
                }
                if ((ds.Tables["pozycjaVATKorygowana"] != null)) {
                    base.Tables.Add(new pozycjaVATKorygowanaDataTable(ds.Tables["pozycjaVATKorygowana"]));
                }
                if ((ds.Tables["dok__DokIdKorekt"] != null)) {
                    base.Tables.Add(new dok__DokIdKorektDataTable(ds.Tables["dok__DokIdKorekt"]));
                }
                if ((ds.Tables["sl_Magazyn"] != null)) {
                    base.Tables.Add(new sl_MagazynDataTable(ds.Tables["sl_Magazyn"]));
                }
                if ((ds.Tables["tw__Towar"] != null)) {
                    base.Tables.Add(new tw__TowarDataTable(ds.Tables["tw__Towar"]));
                }
                if ((ds.Tables["sl_GrupaTw"] != null)) {
                    base.Tables.Add(new sl_GrupaTwDataTable(ds.Tables["sl_GrupaTw"]));
                }
                if ((ds.Tables["sl_GrupaKh"] != null)) {
                    base.Tables.Add(new sl_GrupaKhDataTable(ds.Tables["sl_GrupaKh"]));
                }
                if ((ds.Tables["sl_CechaTw"] != null)) {
                    base.Tables.Add(new sl_CechaTwDataTable(ds.Tables["sl_CechaTw"]));
                }
                if ((ds.Tables["kh_ParametrG"] != null)) {
                    base.Tables.Add(new kh_ParametrGDataTable(ds.Tables["kh_ParametrG"]));
                }
                if ((ds.Tables["zzt_cod_KodyWgSprzedajacego"] != null)) {
                    base.Tables.Add(new zzt_cod_KodyWgSprzedajacegoDataTable(ds.Tables["zzt_cod_KodyWgSprzedajacego"]));
                }
                if ((ds.Tables["zzt_kze_KontrahentTowar"] != null)) {
                    base.Tables.Add(new zzt_kze_KontrahentTowarDataTable(ds.Tables["zzt_kze_KontrahentTowar"]));
                }
                if ((ds.Tables["PozycjaVATTIM"] != null)) {
                    base.Tables.Add(new PozycjaVATTIMDataTable(ds.Tables["PozycjaVATTIM"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabledok__Dokument = ((dok__DokumentDataTable)(base.Tables["dok__Dokument"]));
            if ((initTable == true)) {
                if ((this.tabledok__Dokument != null)) {
                    this.tabledok__Dokument.InitVars();
                }
            }
            this.tabledok_Pozycja = ((dok_PozycjaDataTable)(base.Tables["dok_Pozycja"]));
            if ((initTable == true)) {
                if ((this.tabledok_Pozycja != null)) {
                    this.tabledok_Pozycja.InitVars();
                }
            }
            this.tableawizo = ((awizoDataTable)(base.Tables["awizo"]));
            if ((initTable == true)) {
                if ((this.tableawizo != null)) {
                    this.tableawizo.InitVars();
                }
            }
            this.tableawizoPozycja = ((awizoPozycjaDataTable)(base.Tables["awizoPozycja"]));
            if ((initTable == true)) {
                if ((this.tableawizoPozycja != null)) {
                    this.tableawizoPozycja.InitVars();
                }
            }
            this.tablekorektyPozycji = ((korektyPozycjiDataTable)(base.Tables["korektyPozycji"]));
            if ((initTable == true)) {
                if ((this.tablekorektyPozycji != null)) {
                    this.tablekorektyPozycji.InitVars();
                }
            }
            this.tablekontrahent = ((kontrahentDataTable)(base.Tables["kontrahent"]));
            if ((initTable == true)) {
                if ((this.tablekontrahent != null)) {
                    this.tablekontrahent.InitVars();
                }
            }
            this.tablesl_FormaPlatnosci = ((sl_FormaPlatnosciDataTable)(base.Tables["sl_FormaPlatnosci"]));
            if ((initTable == true)) {
                if ((this.tablesl_FormaPlatnosci != null)) {
                    this.tablesl_FormaPlatnosci.InitVars();
                }
            }
            this.tablepodmiot = ((podmiotDataTable)(base.Tables["podmiot"]));
            if ((initTable == true)) {
                if ((this.tablepodmiot != null)) {
                    this.tablepodmiot.InitVars();
                }
            }
            this.tablepozycjaVAT = ((pozycjaVATDataTable)(base.Tables["pozycjaVAT"]));
            if ((initTable == true)) {
                if ((this.tablepozycjaVAT != null)) {
                    this.tablepozycjaVAT.InitVars();
                }
            }
            this.tablefaktruaKorygowana = ((faktruaKorygowanaDataTable)(base.Tables["faktruaKorygowana"]));
            if ((initTable == true)) {
                if ((this.tablefaktruaKorygowana != null)) {
                    this.tablefaktruaKorygowana.InitVars();
                }
            }
            this.tablepozycjaKorygowana = ((pozycjaKorygowanaDataTable)(base.Tables["pozycjaKorygowana"]));
            if ((initTable == true)) {
                if ((this.tablepozycjaKorygowana != null)) {
                    this.tablepozycjaKorygowana.InitVars();
                }
            }
            this.tablepozycjaVATKorygowana = ((pozycjaVATKorygowanaDataTable)(base.Tables["pozycjaVATKorygowana"]));
            if ((initTable == true)) {
                if ((this.tablepozycjaVATKorygowana != null)) {
                    this.tablepozycjaVATKorygowana.InitVars();
                }
            }
            this.tabledok__DokIdKorekt = ((dok__DokIdKorektDataTable)(base.Tables["dok__DokIdKorekt"]));
            if ((initTable == true)) {
                if ((this.tabledok__DokIdKorekt != null)) {
                    this.tabledok__DokIdKorekt.InitVars();
                }
            }
            this.tablesl_Magazyn = ((sl_MagazynDataTable)(base.Tables["sl_Magazyn"]));
            if ((initTable == true)) {
                if ((this.tablesl_Magazyn != null)) {
                    this.tablesl_Magazyn.InitVars();
                }
            }
            this.tabletw__Towar = ((tw__TowarDataTable)(base.Tables["tw__Towar"]));
            if ((initTable == true)) {
                if ((this.tabletw__Towar != null)) {
                    this.tabletw__Towar.InitVars();
                }
            }
            this.tablesl_GrupaTw = ((sl_GrupaTwDataTable)(base.Tables["sl_GrupaTw"]));
            if ((initTable == true)) {
                if ((this.tablesl_GrupaTw != null)) {
                    this.tablesl_GrupaTw.InitVars();
                }
            }
            this.tablesl_GrupaKh = ((sl_GrupaKhDataTable)(base.Tables["sl_GrupaKh"]));
            if ((initTable == true)) {
                if ((this.tablesl_GrupaKh != null)) {
                    this.tablesl_GrupaKh.InitVars();
                }
            }
            this.tablesl_CechaTw = ((sl_CechaTwDataTable)(base.Tables["sl_CechaTw"]));
            if ((initTable == true)) {
                if ((this.tablesl_CechaTw != null)) {
                    this.tablesl_CechaTw.InitVars();
                }
            }
            this.tablekh_ParametrG = ((kh_ParametrGDataTable)(base.Tables["kh_ParametrG"]));
            if ((initTable == true)) {
                if ((this.tablekh_ParametrG != null)) {
                    this.tablekh_ParametrG.InitVars();
                }
            }
            this.tablezzt_cod_KodyWgSprzedajacego = ((zzt_cod_KodyWgSprzedajacegoDataTable)(base.Tables["zzt_cod_KodyWgSprzedajacego"]));
            if ((initTable == true)) {
                if ((this.tablezzt_cod_KodyWgSprzedajacego != null)) {
                    this.tablezzt_cod_KodyWgSprzedajacego.InitVars();
                }
            }
            this.tablezzt_kze_KontrahentTowar = ((zzt_kze_KontrahentTowarDataTable)(base.Tables["zzt_kze_KontrahentTowar"]));
            if ((initTable == true)) {
                if ((this.tablezzt_kze_KontrahentTowar != null)) {
                    this.tablezzt_kze_KontrahentTowar.InitVars();
                }
            }
            this.tablePozycjaVATTIM = ((PozycjaVATTIMDataTable)(base.Tables["PozycjaVATTIM"]));
            if ((initTable == true)) {
                if ((this.tablePozycjaVATTIM != null)) {
                    this.tablePozycjaVATTIM.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SubiektDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SubiektDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabledok__Dokument = new dok__DokumentDataTable();
            base.Tables.Add(this.tabledok__Dokument);
            this.tabledok_Pozycja = new dok_PozycjaDataTable();
            base.Tables.Add(this.tabledok_Pozycja);
            this.tableawizo = new awizoDataTable();
            base.Tables.Add(this.tableawizo);
            this.tableawizoPozycja = new awizoPozycjaDataTable();
            base.Tables.Add(this.tableawizoPozycja);
            this.tablekorektyPozycji = new korektyPozycjiDataTable();
            base.Tables.Add(this.tablekorektyPozycji);
            this.tablekontrahent = new kontrahentDataTable();
            base.Tables.Add(this.tablekontrahent);
            this.tablesl_FormaPlatnosci = new sl_FormaPlatnosciDataTable();
            base.Tables.Add(this.tablesl_FormaPlatnosci);
            this.tablepodmiot = new podmiotDataTable();
            base.Tables.Add(this.tablepodmiot);
            this.tablepozycjaVAT = new pozycjaVATDataTable();
            base.Tables.Add(this.tablepozycjaVAT);
            this.tablefaktruaKorygowana = new faktruaKorygowanaDataTable();
            base.Tables.Add(this.tablefaktruaKorygowana);
            this.tablepozycjaKorygowana = new pozycjaKorygowanaDataTable();
            base.Tables.Add(this.tablepozycjaKorygowana);
            this.tablepozycjaVATKorygowana = new pozycjaVATKorygowanaDataTable();
            base.Tables.Add(this.tablepozycjaVATKorygowana);
            this.tabledok__DokIdKorekt = new dok__DokIdKorektDataTable();
            base.Tables.Add(this.tabledok__DokIdKorekt);
            this.tablesl_Magazyn = new sl_MagazynDataTable();
            base.Tables.Add(this.tablesl_Magazyn);
            this.tabletw__Towar = new tw__TowarDataTable();
            base.Tables.Add(this.tabletw__Towar);
            this.tablesl_GrupaTw = new sl_GrupaTwDataTable();
            base.Tables.Add(this.tablesl_GrupaTw);
            this.tablesl_GrupaKh = new sl_GrupaKhDataTable();
            base.Tables.Add(this.tablesl_GrupaKh);
            this.tablesl_CechaTw = new sl_CechaTwDataTable();
            base.Tables.Add(this.tablesl_CechaTw);
            this.tablekh_ParametrG = new kh_ParametrGDataTable();
            base.Tables.Add(this.tablekh_ParametrG);
            this.tablezzt_cod_KodyWgSprzedajacego = new zzt_cod_KodyWgSprzedajacegoDataTable();
            base.Tables.Add(this.tablezzt_cod_KodyWgSprzedajacego);
            this.tablezzt_kze_KontrahentTowar = new zzt_kze_KontrahentTowarDataTable();
            base.Tables.Add(this.tablezzt_kze_KontrahentTowar);
            this.tablePozycjaVATTIM = new PozycjaVATTIMDataTable();
            base.Tables.Add(this.tablePozycjaVATTIM);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedok__Dokument() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedok_Pozycja() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeawizo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeawizoPozycja() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializekorektyPozycji() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializekontrahent() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesl_FormaPlatnosci() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializepodmiot() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializepozycjaVAT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializefaktruaKorygowana() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializepozycjaKorygowana() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializepozycjaVATKorygowana() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedok__DokIdKorekt() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesl_Magazyn() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetw__Towar() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesl_GrupaTw() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesl_GrupaKh() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesl_CechaTw() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializekh_ParametrG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializezzt_cod_KodyWgSprzedajacego() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializezzt_kze_KontrahentTowar() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePozycjaVATTIM() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            SubiektDataSet ds = new SubiektDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        public delegate void dok__DokumentRowChangeEventHandler(object sender, dok__DokumentRowChangeEvent e);
        
        public delegate void dok_PozycjaRowChangeEventHandler(object sender, dok_PozycjaRowChangeEvent e);
        
        public delegate void awizoRowChangeEventHandler(object sender, awizoRowChangeEvent e);
        
        public delegate void awizoPozycjaRowChangeEventHandler(object sender, awizoPozycjaRowChangeEvent e);
        
        public delegate void korektyPozycjiRowChangeEventHandler(object sender, korektyPozycjiRowChangeEvent e);
        
        public delegate void kontrahentRowChangeEventHandler(object sender, kontrahentRowChangeEvent e);
        
        public delegate void sl_FormaPlatnosciRowChangeEventHandler(object sender, sl_FormaPlatnosciRowChangeEvent e);
        
        public delegate void podmiotRowChangeEventHandler(object sender, podmiotRowChangeEvent e);
        
        public delegate void pozycjaVATRowChangeEventHandler(object sender, pozycjaVATRowChangeEvent e);
        
        public delegate void faktruaKorygowanaRowChangeEventHandler(object sender, faktruaKorygowanaRowChangeEvent e);
        
        public delegate void pozycjaKorygowanaRowChangeEventHandler(object sender, pozycjaKorygowanaRowChangeEvent e);
        
        public delegate void pozycjaVATKorygowanaRowChangeEventHandler(object sender, pozycjaVATKorygowanaRowChangeEvent e);
        
        public delegate void dok__DokIdKorektRowChangeEventHandler(object sender, dok__DokIdKorektRowChangeEvent e);
        
        public delegate void sl_MagazynRowChangeEventHandler(object sender, sl_MagazynRowChangeEvent e);
        
        public delegate void tw__TowarRowChangeEventHandler(object sender, tw__TowarRowChangeEvent e);
        
        public delegate void sl_GrupaTwRowChangeEventHandler(object sender, sl_GrupaTwRowChangeEvent e);
        
        public delegate void sl_GrupaKhRowChangeEventHandler(object sender, sl_GrupaKhRowChangeEvent e);
        
        public delegate void sl_CechaTwRowChangeEventHandler(object sender, sl_CechaTwRowChangeEvent e);
        
        public delegate void kh_ParametrGRowChangeEventHandler(object sender, kh_ParametrGRowChangeEvent e);
        
        public delegate void zzt_cod_KodyWgSprzedajacegoRowChangeEventHandler(object sender, zzt_cod_KodyWgSprzedajacegoRowChangeEvent e);
        
        public delegate void zzt_kze_KontrahentTowarRowChangeEventHandler(object sender, zzt_kze_KontrahentTowarRowChangeEvent e);
        
        public delegate void PozycjaVATTIMRowChangeEventHandler(object sender, PozycjaVATTIMRowChangeEvent e);
    }
}

#pragma warning restore 1591
