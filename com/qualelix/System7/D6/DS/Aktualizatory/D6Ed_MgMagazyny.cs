/*
 * Mirrors warehouses from the S7DS D6Ed_MgMagazyny table into the D6DS D6ED_MGMAGAZYNY table, with
 * Firebird commands and parameters for mg_magazyny keyed on kod. UpdateTable takes only the code
 * and the name from the source. Stock state and params get fixed values, both for new rows and on
 * each update. FindSourceTable returns the source table from an S7DS, and CreateParametersImpl
 * binds one input parameter per column named in the commands.
 */
using System;
using System.Linq;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    class D6Ed_MgMagazyny : AktualizatorTabeliAbst
    {
        public D6Ed_MgMagazyny()
        {
            _DeleteCommand = "delete from mg_magazyny where kod=@kod";
            _InsertCommand = "insert into mg_magazyny (id_mag, nazwa, stan_magazynu, params, kod) values (@id_mag, @nazwa, @stan_magazynu, @params, @kod)";
            _SelectCommand = "select * from mg_magazyny";
            _UpdateCommand = "update mg_magazyny set id_mag=@id_mag, nazwa=@nazwa, stan_magazynu=@stan_magazynu, params=@params where kod=@kod";
        }

        protected override bool CreateParametersImpl()
        {
            FbParameter _lpfP = null;

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.Int32;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.Integer;
            _lpfP.ParameterName = "@id_mag";
            _lpfP.SourceColumn = "id_mag";
            _Parameters.Add(_lpfP);

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.AnsiString;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.VarChar;
            _lpfP.ParameterName = "@nazwa";
            _lpfP.SourceColumn = "nazwa";
            _Parameters.Add(_lpfP);

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.Int32;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.Integer;
            _lpfP.ParameterName = "@stan_magazynu";
            _lpfP.SourceColumn = "stan_magazynu";
            // stan_magazynu is sent as an Int32 Integer, matching the int 0 that UpdateTable
            // stores.
            _Parameters.Add(_lpfP);

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.AnsiString;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.VarChar;
            _lpfP.ParameterName = "@params";
            _lpfP.SourceColumn = "params";
            _Parameters.Add(_lpfP);

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.AnsiString;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.VarChar;
            _lpfP.ParameterName = "@kod";
            _lpfP.SourceColumn = "kod";
            _Parameters.Add(_lpfP);

            return true;
        }

        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD)
        {
            // A wrong row or table type returns false before any lookup.
            D6DS.D6ED_MGMAGAZYNYDataTable  _lpfR = _pfT as D6DS.D6ED_MGMAGAZYNYDataTable;
            S7DS.D6Ed_MgMagazynyRow        _lpsW = _pfR as S7DS.D6Ed_MgMagazynyRow;

            if(_lpsW == null || _lpfR == null)
                return false;

            D6DS                           _lpfS = _lpfR.DataSet as D6DS;

            // Returns false when the target table is not inside a D6DS.
            if(_lpfS == null)
                return false;

            D6DS.D6ED_MGMAGAZYNYRow        _lpsO = _lpfR.FindByKOD(_lpsW.Kod);

            // Example: a new code W1 named Main gives a row (Main, 0, empty, W1). An existing W1
            // row gets its name refreshed, and STAN_MAGAZYNU and PARAMS are reset to 0 and empty,
            // replacing any earlier values.
            if(_lpsO == null)
                _lpsO = _lpfR.AddD6ED_MGMAGAZYNYRow(_lpsW.Nazwa, (int) 0, "", _lpsW.Kod);
            else
            {
                _lpsO.KOD = _lpsW.Kod;
                _lpsO.NAZWA = _lpsW.Nazwa;
                _lpsO.PARAMS = "";
                _lpsO.STAN_MAGAZYNU = 0;
            }

            return true;
        }

        /// <summary>
        /// Yields null for non-S7DS input and for any exception.
        /// </summary>
        public override DataTable FindSourceTable(DataSet _pfS)
        {
            try
            {
                S7DS        _lpfS = _pfS as S7DS;

                if(_lpfS == null)
                    return null;

                return _lpfS.D6Ed_MgMagazyny;

            }
            catch(Exception _lpfE)
            {
            }

            return null;
        }
    }
}
