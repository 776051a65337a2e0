/*
 * Copies service price-list rows from an S7DS source dataset into the D6DS table keyed by code,
 * and defines the SQL and Firebird parameters used to write that table to the database. The
 * constructor sets the four statements, and CreateParametersImpl binds each placeholder to its
 * column. DictionaryTablesImpl registers the d6ed_fkwaluta table, which UpdateTable searches to
 * turn a source currency code into an id. FindSourceTable picks the source table out of a dataset.
 */
using com.qualelix.System7.D6.DS.S7DSTableAdapters;
using FirebirdSql.Data.FirebirdClient;
using System;
using System.Data;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    internal class D6Ed_SpUslugiCenniki : AktualizatorTabeliAbst
    {

        #region Konstruktory

        public D6Ed_SpUslugiCenniki()
        {
            // Delete and update locate rows by kod alone, so kod acts as the key; cennikid is
            // written but never used to find a row.
            _DeleteCommand = "delete from sp_uslugi_cenniki where kod=@kod";
            _InsertCommand = "insert into sp_uslugi_cenniki (cennikid, nazwa, walutaid, kod) values (@cennikid, @nazwa, @walutaid, @kod)";
            _SelectCommand = "select * from sp_uslugi_cenniki";
            _UpdateCommand = "update sp_uslugi_cenniki set cennikid=@cennikid, nazwa=@nazwa, walutaid=@walutaid where kod=@kod";
        }

        #endregion


        #region Metody - w klasach potomnych

        /// <summary>
        /// Each name must match a placeholder in the constructor's statements, and each
        /// SourceColumn ties its value to the row column of that name.
        /// </summary>
        protected override bool CreateParametersImpl()
        {
            FbParameter fbp = null;

            fbp = new FbParameter();
            fbp.DbType = DbType.Int32;
            fbp.Direction = ParameterDirection.Input;
            fbp.FbDbType = FbDbType.Integer;
            fbp.ParameterName = "@cennikid";
            fbp.SourceColumn = "cennikid";
            _Parameters.Add(fbp);

            fbp = new FbParameter();
            fbp.DbType = DbType.String;
            fbp.Direction = ParameterDirection.Input;
            fbp.FbDbType = FbDbType.VarChar;
            fbp.ParameterName = "@nazwa";
            fbp.SourceColumn = "nazwa";
            _Parameters.Add(fbp);

            fbp = new FbParameter();
            fbp.DbType = DbType.Int32;
            fbp.Direction = ParameterDirection.Input;
            fbp.FbDbType = FbDbType.Integer;
            fbp.ParameterName = "@walutaid";
            fbp.SourceColumn = "walutaid";
            _Parameters.Add(fbp);

            fbp = new FbParameter();
            fbp.DbType = DbType.String;
            fbp.Direction = ParameterDirection.Input;
            fbp.FbDbType = FbDbType.VarChar;
            fbp.ParameterName = "@kod";
            fbp.SourceColumn = "kod";
            _Parameters.Add(fbp);

            return true;
        }

        protected override void DictionaryTablesImpl()
        {
            cmDictionaryTables.Add("d6ed_fkwaluta");
        }

        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD)
        {
            // If either cast fails because the table or row is of another type, nothing is changed
            // and false is returned.
            D6DS.D6ED_SPUSLUGICENNIKIDataTable hfTd = _pfT as D6DS.D6ED_SPUSLUGICENNIKIDataTable;
            S7DS.D6Ed_SpUslugiCennikiRow hfR = _pfR as S7DS.D6Ed_SpUslugiCennikiRow;
            if (hfTd == null || hfR == null)
                return false;
            D6DS hfDS = hfTd.DataSet as D6DS;
            if (hfDS == null)
                return false;
            // A code with no target row gets a new row with an empty name; a matching row has its
            // fields reset, and both are then overwritten below.
            D6DS.D6ED_SPUSLUGICENNIKIRow hfWR = hfTd.FindByKOD(hfR.Kod);
            D6DS.D6ED_FKWALUTARow hfWa = null;
            if (!hfR.IsKodWalutyNull())
            {
                hfWa = hfDS.D6ED_FKWALUTA.FindByKOD(hfR.KodWaluty);
            }
            if (null == hfWR)
                hfWR = hfTd.AddD6ED_SPUSLUGICENNIKIRow("", (hfWa == null) ? 0 : hfWa.WALUTAID, hfR.Kod);
                else
                {
                    hfWR.KOD = hfR.Kod;
                    hfWR.NAZWA = "";
                    hfWR.WALUTAID = 0;
                }
            // When KodWaluty is null or not found in D6ED_FKWALUTA, WALUTAID ends null rather than
            // the 0 set above.
            if (null == hfWa)
                hfWR.SetWALUTAIDNull();
            else
                hfWR.WALUTAID = hfWa.WALUTAID;
            if (hfR.IsNazwaNull())
                hfWR.SetNAZWANull();
            else
                hfWR.NAZWA = hfR.Nazwa;
            return true;
        }

        public override DataTable FindSourceTable(DataSet _pfS)
        {
            try
            {
                S7DS hfDS = _pfS as S7DS;
                // Returns null for any dataset that is not an S7DS.
                if (null == hfDS)
                    return null;
                return hfDS.D6Ed_SpUslugiCenniki;
            }
            catch (Exception) { return null; }
        }

        #endregion
    }
}
