/*
 * Copies one source row of the S7DS D6Ed_PzTypy table into the D6DS D6ED_PZTYPYDEF table and
 * defines the Firebird SQL used to write pz_typy_def. The constructor sets the delete, insert,
 * select and update texts, and CreateParametersImpl builds parameters whose names match the @
 * placeholders in those texts. FindSourceTable picks the source table out of a dataset, and
 * UpdateTable takes one row of it, finds or creates the target row by kod, and fills every column.
 * Codes in the source row are turned into numeric ids by looking them up in D6ED_PZTYPY and
 * D6ED_SPUSLUGI, the two tables DictionaryTablesImpl lists.
 */
using System;
using System.Data;
using System.Text;
using FirebirdSql.Data.FirebirdClient;
using com.qualelix.System7.D6.DS;
using D6DS = com.qualelix.System7.D6.DS.D6DS;
using D6Row = com.qualelix.System7.D6.DS.D6DS.D6ED_PZTYPYDEFRow;
using S7DS = com.qualelix.System7.D6.DS.S7DS;
using S7Row = com.qualelix.System7.D6.DS.S7DS.D6Ed_PzTypyRow;
namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    /// <summary>
    /// Works only on the typed tables and rows of D6DS and S7DS; any other table or row type is
    /// rejected.
    /// </summary>
    class D6Ed_PzTypyDef
        : AktualizatorTabeliAbst
    {
        public D6Ed_PzTypyDef()
        {
            // Delete and update both find the record by kod, not by id_typu, so kod must identify
            // a single record.
            _DeleteCommand = "delete from pz_typy_def where" +
                " kod=@kod";
            // The insert names 27 columns in the same order as the 27 parameters built in
            // CreateParametersImpl; a column added here also needs a parameter there.
            _InsertCommand = "insert into pz_typy_def" +
                " (id_typu, modyfik_szer, modyfik_wys, modyfik_gleb, min_szer, min_wys, min_gleb" +
                ", dopasowuj_elstd, pokazuj_na_linijce, symbol, rysunek, trans_wym, wysuwany" +
                ", domyslny_konstr, przyciaganie_x, offset_x, przyciaganie_y, offset_y, przyciaganie_z" +
                ", offset_z, typ_uslugi, id_uslugi, params, komentarz, uzycie, projekt, kod)" +
                " values" +
                " (@id_typu, @modyfik_szer, @modyfik_wys, @modyfik_gleb, @min_szer, @min_wys, @min_gleb" +
                ", @dopasowuj_elstd, @pokazuj_na_linijce, @symbol, @rysunek, @trans_wym, @wysuwany" +
                ", @domyslny_konstr, @przyciaganie_x, @offset_x, @przyciaganie_y, @offset_y, @przyciaganie_z" +
                ", @offset_z, @typ_uslugi, @id_uslugi, @params, @komentarz, @uzycie, @projekt, @kod)";
            _SelectCommand = "select * from pz_typy_def";
            // Every column except kod is overwritten, so the update rewrites the whole record from
            // the row's current values.
            _UpdateCommand = "update pz_typy_def set" +
                " id_typu=@id_typu, modyfik_szer=@modyfik_szer, modyfik_wys=@modyfik_wys" +
                ", modyfik_gleb=@modyfik_gleb, min_szer=@min_szer, min_wys=@min_wys, min_gleb=@min_gleb" +
                ", dopasowuj_elstd=@dopasowuj_elstd, pokazuj_na_linijce=@pokazuj_na_linijce" +
                ", symbol=@symbol, rysunek=@rysunek, trans_wym=@trans_wym, wysuwany=@wysuwany" +
                ", domyslny_konstr=@domyslny_konstr, przyciaganie_x=@przyciaganie_x, offset_x=@offset_x" +
                ", przyciaganie_y=@przyciaganie_y, offset_y=@offset_y, przyciaganie_z=@przyciaganie_z" +
                ", offset_z=@offset_z, typ_uslugi=@typ_uslugi, id_uslugi=@id_uslugi, params=@params" +
                ", komentarz=@komentarz, uzycie=@uzycie, projekt=@projekt" +
                " where kod=@kod";
        }

        /// <summary>
        /// Each parameter's SourceColumn names the row column its value is read from, and
        /// ParameterName matches a placeholder in the commands. The method always returns true.
        /// </summary>
        protected override bool CreateParametersImpl()
        {
            // One variable is reused; each parameter is added to _Parameters before the variable
            // is pointed at the next new one, so no parameter is lost.
            FbParameter opParam = null;
            #region defines
            opParam = new FbParameter();
            opParam.DbType = DbType.Int32;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Integer;
            opParam.ParameterName = "@id_typu";
            opParam.SourceColumn = "id_typu";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            // The three modyfik flags are SmallInt because UpdateTable stores the source booleans
            // as 1 or 0.
            opParam.DbType = DbType.Int16;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.SmallInt;
            opParam.ParameterName = "@modyfik_szer";
            opParam.SourceColumn = "modyfik_szer";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int16;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.SmallInt;
            opParam.ParameterName = "@modyfik_wys";
            opParam.SourceColumn = "modyfik_wys";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int16;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.SmallInt;
            opParam.ParameterName = "@modyfik_gleb";
            opParam.SourceColumn = "modyfik_gleb";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int32;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Integer;
            opParam.ParameterName = "@min_szer";
            opParam.SourceColumn = "min_szer";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int32;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Integer;
            opParam.ParameterName = "@min_wys";
            opParam.SourceColumn = "min_wys";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int32;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Integer;
            opParam.ParameterName = "@min_gleb";
            opParam.SourceColumn = "min_gleb";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int32;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Integer;
            opParam.ParameterName = "@dopasowuj_elstd";
            opParam.SourceColumn = "dopasowuj_elstd";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int32;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Integer;
            opParam.ParameterName = "@pokazuj_na_linijce";
            opParam.SourceColumn = "pokazuj_na_linijce";
            _Parameters.Add(opParam);
            // symbol and rysunek are binary; UpdateTable copies their source values without
            // conversion.
            opParam = new FbParameter();
            opParam.DbType = DbType.Binary;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Binary;
            opParam.ParameterName = "@symbol";
            opParam.SourceColumn = "symbol";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Binary;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Binary;
            opParam.ParameterName = "@rysunek";
            opParam.SourceColumn = "rysunek";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int32;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Integer;
            opParam.ParameterName = "@trans_wym";
            opParam.SourceColumn = "trans_wym";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int16;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.SmallInt;
            opParam.ParameterName = "@wysuwany";
            opParam.SourceColumn = "wysuwany";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int32;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Integer;
            opParam.ParameterName = "@domyslny_konstr";
            opParam.SourceColumn = "domyslny_konstr";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int32;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Integer;
            opParam.ParameterName = "@przyciaganie_x";
            opParam.SourceColumn = "przyciaganie_x";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int32;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Integer;
            opParam.ParameterName = "@offset_x";
            opParam.SourceColumn = "offset_x";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int32;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Integer;
            opParam.ParameterName = "@przyciaganie_y";
            opParam.SourceColumn = "przyciaganie_y";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int32;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Integer;
            opParam.ParameterName = "@offset_y";
            opParam.SourceColumn = "offset_y";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int32;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Integer;
            opParam.ParameterName = "@przyciaganie_z";
            opParam.SourceColumn = "przyciaganie_z";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int32;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Integer;
            opParam.ParameterName = "@offset_z";
            opParam.SourceColumn = "offset_z";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int16;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.SmallInt;
            opParam.ParameterName = "@typ_uslugi";
            opParam.SourceColumn = "typ_uslugi";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int32;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Integer;
            opParam.ParameterName = "@id_uslugi";
            opParam.SourceColumn = "id_uslugi";
            _Parameters.Add(opParam);
            // params is a VarChar holding the source Params text, or the empty string UpdateTable
            // sets as a placeholder.
            opParam = new FbParameter();
            opParam.DbType = DbType.AnsiString;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.VarChar;
            opParam.ParameterName = "@params";
            opParam.SourceColumn = "params";
            _Parameters.Add(opParam);
            // komentarz and uzycie are binary although their source values are strings;
            // UpdateTable encodes them to Windows-1250 bytes first.
            opParam = new FbParameter();
            opParam.DbType = DbType.Binary;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Binary;
            opParam.ParameterName = "@komentarz";
            opParam.SourceColumn = "komentarz";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Binary;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.Binary;
            opParam.ParameterName = "@uzycie";
            opParam.SourceColumn = "uzycie";
            _Parameters.Add(opParam);
            opParam = new FbParameter();
            opParam.DbType = DbType.Int16;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.SmallInt;
            opParam.ParameterName = "@projekt";
            opParam.SourceColumn = "projekt";
            _Parameters.Add(opParam);
            // kod is both an inserted value and the key in the where clauses of the update and
            // delete.
            opParam = new FbParameter();
            opParam.DbType = DbType.AnsiString;
            opParam.Direction = ParameterDirection.Input;
            opParam.FbDbType = FbDbType.VarChar;
            opParam.ParameterName = "@kod";
            opParam.SourceColumn = "kod";
            _Parameters.Add(opParam);
            #endregion
            return true;
        }
        /// <summary>
        /// d6ed_pztypy supplies ID_TYPU for the type and its default constructor, and d6ed_spuslugi
        /// supplies the service number.
        /// </summary>
        protected override void DictionaryTablesImpl()
        {
            cmDictionaryTables.Add("d6ed_pztypy");
            cmDictionaryTables.Add("d6ed_spuslugi");
        }
        /// <summary>
        /// Returns false without changing anything when the table or row is not of the expected
        /// typed class, when the table belongs to no D6DS, or when D6ED_PZTYPY has no row with the
        /// source kod. Otherwise it inserts or overwrites the target row, leaves the change in the
        /// dataset and returns true.
        /// </summary>
        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD)
        {
            D6DS.D6ED_PZTYPYDEFDataTable _pfTD = _pfT as D6DS.D6ED_PZTYPYDEFDataTable;
            S7Row _pfSR = _pfR as S7Row;
            if (_pfSR == null || _pfTD == null) return false;
            D6DS _pfDS = _pfTD.DataSet as D6DS;
            if (_pfDS == null) return false;
            // A null result here means the def record is new and is added below rather than
            // updated.
            D6Row _pfRow = _pfTD.FindByKOD(_pfSR.Kod);
            D6DS.D6ED_PZTYPYRow _pfPt = _pfDS.D6ED_PZTYPY.FindByKOD(_pfSR.Kod);
            // The type row must already be in D6ED_PZTYPY, because its ID_TYPU becomes id_typu of
            // the def row.
            if (_pfPt == null) return false;

            #region poszukiwania rekordów
            D6DS.D6ED_PZTYPYRow _pfPtDK = null;
            // A null or empty Domyslny_Konstr means no default constructor. An unknown code also
            // leaves _pfPtDK null, so it is later stored as a database null.
            if (!_pfSR.IsDomyslny_KonstrNull() && _pfSR.Domyslny_Konstr != "")
                _pfPtDK = _pfDS.D6ED_PZTYPY.FindByKOD(_pfSR.Domyslny_Konstr);
            D6DS.D6ED_SPUSLUGIRow _pfSpUsl = null;
            // Only a non-null Kod_Uslugi is looked up. A code missing from D6ED_SPUSLUGI gives
            // null as well.
            if (!_pfSR.IsKod_UslugiNull())
                _pfSpUsl = _pfDS.D6ED_SPUSLUGI.FindByKOD(_pfSR.Kod_Uslugi);
            #endregion

            // A new row gets the copied values plus placeholders: 1 for dopasowuj_elstd,
            // pokazuj_na_linijce, trans_wym and domyslny_konstr; 0 for typ_uslugi and id_uslugi;
            // an empty params; and null binaries. Each placeholder is reassigned by the null-aware
            // block that follows. Booleans become 1 or 0; for example, Wysuwany true is stored as
            // 1.
            if (_pfRow == null)
            {
                _pfRow = _pfTD.AddD6ED_PZTYPYDEFRow(_pfPt.ID_TYPU
                    , (_pfSR.Modyfik_Szer ? (short)1 : (short)0)
                    , (_pfSR.Modyfik_Wys ? (short)1 : (short)0)
                    , (_pfSR.Modyfik_Gleb ? (short)1 : (short)0)
                    , _pfSR.Min_Szer, _pfSR.Min_Wys, _pfSR.Min_Gleb, 1, 1, null
                    , null, 1
                    , (_pfSR.Wysuwany ? (short)1 : (short)0), 1, _pfSR.Przyciaganie_X
                    , _pfSR.Offset_X, _pfSR.Przyciaganie_Y, _pfSR.Offset_Y, _pfSR.Przyciaganie_Z, _pfSR.Offset_Z, 0, 0, ""
                    , null, null, (_pfSR.Projekt ? (short)1 : (short)0), _pfSR.Kod);
            }
            else
            {
                // The reset values below are placeholders; every column set here to 0, null or an
                // empty string is reassigned after this branch from the source row or its lookups.
                _pfRow.DOMYSLNY_KONSTR = 0;
                _pfRow.DOPASOWUJ_ELSTD = 0;
                _pfRow.ID_TYPU = _pfPt.ID_TYPU;
                _pfRow.ID_USLUGI = 0;
                _pfRow.KOMENTARZ = null;
                _pfRow.MIN_GLEB = _pfSR.Min_Gleb;
                _pfRow.MIN_SZER = _pfSR.Min_Szer;
                _pfRow.MIN_WYS = _pfSR.Min_Wys;
                _pfRow.MODYFIK_GLEB = _pfSR.Modyfik_Gleb ? (short)1 : (short)0;
                _pfRow.MODYFIK_SZER = _pfSR.Modyfik_Szer ? (short)1 : (short)0;
                _pfRow.MODYFIK_WYS = _pfSR.Modyfik_Wys ? (short)1 : (short)0;
                _pfRow.OFFSET_X = _pfSR.Offset_X;
                _pfRow.OFFSET_Y = _pfSR.Offset_Y;
                _pfRow.OFFSET_Z = _pfSR.Offset_Z;
                _pfRow.PARAMS = "";
                _pfRow.POKAZUJ_NA_LINIJCE = 0;
                _pfRow.PROJEKT = _pfSR.Projekt ? (short)1 : (short)0;
                _pfRow.PRZYCIAGANIE_X = _pfSR.Przyciaganie_X;
                _pfRow.PRZYCIAGANIE_Y = _pfSR.Przyciaganie_Y;
                _pfRow.PRZYCIAGANIE_Z = _pfSR.Przyciaganie_Z;
                _pfRow.RYSUNEK = null;
                _pfRow.SYMBOL = null;
                _pfRow.TRANS_WYM = 0;
                _pfRow.TYP_USLUGI = 0;
                _pfRow.UZYCIE = null;
                _pfRow.WYSUWANY = _pfSR.Wysuwany ? (short)1 : (short)0;
            }
            // The stored value is the default constructor's ID_TYPU, not its code. For example,
            // Domyslny_Konstr "" or an unknown code both end as null.
            if (_pfPtDK == null)
                _pfRow.SetDOMYSLNY_KONSTRNull();
            else
                _pfRow.DOMYSLNY_KONSTR = _pfPtDK.ID_TYPU;
            // Source nulls are kept as nulls instead of keeping the placeholder written above.
            if (_pfSR.IsDopasowuj_ElStdNull())
                _pfRow.SetDOPASOWUJ_ELSTDNull();
            else
                _pfRow.DOPASOWUJ_ELSTD = _pfSR.Dopasowuj_ElStd;
            // ID_USLUGI takes the service row's POZYCJANR, so the source service code never
            // reaches the target row.
            if (_pfSpUsl == null)
                _pfRow.SetID_USLUGINull();
            else
                _pfRow.ID_USLUGI = _pfSpUsl.POZYCJANR;
            // Windows-1250 is a single-byte code page, so a comment of n characters becomes n
            // bytes.
            Encoding _pfLatin2 = Encoding.GetEncoding("Windows-1250");
            if (_pfSR.IsKomentarzNull())
                _pfRow.SetKOMENTARZNull();
            else
                _pfRow.KOMENTARZ = _pfLatin2.GetBytes(_pfSR.Komentarz);
            // Params is copied as text; only Komentarz and Uzycie are encoded.
            if (_pfSR.IsParamsNull())
                _pfRow.SetPARAMSNull();
            else
                _pfRow.PARAMS = _pfSR.Params;
            if (_pfSR.IsPokazuj_Na_LinijceNull())
                _pfRow.SetPOKAZUJ_NA_LINIJCENull();
            else
                _pfRow.POKAZUJ_NA_LINIJCE = _pfSR.Pokazuj_Na_Linijce;
            // Rysunek and Symbol are copied as they are, with no encoding step.
            if (_pfSR.IsRysunekNull())
                _pfRow.SetRYSUNEKNull();
            else
                _pfRow.RYSUNEK = _pfSR.Rysunek;
            if (_pfSR.IsSymbolNull())
                _pfRow.SetSYMBOLNull();
            else
                _pfRow.SYMBOL = _pfSR.Symbol;
            // Trans_Wym and Typ_Uslugi replace the placeholders 1 and 0 unless the source holds
            // null, in which case the column becomes null.
            if (_pfSR.IsTrans_WymNull())
                _pfRow.SetTRANS_WYMNull();
            else
                _pfRow.TRANS_WYM = _pfSR.Trans_Wym;
            if (_pfSR.IsTyp_UslugiNull())
                _pfRow.SetTYP_USLUGINull();
            else
                _pfRow.TYP_USLUGI = _pfSR.Typ_Uslugi;
            // Uzycie uses the same encoding as Komentarz, so both binary columns hold bytes in one
            // code page.
            if (_pfSR.IsUzycieNull())
                _pfRow.SetUZYCIENull();
            else
                _pfRow.UZYCIE = _pfLatin2.GetBytes(_pfSR.Uzycie);

            // Nothing is written to the database here; the insert or update commands built above
            // are what store the row.
            return true;
        }

        /// <summary>
        /// Returns the D6Ed_PzTypy table when given an S7DS. Any other dataset, or an exception,
        /// gives null, so callers must check for null.
        /// </summary>
        public override DataTable FindSourceTable(DataSet _pfS)
        {
            try
            {
                S7DS _pfSDS = _pfS as S7DS;
                if (_pfSDS == null) return null;
                return _pfSDS.D6Ed_PzTypy;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
