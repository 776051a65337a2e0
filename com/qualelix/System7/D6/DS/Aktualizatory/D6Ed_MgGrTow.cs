/*
 * Links goods to groups. Each S7DS D6Ed_MgGrTow row names an item by Indeks and a group by
 * KodGrupy, and UpdateTable turns these into the ID_ELEM and ID_GRUPY pair of a D6DS D6ED_MGGRTOW
 * row. Both ids come from the D6ED_MGELEM and D6ED_MGGRUPY tables of the same D6DS, so those
 * tables must already hold the referenced rows; DictionaryTablesImpl lists them. The commands for
 * mg_gr_tow use the id pair as the key.
 */
using System;
using System.Linq;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    class D6Ed_MgGrTow : AktualizatorTabeliAbst
    {
        public D6Ed_MgGrTow()
        {
            // The table has no code column, so delete and update match on the id pair, and update
            // sets the same values it matches on.
            _DeleteCommand = "delete from mg_gr_tow where id_grupy=@id_grupy and id_elem=@id_elem";
            _InsertCommand = "insert into mg_gr_tow (id_grupy, id_elem) values (@id_grupy, @id_elem)";
            _SelectCommand = "select * from mg_gr_tow";
            _UpdateCommand = "update mg_gr_tow set id_grupy=@id_grupy, id_elem=@id_elem where id_grupy=@id_grupy and id_elem=@id_elem";
        }

        protected override bool CreateParametersImpl()
        {
            FbParameter _lpfP = null;

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.Int32;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.Integer;
            _lpfP.ParameterName = "@id_elem";
            _lpfP.SourceColumn = "id_elem";
            _Parameters.Add(_lpfP);

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.Int32;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.Integer;
            _lpfP.ParameterName = "@id_grupy";
            _lpfP.SourceColumn = "id_grupy";
            _Parameters.Add(_lpfP);

            return true;
        }

        protected override void DictionaryTablesImpl()
        {
            cmDictionaryTables.Add("d6ed_mgelem");
            cmDictionaryTables.Add("d6ed_mggrupy");
        }

        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD)
        {
            D6DS.D6ED_MGGRTOWDataTable  _lpfR = _pfT as D6DS.D6ED_MGGRTOWDataTable;
            S7DS.D6Ed_MgGrTowRow        _lpgR = _pfR as S7DS.D6Ed_MgGrTowRow;

            if(_lpgR == null || _lpfR == null)
                return false;

            // The lookups need sibling tables, so the target table must belong to a D6DS.
            D6DS        _lpfS = _lpfR.DataSet as D6DS;
            if(_lpfS == null)
                return false;

            D6DS.D6ED_MGELEMRow     _lpfE = _lpfS.D6ED_MGELEM.FindByINDEKS(_lpgR.Indeks);
            D6DS.D6ED_MGGRUPYRow    _lpfG = _lpfS.D6ED_MGGRUPY.FindByKOD(_lpgR.KodGrupy);

            // An unknown item or group code skips the link and returns false.
            if(_lpfE == null || _lpfG == null)
                return false;

            D6DS.D6ED_MGGRTOWRow    _lpfToW;

            // If the pair already exists, the assignments below rewrite it with equal values, so
            // only new pairs change the table.
            _lpfToW = _lpfR.FindByID_GRUPYID_ELEM(_lpfG.ID_GRUPY, _lpfE.ID_ELEM);
            if(_lpfToW == null)
                _lpfToW = _lpfR.AddD6ED_MGGRTOWRow(_lpfG.ID_GRUPY, _lpfE.ID_ELEM);
            else
            {
                _lpfToW.ID_ELEM = _lpfE.ID_ELEM;
                _lpfToW.ID_GRUPY = _lpfG.ID_GRUPY;
            }

            return true;
        }

        public override DataTable FindSourceTable(DataSet _pfS)
        {
            try
            {
                S7DS        _lpfS = _pfS as S7DS;

                if(_lpfS == null)
                    return null;

                return _lpfS.D6Ed_MgGrTow;

            }
            catch(Exception _lpfE)
            {
            }

            return null;
        }

    }
}
