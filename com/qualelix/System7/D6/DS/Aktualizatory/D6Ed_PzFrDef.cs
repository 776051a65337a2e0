/*
 * Copies definitions keyed by element index from S7DS into the D6DS table D6ED_PZFRDEF, and
 * supplies the SQL and parameters that write it to pz_frdef. UpdateTable needs the element's row
 * in D6ED_MGELEM, the dictionary table named here, to get the numeric id_elstd; without that row
 * the source row is rejected. The source keeps params as text, which is turned into bytes for the
 * Binary params column.
 */
namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    using FirebirdSql.Data.FirebirdClient;
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Text;

    internal class D6Ed_PzFrDef : AktualizatorTabeliAbst
    {
        public D6Ed_PzFrDef()
        {
            // Rows are addressed by indeks alone; the update rewrites every other column.
            this._DeleteCommand = "delete from pz_frdef where indeks=@indeks";
            this._InsertCommand = "insert into pz_frdef (id_elstd, zakladka, tory, min_skrzydel, max_skrzydel, params, indeks) values (@id_elstd, @zakladka, @tory, @min_skrzydel, @max_skrzydel, @params, @indeks)";
            this._SelectCommand = "select * from pz_frdef";
            this._UpdateCommand = "update pz_frdef set id_elstd=@id_elstd, zakladka=@zakladka, tory=@tory, min_skrzydel=@min_skrzydel, max_skrzydel=@max_skrzydel, params=@params where indeks=@indeks";
        }

        /// <summary>
        /// Seven input parameters bound by SourceColumn. params is Binary because UpdateTable
        /// stores a byte array there; the other numeric columns are 32-bit integers.
        /// </summary>
        protected override bool CreateParametersImpl()
        {
            FbParameter item = null;
            item = new FbParameter();
            item.DbType = DbType.Int32;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.Integer;
            item.ParameterName = "@id_elstd";
            item.SourceColumn = "id_elstd";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.Int32;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.Integer;
            item.ParameterName = "@zakladka";
            item.SourceColumn = "zakladka";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.Int32;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.Integer;
            item.ParameterName = "@tory";
            item.SourceColumn = "tory";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.Int32;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.Integer;
            item.ParameterName = "@min_skrzydel";
            item.SourceColumn = "min_skrzydel";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.Int32;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.Integer;
            item.ParameterName = "@max_skrzydel";
            item.SourceColumn = "max_skrzydel";
            base._Parameters.Add(item);
            item = new FbParameter();
            item.DbType = DbType.Binary;
            item.Direction = ParameterDirection.Input;
            item.FbDbType = FbDbType.Binary;
            item.ParameterName = "@params";
            item.SourceColumn = "params";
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
            base.cmDictionaryTables.Add("d6ed_mgelem");
        }

        /// <summary>
        /// Merges one source row. Returns false for wrong argument types, a table outside a D6DS
        /// data set, or an element index absent from D6ED_MGELEM, and true otherwise.
        /// </summary>
        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD)
        {
            D6DS.D6ED_PZFRDEFDataTable table = _pfT as D6DS.D6ED_PZFRDEFDataTable;
            S7DS.D6Ed_PzFrDefRow row = _pfR as S7DS.D6Ed_PzFrDefRow;
            D6DS dataset = null;
            D6DS.D6ED_MGELEMRow row2 = null;
            D6DS.D6ED_PZFRDEFRow row3 = null;
            if ((row != null) && (table != null))
            {
                dataset = table.DataSet as D6DS;
                if (dataset == null)
                {
                    return false;
                }
                // Id_ElStd carries the element index code. Here it fetches the numeric ID_ELEM,
                // and below it is the key of the target row.
                row2 = dataset.D6ED_MGELEM.FindByINDEKS(row.Id_ElStd);
                if (row2 == null)
                {
                    return false;
                }
                row3 = table.FindByINDEKS(row.Id_ElStd);
                if (row3 == null)
                {
                    // A new row gets zeros and a null params as placeholders, which the
                    // nullable-column steps below replace.
                    row3 = table.AddD6ED_PZFRDEFRow(row2.ID_ELEM, 0, 0, 0, 0, null, row.Id_ElStd);
                }
                else
                {
                    // An existing row has its five data columns reset before being refilled; its
                    // ID_ELSTD and INDEKS keep their values.
                    row3.MAX_SKRZYDEL = 0;
                    row3.MIN_SKRZYDEL = 0;
                    row3.PARAMS = null;
                    row3.TORY = 0;
                    row3.ZAKLADKA = 0;
                }
                // Each nullable column follows the same rule: DB null in the source gives DB null
                // in the target, otherwise the value is copied. Example: a source with
                // Min_Skrzydel 1 and Max_Skrzydel null stores 1 and a database null.
                if (row.IsMax_SkrzydelNull())
                {
                    row3.SetMAX_SKRZYDELNull();
                }
                else
                {
                    row3.MAX_SKRZYDEL = row.Max_Skrzydel;
                }
                if (row.IsMin_SkrzydelNull())
                {
                    row3.SetMIN_SKRZYDELNull();
                }
                else
                {
                    row3.MIN_SKRZYDEL = row.Min_Skrzydel;
                }
                if (row.IsParamsNull())
                {
                    row3.SetPARAMSNull();
                }
                else
                {
                    // Encoding.Default depends on the platform and system settings, so the stored
                    // bytes decode correctly only with the same encoding.
                    row3.PARAMS = Encoding.Default.GetBytes(row.Params);
                }
                if (row.IsToryNull())
                {
                    row3.SetTORYNull();
                }
                else
                {
                    row3.TORY = row.Tory;
                }
                if (row.IsZakladkaNull())
                {
                    row3.SetZAKLADKANull();
                    return true;
                }
                row3.ZAKLADKA = row.Zakladka;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns null when _pfS is null or not an S7DS, since the cast gives null and the
        /// resulting exception is caught.
        /// </summary>
        public override DataTable FindSourceTable(DataSet _pfS)
        {
            try
            {
                return (_pfS as S7DS).D6Ed_PzFrDef;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
