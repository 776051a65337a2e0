/*
 * Maps rows of the S7DS D6Ed_MgGrupy table onto the D6DS D6ED_MGGRUPY table, and holds the
 * Firebird SQL and parameters for writing that table to mg_grupy. The constructor sets the four
 * command texts keyed on kod, and CreateParametersImpl builds one input parameter per column they
 * use. FindSourceTable picks the source table out of an S7DS. UpdateTable upserts one source row
 * by its code and resolves the parent group through the same target table.
 */
using System;
using System.Linq;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    class D6ED_MgGrupy : AktualizatorTabeliAbst
    {
        public D6ED_MgGrupy()
        {
            // Delete and update find rows by kod, not by id_grupy; update writes id_grupy as an
            // ordinary column.
            _DeleteCommand = "delete from mg_grupy where kod=@kod";
            _InsertCommand = "insert into mg_grupy (id_grupy, nazwa, nad_grupa, nad_nazwa, kod, grupasystemowa) values(@id_grupy, @nazwa, @nad_grupa, @nad_nazwa, @kod, @grupasystemowa)";
            _SelectCommand = "select * from mg_grupy";
            _UpdateCommand = "update mg_grupy set id_grupy=@id_grupy, nazwa=@nazwa, nad_grupa=@nad_grupa, nad_nazwa=@nad_nazwa, grupasystemowa=@grupasystemowa where kod=@kod";
        }

        protected override bool CreateParametersImpl()
        {
            // Each parameter's SourceColumn names the row column of the same name, so every name
            // here must match both the SQL placeholder and the column name.
            FbParameter _lpfP = null;

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.Int32;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.Integer;
            _lpfP.ParameterName = "@id_grupy";
            _lpfP.SourceColumn = "id_grupy";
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
            _lpfP.ParameterName = "@nad_grupa";
            _lpfP.SourceColumn = "nad_grupa";
            _Parameters.Add(_lpfP);

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.AnsiString;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.VarChar;
            _lpfP.ParameterName = "@nad_nazwa";
            _lpfP.SourceColumn = "nad_nazwa";
            _Parameters.Add(_lpfP);

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.AnsiString;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.VarChar;
            _lpfP.ParameterName = "@kod";
            _lpfP.SourceColumn = "kod";
            _Parameters.Add(_lpfP);

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.Int32;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.Integer;
            _lpfP.ParameterName = "@grupasystemowa";
            _lpfP.SourceColumn = "grupasystemowa";
            _Parameters.Add(_lpfP);

            return true;
        }

        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD)
        {

            // Either cast yields null on a wrong type, and either null makes the method return
            // false without touching the table.
            D6DS.D6ED_MGGRUPYDataTable  _lpfR = _pfT as D6DS.D6ED_MGGRUPYDataTable;
            S7DS.D6Ed_MgGrupyRow        _lpsW = _pfR as S7DS.D6Ed_MgGrupyRow;

            if(_lpsW == null || _lpfR == null)
                return false;

            D6DS.D6ED_MGGRUPYRow        _lpsO = _lpfR.FindByKOD(_lpsW.Kod);
            D6DS.D6ED_MGGRUPYRow        _lpsN = null;

            // The parent is looked up in the target table before this row is added, so it is found
            // only if a row with that code is already there. A group handled before its parent
            // gets null parent fields.
            if(!_lpsW.IsKodNadgrupyNull())
                _lpsN = _lpfR.FindByKOD(_lpsW.KodNadgrupy);

            if(_lpsO == null)
                _lpsO = _lpfR.AddD6ED_MGGRUPYRow(_lpsW.Nazwa, 0, "", _lpsW.Kod, _lpsW.GrupaSystemowa);
            else
            {
                _lpsO.KOD = _lpsW.Kod;
                _lpsO.NAZWA = _lpsW.Nazwa;
                _lpsO.NAD_GRUPA = 0;
                _lpsO.NAD_NAZWA = "";
                _lpsO.GRUPASYSTEMOWA = _lpsW.GrupaSystemowa;
            }

            // Example: KodNadgrupy names a row with ID_GRUPY 5 and NAZWA "Root", so NAD_GRUPA
            // becomes 5 and NAD_NAZWA becomes "Root". A null or unknown parent code stores DBNull
            // in both.
            if(_lpsN == null)
            {
                _lpsO.SetNAD_GRUPANull();
                _lpsO.SetNAD_NAZWANull();
            }
            else
            {
                _lpsO.NAD_GRUPA = _lpsN.ID_GRUPY;
                _lpsO.NAD_NAZWA = _lpsN.NAZWA;
            }

            return true;
        }

        /// <summary>
        /// Returns null when the set is not an S7DS; any exception is caught and also gives null.
        /// </summary>
        public override DataTable FindSourceTable(DataSet _pfS)
        {
            try
            {
                S7DS        _lpfS = _pfS as S7DS;

                if(_lpfS == null)
                    return null;

                return _lpfS.D6Ed_MgGrupy;

            }
            catch(Exception _lpfE)
            {
            }

            return null;
        }
    }
}
