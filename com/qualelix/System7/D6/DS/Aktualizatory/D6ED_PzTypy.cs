/*
 * Copies part-type rows from one dataset's table into the typed table for the Firebird PZ_TYPY
 * table and supplies the SQL and parameters for that table. The constructor sets the select,
 * insert, update and delete statements, and CreateParametersImpl builds the parameters they bind,
 * each tied to a data column of the same name. FindSourceTable takes the D6Ed_PzTypy table out of
 * an S7DS set. UpdateTable then merges one of that table's rows into the target table by code,
 * either adding a row or overwriting the matching one in memory.
 */
using System;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using System.Data;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    class D6ED_PzTypy: AktualizatorTabeliAbst 
    {

        public D6ED_PzTypy() : base() 
        {
            // Delete and update both match rows on kod, so kod serves as the row key here; update
            // can change id_typu but never kod itself.
            _DeleteCommand = "delete from PZ_TYPY where Kod=@Kod";
            // Every @name here and in the update must match a ParameterName added in
            // CreateParametersImpl, or the statement has no value to bind.
            _InsertCommand = @"insert into pz_typy (id_typu, kod, nazwa_koloru_1, nazwa_koloru_2, nazwa_koloru_3, nazwa_koloru_4, nazwa_koloru_5, warstwa, nazwa_grupy, nazwa_typu)
            values (@id_typu, @kod, @nazwa_koloru_1, @nazwa_koloru_2, @nazwa_koloru_3, @nazwa_koloru_4, @nazwa_koloru_5, @warstwa, @nazwa_grupy, @nazwa_typu) 
         ";
            _SelectCommand = "select * from PZ_Typy";
            _UpdateCommand = "update pz_typy set id_typu=@id_typu, nazwa_koloru_1=@nazwa_koloru_1, nazwa_koloru_2=@nazwa_koloru_2, nazwa_koloru_3=@nazwa_koloru_3, nazwa_koloru_4=@nazwa_koloru_4, nazwa_koloru_5=@nazwa_koloru_5, warstwa=@warstwa, nazwa_grupy=@nazwa_grupy, nazwa_typu=@nazwa_typu where kod=@kod";
        }

        /// <summary>
        /// Adds ten input parameters, one per column. Integer columns (id_typu, warstwa) pair
        /// DbType.Int32 with FbDbType.Integer, and text columns pair AnsiString with VarChar.
        /// SourceColumn names the DataTable column each parameter reads from a row. Always returns
        /// true.
        /// </summary>
        protected override Boolean CreateParametersImpl()
        {
            // One variable is reused, but each block assigns a fresh FbParameter before adding it,
            // so every list entry is a separate object.
            FbParameter lo_Param = null;
            lo_Param              = new FbParameter();
            lo_Param.DbType       = System.Data.DbType.Int32;
            lo_Param.Direction    = System.Data.ParameterDirection.Input;
            lo_Param.FbDbType     = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
            lo_Param.ParameterName = "@id_typu";
            lo_Param.SourceColumn = "id_typu";
            this._Parameters.Add(lo_Param);

            lo_Param = new FbParameter();
            lo_Param.DbType = System.Data.DbType.AnsiString;
            lo_Param.Direction = System.Data.ParameterDirection.Input;
            lo_Param.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.VarChar;
            lo_Param.ParameterName = "@kod";
            lo_Param.SourceColumn = "kod";
            this._Parameters.Add(lo_Param);

            lo_Param = new FbParameter();
            lo_Param.DbType = System.Data.DbType.AnsiString;
            lo_Param.Direction = System.Data.ParameterDirection.Input;
            lo_Param.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.VarChar;
            lo_Param.ParameterName = "@nazwa_koloru_1";
            lo_Param.SourceColumn = "nazwa_koloru_1";
            this._Parameters.Add(lo_Param);

            lo_Param = new FbParameter();
            lo_Param.DbType = System.Data.DbType.AnsiString;
            lo_Param.Direction = System.Data.ParameterDirection.Input;
            lo_Param.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.VarChar;
            lo_Param.ParameterName = "@nazwa_koloru_2";
            lo_Param.SourceColumn = "nazwa_koloru_2";
            this._Parameters.Add(lo_Param);

            lo_Param = new FbParameter();
            lo_Param.DbType = System.Data.DbType.AnsiString;
            lo_Param.Direction = System.Data.ParameterDirection.Input;
            lo_Param.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.VarChar;
            lo_Param.ParameterName = "@nazwa_koloru_3";
            lo_Param.SourceColumn = "nazwa_koloru_3";
            this._Parameters.Add(lo_Param);

            lo_Param = new FbParameter();
            lo_Param.DbType = System.Data.DbType.AnsiString;
            lo_Param.Direction = System.Data.ParameterDirection.Input;
            lo_Param.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.VarChar;
            lo_Param.ParameterName = "@nazwa_koloru_4";
            lo_Param.SourceColumn = "nazwa_koloru_4";
            this._Parameters.Add(lo_Param);

            lo_Param = new FbParameter();
            lo_Param.DbType = System.Data.DbType.AnsiString;
            lo_Param.Direction = System.Data.ParameterDirection.Input;
            lo_Param.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.VarChar;
            lo_Param.ParameterName = "@nazwa_koloru_5";
            lo_Param.SourceColumn = "nazwa_koloru_5";
            this._Parameters.Add(lo_Param);

            lo_Param = new FbParameter();
            lo_Param.DbType = System.Data.DbType.Int32;
            lo_Param.Direction = System.Data.ParameterDirection.Input;
            lo_Param.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
            lo_Param.ParameterName = "@warstwa";
            lo_Param.SourceColumn = "warstwa";
            this._Parameters.Add(lo_Param);

            lo_Param = new FbParameter();
            lo_Param.DbType = System.Data.DbType.AnsiString;
            lo_Param.Direction = System.Data.ParameterDirection.Input;
            lo_Param.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.VarChar;
            lo_Param.ParameterName = "@nazwa_grupy";
            lo_Param.SourceColumn = "nazwa_grupy";
            this._Parameters.Add(lo_Param);

            lo_Param = new FbParameter();
            lo_Param.DbType = System.Data.DbType.AnsiString;
            lo_Param.Direction = System.Data.ParameterDirection.Input;
            lo_Param.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.VarChar;
            lo_Param.ParameterName = "@nazwa_typu";
            lo_Param.SourceColumn = "nazwa_typu";
            this._Parameters.Add(lo_Param);

            return true;
        }

       

        /// <summary>
        /// Returns false if either argument is not of the expected typed class or if anything
        /// throws, and true once the source row's values sit in the target row. Changes are made in
        /// place, so a failure partway leaves earlier assignments applied.
        /// </summary>
        public override Boolean UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD)
        {
            try
            {
                D6DS.D6ED_PZTYPYDataTable lo_T = _pfT as D6DS.D6ED_PZTYPYDataTable;
                S7DS.D6Ed_PzTypyRow lo_S = _pfR as S7DS.D6Ed_PzTypyRow;


                if (lo_S == null || lo_T == null) return false;
                // The target row is found by its code, so a source row whose code is already
                // present updates that row instead of adding a second one.
                D6DS.D6ED_PZTYPYRow lo_R = lo_T.FindByKOD(lo_S.Kod);
                if (lo_R == null)
                {
                    // The new row gets the type name and code, with 0 and empty strings as
                    // placeholders. The null-aware copy below then overwrites the group, colour
                    // and layer columns.
                    lo_R = lo_T.AddD6ED_PZTYPYRow(lo_S.Nazwa_Typu, "", 0, "", "", "", "", "", lo_S.Kod);
                }
                else
                {
                    // An existing row is reset to the same defaults a new row gets, so both
                    // branches reach the copy step in the same state.
                    lo_R.NAZWA_GRUPY = "";
                    lo_R.NAZWA_KOLORU_1 = "";
                    lo_R.NAZWA_KOLORU_2 = "";
                    lo_R.NAZWA_KOLORU_3 = "";
                    lo_R.NAZWA_KOLORU_4 = "";
                    lo_R.NAZWA_KOLORU_5 = "";
                    // Nazwa_Typu and Kod are read without a null check; on a typed row a null
                    // value throws, which the catch turns into false.
                    lo_R.NAZWA_TYPU = lo_S.Nazwa_Typu;
                    lo_R.WARSTWA = 0; 
                }

                // A null source value becomes a null target value rather than the placeholder. For
                // example, Nazwa_Koloru_1 "x" and a null Nazwa_Koloru_2 give "x" and DBNull, not
                // "x" and "".
                if (lo_S.IsNazwa_GrupyNull()) lo_R.SetNAZWA_GRUPYNull(); else lo_R.NAZWA_GRUPY = lo_S.Nazwa_Grupy;
                if (lo_S.IsNazwa_Koloru_1Null()) lo_R.SetNAZWA_KOLORU_1Null(); else lo_R.NAZWA_KOLORU_1 = lo_S.Nazwa_Koloru_1;
                if (lo_S.IsNazwa_Koloru_2Null()) lo_R.SetNAZWA_KOLORU_2Null(); else lo_R.NAZWA_KOLORU_2 = lo_S.Nazwa_Koloru_2;
                if (lo_S.IsNazwa_Koloru_3Null()) lo_R.SetNAZWA_KOLORU_3Null(); else lo_R.NAZWA_KOLORU_3 = lo_S.Nazwa_Koloru_3;
                if (lo_S.IsNazwa_Koloru_4Null()) lo_R.SetNAZWA_KOLORU_4Null(); else lo_R.NAZWA_KOLORU_4 = lo_S.Nazwa_Koloru_4;
                if (lo_S.IsNazwa_Koloru_5Null()) lo_R.SetNAZWA_KOLORU_5Null(); else lo_R.NAZWA_KOLORU_5 = lo_S.Nazwa_Koloru_5;
                // A null layer in the source clears the 0 set above to null.
                if (lo_S.IsWarstwaNull()) lo_R.SetWARSTWANull(); else lo_R.WARSTWA = lo_S.Warstwa;

                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the D6Ed_PzTypy table when the set is an S7DS. Any other set, or null, gives
        /// null, as does any exception.
        /// </summary>
        public override DataTable FindSourceTable(DataSet _pfS)
        {
            try
            {
                S7DS lo_S = _pfS as S7DS;
                if (lo_S == null) return null;
                return lo_S.D6Ed_PzTypy;
            }
            catch (Exception e)
            {
                return null;
            }
        }
    }
}
