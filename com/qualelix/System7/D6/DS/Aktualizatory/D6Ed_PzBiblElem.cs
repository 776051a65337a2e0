/*
 * Copies library-to-element links from S7DS into the D6DS table D6ED_PZBIBLELEM, and supplies the
 * SQL and parameters that write it to pz_bibl_elem. Rows are keyed by the pair of library code and
 * element index. UpdateTable translates both codes into numeric IDs from D6ED_PZBIBL and
 * D6ED_MGELEM. A library's row must therefore already be in D6ED_PZBIBL, where
 * D6Ed_PzBibl.UpdateTable adds it, before its elements can be merged.
 */
namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    using FirebirdSql.Data.FirebirdClient;
    using System;
    using System.Data;
    using System.Data.Common;

    internal class D6Ed_PzBiblElem : AktualizatorTabeliAbst
    {
        public D6Ed_PzBiblElem()
        {
            // Delete and update address a row by kod_biblioteki and indeks together; the update
            // rewrites only the two numeric IDs.
            this._DeleteCommand = "delete from pz_bibl_elem where kod_biblioteki=@kod_biblioteki and indeks=@indeks";
            this._InsertCommand = "insert into pz_bibl_elem (id_biblioteki, id_elem, kod_biblioteki, indeks) values (@id_biblioteki, @id_elem, @kod_biblioteki, @indeks)";
            this._SelectCommand = "select * from pz_bibl_elem";
            this._UpdateCommand = "update pz_bibl_elem set id_biblioteki=@id_biblioteki, id_elem=@id_elem where kod_biblioteki=@kod_biblioteki and indeks=@indeks";
        }

        /// <summary>
        /// Four input parameters, each tied through SourceColumn to the DataRow column of the same
        /// name. The names must match the @ placeholders in the command texts.
        /// </summary>
        protected override bool CreateParametersImpl()
        {
            FbParameter item = null;
            item = new FbParameter();
            item.DbType = DbType.Int32;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.Integer;
            item.ParameterName = "@id_biblioteki";
            item.SourceColumn = "id_biblioteki";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.Int32;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.Integer;
            item.ParameterName = "@id_elem";
            item.SourceColumn = "id_elem";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.AnsiString;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.VarChar;
            item.ParameterName = "@kod_biblioteki";
            item.SourceColumn = "kod_biblioteki";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.AnsiString;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.VarChar;
            item.ParameterName = "@indeks";
            item.SourceColumn = "indeks";
            base._Parameters.Add(item);
            return true;
        }

        protected override void DictionaryTablesImpl()
        {
            // Lists the two tables UpdateTable reads numeric IDs from.
            base.cmDictionaryTables.Add("d6ed_mgelem");
            base.cmDictionaryTables.Add("d6ed_pzbibl");
        }

        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD)
        {
            D6DS.D6ED_PZBIBLELEMDataTable table = _pfT as D6DS.D6ED_PZBIBLELEMDataTable;
            S7DS.D6Ed_PzBiblElemRow row = _pfR as S7DS.D6Ed_PzBiblElemRow;
            D6DS dataset = null;
            D6DS.D6ED_PZBIBLELEMRow row2 = null;
            D6DS.D6ED_PZBIBLRow row3 = null;
            D6DS.D6ED_MGELEMRow row4 = null;
            if ((row != null) && (table != null))
            {
                dataset = table.DataSet as D6DS;
                if (dataset == null)
                {
                    return false;
                }
                // The source columns Id_Biblioteki and Id_Elem hold the codes that match KOD and
                // INDEKS, not numeric IDs. They serve both as the target key and as the lookup
                // keys below.
                row2 = table.FindByKOD_BIBLIOTEKIINDEKS(row.Id_Biblioteki, row.Id_Elem);
                row3 = dataset.D6ED_PZBIBL.FindByKOD(row.Id_Biblioteki);
                row4 = dataset.D6ED_MGELEM.FindByINDEKS(row.Id_Elem);
                // If either code has no match, the method returns false and leaves the target
                // table unchanged.
                if ((row3 == null) || (row4 == null))
                {
                    return false;
                }
                if (row2 == null)
                {
                    row2 = table.AddD6ED_PZBIBLELEMRow(row3.ID_BIBLIOTEKI, row4.ID_ELEM, row.Id_Biblioteki, row.Id_Elem);
                    return true;
                }
                // The key columns get back the values they were found by, so only the two IDs can
                // actually change.
                row2.ID_BIBLIOTEKI = row3.ID_BIBLIOTEKI;
                row2.ID_ELEM = row4.ID_ELEM;
                row2.KOD_BIBLIOTEKI = row.Id_Biblioteki;
                row2.INDEKS = row.Id_Elem;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns null for a null or non-S7DS data set, because the failed cast makes the property
        /// access throw and the exception is caught.
        /// </summary>
        public override DataTable FindSourceTable(DataSet _pfS)
        {
            try
            {
                return (_pfS as S7DS).D6Ed_PzBiblElem;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
