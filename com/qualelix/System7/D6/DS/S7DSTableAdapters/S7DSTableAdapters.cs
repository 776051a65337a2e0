/*
 * Reads twenty-seven tables of a SQL Server database into the matching typed DataTables of S7DS,
 * one component class per table, and never writes back. Every class holds one SqlDataAdapter,
 * built lazily on first access with a fixed schema-qualified SELECT and no connection. Callers in
 * the same assembly must assign Connection before calling Fill, because the adapter starts without
 * one and the setter writes straight into its SelectCommand. Fill then empties the target table
 * and loads every row the query returns, so each call replaces the earlier contents rather than
 * adding to them. None of the adapters has insert, update or delete commands.
 */
namespace com.qualelix.System7.D6.DS.S7DSTableAdapters {

    /// <summary>
    /// Odczyt tabeli D6Ed_CiagiWymiarowe bazy danych System7.
    /// </summary>
    public partial class D6Ed_CiagiWymiaroweTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Backing store for Adapter; it stays null until Adapter is first read, and every other
        /// member goes through the property rather than this field, so nothing here ever sees the
        /// null.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Visible to derived classes and to the same assembly, so they can reach the SelectCommand
        /// or adjust the adapter before or after Fill.
        /// </summary>
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // Lazy creation: the first read of Adapter or Connection builds the adapter, and
                // later reads return the same instance, so a connection set once stays attached
                // for every later Fill.
                if ((this._adapter == null)) {
                    // The command starts with no connection, so Fill cannot run until Connection
                    // is assigned. Four columns are read with no WHERE or ORDER BY, so the whole
                    // table comes back in whatever order the server returns.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Nazwa, Wymiar, Mnemonik FROM dbo.D6Ed_CiagiWymiarowe", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                // Each adapter object owns its own instance; the field is not static, so two
                // objects of this class never share one SqlDataAdapter.
                return this._adapter;
            }
        }

        /// <summary>
        /// Internal only, so code outside the assembly cannot attach a connection; it delegates to
        /// SelectCommand.Connection and keeps no copy of its own.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            // Reading the connection forces the adapter into existence; before any assignment it
            // returns null.
            get { return this.Adapter.SelectCommand.Connection; }
            // Assigning replaces the connection for all later Fill calls on this instance; nothing
            // in this class opens for long, closes for good or disposes the connection it is
            // given.
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// Returns the number of rows the adapter added to dataTable; because the table is cleared
        /// first, that equals the rows read, for example 0 for an empty database table. A null
        /// dataTable fails at Clear before any query is sent.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_CiagiWymiaroweDataTable dataTable) {
            // Clearing first makes Fill a full reload: if the table held 7 rows from an earlier
            // call and the query now returns 3, the table ends with 3, not 10 or a merge of old
            // and new.
            dataTable.Clear();
            // DbDataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards, but leaves an already open connection open; with no connection set it
            // throws InvalidOperationException.
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_FkWaluta bazy danych System7.
    /// </summary>
    public partial class D6Ed_FkWalutaTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// The getter is the single place where the adapter and its SELECT text come into being for
        /// this table.
        /// </summary>
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Eleven columns, matched to the typed table's columns by name under the
                    // adapter's default mappings; a result column the table lacks is added to it,
                    // since MissingSchemaAction defaults to Add.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Kod, Waluta, Kraj, Num_Digits, Grouping, Decimal_Separator, Thousand_Separator, Negative_Order, Positive_Order, Symbol FROM dbo.D6Ed_FkWaluta", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            // The setter also reaches the adapter through Adapter, so assigning a connection is
            // enough to build it; no separate initialisation call is needed first.
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        public virtual int Fill(S7DS.D6Ed_FkWalutaDataTable dataTable) {
            // Fill is virtual, so a derived class that overrides it takes over both the clearing
            // and the loading.
            dataTable.Clear();
            // If the server rejects the query, the SqlException propagates after Clear has already
            // run, leaving the caller with an empty or partly filled table instead of the previous
            // rows.
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_Kolor bazy danych System7.
    /// </summary>
    public partial class D6Ed_KolorTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Five columns; RGB and Transparent are loaded as stored, with no conversion
                    // in this class, into the typed table's columns of the same names.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Kod, Nazwa, RGB, Transparent FROM dbo.D6Ed_Kolor", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The required order is to assign Connection and then call Fill; calling Fill first fails
        /// inside the adapter because SelectCommand has no connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        public virtual int Fill(S7DS.D6Ed_KolorDataTable dataTable) {
            dataTable.Clear();
            // The count is of rows added, so for the freshly cleared table it is simply the number
            // of rows in dbo.D6Ed_Kolor when the query ran.
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_Logo bazy danych System7.
    /// </summary>
    public partial class D6Ed_LogoTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Five columns, Logo among them; the query has no WHERE clause, so every
                    // stored row, whatever the size of its Logo value, is loaded on each call.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Kod, Logo, Szer_MM, Wys_MM FROM dbo.D6Ed_Logo", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Swapping the connection between Fill calls points this adapter at another database; the
        /// SELECT text stays the same, so that database needs the same table and columns.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        public virtual int Fill(S7DS.D6Ed_LogoDataTable dataTable) {
            // Clear drops rows but keeps the table's columns, so the schema that Fill maps onto
            // stays in place between calls.
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_MgCenniki bazy danych System7.
    /// </summary>
    public partial class D6Ed_MgCennikiTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Four columns; D6Ed_SpUslugiCenniki reads the same column list from its own
                    // table, and the two are filled into separate typed tables.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Kod, Nazwa, KodWaluty FROM dbo.D6Ed_MgCenniki", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Returns whatever was last assigned, or null if nothing was; it never creates a
        /// connection itself.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// Row order in the filled table follows the server's result order, which the query leaves
        /// unfixed because it has no ORDER BY.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_MgCennikiDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_MgCeny bazy danych System7.
    /// </summary>
    public partial class D6Ed_MgCenyTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Ten columns, including the five numbered Kod_Mat columns and Cena, one flat
                    // row per record; no join to dbo.D6Ed_MgCenniki is made here, each typed table
                    // is loaded on its own.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Kod_Cennika, Indeks, Nazwa, Kod_Mat1, Kod_Mat2, Kod_Mat3, Kod_Mat4, Kod_Mat5, Cena FROM dbo.D6Ed_MgCeny", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Connections are not shared between adapters automatically; each class needs its own
        /// assignment, though the same SqlConnection instance may be passed to several.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// The load runs synchronously: the call returns only after every row has been read or the
        /// command has failed.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_MgCenyDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_MgElem bazy danych System7.
    /// </summary>
    public partial class D6Ed_MgElemTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Thirty-nine columns, the widest list apart from the settings query; the
                    // server resolves each name, so a column missing from dbo.D6Ed_MgElem makes
                    // the whole SELECT fail and no rows load.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Indeks, Nazwa, SWW, Jedn_Miary, Id_Typu, Rabat, Wyrob, Termin_Waz, Usuniety, Szer, Wys, Gleb, Mat1, Mat2, Mat3, Mat4, Mat5, Cena_Mo, Wyliczany, Projekt, Waga_Netto, Kierunek_Slojow, Waga_Op, Ilosc_W_Op, Vat, Vat2, Vat_MO, Vat2_MO, Use_Vat, Use_Vat_Mo, Use_Vat2, Use_Vat2_Mo, Wycofany, Params, Transparent, Rabat_AD, Punktacja_Linii_Produktowej, Ideogram FROM dbo.D6Ed_MgElem", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Because the value lives on the SelectCommand, a derived class that sets
        /// Adapter.SelectCommand.Connection directly is reading and writing the same connection as
        /// this property.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// Rows are loaded whatever their Usuniety or Wycofany values, because the SELECT has no
        /// condition on any column.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_MgElemDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_MgGrTow bazy danych System7.
    /// </summary>
    public partial class D6Ed_MgGrTowTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Three columns, Uid, Indeks and KodGrupy, for every row of the table.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Indeks, KodGrupy FROM dbo.D6Ed_MgGrTow", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The command keeps SqlCommand's default timeout of 30 seconds, as nothing here changes
        /// CommandTimeout.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// On an empty dbo.D6Ed_MgGrTow this still clears dataTable and returns 0, so no earlier
        /// rows survive a reload.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_MgGrTowDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_MgGrupy bazy danych System7.
    /// </summary>
    public partial class D6Ed_MgGrupyTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Six columns; KodNadgrupy is loaded as a plain value and no hierarchy is
                    // built, so the rows arrive flat.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Kod, Nazwa, KodNadgrupy, GrupaSystemowa, FormatkiWZamowieniu FROM dbo.D6Ed_MgGrupy", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The property delegates entirely to the SelectCommand, so the command and this property
        /// can never refer to different connections.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// DataAdapter.Fill's AcceptChangesDuringFill defaults to true, so every loaded row arrives
        /// in the Unchanged state.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_MgGrupyDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_MgJedMiar bazy danych System7.
    /// </summary>
    public partial class D6Ed_MgJedMiarTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Five columns, with Przelicznik and Wymiar loaded as stored; no value is
                    // converted or computed while filling.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Kod, Nazwa, Przelicznik, Wymiar FROM dbo.D6Ed_MgJedMiar", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Setting null detaches the connection; the next Fill then fails just as it would before
        /// any assignment.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// The int result is only a count; the rows themselves are placed into the passed
        /// dataTable, which is changed in place.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_MgJedMiarDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_MgMagazyny bazy danych System7.
    /// </summary>
    public partial class D6Ed_MgMagazynyTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Three columns, the shortest list apart from the two-column D6Ed_PzMoc and
                    // D6Ed_PzRecep queries.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Kod, Nazwa FROM dbo.D6Ed_MgMagazyny", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// After the first call this getter only reads the cached adapter's command, so repeated
        /// reads create nothing new.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// Pending edits in dataTable are discarded by Clear, not sent to the database, since this
        /// adapter has no update command.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_MgMagazynyDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_MgStanowiska bazy danych System7.
    /// </summary>
    public partial class D6Ed_MgStanowiskaTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Five columns; KodMagazynu is read as a plain column, and this adapter does
                    // not query dbo.D6Ed_MgMagazyny.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Kod, Nazwa, NazwaSkr, KodMagazynu FROM dbo.D6Ed_MgStanowiska", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Code in the same assembly can also read this property to find which connection the next
        /// Fill will use.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// Handlers attached to dataTable see TableClearing and TableCleared from Clear, then row
        /// events from the load, in that order.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_MgStanowiskaDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_MgStVat bazy danych System7.
    /// </summary>
    public partial class D6Ed_MgStVatTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Three columns from dbo.D6Ed_MgStVat, read in full on every Fill.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Kod, Vat FROM dbo.D6Ed_MgStVat", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The getter has a side effect on first use: it builds the adapter, even when the caller
        /// only wanted to check for a connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// Calling Fill again on the same instance re-runs the SELECT and replaces all rows;
        /// nothing is cached between calls.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_MgStVatDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_PzBiblElem bazy danych System7.
    /// </summary>
    public partial class D6Ed_PzBiblElemTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Three columns, Uid, Id_Biblioteki and Id_Elem, loaded as stored with no join
                    // to any other table.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Id_Biblioteki, Id_Elem FROM dbo.D6Ed_PzBiblElem", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Nothing in this class keeps the connection open between calls; the open or closed state
        /// is whatever DbDataAdapter.Fill leaves.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// A partly read result, for example after the connection drops mid-query, leaves the rows
        /// read so far in dataTable, since the earlier contents were already cleared.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_PzBiblElemDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_PzBibl bazy danych System7.
    /// </summary>
    public partial class D6Ed_PzBiblTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Fourteen columns, among them Haslo and Params, loaded exactly as stored;
                    // because the whole table is read, every row's Haslo value ends up in the
                    // in-memory table.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Kod, Nazwa, Haslo, Params, Prj_Wsp_Use, Prj_Wsp_St, Prj_Wsp_Wsp, Prj_Wsp_Mod, Prj_IdGrupy_Rab1, Prj_IdGrupy_Rab2, Prj_IdGrupy_RabM, KodCennika, Zm_Ows FROM dbo.D6Ed_PzBibl", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// One connection per adapter instance: two adapters of this class can point at different
        /// databases at the same time.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// The same fixed SELECT runs every time; this method takes no filter arguments.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_PzBiblDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_PzFrDef bazy danych System7.
    /// </summary>
    public partial class D6Ed_PzFrDefTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Seven columns, with Min_Skrzydel and Max_Skrzydel read as two separate
                    // columns; no check between them is made here.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Id_ElStd, Zakladka, Tory, Min_Skrzydel, Max_Skrzydel, Params FROM dbo.D6Ed_PzFrDef", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The CommandType stays at its default, Text, so the string passed in the getter is sent
        /// as plain SQL.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// If dataTable has been modified by the caller, those changes are lost when Clear runs at
        /// the start of this call.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_PzFrDefDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_PzKonstr bazy danych System7.
    /// </summary>
    public partial class D6Ed_PzKonstrTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Five columns, including the three KodTypu columns, read unfiltered from
                    // dbo.D6Ed_PzKonstr.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Poziom, KodTypu, KodTypuMoc, KodTypuKonstr FROM dbo.D6Ed_PzKonstr", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Assign this before Fill, and again whenever the previous SqlConnection has been
        /// disposed, since the adapter keeps the old reference.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// On success the table holds exactly the rows of dbo.D6Ed_PzKonstr at query time, no more
        /// and no fewer.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_PzKonstrDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_PzMarg bazy danych System7.
    /// </summary>
    public partial class D6Ed_PzMargTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Six columns, with Strona and Strona_Sasiednia as separate values; each row
                    // of dbo.D6Ed_PzMarg becomes one row here.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, KodTypu, Numer, Strona, Strona_Sasiednia, Margines FROM dbo.D6Ed_PzMarg", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The setter is the only way in this class to attach a connection; there is no constructor
        /// that takes one.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// Clearing and loading are not wrapped in a transaction on the DataTable, so a failure in
        /// between cannot restore the old rows.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_PzMargDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_PzMat bazy danych System7.
    /// </summary>
    public partial class D6Ed_PzMatTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Ten columns from dbo.D6Ed_PzMat, including RGB and Transparent as in
                    // D6Ed_Kolor, but read from this table and into its own typed table.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Kod, NazwaMaterialu, NazwaKoloru, RGB, Transparent, Tekstura, Specjalny, Symbol, NazwaSkrocona FROM dbo.D6Ed_PzMat", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Because only the SelectCommand exists, this is the only command whose connection matters
        /// for the adapter.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// The method reads dbo.D6Ed_PzMat only; filling D6Ed_Kolor or other tables needs their own
        /// adapters and calls.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_PzMatDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_PzMoc bazy danych System7.
    /// </summary>
    public partial class D6Ed_PzMocTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Only two columns, Uid and Kod, the shortest list here together with
                    // D6Ed_PzRecep.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Kod FROM dbo.D6Ed_PzMoc", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Internal visibility means a caller outside the assembly can call Fill but cannot make it
        /// work without help from inside.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// With just two columns per row, the table after Fill holds exactly one Uid and Kod pair
        /// per database row.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_PzMocDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_PzRecep bazy danych System7.
    /// </summary>
    public partial class D6Ed_PzRecepTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Same two columns as D6Ed_PzMoc, read from a different table into a different
                    // typed table.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Kod FROM dbo.D6Ed_PzRecep", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Reading before assignment yields null, which callers can test to know whether Fill is
        /// ready to run.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// Returns 0 and leaves dataTable empty when dbo.D6Ed_PzRecep has no rows.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_PzRecepDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_PzTypy bazy danych System7.
    /// </summary>
    public partial class D6Ed_PzTypyTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Thirty-five columns, among them the five numbered Nazwa_Koloru columns and
                    // the three Przyciaganie and Offset pairs for X, Y and Z, all loaded as stored
                    // with no computation.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Kod, Nazwa_Typu, Nazwa_Grupy, Nazwa_Koloru_1, Nazwa_Koloru_2, Nazwa_Koloru_3, Nazwa_Koloru_4, Nazwa_Koloru_5, Warstwa, Modyfik_Szer, Modyfik_Wys, Modyfik_Gleb, Min_Szer, Min_Wys, Min_Gleb, Dopasowuj_ElStd, Pokazuj_Na_Linijce, Symbol, Rysunek, Trans_Wym, Wysuwany, Domyslny_Konstr, Przyciaganie_X, Offset_X, Przyciaganie_Y, Offset_Y, Przyciaganie_Z, Offset_Z, Typ_Uslugi, Kod_Uslugi, Params, Komentarz, Uzycie, Projekt FROM dbo.D6Ed_PzTypy", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Any SqlConnection works here, including one already open; Fill then leaves it open
        /// afterwards.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// The wide row is loaded unchanged; values such as Params and Komentarz are not parsed by
        /// this method.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_PzTypyDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_PzZach bazy danych System7.
    /// </summary>
    public partial class D6Ed_PzZachTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Five columns with both KodTypu and KodTypu2 per row; no lookup into
                    // dbo.D6Ed_PzTypy is made while loading.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, KodTypu, KodTypu2, Bok, Params FROM dbo.D6Ed_PzZach", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Assigning a connection on one adapter does not affect the other adapters in this
        /// namespace; each keeps its own.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// Result columns are bound by name, so their order in the SELECT text does not matter to
        /// the typed table.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_PzZachDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_SpUslugiCenniki bazy danych System7.
    /// </summary>
    public partial class D6Ed_SpUslugiCennikiTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Four columns, the same list as D6Ed_MgCenniki, read from
                    // dbo.D6Ed_SpUslugiCenniki.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Kod, Nazwa, KodWaluty FROM dbo.D6Ed_SpUslugiCenniki", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The adapter is built on first access here if it does not exist yet, just as through the
        /// setter.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// Clearing this table does not touch the typed table filled from D6Ed_SpUslugiCennik; each
        /// Fill affects only the table passed in.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_SpUslugiCennikiDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_SpUslugiCennik bazy danych System7.
    /// </summary>
    public partial class D6Ed_SpUslugiCennikTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Four columns, KodCennika and KodUslugi being read as plain values, one row
                    // per database row.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, KodCennika, KodUslugi, Cena FROM dbo.D6Ed_SpUslugiCennik", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Once set, the connection stays until replaced; disposing the adapter class does not
        /// clear this reference in the shown code.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// Returns the number of rows now in dataTable, because the table was empty when loading
        /// began.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_SpUslugiCennikDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_SpUslugi bazy danych System7.
    /// </summary>
    public partial class D6Ed_SpUslugiTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Eleven columns, with StawkaVat, StawkaVat2 and their two Uzywaj flags loaded
                    // as stored; no rate is looked up in dbo.D6Ed_MgStVat.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, Kod, Typ, Indeks, Nazwa, Sww, UidMgJedMiar, StawkaVat, StawkaVat2, UzywajStawkiVat, UzywajStawkiVat2 FROM dbo.D6Ed_SpUslugi", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Set Connection on this adapter separately from D6Ed_SpUslugiCennik and
        /// D6Ed_SpUslugiCenniki even when all three read the same database.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// Like every Fill here, this loads all rows with no filter, so large tables are read
        /// completely each time.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_SpUslugiDataTable dataTable) {
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
    }

    /// <summary>
    /// Odczyt tabeli D6Ed_UstawieniaBazyDanych bazy danych System7.
    /// </summary>
    public partial class D6Ed_UstawieniaBazyDanychTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Every setting is its own column, all fetched in one unfiltered query; a
                    // column missing from the database table makes the whole SELECT fail rather
                    // than just that setting.
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter("SELECT Uid, WersjaBazy, WlaczKontroleUzytkownikow, PunktSprzedazy, InformacjeWStopceLinia1, InformacjeWStopceLinia2, DostawcaOprogramowaniaEmail, DostawcaOprogramowaniaWWW, DostawcaOprogramowaniaGrupyDyskusyjne, ZewnetrznyProgramDoImportu, SystemowaJednostkaWagi, DomyslnaWalutaSystemu, MG_MagazynDomyslny, UzywajDwochPodatkowVat, SposobWyliczaniaWartosciBrutto, Pz_CenyUzywanePodczasProjektowania, PZ_DomyslnyMaterialElementowWnetrza, PZ_DomyslnyMaterialElementowZewnetrza, PZ_DomyslnaWysokoscPomieszczenia, PZ_MinimalnyLuzElementowWysuwanych, PZ_SpakujSiatkiElementow, SP_CennikTowarow, SP_CennikUslug, SP_StawkaVatUzywanaPrzyImporcieZamowienia, ZM_MinimalnaCenaMontazu, ZM_StawkaVatZamowieniaBezMontazu, ZM_StawkaVatZamowieniaZMontazem, ZM_MaksymalnyRabatSprzedawcy, ZM_MaksymalnyRabatMontera, ZM_WyroznienieCzasuRealizacjiZamowienia, ZM_UslugaMontazowa, ZM_ProcentWartosciMontazu, ZM_ZezwalajNaUzywanieTerminarzaInternetowego, ZM_DrukujUmowe, MG_UsuwajWyrobyGotoweZKartotekiMagazynowej, ZM_Wydruk_Zmiana_Zam, ZM_Wydruk_Zmiana_Oferta, ZM_Wydruk_Uproszczony_Zam, ZM_Wydruk_Uproszczona_Oferta, ZM_Wydruk_B_Uproszczona_Oferta, ZM_Wydruk_B_Uproszczony_Zam, ZM_Auto_Usluga_Ciecie_Kod, ZM_Auto_Usluga_Wykonczenia_Kod, ZM_Auto_Usluga_Ciecie_Ksztaltu_kod, ZM_Usluga_Ekspres_Kod, ZM_Wydruk_Indie, ZM_MinimalnyRabatSprzedawcy, ZM_DomyslnyRabatSprzedawcy, ZM_DomyslnyRabatMontera, ZM_ModyfikujRabatySprzedawcyUstawienia, ZM_ModyfikujRabatyMonteraUstawienia, ZM_ModyfikujRabatSprzedawcyEdytor, ZM_ModyfikujRabatMonteraEdytor, ZM_MinimalnyRabatMontera, ZM_LP1_Nazwa, ZM_LP2_Nazwa, ZM_LP3_Nazwa, ZM_LP2_Dolny_Zakres_Punktacji, ZM_LP3_Dolny_Zakres_Punktacji, ZM_LP2_Wspolczynnik_Ceny, ZM_LP3_Wspolczynnik_Ceny, Aktualizator, ZM_Zamowienie_W_Cenach_Brutto, ZM_Print_User_Text, ZM_User_Text, PZ_CennikUslug, WersjaBazyDo, WersjaBazyZK, WersjaBazyDateTime FROM dbo.D6Ed_UstawieniaBazyDanych", ((global::System.Data.SqlClient.SqlConnection)(null)));
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The settings adapter needs a connection like any other; until one is assigned no setting
        /// can be read.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { return this.Adapter.SelectCommand.Connection; }
            set { this.Adapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// Returns the number of settings rows found, 0 if the table is empty, after which
        /// dataTable holds no settings at all.
        /// </summary>
        public virtual int Fill(S7DS.D6Ed_UstawieniaBazyDanychDataTable dataTable) {
            // Clearing first means a reload never leaves an old settings row beside the one read
            // now.
            dataTable.Clear();
            // Values arrive exactly as stored; no defaults are filled in here for columns that
            // come back null.
            return this.Adapter.Fill(dataTable);
        }
    }

}
