/*
 * Copies units of measure from the S7DS D6Ed_MgJedMiar table into the D6DS D6ED_MGJEDMIAR table,
 * and holds the Firebird commands and parameters that write it to mg_jed_miar. The constructor
 * sets commands keyed on kod, and CreateParametersImpl adds one input parameter per column.
 * FindSourceTable selects the source table from an S7DS. UpdateTable upserts a source row by its
 * code, copying Nazwa, Przelicznik and Wymiar.
 */
using System;
using System.Linq;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    class D6ED_MgJedMiar : AktualizatorTabeliAbst
    {
        public D6ED_MgJedMiar()
        {
            _DeleteCommand = "delete from mg_jed_miar where Kod=@Kod";
            // The verbatim string ends with a line break and spaces after the closing parenthesis,
            // which the SQL parser treats as whitespace.
            _InsertCommand = @"insert into mg_jed_miar (id_miary, nazwa, przelicznik, wymiar, kod) values (@id_miary, @nazwa, @przelicznik, @wymiar, @kod)
         ";
            _SelectCommand = "select * from mg_jed_miar";
            _UpdateCommand = "update mg_jed_miar set id_miary=@id_miary, nazwa=@nazwa, przelicznik=@przelicznik, wymiar=@wymiar where kod=@kod";
        }

        protected override bool CreateParametersImpl()
        {
            FbParameter _lpfP = null;

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.Int32;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.Integer;
            _lpfP.ParameterName = "@id_miary";
            _lpfP.SourceColumn = "id_miary";
            _Parameters.Add(_lpfP);

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.AnsiString;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.VarChar;
            _lpfP.ParameterName = "@nazwa";
            _lpfP.SourceColumn = "nazwa";
            _Parameters.Add(_lpfP);

            // Przelicznik is the only Decimal parameter here, typed Decimal on both the ADO.NET
            // and the Firebird side.
            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.Decimal;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.Decimal;
            _lpfP.ParameterName = "@przelicznik";
            _lpfP.SourceColumn = "przelicznik";
            _Parameters.Add(_lpfP);

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.Int32;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.Integer;
            _lpfP.ParameterName = "@wymiar";
            _lpfP.SourceColumn = "wymiar";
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
            // Any exception raised in the body is caught and turns into a false result, for
            // instance reading a typed column that holds DBNull.
            try
            {
                D6DS.D6ED_MGJEDMIARDataTable    _lpfR = _pfT as D6DS.D6ED_MGJEDMIARDataTable;
                S7DS.D6Ed_MgJedMiarRow            _lpsW = _pfR as S7DS.D6Ed_MgJedMiarRow;

                if(_lpsW == null || _lpfR == null)
                    return false;

                D6DS.D6ED_MGJEDMIARRow          _lpsO = _lpfR.FindByKOD(_lpsW.Kod);

                // An unmatched code adds a new row; otherwise all four fields are overwritten, so
                // the target row matches the source for that code.
                if(_lpsO == null)
                    _lpsO = _lpfR.AddD6ED_MGJEDMIARRow(_lpsW.Nazwa, _lpsW.Przelicznik, _lpsW.Wymiar, _lpsW.Kod);
                else
                {
                    _lpsO.KOD = _lpsW.Kod;
                    _lpsO.NAZWA = _lpsW.Nazwa;
                    _lpsO.PRZELICZNIK = _lpsW.Przelicznik;
                    _lpsO.WYMIAR = _lpsW.Wymiar;
                }

                return true;
            }
            catch(Exception _lpfE)
            {
            }

            return false;
        }

        /// <summary>
        /// Gives null for anything that is not an S7DS, and for any exception.
        /// </summary>
        public override DataTable FindSourceTable(DataSet _pfS)
        {
            try
            {
                S7DS        _lpfS = _pfS as S7DS;

                if(_lpfS == null)
                    return null;

                return _lpfS.D6Ed_MgJedMiar;

            }
            catch(Exception _lpfE)
            {
            }

            return null;
        }

    }
}
