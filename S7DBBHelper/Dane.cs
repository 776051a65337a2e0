/*
 * Typed DataSet describing one SQL Server connection: the server row (name, user, password), one row
 * per database with its backup details, whether it is a System7 database, its schema version and
 * whether update scripts are pending, and the connection parameters it was read with.
 */
using System;
using System.Data;
using com.qualelix.tools.MSSqlHelper.Definicje;

namespace S7DBBHelper
{
    /// <summary>
    /// Typed DataSet holding two tables, tSerwer for server name, user and password and tBazy for
    /// one row per database, plus the ParametryPolaczenia it was read with. Each table subclass
    /// adds its columns in its constructor and overrides the row factory so NewRow yields the typed
    /// row class; typed indexers, Add helpers and row properties are casts over those column names.
    /// tBazy is keyed by Nazwa, which makes names unique and lets FindByNazwa look rows up.
    /// </summary>
    [Serializable]
    public class Dane : DataSet
    {
        /// <summary>
        /// Created once in the constructor and exposed through read-only properties; the same
        /// objects sit in Tables.
        /// </summary>
        private tSerwerDataTable _tSerwer;
        private tBazyDataTable _tBazy;

        public Dane()
        {
            DataSetName = "Dane";
            _tSerwer = new tSerwerDataTable();
            _tBazy = new tBazyDataTable();
            // Adding to Tables puts both tables under this DataSet, so DataSet-wide operations
            // include them.
            Tables.Add(_tSerwer);
            Tables.Add(_tBazy);
        }

        public tSerwerDataTable tSerwer
        {
            get { return _tSerwer; }
        }

        public tBazyDataTable tBazy
        {
            get { return _tBazy; }
        }

        /// <summary>Parametry połączenia, którymi odczytano dane serwera.</summary>
        public ParametryPolaczenia Polaczenie { get; set; }

        #region tSerwer

        public class tSerwerDataTable : DataTable
        {
            /// <summary>
            /// No primary key is set, so duplicate server rows are allowed.
            /// </summary>
            public tSerwerDataTable() : base("tSerwer")
            {
                Columns.Add("Nazwa", typeof(string));
                Columns.Add("Uzytkownik", typeof(string));
                Columns.Add("Haslo", typeof(string));
            }

            public DataColumn NazwaColumn { get { return Columns["Nazwa"]; } }
            public DataColumn UzytkownikColumn { get { return Columns["Uzytkownik"]; } }
            public DataColumn HasloColumn { get { return Columns["Haslo"]; } }

            /// <summary>
            /// The cast holds because NewRowFromBuilder creates a tSerwerRow for every row.
            /// </summary>
            public tSerwerRow this[int index] { get { return (tSerwerRow)Rows[index]; } }

            public tSerwerRow NewtSerwerRow() { return (tSerwerRow)NewRow(); }

            public void AddtSerwerRow(tSerwerRow row) { Rows.Add(row); }

            public tSerwerRow AddtSerwerRow(string Nazwa, string Uzytkownik, string Haslo)
            {
                tSerwerRow r = NewtSerwerRow();
                // Setters write by column name, so a renamed column fails here at run time rather
                // than at compile time.
                r.Nazwa = Nazwa;
                r.Uzytkownik = Uzytkownik;
                r.Haslo = Haslo;
                Rows.Add(r);
                return r;
            }

            /// <summary>
            /// CreateInstance serves Clone and Copy; GetRowType and NewRowFromBuilder make every
            /// row in this table a tSerwerRow, which the casts elsewhere rely on.
            /// </summary>
            protected override DataTable CreateInstance() { return new tSerwerDataTable(); }
            protected override Type GetRowType() { return typeof(tSerwerRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tSerwerRow(builder); }
        }

        public class tSerwerRow : DataRow
        {
            internal tSerwerRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// An unset column holds DBNull, and the cast then throws InvalidCastException.
            /// </summary>
            public string Nazwa { get { return (string)this["Nazwa"]; } set { this["Nazwa"] = value; } }
            public string Uzytkownik { get { return (string)this["Uzytkownik"]; } set { this["Uzytkownik"] = value; } }
            public string Haslo { get { return (string)this["Haslo"]; } set { this["Haslo"] = value; } }
        }

        #endregion

        #region tBazy

        public class tBazyDataTable : DataTable
        {
            public tBazyDataTable() : base("tBazy")
            {
                Columns.Add("Nazwa", typeof(string));
                Columns.Add("IsDbBackupOperator", typeof(bool));
                Columns.Add("LastBackupDate", typeof(DateTime));
                Columns.Add("IsSystem7Database", typeof(bool));
                Columns.Add("WersjaBazy", typeof(long));
                Columns.Add("WymagaAktualizacji", typeof(bool));
                // Making Nazwa the key makes it unique and non-null; adding a duplicate name
                // throws ConstraintException.
                PrimaryKey = new[] { Columns["Nazwa"] };
            }

            public DataColumn NazwaColumn { get { return Columns["Nazwa"]; } }
            public DataColumn IsDbBackupOperatorColumn { get { return Columns["IsDbBackupOperator"]; } }
            public DataColumn LastBackupDateColumn { get { return Columns["LastBackupDate"]; } }
            public DataColumn IsSystem7DatabaseColumn { get { return Columns["IsSystem7Database"]; } }
            public DataColumn WersjaBazyColumn { get { return Columns["WersjaBazy"]; } }
            public DataColumn WymagaAktualizacjiColumn { get { return Columns["WymagaAktualizacji"]; } }

            public tBazyRow this[int index] { get { return (tBazyRow)Rows[index]; } }

            public tBazyRow NewtBazyRow() { return (tBazyRow)NewRow(); }

            public void AddtBazyRow(tBazyRow row) { Rows.Add(row); }

            public tBazyRow AddtBazyRow(string Nazwa, bool IsDbBackupOperator, DateTime LastBackupDate, bool IsSystem7Database, long WersjaBazy, bool WymagaAktualizacji)
            {
                tBazyRow r = NewtBazyRow();
                // ItemArray follows the column order from the constructor; reordering columns
                // means reordering this array.
                r.ItemArray = new object[] { Nazwa, IsDbBackupOperator, LastBackupDate, IsSystem7Database, WersjaBazy, WymagaAktualizacji };
                Rows.Add(r);
                return r;
            }

            /// <summary>
            /// Rows.Find searches the primary key; with no match it returns null, and so does this
            /// method.
            /// </summary>
            public tBazyRow FindByNazwa(string Nazwa) { return (tBazyRow)Rows.Find(Nazwa); }

            protected override DataTable CreateInstance() { return new tBazyDataTable(); }
            protected override Type GetRowType() { return typeof(tBazyRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tBazyRow(builder); }
        }

        public class tBazyRow : DataRow
        {
            internal tBazyRow(DataRowBuilder rb) : base(rb) { }

            public string Nazwa { get { return (string)this["Nazwa"]; } set { this["Nazwa"] = value; } }
            public bool IsDbBackupOperator { get { return (bool)this["IsDbBackupOperator"]; } set { this["IsDbBackupOperator"] = value; } }
            /// <summary>
            /// Unboxing a DBNull here throws InvalidCastException, so a row from NewtBazyRow needs
            /// every value set before these getters are read.
            /// </summary>
            public DateTime LastBackupDate { get { return (DateTime)this["LastBackupDate"]; } set { this["LastBackupDate"] = value; } }
            public bool IsSystem7Database { get { return (bool)this["IsSystem7Database"]; } set { this["IsSystem7Database"] = value; } }
            public long WersjaBazy { get { return (long)this["WersjaBazy"]; } set { this["WersjaBazy"] = value; } }
            public bool WymagaAktualizacji { get { return (bool)this["WymagaAktualizacji"]; } set { this["WymagaAktualizacji"] = value; } }
        }

        #endregion
    }
}
