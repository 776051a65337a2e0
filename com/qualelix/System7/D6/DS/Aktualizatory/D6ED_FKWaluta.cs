/*
 * Keeps the destination currency-definition table in step with the source one. UpdateTable copies
 * one source currency row into the destination typed table, matching rows by their Kod value, and
 * FindSourceTable supplies that source table from an S7DS dataset. The constructor fixes the SQL
 * text for FK_Waluta_Def, and CreateParametersImpl builds the Firebird parameters whose
 * SourceColumn values tie each placeholder to a column of the row being written. The update and
 * delete commands both locate the database row by Kod, and WalutaId is written only on insert.
 */
using System;
using System.Data;
using static com.qualelix.System7.D6.DS.Aktualizator;
using static com.qualelix.System7.D6.DS.S7DS;
using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    /// <summary>
    /// Supplies the currency table's SQL, its parameters, its row mapping and its source-table
    /// lookup as overrides of AktualizatorTabeliAbst.
    /// </summary>
    class D6ED_FKWaluta : AktualizatorTabeliAbst
    {
        /// <summary>
        /// реализует создание объекта, отвечающего за обновление данных в таблице D6ED_FKWALUTA
        /// </summary>
        public D6ED_FKWaluta()
        {
            // Deletes by Kod alone, so every row in FK_Waluta_Def with that Kod value is removed.
            _DeleteCommand = "delete from FK_Waluta_Def where Kod=@Kod";
            // The insert is the only one of the four commands that writes WalutaId; its named
            // placeholders are filled from the parameters built in CreateParametersImpl.
            _InsertCommand = @"
            insert into FK_Waluta_Def
            (WalutaId, Waluta, Kraj, Num_Digits, Leading_Zero, Grouping, Decimal_Separator, Thousand_Separator, Negative_Order, Positive_Order, Symbol, Kod) 
            values 
            (@WalutaId, @Waluta, @Kraj, @Num_Digits, @Leading_Zero, @Grouping, @Decimal_Separator, @Thousand_Separator, @Negative_Order, @Positive_Order, @Symbol, @Kod)
         ";
            // Reads every column of FK_Waluta_Def, so the loaded columns follow the database table
            // definition rather than a fixed list.
            _SelectCommand = "select * from FK_Waluta_Def";
            // Sets every column except WalutaId and Kod; Kod only selects the row, so an existing
            // database row keeps its WalutaId.
            _UpdateCommand = "update FK_Waluta_Def set Waluta=@Waluta, Kraj=@Kraj, Num_Digits=@Num_Digits, Leading_Zero=@Leading_Zero, Grouping=@Grouping, Decimal_Separator=@Decimal_Separator, Thousand_Separator=@Thousand_Separator, Negative_Order=@Negative_Order, Positive_Order=@Positive_Order, Symbol=@Symbol where Kod=@Kod";
        }
        /// <summary>
        /// создаёт параметры для объекта обновления
        /// </summary>
        /// <returns>вернёт true, если всё прошло нормально</returns>
        protected override bool CreateParametersImpl()
        {
            // One variable is reused, but each block below assigns a fresh FbParameter before
            // setting it, so no parameter object is shared between entries.
            FbParameter _Parameter = null;

            _Parameter = new FbParameter();
            _Parameter.DbType = DbType.Int32;
            _Parameter.Direction = ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.Integer;
            _Parameter.ParameterName = "@WalutaId";
            // SourceColumn names the DataRow column from which a data adapter takes the value for
            // this placeholder when it runs the insert, update or delete command.
            _Parameter.SourceColumn = "WalutaId";
            _Parameters.Add(_Parameter);
            _Parameter = new FbParameter();
            _Parameter.DbType = DbType.AnsiString;
            _Parameter.Direction = ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.VarChar;
            _Parameter.ParameterName = "@Waluta";
            _Parameter.SourceColumn = "Waluta";
            _Parameters.Add(_Parameter);
            _Parameter = new FbParameter();
            _Parameter.DbType = DbType.AnsiString;
            _Parameter.Direction = ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.VarChar;
            _Parameter.ParameterName = "@Kraj";
            _Parameter.SourceColumn = "Kraj";
            _Parameters.Add(_Parameter);
            _Parameter = new FbParameter();
            _Parameter.DbType = DbType.Int32;
            _Parameter.Direction = ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.Integer;
            // The formatting fields NUM_DIGITS, LEADING_ZERO, GROUPING, NEGATIVE_ORDER and
            // POSITIVE_ORDER are all bound as 32-bit Firebird Integer, while name, country,
            // separators, symbol and code are VarChar.
            _Parameter.ParameterName = "@NUM_DIGITS";
            _Parameter.SourceColumn = "NUM_DIGITS";
            _Parameters.Add(_Parameter);
            _Parameter = new FbParameter();
            _Parameter.DbType = DbType.Int32;
            _Parameter.Direction = ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.Integer;
            _Parameter.ParameterName = "@LEADING_ZERO";
            _Parameter.SourceColumn = "LEADING_ZERO";
            _Parameters.Add(_Parameter);
            _Parameter = new FbParameter();
            _Parameter.DbType = DbType.Int32;
            _Parameter.Direction = ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.Integer;
            _Parameter.ParameterName = "@GROUPING";
            _Parameter.SourceColumn = "GROUPING";
            _Parameters.Add(_Parameter);
            _Parameter = new FbParameter();
            _Parameter.DbType = DbType.AnsiString;
            _Parameter.Direction = ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.VarChar;
            _Parameter.ParameterName = "@DECIMAL_SEPARATOR";
            _Parameter.SourceColumn = "DECIMAL_SEPARATOR";
            _Parameters.Add(_Parameter);
            _Parameter = new FbParameter();
            _Parameter.DbType = DbType.AnsiString;
            _Parameter.Direction = ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.VarChar;
            _Parameter.ParameterName = "@THOUSAND_SEPARATOR";
            _Parameter.SourceColumn = "THOUSAND_SEPARATOR";
            _Parameters.Add(_Parameter);
            _Parameter = new FbParameter();
            _Parameter.DbType = DbType.Int32;
            _Parameter.Direction = ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.Integer;
            _Parameter.ParameterName = "@NEGATIVE_ORDER";
            _Parameter.SourceColumn = "NEGATIVE_ORDER";
            _Parameters.Add(_Parameter);
            _Parameter = new FbParameter();
            _Parameter.DbType = DbType.Int32;
            _Parameter.Direction = ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.Integer;
            _Parameter.ParameterName = "@POSITIVE_ORDER";
            _Parameter.SourceColumn = "POSITIVE_ORDER";
            _Parameters.Add(_Parameter);
            _Parameter = new FbParameter();
            _Parameter.DbType = DbType.AnsiString;
            _Parameter.Direction = ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.VarChar;
            _Parameter.ParameterName = "@SYMBOL";
            _Parameter.SourceColumn = "SYMBOL";
            _Parameters.Add(_Parameter);
            _Parameter = new FbParameter();
            _Parameter.DbType = DbType.AnsiString;
            _Parameter.Direction = ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.VarChar;
            // KOD carries the value that the WHERE clauses of the update and delete commands match
            // on.
            _Parameter.ParameterName = "@KOD";
            _Parameter.SourceColumn = "KOD";
            _Parameters.Add(_Parameter);
            // Reports success unconditionally; none of the steps above is checked for failure.
            return true;
        }
        /// <summary>
        /// переносит данные из дата рядов в таблицу D6Ed_FkWaluta
        /// </summary>
        /// <param name="_pfT">таблица назначения</param>
        /// <param name="_pfR">дата-ряд, данные из которого требуется перенести в таблицу назначения</param>
        /// <param name="_pfD">делегат для вывода сообщений</param>
        /// <returns>вернёт истину, если выполнение прошло нормально</returns>
        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD)
        {
            // Both casts use as, so a table or row of any other type gives null instead of an
            // exception.
            D6DS.D6ED_FKWALUTADataTable _lS = _pfT as D6DS.D6ED_FKWALUTADataTable;
            S7DS.D6Ed_FkWalutaRow _lR = _pfR as S7DS.D6Ed_FkWalutaRow;
            // A table or row of the wrong type is rejected with false, and the destination table
            // is left untouched.
            if (null == _lR || null == _lS)
            {
                return false;
            }

            // Looks the destination row up by the source Kod. A source row whose Kod already
            // exists overwrites that row, and any other Kod adds a new one.
            D6DS.D6ED_FKWALUTARow _ffD = _lS.FindByKOD(_lR.Kod);
            if (null == _ffD)
            {
                // No WalutaId is taken from the source row for the new destination row.
                _ffD = _lS.AddD6ED_FKWALUTARow(
                    _lR.Waluta,
                    _lR.Kraj,
                    _lR.Num_Digits,
                    0,//бывший Leading_Zero - его нет в новой таблице - используем тот, что по умолчанию
                    _lR.Grouping,
                    _lR.Decimal_Separator,
                    _lR.Thousand_Separator,
                    _lR.Negative_Order,
                    _lR.Positive_Order,
                    _lR.Symbol,
                    _lR.Kod
                );
            }
            else
            {
                // Overwrites the mapped fields in place, so a row loaded unchanged from the
                // database takes the modified state. WALUTAID is not touched here.
                _ffD.DECIMAL_SEPARATOR = _lR.Decimal_Separator;
                _ffD.GROUPING = _lR.Grouping;
                _ffD.KRAJ = _lR.Kraj;
                _ffD.LEADING_ZERO = 0; //бывший Leading_Zero - его нет в новой таблице - используем тот, что по умолчанию
                _ffD.NEGATIVE_ORDER =_lR.Negative_Order;
                _ffD.NUM_DIGITS = _lR.Num_Digits;
                _ffD.POSITIVE_ORDER = _lR.Positive_Order;
                _ffD.SYMBOL = _lR.Symbol;
                _ffD.THOUSAND_SEPARATOR = _lR.Thousand_Separator;
                _ffD.WALUTA = _lR.Waluta;
                // KOD receives the same value it was found by, so the row key does not change.
                _ffD.KOD = _lR.Kod;
            }
            return true;
        }

        /// <summary>
        /// Supplies the source table this updater reads from, which is the D6Ed_FkWaluta table of
        /// an S7DS dataset.
        /// </summary>
        public override DataTable FindSourceTable(DataSet _pfS)
        {
            try
            {
                S7DS _lS = _pfS as S7DS;
                // Any other dataset type, and null, gives null, because an as-cast of null yields
                // null.
                if (null == _lS)
                {
                    return null;
                }
                return _lS.D6Ed_FkWaluta;
            }
            catch (Exception)
            {
                // An exception while reaching the table is also turned into null, so callers see a
                // failure only as a null result.
                return null;
            }
        }
    }
}
