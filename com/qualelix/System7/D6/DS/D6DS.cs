/*
 * Holds an in-memory copy of 27 database tables as one typed ADO.NET DataSet. Each table is a
 * typed DataTable, and each row is a typed DataRow whose properties read and write columns by
 * name. The DataSet constructor runs InitClass, which builds every table and registers it in
 * Tables in a fixed order. Each table constructor names its table and then defines its columns,
 * primary key and any auto-increment column. Rows enter through the Add...Row helpers, which take
 * a typed row from NewRow, fill ItemArray in column order and add it, so key rules are checked at
 * that moment. Lookups use Find helpers over the primary key, and no relations link the tables.
 */
namespace com.qualelix.System7.D6.DS {

    /// <summary>
    /// Rzut tabel bazy danych D6 Ed uzywanych przez aktualizatory.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class D6DS : global::System.Data.DataSet {

        /// <summary>
        /// Each table field is assigned once, in InitClass, and the same instance is registered in
        /// base.Tables. A reference taken from a property and one taken from Tables by name or
        /// index therefore point at the same table object.
        /// </summary>
        private D6ED_FKWALUTADataTable tableD6ED_FKWALUTA;

        private D6ED_MGSTVATDataTable tableD6ED_MGSTVAT;

        private D6ED_LOGODataTable tableD6ED_LOGO;

        private D6ED_MGCENNIKIDataTable tableD6ED_MGCENNIKI;

        private D6ED_MGJEDMIARDataTable tableD6ED_MGJEDMIAR;

        private D6ED_MGGRUPYDataTable tableD6ED_MGGRUPY;

        private D6ED_PZMATDataTable tableD6ED_PZMAT;

        private D6ED_PZTYPYDataTable tableD6ED_PZTYPY;

        /// <summary>
        /// MGELEM is registered ninth, so it sits at Tables index 8. Its class is the only one in
        /// this set that keeps DataColumn fields and row-change handler fields of its own.
        /// </summary>
        private D6ED_MGELEMDataTable tableD6ED_MGELEM;

        private D6ED_MGCENYDataTable tableD6ED_MGCENY;

        private D6ED_MGGRTOWDataTable tableD6ED_MGGRTOW;

        private D6ED_MGMAGAZYNYDataTable tableD6ED_MGMAGAZYNY;

        private D6ED_MGSTANOWISKADataTable tableD6ED_MGSTANOWISKA;

        private D6ED_PZBIBLDataTable tableD6ED_PZBIBL;

        private D6ED_PZBIBLELEMDataTable tableD6ED_PZBIBLELEM;

        private D6ED_PZFRDEFDataTable tableD6ED_PZFRDEF;

        private D6ED_PZKONSTDataTable tableD6ED_PZKONST;

        private D6ED_PZMARGDataTable tableD6ED_PZMARG;

        private D6ED_SPUSLUGIDataTable tableD6ED_SPUSLUGI;

        private D6ED_PZTYPYDEFDataTable tableD6ED_PZTYPYDEF;

        /// <summary>
        /// Distinct from tableD6ED_SPUSLUGICENNIK even though the names differ only by the final I.
        /// This table keys rows with NAZWA and WALUTAID by a single KOD. The other keys rows by the
        /// pair KOD_CENNIKA and KOD_USLUGI.
        /// </summary>
        private D6ED_SPUSLUGICENNIKIDataTable tableD6ED_SPUSLUGICENNIKI;

        private D6ED_CONFIGDataTable tableD6ED_CONFIG;

        /// <summary>
        /// REFCONFIG stores WALUTA as an int. The FKWALUTA table stores its WALUTA column as a
        /// string, so values cannot be compared between the two without a conversion.
        /// </summary>
        private D6ED_REFCONFIGDataTable tableD6ED_REFCONFIG;

        private D6ED_PZZACHDataTable tableD6ED_PZZACH;

        private D6ED_SPUSLUGICENNIKDataTable tableD6ED_SPUSLUGICENNIK;

        private D6ED_ZMFORMATKIDataTable tableD6ED_ZMFORMATKI;

        /// <summary>
        /// Last table created, so it ends up at Tables index 26. Code that walks Tables by index
        /// depends on the order of the Add calls in InitClass.
        /// </summary>
        private D6ED_CiagiWymiaroweDataTable tableD6ED_CiagiWymiarowe;

        /// <summary>
        /// BeginInit and EndInit bracket InitClass, so the DataSet treats table creation and
        /// registration as one initialisation phase. Each table constructor runs the same bracket
        /// on its own table. By the time this constructor returns, every table already has its
        /// columns and primary key in place.
        /// </summary>
        public D6DS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Getter only, so the table instance cannot be swapped through this property. Callers that
        /// cache the returned table keep working with the instance that the DataSet itself holds.
        /// </summary>
        public D6ED_FKWALUTADataTable D6ED_FKWALUTA {
            get { return this.tableD6ED_FKWALUTA; }
        }

        public D6ED_MGSTVATDataTable D6ED_MGSTVAT {
            get { return this.tableD6ED_MGSTVAT; }
        }

        public D6ED_LOGODataTable D6ED_LOGO {
            get { return this.tableD6ED_LOGO; }
        }

        public D6ED_MGCENNIKIDataTable D6ED_MGCENNIKI {
            get { return this.tableD6ED_MGCENNIKI; }
        }

        public D6ED_MGJEDMIARDataTable D6ED_MGJEDMIAR {
            get { return this.tableD6ED_MGJEDMIAR; }
        }

        public D6ED_MGGRUPYDataTable D6ED_MGGRUPY {
            get { return this.tableD6ED_MGGRUPY; }
        }

        public D6ED_PZMATDataTable D6ED_PZMAT {
            get { return this.tableD6ED_PZMAT; }
        }

        /// <summary>
        /// Returns the PZTYPY table, whose ID_TYPU numbers are handed out by the table. This
        /// differs from PZTYPYDEF, where ID_TYPU must be supplied by the caller.
        /// </summary>
        public D6ED_PZTYPYDataTable D6ED_PZTYPY {
            get { return this.tableD6ED_PZTYPY; }
        }

        public D6ED_MGELEMDataTable D6ED_MGELEM {
            get { return this.tableD6ED_MGELEM; }
        }

        public D6ED_MGCENYDataTable D6ED_MGCENY {
            get { return this.tableD6ED_MGCENY; }
        }

        public D6ED_MGGRTOWDataTable D6ED_MGGRTOW {
            get { return this.tableD6ED_MGGRTOW; }
        }

        public D6ED_MGMAGAZYNYDataTable D6ED_MGMAGAZYNY {
            get { return this.tableD6ED_MGMAGAZYNY; }
        }

        public D6ED_MGSTANOWISKADataTable D6ED_MGSTANOWISKA {
            get { return this.tableD6ED_MGSTANOWISKA; }
        }

        public D6ED_PZBIBLDataTable D6ED_PZBIBL {
            get { return this.tableD6ED_PZBIBL; }
        }

        public D6ED_PZBIBLELEMDataTable D6ED_PZBIBLELEM {
            get { return this.tableD6ED_PZBIBLELEM; }
        }

        public D6ED_PZFRDEFDataTable D6ED_PZFRDEF {
            get { return this.tableD6ED_PZFRDEF; }
        }

        public D6ED_PZKONSTDataTable D6ED_PZKONST {
            get { return this.tableD6ED_PZKONST; }
        }

        public D6ED_PZMARGDataTable D6ED_PZMARG {
            get { return this.tableD6ED_PZMARG; }
        }

        public D6ED_SPUSLUGIDataTable D6ED_SPUSLUGI {
            get { return this.tableD6ED_SPUSLUGI; }
        }

        public D6ED_PZTYPYDEFDataTable D6ED_PZTYPYDEF {
            get { return this.tableD6ED_PZTYPYDEF; }
        }

        /// <summary>
        /// Returns the SPUSLUGICENNIKI table, whose CENNIKID is numbered automatically. The
        /// SPUSLUGICENNIK property further down returns a different table that takes CENNIKID as a
        /// plain argument.
        /// </summary>
        public D6ED_SPUSLUGICENNIKIDataTable D6ED_SPUSLUGICENNIKI {
            get { return this.tableD6ED_SPUSLUGICENNIKI; }
        }

        public D6ED_CONFIGDataTable D6ED_CONFIG {
            get { return this.tableD6ED_CONFIG; }
        }

        public D6ED_REFCONFIGDataTable D6ED_REFCONFIG {
            get { return this.tableD6ED_REFCONFIG; }
        }

        public D6ED_PZZACHDataTable D6ED_PZZACH {
            get { return this.tableD6ED_PZZACH; }
        }

        public D6ED_SPUSLUGICENNIKDataTable D6ED_SPUSLUGICENNIK {
            get { return this.tableD6ED_SPUSLUGICENNIK; }
        }

        public D6ED_ZMFORMATKIDataTable D6ED_ZMFORMATKI {
            get { return this.tableD6ED_ZMFORMATKI; }
        }

        public D6ED_CiagiWymiaroweDataTable D6ED_CiagiWymiarowe {
            get { return this.tableD6ED_CiagiWymiarowe; }
        }

        /// <summary>
        /// Runs once, from the constructor. DataSetName and Namespace are what the DataSet uses as
        /// the root element name and namespace when it reads or writes XML. Changing either changes
        /// which XML documents this set produces and accepts.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "D6DS";
            this.Namespace = "http://tempuri.org/D6DS.xsd";
            this.tableD6ED_FKWALUTA = new D6ED_FKWALUTADataTable();
            // Adding attaches the table to this DataSet. DataTableCollection rejects a second
            // table with the same name, so the TableName values fixed in the table constructors
            // must stay distinct.
            base.Tables.Add(this.tableD6ED_FKWALUTA);
            this.tableD6ED_MGSTVAT = new D6ED_MGSTVATDataTable();
            base.Tables.Add(this.tableD6ED_MGSTVAT);
            this.tableD6ED_LOGO = new D6ED_LOGODataTable();
            base.Tables.Add(this.tableD6ED_LOGO);
            this.tableD6ED_MGCENNIKI = new D6ED_MGCENNIKIDataTable();
            base.Tables.Add(this.tableD6ED_MGCENNIKI);
            this.tableD6ED_MGJEDMIAR = new D6ED_MGJEDMIARDataTable();
            base.Tables.Add(this.tableD6ED_MGJEDMIAR);
            this.tableD6ED_MGGRUPY = new D6ED_MGGRUPYDataTable();
            base.Tables.Add(this.tableD6ED_MGGRUPY);
            this.tableD6ED_PZMAT = new D6ED_PZMATDataTable();
            base.Tables.Add(this.tableD6ED_PZMAT);
            this.tableD6ED_PZTYPY = new D6ED_PZTYPYDataTable();
            base.Tables.Add(this.tableD6ED_PZTYPY);
            this.tableD6ED_MGELEM = new D6ED_MGELEMDataTable();
            // MGELEM is added like every other table. The DataSet does not depend on which columns
            // that table defines, only on its name being unique in the set.
            base.Tables.Add(this.tableD6ED_MGELEM);
            this.tableD6ED_MGCENY = new D6ED_MGCENYDataTable();
            base.Tables.Add(this.tableD6ED_MGCENY);
            this.tableD6ED_MGGRTOW = new D6ED_MGGRTOWDataTable();
            base.Tables.Add(this.tableD6ED_MGGRTOW);
            this.tableD6ED_MGMAGAZYNY = new D6ED_MGMAGAZYNYDataTable();
            base.Tables.Add(this.tableD6ED_MGMAGAZYNY);
            this.tableD6ED_MGSTANOWISKA = new D6ED_MGSTANOWISKADataTable();
            base.Tables.Add(this.tableD6ED_MGSTANOWISKA);
            this.tableD6ED_PZBIBL = new D6ED_PZBIBLDataTable();
            base.Tables.Add(this.tableD6ED_PZBIBL);
            this.tableD6ED_PZBIBLELEM = new D6ED_PZBIBLELEMDataTable();
            base.Tables.Add(this.tableD6ED_PZBIBLELEM);
            this.tableD6ED_PZFRDEF = new D6ED_PZFRDEFDataTable();
            base.Tables.Add(this.tableD6ED_PZFRDEF);
            this.tableD6ED_PZKONST = new D6ED_PZKONSTDataTable();
            base.Tables.Add(this.tableD6ED_PZKONST);
            this.tableD6ED_PZMARG = new D6ED_PZMARGDataTable();
            base.Tables.Add(this.tableD6ED_PZMARG);
            this.tableD6ED_SPUSLUGI = new D6ED_SPUSLUGIDataTable();
            base.Tables.Add(this.tableD6ED_SPUSLUGI);
            this.tableD6ED_PZTYPYDEF = new D6ED_PZTYPYDEFDataTable();
            base.Tables.Add(this.tableD6ED_PZTYPYDEF);
            this.tableD6ED_SPUSLUGICENNIKI = new D6ED_SPUSLUGICENNIKIDataTable();
            base.Tables.Add(this.tableD6ED_SPUSLUGICENNIKI);
            this.tableD6ED_CONFIG = new D6ED_CONFIGDataTable();
            base.Tables.Add(this.tableD6ED_CONFIG);
            this.tableD6ED_REFCONFIG = new D6ED_REFCONFIGDataTable();
            base.Tables.Add(this.tableD6ED_REFCONFIG);
            this.tableD6ED_PZZACH = new D6ED_PZZACHDataTable();
            base.Tables.Add(this.tableD6ED_PZZACH);
            this.tableD6ED_SPUSLUGICENNIK = new D6ED_SPUSLUGICENNIKDataTable();
            base.Tables.Add(this.tableD6ED_SPUSLUGICENNIK);
            this.tableD6ED_ZMFORMATKI = new D6ED_ZMFORMATKIDataTable();
            base.Tables.Add(this.tableD6ED_ZMFORMATKI);
            this.tableD6ED_CiagiWymiarowe = new D6ED_CiagiWymiaroweDataTable();
            // After this Add the set holds 27 tables. No DataRelation or ForeignKeyConstraint is
            // added, so shared values such as WALUTAID, ID_ELEM, ID_TYPU or the KOD codes are
            // never checked across tables. Deleting a row in one table leaves rows elsewhere that
            // mention its values untouched.
            base.Tables.Add(this.tableD6ED_CiagiWymiarowe);
        }

        /// <summary>
        /// Tabela D6ED_FKWALUTA.
        /// </summary>
        public partial class D6ED_FKWALUTADataTable : global::System.Data.TypedTableBase<D6ED_FKWALUTARow> {

            /// <summary>
            /// TableName is set before the table is built and before the DataSet adds it. This name
            /// is what Tables["D6ED_FKWALUTA"] matches and what appears in XML for this table.
            /// </summary>
            public D6ED_FKWALUTADataTable() {
                this.TableName = "D6ED_FKWALUTA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Columns are added in the order that AddD6ED_FKWALUTARow fills ItemArray, from
            /// WALUTAID at ordinal 0 to KOD at ordinal 11. Reordering these calls without
            /// reordering that array would put values into the wrong columns or fail the type
            /// conversion.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("WALUTAID", typeof(int));
                base.Columns.Add("WALUTA", typeof(string));
                base.Columns.Add("KRAJ", typeof(string));
                base.Columns.Add("NUM_DIGITS", typeof(int));
                base.Columns.Add("LEADING_ZERO", typeof(int));
                base.Columns.Add("GROUPING", typeof(int));
                base.Columns.Add("DECIMAL_SEPARATOR", typeof(string));
                base.Columns.Add("THOUSAND_SEPARATOR", typeof(string));
                base.Columns.Add("NEGATIVE_ORDER", typeof(int));
                base.Columns.Add("POSITIVE_ORDER", typeof(int));
                base.Columns.Add("SYMBOL", typeof(string));
                base.Columns.Add("KOD", typeof(string));
                // The table hands out WALUTAID values itself. With the default seed 0 and step 1,
                // the first row receives 0, the second 1, and so on. Because WALUTAID is not the
                // key, these numbers are local to this table instance.
                base.Columns["WALUTAID"].AutoIncrement = true;
                // KOD is the only key column. Setting PrimaryKey makes KOD non-nullable and
                // unique, so Rows.Add throws on a missing or repeated KOD. Under the table's
                // default case-insensitive comparison, "ab" and "AB" count as the same key.
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["KOD"] };
            }

            /// <summary>
            /// Builds, fills and attaches one row in a single call. The array holds 12 entries in
            /// column order, with null in slot 0 for WALUTAID. A null slot means no value is given,
            /// so WALUTAID keeps its auto-increment number and any null string argument leaves that
            /// column as DBNull.
            /// </summary>
            public D6ED_FKWALUTARow AddD6ED_FKWALUTARow(string WALUTA, string KRAJ, int NUM_DIGITS, int LEADING_ZERO, int GROUPING, string DECIMAL_SEPARATOR, string THOUSAND_SEPARATOR, int NEGATIVE_ORDER, int POSITIVE_ORDER, string SYMBOL, string KOD) {
                // NewRow creates the row through NewRowFromBuilder below, which is why the cast to
                // D6ED_FKWALUTARow succeeds for rows of this table.
                D6ED_FKWALUTARow row = ((D6ED_FKWALUTARow)(this.NewRow()));
                row.ItemArray = new object[] { null, WALUTA, KRAJ, NUM_DIGITS, LEADING_ZERO, GROUPING, DECIMAL_SEPARATOR, THOUSAND_SEPARATOR, NEGATIVE_ORDER, POSITIVE_ORDER, SYMBOL, KOD };
                // Rows.Add is where the KOD key is enforced. A duplicate or null KOD throws here
                // and the row is not added. On success, the returned row is the attached row, with
                // WALUTAID already numbered.
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Rows.Find searches the primary-key index set in InitClass. It returns null when no
            /// row has this KOD, so callers must test the result before reading its properties.
            /// </summary>
            public D6ED_FKWALUTARow FindByKOD(string KOD) {
                return ((D6ED_FKWALUTARow)(this.Rows.Find(new object[] { KOD })));
            }

            /// <summary>
            /// DataTable.Clone and Copy call CreateInstance. A clone of this table is therefore
            /// again a D6ED_FKWALUTADataTable that produces typed rows, rather than a plain
            /// DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_FKWALUTADataTable();
            }

            /// <summary>
            /// Every row this table creates goes through this method. Returning the typed row here
            /// is what makes each row of the table a D6ED_FKWALUTARow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_FKWALUTARow(builder);
            }

            /// <summary>
            /// Lets the base class create arrays of D6ED_FKWALUTARow rather than plain DataRow. Row
            /// arrays the table returns can then be cast to the typed array.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(D6ED_FKWALUTARow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_FKWALUTA.
        /// </summary>
        public partial class D6ED_FKWALUTARow : global::System.Data.DataRow {

            /// <summary>
            /// Internal, so callers cannot construct rows directly. The DataRowBuilder passed in by
            /// NewRowFromBuilder is what ties the row to its table and record.
            /// </summary>
            internal D6ED_FKWALUTARow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            /// <summary>
            /// Every getter casts the stored object to the property type. Reading a column that
            /// holds DBNull therefore throws InvalidCastException. After SetWALUTAIDNull, test
            /// IsNull("WALUTAID") before reading this property.
            /// </summary>
            public int WALUTAID {
                get { return ((int)(this["WALUTAID"])); }
                set { this["WALUTAID"] = value; }
            }

            public string WALUTA {
                get { return ((string)(this["WALUTA"])); }
                set { this["WALUTA"] = value; }
            }

            public string KRAJ {
                get { return ((string)(this["KRAJ"])); }
                set { this["KRAJ"] = value; }
            }

            /// <summary>
            /// Value-typed columns such as NUM_DIGITS cannot receive DBNull through the Add method,
            /// because its int parameters cannot be null. This class declares no null setter for
            /// them either, so they hold a number unless DBNull is assigned through the indexer.
            /// </summary>
            public int NUM_DIGITS {
                get { return ((int)(this["NUM_DIGITS"])); }
                set { this["NUM_DIGITS"] = value; }
            }

            public int LEADING_ZERO {
                get { return ((int)(this["LEADING_ZERO"])); }
                set { this["LEADING_ZERO"] = value; }
            }

            public int GROUPING {
                get { return ((int)(this["GROUPING"])); }
                set { this["GROUPING"] = value; }
            }

            public string DECIMAL_SEPARATOR {
                get { return ((string)(this["DECIMAL_SEPARATOR"])); }
                set { this["DECIMAL_SEPARATOR"] = value; }
            }

            public string THOUSAND_SEPARATOR {
                get { return ((string)(this["THOUSAND_SEPARATOR"])); }
                set { this["THOUSAND_SEPARATOR"] = value; }
            }

            public int NEGATIVE_ORDER {
                get { return ((int)(this["NEGATIVE_ORDER"])); }
                set { this["NEGATIVE_ORDER"] = value; }
            }

            public int POSITIVE_ORDER {
                get { return ((int)(this["POSITIVE_ORDER"])); }
                set { this["POSITIVE_ORDER"] = value; }
            }

            public string SYMBOL {
                get { return ((string)(this["SYMBOL"])); }
                set { this["SYMBOL"] = value; }
            }

            /// <summary>
            /// Changing KOD on a row that is already in the table re-checks the unique key
            /// immediately. Setting it to a KOD that another row holds throws ConstraintException.
            /// </summary>
            public string KOD {
                get { return ((string)(this["KOD"])); }
                set { this["KOD"] = value; }
            }

            /// <summary>
            /// Stores DBNull.Value in WALUTAID. The column stays DBNull until a number is assigned,
            /// because the table fills auto-increment values when a row is created, not when it is
            /// cleared.
            /// </summary>
            public void SetWALUTAIDNull() {
                this["WALUTAID"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// SYMBOL is a string column, but after this call the SYMBOL getter throws instead of
            /// returning null. Call IsNull("SYMBOL") first when the value may have been cleared.
            /// </summary>
            public void SetSYMBOLNull() {
                this["SYMBOL"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Tabela D6ED_MGSTVAT.
        /// </summary>
        public partial class D6ED_MGSTVATDataTable : global::System.Data.TypedTableBase<D6ED_MGSTVATRow> {

            /// <summary>
            /// Names the table D6ED_MGSTVAT before building it. The DataSet registers it second, at
            /// Tables index 1.
            /// </summary>
            public D6ED_MGSTVATDataTable() {
                this.TableName = "D6ED_MGSTVAT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Only two columns and no auto-increment, so AddD6ED_MGSTVATRow passes both values
            /// exactly as given. VAT is decimal, so a value such as 0.23 is stored exactly as
            /// entered, without binary rounding.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("VAT", typeof(decimal));
                base.Columns.Add("KOD", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["KOD"] };
            }

            /// <summary>
            /// Unlike most Add methods in this set, the array has no null slot, because the table
            /// fills no column itself. VAT goes to ordinal 0 and KOD to ordinal 1. A null KOD still
            /// fails at Rows.Add because KOD is the key.
            /// </summary>
            public D6ED_MGSTVATRow AddD6ED_MGSTVATRow(decimal VAT, string KOD) {
                D6ED_MGSTVATRow row = ((D6ED_MGSTVATRow)(this.NewRow()));
                row.ItemArray = new object[] { VAT, KOD };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Example: after AddD6ED_MGSTVATRow(0.23m, "A"), both FindByKOD("A") and, under the
            /// default case-insensitive comparison, FindByKOD("a") return that row. FindByKOD("B")
            /// returns null.
            /// </summary>
            public D6ED_MGSTVATRow FindByKOD(string KOD) {
                return ((D6ED_MGSTVATRow)(this.Rows.Find(new object[] { KOD })));
            }

            /// <summary>
            /// Keeps clones of this table typed, the same way CreateInstance does for the other
            /// tables.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_MGSTVATDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_MGSTVATRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_MGSTVATRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_MGSTVAT.
        /// </summary>
        public partial class D6ED_MGSTVATRow : global::System.Data.DataRow {

            internal D6ED_MGSTVATRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            /// <summary>
            /// The column is decimal, so the boxed value unboxes directly to decimal. A DBNull
            /// placed in VAT through the indexer would make this getter throw.
            /// </summary>
            public decimal VAT {
                get { return ((decimal)(this["VAT"])); }
                set { this["VAT"] = value; }
            }

            public string KOD {
                get { return ((string)(this["KOD"])); }
                set { this["KOD"] = value; }
            }
        }

        /// <summary>
        /// Tabela D6ED_LOGO.
        /// </summary>
        public partial class D6ED_LOGODataTable : global::System.Data.TypedTableBase<D6ED_LOGORow> {

            /// <summary>
            /// Names the table D6ED_LOGO before building it. The DataSet registers it third, at
            /// Tables index 2.
            /// </summary>
            public D6ED_LOGODataTable() {
                this.TableName = "D6ED_LOGO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// ID_LOGA is numbered by the table, and KOD is the key. SZER_MM and WYS_MM are int
            /// columns, so they hold whole numbers only.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("ID_LOGA", typeof(int));
                base.Columns.Add("LOGO", typeof(byte[]));
                base.Columns.Add("SZER_MM", typeof(int));
                base.Columns.Add("WYS_MM", typeof(int));
                base.Columns.Add("KOD", typeof(string));
                // With the default seed and step, the first logo row gets ID_LOGA 0, the next 1.
                // This number plays no part in FindByKOD.
                base.Columns["ID_LOGA"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["KOD"] };
            }

            /// <summary>
            /// The array follows the column order ID_LOGA, LOGO, SZER_MM, WYS_MM, KOD, with null
            /// for ID_LOGA. Passing null for LOGO leaves that column DBNull, and the LOGO getter
            /// then throws on read.
            /// </summary>
            public D6ED_LOGORow AddD6ED_LOGORow(byte[] LOGO, int SZER_MM, int WYS_MM, string KOD) {
                D6ED_LOGORow row = ((D6ED_LOGORow)(this.NewRow()));
                row.ItemArray = new object[] { null, LOGO, SZER_MM, WYS_MM, KOD };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Looks up by KOD only. Two logos may share every other value, but never a KOD that
            /// compares equal under the table's case rules.
            /// </summary>
            public D6ED_LOGORow FindByKOD(string KOD) {
                return ((D6ED_LOGORow)(this.Rows.Find(new object[] { KOD })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_LOGODataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_LOGORow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_LOGORow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_LOGO.
        /// </summary>
        public partial class D6ED_LOGORow : global::System.Data.DataRow {

            internal D6ED_LOGORow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int ID_LOGA {
                get { return ((int)(this["ID_LOGA"])); }
                set { this["ID_LOGA"] = value; }
            }

            /// <summary>
            /// The cast to byte[] succeeds for stored arrays, including empty ones. It throws for
            /// DBNull, which is what a null LOGO argument leaves behind.
            /// </summary>
            public byte[] LOGO {
                get { return ((byte[])(this["LOGO"])); }
                set { this["LOGO"] = value; }
            }

            public int SZER_MM {
                get { return ((int)(this["SZER_MM"])); }
                set { this["SZER_MM"] = value; }
            }

            public int WYS_MM {
                get { return ((int)(this["WYS_MM"])); }
                set { this["WYS_MM"] = value; }
            }

            public string KOD {
                get { return ((string)(this["KOD"])); }
                set { this["KOD"] = value; }
            }
        }

        /// <summary>
        /// Tabela D6ED_MGCENNIKI.
        /// </summary>
        public partial class D6ED_MGCENNIKIDataTable : global::System.Data.TypedTableBase<D6ED_MGCENNIKIRow> {

            /// <summary>
            /// Names the table D6ED_MGCENNIKI before building it. The DataSet registers it fourth,
            /// at Tables index 3.
            /// </summary>
            public D6ED_MGCENNIKIDataTable() {
                this.TableName = "D6ED_MGCENNIKI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                // ID_CENNIKA is an Int16 column. The numbers it hands out from the default seed 0
                // must therefore stay within 0 to 32767.
                base.Columns.Add("ID_CENNIKA", typeof(short));
                base.Columns.Add("NAZWA", typeof(string));
                // WALUTAID here is a plain int with no constraint. The FKWALUTA table numbers its
                // own WALUTAID separately, and nothing in this DataSet links the two.
                base.Columns.Add("WALUTAID", typeof(int));
                base.Columns.Add("KOD", typeof(string));
                base.Columns["ID_CENNIKA"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["KOD"] };
            }

            /// <summary>
            /// Example: on an empty table, AddD6ED_MGCENNIKIRow("n", 3, "X") yields ID_CENNIKA 0,
            /// NAZWA "n", WALUTAID 3 and KOD "X". A second call with KOD "X" or "x" throws at
            /// Rows.Add.
            /// </summary>
            public D6ED_MGCENNIKIRow AddD6ED_MGCENNIKIRow(string NAZWA, int WALUTAID, string KOD) {
                D6ED_MGCENNIKIRow row = ((D6ED_MGCENNIKIRow)(this.NewRow()));
                row.ItemArray = new object[] { null, NAZWA, WALUTAID, KOD };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Returns null for an unknown KOD. The lookup never falls back to NAZWA or ID_CENNIKA.
            /// </summary>
            public D6ED_MGCENNIKIRow FindByKOD(string KOD) {
                return ((D6ED_MGCENNIKIRow)(this.Rows.Find(new object[] { KOD })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_MGCENNIKIDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_MGCENNIKIRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_MGCENNIKIRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_MGCENNIKI.
        /// </summary>
        public partial class D6ED_MGCENNIKIRow : global::System.Data.DataRow {

            internal D6ED_MGCENNIKIRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            /// <summary>
            /// Unboxes to short because the column type is Int16. This matches the short ID_CENNIKA
            /// column in MGCENY, so values can be compared directly.
            /// </summary>
            public short ID_CENNIKA {
                get { return ((short)(this["ID_CENNIKA"])); }
                set { this["ID_CENNIKA"] = value; }
            }

            public string NAZWA {
                get { return ((string)(this["NAZWA"])); }
                set { this["NAZWA"] = value; }
            }

            public int WALUTAID {
                get { return ((int)(this["WALUTAID"])); }
                set { this["WALUTAID"] = value; }
            }

            public string KOD {
                get { return ((string)(this["KOD"])); }
                set { this["KOD"] = value; }
            }

            /// <summary>
            /// Clears NAZWA to DBNull. NAZWA is not part of the key, so the row stays findable by
            /// KOD.
            /// </summary>
            public void SetNAZWANull() {
                this["NAZWA"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// After this, reading the WALUTAID property throws until a number is assigned again.
            /// </summary>
            public void SetWALUTAIDNull() {
                this["WALUTAID"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Tabela D6ED_MGJEDMIAR.
        /// </summary>
        public partial class D6ED_MGJEDMIARDataTable : global::System.Data.TypedTableBase<D6ED_MGJEDMIARRow> {

            /// <summary>
            /// Names the table D6ED_MGJEDMIAR before building it. The DataSet registers it fifth,
            /// at Tables index 4.
            /// </summary>
            public D6ED_MGJEDMIARDataTable() {
                this.TableName = "D6ED_MGJEDMIAR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("ID_MIARY", typeof(short));
                base.Columns.Add("NAZWA", typeof(string));
                // PRZELICZNIK is decimal and WYMIAR is int. The table stores both as given and
                // applies no range or relation between them.
                base.Columns.Add("PRZELICZNIK", typeof(decimal));
                base.Columns.Add("WYMIAR", typeof(int));
                base.Columns.Add("KOD", typeof(string));
                // ID_MIARY is Int16 like ID_CENNIKA. Generated numbers start at 0 and must stay at
                // or below 32767.
                base.Columns["ID_MIARY"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["KOD"] };
            }

            /// <summary>
            /// The array is null, NAZWA, PRZELICZNIK, WYMIAR, KOD, matching the five columns in
            /// order. Only ID_MIARY is left to the table.
            /// </summary>
            public D6ED_MGJEDMIARRow AddD6ED_MGJEDMIARRow(string NAZWA, decimal PRZELICZNIK, int WYMIAR, string KOD) {
                D6ED_MGJEDMIARRow row = ((D6ED_MGJEDMIARRow)(this.NewRow()));
                row.ItemArray = new object[] { null, NAZWA, PRZELICZNIK, WYMIAR, KOD };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// The key is KOD, not ID_MIARY, so a unit cannot be found through this method by its
            /// short number.
            /// </summary>
            public D6ED_MGJEDMIARRow FindByKOD(string KOD) {
                return ((D6ED_MGJEDMIARRow)(this.Rows.Find(new object[] { KOD })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_MGJEDMIARDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_MGJEDMIARRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_MGJEDMIARRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_MGJEDMIAR.
        /// </summary>
        public partial class D6ED_MGJEDMIARRow : global::System.Data.DataRow {

            internal D6ED_MGJEDMIARRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public short ID_MIARY {
                get { return ((short)(this["ID_MIARY"])); }
                set { this["ID_MIARY"] = value; }
            }

            public string NAZWA {
                get { return ((string)(this["NAZWA"])); }
                set { this["NAZWA"] = value; }
            }

            /// <summary>
            /// Unboxes to decimal. A value set through the property keeps its decimal scale, for
            /// example 1.50 rather than 1.5.
            /// </summary>
            public decimal PRZELICZNIK {
                get { return ((decimal)(this["PRZELICZNIK"])); }
                set { this["PRZELICZNIK"] = value; }
            }

            public int WYMIAR {
                get { return ((int)(this["WYMIAR"])); }
                set { this["WYMIAR"] = value; }
            }

            public string KOD {
                get { return ((string)(this["KOD"])); }
                set { this["KOD"] = value; }
            }

            /// <summary>
            /// NAZWA is the only column this row type offers to clear. The numeric columns always
            /// need a value through the typed API.
            /// </summary>
            public void SetNAZWANull() {
                this["NAZWA"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Tabela D6ED_MGGRUPY.
        /// </summary>
        public partial class D6ED_MGGRUPYDataTable : global::System.Data.TypedTableBase<D6ED_MGGRUPYRow> {

            /// <summary>
            /// Names the table D6ED_MGGRUPY before building it. The DataSet registers it sixth, at
            /// Tables index 5.
            /// </summary>
            public D6ED_MGGRUPYDataTable() {
                this.TableName = "D6ED_MGGRUPY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("ID_GRUPY", typeof(int));
                base.Columns.Add("NAZWA", typeof(string));
                // NAD_GRUPA and NAD_NAZWA are plain values. Nothing ties NAD_GRUPA to another
                // row's ID_GRUPY, so a row can name a value that no row in the table holds.
                base.Columns.Add("NAD_GRUPA", typeof(int));
                base.Columns.Add("NAD_NAZWA", typeof(string));
                base.Columns.Add("KOD", typeof(string));
                // GRUPASYSTEMOWA is added after KOD, so KOD is not the last column here. The Add
                // method and any code that relies on column ordinals must follow this order.
                base.Columns.Add("GRUPASYSTEMOWA", typeof(int));
                // ID_GRUPY is numbered by the table but is not the key. Each row is still
                // identified by KOD.
                base.Columns["ID_GRUPY"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["KOD"] };
            }

            /// <summary>
            /// The argument order matches the column order, KOD fourth and GRUPASYSTEMOWA fifth,
            /// after the null for ID_GRUPY. Swapping them in the array would pass an int into the
            /// string key column.
            /// </summary>
            public D6ED_MGGRUPYRow AddD6ED_MGGRUPYRow(string NAZWA, int NAD_GRUPA, string NAD_NAZWA, string KOD, int GRUPASYSTEMOWA) {
                D6ED_MGGRUPYRow row = ((D6ED_MGGRUPYRow)(this.NewRow()));
                row.ItemArray = new object[] { null, NAZWA, NAD_GRUPA, NAD_NAZWA, KOD, GRUPASYSTEMOWA };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Returns null when no group has this KOD.
            /// </summary>
            public D6ED_MGGRUPYRow FindByKOD(string KOD) {
                return ((D6ED_MGGRUPYRow)(this.Rows.Find(new object[] { KOD })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_MGGRUPYDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_MGGRUPYRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_MGGRUPYRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_MGGRUPY.
        /// </summary>
        public partial class D6ED_MGGRUPYRow : global::System.Data.DataRow {

            internal D6ED_MGGRUPYRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int ID_GRUPY {
                get { return ((int)(this["ID_GRUPY"])); }
                set { this["ID_GRUPY"] = value; }
            }

            public string NAZWA {
                get { return ((string)(this["NAZWA"])); }
                set { this["NAZWA"] = value; }
            }

            /// <summary>
            /// Throws InvalidCastException after SetNAD_GRUPANull. Check IsNull("NAD_GRUPA") for
            /// groups whose NAD_GRUPA was cleared.
            /// </summary>
            public int NAD_GRUPA {
                get { return ((int)(this["NAD_GRUPA"])); }
                set { this["NAD_GRUPA"] = value; }
            }

            public string NAD_NAZWA {
                get { return ((string)(this["NAD_NAZWA"])); }
                set { this["NAD_NAZWA"] = value; }
            }

            public string KOD {
                get { return ((string)(this["KOD"])); }
                set { this["KOD"] = value; }
            }

            public int GRUPASYSTEMOWA {
                get { return ((int)(this["GRUPASYSTEMOWA"])); }
                set { this["GRUPASYSTEMOWA"] = value; }
            }

            public void SetNAZWANull() {
                this["NAZWA"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Clears NAD_GRUPA without touching NAD_NAZWA. The two columns are set and cleared
            /// independently.
            /// </summary>
            public void SetNAD_GRUPANull() {
                this["NAD_GRUPA"] = global::System.Convert.DBNull;
            }

            public void SetNAD_NAZWANull() {
                this["NAD_NAZWA"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Tabela D6ED_PZMAT.
        /// </summary>
        public partial class D6ED_PZMATDataTable : global::System.Data.TypedTableBase<D6ED_PZMATRow> {

            /// <summary>
            /// Names the table D6ED_PZMAT before building it. The DataSet registers it seventh, at
            /// Tables index 6.
            /// </summary>
            public D6ED_PZMATDataTable() {
                this.TableName = "D6ED_PZMAT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("ID_MATERIALU", typeof(int));
                base.Columns.Add("NAZWA_MATERIALU", typeof(string));
                base.Columns.Add("NAZWA_KOLORU", typeof(string));
                // RGB, TRANSPARENT and ODBICIE are plain int columns with no range check. Any int
                // the caller passes is stored.
                base.Columns.Add("RGB", typeof(int));
                base.Columns.Add("TRANSPARENT", typeof(int));
                base.Columns.Add("ODBICIE", typeof(int));
                // TEKSTURA is a byte[] column. A null argument leaves DBNull, and this row type
                // has no setter to clear it afterwards.
                base.Columns.Add("TEKSTURA", typeof(byte[]));
                // SPECJALNY is Int16, so the Add method takes a short. Passing an int variable
                // needs an explicit cast at the call site.
                base.Columns.Add("SPECJALNY", typeof(short));
                base.Columns.Add("SYMBOL", typeof(string));
                base.Columns.Add("NAZWA_SKR", typeof(string));
                base.Columns.Add("KOD", typeof(string));
                // ID_MATERIALU numbering starts at 0 with step 1. Elsewhere, the MAT1 to MAT5 ints
                // in MGELEM and MGCENY are not constrained to these numbers.
                base.Columns["ID_MATERIALU"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["KOD"] };
            }

            /// <summary>
            /// Ten arguments fill eleven columns, with ID_MATERIALU left to the table through the
            /// null in slot 0. KOD is the last column here and the key.
            /// </summary>
            public D6ED_PZMATRow AddD6ED_PZMATRow(string NAZWA_MATERIALU, string NAZWA_KOLORU, int RGB, int TRANSPARENT, int ODBICIE, byte[] TEKSTURA, short SPECJALNY, string SYMBOL, string NAZWA_SKR, string KOD) {
                D6ED_PZMATRow row = ((D6ED_PZMATRow)(this.NewRow()));
                row.ItemArray = new object[] { null, NAZWA_MATERIALU, NAZWA_KOLORU, RGB, TRANSPARENT, ODBICIE, TEKSTURA, SPECJALNY, SYMBOL, NAZWA_SKR, KOD };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Finds a material by KOD only. There is no typed lookup by ID_MATERIALU.
            /// </summary>
            public D6ED_PZMATRow FindByKOD(string KOD) {
                return ((D6ED_PZMATRow)(this.Rows.Find(new object[] { KOD })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZMATDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZMATRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZMATRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_PZMAT.
        /// </summary>
        public partial class D6ED_PZMATRow : global::System.Data.DataRow {

            internal D6ED_PZMATRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int ID_MATERIALU {
                get { return ((int)(this["ID_MATERIALU"])); }
                set { this["ID_MATERIALU"] = value; }
            }

            public string NAZWA_MATERIALU {
                get { return ((string)(this["NAZWA_MATERIALU"])); }
                set { this["NAZWA_MATERIALU"] = value; }
            }

            public string NAZWA_KOLORU {
                get { return ((string)(this["NAZWA_KOLORU"])); }
                set { this["NAZWA_KOLORU"] = value; }
            }

            /// <summary>
            /// Unboxes the stored int unchanged. Any interpretation of its bits is left to callers.
            /// </summary>
            public int RGB {
                get { return ((int)(this["RGB"])); }
                set { this["RGB"] = value; }
            }

            public int TRANSPARENT {
                get { return ((int)(this["TRANSPARENT"])); }
                set { this["TRANSPARENT"] = value; }
            }

            public int ODBICIE {
                get { return ((int)(this["ODBICIE"])); }
                set { this["ODBICIE"] = value; }
            }

            /// <summary>
            /// Throws InvalidCastException when TEKSTURA is DBNull.
            /// </summary>
            public byte[] TEKSTURA {
                get { return ((byte[])(this["TEKSTURA"])); }
                set { this["TEKSTURA"] = value; }
            }

            public short SPECJALNY {
                get { return ((short)(this["SPECJALNY"])); }
                set { this["SPECJALNY"] = value; }
            }

            public string SYMBOL {
                get { return ((string)(this["SYMBOL"])); }
                set { this["SYMBOL"] = value; }
            }

            public string NAZWA_SKR {
                get { return ((string)(this["NAZWA_SKR"])); }
                set { this["NAZWA_SKR"] = value; }
            }

            public string KOD {
                get { return ((string)(this["KOD"])); }
                set { this["KOD"] = value; }
            }

            /// <summary>
            /// SYMBOL is the only column this row type clears. After it is cleared, reading SYMBOL
            /// throws until a string is assigned again.
            /// </summary>
            public void SetSYMBOLNull() {
                this["SYMBOL"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Tabela D6ED_PZTYPY.
        /// </summary>
        public partial class D6ED_PZTYPYDataTable : global::System.Data.TypedTableBase<D6ED_PZTYPYRow> {

            /// <summary>
            /// Names the table D6ED_PZTYPY before building it. The DataSet registers it eighth, at
            /// Tables index 7.
            /// </summary>
            public D6ED_PZTYPYDataTable() {
                this.TableName = "D6ED_PZTYPY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("ID_TYPU", typeof(int));
                base.Columns.Add("NAZWA_TYPU", typeof(string));
                base.Columns.Add("NAZWA_GRUPY", typeof(string));
                base.Columns.Add("WARSTWA", typeof(int));
                // Five separate NAZWA_KOLORU columns are numbered 1 to 5. Each can be cleared on
                // its own, so any subset may be DBNull.
                base.Columns.Add("NAZWA_KOLORU_1", typeof(string));
                base.Columns.Add("NAZWA_KOLORU_2", typeof(string));
                base.Columns.Add("NAZWA_KOLORU_3", typeof(string));
                base.Columns.Add("NAZWA_KOLORU_4", typeof(string));
                base.Columns.Add("NAZWA_KOLORU_5", typeof(string));
                base.Columns.Add("KOD", typeof(string));
                // ID_TYPU is numbered by the table, starting at 0. PZKONST, PZMARG and PZZACH also
                // carry ID_TYPU ints, but none of them is checked against this sequence.
                base.Columns["ID_TYPU"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["KOD"] };
            }

            /// <summary>
            /// Nine arguments, with the null for ID_TYPU first. Null string arguments for
            /// NAZWA_GRUPY or the colour-name columns leave DBNull.
            /// </summary>
            public D6ED_PZTYPYRow AddD6ED_PZTYPYRow(string NAZWA_TYPU, string NAZWA_GRUPY, int WARSTWA, string NAZWA_KOLORU_1, string NAZWA_KOLORU_2, string NAZWA_KOLORU_3, string NAZWA_KOLORU_4, string NAZWA_KOLORU_5, string KOD) {
                D6ED_PZTYPYRow row = ((D6ED_PZTYPYRow)(this.NewRow()));
                row.ItemArray = new object[] { null, NAZWA_TYPU, NAZWA_GRUPY, WARSTWA, NAZWA_KOLORU_1, NAZWA_KOLORU_2, NAZWA_KOLORU_3, NAZWA_KOLORU_4, NAZWA_KOLORU_5, KOD };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Returns null when no row has this KOD.
            /// </summary>
            public D6ED_PZTYPYRow FindByKOD(string KOD) {
                return ((D6ED_PZTYPYRow)(this.Rows.Find(new object[] { KOD })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZTYPYDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZTYPYRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZTYPYRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_PZTYPY.
        /// </summary>
        public partial class D6ED_PZTYPYRow : global::System.Data.DataRow {

            internal D6ED_PZTYPYRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int ID_TYPU {
                get { return ((int)(this["ID_TYPU"])); }
                set { this["ID_TYPU"] = value; }
            }

            public string NAZWA_TYPU {
                get { return ((string)(this["NAZWA_TYPU"])); }
                set { this["NAZWA_TYPU"] = value; }
            }

            public string NAZWA_GRUPY {
                get { return ((string)(this["NAZWA_GRUPY"])); }
                set { this["NAZWA_GRUPY"] = value; }
            }

            /// <summary>
            /// WARSTWA can be cleared by SetWARSTWANull, after which this getter throws.
            /// </summary>
            public int WARSTWA {
                get { return ((int)(this["WARSTWA"])); }
                set { this["WARSTWA"] = value; }
            }

            public string NAZWA_KOLORU_1 {
                get { return ((string)(this["NAZWA_KOLORU_1"])); }
                set { this["NAZWA_KOLORU_1"] = value; }
            }

            public string NAZWA_KOLORU_2 {
                get { return ((string)(this["NAZWA_KOLORU_2"])); }
                set { this["NAZWA_KOLORU_2"] = value; }
            }

            public string NAZWA_KOLORU_3 {
                get { return ((string)(this["NAZWA_KOLORU_3"])); }
                set { this["NAZWA_KOLORU_3"] = value; }
            }

            public string NAZWA_KOLORU_4 {
                get { return ((string)(this["NAZWA_KOLORU_4"])); }
                set { this["NAZWA_KOLORU_4"] = value; }
            }

            public string NAZWA_KOLORU_5 {
                get { return ((string)(this["NAZWA_KOLORU_5"])); }
                set { this["NAZWA_KOLORU_5"] = value; }
            }

            public string KOD {
                get { return ((string)(this["KOD"])); }
                set { this["KOD"] = value; }
            }

            /// <summary>
            /// Clears the number the table assigned. ID_TYPU is not part of the key, so the row
            /// keeps its place under its KOD.
            /// </summary>
            public void SetID_TYPUNull() {
                this["ID_TYPU"] = global::System.Convert.DBNull;
            }

            public void SetNAZWA_GRUPYNull() {
                this["NAZWA_GRUPY"] = global::System.Convert.DBNull;
            }

            public void SetWARSTWANull() {
                this["WARSTWA"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The five NAZWA_KOLORU clearers are independent. Clearing column 1 leaves columns 2
            /// to 5 as they are.
            /// </summary>
            public void SetNAZWA_KOLORU_1Null() {
                this["NAZWA_KOLORU_1"] = global::System.Convert.DBNull;
            }

            public void SetNAZWA_KOLORU_2Null() {
                this["NAZWA_KOLORU_2"] = global::System.Convert.DBNull;
            }

            public void SetNAZWA_KOLORU_3Null() {
                this["NAZWA_KOLORU_3"] = global::System.Convert.DBNull;
            }

            public void SetNAZWA_KOLORU_4Null() {
                this["NAZWA_KOLORU_4"] = global::System.Convert.DBNull;
            }

            public void SetNAZWA_KOLORU_5Null() {
                this["NAZWA_KOLORU_5"] = global::System.Convert.DBNull;
            }
        }

        public partial class D6ED_MGELEMDataTable {

            /// <summary>
            /// The table keeps its columns as fields. D6ED_MGELEMRow does not use these fields,
            /// though: it reads and writes every column by name through the DataRow indexer, so the
            /// column names are what must match.
            /// </summary>
            private global::System.Data.DataColumn columnID_ELEM;

            private global::System.Data.DataColumn columnID_TYPU;

            private global::System.Data.DataColumn columnINDEKS;

            private global::System.Data.DataColumn columnNAZWA;

            private global::System.Data.DataColumn columnSWW;

            private global::System.Data.DataColumn columnJEDN_MIARY;

            private global::System.Data.DataColumn columnRABAT;

            private global::System.Data.DataColumn columnWYROB;

            private global::System.Data.DataColumn columnTERMIN_WAZ;

            private global::System.Data.DataColumn columnUSUNIETY;

            private global::System.Data.DataColumn columnSZER;

            private global::System.Data.DataColumn columnWYS;

            private global::System.Data.DataColumn columnGLEB;

            private global::System.Data.DataColumn columnMAT1;

            private global::System.Data.DataColumn columnMAT2;

            private global::System.Data.DataColumn columnMAT3;

            private global::System.Data.DataColumn columnCENA_MO;

            private global::System.Data.DataColumn columnWYLICZANY;

            private global::System.Data.DataColumn columnPROJEKT;

            private global::System.Data.DataColumn columnWAGA_NETTO;

            private global::System.Data.DataColumn columnKIERUNEK_SLOJOW;

            private global::System.Data.DataColumn columnWAGA_OP;

            private global::System.Data.DataColumn columnILOSC_W_OP;

            private global::System.Data.DataColumn columnVAT;

            private global::System.Data.DataColumn columnVAT2;

            private global::System.Data.DataColumn columnVAT_MO;

            private global::System.Data.DataColumn columnVAT2_MO;

            private global::System.Data.DataColumn columnUSE_VAT;

            private global::System.Data.DataColumn columnUSE_VAT_MO;

            private global::System.Data.DataColumn columnUSE_VAT2;

            private global::System.Data.DataColumn columnUSE_VAT2_MO;

            private global::System.Data.DataColumn columnWYCOFANY;

            private global::System.Data.DataColumn columnPARAMS;

            private global::System.Data.DataColumn columnMAT4;

            private global::System.Data.DataColumn columnMAT5;

            private global::System.Data.DataColumn columnTRANSPARENT;

            private global::System.Data.DataColumn columnGRUPA_RABATOWA;

            private global::System.Data.DataColumn columnRABAT_AD;

            private global::System.Data.DataColumn columnPUNKTACJA_LINII_PRODUKTOWEJ;

            private global::System.Data.DataColumn columnIDEOGRAM;

            private D6ED_MGELEMRowChangeEventHandler j;

            private D6ED_MGELEMRowChangeEventHandler k;

            private D6ED_MGELEMRowChangeEventHandler l;

            private D6ED_MGELEMRowChangeEventHandler m;

            /// <summary>
            /// Fixes the name D6ED_MGELEM before the build step, the same way every other table
            /// constructor does. The DataSet keeps this instance in tableD6ED_MGELEM.
            /// </summary>
            public D6ED_MGELEMDataTable() {
                this.TableName = "D6ED_MGELEM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_MGELEM.
        /// </summary>
        public partial class D6ED_MGELEMRow : global::System.Data.DataRow {

            /// <summary>
            /// Internal like the other row constructors, so MGELEM rows come only from their table.
            /// </summary>
            internal D6ED_MGELEMRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            /// <summary>
            /// Every property here indexes the row by a column name. If the table has no column
            /// with exactly that name, access throws ArgumentException.
            /// </summary>
            public int ID_ELEM {
                get { return ((int)(this["ID_ELEM"])); }
                set { this["ID_ELEM"] = value; }
            }

            public int ID_TYPU {
                get { return ((int)(this["ID_TYPU"])); }
                set { this["ID_TYPU"] = value; }
            }

            public string INDEKS {
                get { return ((string)(this["INDEKS"])); }
                set { this["INDEKS"] = value; }
            }

            public string NAZWA {
                get { return ((string)(this["NAZWA"])); }
                set { this["NAZWA"] = value; }
            }

            public string SWW {
                get { return ((string)(this["SWW"])); }
                set { this["SWW"] = value; }
            }

            /// <summary>
            /// JEDN_MIARY is Int16, the same width as ID_MIARY in MGJEDMIAR, but no constraint ties
            /// the two.
            /// </summary>
            public short JEDN_MIARY {
                get { return ((short)(this["JEDN_MIARY"])); }
                set { this["JEDN_MIARY"] = value; }
            }

            /// <summary>
            /// RABAT and RABAT_AD are separate decimal columns. The row does no arithmetic between
            /// them.
            /// </summary>
            public decimal RABAT {
                get { return ((decimal)(this["RABAT"])); }
                set { this["RABAT"] = value; }
            }

            public short WYROB {
                get { return ((short)(this["WYROB"])); }
                set { this["WYROB"] = value; }
            }

            public int TERMIN_WAZ {
                get { return ((int)(this["TERMIN_WAZ"])); }
                set { this["TERMIN_WAZ"] = value; }
            }

            /// <summary>
            /// Short-typed columns such as USUNIETY, WYROB and WYCOFANY are returned as stored
            /// numbers, with no conversion to bool.
            /// </summary>
            public short USUNIETY {
                get { return ((short)(this["USUNIETY"])); }
                set { this["USUNIETY"] = value; }
            }

            public int SZER {
                get { return ((int)(this["SZER"])); }
                set { this["SZER"] = value; }
            }

            public int WYS {
                get { return ((int)(this["WYS"])); }
                set { this["WYS"] = value; }
            }

            public int GLEB {
                get { return ((int)(this["GLEB"])); }
                set { this["GLEB"] = value; }
            }

            /// <summary>
            /// MAT1 to MAT5 are int columns that can each be cleared with its own Set...Null
            /// method. Reading one after clearing throws.
            /// </summary>
            public int MAT1 {
                get { return ((int)(this["MAT1"])); }
                set { this["MAT1"] = value; }
            }

            public int MAT2 {
                get { return ((int)(this["MAT2"])); }
                set { this["MAT2"] = value; }
            }

            public int MAT3 {
                get { return ((int)(this["MAT3"])); }
                set { this["MAT3"] = value; }
            }

            public decimal CENA_MO {
                get { return ((decimal)(this["CENA_MO"])); }
                set { this["CENA_MO"] = value; }
            }

            public short WYLICZANY {
                get { return ((short)(this["WYLICZANY"])); }
                set { this["WYLICZANY"] = value; }
            }

            public short PROJEKT {
                get { return ((short)(this["PROJEKT"])); }
                set { this["PROJEKT"] = value; }
            }

            public decimal WAGA_NETTO {
                get { return ((decimal)(this["WAGA_NETTO"])); }
                set { this["WAGA_NETTO"] = value; }
            }

            public short KIERUNEK_SLOJOW {
                get { return ((short)(this["KIERUNEK_SLOJOW"])); }
                set { this["KIERUNEK_SLOJOW"] = value; }
            }

            public decimal WAGA_OP {
                get { return ((decimal)(this["WAGA_OP"])); }
                set { this["WAGA_OP"] = value; }
            }

            public decimal ILOSC_W_OP {
                get { return ((decimal)(this["ILOSC_W_OP"])); }
                set { this["ILOSC_W_OP"] = value; }
            }

            /// <summary>
            /// VAT and VAT2, with their _MO variants, are four independent decimal columns. Each
            /// has a matching short USE_ column that this row stores but does not interpret.
            /// </summary>
            public decimal VAT {
                get { return ((decimal)(this["VAT"])); }
                set { this["VAT"] = value; }
            }

            public decimal VAT2 {
                get { return ((decimal)(this["VAT2"])); }
                set { this["VAT2"] = value; }
            }

            public decimal VAT_MO {
                get { return ((decimal)(this["VAT_MO"])); }
                set { this["VAT_MO"] = value; }
            }

            public decimal VAT2_MO {
                get { return ((decimal)(this["VAT2_MO"])); }
                set { this["VAT2_MO"] = value; }
            }

            public short USE_VAT {
                get { return ((short)(this["USE_VAT"])); }
                set { this["USE_VAT"] = value; }
            }

            public short USE_VAT_MO {
                get { return ((short)(this["USE_VAT_MO"])); }
                set { this["USE_VAT_MO"] = value; }
            }

            public short USE_VAT2 {
                get { return ((short)(this["USE_VAT2"])); }
                set { this["USE_VAT2"] = value; }
            }

            public short USE_VAT2_MO {
                get { return ((short)(this["USE_VAT2_MO"])); }
                set { this["USE_VAT2_MO"] = value; }
            }

            public short WYCOFANY {
                get { return ((short)(this["WYCOFANY"])); }
                set { this["WYCOFANY"] = value; }
            }

            /// <summary>
            /// PARAMS is a string column here, while PZFRDEF and SPUSLUGI store their PARAMS as
            /// byte[]. Values cannot be moved between them without a conversion.
            /// </summary>
            public string PARAMS {
                get { return ((string)(this["PARAMS"])); }
                set { this["PARAMS"] = value; }
            }

            public int MAT4 {
                get { return ((int)(this["MAT4"])); }
                set { this["MAT4"] = value; }
            }

            public int MAT5 {
                get { return ((int)(this["MAT5"])); }
                set { this["MAT5"] = value; }
            }

            public short TRANSPARENT {
                get { return ((short)(this["TRANSPARENT"])); }
                set { this["TRANSPARENT"] = value; }
            }

            public short GRUPA_RABATOWA {
                get { return ((short)(this["GRUPA_RABATOWA"])); }
                set { this["GRUPA_RABATOWA"] = value; }
            }

            public decimal RABAT_AD {
                get { return ((decimal)(this["RABAT_AD"])); }
                set { this["RABAT_AD"] = value; }
            }

            public int PUNKTACJA_LINII_PRODUKTOWEJ {
                get { return ((int)(this["PUNKTACJA_LINII_PRODUKTOWEJ"])); }
                set { this["PUNKTACJA_LINII_PRODUKTOWEJ"] = value; }
            }

            /// <summary>
            /// IDEOGRAM is read as a string. This row type declares no clearing method for it.
            /// </summary>
            public string IDEOGRAM {
                get { return ((string)(this["IDEOGRAM"])); }
                set { this["IDEOGRAM"] = value; }
            }

            public void SetID_TYPUNull() {
                this["ID_TYPU"] = global::System.Convert.DBNull;
            }

            public void SetNAZWANull() {
                this["NAZWA"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when SWW holds DBNull, using DataRow.IsNull. Check it before reading
            /// SWW, because the getter throws on DBNull.
            /// </summary>
            public bool IsSWWNull() {
                return this.IsNull("SWW");
            }

            /// <summary>
            /// After this, IsSWWNull() returns true until a string is assigned to SWW.
            /// </summary>
            public void SetSWWNull() {
                this["SWW"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Clears MAT1 only. The sibling methods below clear MAT2 to MAT5 one column at a time.
            /// </summary>
            public void SetMAT1Null() {
                this["MAT1"] = global::System.Convert.DBNull;
            }

            public void SetMAT2Null() {
                this["MAT2"] = global::System.Convert.DBNull;
            }

            public void SetMAT3Null() {
                this["MAT3"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// WAGA_NETTO, WAGA_OP and ILOSC_W_OP can each be cleared on its own. Their getters
            /// then throw until a decimal is assigned.
            /// </summary>
            public void SetWAGA_NETTONull() {
                this["WAGA_NETTO"] = global::System.Convert.DBNull;
            }

            public void SetKIERUNEK_SLOJOWNull() {
                this["KIERUNEK_SLOJOW"] = global::System.Convert.DBNull;
            }

            public void SetWAGA_OPNull() {
                this["WAGA_OP"] = global::System.Convert.DBNull;
            }

            public void SetILOSC_W_OPNull() {
                this["ILOSC_W_OP"] = global::System.Convert.DBNull;
            }

            public void SetPARAMSNull() {
                this["PARAMS"] = global::System.Convert.DBNull;
            }

            public void SetMAT4Null() {
                this["MAT4"] = global::System.Convert.DBNull;
            }

            public void SetMAT5Null() {
                this["MAT5"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// GRUPA_RABATOWA is a short column. After clearing, its getter throws until a short is
            /// assigned.
            /// </summary>
            public void SetGRUPA_RABATOWANull() {
                this["GRUPA_RABATOWA"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Argumenty zdarzen wiersza tabeli D6ED_MGELEM.
        /// </summary>
        public class D6ED_MGELEMRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Set once in the constructor and exposed only through getters. An event argument
            /// always reports the row and action it was created with.
            /// </summary>
            private D6ED_MGELEMRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Pairs a D6ED_MGELEMRow with the DataRowAction describing what happened to it, such
            /// as Add, Change or Delete.
            /// </summary>
            public D6ED_MGELEMRowChangeEvent(D6ED_MGELEMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public D6ED_MGELEMRow Row {
                get { return this.eventRow; }
            }

            public global::System.Data.DataRowAction Action {
                get { return this.eventAction; }
            }
        }

        /// <summary>
        /// Handler signature for MGELEM row events, taking the sender and the typed argument that
        /// carries the row and action.
        /// </summary>
        public delegate void D6ED_MGELEMRowChangeEventHandler(object sender, D6ED_MGELEMRowChangeEvent e);

        /// <summary>
        /// Tabela D6ED_MGCENY.
        /// </summary>
        public partial class D6ED_MGCENYDataTable : global::System.Data.TypedTableBase<D6ED_MGCENYRow> {

            /// <summary>
            /// Names the table D6ED_MGCENY before building it. The DataSet registers it tenth, at
            /// Tables index 9.
            /// </summary>
            public D6ED_MGCENYDataTable() {
                this.TableName = "D6ED_MGCENY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                // HASH is a string column stored as given. The table computes nothing from the
                // other columns to fill it.
                base.Columns.Add("HASH", typeof(string));
                base.Columns.Add("ID_ELEM", typeof(int));
                base.Columns.Add("INDEKS", typeof(string));
                base.Columns.Add("NAZWA", typeof(string));
                base.Columns.Add("ID_CENNIKA", typeof(short));
                base.Columns.Add("MAT1", typeof(int));
                base.Columns.Add("MAT2", typeof(int));
                base.Columns.Add("MAT3", typeof(int));
                base.Columns.Add("MAT4", typeof(int));
                base.Columns.Add("MAT5", typeof(int));
                base.Columns.Add("CENA", typeof(decimal));
                // The key is the pair HASH, ID_CENNIKA, so one HASH can appear once per
                // ID_CENNIKA. ("h", 1) and ("h", 2) coexist, while a second ("h", 1) throws at
                // Rows.Add. Neither part may be DBNull.
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["HASH"], base.Columns["ID_CENNIKA"] };
            }

            /// <summary>
            /// Eleven arguments fill eleven columns, with no null slot, because nothing is numbered
            /// by the table. ID_ELEM, INDEKS and NAZWA are stored without any check against other
            /// tables.
            /// </summary>
            public D6ED_MGCENYRow AddD6ED_MGCENYRow(string HASH, int ID_ELEM, string INDEKS, string NAZWA, short ID_CENNIKA, int MAT1, int MAT2, int MAT3, int MAT4, int MAT5, decimal CENA) {
                D6ED_MGCENYRow row = ((D6ED_MGCENYRow)(this.NewRow()));
                row.ItemArray = new object[] { HASH, ID_ELEM, INDEKS, NAZWA, ID_CENNIKA, MAT1, MAT2, MAT3, MAT4, MAT5, CENA };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Key values must be given in PrimaryKey order, HASH then ID_CENNIKA. With rows ("h",
            /// 2) present, FindByHASHID_CENNIKA("h", 2) returns that row and ("h", 3) returns null.
            /// </summary>
            public D6ED_MGCENYRow FindByHASHID_CENNIKA(string HASH, short ID_CENNIKA) {
                return ((D6ED_MGCENYRow)(this.Rows.Find(new object[] { HASH, ID_CENNIKA })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_MGCENYDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_MGCENYRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_MGCENYRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_MGCENY.
        /// </summary>
        public partial class D6ED_MGCENYRow : global::System.Data.DataRow {

            internal D6ED_MGCENYRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public string HASH {
                get { return ((string)(this["HASH"])); }
                set { this["HASH"] = value; }
            }

            public int ID_ELEM {
                get { return ((int)(this["ID_ELEM"])); }
                set { this["ID_ELEM"] = value; }
            }

            public string INDEKS {
                get { return ((string)(this["INDEKS"])); }
                set { this["INDEKS"] = value; }
            }

            public string NAZWA {
                get { return ((string)(this["NAZWA"])); }
                set { this["NAZWA"] = value; }
            }

            /// <summary>
            /// Part of the key. Changing it on an attached row to a pair that already exists throws
            /// ConstraintException.
            /// </summary>
            public short ID_CENNIKA {
                get { return ((short)(this["ID_CENNIKA"])); }
                set { this["ID_CENNIKA"] = value; }
            }

            public int MAT1 {
                get { return ((int)(this["MAT1"])); }
                set { this["MAT1"] = value; }
            }

            public int MAT2 {
                get { return ((int)(this["MAT2"])); }
                set { this["MAT2"] = value; }
            }

            public int MAT3 {
                get { return ((int)(this["MAT3"])); }
                set { this["MAT3"] = value; }
            }

            public int MAT4 {
                get { return ((int)(this["MAT4"])); }
                set { this["MAT4"] = value; }
            }

            public int MAT5 {
                get { return ((int)(this["MAT5"])); }
                set { this["MAT5"] = value; }
            }

            /// <summary>
            /// CENA is decimal and has no clearing method, so it always holds a value supplied by
            /// the caller.
            /// </summary>
            public decimal CENA {
                get { return ((decimal)(this["CENA"])); }
                set { this["CENA"] = value; }
            }

            public void SetNAZWANull() {
                this["NAZWA"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Clears MAT1 without affecting the key. Rows stay findable by HASH and ID_CENNIKA.
            /// </summary>
            public void SetMAT1Null() {
                this["MAT1"] = global::System.Convert.DBNull;
            }

            public void SetMAT2Null() {
                this["MAT2"] = global::System.Convert.DBNull;
            }

            public void SetMAT3Null() {
                this["MAT3"] = global::System.Convert.DBNull;
            }

            public void SetMAT4Null() {
                this["MAT4"] = global::System.Convert.DBNull;
            }

            public void SetMAT5Null() {
                this["MAT5"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Tabela D6ED_MGGRTOW.
        /// </summary>
        public partial class D6ED_MGGRTOWDataTable : global::System.Data.TypedTableBase<D6ED_MGGRTOWRow> {

            /// <summary>
            /// Names the table D6ED_MGGRTOW before building it. The DataSet registers it eleventh,
            /// at Tables index 10.
            /// </summary>
            public D6ED_MGGRTOWDataTable() {
                this.TableName = "D6ED_MGGRTOW";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("ID_GRUPY", typeof(int));
                base.Columns.Add("ID_ELEM", typeof(int));
                // Every column is part of the key, so each (ID_GRUPY, ID_ELEM) pair can appear
                // only once. Adding (5, 7) twice throws, while (5, 7) and (5, 8) coexist. Neither
                // value may be DBNull.
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["ID_GRUPY"], base.Columns["ID_ELEM"] };
            }

            /// <summary>
            /// Only the two ints are stored, and neither is checked against MGGRUPY or MGELEM. A
            /// pair may name a group or element that is not loaded.
            /// </summary>
            public D6ED_MGGRTOWRow AddD6ED_MGGRTOWRow(int ID_GRUPY, int ID_ELEM) {
                D6ED_MGGRTOWRow row = ((D6ED_MGGRTOWRow)(this.NewRow()));
                row.ItemArray = new object[] { ID_GRUPY, ID_ELEM };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Arguments go in key order, ID_GRUPY then ID_ELEM. Swapping them looks up a different
            /// pair.
            /// </summary>
            public D6ED_MGGRTOWRow FindByID_GRUPYID_ELEM(int ID_GRUPY, int ID_ELEM) {
                return ((D6ED_MGGRTOWRow)(this.Rows.Find(new object[] { ID_GRUPY, ID_ELEM })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_MGGRTOWDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_MGGRTOWRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_MGGRTOWRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_MGGRTOW.
        /// </summary>
        public partial class D6ED_MGGRTOWRow : global::System.Data.DataRow {

            internal D6ED_MGGRTOWRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            /// <summary>
            /// Changing ID_GRUPY or ID_ELEM on an attached row changes its key. If the new pair
            /// already exists, the setter throws.
            /// </summary>
            public int ID_GRUPY {
                get { return ((int)(this["ID_GRUPY"])); }
                set { this["ID_GRUPY"] = value; }
            }

            public int ID_ELEM {
                get { return ((int)(this["ID_ELEM"])); }
                set { this["ID_ELEM"] = value; }
            }
        }

        /// <summary>
        /// Tabela D6ED_MGMAGAZYNY.
        /// </summary>
        public partial class D6ED_MGMAGAZYNYDataTable : global::System.Data.TypedTableBase<D6ED_MGMAGAZYNYRow> {

            /// <summary>
            /// Names the table D6ED_MGMAGAZYNY before building it. The DataSet registers it
            /// twelfth, at Tables index 11.
            /// </summary>
            public D6ED_MGMAGAZYNYDataTable() {
                this.TableName = "D6ED_MGMAGAZYNY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("ID_MAG", typeof(int));
                base.Columns.Add("NAZWA", typeof(string));
                // STAN_MAGAZYNU is an int taken as given. The table keeps no running total of it.
                base.Columns.Add("STAN_MAGAZYNU", typeof(int));
                base.Columns.Add("PARAMS", typeof(string));
                base.Columns.Add("KOD", typeof(string));
                // ID_MAG is an int sequence starting at 0 here. MGSTANOWISKA stores ID_MAG as a
                // short, so only values up to 32767 fit there.
                base.Columns["ID_MAG"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["KOD"] };
            }

            /// <summary>
            /// The array is null, NAZWA, STAN_MAGAZYNU, PARAMS, KOD. A null NAZWA or PARAMS leaves
            /// DBNull, the same state the row's clearing methods produce.
            /// </summary>
            public D6ED_MGMAGAZYNYRow AddD6ED_MGMAGAZYNYRow(string NAZWA, int STAN_MAGAZYNU, string PARAMS, string KOD) {
                D6ED_MGMAGAZYNYRow row = ((D6ED_MGMAGAZYNYRow)(this.NewRow()));
                row.ItemArray = new object[] { null, NAZWA, STAN_MAGAZYNU, PARAMS, KOD };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Returns null when no row has this KOD.
            /// </summary>
            public D6ED_MGMAGAZYNYRow FindByKOD(string KOD) {
                return ((D6ED_MGMAGAZYNYRow)(this.Rows.Find(new object[] { KOD })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_MGMAGAZYNYDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_MGMAGAZYNYRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_MGMAGAZYNYRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_MGMAGAZYNY.
        /// </summary>
        public partial class D6ED_MGMAGAZYNYRow : global::System.Data.DataRow {

            internal D6ED_MGMAGAZYNYRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int ID_MAG {
                get { return ((int)(this["ID_MAG"])); }
                set { this["ID_MAG"] = value; }
            }

            public string NAZWA {
                get { return ((string)(this["NAZWA"])); }
                set { this["NAZWA"] = value; }
            }

            public int STAN_MAGAZYNU {
                get { return ((int)(this["STAN_MAGAZYNU"])); }
                set { this["STAN_MAGAZYNU"] = value; }
            }

            public string PARAMS {
                get { return ((string)(this["PARAMS"])); }
                set { this["PARAMS"] = value; }
            }

            public string KOD {
                get { return ((string)(this["KOD"])); }
                set { this["KOD"] = value; }
            }

            /// <summary>
            /// Clears NAZWA. The row stays keyed by KOD.
            /// </summary>
            public void SetNAZWANull() {
                this["NAZWA"] = global::System.Convert.DBNull;
            }

            public void SetPARAMSNull() {
                this["PARAMS"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Tabela D6ED_MGSTANOWISKA.
        /// </summary>
        public partial class D6ED_MGSTANOWISKADataTable : global::System.Data.TypedTableBase<D6ED_MGSTANOWISKARow> {

            /// <summary>
            /// Names the table D6ED_MGSTANOWISKA before building it. The DataSet registers it
            /// thirteenth, at Tables index 12.
            /// </summary>
            public D6ED_MGSTANOWISKADataTable() {
                this.TableName = "D6ED_MGSTANOWISKA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("ID_STANOWISKA", typeof(int));
                base.Columns.Add("NAZWA", typeof(string));
                base.Columns.Add("NAZWA_SKR", typeof(string));
                // ID_MAG is Int16 here, while MGMAGAZYNY's ID_MAG is int. A value copied across
                // must lie between -32768 and 32767.
                base.Columns.Add("ID_MAG", typeof(short));
                base.Columns.Add("DRUKPARAM", typeof(string));
                base.Columns.Add("KOD", typeof(string));
                // ID_STANOWISKA is numbered by the table. KOD remains the only lookup key.
                base.Columns["ID_STANOWISKA"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["KOD"] };
            }

            /// <summary>
            /// Six columns are filled with null first for ID_STANOWISKA. DRUKPARAM is passed as a
            /// string and stored without parsing.
            /// </summary>
            public D6ED_MGSTANOWISKARow AddD6ED_MGSTANOWISKARow(string NAZWA, string NAZWA_SKR, short ID_MAG, string DRUKPARAM, string KOD) {
                D6ED_MGSTANOWISKARow row = ((D6ED_MGSTANOWISKARow)(this.NewRow()));
                row.ItemArray = new object[] { null, NAZWA, NAZWA_SKR, ID_MAG, DRUKPARAM, KOD };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Returns null when no row has this KOD.
            /// </summary>
            public D6ED_MGSTANOWISKARow FindByKOD(string KOD) {
                return ((D6ED_MGSTANOWISKARow)(this.Rows.Find(new object[] { KOD })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_MGSTANOWISKADataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_MGSTANOWISKARow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_MGSTANOWISKARow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_MGSTANOWISKA.
        /// </summary>
        public partial class D6ED_MGSTANOWISKARow : global::System.Data.DataRow {

            internal D6ED_MGSTANOWISKARow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int ID_STANOWISKA {
                get { return ((int)(this["ID_STANOWISKA"])); }
                set { this["ID_STANOWISKA"] = value; }
            }

            public string NAZWA {
                get { return ((string)(this["NAZWA"])); }
                set { this["NAZWA"] = value; }
            }

            public string NAZWA_SKR {
                get { return ((string)(this["NAZWA_SKR"])); }
                set { this["NAZWA_SKR"] = value; }
            }

            /// <summary>
            /// Unboxes to short. Comparing it with an int ID_MAG from MGMAGAZYNY widens it without
            /// loss.
            /// </summary>
            public short ID_MAG {
                get { return ((short)(this["ID_MAG"])); }
                set { this["ID_MAG"] = value; }
            }

            public string DRUKPARAM {
                get { return ((string)(this["DRUKPARAM"])); }
                set { this["DRUKPARAM"] = value; }
            }

            public string KOD {
                get { return ((string)(this["KOD"])); }
                set { this["KOD"] = value; }
            }

            /// <summary>
            /// NAZWA is the only column this row type can clear.
            /// </summary>
            public void SetNAZWANull() {
                this["NAZWA"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Tabela D6ED_PZBIBL.
        /// </summary>
        public partial class D6ED_PZBIBLDataTable : global::System.Data.TypedTableBase<D6ED_PZBIBLRow> {

            /// <summary>
            /// Names the table D6ED_PZBIBL before building it. The DataSet registers it fourteenth,
            /// at Tables index 13.
            /// </summary>
            public D6ED_PZBIBLDataTable() {
                this.TableName = "D6ED_PZBIBL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                // ID_BIBLIOTEKI is numbered by the table, starting at 0, while KOD is the key.
                // PZBIBLELEM and PZKONST carry ID_BIBLIOTEKI ints that are not checked against it.
                base.Columns.Add("ID_BIBLIOTEKI", typeof(int));
                base.Columns.Add("NAZWA_BIBLIOTEKI", typeof(string));
                base.Columns.Add("HASLO", typeof(string));
                base.Columns.Add("PARAMS", typeof(string));
                base.Columns.Add("KOD", typeof(string));
                // The PRJ_ columns mix short, decimal and int types. The Add method's parameter
                // types must match each one exactly, for example short for PRJ_WSP_USE and decimal
                // for PRJ_WSP_ST.
                base.Columns.Add("PRJ_WSP_USE", typeof(short));
                base.Columns.Add("PRJ_WSP_ST", typeof(decimal));
                base.Columns.Add("PRJ_WSP_WSP", typeof(decimal));
                base.Columns.Add("PRJ_WSP_MOD", typeof(short));
                base.Columns.Add("PRJ_IDGRUPY_RAB1", typeof(int));
                base.Columns.Add("PRJ_IDGRUPY_RAB2", typeof(int));
                base.Columns.Add("PRJ_IDGRUPY_RABM", typeof(int));
                // KOD_CENNIKA is a string that no constraint checks against any other table's KOD
                // column.
                base.Columns.Add("KOD_CENNIKA", typeof(string));
                base.Columns.Add("ZM_OWS", typeof(byte[]));
                base.Columns["ID_BIBLIOTEKI"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["KOD"] };
            }

            /// <summary>
            /// Thirteen arguments fill fourteen columns. Unlike most tables, KOD sits at ordinal 4,
            /// in the middle, so the array places it after PARAMS and before PRJ_WSP_USE.
            /// </summary>
            public D6ED_PZBIBLRow AddD6ED_PZBIBLRow(string NAZWA_BIBLIOTEKI, string HASLO, string PARAMS, string KOD, short PRJ_WSP_USE, decimal PRJ_WSP_ST, decimal PRJ_WSP_WSP, short PRJ_WSP_MOD, int PRJ_IDGRUPY_RAB1, int PRJ_IDGRUPY_RAB2, int PRJ_IDGRUPY_RABM, string KOD_CENNIKA, byte[] ZM_OWS) {
                D6ED_PZBIBLRow row = ((D6ED_PZBIBLRow)(this.NewRow()));
                row.ItemArray = new object[] { null, NAZWA_BIBLIOTEKI, HASLO, PARAMS, KOD, PRJ_WSP_USE, PRJ_WSP_ST, PRJ_WSP_WSP, PRJ_WSP_MOD, PRJ_IDGRUPY_RAB1, PRJ_IDGRUPY_RAB2, PRJ_IDGRUPY_RABM, KOD_CENNIKA, ZM_OWS };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Returns null when no row has this KOD.
            /// </summary>
            public D6ED_PZBIBLRow FindByKOD(string KOD) {
                return ((D6ED_PZBIBLRow)(this.Rows.Find(new object[] { KOD })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZBIBLDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZBIBLRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZBIBLRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_PZBIBL.
        /// </summary>
        public partial class D6ED_PZBIBLRow : global::System.Data.DataRow {

            internal D6ED_PZBIBLRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int ID_BIBLIOTEKI {
                get { return ((int)(this["ID_BIBLIOTEKI"])); }
                set { this["ID_BIBLIOTEKI"] = value; }
            }

            public string NAZWA_BIBLIOTEKI {
                get { return ((string)(this["NAZWA_BIBLIOTEKI"])); }
                set { this["NAZWA_BIBLIOTEKI"] = value; }
            }

            public string HASLO {
                get { return ((string)(this["HASLO"])); }
                set { this["HASLO"] = value; }
            }

            public string PARAMS {
                get { return ((string)(this["PARAMS"])); }
                set { this["PARAMS"] = value; }
            }

            public string KOD {
                get { return ((string)(this["KOD"])); }
                set { this["KOD"] = value; }
            }

            public short PRJ_WSP_USE {
                get { return ((short)(this["PRJ_WSP_USE"])); }
                set { this["PRJ_WSP_USE"] = value; }
            }

            public decimal PRJ_WSP_ST {
                get { return ((decimal)(this["PRJ_WSP_ST"])); }
                set { this["PRJ_WSP_ST"] = value; }
            }

            public decimal PRJ_WSP_WSP {
                get { return ((decimal)(this["PRJ_WSP_WSP"])); }
                set { this["PRJ_WSP_WSP"] = value; }
            }

            public short PRJ_WSP_MOD {
                get { return ((short)(this["PRJ_WSP_MOD"])); }
                set { this["PRJ_WSP_MOD"] = value; }
            }

            public int PRJ_IDGRUPY_RAB1 {
                get { return ((int)(this["PRJ_IDGRUPY_RAB1"])); }
                set { this["PRJ_IDGRUPY_RAB1"] = value; }
            }

            public int PRJ_IDGRUPY_RAB2 {
                get { return ((int)(this["PRJ_IDGRUPY_RAB2"])); }
                set { this["PRJ_IDGRUPY_RAB2"] = value; }
            }

            public int PRJ_IDGRUPY_RABM {
                get { return ((int)(this["PRJ_IDGRUPY_RABM"])); }
                set { this["PRJ_IDGRUPY_RABM"] = value; }
            }

            public string KOD_CENNIKA {
                get { return ((string)(this["KOD_CENNIKA"])); }
                set { this["KOD_CENNIKA"] = value; }
            }

            /// <summary>
            /// Throws InvalidCastException when ZM_OWS holds DBNull, which is what a null argument
            /// to the Add method leaves.
            /// </summary>
            public byte[] ZM_OWS {
                get { return ((byte[])(this["ZM_OWS"])); }
                set { this["ZM_OWS"] = value; }
            }

            public void SetPARAMSNull() {
                this["PARAMS"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The three PRJ_IDGRUPY_ columns are cleared one at a time. Their getters throw after
            /// clearing.
            /// </summary>
            public void SetPRJ_IDGRUPY_RAB1Null() {
                this["PRJ_IDGRUPY_RAB1"] = global::System.Convert.DBNull;
            }

            public void SetPRJ_IDGRUPY_RAB2Null() {
                this["PRJ_IDGRUPY_RAB2"] = global::System.Convert.DBNull;
            }

            public void SetPRJ_IDGRUPY_RABMNull() {
                this["PRJ_IDGRUPY_RABM"] = global::System.Convert.DBNull;
            }

            public void SetKOD_CENNIKANull() {
                this["KOD_CENNIKA"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Tabela D6ED_PZBIBLELEM.
        /// </summary>
        public partial class D6ED_PZBIBLELEMDataTable : global::System.Data.TypedTableBase<D6ED_PZBIBLELEMRow> {

            /// <summary>
            /// Names the table D6ED_PZBIBLELEM before building it. The DataSet registers it
            /// fifteenth, at Tables index 14.
            /// </summary>
            public D6ED_PZBIBLELEMDataTable() {
                this.TableName = "D6ED_PZBIBLELEM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("ID_BIBLIOTEKI", typeof(int));
                base.Columns.Add("ID_ELEM", typeof(int));
                base.Columns.Add("KOD_BIBLIOTEKI", typeof(string));
                base.Columns.Add("INDEKS", typeof(string));
                // The key uses the two code columns, KOD_BIBLIOTEKI and INDEKS, not the ints. Two
                // rows may share ID_BIBLIOTEKI and ID_ELEM as long as their code pairs differ.
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["KOD_BIBLIOTEKI"], base.Columns["INDEKS"] };
            }

            /// <summary>
            /// Four arguments fill four columns directly, with no null slot. Both code arguments
            /// must be non-null or Rows.Add throws.
            /// </summary>
            public D6ED_PZBIBLELEMRow AddD6ED_PZBIBLELEMRow(int ID_BIBLIOTEKI, int ID_ELEM, string KOD_BIBLIOTEKI, string INDEKS) {
                D6ED_PZBIBLELEMRow row = ((D6ED_PZBIBLELEMRow)(this.NewRow()));
                row.ItemArray = new object[] { ID_BIBLIOTEKI, ID_ELEM, KOD_BIBLIOTEKI, INDEKS };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Arguments go in key order, KOD_BIBLIOTEKI then INDEKS. Both are compared under the
            /// table's case rules, so "a"/"X" finds a row added as "A"/"x".
            /// </summary>
            public D6ED_PZBIBLELEMRow FindByKOD_BIBLIOTEKIINDEKS(string KOD_BIBLIOTEKI, string INDEKS) {
                return ((D6ED_PZBIBLELEMRow)(this.Rows.Find(new object[] { KOD_BIBLIOTEKI, INDEKS })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZBIBLELEMDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZBIBLELEMRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZBIBLELEMRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_PZBIBLELEM.
        /// </summary>
        public partial class D6ED_PZBIBLELEMRow : global::System.Data.DataRow {

            internal D6ED_PZBIBLELEMRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int ID_BIBLIOTEKI {
                get { return ((int)(this["ID_BIBLIOTEKI"])); }
                set { this["ID_BIBLIOTEKI"] = value; }
            }

            public int ID_ELEM {
                get { return ((int)(this["ID_ELEM"])); }
                set { this["ID_ELEM"] = value; }
            }

            public string KOD_BIBLIOTEKI {
                get { return ((string)(this["KOD_BIBLIOTEKI"])); }
                set { this["KOD_BIBLIOTEKI"] = value; }
            }

            public string INDEKS {
                get { return ((string)(this["INDEKS"])); }
                set { this["INDEKS"] = value; }
            }
        }

        /// <summary>
        /// Tabela D6ED_PZFRDEF.
        /// </summary>
        public partial class D6ED_PZFRDEFDataTable : global::System.Data.TypedTableBase<D6ED_PZFRDEFRow> {

            /// <summary>
            /// Names the table D6ED_PZFRDEF before building it. The DataSet registers it sixteenth,
            /// at Tables index 15.
            /// </summary>
            public D6ED_PZFRDEFDataTable() {
                this.TableName = "D6ED_PZFRDEF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                // ID_ELSTD is a plain int that the caller supplies. This table has no
                // auto-increment column.
                base.Columns.Add("ID_ELSTD", typeof(int));
                base.Columns.Add("ZAKLADKA", typeof(int));
                base.Columns.Add("TORY", typeof(int));
                base.Columns.Add("MIN_SKRZYDEL", typeof(int));
                base.Columns.Add("MAX_SKRZYDEL", typeof(int));
                // PARAMS is byte[] in this table. Compare with the string PARAMS columns in MGELEM
                // and PZBIBL.
                base.Columns.Add("PARAMS", typeof(byte[]));
                base.Columns.Add("INDEKS", typeof(string));
                // INDEKS alone is the key, so each INDEKS string appears at most once.
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["INDEKS"] };
            }

            /// <summary>
            /// Seven arguments fill seven columns in order, with INDEKS last. A null INDEKS fails
            /// at Rows.Add.
            /// </summary>
            public D6ED_PZFRDEFRow AddD6ED_PZFRDEFRow(int ID_ELSTD, int ZAKLADKA, int TORY, int MIN_SKRZYDEL, int MAX_SKRZYDEL, byte[] PARAMS, string INDEKS) {
                D6ED_PZFRDEFRow row = ((D6ED_PZFRDEFRow)(this.NewRow()));
                row.ItemArray = new object[] { ID_ELSTD, ZAKLADKA, TORY, MIN_SKRZYDEL, MAX_SKRZYDEL, PARAMS, INDEKS };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Returns null when no row has this INDEKS.
            /// </summary>
            public D6ED_PZFRDEFRow FindByINDEKS(string INDEKS) {
                return ((D6ED_PZFRDEFRow)(this.Rows.Find(new object[] { INDEKS })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZFRDEFDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZFRDEFRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZFRDEFRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_PZFRDEF.
        /// </summary>
        public partial class D6ED_PZFRDEFRow : global::System.Data.DataRow {

            internal D6ED_PZFRDEFRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int ID_ELSTD {
                get { return ((int)(this["ID_ELSTD"])); }
                set { this["ID_ELSTD"] = value; }
            }

            public int ZAKLADKA {
                get { return ((int)(this["ZAKLADKA"])); }
                set { this["ZAKLADKA"] = value; }
            }

            public int TORY {
                get { return ((int)(this["TORY"])); }
                set { this["TORY"] = value; }
            }

            /// <summary>
            /// MIN_SKRZYDEL and MAX_SKRZYDEL are independent ints. The table does not require MIN
            /// to be at most MAX.
            /// </summary>
            public int MIN_SKRZYDEL {
                get { return ((int)(this["MIN_SKRZYDEL"])); }
                set { this["MIN_SKRZYDEL"] = value; }
            }

            public int MAX_SKRZYDEL {
                get { return ((int)(this["MAX_SKRZYDEL"])); }
                set { this["MAX_SKRZYDEL"] = value; }
            }

            public byte[] PARAMS {
                get { return ((byte[])(this["PARAMS"])); }
                set { this["PARAMS"] = value; }
            }

            public string INDEKS {
                get { return ((string)(this["INDEKS"])); }
                set { this["INDEKS"] = value; }
            }

            /// <summary>
            /// ZAKLADKA, TORY, the two SKRZYDEL columns and PARAMS can each be cleared. ID_ELSTD
            /// and INDEKS cannot, through this row type.
            /// </summary>
            public void SetZAKLADKANull() {
                this["ZAKLADKA"] = global::System.Convert.DBNull;
            }

            public void SetTORYNull() {
                this["TORY"] = global::System.Convert.DBNull;
            }

            public void SetMIN_SKRZYDELNull() {
                this["MIN_SKRZYDEL"] = global::System.Convert.DBNull;
            }

            public void SetMAX_SKRZYDELNull() {
                this["MAX_SKRZYDEL"] = global::System.Convert.DBNull;
            }

            public void SetPARAMSNull() {
                this["PARAMS"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Tabela D6ED_PZKONST.
        /// </summary>
        public partial class D6ED_PZKONSTDataTable : global::System.Data.TypedTableBase<D6ED_PZKONSTRow> {

            /// <summary>
            /// Names the table D6ED_PZKONST before building it. The DataSet registers it
            /// seventeenth, at Tables index 16.
            /// </summary>
            public D6ED_PZKONSTDataTable() {
                this.TableName = "D6ED_PZKONST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("ID_BIBLIOTEKI", typeof(int));
                base.Columns.Add("ID_TYPU", typeof(int));
                base.Columns.Add("ID_TYPU_MOC", typeof(int));
                base.Columns.Add("ID_TYPU_KONSTR", typeof(int));
                base.Columns.Add("POZIOM", typeof(int));
                base.Columns.Add("KOD_TYPU", typeof(string));
                base.Columns.Add("KOD_TYPU_MOC", typeof(string));
                base.Columns.Add("KOD_TYPU_KONSTR", typeof(string));
                // The key has four parts, in an order different from the columns: POZIOM, then
                // KOD_TYPU_KONSTR, KOD_TYPU_MOC and KOD_TYPU, the three codes listed in reverse of
                // their column order. The ID_ columns are not part of the key.
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["POZIOM"], base.Columns["KOD_TYPU_KONSTR"], base.Columns["KOD_TYPU_MOC"], base.Columns["KOD_TYPU"] };
            }

            /// <summary>
            /// Arguments follow column order, not key order. The ids come first, then POZIOM, then
            /// KOD_TYPU, KOD_TYPU_MOC and KOD_TYPU_KONSTR.
            /// </summary>
            public D6ED_PZKONSTRow AddD6ED_PZKONSTRow(int ID_BIBLIOTEKI, int ID_TYPU, int ID_TYPU_MOC, int ID_TYPU_KONSTR, int POZIOM, string KOD_TYPU, string KOD_TYPU_MOC, string KOD_TYPU_KONSTR) {
                D6ED_PZKONSTRow row = ((D6ED_PZKONSTRow)(this.NewRow()));
                row.ItemArray = new object[] { ID_BIBLIOTEKI, ID_TYPU, ID_TYPU_MOC, ID_TYPU_KONSTR, POZIOM, KOD_TYPU, KOD_TYPU_MOC, KOD_TYPU_KONSTR };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Arguments follow key order. Example: a row added with POZIOM 1, KOD_TYPU "a",
            /// KOD_TYPU_MOC "b" and KOD_TYPU_KONSTR "c" is found by calling this with (1, "c", "b",
            /// "a").
            /// </summary>
            public D6ED_PZKONSTRow FindByPOZIOMKOD_TYPU_KONSTRKOD_TYPU_MOCKOD_TYPU(int POZIOM, string KOD_TYPU_KONSTR, string KOD_TYPU_MOC, string KOD_TYPU) {
                return ((D6ED_PZKONSTRow)(this.Rows.Find(new object[] { POZIOM, KOD_TYPU_KONSTR, KOD_TYPU_MOC, KOD_TYPU })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZKONSTDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZKONSTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZKONSTRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_PZKONST.
        /// </summary>
        public partial class D6ED_PZKONSTRow : global::System.Data.DataRow {

            internal D6ED_PZKONSTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int ID_BIBLIOTEKI {
                get { return ((int)(this["ID_BIBLIOTEKI"])); }
                set { this["ID_BIBLIOTEKI"] = value; }
            }

            public int ID_TYPU {
                get { return ((int)(this["ID_TYPU"])); }
                set { this["ID_TYPU"] = value; }
            }

            public int ID_TYPU_MOC {
                get { return ((int)(this["ID_TYPU_MOC"])); }
                set { this["ID_TYPU_MOC"] = value; }
            }

            public int ID_TYPU_KONSTR {
                get { return ((int)(this["ID_TYPU_KONSTR"])); }
                set { this["ID_TYPU_KONSTR"] = value; }
            }

            /// <summary>
            /// POZIOM is part of the key. Changing it on an attached row throws if the resulting
            /// four-part key already exists.
            /// </summary>
            public int POZIOM {
                get { return ((int)(this["POZIOM"])); }
                set { this["POZIOM"] = value; }
            }

            public string KOD_TYPU {
                get { return ((string)(this["KOD_TYPU"])); }
                set { this["KOD_TYPU"] = value; }
            }

            public string KOD_TYPU_MOC {
                get { return ((string)(this["KOD_TYPU_MOC"])); }
                set { this["KOD_TYPU_MOC"] = value; }
            }

            public string KOD_TYPU_KONSTR {
                get { return ((string)(this["KOD_TYPU_KONSTR"])); }
                set { this["KOD_TYPU_KONSTR"] = value; }
            }

            /// <summary>
            /// Clears ID_TYPU only. The key columns are unaffected.
            /// </summary>
            public void SetID_TYPUNull() {
                this["ID_TYPU"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Tabela D6ED_PZMARG.
        /// </summary>
        public partial class D6ED_PZMARGDataTable : global::System.Data.TypedTableBase<D6ED_PZMARGRow> {

            /// <summary>
            /// Names the table D6ED_PZMARG before building it. The DataSet registers it eighteenth,
            /// at Tables index 17.
            /// </summary>
            public D6ED_PZMARGDataTable() {
                this.TableName = "D6ED_PZMARG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("ID_TYPU", typeof(int));
                base.Columns.Add("NUMER", typeof(int));
                base.Columns.Add("STRONA", typeof(string));
                base.Columns.Add("STRONA_SASIEDNIA", typeof(string));
                base.Columns.Add("MARGINES", typeof(int));
                base.Columns.Add("KOD_TYPU", typeof(string));
                // The key is NUMER plus KOD_TYPU, so one KOD_TYPU can have many rows with
                // different NUMER values. ("t", 1) and ("t", 2) coexist, while a second ("t", 1)
                // throws.
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["NUMER"], base.Columns["KOD_TYPU"] };
            }

            /// <summary>
            /// Six arguments fill six columns in order, with no null slot. ID_TYPU is stored
            /// without any check against PZTYPY.
            /// </summary>
            public D6ED_PZMARGRow AddD6ED_PZMARGRow(int ID_TYPU, int NUMER, string STRONA, string STRONA_SASIEDNIA, int MARGINES, string KOD_TYPU) {
                D6ED_PZMARGRow row = ((D6ED_PZMARGRow)(this.NewRow()));
                row.ItemArray = new object[] { ID_TYPU, NUMER, STRONA, STRONA_SASIEDNIA, MARGINES, KOD_TYPU };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Arguments go in key order, NUMER then KOD_TYPU.
            /// </summary>
            public D6ED_PZMARGRow FindByNUMERKOD_TYPU(int NUMER, string KOD_TYPU) {
                return ((D6ED_PZMARGRow)(this.Rows.Find(new object[] { NUMER, KOD_TYPU })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZMARGDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZMARGRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZMARGRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_PZMARG.
        /// </summary>
        public partial class D6ED_PZMARGRow : global::System.Data.DataRow {

            internal D6ED_PZMARGRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int ID_TYPU {
                get { return ((int)(this["ID_TYPU"])); }
                set { this["ID_TYPU"] = value; }
            }

            public int NUMER {
                get { return ((int)(this["NUMER"])); }
                set { this["NUMER"] = value; }
            }

            public string STRONA {
                get { return ((string)(this["STRONA"])); }
                set { this["STRONA"] = value; }
            }

            public string STRONA_SASIEDNIA {
                get { return ((string)(this["STRONA_SASIEDNIA"])); }
                set { this["STRONA_SASIEDNIA"] = value; }
            }

            /// <summary>
            /// MARGINES is an int. After SetMARGINESNull this getter throws.
            /// </summary>
            public int MARGINES {
                get { return ((int)(this["MARGINES"])); }
                set { this["MARGINES"] = value; }
            }

            public string KOD_TYPU {
                get { return ((string)(this["KOD_TYPU"])); }
                set { this["KOD_TYPU"] = value; }
            }

            /// <summary>
            /// ID_TYPU, STRONA, STRONA_SASIEDNIA and MARGINES can each be cleared. NUMER and
            /// KOD_TYPU, the key columns, have no clearing method here.
            /// </summary>
            public void SetID_TYPUNull() {
                this["ID_TYPU"] = global::System.Convert.DBNull;
            }

            public void SetSTRONANull() {
                this["STRONA"] = global::System.Convert.DBNull;
            }

            public void SetSTRONA_SASIEDNIANull() {
                this["STRONA_SASIEDNIA"] = global::System.Convert.DBNull;
            }

            public void SetMARGINESNull() {
                this["MARGINES"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Tabela D6ED_SPUSLUGI.
        /// </summary>
        public partial class D6ED_SPUSLUGIDataTable : global::System.Data.TypedTableBase<D6ED_SPUSLUGIRow> {

            /// <summary>
            /// Names the table D6ED_SPUSLUGI before building it. The DataSet registers it
            /// nineteenth, at Tables index 18.
            /// </summary>
            public D6ED_SPUSLUGIDataTable() {
                this.TableName = "D6ED_SPUSLUGI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                // TYP is the first column, so the auto-numbered POZYCJANR sits at ordinal 1 rather
                // than 0.
                base.Columns.Add("TYP", typeof(short));
                base.Columns.Add("POZYCJANR", typeof(int));
                base.Columns.Add("INDEKS", typeof(string));
                base.Columns.Add("NAZWA", typeof(string));
                base.Columns.Add("SWW", typeof(string));
                base.Columns.Add("JM", typeof(string));
                base.Columns.Add("JMID", typeof(short));
                base.Columns.Add("STVAT", typeof(decimal));
                base.Columns.Add("STVAT2", typeof(decimal));
                base.Columns.Add("USEVAT", typeof(short));
                base.Columns.Add("USEVAT2", typeof(short));
                base.Columns.Add("PARAMS", typeof(byte[]));
                base.Columns.Add("KOD", typeof(string));
                // POZYCJANR is numbered by the table, starting at 0. SPUSLUGICENNIK takes
                // POZYCJANR as a plain argument that is not tied to these numbers.
                base.Columns["POZYCJANR"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["KOD"] };
            }

            /// <summary>
            /// The null for POZYCJANR is the second array entry, after TYP. The remaining eleven
            /// entries follow the column order through to KOD.
            /// </summary>
            public D6ED_SPUSLUGIRow AddD6ED_SPUSLUGIRow(short TYP, string INDEKS, string NAZWA, string SWW, string JM, short JMID, decimal STVAT, decimal STVAT2, short USEVAT, short USEVAT2, byte[] PARAMS, string KOD) {
                D6ED_SPUSLUGIRow row = ((D6ED_SPUSLUGIRow)(this.NewRow()));
                row.ItemArray = new object[] { TYP, null, INDEKS, NAZWA, SWW, JM, JMID, STVAT, STVAT2, USEVAT, USEVAT2, PARAMS, KOD };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Returns null when no row has this KOD.
            /// </summary>
            public D6ED_SPUSLUGIRow FindByKOD(string KOD) {
                return ((D6ED_SPUSLUGIRow)(this.Rows.Find(new object[] { KOD })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_SPUSLUGIDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_SPUSLUGIRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_SPUSLUGIRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_SPUSLUGI.
        /// </summary>
        public partial class D6ED_SPUSLUGIRow : global::System.Data.DataRow {

            internal D6ED_SPUSLUGIRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public short TYP {
                get { return ((short)(this["TYP"])); }
                set { this["TYP"] = value; }
            }

            public int POZYCJANR {
                get { return ((int)(this["POZYCJANR"])); }
                set { this["POZYCJANR"] = value; }
            }

            public string INDEKS {
                get { return ((string)(this["INDEKS"])); }
                set { this["INDEKS"] = value; }
            }

            public string NAZWA {
                get { return ((string)(this["NAZWA"])); }
                set { this["NAZWA"] = value; }
            }

            public string SWW {
                get { return ((string)(this["SWW"])); }
                set { this["SWW"] = value; }
            }

            public string JM {
                get { return ((string)(this["JM"])); }
                set { this["JM"] = value; }
            }

            /// <summary>
            /// JMID is a short and JM a string. The row stores both without checking that they
            /// agree.
            /// </summary>
            public short JMID {
                get { return ((short)(this["JMID"])); }
                set { this["JMID"] = value; }
            }

            public decimal STVAT {
                get { return ((decimal)(this["STVAT"])); }
                set { this["STVAT"] = value; }
            }

            public decimal STVAT2 {
                get { return ((decimal)(this["STVAT2"])); }
                set { this["STVAT2"] = value; }
            }

            public short USEVAT {
                get { return ((short)(this["USEVAT"])); }
                set { this["USEVAT"] = value; }
            }

            public short USEVAT2 {
                get { return ((short)(this["USEVAT2"])); }
                set { this["USEVAT2"] = value; }
            }

            /// <summary>
            /// Throws when PARAMS is DBNull. PARAMS can be cleared with SetPARAMSNull.
            /// </summary>
            public byte[] PARAMS {
                get { return ((byte[])(this["PARAMS"])); }
                set { this["PARAMS"] = value; }
            }

            public string KOD {
                get { return ((string)(this["KOD"])); }
                set { this["KOD"] = value; }
            }

            public void SetNAZWANull() {
                this["NAZWA"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when SWW holds DBNull. Check it before reading SWW, whose getter throws
            /// on DBNull.
            /// </summary>
            public bool IsSWWNull() {
                return this.IsNull("SWW");
            }

            public void SetSWWNull() {
                this["SWW"] = global::System.Convert.DBNull;
            }

            public void SetPARAMSNull() {
                this["PARAMS"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Tabela D6ED_PZTYPYDEF.
        /// </summary>
        public partial class D6ED_PZTYPYDEFDataTable : global::System.Data.TypedTableBase<D6ED_PZTYPYDEFRow> {

            /// <summary>
            /// Names the table D6ED_PZTYPYDEF before building it. The DataSet registers it
            /// twentieth, at Tables index 19.
            /// </summary>
            public D6ED_PZTYPYDEFDataTable() {
                this.TableName = "D6ED_PZTYPYDEF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                // ID_TYPU here is a plain int supplied by the caller, not an auto-increment column
                // as in PZTYPY.
                base.Columns.Add("ID_TYPU", typeof(int));
                base.Columns.Add("MODYFIK_SZER", typeof(short));
                base.Columns.Add("MODYFIK_WYS", typeof(short));
                base.Columns.Add("MODYFIK_GLEB", typeof(short));
                base.Columns.Add("MIN_SZER", typeof(int));
                base.Columns.Add("MIN_WYS", typeof(int));
                base.Columns.Add("MIN_GLEB", typeof(int));
                // DOPASOWUJ_ELSTD and POKAZUJ_NA_LINIJCE are int columns. The row type lets
                // callers clear them to DBNull.
                base.Columns.Add("DOPASOWUJ_ELSTD", typeof(int));
                base.Columns.Add("POKAZUJ_NA_LINIJCE", typeof(int));
                base.Columns.Add("SYMBOL", typeof(byte[]));
                base.Columns.Add("RYSUNEK", typeof(byte[]));
                base.Columns.Add("TRANS_WYM", typeof(int));
                base.Columns.Add("WYSUWANY", typeof(short));
                base.Columns.Add("DOMYSLNY_KONSTR", typeof(int));
                // The PRZYCIAGANIE_ and OFFSET_ columns come in pairs for X, Y and Z, and the Add
                // method takes them in that interleaved order: X pair, then Y pair, then Z pair.
                base.Columns.Add("PRZYCIAGANIE_X", typeof(int));
                base.Columns.Add("OFFSET_X", typeof(int));
                base.Columns.Add("PRZYCIAGANIE_Y", typeof(int));
                base.Columns.Add("OFFSET_Y", typeof(int));
                base.Columns.Add("PRZYCIAGANIE_Z", typeof(int));
                base.Columns.Add("OFFSET_Z", typeof(int));
                base.Columns.Add("TYP_USLUGI", typeof(short));
                base.Columns.Add("ID_USLUGI", typeof(int));
                base.Columns.Add("PARAMS", typeof(string));
                base.Columns.Add("KOMENTARZ", typeof(byte[]));
                base.Columns.Add("UZYCIE", typeof(byte[]));
                base.Columns.Add("PROJEKT", typeof(short));
                base.Columns.Add("KOD", typeof(string));
                // KOD is the key, placed as the 27th and last column.
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["KOD"] };
            }

            /// <summary>
            /// Twenty-seven arguments fill twenty-seven columns with no null slot, because nothing
            /// is numbered by the table. The order must match the Columns.Add order above exactly.
            /// </summary>
            public D6ED_PZTYPYDEFRow AddD6ED_PZTYPYDEFRow(int ID_TYPU, short MODYFIK_SZER, short MODYFIK_WYS, short MODYFIK_GLEB, int MIN_SZER, int MIN_WYS, int MIN_GLEB, int DOPASOWUJ_ELSTD, int POKAZUJ_NA_LINIJCE, byte[] SYMBOL, byte[] RYSUNEK, int TRANS_WYM, short WYSUWANY, int DOMYSLNY_KONSTR, int PRZYCIAGANIE_X, int OFFSET_X, int PRZYCIAGANIE_Y, int OFFSET_Y, int PRZYCIAGANIE_Z, int OFFSET_Z, short TYP_USLUGI, int ID_USLUGI, string PARAMS, byte[] KOMENTARZ, byte[] UZYCIE, short PROJEKT, string KOD) {
                D6ED_PZTYPYDEFRow row = ((D6ED_PZTYPYDEFRow)(this.NewRow()));
                row.ItemArray = new object[] { ID_TYPU, MODYFIK_SZER, MODYFIK_WYS, MODYFIK_GLEB, MIN_SZER, MIN_WYS, MIN_GLEB, DOPASOWUJ_ELSTD, POKAZUJ_NA_LINIJCE, SYMBOL, RYSUNEK, TRANS_WYM, WYSUWANY, DOMYSLNY_KONSTR, PRZYCIAGANIE_X, OFFSET_X, PRZYCIAGANIE_Y, OFFSET_Y, PRZYCIAGANIE_Z, OFFSET_Z, TYP_USLUGI, ID_USLUGI, PARAMS, KOMENTARZ, UZYCIE, PROJEKT, KOD };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Returns null when no row has this KOD.
            /// </summary>
            public D6ED_PZTYPYDEFRow FindByKOD(string KOD) {
                return ((D6ED_PZTYPYDEFRow)(this.Rows.Find(new object[] { KOD })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZTYPYDEFDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZTYPYDEFRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZTYPYDEFRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_PZTYPYDEF.
        /// </summary>
        public partial class D6ED_PZTYPYDEFRow : global::System.Data.DataRow {

            internal D6ED_PZTYPYDEFRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int ID_TYPU {
                get { return ((int)(this["ID_TYPU"])); }
                set { this["ID_TYPU"] = value; }
            }

            public short MODYFIK_SZER {
                get { return ((short)(this["MODYFIK_SZER"])); }
                set { this["MODYFIK_SZER"] = value; }
            }

            public short MODYFIK_WYS {
                get { return ((short)(this["MODYFIK_WYS"])); }
                set { this["MODYFIK_WYS"] = value; }
            }

            public short MODYFIK_GLEB {
                get { return ((short)(this["MODYFIK_GLEB"])); }
                set { this["MODYFIK_GLEB"] = value; }
            }

            public int MIN_SZER {
                get { return ((int)(this["MIN_SZER"])); }
                set { this["MIN_SZER"] = value; }
            }

            public int MIN_WYS {
                get { return ((int)(this["MIN_WYS"])); }
                set { this["MIN_WYS"] = value; }
            }

            public int MIN_GLEB {
                get { return ((int)(this["MIN_GLEB"])); }
                set { this["MIN_GLEB"] = value; }
            }

            public int DOPASOWUJ_ELSTD {
                get { return ((int)(this["DOPASOWUJ_ELSTD"])); }
                set { this["DOPASOWUJ_ELSTD"] = value; }
            }

            public int POKAZUJ_NA_LINIJCE {
                get { return ((int)(this["POKAZUJ_NA_LINIJCE"])); }
                set { this["POKAZUJ_NA_LINIJCE"] = value; }
            }

            /// <summary>
            /// SYMBOL is byte[] in this table, while FKWALUTA and PZMAT store SYMBOL as a string.
            /// </summary>
            public byte[] SYMBOL {
                get { return ((byte[])(this["SYMBOL"])); }
                set { this["SYMBOL"] = value; }
            }

            public byte[] RYSUNEK {
                get { return ((byte[])(this["RYSUNEK"])); }
                set { this["RYSUNEK"] = value; }
            }

            public int TRANS_WYM {
                get { return ((int)(this["TRANS_WYM"])); }
                set { this["TRANS_WYM"] = value; }
            }

            public short WYSUWANY {
                get { return ((short)(this["WYSUWANY"])); }
                set { this["WYSUWANY"] = value; }
            }

            public int DOMYSLNY_KONSTR {
                get { return ((int)(this["DOMYSLNY_KONSTR"])); }
                set { this["DOMYSLNY_KONSTR"] = value; }
            }

            public int PRZYCIAGANIE_X {
                get { return ((int)(this["PRZYCIAGANIE_X"])); }
                set { this["PRZYCIAGANIE_X"] = value; }
            }

            public int OFFSET_X {
                get { return ((int)(this["OFFSET_X"])); }
                set { this["OFFSET_X"] = value; }
            }

            public int PRZYCIAGANIE_Y {
                get { return ((int)(this["PRZYCIAGANIE_Y"])); }
                set { this["PRZYCIAGANIE_Y"] = value; }
            }

            public int OFFSET_Y {
                get { return ((int)(this["OFFSET_Y"])); }
                set { this["OFFSET_Y"] = value; }
            }

            public int PRZYCIAGANIE_Z {
                get { return ((int)(this["PRZYCIAGANIE_Z"])); }
                set { this["PRZYCIAGANIE_Z"] = value; }
            }

            public int OFFSET_Z {
                get { return ((int)(this["OFFSET_Z"])); }
                set { this["OFFSET_Z"] = value; }
            }

            public short TYP_USLUGI {
                get { return ((short)(this["TYP_USLUGI"])); }
                set { this["TYP_USLUGI"] = value; }
            }

            /// <summary>
            /// ID_USLUGI is an int that is not checked against SPUSLUGI's POZYCJANR or KOD.
            /// </summary>
            public int ID_USLUGI {
                get { return ((int)(this["ID_USLUGI"])); }
                set { this["ID_USLUGI"] = value; }
            }

            public string PARAMS {
                get { return ((string)(this["PARAMS"])); }
                set { this["PARAMS"] = value; }
            }

            public byte[] KOMENTARZ {
                get { return ((byte[])(this["KOMENTARZ"])); }
                set { this["KOMENTARZ"] = value; }
            }

            public byte[] UZYCIE {
                get { return ((byte[])(this["UZYCIE"])); }
                set { this["UZYCIE"] = value; }
            }

            public short PROJEKT {
                get { return ((short)(this["PROJEKT"])); }
                set { this["PROJEKT"] = value; }
            }

            public string KOD {
                get { return ((string)(this["KOD"])); }
                set { this["KOD"] = value; }
            }

            /// <summary>
            /// Clears ID_TYPU. The row stays findable by KOD.
            /// </summary>
            public void SetID_TYPUNull() {
                this["ID_TYPU"] = global::System.Convert.DBNull;
            }

            public void SetDOPASOWUJ_ELSTDNull() {
                this["DOPASOWUJ_ELSTD"] = global::System.Convert.DBNull;
            }

            public void SetPOKAZUJ_NA_LINIJCENull() {
                this["POKAZUJ_NA_LINIJCE"] = global::System.Convert.DBNull;
            }

            public void SetSYMBOLNull() {
                this["SYMBOL"] = global::System.Convert.DBNull;
            }

            public void SetRYSUNEKNull() {
                this["RYSUNEK"] = global::System.Convert.DBNull;
            }

            public void SetTRANS_WYMNull() {
                this["TRANS_WYM"] = global::System.Convert.DBNull;
            }

            public void SetDOMYSLNY_KONSTRNull() {
                this["DOMYSLNY_KONSTR"] = global::System.Convert.DBNull;
            }

            public void SetTYP_USLUGINull() {
                this["TYP_USLUGI"] = global::System.Convert.DBNull;
            }

            public void SetID_USLUGINull() {
                this["ID_USLUGI"] = global::System.Convert.DBNull;
            }

            public void SetPARAMSNull() {
                this["PARAMS"] = global::System.Convert.DBNull;
            }

            public void SetKOMENTARZNull() {
                this["KOMENTARZ"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// UZYCIE and KOMENTARZ are byte[] columns that can each be cleared. Their getters
            /// throw afterwards.
            /// </summary>
            public void SetUZYCIENull() {
                this["UZYCIE"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Tabela D6ED_SPUSLUGICENNIKI.
        /// </summary>
        public partial class D6ED_SPUSLUGICENNIKIDataTable : global::System.Data.TypedTableBase<D6ED_SPUSLUGICENNIKIRow> {

            /// <summary>
            /// Names the table D6ED_SPUSLUGICENNIKI before building it. The DataSet registers it
            /// 21st, at Tables index 20.
            /// </summary>
            public D6ED_SPUSLUGICENNIKIDataTable() {
                this.TableName = "D6ED_SPUSLUGICENNIKI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("CENNIKID", typeof(int));
                base.Columns.Add("NAZWA", typeof(string));
                base.Columns.Add("WALUTAID", typeof(int));
                base.Columns.Add("KOD", typeof(string));
                // CENNIKID is numbered by the table, starting at 0. The CENNIKID column of
                // SPUSLUGICENNIK is a separate int that the caller fills.
                base.Columns["CENNIKID"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["KOD"] };
            }

            /// <summary>
            /// The array is null, NAZWA, WALUTAID, KOD, the same shape as in MGCENNIKI, but the two
            /// tables are independent.
            /// </summary>
            public D6ED_SPUSLUGICENNIKIRow AddD6ED_SPUSLUGICENNIKIRow(string NAZWA, int WALUTAID, string KOD) {
                D6ED_SPUSLUGICENNIKIRow row = ((D6ED_SPUSLUGICENNIKIRow)(this.NewRow()));
                row.ItemArray = new object[] { null, NAZWA, WALUTAID, KOD };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Returns null when no row has this KOD.
            /// </summary>
            public D6ED_SPUSLUGICENNIKIRow FindByKOD(string KOD) {
                return ((D6ED_SPUSLUGICENNIKIRow)(this.Rows.Find(new object[] { KOD })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_SPUSLUGICENNIKIDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_SPUSLUGICENNIKIRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_SPUSLUGICENNIKIRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_SPUSLUGICENNIKI.
        /// </summary>
        public partial class D6ED_SPUSLUGICENNIKIRow : global::System.Data.DataRow {

            internal D6ED_SPUSLUGICENNIKIRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int CENNIKID {
                get { return ((int)(this["CENNIKID"])); }
                set { this["CENNIKID"] = value; }
            }

            public string NAZWA {
                get { return ((string)(this["NAZWA"])); }
                set { this["NAZWA"] = value; }
            }

            public int WALUTAID {
                get { return ((int)(this["WALUTAID"])); }
                set { this["WALUTAID"] = value; }
            }

            public string KOD {
                get { return ((string)(this["KOD"])); }
                set { this["KOD"] = value; }
            }

            public void SetNAZWANull() {
                this["NAZWA"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Clears WALUTAID. Its getter then throws until an int is assigned.
            /// </summary>
            public void SetWALUTAIDNull() {
                this["WALUTAID"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Tabela D6ED_CONFIG.
        /// </summary>
        public partial class D6ED_CONFIGDataTable : global::System.Data.TypedTableBase<D6ED_CONFIGRow> {

            /// <summary>
            /// Names the table D6ED_CONFIG before building it. The DataSet registers it 22nd, at
            /// Tables index 21.
            /// </summary>
            public D6ED_CONFIGDataTable() {
                this.TableName = "D6ED_CONFIG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("NAME", typeof(string));
                base.Columns.Add("DATA", typeof(byte[]));
                // NAME is the key, so each NAME string appears once, compared under the table's
                // case rules. DATA holds an arbitrary byte array.
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["NAME"] };
            }

            /// <summary>
            /// Two arguments fill two columns directly. A null DATA leaves DBNull, and the DATA
            /// getter then throws.
            /// </summary>
            public D6ED_CONFIGRow AddD6ED_CONFIGRow(string NAME, byte[] DATA) {
                D6ED_CONFIGRow row = ((D6ED_CONFIGRow)(this.NewRow()));
                row.ItemArray = new object[] { NAME, DATA };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Returns null when no row has this NAME. Under the default comparison, "x" and "X"
            /// find the same row.
            /// </summary>
            public D6ED_CONFIGRow FindByNAME(string NAME) {
                return ((D6ED_CONFIGRow)(this.Rows.Find(new object[] { NAME })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_CONFIGDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_CONFIGRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_CONFIGRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_CONFIG.
        /// </summary>
        public partial class D6ED_CONFIGRow : global::System.Data.DataRow {

            internal D6ED_CONFIGRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public string NAME {
                get { return ((string)(this["NAME"])); }
                set { this["NAME"] = value; }
            }

            /// <summary>
            /// Casts to byte[]. Throws InvalidCastException when DATA is DBNull.
            /// </summary>
            public byte[] DATA {
                get { return ((byte[])(this["DATA"])); }
                set { this["DATA"] = value; }
            }
        }

        /// <summary>
        /// Tabela D6ED_REFCONFIG.
        /// </summary>
        public partial class D6ED_REFCONFIGDataTable : global::System.Data.TypedTableBase<D6ED_REFCONFIGRow> {

            /// <summary>
            /// Names the table D6ED_REFCONFIG before building it. The DataSet registers it 23rd, at
            /// Tables index 22.
            /// </summary>
            public D6ED_REFCONFIGDataTable() {
                this.TableName = "D6ED_REFCONFIG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("KEY", typeof(int));
                base.Columns.Add("WALUTA", typeof(int));
                // KEY, an int, is the key. Each int value can appear once, and the caller supplies
                // it.
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["KEY"] };
            }

            /// <summary>
            /// Two ints fill two columns, with no null slot. A repeated KEY throws at Rows.Add.
            /// </summary>
            public D6ED_REFCONFIGRow AddD6ED_REFCONFIGRow(int KEY, int WALUTA) {
                D6ED_REFCONFIGRow row = ((D6ED_REFCONFIGRow)(this.NewRow()));
                row.ItemArray = new object[] { KEY, WALUTA };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// The int is boxed into the key array and matched against the int column. Returns null
            /// when no row has this KEY.
            /// </summary>
            public D6ED_REFCONFIGRow FindByKEY(int KEY) {
                return ((D6ED_REFCONFIGRow)(this.Rows.Find(new object[] { KEY })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_REFCONFIGDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_REFCONFIGRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_REFCONFIGRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_REFCONFIG.
        /// </summary>
        public partial class D6ED_REFCONFIGRow : global::System.Data.DataRow {

            internal D6ED_REFCONFIGRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int KEY {
                get { return ((int)(this["KEY"])); }
                set { this["KEY"] = value; }
            }

            public int WALUTA {
                get { return ((int)(this["WALUTA"])); }
                set { this["WALUTA"] = value; }
            }
        }

        /// <summary>
        /// Tabela D6ED_PZZACH.
        /// </summary>
        public partial class D6ED_PZZACHDataTable : global::System.Data.TypedTableBase<D6ED_PZZACHRow> {

            /// <summary>
            /// Names the table D6ED_PZZACH before building it. The DataSet registers it 24th, at
            /// Tables index 23.
            /// </summary>
            public D6ED_PZZACHDataTable() {
                this.TableName = "D6ED_PZZACH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("ID_TYPU", typeof(int));
                base.Columns.Add("ID_TYPU_2", typeof(int));
                base.Columns.Add("BOK", typeof(string));
                base.Columns.Add("PARAMS", typeof(string));
                base.Columns.Add("KOD_TYPU", typeof(string));
                base.Columns.Add("KOD_TYPU_2", typeof(string));
                base.Columns.Add("UID", typeof(int));
                // UID is both the auto-increment column and the key. Keys are therefore always
                // generated: the first row gets UID 0, the second 1, so rows never collide on the
                // key.
                base.Columns["UID"].AutoIncrement = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["UID"] };
            }

            /// <summary>
            /// The null for UID is the last array entry, since UID is the last column. The six
            /// values before it fill ID_TYPU through KOD_TYPU_2 in order.
            /// </summary>
            public D6ED_PZZACHRow AddD6ED_PZZACHRow(int ID_TYPU, int ID_TYPU_2, string BOK, string PARAMS, string KOD_TYPU, string KOD_TYPU_2) {
                D6ED_PZZACHRow row = ((D6ED_PZZACHRow)(this.NewRow()));
                row.ItemArray = new object[] { ID_TYPU, ID_TYPU_2, BOK, PARAMS, KOD_TYPU, KOD_TYPU_2, null };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Useful only with a UID already known, such as one read from a row returned by the
            /// Add method. Returns null otherwise.
            /// </summary>
            public D6ED_PZZACHRow FindByUID(int UID) {
                return ((D6ED_PZZACHRow)(this.Rows.Find(new object[] { UID })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_PZZACHDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_PZZACHRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_PZZACHRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_PZZACH.
        /// </summary>
        public partial class D6ED_PZZACHRow : global::System.Data.DataRow {

            internal D6ED_PZZACHRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int ID_TYPU {
                get { return ((int)(this["ID_TYPU"])); }
                set { this["ID_TYPU"] = value; }
            }

            public int ID_TYPU_2 {
                get { return ((int)(this["ID_TYPU_2"])); }
                set { this["ID_TYPU_2"] = value; }
            }

            public string BOK {
                get { return ((string)(this["BOK"])); }
                set { this["BOK"] = value; }
            }

            public string PARAMS {
                get { return ((string)(this["PARAMS"])); }
                set { this["PARAMS"] = value; }
            }

            public string KOD_TYPU {
                get { return ((string)(this["KOD_TYPU"])); }
                set { this["KOD_TYPU"] = value; }
            }

            public string KOD_TYPU_2 {
                get { return ((string)(this["KOD_TYPU_2"])); }
                set { this["KOD_TYPU_2"] = value; }
            }

            /// <summary>
            /// Reads the number the table generated. Assigning a UID that another row holds throws,
            /// because UID is the key.
            /// </summary>
            public int UID {
                get { return ((int)(this["UID"])); }
                set { this["UID"] = value; }
            }

            public void SetID_TYPUNull() {
                this["ID_TYPU"] = global::System.Convert.DBNull;
            }

            public void SetID_TYPU_2Null() {
                this["ID_TYPU_2"] = global::System.Convert.DBNull;
            }

            public void SetPARAMSNull() {
                this["PARAMS"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// KOD_TYPU_2 can be cleared, while KOD_TYPU has no clearing method here.
            /// </summary>
            public void SetKOD_TYPU_2Null() {
                this["KOD_TYPU_2"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Tabela D6ED_SPUSLUGICENNIK.
        /// </summary>
        public partial class D6ED_SPUSLUGICENNIKDataTable : global::System.Data.TypedTableBase<D6ED_SPUSLUGICENNIKRow> {

            /// <summary>
            /// Names the table D6ED_SPUSLUGICENNIK before building it. The DataSet registers it
            /// 25th, at Tables index 24.
            /// </summary>
            public D6ED_SPUSLUGICENNIKDataTable() {
                this.TableName = "D6ED_SPUSLUGICENNIK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("CENNIKID", typeof(int));
                base.Columns.Add("TYP", typeof(short));
                base.Columns.Add("POZYCJANR", typeof(int));
                base.Columns.Add("CENAN", typeof(decimal));
                base.Columns.Add("KOD_CENNIKA", typeof(string));
                base.Columns.Add("KOD_USLUGI", typeof(string));
                // The key is the pair KOD_CENNIKA, KOD_USLUGI. Each code pair appears at most
                // once, while CENNIKID and POZYCJANR can repeat freely.
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["KOD_CENNIKA"], base.Columns["KOD_USLUGI"] };
            }

            /// <summary>
            /// Six arguments fill six columns in order, with no null slot. CENNIKID and POZYCJANR
            /// are plain ints here, not numbered by the table.
            /// </summary>
            public D6ED_SPUSLUGICENNIKRow AddD6ED_SPUSLUGICENNIKRow(int CENNIKID, short TYP, int POZYCJANR, decimal CENAN, string KOD_CENNIKA, string KOD_USLUGI) {
                D6ED_SPUSLUGICENNIKRow row = ((D6ED_SPUSLUGICENNIKRow)(this.NewRow()));
                row.ItemArray = new object[] { CENNIKID, TYP, POZYCJANR, CENAN, KOD_CENNIKA, KOD_USLUGI };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Arguments go in key order, KOD_CENNIKA then KOD_USLUGI. Returns null for an unknown
            /// pair.
            /// </summary>
            public D6ED_SPUSLUGICENNIKRow FindByKOD_CENNIKAKOD_USLUGI(string KOD_CENNIKA, string KOD_USLUGI) {
                return ((D6ED_SPUSLUGICENNIKRow)(this.Rows.Find(new object[] { KOD_CENNIKA, KOD_USLUGI })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_SPUSLUGICENNIKDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_SPUSLUGICENNIKRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_SPUSLUGICENNIKRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_SPUSLUGICENNIK.
        /// </summary>
        public partial class D6ED_SPUSLUGICENNIKRow : global::System.Data.DataRow {

            internal D6ED_SPUSLUGICENNIKRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int CENNIKID {
                get { return ((int)(this["CENNIKID"])); }
                set { this["CENNIKID"] = value; }
            }

            public short TYP {
                get { return ((short)(this["TYP"])); }
                set { this["TYP"] = value; }
            }

            public int POZYCJANR {
                get { return ((int)(this["POZYCJANR"])); }
                set { this["POZYCJANR"] = value; }
            }

            /// <summary>
            /// CENAN is decimal and cannot be cleared through this row type.
            /// </summary>
            public decimal CENAN {
                get { return ((decimal)(this["CENAN"])); }
                set { this["CENAN"] = value; }
            }

            public string KOD_CENNIKA {
                get { return ((string)(this["KOD_CENNIKA"])); }
                set { this["KOD_CENNIKA"] = value; }
            }

            public string KOD_USLUGI {
                get { return ((string)(this["KOD_USLUGI"])); }
                set { this["KOD_USLUGI"] = value; }
            }

            public void SetKOD_CENNIKANull() {
                this["KOD_CENNIKA"] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Tabela D6ED_ZMFORMATKI.
        /// </summary>
        public partial class D6ED_ZMFORMATKIDataTable : global::System.Data.TypedTableBase<D6ED_ZMFORMATKIRow> {

            /// <summary>
            /// Names the table D6ED_ZMFORMATKI before building it. The DataSet registers it 26th,
            /// at Tables index 25.
            /// </summary>
            public D6ED_ZMFORMATKIDataTable() {
                this.TableName = "D6ED_ZMFORMATKI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                // A single int column that is also the key. The table works as a set of IDELEM
                // values in which each value appears once.
                base.Columns.Add("IDELEM", typeof(int));
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["IDELEM"] };
            }

            /// <summary>
            /// Adding an IDELEM that is already present throws at Rows.Add. Callers can test with
            /// FindByIDELEM first.
            /// </summary>
            public D6ED_ZMFORMATKIRow AddD6ED_ZMFORMATKIRow(int IDELEM) {
                D6ED_ZMFORMATKIRow row = ((D6ED_ZMFORMATKIRow)(this.NewRow()));
                row.ItemArray = new object[] { IDELEM };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Returns null when the IDELEM is not present.
            /// </summary>
            public D6ED_ZMFORMATKIRow FindByIDELEM(int IDELEM) {
                return ((D6ED_ZMFORMATKIRow)(this.Rows.Find(new object[] { IDELEM })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_ZMFORMATKIDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_ZMFORMATKIRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_ZMFORMATKIRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_ZMFORMATKI.
        /// </summary>
        public partial class D6ED_ZMFORMATKIRow : global::System.Data.DataRow {

            internal D6ED_ZMFORMATKIRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int IDELEM {
                get { return ((int)(this["IDELEM"])); }
                set { this["IDELEM"] = value; }
            }
        }

        /// <summary>
        /// Tabela D6ED_CiagiWymiarowe.
        /// </summary>
        public partial class D6ED_CiagiWymiaroweDataTable : global::System.Data.TypedTableBase<D6ED_CiagiWymiaroweRow> {

            /// <summary>
            /// Names the table D6ED_CiagiWymiarowe before building it. The DataSet registers it
            /// last, at Tables index 26.
            /// </summary>
            public D6ED_CiagiWymiaroweDataTable() {
                this.TableName = "D6ED_CiagiWymiarowe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                // UID is a plain int supplied by the caller. It is neither auto-numbered nor the
                // key in this table.
                base.Columns.Add("UID", typeof(int));
                base.Columns.Add("NAZWA", typeof(string));
                base.Columns.Add("WYMIAR", typeof(decimal));
                base.Columns.Add("MNEMONIK", typeof(string));
                // NAZWA is the key. Each name appears once under the table's case rules, so two
                // rows may share UID.
                this.PrimaryKey = new global::System.Data.DataColumn[] { base.Columns["NAZWA"] };
            }

            /// <summary>
            /// Four arguments fill four columns in order, with no null slot. A null NAZWA fails at
            /// Rows.Add.
            /// </summary>
            public D6ED_CiagiWymiaroweRow AddD6ED_CiagiWymiaroweRow(int UID, string NAZWA, decimal WYMIAR, string MNEMONIK) {
                D6ED_CiagiWymiaroweRow row = ((D6ED_CiagiWymiaroweRow)(this.NewRow()));
                row.ItemArray = new object[] { UID, NAZWA, WYMIAR, MNEMONIK };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Returns null when no row has this NAZWA. Under the default comparison, "a" and "A"
            /// find the same row.
            /// </summary>
            public D6ED_CiagiWymiaroweRow FindByNAZWA(string NAZWA) {
                return ((D6ED_CiagiWymiaroweRow)(this.Rows.Find(new object[] { NAZWA })));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new D6ED_CiagiWymiaroweDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D6ED_CiagiWymiaroweRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(D6ED_CiagiWymiaroweRow);
            }
        }

        /// <summary>
        /// Wiersz tabeli D6ED_CiagiWymiarowe.
        /// </summary>
        public partial class D6ED_CiagiWymiaroweRow : global::System.Data.DataRow {

            internal D6ED_CiagiWymiaroweRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public int UID {
                get { return ((int)(this["UID"])); }
                set { this["UID"] = value; }
            }

            public string NAZWA {
                get { return ((string)(this["NAZWA"])); }
                set { this["NAZWA"] = value; }
            }

            /// <summary>
            /// WYMIAR is decimal here, while MGJEDMIAR stores its WYMIAR as int.
            /// </summary>
            public decimal WYMIAR {
                get { return ((decimal)(this["WYMIAR"])); }
                set { this["WYMIAR"] = value; }
            }

            public string MNEMONIK {
                get { return ((string)(this["MNEMONIK"])); }
                set { this["MNEMONIK"] = value; }
            }

            public void SetNAZWANull() {
                this["NAZWA"] = global::System.Convert.DBNull;
            }
        }

    }
}
