/*
 * Copies library records from an S7DS source table into the D6DS table D6ED_PZBIBL, and supplies
 * the Firebird SQL and parameters that write that table to pz_bibl. The base class
 * AktualizatorTabeliAbst takes the four command texts from the constructor, the parameter list
 * from CreateParametersImpl and the dictionary table names from DictionaryTablesImpl.
 * FindSourceTable picks the source table out of a data set, and UpdateTable merges one source row
 * at a time. Rows are matched on kod, and the three discount group codes become numeric group IDs
 * by lookup in D6ED_MGGRUPY of the same data set.
 */
namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    using FirebirdSql.Data.FirebirdClient;
    using System;
    using System.Data;
    using System.Data.Common;

    internal class D6Ed_PzBibl : AktualizatorTabeliAbst
    {
        public D6Ed_PzBibl()
        {
            this._DeleteCommand = "delete from pz_bibl where kod=@kod";
            this._InsertCommand = "insert into pz_bibl (id_biblioteki, nazwa_biblioteki, haslo, params, kod, prj_wsp_use, prj_wsp_st, prj_wsp_wsp, prj_wsp_mod, prj_idgrupy_rab1, prj_idgrupy_rab2, prj_idgrupy_rabm, kod_cennika, zm_ows) values (@id_biblioteki, @nazwa_biblioteki, @haslo, @params, @kod, @prj_wsp_use, @prj_wsp_st, @prj_wsp_wsp, @prj_wsp_mod, @prj_idgrupy_rab1, @prj_idgrupy_rab2, @prj_idgrupy_rabm, @kod_cennika, @zm_ows)";
            this._SelectCommand = "select * from pz_bibl";
            this._UpdateCommand = "update pz_bibl set id_biblioteki=@id_biblioteki, nazwa_biblioteki=@nazwa_biblioteki, haslo=@haslo, params=@params, prj_wsp_use=@prj_wsp_use, prj_wsp_st=@prj_wsp_st, prj_wsp_wsp=@prj_wsp_wsp, prj_wsp_mod=@prj_wsp_mod, prj_idgrupy_rab1=@prj_idgrupy_rab1, prj_idgrupy_rab2=@prj_idgrupy_rab2, prj_idgrupy_rabm=@prj_idgrupy_rabm, kod_cennika=@kod_cennika, zm_ows=@zm_ows where kod=@kod";
        }

        /// <summary>
        /// Builds one input parameter per pz_bibl column, fourteen in all. SourceColumn binds each
        /// one to the DataRow column of the same name, so its value comes from the row being
        /// written. The two flags prj_wsp_use and prj_wsp_mod are SmallInt to match the 1 or 0
        /// shorts UpdateTable stores. zm_ows is Binary because it holds a byte array. The method
        /// returns true in every case.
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
            item.DbType = DbType.AnsiString;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.VarChar;
            item.ParameterName = "@nazwa_biblioteki";
            item.SourceColumn = "nazwa_biblioteki";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.AnsiString;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.VarChar;
            item.ParameterName = "@haslo";
            item.SourceColumn = "haslo";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.AnsiString;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.VarChar;
            item.ParameterName = "@params";
            item.SourceColumn = "params";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.AnsiString;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.VarChar;
            // kod is both a written column and the key in the WHERE clauses of the update and
            // delete statements.
            item.ParameterName = "@kod";
            item.SourceColumn = "kod";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.Int16;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.SmallInt;
            item.ParameterName = "@prj_wsp_use";
            item.SourceColumn = "prj_wsp_use";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.Decimal;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.Decimal;
            item.ParameterName = "@prj_wsp_st";
            item.SourceColumn = "prj_wsp_st";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.Decimal;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.Decimal;
            item.ParameterName = "@prj_wsp_wsp";
            item.SourceColumn = "prj_wsp_wsp";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.Int16;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.SmallInt;
            item.ParameterName = "@prj_wsp_mod";
            item.SourceColumn = "prj_wsp_mod";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.Int16;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.SmallInt;
            item.ParameterName = "@prj_idgrupy_rab1";
            item.SourceColumn = "prj_idgrupy_rab1";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.Int16;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.SmallInt;
            item.ParameterName = "@prj_idgrupy_rab2";
            item.SourceColumn = "prj_idgrupy_rab2";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.Int16;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.SmallInt;
            item.ParameterName = "@prj_idgrupy_rabm";
            item.SourceColumn = "prj_idgrupy_rabm";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.AnsiString;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.VarChar;
            item.ParameterName = "@kod_cennika";
            item.SourceColumn = "kod_cennika";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.Binary;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.Binary;
            item.ParameterName = "@zm_ows";
            item.SourceColumn = "zm_ows";
            base._Parameters.Add(item);
            return true;
        }

        /// <summary>
        /// Names d6ed_mggrupy, the table whose rows UpdateTable searches to turn group codes into
        /// ID_GRUPY values.
        /// </summary>
        protected override void DictionaryTablesImpl()
        {
            base.cmDictionaryTables.Add("d6ed_mggrupy");
        }

        /// <summary>
        /// Merges one source row into D6ED_PZBIBL. Returns false if either argument is not of the
        /// expected typed table or row class, or if the table does not belong to a D6DS data set.
        /// Returns true once the row has been added or overwritten.
        /// </summary>
        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD)
        {
            D6DS.D6ED_PZBIBLDataTable table = _pfT as D6DS.D6ED_PZBIBLDataTable;
            S7DS.D6Ed_PzBiblRow row = _pfR as S7DS.D6Ed_PzBiblRow;
            D6DS dataset = null;
            D6DS.D6ED_PZBIBLRow row2 = null;
            D6DS.D6ED_MGGRUPYRow row3 = null;
            D6DS.D6ED_MGGRUPYRow row4 = null;
            D6DS.D6ED_MGGRUPYRow row5 = null;
            byte[] buffer = null;
            if ((row != null) && (table != null))
            {
                dataset = table.DataSet as D6DS;
                if (dataset == null)
                {
                    return false;
                }
                // A null result means no target row has this code yet, so a new one is added
                // below.
                row2 = table.FindByKOD(row.Kod);
                // A group code is looked up only when its source column is not DB null. A code
                // with no match leaves its variable null, and the checks further down turn that
                // into a database null.
                if (!row.IsPrj_IdGrupy_Rab1Null())
                {
                    row3 = dataset.D6ED_MGGRUPY.FindByKOD(row.Prj_IdGrupy_Rab1);
                }
                if (!row.IsPrj_IdGrupy_Rab2Null())
                {
                    row4 = dataset.D6ED_MGGRUPY.FindByKOD(row.Prj_IdGrupy_Rab2);
                }
                if (!row.IsPrj_IdGrupy_RabMNull())
                {
                    row5 = dataset.D6ED_MGGRUPY.FindByKOD(row.Prj_IdGrupy_RabM);
                }
                // The null test comes first because a typed row's property throws when its column
                // holds DBNull.
                buffer = row.IsZm_OwsNull() ? null : row.Zm_Ows;
                if (row2 == null)
                {
                    // Boolean flags are stored as shorts, true as 1 and false as 0. The three
                    // group IDs and the price list code are passed as 0 and an empty string only
                    // as placeholders; the steps after this if-else overwrite all four.
                    row2 = table.AddD6ED_PZBIBLRow(row.Nazwa, row.Haslo, row.Params, row.Kod, row.Prj_Wsp_Use ? ((short) 1) : ((short) 0), row.Prj_Wsp_St, row.Prj_Wsp_Wsp, row.Prj_Wsp_Mod ? ((short) 1) : ((short) 0), 0, 0, 0, "", buffer);
                }
                else
                {
                    // Every column of the found row is reassigned, with the same placeholders for
                    // the group IDs and price list code, so none of the row's old values for these
                    // columns remain.
                    row2.HASLO = row.Haslo;
                    row2.KOD = row.Kod;
                    row2.NAZWA_BIBLIOTEKI = row.Nazwa;
                    row2.PARAMS = row.Params;
                    row2.PRJ_IDGRUPY_RAB1 = 0;
                    row2.PRJ_IDGRUPY_RAB2 = 0;
                    row2.PRJ_IDGRUPY_RABM = 0;
                    row2.PRJ_WSP_MOD = row.Prj_Wsp_Mod ? ((short) 1) : ((short) 0);
                    row2.PRJ_WSP_ST = row.Prj_Wsp_St;
                    row2.PRJ_WSP_USE = row.Prj_Wsp_Use ? ((short) 1) : ((short) 0);
                    row2.PRJ_WSP_WSP = row.Prj_Wsp_Wsp;
                    row2.KOD_CENNIKA = "";
                    row2.ZM_OWS = buffer;
                }
                // A null or empty code, or one with no matching D6ED_MGGRUPY row, gives a database
                // null.
                if (row.IsPrj_IdGrupy_Rab1Null() || (row.Prj_IdGrupy_Rab1 == "") || (row3 == null))
                {
                    row2.SetPRJ_IDGRUPY_RAB1Null();
                }
                else
                {
                    // Example: a code whose D6ED_MGGRUPY row has ID_GRUPY 5 stores 5 here.
                    row2.PRJ_IDGRUPY_RAB1 = row3.ID_GRUPY;
                }
                if (row.IsPrj_IdGrupy_Rab2Null() || (row.Prj_IdGrupy_Rab2 == "") || (row4 == null))
                {
                    row2.SetPRJ_IDGRUPY_RAB2Null();
                }
                else
                {
                    row2.PRJ_IDGRUPY_RAB2 = row4.ID_GRUPY;
                }
                if (row.IsPrj_IdGrupy_RabMNull() || (row.Prj_IdGrupy_RabM == "") || (row5 == null))
                {
                    row2.SetPRJ_IDGRUPY_RABMNull();
                }
                else
                {
                    row2.PRJ_IDGRUPY_RABM = row5.ID_GRUPY;
                }
                // A null price list code stays a database null; otherwise the code is copied as
                // is. An empty source string therefore stays empty here, unlike the group codes,
                // where an empty code becomes null.
                if (row.IsKodCennikaNull())
                {
                    row2.SetKOD_CENNIKANull();
                    return true;
                }
                row2.KOD_CENNIKA = row.KodCennika;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the D6Ed_PzBibl table of an S7DS data set. If _pfS is null or another DataSet
        /// type, the as cast yields null and the property access throws NullReferenceException. The
        /// catch turns that into a null result.
        /// </summary>
        public override DataTable FindSourceTable(DataSet _pfS)
        {
            try
            {
                return (_pfS as S7DS).D6Ed_PzBibl;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
