/*
 * Mirrors workstations from the S7DS D6Ed_MgStanowiska table into the D6DS D6ED_MGSTANOWISKA
 * table, with Firebird commands for mg_stanowiska keyed on kod. Each source row names its
 * warehouse by KodMagazynu. UpdateTable resolves that code to ID_MAG through D6ED_MGMAGAZYNY in
 * the same D6DS, so warehouses must be loaded first, and DictionaryTablesImpl names that table.
 * Rows with an unknown warehouse are skipped with false; others are added or overwritten by code,
 * with DRUKPARAM set empty.
 */
using System;
using System.Linq;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    class D6Ed_MgStanowiska : AktualizatorTabeliAbst
    {
        public D6Ed_MgStanowiska()
        {
            _DeleteCommand = "delete from mg_stanowiska where kod=@kod";
            _InsertCommand = "insert into mg_stanowiska (id_stanowiska, nazwa, nazwa_skr, id_mag, drukparam, kod) values (@id_stanowiska, @nazwa, @nazwa_skr, @id_mag, @drukparam, @kod)";
            _SelectCommand = "select * from mg_stanowiska";
            _UpdateCommand = "update mg_stanowiska set id_stanowiska=@id_stanowiska, nazwa=@nazwa, nazwa_skr=@nazwa_skr, id_mag=@id_mag, drukparam=@drukparam where kod=@kod";
        }

        protected override bool CreateParametersImpl()
        {
            FbParameter _lpfP = null;

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.Int32;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.Integer;
            _lpfP.ParameterName = "@id_stanowiska";
            _lpfP.SourceColumn = "id_stanowiska";
            _Parameters.Add(_lpfP);

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.AnsiString;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.VarChar;
            _lpfP.ParameterName = "@nazwa";
            _lpfP.SourceColumn = "nazwa";
            _Parameters.Add(_lpfP);

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.AnsiString;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.VarChar;
            _lpfP.ParameterName = "@nazwa_skr";
            _lpfP.SourceColumn = "nazwa_skr";
            _Parameters.Add(_lpfP);

            // id_mag is the only SmallInt parameter, which is why UpdateTable casts ID_MAG to
            // short.
            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.Int16;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.SmallInt;
            _lpfP.ParameterName = "@id_mag";
            _lpfP.SourceColumn = "id_mag";
            _Parameters.Add(_lpfP);

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.AnsiString;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.VarChar;
            _lpfP.ParameterName = "@drukparam";
            _lpfP.SourceColumn = "drukparam";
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

        /// <summary>
        /// Registers the warehouse table that UpdateTable reads ID_MAG from.
        /// </summary>
        protected override void DictionaryTablesImpl()
        {
            cmDictionaryTables.Add("d6ed_mgmagazyny");
        }

        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD)
        {
            // Mismatched row or table types return false.
            D6DS.D6ED_MGSTANOWISKADataTable  _lpfR = _pfT as D6DS.D6ED_MGSTANOWISKADataTable;
            S7DS.D6Ed_MgStanowiskaRow        _lpsW = _pfR as S7DS.D6Ed_MgStanowiskaRow;

            if(_lpsW == null || _lpfR == null)
                return false;

            D6DS                             _lpfS = _lpfR.DataSet as D6DS;

            if(_lpfS == null)
                return false;

            // The warehouse lookup comes before the workstation lookup, so an unknown KodMagazynu
            // returns false without adding or changing any row.
            D6DS.D6ED_MGMAGAZYNYRow          _lpsM = _lpfS.D6ED_MGMAGAZYNY.FindByKOD(_lpsW.KodMagazynu);

            if(_lpsM == null)
                return false;

            D6DS.D6ED_MGSTANOWISKARow        _lpsO = _lpfR.FindByKOD(_lpsW.Kod);

            // Example: source Kod S1 with KodMagazynu W1, where W1 has ID_MAG 3, yields a row with
            // ID_MAG 3 and an empty DRUKPARAM. An existing S1 row gets the same values and loses
            // any earlier DRUKPARAM.
            if(_lpsO == null)
                _lpsO = _lpfR.AddD6ED_MGSTANOWISKARow(_lpsW.Nazwa, _lpsW.NazwaSkr, (short) _lpsM.ID_MAG, "", _lpsW.Kod);
            else
            {
                _lpsO.DRUKPARAM = "";
                _lpsO.ID_MAG = (short) _lpsM.ID_MAG;
                _lpsO.KOD = _lpsW.Kod;
                _lpsO.NAZWA = _lpsW.Nazwa;
                _lpsO.NAZWA_SKR = _lpsW.NazwaSkr;
            }

            return true;
        }

        /// <summary>
        /// Returns null for an argument that is not an S7DS, and catches any exception the same
        /// way.
        /// </summary>
        public override DataTable FindSourceTable(DataSet _pfS)
        {
            try
            {
                S7DS        _lpfS = _pfS as S7DS;

                if(_lpfS == null)
                    return null;

                return _lpfS.D6Ed_MgStanowiska;

            }
            catch(Exception _lpfE)
            {
            }

            return null;
        }

    }
}
