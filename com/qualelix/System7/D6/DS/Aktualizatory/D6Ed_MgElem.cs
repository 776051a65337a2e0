/*
 * Copies item rows from the S7DS source dataset into the D6DS mg_elem table and supplies the SQL
 * and Firebird parameters used to write that table back. The constructor sets select, insert,
 * update and delete statements; the update and delete statements find rows by indeks.
 * CreateParametersImpl builds one input parameter per column, and each parameter's SourceColumn
 * matches its placeholder. UpdateTable first resolves the material, unit and type codes against
 * dictionary tables in the target dataset, which DictionaryTablesImpl names. It then inserts or
 * edits the target row found by indeks. FindSourceTable returns the source table that holds the
 * rows UpdateTable receives.
 */
using System;
using System.Data;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    /// <summary>
    /// Table updater for mg_elem, built on the shared AktualizatorTabeliAbst base that owns the
    /// command strings, the parameter list and the dictionary table list.
    /// </summary>
    class D6Ed_MgElem : AktualizatorTabeliAbst
    {
        /// <summary>
        /// Only fills in the four command strings; the parameters are built separately by
        /// CreateParametersImpl.
        /// </summary>
        public D6Ed_MgElem()
            : base()
        {
            // Deletes by indeks alone, so indeks serves as the row key both here and in the
            // update's WHERE clause.
            _DeleteCommand              = "delete from mg_elem where indeks=@indeks";
            // Names 40 columns and 40 placeholders, in the same order as the parameters built in
            // CreateParametersImpl; adding a column means changing the insert, the update and the
            // parameter list together.
            _InsertCommand              = "insert into mg_elem (id_elem, id_typu, indeks, nazwa, sww, jedn_miary, rabat, wyrob, termin_waz, usuniety, szer, wys, gleb, mat1, mat2, mat3, mat4, mat5, cena_mo, wyliczany, projekt, waga_netto, kierunek_slojow, waga_op, ilosc_w_op, vat, vat2, vat_mo, vat2_mo, use_vat, use_vat_mo, use_vat2, use_vat2_mo, wycofany, params, transparent, grupa_rabatowa, rabat_ad, punktacja_linii_produktowej, ideogram) values (@id_elem, @id_typu, @indeks, @nazwa, @sww, @jedn_miary, @rabat, @wyrob, @termin_waz, @usuniety, @szer, @wys, @gleb, @mat1, @mat2, @mat3, @mat4, @mat5, @cena_mo, @wyliczany, @projekt, @waga_netto, @kierunek_slojow, @waga_op, @ilosc_w_op, @vat, @vat2, @vat_mo, @vat2_mo, @use_vat, @use_vat_mo, @use_vat2, @use_vat2_mo, @wycofany, @params, @transparent, @grupa_rabatowa, @rabat_ad, @punktacja_linii_produktowej, @ideogram)";
            // Has no WHERE clause, so it reads the whole mg_elem table.
            _SelectCommand              = "select * from mg_elem";
            // Both the SET list and the WHERE clause use the one @indeks parameter, so the row is
            // found by the indeks value that parameter carries from the DataRow.
            _UpdateCommand              = "update mg_elem set id_elem=@id_elem, id_typu=@id_typu, indeks=@indeks, nazwa=@nazwa, sww=@sww, jedn_miary=@jedn_miary, rabat=@rabat, wyrob=@wyrob, termin_waz=@termin_waz, usuniety=@usuniety, szer=@szer, wys=@wys, gleb=@gleb, mat1=@mat1, mat2=@mat2, mat3=@mat3, mat4=@mat4, mat5=@mat5, cena_mo=@cena_mo, wyliczany=@wyliczany, projekt=@projekt, waga_netto=@waga_netto, kierunek_slojow=@kierunek_slojow, waga_op=@waga_op, ilosc_w_op=@ilosc_w_op, vat=@vat, vat2=@vat2, vat_mo=@vat_mo, vat2_mo=@vat2_mo, use_vat=@use_vat, use_vat_mo=@use_vat_mo, use_vat2=@use_vat2, use_vat2_mo=@use_vat2_mo, wycofany=@wycofany, params=@params, transparent=@transparent, grupa_rabatowa=@grupa_rabatowa, rabat_ad=@rabat_ad, punktacja_linii_produktowej=@punktacja_linii_produktowej, ideogram=@ideogram where indeks=@indeks";
        }

        /// <summary>
        /// Builds one Input parameter per mg_elem column and returns true in every case. Each
        /// SourceColumn is the placeholder name without the @, so an adapter fills it from the
        /// DataRow column of that name. The types follow one scheme: Int32/Integer for ids,
        /// dimensions and keys; AnsiString/VarChar for text; Decimal for prices, rates and weights;
        /// Int16/SmallInt for the flags that UpdateTable stores as 0 or 1.
        /// </summary>
        protected override bool CreateParametersImpl()
        {
            // This one variable is reused, but each block assigns a new FbParameter before Add, so
            // every list entry is a separate object.
            FirebirdSql.Data.FirebirdClient.FbParameter p = null;
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int32;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
            p.ParameterName     = "@id_elem";
            p.SourceColumn      = "id_elem";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int32;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
            p.ParameterName     = "@id_typu";
            p.SourceColumn      = "id_typu";
            _Parameters.Add(p);
            
            // This parameter supplies the key for the WHERE clauses of the update and delete
            // statements, as well as the indeks column value.
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.AnsiString;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.VarChar;
            p.ParameterName     = "@indeks";
            p.SourceColumn      = "indeks";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.AnsiString;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.VarChar;
            p.ParameterName     = "@nazwa";
            p.SourceColumn      = "nazwa";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.AnsiString;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.VarChar;
            p.ParameterName     = "@sww";
            p.SourceColumn      = "sww";
            _Parameters.Add(p);
            
            // Carries an integer, because UpdateTable stores the unit's ID_MIARY rather than the
            // source unit code.
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int32;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
            p.ParameterName     = "@jedn_miary";
            p.SourceColumn      = "jedn_miary";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Decimal;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Decimal;
            p.ParameterName     = "@rabat";
            p.SourceColumn      = "rabat";
            _Parameters.Add(p);
            
            // The first SmallInt flag; UpdateTable turns the source's bool Wyrob into (short)1 or
            // (short)0. The later SmallInt flags follow the same pattern.
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int16;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt;
            p.ParameterName     = "@wyrob";
            p.SourceColumn      = "wyrob";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int32;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
            p.ParameterName     = "@termin_waz";
            p.SourceColumn      = "termin_waz";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int16;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt;
            p.ParameterName     = "@usuniety";
            p.SourceColumn      = "usuniety";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int32;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
            p.ParameterName     = "@szer";
            p.SourceColumn      = "szer";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int32;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
            p.ParameterName     = "@wys";
            p.SourceColumn      = "wys";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int32;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
            p.ParameterName     = "@gleb";
            p.SourceColumn      = "gleb";
            _Parameters.Add(p);
            
            // mat1 to mat5 are integers because UpdateTable stores the resolved ID_MATERIALU, or
            // null, in place of the source material code.
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int32;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
            p.ParameterName     = "@mat1";
            p.SourceColumn      = "mat1";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int32;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
            p.ParameterName     = "@mat2";
            p.SourceColumn      = "mat2";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int32;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
            p.ParameterName     = "@mat3";
            p.SourceColumn      = "mat3";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int32;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
            p.ParameterName     = "@mat4";
            p.SourceColumn      = "mat4";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int32;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
            p.ParameterName     = "@mat5";
            p.SourceColumn      = "mat5";
            _Parameters.Add(p);
            
            // Decimal like rabat; the price value is copied from Cena_Mo without change.
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Decimal;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Decimal;
            p.ParameterName     = "@cena_mo";
            p.SourceColumn      = "cena_mo";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int16;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt;
            p.ParameterName     = "@wyliczany";
            p.SourceColumn      = "wyliczany";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int16;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt;
            p.ParameterName     = "@projekt";
            p.SourceColumn      = "projekt";
            _Parameters.Add(p);
            
            // Both weight columns can be null; UpdateTable sets them from the source or to null.
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Decimal;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Decimal;
            p.ParameterName     = "@waga_netto";
            p.SourceColumn      = "waga_netto";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int16;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt;
            p.ParameterName     = "@kierunek_slojow";
            p.SourceColumn      = "kierunek_slojow";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Decimal;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Decimal;
            p.ParameterName     = "@waga_op";
            p.SourceColumn      = "waga_op";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Decimal;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Decimal;
            p.ParameterName     = "@ilosc_w_op";
            p.SourceColumn      = "ilosc_w_op";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Decimal;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Decimal;
            p.ParameterName     = "@vat";
            p.SourceColumn      = "vat";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Decimal;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Decimal;
            p.ParameterName     = "@vat2";
            p.SourceColumn      = "vat2";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Decimal;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Decimal;
            p.ParameterName     = "@vat_mo";
            p.SourceColumn      = "vat_mo";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Decimal;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Decimal;
            p.ParameterName     = "@vat2_mo";
            p.SourceColumn      = "vat2_mo";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int16;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt;
            p.ParameterName     = "@use_vat";
            p.SourceColumn      = "use_vat";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int16;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt;
            p.ParameterName     = "@use_vat_mo";
            p.SourceColumn      = "use_vat_mo";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int16;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt;
            p.ParameterName     = "@use_vat2";
            p.SourceColumn      = "use_vat2";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int16;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt;
            p.ParameterName     = "@use_vat2_mo";
            p.SourceColumn      = "use_vat2_mo";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int16;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt;
            p.ParameterName     = "@wycofany";
            p.SourceColumn      = "wycofany";
            _Parameters.Add(p);
            
            // Text column; UpdateTable copies Params through unchanged.
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.AnsiString;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.VarChar;
            p.ParameterName     = "@params";
            p.SourceColumn      = "params";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int16;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt;
            p.ParameterName     = "@transparent";
            p.SourceColumn      = "transparent";
            _Parameters.Add(p);
            
            // UpdateTable sets GRUPA_RABATOWA to null on every row it writes, so for those rows
            // this parameter carries DBNull.
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int16;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt;
            p.ParameterName     = "@grupa_rabatowa";
            p.SourceColumn      = "grupa_rabatowa";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Decimal;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Decimal;
            p.ParameterName     = "@rabat_ad";
            p.SourceColumn      = "rabat_ad";
            _Parameters.Add(p);
            
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.Int32;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
            // Integer copied directly from Punktacja_Linii_Produktowej.
            p.ParameterName     = "@punktacja_linii_produktowej";
            p.SourceColumn      = "punktacja_linii_produktowej";
            _Parameters.Add(p);
            
            // The last parameter, matching the last column of the insert and update statements.
            p = new FirebirdSql.Data.FirebirdClient.FbParameter();
            p.DbType            = DbType.AnsiString;
            p.Direction         = ParameterDirection.Input;
            p.FbDbType          = FirebirdSql.Data.FirebirdClient.FbDbType.VarChar;
            p.ParameterName     = "@ideogram";
            p.SourceColumn      = "ideogram";
            _Parameters.Add(p);
            
            // Returns true even though nothing above can fail in a way the return value would
            // show.
            return true;            
        }

        /// <summary>
        /// Names the three target tables whose rows UpdateTable reads through FindByKOD: materials,
        /// units of measure and types.
        /// </summary>
        protected override void DictionaryTablesImpl()
        {
            cmDictionaryTables.Add("d6ed_pzmat");
            cmDictionaryTables.Add("d6ed_mgjedmiar");
            cmDictionaryTables.Add("d6ed_pztypy");
        }


        /// <summary>
        /// Merges one source row into the target table and reports success as a bool. A wrong row
        /// or table type, or a table outside a D6DS, returns false with no message. A missing
        /// dictionary code sends a message through _pfD and returns false. Every lookup runs before
        /// any row is changed, so a failed lookup leaves the target table untouched. Exceptions are
        /// caught, reported through _pfD and the console, and also give false.
        /// </summary>
        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD)
        {
            // Declared outside the try block so the catch can reach it. It is set only for an
            // existing row; a newly added row is never put in edit mode here.
            D6DS.D6ED_MGELEMRow editedRow = null;
            try
            {
                // The `as` casts give null on a type mismatch; the check below turns that into a
                // quiet false rather than an exception.
                D6DS.D6ED_MGELEMDataTable targetTable   = _pfT as D6DS.D6ED_MGELEMDataTable;
                S7DS.D6Ed_MgElemRow sourceRow           = _pfR as S7DS.D6Ed_MgElemRow;

                if (sourceRow == null || targetTable == null)
                {
                    return false;
                }

                // A null result means no row with this indeks exists yet, which sends the code to
                // the insert branch further down.
                D6DS.D6ED_MGELEMRow targetRow           = targetTable.FindByINDEKS(sourceRow.Indeks);
                // The dictionary tables are reached through the target table's own DataSet, so the
                // target table must belong to a D6DS.
                D6DS ds                                 = targetTable.DataSet as D6DS;

                if (ds == null)
                {
                    return false;
                }

                // A material code is looked up only when it is non-null and not empty. For
                // example, Mat1 = "" leaves mat1row null, and MAT1 is later set to null. A code K
                // that D6ED_PZMAT does not hold sends "D6ED_PZMAT[MAT1=K] not exist!" and returns
                // false.
                D6DS.D6ED_PZMATRow mat1row = null;
                if (!sourceRow.IsMat1Null() &&
                      sourceRow.Mat1.Length > 0)
                {
                    mat1row = ds.D6ED_PZMAT.FindByKOD(sourceRow.Mat1);

                    if (mat1row == null)
                    {
                        _pfD(string.Format("D6ED_PZMAT[MAT1={0}] not exist!", sourceRow.Mat1));
                        return false;
                    }
                }
                // Slots 2 to 5 repeat the slot 1 check, each with its own row variable and
                // message, so any single unknown material code stops the whole row.
                D6DS.D6ED_PZMATRow mat2row = null;
                if (!sourceRow.IsMat2Null() &&
                      sourceRow.Mat2.Length > 0)
                {
                    mat2row = ds.D6ED_PZMAT.FindByKOD(sourceRow.Mat2);

                    if (mat2row == null)
                    {
                        _pfD(string.Format("D6ED_PZMAT[MAT2={0}] not exist!", sourceRow.Mat2));
                        return false;
                    }
                }
                D6DS.D6ED_PZMATRow mat3row = null;
                if (!sourceRow.IsMat3Null() &&
                      sourceRow.Mat3.Length > 0)
                {
                    mat3row = ds.D6ED_PZMAT.FindByKOD(sourceRow.Mat3);

                    if (mat3row == null)
                    {
                        _pfD(string.Format("D6ED_PZMAT[MAT3={0}] not exist!", sourceRow.Mat3));
                        return false;
                    }
                }
                D6DS.D6ED_PZMATRow mat4row = null;
                if (!sourceRow.IsMat4Null() &&
                      sourceRow.Mat4.Length > 0)
                {
                    mat4row = ds.D6ED_PZMAT.FindByKOD(sourceRow.Mat4);

                    if (mat4row == null)
                    {
                        _pfD(string.Format("D6ED_PZMAT[MAT4={0}] not exist!", sourceRow.Mat4));
                        return false;
                    }
                }
                D6DS.D6ED_PZMATRow mat5row = null;
                if (!sourceRow.IsMat5Null() &&
                      sourceRow.Mat5.Length > 0)
                {
                    mat5row = ds.D6ED_PZMAT.FindByKOD(sourceRow.Mat5);

                    if (mat5row == null)
                    {
                        _pfD(string.Format("D6ED_PZMAT[MAT5={0}] not exist!", sourceRow.Mat5));
                        return false;
                    }
                }

                // The unit lookup has no null or empty guard, so a unit code is required: a code
                // not found in D6ED_MGJEDMIAR fails the row.
                D6DS.D6ED_MGJEDMIARRow jmRow            = ds.D6ED_MGJEDMIAR.FindByKOD(sourceRow.Jedn_Miary);

                if (jmRow == null)
                {
                    _pfD(string.Format("D6ED_MGJEDMIAR[JEDN_MIARY={0}] not exist!", sourceRow.Jedn_Miary));
                    return false;
                }

                // The type is optional: a null Id_Typu skips the lookup, and ID_TYPU is set to
                // null further down.
                D6DS.D6ED_PZTYPYRow typRow = null;
                if (!sourceRow.IsId_TypuNull())
                {
                    typRow = ds.D6ED_PZTYPY.FindByKOD(sourceRow.Id_Typu);
                    if (typRow == null)
                    {
                        _pfD(string.Format("D6ED_PZTYPY[ID_TYPU={0}] not exist!", sourceRow.Id_Typu));
                        return false;
                    }
                }

                // Both branches fill the mandatory columns first and put placeholders in the
                // nullable ones. The shared section after this if/else then sets the real values
                // or nulls for both.
                if (targetRow == null)
                {
                    // The placeholder 0 and "" values, for example in the mat, weight and quantity
                    // positions, are replaced further down. Source bools become (short)1 or
                    // (short)0 to match the SmallInt columns. The row goes into the table straight
                    // away, with no BeginEdit.
                    targetRow           = targetTable.AddD6ED_MGELEMRow(0, sourceRow.Indeks, sourceRow.Nazwa, "", jmRow.ID_MIARY, sourceRow.Rabat, sourceRow.Wyrob ? (short)1 : (short)0, sourceRow.Termin_Waz, sourceRow.Usuniety ? (short)1 : (short)0, sourceRow.Szer, sourceRow.Wys, sourceRow.Gleb, 0, 0, 0, sourceRow.Cena_Mo, sourceRow.Wyliczany ? (short)1 : (short)0, sourceRow.Projekt ? (short)1 : (short)0, 0, (short)0, 0, 0, sourceRow.Vat, sourceRow.Vat2, sourceRow.Vat_MO, sourceRow.Vat2_MO, sourceRow.Use_Vat ? (short)1 : (short)0, sourceRow.Use_Vat_Mo ? (short)1 : (short)0, sourceRow.Use_Vat2 ? (short)1 : (short)0, sourceRow.Use_Vat2_Mo ? (short)1 : (short)0, sourceRow.Wycofany ? (short)1 : (short)0, sourceRow.Params, 0, 0, sourceRow.Transparent ? (short)1 : (short)0, (short)0, sourceRow.Rabat_AD, sourceRow.Punktacja_Linii_Produktowej, sourceRow.Ideogram);
                }
                else
                {
                    // BeginEdit groups the assignments below so that EndEdit commits them
                    // together, or CancelEdit in the catch puts back the previous values.
                    editedRow = targetRow;
                    editedRow.BeginEdit();
                    targetRow.CENA_MO                   = sourceRow.Cena_Mo;
                    targetRow.GLEB                      = sourceRow.Gleb;
                    // These zeros for GRUPA_RABATOWA, ID_TYPU, ILOSC_W_OP, KIERUNEK_SLOJOW, MAT1
                    // to MAT5, SWW and the weights are placeholders; the shared section after the
                    // if/else overwrites each one.
                    targetRow.GRUPA_RABATOWA            = 0;
                    targetRow.ID_TYPU                   = 0;
                    targetRow.ILOSC_W_OP                = 0;
                    targetRow.INDEKS                    = sourceRow.Indeks;
                    // Stores the dictionary id of the unit, not the source's unit code.
                    targetRow.JEDN_MIARY                = jmRow.ID_MIARY;
                    targetRow.KIERUNEK_SLOJOW           = 0;
                    targetRow.MAT1                      = 0;
                    targetRow.MAT2                      = 0;
                    targetRow.MAT3                      = 0;
                    targetRow.MAT4                      = 0;
                    targetRow.MAT5                      = 0;
                    targetRow.NAZWA                     = sourceRow.Nazwa;
                    targetRow.PARAMS                    = sourceRow.Params;
                    targetRow.PROJEKT                   = sourceRow.Projekt ? (short)1 : (short)0;
                    targetRow.RABAT                     = sourceRow.Rabat;
                    targetRow.SWW                       = "";
                    targetRow.SZER                      = sourceRow.Szer;
                    targetRow.TERMIN_WAZ                = sourceRow.Termin_Waz;
                    targetRow.TRANSPARENT               = sourceRow.Transparent ? (short)1 : (short)0;
                    targetRow.USE_VAT                   = sourceRow.Use_Vat ? (short)1 : (short)0; ;
                    targetRow.USE_VAT_MO                = sourceRow.Use_Vat_Mo ? (short)1 : (short)0;
                    targetRow.USE_VAT2                  = sourceRow.Use_Vat2 ? (short)1 : (short)0;
                    targetRow.USE_VAT2_MO               = sourceRow.Use_Vat2_Mo ? (short)1 : (short)0;
                    targetRow.USUNIETY                  = sourceRow.Usuniety ? (short)1 : (short)0;
                    targetRow.VAT                       = sourceRow.Vat;
                    targetRow.VAT_MO                    = sourceRow.Vat_MO;
                    targetRow.VAT2                      = sourceRow.Vat2;
                    targetRow.VAT2_MO                   = sourceRow.Vat2_MO;
                    targetRow.WAGA_NETTO                = 0;
                    targetRow.WAGA_OP                   = 0;
                    targetRow.WYCOFANY                  = sourceRow.Wycofany ? (short)1 : (short)0;
                    targetRow.WYLICZANY                 = sourceRow.Wyliczany ? (short)1 : (short)0;
                    targetRow.WYROB                     = sourceRow.Wyrob ? (short)1 : (short)0;
                    targetRow.WYS                       = sourceRow.Wys;
                    targetRow.RABAT_AD                  = sourceRow.Rabat_AD;
                    targetRow.PUNKTACJA_LINII_PRODUKTOWEJ   = sourceRow.Punktacja_Linii_Produktowej;
                    targetRow.IDEOGRAM                  = sourceRow.Ideogram;
                }

                // Runs for both new and existing rows. The discount group is always cleared, and
                // each nullable column then gets either the source value or null.
                targetRow.SetGRUPA_RABATOWANull();
                if (sourceRow.IsId_TypuNull())
                {
                    targetRow.SetID_TYPUNull();
                }
                else
                {
                    // typRow is non-null here, because a non-null Id_Typu either found a match
                    // above or made the method return.
                    targetRow.ID_TYPU                   = typRow.ID_TYPU;
                }

                // A null quantity in the source gives a null quantity in the target, not zero.
                if (sourceRow.IsIlosc_W_OpNull())
                {
                    targetRow.SetILOSC_W_OPNull();
                }
                else
                {
                    targetRow.ILOSC_W_OP                = sourceRow.Ilosc_W_Op;
                }

                if (sourceRow.IsKierunek_SlojowNull())
                {
                    targetRow.SetKIERUNEK_SLOJOWNull();
                }
                else
                {
                    targetRow.KIERUNEK_SLOJOW           = sourceRow.Kierunek_Slojow;
                }

                // Uses the same null-or-empty test as the lookup above (== "" matches Length > 0
                // for a non-null string), which is why mat1row is always non-null in the else
                // branch.
                if (sourceRow.IsMat1Null() ||
                    sourceRow.Mat1 == "")
                {
                    targetRow.SetMAT1Null();
                }
                else
                {
                    targetRow.MAT1                      = mat1row.ID_MATERIALU;
                }

                // Same pairing with the mat2row lookup; slots 3 to 5 below follow the same rule.
                if (sourceRow.IsMat2Null() ||
                    sourceRow.Mat2 == "")
                {
                    targetRow.SetMAT2Null();
                }
                else
                {
                    targetRow.MAT2                      = mat2row.ID_MATERIALU;
                }

                if (sourceRow.IsMat3Null() ||
                    sourceRow.Mat3 == "")
                {
                    targetRow.SetMAT3Null();
                }
                else
                {
                    targetRow.MAT3                      = mat3row.ID_MATERIALU;
                }

                if (sourceRow.IsMat4Null() ||
                    sourceRow.Mat4 == "")
                {
                    targetRow.SetMAT4Null();
                }
                else
                {
                    targetRow.MAT4                      = mat4row.ID_MATERIALU;
                }

                if (sourceRow.IsMat5Null() ||
                    sourceRow.Mat5 == "")
                {
                    targetRow.SetMAT5Null();
                }
                else
                {
                    targetRow.MAT5                      = mat5row.ID_MATERIALU;
                }

                // An empty SWW is stored as null rather than as "", which also replaces the ""
                // placeholder set in both branches.
                if (sourceRow.IsSWWNull() ||
                    sourceRow.SWW == "")
                {
                    targetRow.SetSWWNull();
                }
                else
                {
                    targetRow.SWW                       = sourceRow.SWW;
                }
                
                // Both weights are copied when present and set to null otherwise, so the
                // placeholder 0 never stays in the row.
                if (sourceRow.IsWaga_NettoNull())
                {
                    targetRow.SetWAGA_NETTONull();
                }
                else
                {
                    targetRow.WAGA_NETTO                = sourceRow.Waga_Netto;
                }

                if (sourceRow.IsWaga_OpNull())
                {
                    targetRow.SetWAGA_OPNull();
                }
                else
                {
                    targetRow.WAGA_OP                   = sourceRow.Waga_Op;
                }
                
                // Only an existing row was put in edit mode; a new row was added directly and
                // needs no EndEdit.
                if (editedRow != null)
                {
                    editedRow.EndEdit();
                }
                return true;
            }
            catch (Exception e)
            {
                // CancelEdit restores the values an existing row had before BeginEdit. A row newly
                // added before the exception is not removed here and stays in the table.
                if (editedRow != null)
                {
                    editedRow.CancelEdit();
                }
                // The exception text goes both to the console and to the caller's delegate;
                // execution then falls through to return false.
                Console.WriteLine(e.Message);
                _pfD(e.Message);
            }

            return false;
        }


        /// <summary>
        /// Gives the D6Ed_MgElem table of an S7DS, whose rows UpdateTable expects as _pfR. It
        /// returns null when the DataSet is null, is of another type, or access throws.
        /// </summary>
        public override DataTable FindSourceTable(DataSet _pfS)
        {
            try
            {
                S7DS ds = _pfS as S7DS;

                if (ds == null)
                {
                    return null;
                }

                return ds.D6Ed_MgElem;
            }
            catch (Exception)
            {
                // Any exception becomes a null result, the same as an unsuitable DataSet.
                return null;
            }
        }
    }
}
