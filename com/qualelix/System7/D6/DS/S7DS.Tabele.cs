/*
 * Builds a strongly typed DataSet whose tables expose named columns through typed row properties.
 * The S7DS constructor runs InitClass, which creates one object of each nested table class, stores
 * it in a field and adds it to the base Tables collection, so the typed properties and Tables
 * lookups return the same objects. The table classes set their name in the constructor and build
 * their columns in InitClass, with Uid as an auto-increment primary key. They override the
 * DataTable hooks so that rows come back as the matching row class. Row getters read cells by
 * column name and cast to a fixed type, and the IsXNull helpers let callers test for DBNull before
 * a cast would throw. The settings table also declares typed row-change events, with an EventArgs
 * class that carries the row and its DataRowAction.
 */
namespace com.qualelix.System7.D6.DS {

    public partial class S7DS : global::System.Data.DataSet {

        /// <summary>
        /// InitClass assigns each table field once, to the same object it puts into base.Tables.
        /// The field stays null until InitClass runs, and the constructor runs it before returning.
        /// </summary>
        private D6Ed_CiagiWymiaroweDataTable tableD6Ed_CiagiWymiarowe;

        private D6Ed_FkWalutaDataTable tableD6Ed_FkWaluta;

        /// <summary>
        /// Backs D6Ed_Kolor, which has no key in FabrykaAktualizatorow, so
        /// GetAktualizator("D6Ed_Kolor") returns null even though the table is part of this set.
        /// </summary>
        private D6Ed_KolorDataTable tableD6Ed_Kolor;

        private D6Ed_LogoDataTable tableD6Ed_Logo;

        private D6Ed_MgCennikiDataTable tableD6Ed_MgCenniki;

        private D6Ed_MgCenyDataTable tableD6Ed_MgCeny;

        private D6Ed_MgElemDataTable tableD6Ed_MgElem;

        private D6Ed_MgGrTowDataTable tableD6Ed_MgGrTow;

        private D6Ed_MgGrupyDataTable tableD6Ed_MgGrupy;

        private D6Ed_MgJedMiarDataTable tableD6Ed_MgJedMiar;

        private D6Ed_MgMagazynyDataTable tableD6Ed_MgMagazyny;

        private D6Ed_MgStanowiskaDataTable tableD6Ed_MgStanowiska;

        private D6Ed_MgStVatDataTable tableD6Ed_MgStVat;

        private D6Ed_PzBiblElemDataTable tableD6Ed_PzBiblElem;

        private D6Ed_PzBiblDataTable tableD6Ed_PzBibl;

        private D6Ed_PzFrDefDataTable tableD6Ed_PzFrDef;

        private D6Ed_PzKonstrDataTable tableD6Ed_PzKonstr;

        private D6Ed_PzMargDataTable tableD6Ed_PzMarg;

        private D6Ed_PzMatDataTable tableD6Ed_PzMat;

        /// <summary>
        /// D6Ed_PzMoc and D6Ed_PzRecep have no factory key either. Both tables hold only Uid and
        /// Kod.
        /// </summary>
        private D6Ed_PzMocDataTable tableD6Ed_PzMoc;

        private D6Ed_PzRecepDataTable tableD6Ed_PzRecep;

        private D6Ed_PzTypyDataTable tableD6Ed_PzTypy;

        private D6Ed_PzZachDataTable tableD6Ed_PzZach;

        private D6Ed_SpUslugiCennikiDataTable tableD6Ed_SpUslugiCenniki;

        private D6Ed_SpUslugiCennikDataTable tableD6Ed_SpUslugiCennik;

        private D6Ed_SpUslugiDataTable tableD6Ed_SpUslugi;

        /// <summary>
        /// The last field InitClass assigns, matching its place as the final table added to Tables.
        /// </summary>
        private D6Ed_UstawieniaBazyDanychDataTable tableD6Ed_UstawieniaBazyDanych;

        /// <summary>
        /// InitClass runs between BeginInit and EndInit, so the DataSet adds its tables inside one
        /// initialization phase. Every typed property below reads a field that only InitClass
        /// assigns, so the call cannot be dropped or moved later.
        /// </summary>
        public S7DS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public D6Ed_CiagiWymiaroweDataTable D6Ed_CiagiWymiarowe {
            // Returns the object stored in Tables, so ds.D6Ed_CiagiWymiarowe and
            // ds.Tables["D6Ed_CiagiWymiarowe"] are the same instance, and a change made through
            // either is seen through both.
            get { return this.tableD6Ed_CiagiWymiarowe; }
        }

        public D6Ed_FkWalutaDataTable D6Ed_FkWaluta {
            // There is no setter, so the table object is fixed for the life of the set and callers
            // change data through its rows rather than by replacing the table.
            get { return this.tableD6Ed_FkWaluta; }
        }

        public D6Ed_KolorDataTable D6Ed_Kolor {
            // Reads and writes work here as for any other table, although FabrykaAktualizatorow
            // registers no updater under this table's name.
            get { return this.tableD6Ed_Kolor; }
        }

        public D6Ed_LogoDataTable D6Ed_Logo {
            // Rows from this table carry a byte[] Logo column next to Kod and two int size
            // columns.
            get { return this.tableD6Ed_Logo; }
        }

        public D6Ed_MgCennikiDataTable D6Ed_MgCenniki {
            get { return this.tableD6Ed_MgCenniki; }
        }

        public D6Ed_MgCenyDataTable D6Ed_MgCeny {
            get { return this.tableD6Ed_MgCeny; }
        }

        public D6Ed_MgElemDataTable D6Ed_MgElem {
            // This table declares 39 columns, the most of any InitClass in this file, and each
            // column has a typed property on its row.
            get { return this.tableD6Ed_MgElem; }
        }

        public D6Ed_MgGrTowDataTable D6Ed_MgGrTow {
            get { return this.tableD6Ed_MgGrTow; }
        }

        public D6Ed_MgGrupyDataTable D6Ed_MgGrupy {
            get { return this.tableD6Ed_MgGrupy; }
        }

        public D6Ed_MgJedMiarDataTable D6Ed_MgJedMiar {
            get { return this.tableD6Ed_MgJedMiar; }
        }

        public D6Ed_MgMagazynyDataTable D6Ed_MgMagazyny {
            get { return this.tableD6Ed_MgMagazyny; }
        }

        public D6Ed_MgStanowiskaDataTable D6Ed_MgStanowiska {
            get { return this.tableD6Ed_MgStanowiska; }
        }

        public D6Ed_MgStVatDataTable D6Ed_MgStVat {
            get { return this.tableD6Ed_MgStVat; }
        }

        public D6Ed_PzBiblElemDataTable D6Ed_PzBiblElem {
            get { return this.tableD6Ed_PzBiblElem; }
        }

        public D6Ed_PzBiblDataTable D6Ed_PzBibl {
            get { return this.tableD6Ed_PzBibl; }
        }

        public D6Ed_PzFrDefDataTable D6Ed_PzFrDef {
            get { return this.tableD6Ed_PzFrDef; }
        }

        public D6Ed_PzKonstrDataTable D6Ed_PzKonstr {
            get { return this.tableD6Ed_PzKonstr; }
        }

        public D6Ed_PzMargDataTable D6Ed_PzMarg {
            get { return this.tableD6Ed_PzMarg; }
        }

        public D6Ed_PzMatDataTable D6Ed_PzMat {
            get { return this.tableD6Ed_PzMat; }
        }

        public D6Ed_PzMocDataTable D6Ed_PzMoc {
            get { return this.tableD6Ed_PzMoc; }
        }

        public D6Ed_PzRecepDataTable D6Ed_PzRecep {
            get { return this.tableD6Ed_PzRecep; }
        }

        public D6Ed_PzTypyDataTable D6Ed_PzTypy {
            get { return this.tableD6Ed_PzTypy; }
        }

        public D6Ed_PzZachDataTable D6Ed_PzZach {
            get { return this.tableD6Ed_PzZach; }
        }

        public D6Ed_SpUslugiCennikiDataTable D6Ed_SpUslugiCenniki {
            get { return this.tableD6Ed_SpUslugiCenniki; }
        }

        public D6Ed_SpUslugiCennikDataTable D6Ed_SpUslugiCennik {
            get { return this.tableD6Ed_SpUslugiCennik; }
        }

        public D6Ed_SpUslugiDataTable D6Ed_SpUslugi {
            get { return this.tableD6Ed_SpUslugi; }
        }

        public D6Ed_UstawieniaBazyDanychDataTable D6Ed_UstawieniaBazyDanych {
            // This is the only table here whose class also declares typed row-change events.
            get { return this.tableD6Ed_UstawieniaBazyDanych; }
        }

        /// <summary>
        /// The order of the Add calls fixes positions in Tables: D6Ed_CiagiWymiarowe is Tables[0],
        /// D6Ed_FkWaluta is Tables[1], and D6Ed_UstawieniaBazyDanych takes the last index. Any code
        /// that walks Tables by index, and any XML written from the set, follows this order.
        /// </summary>
        private void InitClass() {
            // WriteXml and GetXml use DataSetName as the root element name, so renaming it changes
            // the shape of any XML this set produces.
            this.DataSetName = "S7DS";
            // The namespace is stamped on the XML and schema this set writes, so it is part of the
            // stored format.
            this.Namespace = "http://tempuri.org/S7DS.xsd";
            // The table constructor sets TableName first. Tables.Add throws DuplicateNameException
            // for a second table with the same name, so each name appears only once.
            this.tableD6Ed_CiagiWymiarowe = new D6Ed_CiagiWymiaroweDataTable();
            base.Tables.Add(this.tableD6Ed_CiagiWymiarowe);
            this.tableD6Ed_FkWaluta = new D6Ed_FkWalutaDataTable();
            base.Tables.Add(this.tableD6Ed_FkWaluta);
            this.tableD6Ed_Kolor = new D6Ed_KolorDataTable();
            base.Tables.Add(this.tableD6Ed_Kolor);
            this.tableD6Ed_Logo = new D6Ed_LogoDataTable();
            base.Tables.Add(this.tableD6Ed_Logo);
            this.tableD6Ed_MgCenniki = new D6Ed_MgCennikiDataTable();
            base.Tables.Add(this.tableD6Ed_MgCenniki);
            this.tableD6Ed_MgCeny = new D6Ed_MgCenyDataTable();
            base.Tables.Add(this.tableD6Ed_MgCeny);
            this.tableD6Ed_MgElem = new D6Ed_MgElemDataTable();
            base.Tables.Add(this.tableD6Ed_MgElem);
            this.tableD6Ed_MgGrTow = new D6Ed_MgGrTowDataTable();
            base.Tables.Add(this.tableD6Ed_MgGrTow);
            this.tableD6Ed_MgGrupy = new D6Ed_MgGrupyDataTable();
            base.Tables.Add(this.tableD6Ed_MgGrupy);
            this.tableD6Ed_MgJedMiar = new D6Ed_MgJedMiarDataTable();
            base.Tables.Add(this.tableD6Ed_MgJedMiar);
            this.tableD6Ed_MgMagazyny = new D6Ed_MgMagazynyDataTable();
            base.Tables.Add(this.tableD6Ed_MgMagazyny);
            this.tableD6Ed_MgStanowiska = new D6Ed_MgStanowiskaDataTable();
            base.Tables.Add(this.tableD6Ed_MgStanowiska);
            this.tableD6Ed_MgStVat = new D6Ed_MgStVatDataTable();
            base.Tables.Add(this.tableD6Ed_MgStVat);
            this.tableD6Ed_PzBiblElem = new D6Ed_PzBiblElemDataTable();
            base.Tables.Add(this.tableD6Ed_PzBiblElem);
            this.tableD6Ed_PzBibl = new D6Ed_PzBiblDataTable();
            base.Tables.Add(this.tableD6Ed_PzBibl);
            this.tableD6Ed_PzFrDef = new D6Ed_PzFrDefDataTable();
            base.Tables.Add(this.tableD6Ed_PzFrDef);
            this.tableD6Ed_PzKonstr = new D6Ed_PzKonstrDataTable();
            base.Tables.Add(this.tableD6Ed_PzKonstr);
            this.tableD6Ed_PzMarg = new D6Ed_PzMargDataTable();
            base.Tables.Add(this.tableD6Ed_PzMarg);
            this.tableD6Ed_PzMat = new D6Ed_PzMatDataTable();
            base.Tables.Add(this.tableD6Ed_PzMat);
            this.tableD6Ed_PzMoc = new D6Ed_PzMocDataTable();
            base.Tables.Add(this.tableD6Ed_PzMoc);
            this.tableD6Ed_PzRecep = new D6Ed_PzRecepDataTable();
            base.Tables.Add(this.tableD6Ed_PzRecep);
            this.tableD6Ed_PzTypy = new D6Ed_PzTypyDataTable();
            base.Tables.Add(this.tableD6Ed_PzTypy);
            this.tableD6Ed_PzZach = new D6Ed_PzZachDataTable();
            base.Tables.Add(this.tableD6Ed_PzZach);
            this.tableD6Ed_SpUslugiCenniki = new D6Ed_SpUslugiCennikiDataTable();
            base.Tables.Add(this.tableD6Ed_SpUslugiCenniki);
            this.tableD6Ed_SpUslugiCennik = new D6Ed_SpUslugiCennikDataTable();
            base.Tables.Add(this.tableD6Ed_SpUslugiCennik);
            this.tableD6Ed_SpUslugi = new D6Ed_SpUslugiDataTable();
            base.Tables.Add(this.tableD6Ed_SpUslugi);
            this.tableD6Ed_UstawieniaBazyDanych = new D6Ed_UstawieniaBazyDanychDataTable();
            base.Tables.Add(this.tableD6Ed_UstawieniaBazyDanych);
        }

        /// <summary>
        /// Tabela D6Ed_CiagiWymiarowe.
        /// </summary>
        public partial class D6Ed_CiagiWymiaroweDataTable : global::System.Data.TypedTableBase<D6Ed_CiagiWymiaroweRow> {

            /// <summary>
            /// TableName is set before the columns are built and before S7DS adds the table, so
            /// Tables["D6Ed_CiagiWymiarowe"] finds it. CreateInstance reuses this constructor, so
            /// copies get the same name and columns.
            /// </summary>
            public D6Ed_CiagiWymiaroweDataTable() {
                this.TableName = "D6Ed_CiagiWymiarowe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Uid becomes AutoIncrement with DataColumn's default seed 0 and step 1, so rows
            /// created by NewRow get Uid 0, 1, 2 in turn. Making Uid the primary key also makes it
            /// unique and non-null, so adding a row whose Uid is already present throws
            /// ConstraintException. The other three columns keep their defaults and accept DBNull.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Nazwa", typeof(string));
                // Wymiar is decimal here but int in D6Ed_MgJedMiar. Each row getter unboxes to its
                // own table's column type, so each declaration must match its getter.
                base.Columns.Add("Wymiar", typeof(decimal));
                base.Columns.Add("Mnemonik", typeof(string));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            /// <summary>
            /// DataTable.Clone and Copy call CreateInstance to get the empty target, so a copy
            /// stays a D6Ed_CiagiWymiaroweDataTable with the columns its constructor sets up.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_CiagiWymiaroweDataTable();
            }

            /// <summary>
            /// NewRow and row loading go through this hook. Returning the typed row is what lets
            /// TypedTableBase hand out rows as D6Ed_CiagiWymiaroweRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_CiagiWymiaroweRow(builder);
            }

            /// <summary>
            /// Must name the same class that NewRowFromBuilder creates, because DataTable uses it
            /// to allocate typed row arrays, such as the array Select returns.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_CiagiWymiaroweRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_CiagiWymiarowe.
        /// </summary>
        public partial class D6Ed_CiagiWymiaroweRow : global::System.Data.DataRow {

            /// <summary>
            /// The constructor is internal, so code outside this assembly gets rows from the
            /// table's NewRow, which supplies the builder that binds the row to this table's
            /// columns.
            /// </summary>
            internal D6Ed_CiagiWymiaroweRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                // Safe on a fresh row, because NewRow fills in the AutoIncrement value. The cast
                // is an unbox, and it works because the column type is long.
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Nazwa {
                // Nazwa may be DBNull, and then the string cast throws InvalidCastException, so
                // call IsNazwaNull first.
                get { return ((string)(this["Nazwa"])); }
                set { this["Nazwa"] = value; }
            }

            public decimal Wymiar {
                // There is no IsWymiarNull helper. Use IsNull("Wymiar") when a row may lack the
                // value, because unboxing DBNull to decimal throws.
                get { return ((decimal)(this["Wymiar"])); }
                set { this["Wymiar"] = value; }
            }

            public string Mnemonik {
                // Mnemonik also has no helper, so the same IsNull check by name applies.
                get { return ((string)(this["Mnemonik"])); }
                set { this["Mnemonik"] = value; }
            }

            /// <summary>
            /// Returns true both for a cell set to DBNull and for one never written, because a new
            /// row starts with the column default, which is DBNull.
            /// </summary>
            public bool IsNazwaNull() {
                return this.IsNull("Nazwa");
            }
        }

        /// <summary>
        /// Tabela D6Ed_FkWaluta.
        /// </summary>
        public partial class D6Ed_FkWalutaDataTable : global::System.Data.TypedTableBase<D6Ed_FkWalutaRow> {

            /// <summary>
            /// Follows the same build order as every table constructor in this file. The name set
            /// here is what S7DS finds under Tables["D6Ed_FkWaluta"].
            /// </summary>
            public D6Ed_FkWalutaDataTable() {
                this.TableName = "D6Ed_FkWaluta";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Eleven columns, with Uid as the auto-increment primary key. Kod is a plain column,
            /// so two rows may share a Kod without any constraint failing.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Kod", typeof(string));
                base.Columns.Add("Waluta", typeof(string));
                base.Columns.Add("Kraj", typeof(string));
                // Num_Digits, Grouping, Negative_Order and Positive_Order are int columns with no
                // null helpers, so their getters throw on DBNull.
                base.Columns.Add("Num_Digits", typeof(int));
                base.Columns.Add("Grouping", typeof(int));
                // The separators are strings rather than chars, so the columns accept values of
                // any length, the empty string included.
                base.Columns.Add("Decimal_Separator", typeof(string));
                base.Columns.Add("Thousand_Separator", typeof(string));
                base.Columns.Add("Negative_Order", typeof(int));
                base.Columns.Add("Positive_Order", typeof(int));
                base.Columns.Add("Symbol", typeof(string));
                // The same AutoIncrement and primary-key pair as in the other InitClass methods,
                // so new rows get Uid 0, 1, 2 and so on, and a duplicate Uid is rejected.
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            /// <summary>
            /// Clone and Copy call this, so a copied table keeps its type and its eleven columns.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_FkWalutaDataTable();
            }

            /// <summary>
            /// Hands back D6Ed_FkWalutaRow, so typed enumeration and NewRow results need no cast by
            /// the caller.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_FkWalutaRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_FkWalutaRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_FkWaluta.
        /// </summary>
        public partial class D6Ed_FkWalutaRow : global::System.Data.DataRow {

            internal D6Ed_FkWalutaRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                // The primary key makes Uid non-null, so unlike most getters here this one does
                // not meet DBNull on rows in the table.
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Kod {
                // Kod has no null helper. If a row may lack it, test IsNull("Kod") before this
                // cast.
                get { return ((string)(this["Kod"])); }
                set { this["Kod"] = value; }
            }

            public string Waluta {
                get { return ((string)(this["Waluta"])); }
                set { this["Waluta"] = value; }
            }

            public string Kraj {
                get { return ((string)(this["Kraj"])); }
                set { this["Kraj"] = value; }
            }

            public int Num_Digits {
                // An unbox to int, which throws InvalidCastException on DBNull, and there is no
                // IsNum_DigitsNull. A missing value surfaces as an exception, not as 0.
                get { return ((int)(this["Num_Digits"])); }
                set { this["Num_Digits"] = value; }
            }

            public int Grouping {
                get { return ((int)(this["Grouping"])); }
                set { this["Grouping"] = value; }
            }

            public string Decimal_Separator {
                // Returned as stored. An empty string is a value, and only DBNull makes this cast
                // throw.
                get { return ((string)(this["Decimal_Separator"])); }
                set { this["Decimal_Separator"] = value; }
            }

            public string Thousand_Separator {
                get { return ((string)(this["Thousand_Separator"])); }
                set { this["Thousand_Separator"] = value; }
            }

            public int Negative_Order {
                get { return ((int)(this["Negative_Order"])); }
                set { this["Negative_Order"] = value; }
            }

            public int Positive_Order {
                get { return ((int)(this["Positive_Order"])); }
                set { this["Positive_Order"] = value; }
            }

            public string Symbol {
                // Check IsSymbolNull first. Symbol is the only column of this row with a helper.
                get { return ((string)(this["Symbol"])); }
                set { this["Symbol"] = value; }
            }

            /// <summary>
            /// Tests the column by name through DataRow.IsNull, so renaming the column means
            /// changing this string too.
            /// </summary>
            public bool IsSymbolNull() {
                return this.IsNull("Symbol");
            }
        }

        /// <summary>
        /// Tabela D6Ed_Kolor.
        /// </summary>
        public partial class D6Ed_KolorDataTable : global::System.Data.TypedTableBase<D6Ed_KolorRow> {

            /// <summary>
            /// FabrykaAktualizatorow has no entry for the name set here, so lookups for it return
            /// null, while the table itself is still built into S7DS.
            /// </summary>
            public D6Ed_KolorDataTable() {
                this.TableName = "D6Ed_Kolor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Five columns. Uid gets auto-increment and the primary key, and Kod is left
            /// unconstrained, so duplicate Kod values are accepted.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Kod", typeof(string));
                base.Columns.Add("Nazwa", typeof(string));
                // RGB and Transparent are ints here and in D6Ed_PzMat, while D6Ed_MgElem declares
                // Transparent as bool, so a column name does not carry one type across tables.
                base.Columns.Add("RGB", typeof(int));
                base.Columns.Add("Transparent", typeof(int));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_KolorDataTable();
            }

            /// <summary>
            /// Builds D6Ed_KolorRow, the same class that GetRowType names.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_KolorRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_KolorRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_Kolor.
        /// </summary>
        public partial class D6Ed_KolorRow : global::System.Data.DataRow {

            internal D6Ed_KolorRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Kod {
                get { return ((string)(this["Kod"])); }
                set { this["Kod"] = value; }
            }

            public string Nazwa {
                get { return ((string)(this["Nazwa"])); }
                set { this["Nazwa"] = value; }
            }

            public int RGB {
                // Read straight from the cell. There is no IsRGBNull, so DBNull makes this unbox
                // throw.
                get { return ((int)(this["RGB"])); }
                set { this["RGB"] = value; }
            }

            public int Transparent {
                // An int here, not the bool Transparent of D6Ed_MgElemRow, so code shared between
                // the two rows cannot read it the same way.
                get { return ((int)(this["Transparent"])); }
                set { this["Transparent"] = value; }
            }

            /// <summary>
            /// Nazwa is the only column of this row with a null helper.
            /// </summary>
            public bool IsNazwaNull() {
                return this.IsNull("Nazwa");
            }
        }

        /// <summary>
        /// Tabela D6Ed_Logo.
        /// </summary>
        public partial class D6Ed_LogoDataTable : global::System.Data.TypedTableBase<D6Ed_LogoRow> {

            /// <summary>
            /// The name set here matches the factory key "D6ED_LOGO" case-insensitively, so
            /// GetAktualizator with this table name finds an updater.
            /// </summary>
            public D6Ed_LogoDataTable() {
                this.TableName = "D6Ed_Logo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Besides Uid, the columns are Kod, the binary Logo and two int sizes. The row defines
            /// no IsXNull helpers, so every getter throws on a DBNull cell.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Kod", typeof(string));
                base.Columns.Add("Logo", typeof(byte[]));
                base.Columns.Add("Szer_MM", typeof(int));
                base.Columns.Add("Wys_MM", typeof(int));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            /// <summary>
            /// Copies made through Clone keep the byte[] column type for Logo.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_LogoDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_LogoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_LogoRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_Logo.
        /// </summary>
        public partial class D6Ed_LogoRow : global::System.Data.DataRow {

            internal D6Ed_LogoRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Kod {
                get { return ((string)(this["Kod"])); }
                set { this["Kod"] = value; }
            }

            public byte[] Logo {
                // The cast returns the stored array and throws on DBNull. There is no helper, so
                // test IsNull("Logo") first.
                get { return ((byte[])(this["Logo"])); }
                set { this["Logo"] = value; }
            }

            public int Szer_MM {
                // Szer_MM and Wys_MM are ints, so a missing size reads as an exception, not as 0.
                get { return ((int)(this["Szer_MM"])); }
                set { this["Szer_MM"] = value; }
            }

            public int Wys_MM {
                get { return ((int)(this["Wys_MM"])); }
                set { this["Wys_MM"] = value; }
            }
        }

        /// <summary>
        /// Tabela D6Ed_MgCenniki.
        /// </summary>
        public partial class D6Ed_MgCennikiDataTable : global::System.Data.TypedTableBase<D6Ed_MgCennikiRow> {

            /// <summary>
            /// The name set here matches the factory key "D6ED_MGCENNIKI" regardless of case.
            /// </summary>
            public D6Ed_MgCennikiDataTable() {
                this.TableName = "D6Ed_MgCenniki";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Four columns with the same names and types as D6Ed_SpUslugiCenniki. Only Uid is
            /// unique, so Kod values may repeat.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Kod", typeof(string));
                base.Columns.Add("Nazwa", typeof(string));
                // KodWaluty is a string column, and the row has a matching IsKodWalutyNull.
                base.Columns.Add("KodWaluty", typeof(string));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgCennikiDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgCennikiRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgCennikiRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_MgCenniki.
        /// </summary>
        public partial class D6Ed_MgCennikiRow : global::System.Data.DataRow {

            internal D6Ed_MgCennikiRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Kod {
                // Kod has no helper and no constraint beyond its column type.
                get { return ((string)(this["Kod"])); }
                set { this["Kod"] = value; }
            }

            public string Nazwa {
                get { return ((string)(this["Nazwa"])); }
                set { this["Nazwa"] = value; }
            }

            public string KodWaluty {
                get { return ((string)(this["KodWaluty"])); }
                // Throws on DBNull. IsKodWalutyNull tells whether a value is present.
                set { this["KodWaluty"] = value; }
            }

            public bool IsNazwaNull() {
                return this.IsNull("Nazwa");
            }

            public bool IsKodWalutyNull() {
                return this.IsNull("KodWaluty");
            }
        }

        /// <summary>
        /// Tabela D6Ed_MgCeny.
        /// </summary>
        public partial class D6Ed_MgCenyDataTable : global::System.Data.TypedTableBase<D6Ed_MgCenyRow> {

            public D6Ed_MgCenyDataTable() {
                this.TableName = "D6Ed_MgCeny";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Ten columns, with Uid the only unique one, so the table itself accepts several rows
            /// with the same Kod_Cennika and Indeks pair.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Kod_Cennika", typeof(string));
                base.Columns.Add("Indeks", typeof(string));
                base.Columns.Add("Nazwa", typeof(string));
                // Kod_Mat1 to Kod_Mat5 are five separate string columns, each with its own
                // IsKod_MatNNull helper. A sixth would need a column here, a row property and a
                // helper.
                base.Columns.Add("Kod_Mat1", typeof(string));
                base.Columns.Add("Kod_Mat2", typeof(string));
                base.Columns.Add("Kod_Mat3", typeof(string));
                base.Columns.Add("Kod_Mat4", typeof(string));
                base.Columns.Add("Kod_Mat5", typeof(string));
                // Cena is decimal and has no null helper, so reading a DBNull price throws.
                base.Columns.Add("Cena", typeof(decimal));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgCenyDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgCenyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgCenyRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_MgCeny.
        /// </summary>
        public partial class D6Ed_MgCenyRow : global::System.Data.DataRow {

            internal D6Ed_MgCenyRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Kod_Cennika {
                // Kod_Cennika has no helper. Use IsNull("Kod_Cennika") if it may be empty.
                get { return ((string)(this["Kod_Cennika"])); }
                set { this["Kod_Cennika"] = value; }
            }

            public string Indeks {
                get { return ((string)(this["Indeks"])); }
                set { this["Indeks"] = value; }
            }

            public string Nazwa {
                get { return ((string)(this["Nazwa"])); }
                set { this["Nazwa"] = value; }
            }

            public string Kod_Mat1 {
                // Test IsKod_Mat1Null first. The same pattern holds for Kod_Mat2 through Kod_Mat5.
                get { return ((string)(this["Kod_Mat1"])); }
                set { this["Kod_Mat1"] = value; }
            }

            public string Kod_Mat2 {
                get { return ((string)(this["Kod_Mat2"])); }
                set { this["Kod_Mat2"] = value; }
            }

            public string Kod_Mat3 {
                get { return ((string)(this["Kod_Mat3"])); }
                set { this["Kod_Mat3"] = value; }
            }

            public string Kod_Mat4 {
                get { return ((string)(this["Kod_Mat4"])); }
                set { this["Kod_Mat4"] = value; }
            }

            public string Kod_Mat5 {
                get { return ((string)(this["Kod_Mat5"])); }
                set { this["Kod_Mat5"] = value; }
            }

            public decimal Cena {
                // A decimal unbox, so a missing price surfaces as InvalidCastException rather than
                // 0.
                get { return ((decimal)(this["Cena"])); }
                set { this["Cena"] = value; }
            }

            public bool IsNazwaNull() {
                return this.IsNull("Nazwa");
            }

            /// <summary>
            /// Each IsKod_MatNNull checks one column by name, so renaming a column means changing
            /// the string here too.
            /// </summary>
            public bool IsKod_Mat1Null() {
                return this.IsNull("Kod_Mat1");
            }

            public bool IsKod_Mat2Null() {
                return this.IsNull("Kod_Mat2");
            }

            public bool IsKod_Mat3Null() {
                return this.IsNull("Kod_Mat3");
            }

            public bool IsKod_Mat4Null() {
                return this.IsNull("Kod_Mat4");
            }

            public bool IsKod_Mat5Null() {
                return this.IsNull("Kod_Mat5");
            }
        }

        /// <summary>
        /// Tabela D6Ed_MgElem.
        /// </summary>
        public partial class D6Ed_MgElemDataTable : global::System.Data.TypedTableBase<D6Ed_MgElemRow> {

            /// <summary>
            /// The name set here matches the factory key "D6ED_MGELEM", ignoring case.
            /// </summary>
            public D6Ed_MgElemDataTable() {
                this.TableName = "D6Ed_MgElem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Uid is the only unique column, so the table does not stop two rows from sharing an
            /// Indeks.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Indeks", typeof(string));
                base.Columns.Add("Nazwa", typeof(string));
                base.Columns.Add("SWW", typeof(string));
                base.Columns.Add("Jedn_Miary", typeof(string));
                base.Columns.Add("Id_Typu", typeof(string));
                base.Columns.Add("Rabat", typeof(decimal));
                // Wyrob, Usuniety, Wyliczany, Projekt, Wycofany, Transparent and the four Use_Vat
                // flags are bool columns without null helpers. Reading any of them from a DBNull
                // cell throws rather than giving false.
                base.Columns.Add("Wyrob", typeof(bool));
                base.Columns.Add("Termin_Waz", typeof(int));
                base.Columns.Add("Usuniety", typeof(bool));
                // Szer, Wys and Gleb are int columns with no helpers.
                base.Columns.Add("Szer", typeof(int));
                base.Columns.Add("Wys", typeof(int));
                base.Columns.Add("Gleb", typeof(int));
                // Mat1 to Mat5 are separate string columns, each with an IsMatNNull helper on the
                // row.
                base.Columns.Add("Mat1", typeof(string));
                base.Columns.Add("Mat2", typeof(string));
                base.Columns.Add("Mat3", typeof(string));
                base.Columns.Add("Mat4", typeof(string));
                base.Columns.Add("Mat5", typeof(string));
                base.Columns.Add("Cena_Mo", typeof(decimal));
                base.Columns.Add("Wyliczany", typeof(bool));
                base.Columns.Add("Projekt", typeof(bool));
                base.Columns.Add("Waga_Netto", typeof(decimal));
                // Kierunek_Slojow is short. DataRow converts assigned values to the column type,
                // so the getter's short unbox also holds for values written by column name.
                base.Columns.Add("Kierunek_Slojow", typeof(short));
                base.Columns.Add("Waga_Op", typeof(decimal));
                base.Columns.Add("Ilosc_W_Op", typeof(decimal));
                // Four decimal columns sit beside four bool flags with matching suffixes: Vat with
                // Use_Vat, Vat2 with Use_Vat2, Vat_MO with Use_Vat_Mo, and Vat2_MO with
                // Use_Vat2_Mo.
                base.Columns.Add("Vat", typeof(decimal));
                base.Columns.Add("Vat2", typeof(decimal));
                base.Columns.Add("Vat_MO", typeof(decimal));
                base.Columns.Add("Vat2_MO", typeof(decimal));
                base.Columns.Add("Use_Vat", typeof(bool));
                base.Columns.Add("Use_Vat_Mo", typeof(bool));
                base.Columns.Add("Use_Vat2", typeof(bool));
                base.Columns.Add("Use_Vat2_Mo", typeof(bool));
                base.Columns.Add("Wycofany", typeof(bool));
                // Params is a string with IsParamsNull on the row.
                base.Columns.Add("Params", typeof(string));
                base.Columns.Add("Transparent", typeof(bool));
                // Rabat_AD is decimal like Rabat, and neither has a null helper.
                base.Columns.Add("Rabat_AD", typeof(decimal));
                // Punktacja_Linii_Produktowej is an int without a helper.
                base.Columns.Add("Punktacja_Linii_Produktowej", typeof(int));
                // Ideogram is a string without a helper, so like most strings here it throws when
                // read as DBNull.
                base.Columns.Add("Ideogram", typeof(string));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgElemDataTable();
            }

            /// <summary>
            /// Rows handed to callers are D6Ed_MgElemRow because of this override.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgElemRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgElemRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_MgElem.
        /// </summary>
        public partial class D6Ed_MgElemRow : global::System.Data.DataRow {

            internal D6Ed_MgElemRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Indeks {
                // Indeks has no helper. Test IsNull("Indeks") if it may be missing.
                get { return ((string)(this["Indeks"])); }
                set { this["Indeks"] = value; }
            }

            public string Nazwa {
                get { return ((string)(this["Nazwa"])); }
                set { this["Nazwa"] = value; }
            }

            public string SWW {
                // Check IsSWWNull first. SetSWWNull is how this row clears the column.
                get { return ((string)(this["SWW"])); }
                set { this["SWW"] = value; }
            }

            public string Jedn_Miary {
                get { return ((string)(this["Jedn_Miary"])); }
                set { this["Jedn_Miary"] = value; }
            }

            public string Id_Typu {
                get { return ((string)(this["Id_Typu"])); }
                set { this["Id_Typu"] = value; }
            }

            public decimal Rabat {
                get { return ((decimal)(this["Rabat"])); }
                set { this["Rabat"] = value; }
            }

            public bool Wyrob {
                // A bool unbox, so DBNull throws rather than reading as false.
                get { return ((bool)(this["Wyrob"])); }
                set { this["Wyrob"] = value; }
            }

            public int Termin_Waz {
                get { return ((int)(this["Termin_Waz"])); }
                set { this["Termin_Waz"] = value; }
            }

            public bool Usuniety {
                get { return ((bool)(this["Usuniety"])); }
                set { this["Usuniety"] = value; }
            }

            public int Szer {
                // An int unbox, so a missing value reads as an exception, not as 0.
                get { return ((int)(this["Szer"])); }
                set { this["Szer"] = value; }
            }

            public int Wys {
                get { return ((int)(this["Wys"])); }
                set { this["Wys"] = value; }
            }

            public int Gleb {
                get { return ((int)(this["Gleb"])); }
                set { this["Gleb"] = value; }
            }

            public string Mat1 {
                get { return ((string)(this["Mat1"])); }
                set { this["Mat1"] = value; }
            }

            public string Mat2 {
                get { return ((string)(this["Mat2"])); }
                set { this["Mat2"] = value; }
            }

            public string Mat3 {
                get { return ((string)(this["Mat3"])); }
                set { this["Mat3"] = value; }
            }

            public string Mat4 {
                get { return ((string)(this["Mat4"])); }
                set { this["Mat4"] = value; }
            }

            public string Mat5 {
                get { return ((string)(this["Mat5"])); }
                set { this["Mat5"] = value; }
            }

            public decimal Cena_Mo {
                get { return ((decimal)(this["Cena_Mo"])); }
                set { this["Cena_Mo"] = value; }
            }

            public bool Wyliczany {
                get { return ((bool)(this["Wyliczany"])); }
                set { this["Wyliczany"] = value; }
            }

            public bool Projekt {
                get { return ((bool)(this["Projekt"])); }
                set { this["Projekt"] = value; }
            }

            public decimal Waga_Netto {
                get { return ((decimal)(this["Waga_Netto"])); }
                set { this["Waga_Netto"] = value; }
            }

            public short Kierunek_Slojow {
                // The short cast is an unbox that matches the short column. Guard it with
                // IsKierunek_SlojowNull.
                get { return ((short)(this["Kierunek_Slojow"])); }
                set { this["Kierunek_Slojow"] = value; }
            }

            public decimal Waga_Op {
                get { return ((decimal)(this["Waga_Op"])); }
                set { this["Waga_Op"] = value; }
            }

            public decimal Ilosc_W_Op {
                get { return ((decimal)(this["Ilosc_W_Op"])); }
                set { this["Ilosc_W_Op"] = value; }
            }

            public decimal Vat {
                // Vat has no helper, unlike Waga_Netto, and the decimal unbox throws on DBNull.
                get { return ((decimal)(this["Vat"])); }
                set { this["Vat"] = value; }
            }

            public decimal Vat2 {
                get { return ((decimal)(this["Vat2"])); }
                set { this["Vat2"] = value; }
            }

            public decimal Vat_MO {
                get { return ((decimal)(this["Vat_MO"])); }
                set { this["Vat_MO"] = value; }
            }

            public decimal Vat2_MO {
                get { return ((decimal)(this["Vat2_MO"])); }
                set { this["Vat2_MO"] = value; }
            }

            public bool Use_Vat {
                // The flag and its rate are stored independently, so setting one leaves the other
                // unchanged.
                get { return ((bool)(this["Use_Vat"])); }
                set { this["Use_Vat"] = value; }
            }

            public bool Use_Vat_Mo {
                get { return ((bool)(this["Use_Vat_Mo"])); }
                set { this["Use_Vat_Mo"] = value; }
            }

            public bool Use_Vat2 {
                get { return ((bool)(this["Use_Vat2"])); }
                set { this["Use_Vat2"] = value; }
            }

            public bool Use_Vat2_Mo {
                get { return ((bool)(this["Use_Vat2_Mo"])); }
                set { this["Use_Vat2_Mo"] = value; }
            }

            public bool Wycofany {
                get { return ((bool)(this["Wycofany"])); }
                set { this["Wycofany"] = value; }
            }

            public string Params {
                // Guard with IsParamsNull. An empty string is a value and DBNull is not.
                get { return ((string)(this["Params"])); }
                set { this["Params"] = value; }
            }

            public bool Transparent {
                // This Transparent is bool, unlike the int Transparent of D6Ed_KolorRow and
                // D6Ed_PzMatRow.
                get { return ((bool)(this["Transparent"])); }
                set { this["Transparent"] = value; }
            }

            public decimal Rabat_AD {
                get { return ((decimal)(this["Rabat_AD"])); }
                set { this["Rabat_AD"] = value; }
            }

            public int Punktacja_Linii_Produktowej {
                get { return ((int)(this["Punktacja_Linii_Produktowej"])); }
                set { this["Punktacja_Linii_Produktowej"] = value; }
            }

            public string Ideogram {
                get { return ((string)(this["Ideogram"])); }
                set { this["Ideogram"] = value; }
            }

            public bool IsNazwaNull() {
                return this.IsNull("Nazwa");
            }

            public bool IsSWWNull() {
                return this.IsNull("SWW");
            }

            /// <summary>
            /// Stores Convert.DBNull, the same object as DBNull.Value, so IsSWWNull returns true
            /// afterwards and the SWW getter throws until a string is written. It is the only
            /// SetXNull method in this file.
            /// </summary>
            public void SetSWWNull() {
                this["SWW"] = global::System.Convert.DBNull;
            }

            public bool IsId_TypuNull() {
                return this.IsNull("Id_Typu");
            }

            /// <summary>
            /// There is one helper per Mat column, Mat1 through Mat5.
            /// </summary>
            public bool IsMat1Null() {
                return this.IsNull("Mat1");
            }

            public bool IsMat2Null() {
                return this.IsNull("Mat2");
            }

            public bool IsMat3Null() {
                return this.IsNull("Mat3");
            }

            public bool IsMat4Null() {
                return this.IsNull("Mat4");
            }

            public bool IsMat5Null() {
                return this.IsNull("Mat5");
            }

            /// <summary>
            /// Waga_Netto, Waga_Op and Ilosc_W_Op have helpers, while Rabat, Cena_Mo and the Vat
            /// columns do not.
            /// </summary>
            public bool IsWaga_NettoNull() {
                return this.IsNull("Waga_Netto");
            }

            public bool IsKierunek_SlojowNull() {
                return this.IsNull("Kierunek_Slojow");
            }

            public bool IsWaga_OpNull() {
                return this.IsNull("Waga_Op");
            }

            public bool IsIlosc_W_OpNull() {
                return this.IsNull("Ilosc_W_Op");
            }

            public bool IsParamsNull() {
                return this.IsNull("Params");
            }
        }

        /// <summary>
        /// Tabela D6Ed_MgGrTow.
        /// </summary>
        public partial class D6Ed_MgGrTowDataTable : global::System.Data.TypedTableBase<D6Ed_MgGrTowRow> {

            /// <summary>
            /// The name set here matches the factory key "D6ED_MGGRTOW", ignoring case.
            /// </summary>
            public D6Ed_MgGrTowDataTable() {
                this.TableName = "D6Ed_MgGrTow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Three columns with only Uid unique, so the same Indeks may be paired with several
            /// KodGrupy values, and the reverse.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Indeks", typeof(string));
                base.Columns.Add("KodGrupy", typeof(string));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgGrTowDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgGrTowRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgGrTowRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_MgGrTow.
        /// </summary>
        public partial class D6Ed_MgGrTowRow : global::System.Data.DataRow {

            internal D6Ed_MgGrTowRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Indeks {
                // Neither Indeks nor KodGrupy has a helper, so both getters throw on DBNull.
                get { return ((string)(this["Indeks"])); }
                set { this["Indeks"] = value; }
            }

            public string KodGrupy {
                get { return ((string)(this["KodGrupy"])); }
                set { this["KodGrupy"] = value; }
            }
        }

        /// <summary>
        /// Tabela D6Ed_MgGrupy.
        /// </summary>
        public partial class D6Ed_MgGrupyDataTable : global::System.Data.TypedTableBase<D6Ed_MgGrupyRow> {

            public D6Ed_MgGrupyDataTable() {
                this.TableName = "D6Ed_MgGrupy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Kod and KodNadgrupy are plain strings. The table does not check that a KodNadgrupy
            /// equals the Kod of some row.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Kod", typeof(string));
                base.Columns.Add("Nazwa", typeof(string));
                base.Columns.Add("KodNadgrupy", typeof(string));
                // GrupaSystemowa is int and FormatkiWZamowieniu is bool, and neither has a helper.
                base.Columns.Add("GrupaSystemowa", typeof(int));
                base.Columns.Add("FormatkiWZamowieniu", typeof(bool));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgGrupyDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgGrupyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgGrupyRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_MgGrupy.
        /// </summary>
        public partial class D6Ed_MgGrupyRow : global::System.Data.DataRow {

            internal D6Ed_MgGrupyRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Kod {
                get { return ((string)(this["Kod"])); }
                set { this["Kod"] = value; }
            }

            public string Nazwa {
                get { return ((string)(this["Nazwa"])); }
                set { this["Nazwa"] = value; }
            }

            public string KodNadgrupy {
                // KodNadgrupy may be DBNull, so call IsKodNadgrupyNull before reading.
                get { return ((string)(this["KodNadgrupy"])); }
                set { this["KodNadgrupy"] = value; }
            }

            public int GrupaSystemowa {
                // An int unbox that throws on DBNull.
                get { return ((int)(this["GrupaSystemowa"])); }
                set { this["GrupaSystemowa"] = value; }
            }

            public bool FormatkiWZamowieniu {
                get { return ((bool)(this["FormatkiWZamowieniu"])); }
                set { this["FormatkiWZamowieniu"] = value; }
            }

            public bool IsNazwaNull() {
                return this.IsNull("Nazwa");
            }

            public bool IsKodNadgrupyNull() {
                return this.IsNull("KodNadgrupy");
            }
        }

        /// <summary>
        /// Tabela D6Ed_MgJedMiar.
        /// </summary>
        public partial class D6Ed_MgJedMiarDataTable : global::System.Data.TypedTableBase<D6Ed_MgJedMiarRow> {

            public D6Ed_MgJedMiarDataTable() {
                this.TableName = "D6Ed_MgJedMiar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Przelicznik is decimal and Wymiar is int, and only Nazwa gets a helper on the row.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Kod", typeof(string));
                base.Columns.Add("Nazwa", typeof(string));
                base.Columns.Add("Przelicznik", typeof(decimal));
                base.Columns.Add("Wymiar", typeof(int));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgJedMiarDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgJedMiarRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgJedMiarRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_MgJedMiar.
        /// </summary>
        public partial class D6Ed_MgJedMiarRow : global::System.Data.DataRow {

            internal D6Ed_MgJedMiarRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Kod {
                get { return ((string)(this["Kod"])); }
                set { this["Kod"] = value; }
            }

            public string Nazwa {
                get { return ((string)(this["Nazwa"])); }
                set { this["Nazwa"] = value; }
            }

            public decimal Przelicznik {
                // No helper, so DBNull throws here rather than giving 0.
                get { return ((decimal)(this["Przelicznik"])); }
                set { this["Przelicznik"] = value; }
            }

            public int Wymiar {
                // Wymiar is an int in this table and a decimal in D6Ed_CiagiWymiarowe, so values
                // from the two are not interchangeable without conversion.
                get { return ((int)(this["Wymiar"])); }
                set { this["Wymiar"] = value; }
            }

            public bool IsNazwaNull() {
                return this.IsNull("Nazwa");
            }
        }

        /// <summary>
        /// Tabela D6Ed_MgMagazyny.
        /// </summary>
        public partial class D6Ed_MgMagazynyDataTable : global::System.Data.TypedTableBase<D6Ed_MgMagazynyRow> {

            public D6Ed_MgMagazynyDataTable() {
                this.TableName = "D6Ed_MgMagazyny";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Just Uid, Kod and Nazwa. Kod is not unique, so two rows may share one.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Kod", typeof(string));
                base.Columns.Add("Nazwa", typeof(string));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgMagazynyDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgMagazynyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgMagazynyRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_MgMagazyny.
        /// </summary>
        public partial class D6Ed_MgMagazynyRow : global::System.Data.DataRow {

            internal D6Ed_MgMagazynyRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Kod {
                get { return ((string)(this["Kod"])); }
                set { this["Kod"] = value; }
            }

            public string Nazwa {
                get { return ((string)(this["Nazwa"])); }
                set { this["Nazwa"] = value; }
            }

            public bool IsNazwaNull() {
                return this.IsNull("Nazwa");
            }
        }

        /// <summary>
        /// Tabela D6Ed_MgStanowiska.
        /// </summary>
        public partial class D6Ed_MgStanowiskaDataTable : global::System.Data.TypedTableBase<D6Ed_MgStanowiskaRow> {

            public D6Ed_MgStanowiskaDataTable() {
                this.TableName = "D6Ed_MgStanowiska";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Five columns. NazwaSkr and KodMagazynu are plain strings without helpers.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Kod", typeof(string));
                base.Columns.Add("Nazwa", typeof(string));
                base.Columns.Add("NazwaSkr", typeof(string));
                base.Columns.Add("KodMagazynu", typeof(string));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgStanowiskaDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgStanowiskaRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgStanowiskaRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_MgStanowiska.
        /// </summary>
        public partial class D6Ed_MgStanowiskaRow : global::System.Data.DataRow {

            internal D6Ed_MgStanowiskaRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Kod {
                get { return ((string)(this["Kod"])); }
                set { this["Kod"] = value; }
            }

            public string Nazwa {
                get { return ((string)(this["Nazwa"])); }
                set { this["Nazwa"] = value; }
            }

            public string NazwaSkr {
                get { return ((string)(this["NazwaSkr"])); }
                set { this["NazwaSkr"] = value; }
            }

            public string KodMagazynu {
                // A plain string. No constraint here ties it to D6Ed_MgMagazyny, so the value is
                // not checked against that table.
                get { return ((string)(this["KodMagazynu"])); }
                set { this["KodMagazynu"] = value; }
            }

            public bool IsNazwaNull() {
                return this.IsNull("Nazwa");
            }
        }

        /// <summary>
        /// Tabela D6Ed_MgStVat.
        /// </summary>
        public partial class D6Ed_MgStVatDataTable : global::System.Data.TypedTableBase<D6Ed_MgStVatRow> {

            /// <summary>
            /// The name set here matches the factory key "D6ED_MGSTVAT", ignoring case.
            /// </summary>
            public D6Ed_MgStVatDataTable() {
                this.TableName = "D6Ed_MgStVat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Uid, Kod and a decimal Vat. Neither Kod nor Vat has a helper.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Kod", typeof(string));
                base.Columns.Add("Vat", typeof(decimal));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_MgStVatDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_MgStVatRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_MgStVatRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_MgStVat.
        /// </summary>
        public partial class D6Ed_MgStVatRow : global::System.Data.DataRow {

            internal D6Ed_MgStVatRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Kod {
                get { return ((string)(this["Kod"])); }
                set { this["Kod"] = value; }
            }

            public decimal Vat {
                // A decimal unbox that throws on DBNull.
                get { return ((decimal)(this["Vat"])); }
                set { this["Vat"] = value; }
            }
        }

        /// <summary>
        /// Tabela D6Ed_PzBiblElem.
        /// </summary>
        public partial class D6Ed_PzBiblElemDataTable : global::System.Data.TypedTableBase<D6Ed_PzBiblElemRow> {

            public D6Ed_PzBiblElemDataTable() {
                this.TableName = "D6Ed_PzBiblElem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// A link table of two strings keyed by Uid, so the same Id_Biblioteki and Id_Elem pair
            /// can be added more than once.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Id_Biblioteki", typeof(string));
                base.Columns.Add("Id_Elem", typeof(string));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzBiblElemDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzBiblElemRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzBiblElemRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_PzBiblElem.
        /// </summary>
        public partial class D6Ed_PzBiblElemRow : global::System.Data.DataRow {

            internal D6Ed_PzBiblElemRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Id_Biblioteki {
                get { return ((string)(this["Id_Biblioteki"])); }
                set { this["Id_Biblioteki"] = value; }
            }

            public string Id_Elem {
                // Neither Id column has a helper, so both getters throw on DBNull.
                get { return ((string)(this["Id_Elem"])); }
                set { this["Id_Elem"] = value; }
            }
        }

        /// <summary>
        /// Tabela D6Ed_PzBibl.
        /// </summary>
        public partial class D6Ed_PzBiblDataTable : global::System.Data.TypedTableBase<D6Ed_PzBiblRow> {

            public D6Ed_PzBiblDataTable() {
                this.TableName = "D6Ed_PzBibl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Fourteen columns with Uid the only unique one. The row gives helpers for Nazwa,
            /// Params, the three Prj_IdGrupy columns, KodCennika and Zm_Ows.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Kod", typeof(string));
                base.Columns.Add("Nazwa", typeof(string));
                base.Columns.Add("Haslo", typeof(string));
                base.Columns.Add("Params", typeof(string));
                // Prj_Wsp_Use and Prj_Wsp_Mod are bool, and Prj_Wsp_St and Prj_Wsp_Wsp are
                // decimal. None of the four has a helper.
                base.Columns.Add("Prj_Wsp_Use", typeof(bool));
                base.Columns.Add("Prj_Wsp_St", typeof(decimal));
                base.Columns.Add("Prj_Wsp_Wsp", typeof(decimal));
                base.Columns.Add("Prj_Wsp_Mod", typeof(bool));
                base.Columns.Add("Prj_IdGrupy_Rab1", typeof(string));
                base.Columns.Add("Prj_IdGrupy_Rab2", typeof(string));
                base.Columns.Add("Prj_IdGrupy_RabM", typeof(string));
                base.Columns.Add("KodCennika", typeof(string));
                // Zm_Ows is byte[], with IsZm_OwsNull on the row.
                base.Columns.Add("Zm_Ows", typeof(byte[]));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzBiblDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzBiblRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzBiblRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_PzBibl.
        /// </summary>
        public partial class D6Ed_PzBiblRow : global::System.Data.DataRow {

            internal D6Ed_PzBiblRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Kod {
                get { return ((string)(this["Kod"])); }
                set { this["Kod"] = value; }
            }

            public string Nazwa {
                get { return ((string)(this["Nazwa"])); }
                set { this["Nazwa"] = value; }
            }

            public string Haslo {
                get { return ((string)(this["Haslo"])); }
                set { this["Haslo"] = value; }
            }

            public string Params {
                get { return ((string)(this["Params"])); }
                set { this["Params"] = value; }
            }

            public bool Prj_Wsp_Use {
                // A bool unbox that throws on DBNull.
                get { return ((bool)(this["Prj_Wsp_Use"])); }
                set { this["Prj_Wsp_Use"] = value; }
            }

            public decimal Prj_Wsp_St {
                // A decimal with no helper, so a missing value throws when read.
                get { return ((decimal)(this["Prj_Wsp_St"])); }
                set { this["Prj_Wsp_St"] = value; }
            }

            public decimal Prj_Wsp_Wsp {
                get { return ((decimal)(this["Prj_Wsp_Wsp"])); }
                set { this["Prj_Wsp_Wsp"] = value; }
            }

            public bool Prj_Wsp_Mod {
                get { return ((bool)(this["Prj_Wsp_Mod"])); }
                set { this["Prj_Wsp_Mod"] = value; }
            }

            public string Prj_IdGrupy_Rab1 {
                get { return ((string)(this["Prj_IdGrupy_Rab1"])); }
                set { this["Prj_IdGrupy_Rab1"] = value; }
            }

            public string Prj_IdGrupy_Rab2 {
                get { return ((string)(this["Prj_IdGrupy_Rab2"])); }
                set { this["Prj_IdGrupy_Rab2"] = value; }
            }

            public string Prj_IdGrupy_RabM {
                get { return ((string)(this["Prj_IdGrupy_RabM"])); }
                set { this["Prj_IdGrupy_RabM"] = value; }
            }

            public string KodCennika {
                get { return ((string)(this["KodCennika"])); }
                set { this["KodCennika"] = value; }
            }

            public byte[] Zm_Ows {
                // Check IsZm_OwsNull first, because the cast throws on DBNull.
                get { return ((byte[])(this["Zm_Ows"])); }
                set { this["Zm_Ows"] = value; }
            }

            public bool IsNazwaNull() {
                return this.IsNull("Nazwa");
            }

            public bool IsParamsNull() {
                return this.IsNull("Params");
            }

            public bool IsPrj_IdGrupy_Rab1Null() {
                return this.IsNull("Prj_IdGrupy_Rab1");
            }

            public bool IsPrj_IdGrupy_Rab2Null() {
                return this.IsNull("Prj_IdGrupy_Rab2");
            }

            public bool IsPrj_IdGrupy_RabMNull() {
                return this.IsNull("Prj_IdGrupy_RabM");
            }

            public bool IsKodCennikaNull() {
                return this.IsNull("KodCennika");
            }

            public bool IsZm_OwsNull() {
                return this.IsNull("Zm_Ows");
            }
        }

        /// <summary>
        /// Tabela D6Ed_PzFrDef.
        /// </summary>
        public partial class D6Ed_PzFrDefDataTable : global::System.Data.TypedTableBase<D6Ed_PzFrDefRow> {

            public D6Ed_PzFrDefDataTable() {
                this.TableName = "D6Ed_PzFrDef";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Zakladka, Tory, Min_Skrzydel and Max_Skrzydel are int columns that each have a
            /// helper, unlike the int columns of most other tables here.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                // Id_ElStd is a string with no helper.
                base.Columns.Add("Id_ElStd", typeof(string));
                base.Columns.Add("Zakladka", typeof(int));
                base.Columns.Add("Tory", typeof(int));
                base.Columns.Add("Min_Skrzydel", typeof(int));
                base.Columns.Add("Max_Skrzydel", typeof(int));
                base.Columns.Add("Params", typeof(string));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzFrDefDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzFrDefRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzFrDefRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_PzFrDef.
        /// </summary>
        public partial class D6Ed_PzFrDefRow : global::System.Data.DataRow {

            internal D6Ed_PzFrDefRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Id_ElStd {
                get { return ((string)(this["Id_ElStd"])); }
                set { this["Id_ElStd"] = value; }
            }

            public int Zakladka {
                // Call IsZakladkaNull first, because unboxing DBNull to int throws.
                get { return ((int)(this["Zakladka"])); }
                set { this["Zakladka"] = value; }
            }

            public int Tory {
                get { return ((int)(this["Tory"])); }
                set { this["Tory"] = value; }
            }

            public int Min_Skrzydel {
                get { return ((int)(this["Min_Skrzydel"])); }
                set { this["Min_Skrzydel"] = value; }
            }

            public int Max_Skrzydel {
                // Min_Skrzydel and Max_Skrzydel are stored independently, and the table does not
                // compare one with the other.
                get { return ((int)(this["Max_Skrzydel"])); }
                set { this["Max_Skrzydel"] = value; }
            }

            public string Params {
                get { return ((string)(this["Params"])); }
                set { this["Params"] = value; }
            }

            public bool IsZakladkaNull() {
                return this.IsNull("Zakladka");
            }

            public bool IsToryNull() {
                return this.IsNull("Tory");
            }

            public bool IsMin_SkrzydelNull() {
                return this.IsNull("Min_Skrzydel");
            }

            public bool IsMax_SkrzydelNull() {
                return this.IsNull("Max_Skrzydel");
            }

            public bool IsParamsNull() {
                return this.IsNull("Params");
            }
        }

        /// <summary>
        /// Tabela D6Ed_PzKonstr.
        /// </summary>
        public partial class D6Ed_PzKonstrDataTable : global::System.Data.TypedTableBase<D6Ed_PzKonstrRow> {

            public D6Ed_PzKonstrDataTable() {
                this.TableName = "D6Ed_PzKonstr";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Poziom is an int, beside three string codes. The row has no helpers, so every getter
            /// throws on DBNull.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Poziom", typeof(int));
                base.Columns.Add("KodTypu", typeof(string));
                base.Columns.Add("KodTypuMoc", typeof(string));
                base.Columns.Add("KodTypuKonstr", typeof(string));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzKonstrDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzKonstrRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzKonstrRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_PzKonstr.
        /// </summary>
        public partial class D6Ed_PzKonstrRow : global::System.Data.DataRow {

            internal D6Ed_PzKonstrRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public int Poziom {
                // An int unbox with no helper.
                get { return ((int)(this["Poziom"])); }
                set { this["Poziom"] = value; }
            }

            public string KodTypu {
                get { return ((string)(this["KodTypu"])); }
                set { this["KodTypu"] = value; }
            }

            public string KodTypuMoc {
                get { return ((string)(this["KodTypuMoc"])); }
                set { this["KodTypuMoc"] = value; }
            }

            public string KodTypuKonstr {
                get { return ((string)(this["KodTypuKonstr"])); }
                set { this["KodTypuKonstr"] = value; }
            }
        }

        /// <summary>
        /// Tabela D6Ed_PzMarg.
        /// </summary>
        public partial class D6Ed_PzMargDataTable : global::System.Data.TypedTableBase<D6Ed_PzMargRow> {

            public D6Ed_PzMargDataTable() {
                this.TableName = "D6Ed_PzMarg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Numer and Margines are int. Strona, Strona_Sasiednia and Margines have helpers,
            /// while Numer and KodTypu do not.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("KodTypu", typeof(string));
                base.Columns.Add("Numer", typeof(int));
                base.Columns.Add("Strona", typeof(string));
                base.Columns.Add("Strona_Sasiednia", typeof(string));
                base.Columns.Add("Margines", typeof(int));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzMargDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzMargRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzMargRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_PzMarg.
        /// </summary>
        public partial class D6Ed_PzMargRow : global::System.Data.DataRow {

            internal D6Ed_PzMargRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string KodTypu {
                get { return ((string)(this["KodTypu"])); }
                set { this["KodTypu"] = value; }
            }

            public int Numer {
                // Numer has no helper, so DBNull throws.
                get { return ((int)(this["Numer"])); }
                set { this["Numer"] = value; }
            }

            public string Strona {
                get { return ((string)(this["Strona"])); }
                set { this["Strona"] = value; }
            }

            public string Strona_Sasiednia {
                get { return ((string)(this["Strona_Sasiednia"])); }
                set { this["Strona_Sasiednia"] = value; }
            }

            public int Margines {
                get { return ((int)(this["Margines"])); }
                // Guard with IsMarginesNull.
                set { this["Margines"] = value; }
            }

            public bool IsStronaNull() {
                return this.IsNull("Strona");
            }

            public bool IsStrona_SasiedniaNull() {
                return this.IsNull("Strona_Sasiednia");
            }

            public bool IsMarginesNull() {
                return this.IsNull("Margines");
            }
        }

        /// <summary>
        /// Tabela D6Ed_PzMat.
        /// </summary>
        public partial class D6Ed_PzMatDataTable : global::System.Data.TypedTableBase<D6Ed_PzMatRow> {

            /// <summary>
            /// The name set here matches the factory key "D6ED_PZMAT", ignoring case.
            /// </summary>
            public D6Ed_PzMatDataTable() {
                this.TableName = "D6Ed_PzMat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Ten columns. RGB and Transparent are ints as in D6Ed_Kolor, Tekstura is byte[] and
            /// Specjalny is bool. Only Tekstura and Symbol have helpers.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Kod", typeof(string));
                base.Columns.Add("NazwaMaterialu", typeof(string));
                base.Columns.Add("NazwaKoloru", typeof(string));
                base.Columns.Add("RGB", typeof(int));
                base.Columns.Add("Transparent", typeof(int));
                base.Columns.Add("Tekstura", typeof(byte[]));
                base.Columns.Add("Specjalny", typeof(bool));
                // Symbol is a string here, while D6Ed_PzTypy declares a byte[] Symbol.
                base.Columns.Add("Symbol", typeof(string));
                base.Columns.Add("NazwaSkrocona", typeof(string));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzMatDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzMatRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzMatRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_PzMat.
        /// </summary>
        public partial class D6Ed_PzMatRow : global::System.Data.DataRow {

            internal D6Ed_PzMatRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Kod {
                get { return ((string)(this["Kod"])); }
                set { this["Kod"] = value; }
            }

            public string NazwaMaterialu {
                get { return ((string)(this["NazwaMaterialu"])); }
                set { this["NazwaMaterialu"] = value; }
            }

            public string NazwaKoloru {
                get { return ((string)(this["NazwaKoloru"])); }
                set { this["NazwaKoloru"] = value; }
            }

            public int RGB {
                get { return ((int)(this["RGB"])); }
                set { this["RGB"] = value; }
            }

            public int Transparent {
                get { return ((int)(this["Transparent"])); }
                set { this["Transparent"] = value; }
            }

            public byte[] Tekstura {
                // Check IsTeksturaNull first.
                get { return ((byte[])(this["Tekstura"])); }
                set { this["Tekstura"] = value; }
            }

            public bool Specjalny {
                // A bool unbox with no helper.
                get { return ((bool)(this["Specjalny"])); }
                set { this["Specjalny"] = value; }
            }

            public string Symbol {
                get { return ((string)(this["Symbol"])); }
                set { this["Symbol"] = value; }
            }

            public string NazwaSkrocona {
                get { return ((string)(this["NazwaSkrocona"])); }
                set { this["NazwaSkrocona"] = value; }
            }

            public bool IsTeksturaNull() {
                return this.IsNull("Tekstura");
            }

            public bool IsSymbolNull() {
                return this.IsNull("Symbol");
            }
        }

        /// <summary>
        /// Tabela D6Ed_PzMoc.
        /// </summary>
        public partial class D6Ed_PzMocDataTable : global::System.Data.TypedTableBase<D6Ed_PzMocRow> {

            /// <summary>
            /// No factory key names this table, so GetAktualizator("D6Ed_PzMoc") returns null.
            /// </summary>
            public D6Ed_PzMocDataTable() {
                this.TableName = "D6Ed_PzMoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Only Uid and Kod. Kod has no helper and no uniqueness.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Kod", typeof(string));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzMocDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzMocRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzMocRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_PzMoc.
        /// </summary>
        public partial class D6Ed_PzMocRow : global::System.Data.DataRow {

            internal D6Ed_PzMocRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Kod {
                get { return ((string)(this["Kod"])); }
                set { this["Kod"] = value; }
            }
        }

        /// <summary>
        /// Tabela D6Ed_PzRecep.
        /// </summary>
        public partial class D6Ed_PzRecepDataTable : global::System.Data.TypedTableBase<D6Ed_PzRecepRow> {

            /// <summary>
            /// Shaped like D6Ed_PzMoc, and it has no factory key either.
            /// </summary>
            public D6Ed_PzRecepDataTable() {
                this.TableName = "D6Ed_PzRecep";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Kod", typeof(string));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzRecepDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzRecepRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzRecepRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_PzRecep.
        /// </summary>
        public partial class D6Ed_PzRecepRow : global::System.Data.DataRow {

            internal D6Ed_PzRecepRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Kod {
                get { return ((string)(this["Kod"])); }
                set { this["Kod"] = value; }
            }
        }

        /// <summary>
        /// Tabela D6Ed_PzTypy.
        /// </summary>
        public partial class D6Ed_PzTypyDataTable : global::System.Data.TypedTableBase<D6Ed_PzTypyRow> {

            /// <summary>
            /// The name set here matches the factory key "D6ED_PZTYPY", ignoring case.
            /// </summary>
            public D6Ed_PzTypyDataTable() {
                this.TableName = "D6Ed_PzTypy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Thirty-five columns with only Uid unique, so rows may share a Kod.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Kod", typeof(string));
                base.Columns.Add("Nazwa_Typu", typeof(string));
                base.Columns.Add("Nazwa_Grupy", typeof(string));
                // Nazwa_Koloru_1 to Nazwa_Koloru_5 are five string columns, each with a helper.
                base.Columns.Add("Nazwa_Koloru_1", typeof(string));
                base.Columns.Add("Nazwa_Koloru_2", typeof(string));
                base.Columns.Add("Nazwa_Koloru_3", typeof(string));
                base.Columns.Add("Nazwa_Koloru_4", typeof(string));
                base.Columns.Add("Nazwa_Koloru_5", typeof(string));
                base.Columns.Add("Warstwa", typeof(int));
                // Modyfik_Szer, Modyfik_Wys and Modyfik_Gleb are bools, paired by suffix with the
                // int columns Min_Szer, Min_Wys and Min_Gleb. None of the six has a helper.
                base.Columns.Add("Modyfik_Szer", typeof(bool));
                base.Columns.Add("Modyfik_Wys", typeof(bool));
                base.Columns.Add("Modyfik_Gleb", typeof(bool));
                base.Columns.Add("Min_Szer", typeof(int));
                base.Columns.Add("Min_Wys", typeof(int));
                base.Columns.Add("Min_Gleb", typeof(int));
                base.Columns.Add("Dopasowuj_ElStd", typeof(int));
                base.Columns.Add("Pokazuj_Na_Linijce", typeof(int));
                // Symbol and Rysunek are byte[] columns with helpers. Symbol is a string in
                // D6Ed_PzMat and D6Ed_FkWaluta.
                base.Columns.Add("Symbol", typeof(byte[]));
                base.Columns.Add("Rysunek", typeof(byte[]));
                base.Columns.Add("Trans_Wym", typeof(int));
                base.Columns.Add("Wysuwany", typeof(bool));
                base.Columns.Add("Domyslny_Konstr", typeof(string));
                // Przyciaganie_X, Przyciaganie_Y, Przyciaganie_Z and Offset_X, Offset_Y, Offset_Z
                // are six ints with no helpers.
                base.Columns.Add("Przyciaganie_X", typeof(int));
                base.Columns.Add("Offset_X", typeof(int));
                base.Columns.Add("Przyciaganie_Y", typeof(int));
                base.Columns.Add("Offset_Y", typeof(int));
                base.Columns.Add("Przyciaganie_Z", typeof(int));
                base.Columns.Add("Offset_Z", typeof(int));
                // Typ_Uslugi is short, with IsTyp_UslugiNull on the row.
                base.Columns.Add("Typ_Uslugi", typeof(short));
                base.Columns.Add("Kod_Uslugi", typeof(string));
                base.Columns.Add("Params", typeof(string));
                base.Columns.Add("Komentarz", typeof(string));
                base.Columns.Add("Uzycie", typeof(string));
                // Projekt is bool, as in D6Ed_MgElem.
                base.Columns.Add("Projekt", typeof(bool));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzTypyDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzTypyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzTypyRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_PzTypy.
        /// </summary>
        public partial class D6Ed_PzTypyRow : global::System.Data.DataRow {

            internal D6Ed_PzTypyRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Kod {
                get { return ((string)(this["Kod"])); }
                set { this["Kod"] = value; }
            }

            public string Nazwa_Typu {
                get { return ((string)(this["Nazwa_Typu"])); }
                set { this["Nazwa_Typu"] = value; }
            }

            public string Nazwa_Grupy {
                get { return ((string)(this["Nazwa_Grupy"])); }
                set { this["Nazwa_Grupy"] = value; }
            }

            public string Nazwa_Koloru_1 {
                get { return ((string)(this["Nazwa_Koloru_1"])); }
                set { this["Nazwa_Koloru_1"] = value; }
            }

            public string Nazwa_Koloru_2 {
                get { return ((string)(this["Nazwa_Koloru_2"])); }
                set { this["Nazwa_Koloru_2"] = value; }
            }

            public string Nazwa_Koloru_3 {
                get { return ((string)(this["Nazwa_Koloru_3"])); }
                set { this["Nazwa_Koloru_3"] = value; }
            }

            public string Nazwa_Koloru_4 {
                get { return ((string)(this["Nazwa_Koloru_4"])); }
                set { this["Nazwa_Koloru_4"] = value; }
            }

            public string Nazwa_Koloru_5 {
                get { return ((string)(this["Nazwa_Koloru_5"])); }
                set { this["Nazwa_Koloru_5"] = value; }
            }

            public int Warstwa {
                // Guard with IsWarstwaNull.
                get { return ((int)(this["Warstwa"])); }
                set { this["Warstwa"] = value; }
            }

            public bool Modyfik_Szer {
                // A bool unbox with no helper.
                get { return ((bool)(this["Modyfik_Szer"])); }
                set { this["Modyfik_Szer"] = value; }
            }

            public bool Modyfik_Wys {
                get { return ((bool)(this["Modyfik_Wys"])); }
                set { this["Modyfik_Wys"] = value; }
            }

            public bool Modyfik_Gleb {
                get { return ((bool)(this["Modyfik_Gleb"])); }
                set { this["Modyfik_Gleb"] = value; }
            }

            public int Min_Szer {
                get { return ((int)(this["Min_Szer"])); }
                set { this["Min_Szer"] = value; }
            }

            public int Min_Wys {
                get { return ((int)(this["Min_Wys"])); }
                set { this["Min_Wys"] = value; }
            }

            public int Min_Gleb {
                get { return ((int)(this["Min_Gleb"])); }
                set { this["Min_Gleb"] = value; }
            }

            public int Dopasowuj_ElStd {
                get { return ((int)(this["Dopasowuj_ElStd"])); }
                set { this["Dopasowuj_ElStd"] = value; }
            }

            public int Pokazuj_Na_Linijce {
                get { return ((int)(this["Pokazuj_Na_Linijce"])); }
                set { this["Pokazuj_Na_Linijce"] = value; }
            }

            public byte[] Symbol {
                // Check IsSymbolNull first. This Symbol is binary.
                get { return ((byte[])(this["Symbol"])); }
                set { this["Symbol"] = value; }
            }

            public byte[] Rysunek {
                get { return ((byte[])(this["Rysunek"])); }
                set { this["Rysunek"] = value; }
            }

            public int Trans_Wym {
                get { return ((int)(this["Trans_Wym"])); }
                set { this["Trans_Wym"] = value; }
            }

            public bool Wysuwany {
                // Wysuwany is a bool without a helper.
                get { return ((bool)(this["Wysuwany"])); }
                set { this["Wysuwany"] = value; }
            }

            public string Domyslny_Konstr {
                get { return ((string)(this["Domyslny_Konstr"])); }
                set { this["Domyslny_Konstr"] = value; }
            }

            public int Przyciaganie_X {
                get { return ((int)(this["Przyciaganie_X"])); }
                set { this["Przyciaganie_X"] = value; }
            }

            public int Offset_X {
                get { return ((int)(this["Offset_X"])); }
                set { this["Offset_X"] = value; }
            }

            public int Przyciaganie_Y {
                get { return ((int)(this["Przyciaganie_Y"])); }
                set { this["Przyciaganie_Y"] = value; }
            }

            public int Offset_Y {
                get { return ((int)(this["Offset_Y"])); }
                set { this["Offset_Y"] = value; }
            }

            public int Przyciaganie_Z {
                get { return ((int)(this["Przyciaganie_Z"])); }
                set { this["Przyciaganie_Z"] = value; }
            }

            public int Offset_Z {
                get { return ((int)(this["Offset_Z"])); }
                set { this["Offset_Z"] = value; }
            }

            public short Typ_Uslugi {
                // The short unbox matches the column. Guard it with IsTyp_UslugiNull.
                get { return ((short)(this["Typ_Uslugi"])); }
                set { this["Typ_Uslugi"] = value; }
            }

            public string Kod_Uslugi {
                get { return ((string)(this["Kod_Uslugi"])); }
                set { this["Kod_Uslugi"] = value; }
            }

            public string Params {
                get { return ((string)(this["Params"])); }
                set { this["Params"] = value; }
            }

            public string Komentarz {
                get { return ((string)(this["Komentarz"])); }
                set { this["Komentarz"] = value; }
            }

            public string Uzycie {
                get { return ((string)(this["Uzycie"])); }
                set { this["Uzycie"] = value; }
            }

            public bool Projekt {
                get { return ((bool)(this["Projekt"])); }
                set { this["Projekt"] = value; }
            }

            public bool IsNazwa_GrupyNull() {
                return this.IsNull("Nazwa_Grupy");
            }

            public bool IsNazwa_Koloru_1Null() {
                return this.IsNull("Nazwa_Koloru_1");
            }

            public bool IsNazwa_Koloru_2Null() {
                return this.IsNull("Nazwa_Koloru_2");
            }

            public bool IsNazwa_Koloru_3Null() {
                return this.IsNull("Nazwa_Koloru_3");
            }

            public bool IsNazwa_Koloru_4Null() {
                return this.IsNull("Nazwa_Koloru_4");
            }

            public bool IsNazwa_Koloru_5Null() {
                return this.IsNull("Nazwa_Koloru_5");
            }

            public bool IsWarstwaNull() {
                return this.IsNull("Warstwa");
            }

            public bool IsDopasowuj_ElStdNull() {
                return this.IsNull("Dopasowuj_ElStd");
            }

            public bool IsPokazuj_Na_LinijceNull() {
                return this.IsNull("Pokazuj_Na_Linijce");
            }

            public bool IsSymbolNull() {
                return this.IsNull("Symbol");
            }

            public bool IsRysunekNull() {
                return this.IsNull("Rysunek");
            }

            public bool IsTrans_WymNull() {
                return this.IsNull("Trans_Wym");
            }

            public bool IsDomyslny_KonstrNull() {
                return this.IsNull("Domyslny_Konstr");
            }

            public bool IsTyp_UslugiNull() {
                return this.IsNull("Typ_Uslugi");
            }

            public bool IsKod_UslugiNull() {
                return this.IsNull("Kod_Uslugi");
            }

            public bool IsParamsNull() {
                return this.IsNull("Params");
            }

            public bool IsKomentarzNull() {
                return this.IsNull("Komentarz");
            }

            public bool IsUzycieNull() {
                return this.IsNull("Uzycie");
            }
        }

        /// <summary>
        /// Tabela D6Ed_PzZach.
        /// </summary>
        public partial class D6Ed_PzZachDataTable : global::System.Data.TypedTableBase<D6Ed_PzZachRow> {

            public D6Ed_PzZachDataTable() {
                this.TableName = "D6Ed_PzZach";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Five columns. KodTypu2 and Params have helpers, while KodTypu and Bok do not.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("KodTypu", typeof(string));
                base.Columns.Add("KodTypu2", typeof(string));
                base.Columns.Add("Bok", typeof(string));
                base.Columns.Add("Params", typeof(string));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_PzZachDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_PzZachRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_PzZachRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_PzZach.
        /// </summary>
        public partial class D6Ed_PzZachRow : global::System.Data.DataRow {

            internal D6Ed_PzZachRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string KodTypu {
                get { return ((string)(this["KodTypu"])); }
                set { this["KodTypu"] = value; }
            }

            public string KodTypu2 {
                // Check IsKodTypu2Null first.
                get { return ((string)(this["KodTypu2"])); }
                set { this["KodTypu2"] = value; }
            }

            public string Bok {
                // Bok has no helper, so DBNull throws.
                get { return ((string)(this["Bok"])); }
                set { this["Bok"] = value; }
            }

            public string Params {
                get { return ((string)(this["Params"])); }
                set { this["Params"] = value; }
            }

            public bool IsKodTypu2Null() {
                return this.IsNull("KodTypu2");
            }

            public bool IsParamsNull() {
                return this.IsNull("Params");
            }
        }

        /// <summary>
        /// Tabela D6Ed_SpUslugiCenniki.
        /// </summary>
        public partial class D6Ed_SpUslugiCennikiDataTable : global::System.Data.TypedTableBase<D6Ed_SpUslugiCennikiRow> {

            /// <summary>
            /// The name set here matches the factory key "D6ED_SPUSLUGICENNIKI", ignoring case.
            /// </summary>
            public D6Ed_SpUslugiCennikiDataTable() {
                this.TableName = "D6Ed_SpUslugiCenniki";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The same columns and types as D6Ed_MgCenniki, with Uid the only unique column.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Kod", typeof(string));
                base.Columns.Add("Nazwa", typeof(string));
                base.Columns.Add("KodWaluty", typeof(string));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_SpUslugiCennikiDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_SpUslugiCennikiRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_SpUslugiCennikiRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_SpUslugiCenniki.
        /// </summary>
        public partial class D6Ed_SpUslugiCennikiRow : global::System.Data.DataRow {

            internal D6Ed_SpUslugiCennikiRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Kod {
                get { return ((string)(this["Kod"])); }
                set { this["Kod"] = value; }
            }

            public string Nazwa {
                get { return ((string)(this["Nazwa"])); }
                set { this["Nazwa"] = value; }
            }

            public string KodWaluty {
                get { return ((string)(this["KodWaluty"])); }
                // Guard with IsKodWalutyNull.
                set { this["KodWaluty"] = value; }
            }

            public bool IsNazwaNull() {
                return this.IsNull("Nazwa");
            }

            public bool IsKodWalutyNull() {
                return this.IsNull("KodWaluty");
            }
        }

        /// <summary>
        /// Tabela D6Ed_SpUslugiCennik.
        /// </summary>
        public partial class D6Ed_SpUslugiCennikDataTable : global::System.Data.TypedTableBase<D6Ed_SpUslugiCennikRow> {

            /// <summary>
            /// The name set here matches the factory key "D6ED_SPUSLUGICENNIK", which is distinct
            /// from "D6ED_SPUSLUGICENNIKI".
            /// </summary>
            public D6Ed_SpUslugiCennikDataTable() {
                this.TableName = "D6Ed_SpUslugiCennik";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Only Uid is unique, so the same KodCennika and KodUslugi pair may appear twice with
            /// different Cena values.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("KodCennika", typeof(string));
                base.Columns.Add("KodUslugi", typeof(string));
                base.Columns.Add("Cena", typeof(decimal));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_SpUslugiCennikDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_SpUslugiCennikRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_SpUslugiCennikRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_SpUslugiCennik.
        /// </summary>
        public partial class D6Ed_SpUslugiCennikRow : global::System.Data.DataRow {

            internal D6Ed_SpUslugiCennikRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string KodCennika {
                // KodCennika has a helper, while KodUslugi and Cena do not.
                get { return ((string)(this["KodCennika"])); }
                set { this["KodCennika"] = value; }
            }

            public string KodUslugi {
                get { return ((string)(this["KodUslugi"])); }
                set { this["KodUslugi"] = value; }
            }

            public decimal Cena {
                // A decimal unbox that throws on DBNull.
                get { return ((decimal)(this["Cena"])); }
                set { this["Cena"] = value; }
            }

            public bool IsKodCennikaNull() {
                return this.IsNull("KodCennika");
            }
        }

        /// <summary>
        /// Tabela D6Ed_SpUslugi.
        /// </summary>
        public partial class D6Ed_SpUslugiDataTable : global::System.Data.TypedTableBase<D6Ed_SpUslugiRow> {

            /// <summary>
            /// The name set here matches the factory key "D6ED_SPUSLUGI", ignoring case.
            /// </summary>
            public D6Ed_SpUslugiDataTable() {
                this.TableName = "D6Ed_SpUslugi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Eleven columns, and only Nazwa gets a helper on the row.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Uid", typeof(long));
                base.Columns.Add("Kod", typeof(string));
                // Typ is an int without a helper.
                base.Columns.Add("Typ", typeof(int));
                base.Columns.Add("Indeks", typeof(string));
                base.Columns.Add("Nazwa", typeof(string));
                base.Columns.Add("Sww", typeof(string));
                // UidMgJedMiar is long, the same type as every Uid column declared in this file,
                // so a value compares directly with D6Ed_MgJedMiarRow.Uid. No constraint here
                // enforces a match.
                base.Columns.Add("UidMgJedMiar", typeof(long));
                // StawkaVat and StawkaVat2 are decimals, paired with the bool flags
                // UzywajStawkiVat and UzywajStawkiVat2.
                base.Columns.Add("StawkaVat", typeof(decimal));
                base.Columns.Add("StawkaVat2", typeof(decimal));
                base.Columns.Add("UzywajStawkiVat", typeof(bool));
                base.Columns.Add("UzywajStawkiVat2", typeof(bool));
                base.Columns["Uid"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["Uid"] };
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6Ed_SpUslugiDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6Ed_SpUslugiRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6Ed_SpUslugiRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_SpUslugi.
        /// </summary>
        public partial class D6Ed_SpUslugiRow : global::System.Data.DataRow {

            internal D6Ed_SpUslugiRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string Kod {
                get { return ((string)(this["Kod"])); }
                set { this["Kod"] = value; }
            }

            public int Typ {
                get { return ((int)(this["Typ"])); }
                set { this["Typ"] = value; }
            }

            public string Indeks {
                get { return ((string)(this["Indeks"])); }
                set { this["Indeks"] = value; }
            }

            public string Nazwa {
                get { return ((string)(this["Nazwa"])); }
                set { this["Nazwa"] = value; }
            }

            public string Sww {
                get { return ((string)(this["Sww"])); }
                set { this["Sww"] = value; }
            }

            public long UidMgJedMiar {
                // A long unbox that throws on DBNull.
                get { return ((long)(this["UidMgJedMiar"])); }
                set { this["UidMgJedMiar"] = value; }
            }

            public decimal StawkaVat {
                get { return ((decimal)(this["StawkaVat"])); }
                set { this["StawkaVat"] = value; }
            }

            public decimal StawkaVat2 {
                get { return ((decimal)(this["StawkaVat2"])); }
                set { this["StawkaVat2"] = value; }
            }

            public bool UzywajStawkiVat {
                // A bool unbox with no helper.
                get { return ((bool)(this["UzywajStawkiVat"])); }
                set { this["UzywajStawkiVat"] = value; }
            }

            public bool UzywajStawkiVat2 {
                get { return ((bool)(this["UzywajStawkiVat2"])); }
                set { this["UzywajStawkiVat2"] = value; }
            }

            public bool IsNazwaNull() {
                return this.IsNull("Nazwa");
            }
        }

        public partial class D6Ed_UstawieniaBazyDanychDataTable {

            /// <summary>
            /// Follows the same order as the other tables. The name set here is what S7DS registers
            /// as its last table.
            /// </summary>
            public D6Ed_UstawieniaBazyDanychDataTable() {
                this.TableName = "D6Ed_UstawieniaBazyDanych";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Typed counterpart of DataTable's RowChanging. Subscribers get a
            /// D6Ed_UstawieniaBazyDanychRowChangeEvent that carries the typed row and its
            /// DataRowAction.
            /// </summary>
            public event D6Ed_UstawieniaBazyDanychRowChangeEventHandler D6Ed_UstawieniaBazyDanychRowChanging;

            /// <summary>
            /// Typed counterpart of RowChanged, using the same handler type.
            /// </summary>
            public event D6Ed_UstawieniaBazyDanychRowChangeEventHandler D6Ed_UstawieniaBazyDanychRowChanged;

            /// <summary>
            /// Typed counterpart of RowDeleting.
            /// </summary>
            public event D6Ed_UstawieniaBazyDanychRowChangeEventHandler D6Ed_UstawieniaBazyDanychRowDeleting;

            /// <summary>
            /// Typed counterpart of RowDeleted.
            /// </summary>
            public event D6Ed_UstawieniaBazyDanychRowChangeEventHandler D6Ed_UstawieniaBazyDanychRowDeleted;
        }

        /// <summary>
        /// Wiersz tabeli D6Ed_UstawieniaBazyDanych.
        /// </summary>
        public partial class D6Ed_UstawieniaBazyDanychRow : global::System.Data.DataRow {

            internal D6Ed_UstawieniaBazyDanychRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public long Uid {
                // A long unbox, as in the other tables.
                get { return ((long)(this["Uid"])); }
                set { this["Uid"] = value; }
            }

            public string WersjaBazy {
                // The string cast throws on DBNull, and WersjaBazy has no helper.
                get { return ((string)(this["WersjaBazy"])); }
                set { this["WersjaBazy"] = value; }
            }

            public bool WlaczKontroleUzytkownikow {
                // A bool unbox, so DBNull throws rather than reading as false.
                get { return ((bool)(this["WlaczKontroleUzytkownikow"])); }
                set { this["WlaczKontroleUzytkownikow"] = value; }
            }

            public string PunktSprzedazy {
                get { return ((string)(this["PunktSprzedazy"])); }
                set { this["PunktSprzedazy"] = value; }
            }

            public string InformacjeWStopceLinia1 {
                get { return ((string)(this["InformacjeWStopceLinia1"])); }
                set { this["InformacjeWStopceLinia1"] = value; }
            }

            public string InformacjeWStopceLinia2 {
                get { return ((string)(this["InformacjeWStopceLinia2"])); }
                set { this["InformacjeWStopceLinia2"] = value; }
            }

            public string DostawcaOprogramowaniaEmail {
                get { return ((string)(this["DostawcaOprogramowaniaEmail"])); }
                set { this["DostawcaOprogramowaniaEmail"] = value; }
            }

            public string DostawcaOprogramowaniaWWW {
                get { return ((string)(this["DostawcaOprogramowaniaWWW"])); }
                set { this["DostawcaOprogramowaniaWWW"] = value; }
            }

            public string DostawcaOprogramowaniaGrupyDyskusyjne {
                get { return ((string)(this["DostawcaOprogramowaniaGrupyDyskusyjne"])); }
                set { this["DostawcaOprogramowaniaGrupyDyskusyjne"] = value; }
            }

            public string ZewnetrznyProgramDoImportu {
                get { return ((string)(this["ZewnetrznyProgramDoImportu"])); }
                set { this["ZewnetrznyProgramDoImportu"] = value; }
            }

            public string SystemowaJednostkaWagi {
                get { return ((string)(this["SystemowaJednostkaWagi"])); }
                set { this["SystemowaJednostkaWagi"] = value; }
            }

            public string DomyslnaWalutaSystemu {
                get { return ((string)(this["DomyslnaWalutaSystemu"])); }
                set { this["DomyslnaWalutaSystemu"] = value; }
            }

            public string MG_MagazynDomyslny {
                get { return ((string)(this["MG_MagazynDomyslny"])); }
                set { this["MG_MagazynDomyslny"] = value; }
            }

            public bool UzywajDwochPodatkowVat {
                // A bool unbox with no helper.
                get { return ((bool)(this["UzywajDwochPodatkowVat"])); }
                set { this["UzywajDwochPodatkowVat"] = value; }
            }

            public int SposobWyliczaniaWartosciBrutto {
                // An int unbox, so a missing value is an exception, not 0.
                get { return ((int)(this["SposobWyliczaniaWartosciBrutto"])); }
                set { this["SposobWyliczaniaWartosciBrutto"] = value; }
            }

            public bool Pz_CenyUzywanePodczasProjektowania {
                get { return ((bool)(this["Pz_CenyUzywanePodczasProjektowania"])); }
                set { this["Pz_CenyUzywanePodczasProjektowania"] = value; }
            }

            public string PZ_DomyslnyMaterialElementowWnetrza {
                get { return ((string)(this["PZ_DomyslnyMaterialElementowWnetrza"])); }
                set { this["PZ_DomyslnyMaterialElementowWnetrza"] = value; }
            }

            public string PZ_DomyslnyMaterialElementowZewnetrza {
                get { return ((string)(this["PZ_DomyslnyMaterialElementowZewnetrza"])); }
                set { this["PZ_DomyslnyMaterialElementowZewnetrza"] = value; }
            }

            public decimal PZ_DomyslnaWysokoscPomieszczenia {
                // A decimal unbox with no helper.
                get { return ((decimal)(this["PZ_DomyslnaWysokoscPomieszczenia"])); }
                set { this["PZ_DomyslnaWysokoscPomieszczenia"] = value; }
            }

            public decimal PZ_MinimalnyLuzElementowWysuwanych {
                get { return ((decimal)(this["PZ_MinimalnyLuzElementowWysuwanych"])); }
                set { this["PZ_MinimalnyLuzElementowWysuwanych"] = value; }
            }

            public bool PZ_SpakujSiatkiElementow {
                get { return ((bool)(this["PZ_SpakujSiatkiElementow"])); }
                set { this["PZ_SpakujSiatkiElementow"] = value; }
            }

            public string SP_CennikTowarow {
                get { return ((string)(this["SP_CennikTowarow"])); }
                set { this["SP_CennikTowarow"] = value; }
            }

            public string SP_CennikUslug {
                get { return ((string)(this["SP_CennikUslug"])); }
                set { this["SP_CennikUslug"] = value; }
            }

            public string SP_StawkaVatUzywanaPrzyImporcieZamowienia {
                get { return ((string)(this["SP_StawkaVatUzywanaPrzyImporcieZamowienia"])); }
                set { this["SP_StawkaVatUzywanaPrzyImporcieZamowienia"] = value; }
            }

            public decimal ZM_MinimalnaCenaMontazu {
                get { return ((decimal)(this["ZM_MinimalnaCenaMontazu"])); }
                set { this["ZM_MinimalnaCenaMontazu"] = value; }
            }

            public string ZM_StawkaVatZamowieniaBezMontazu {
                get { return ((string)(this["ZM_StawkaVatZamowieniaBezMontazu"])); }
                set { this["ZM_StawkaVatZamowieniaBezMontazu"] = value; }
            }

            public string ZM_StawkaVatZamowieniaZMontazem {
                get { return ((string)(this["ZM_StawkaVatZamowieniaZMontazem"])); }
                set { this["ZM_StawkaVatZamowieniaZMontazem"] = value; }
            }

            public decimal ZM_MaksymalnyRabatSprzedawcy {
                // ZM_MaksymalnyRabatSprzedawcy and ZM_MaksymalnyRabatMontera are decimals that are
                // stored independently.
                get { return ((decimal)(this["ZM_MaksymalnyRabatSprzedawcy"])); }
                set { this["ZM_MaksymalnyRabatSprzedawcy"] = value; }
            }

            public decimal ZM_MaksymalnyRabatMontera {
                get { return ((decimal)(this["ZM_MaksymalnyRabatMontera"])); }
                set { this["ZM_MaksymalnyRabatMontera"] = value; }
            }

            public int ZM_WyroznienieCzasuRealizacjiZamowienia {
                // An int unbox that throws on DBNull.
                get { return ((int)(this["ZM_WyroznienieCzasuRealizacjiZamowienia"])); }
                set { this["ZM_WyroznienieCzasuRealizacjiZamowienia"] = value; }
            }

            public string ZM_UslugaMontazowa {
                get { return ((string)(this["ZM_UslugaMontazowa"])); }
                set { this["ZM_UslugaMontazowa"] = value; }
            }

            public decimal ZM_ProcentWartosciMontazu {
                get { return ((decimal)(this["ZM_ProcentWartosciMontazu"])); }
                set { this["ZM_ProcentWartosciMontazu"] = value; }
            }

            public bool ZM_ZezwalajNaUzywanieTerminarzaInternetowego {
                get { return ((bool)(this["ZM_ZezwalajNaUzywanieTerminarzaInternetowego"])); }
                set { this["ZM_ZezwalajNaUzywanieTerminarzaInternetowego"] = value; }
            }

            public bool ZM_DrukujUmowe {
                get { return ((bool)(this["ZM_DrukujUmowe"])); }
                set { this["ZM_DrukujUmowe"] = value; }
            }

            public bool MG_UsuwajWyrobyGotoweZKartotekiMagazynowej {
                get { return ((bool)(this["MG_UsuwajWyrobyGotoweZKartotekiMagazynowej"])); }
                set { this["MG_UsuwajWyrobyGotoweZKartotekiMagazynowej"] = value; }
            }

            public bool ZM_Wydruk_Zmiana_Zam {
                get { return ((bool)(this["ZM_Wydruk_Zmiana_Zam"])); }
                set { this["ZM_Wydruk_Zmiana_Zam"] = value; }
            }

            public bool ZM_Wydruk_Zmiana_Oferta {
                get { return ((bool)(this["ZM_Wydruk_Zmiana_Oferta"])); }
                set { this["ZM_Wydruk_Zmiana_Oferta"] = value; }
            }

            public bool ZM_Wydruk_Uproszczony_Zam {
                get { return ((bool)(this["ZM_Wydruk_Uproszczony_Zam"])); }
                set { this["ZM_Wydruk_Uproszczony_Zam"] = value; }
            }

            public bool ZM_Wydruk_Uproszczona_Oferta {
                get { return ((bool)(this["ZM_Wydruk_Uproszczona_Oferta"])); }
                set { this["ZM_Wydruk_Uproszczona_Oferta"] = value; }
            }

            public bool ZM_Wydruk_B_Uproszczona_Oferta {
                get { return ((bool)(this["ZM_Wydruk_B_Uproszczona_Oferta"])); }
                set { this["ZM_Wydruk_B_Uproszczona_Oferta"] = value; }
            }

            public bool ZM_Wydruk_B_Uproszczony_Zam {
                get { return ((bool)(this["ZM_Wydruk_B_Uproszczony_Zam"])); }
                set { this["ZM_Wydruk_B_Uproszczony_Zam"] = value; }
            }

            public string ZM_Auto_Usluga_Ciecie_Kod {
                get { return ((string)(this["ZM_Auto_Usluga_Ciecie_Kod"])); }
                set { this["ZM_Auto_Usluga_Ciecie_Kod"] = value; }
            }

            public string ZM_Auto_Usluga_Wykonczenia_Kod {
                get { return ((string)(this["ZM_Auto_Usluga_Wykonczenia_Kod"])); }
                set { this["ZM_Auto_Usluga_Wykonczenia_Kod"] = value; }
            }

            public string ZM_Auto_Usluga_Ciecie_Ksztaltu_kod {
                get { return ((string)(this["ZM_Auto_Usluga_Ciecie_Ksztaltu_kod"])); }
                set { this["ZM_Auto_Usluga_Ciecie_Ksztaltu_kod"] = value; }
            }

            public string ZM_Usluga_Ekspres_Kod {
                get { return ((string)(this["ZM_Usluga_Ekspres_Kod"])); }
                set { this["ZM_Usluga_Ekspres_Kod"] = value; }
            }

            public bool ZM_Wydruk_Indie {
                get { return ((bool)(this["ZM_Wydruk_Indie"])); }
                set { this["ZM_Wydruk_Indie"] = value; }
            }

            public decimal ZM_MinimalnyRabatSprzedawcy {
                get { return ((decimal)(this["ZM_MinimalnyRabatSprzedawcy"])); }
                set { this["ZM_MinimalnyRabatSprzedawcy"] = value; }
            }

            public decimal ZM_DomyslnyRabatSprzedawcy {
                get { return ((decimal)(this["ZM_DomyslnyRabatSprzedawcy"])); }
                set { this["ZM_DomyslnyRabatSprzedawcy"] = value; }
            }

            public decimal ZM_DomyslnyRabatMontera {
                get { return ((decimal)(this["ZM_DomyslnyRabatMontera"])); }
                set { this["ZM_DomyslnyRabatMontera"] = value; }
            }

            public bool ZM_ModyfikujRabatySprzedawcyUstawienia {
                get { return ((bool)(this["ZM_ModyfikujRabatySprzedawcyUstawienia"])); }
                set { this["ZM_ModyfikujRabatySprzedawcyUstawienia"] = value; }
            }

            public bool ZM_ModyfikujRabatyMonteraUstawienia {
                get { return ((bool)(this["ZM_ModyfikujRabatyMonteraUstawienia"])); }
                set { this["ZM_ModyfikujRabatyMonteraUstawienia"] = value; }
            }

            public bool ZM_ModyfikujRabatSprzedawcyEdytor {
                get { return ((bool)(this["ZM_ModyfikujRabatSprzedawcyEdytor"])); }
                set { this["ZM_ModyfikujRabatSprzedawcyEdytor"] = value; }
            }

            public bool ZM_ModyfikujRabatMonteraEdytor {
                get { return ((bool)(this["ZM_ModyfikujRabatMonteraEdytor"])); }
                set { this["ZM_ModyfikujRabatMonteraEdytor"] = value; }
            }

            public decimal ZM_MinimalnyRabatMontera {
                get { return ((decimal)(this["ZM_MinimalnyRabatMontera"])); }
                set { this["ZM_MinimalnyRabatMontera"] = value; }
            }

            public string ZM_LP1_Nazwa {
                get { return ((string)(this["ZM_LP1_Nazwa"])); }
                set { this["ZM_LP1_Nazwa"] = value; }
            }

            public string ZM_LP2_Nazwa {
                get { return ((string)(this["ZM_LP2_Nazwa"])); }
                set { this["ZM_LP2_Nazwa"] = value; }
            }

            public string ZM_LP3_Nazwa {
                get { return ((string)(this["ZM_LP3_Nazwa"])); }
                set { this["ZM_LP3_Nazwa"] = value; }
            }

            public int ZM_LP2_Dolny_Zakres_Punktacji {
                // ZM_LP2_Dolny_Zakres_Punktacji and ZM_LP3_Dolny_Zakres_Punktacji are ints that
                // this row stores without comparing them.
                get { return ((int)(this["ZM_LP2_Dolny_Zakres_Punktacji"])); }
                set { this["ZM_LP2_Dolny_Zakres_Punktacji"] = value; }
            }

            public int ZM_LP3_Dolny_Zakres_Punktacji {
                get { return ((int)(this["ZM_LP3_Dolny_Zakres_Punktacji"])); }
                set { this["ZM_LP3_Dolny_Zakres_Punktacji"] = value; }
            }

            public decimal ZM_LP2_Wspolczynnik_Ceny {
                // A decimal unbox with no helper.
                get { return ((decimal)(this["ZM_LP2_Wspolczynnik_Ceny"])); }
                set { this["ZM_LP2_Wspolczynnik_Ceny"] = value; }
            }

            public decimal ZM_LP3_Wspolczynnik_Ceny {
                get { return ((decimal)(this["ZM_LP3_Wspolczynnik_Ceny"])); }
                set { this["ZM_LP3_Wspolczynnik_Ceny"] = value; }
            }

            public string Aktualizator {
                // A plain string. Nothing in this row connects it to FabrykaAktualizatorow.
                get { return ((string)(this["Aktualizator"])); }
                set { this["Aktualizator"] = value; }
            }

            public bool ZM_Zamowienie_W_Cenach_Brutto {
                get { return ((bool)(this["ZM_Zamowienie_W_Cenach_Brutto"])); }
                set { this["ZM_Zamowienie_W_Cenach_Brutto"] = value; }
            }

            public bool ZM_Print_User_Text {
                get { return ((bool)(this["ZM_Print_User_Text"])); }
                set { this["ZM_Print_User_Text"] = value; }
            }

            public string ZM_User_Text {
                get { return ((string)(this["ZM_User_Text"])); }
                set { this["ZM_User_Text"] = value; }
            }

            public string PZ_CennikUslug {
                get { return ((string)(this["PZ_CennikUslug"])); }
                set { this["PZ_CennikUslug"] = value; }
            }

            public string WersjaBazyDo {
                get { return ((string)(this["WersjaBazyDo"])); }
                set { this["WersjaBazyDo"] = value; }
            }

            public string WersjaBazyZK {
                get { return ((string)(this["WersjaBazyZK"])); }
                set { this["WersjaBazyZK"] = value; }
            }

            public global::System.DateTime WersjaBazyDateTime {
                // A DateTime unbox, so the cell must hold a DateTime, and DBNull throws.
                get { return ((global::System.DateTime)(this["WersjaBazyDateTime"])); }
                set { this["WersjaBazyDateTime"] = value; }
            }

            /// <summary>
            /// The only helpers on this row cover ZM_UslugaMontazowa and the four ZM service-code
            /// columns that follow, so every other getter throws on DBNull.
            /// </summary>
            public bool IsZM_UslugaMontazowaNull() {
                return this.IsNull("ZM_UslugaMontazowa");
            }

            public bool IsZM_Auto_Usluga_Ciecie_KodNull() {
                return this.IsNull("ZM_Auto_Usluga_Ciecie_Kod");
            }

            public bool IsZM_Auto_Usluga_Wykonczenia_KodNull() {
                return this.IsNull("ZM_Auto_Usluga_Wykonczenia_Kod");
            }

            public bool IsZM_Auto_Usluga_Ciecie_Ksztaltu_kodNull() {
                return this.IsNull("ZM_Auto_Usluga_Ciecie_Ksztaltu_kod");
            }

            public bool IsZM_Usluga_Ekspres_KodNull() {
                return this.IsNull("ZM_Usluga_Ekspres_Kod");
            }
        }

        /// <summary>
        /// Argumenty zdarzen wiersza tabeli D6Ed_UstawieniaBazyDanych.
        /// </summary>
        public class D6Ed_UstawieniaBazyDanychRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Set once in the constructor and exposed only through the read-only Row property.
            /// </summary>
            private D6Ed_UstawieniaBazyDanychRow eventRow;

            /// <summary>
            /// The DataRowAction that produced the event, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given, and a null row is accepted without a check.
            /// </summary>
            public D6Ed_UstawieniaBazyDanychRowChangeEvent(D6Ed_UstawieniaBazyDanychRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public D6Ed_UstawieniaBazyDanychRow Row {
                // Returns the typed row, so handlers need no cast from DataRow.
                get { return this.eventRow; }
            }

            public global::System.Data.DataRowAction Action {
                get { return this.eventAction; }
            }
        }

        /// <summary>
        /// The handler signature for the four typed row events, so subscribers receive
        /// D6Ed_UstawieniaBazyDanychRowChangeEvent directly.
        /// </summary>
        public delegate void D6Ed_UstawieniaBazyDanychRowChangeEventHandler(object sender, D6Ed_UstawieniaBazyDanychRowChangeEvent e);

    }
}
