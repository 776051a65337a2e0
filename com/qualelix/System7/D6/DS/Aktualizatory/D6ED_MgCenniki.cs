/*
 * Keeps the destination price-list table mg_cenniki in step with the source D6Ed_MgCenniki table,
 * matching rows by Kod. UpdateTable does not copy the currency as is. It translates the source
 * row's currency code into a WALUTAID by looking it up in the destination D6ED_FKWALUTA table of
 * the same dataset, and DictionaryTablesImpl names that table. A price list whose currency code is
 * not yet in that table is refused with false, so currency rows must be present in the destination
 * before price lists are processed.
 */
using System;
using System.Data;
using static com.qualelix.System7.D6.DS.Aktualizator;
using static com.qualelix.System7.D6.DS.S7DS;
using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    /// <summary>
    /// представляет класс-объекта, отвечающего за выполнение аактуализации данных в таблице д6adsmg.cennik
    /// </summary>
    class D6ED_MgCenniki : AktualizatorTabeliAbst
    {
        /// <summary>
        /// представляет спообб создания объекта
        /// </summary>
        public D6ED_MgCenniki()
		{
            // Removes every mg_cenniki row with the given kod.
            _DeleteCommand = "delete from mg_cenniki where Kod=@kod";
            _InsertCommand = "insert into mg_cenniki (id_cennika, nazwa, walutaid, kod) values (@id_cennika, @nazwa, @walutaid, @kod)";
            _SelectCommand = "select * from mg_cenniki";
            // Unlike the currency table's update, this one also writes id_cennika, while kod only
            // selects the row.
            _UpdateCommand = "update mg_cenniki set id_cennika=@id_cennika, nazwa=@nazwa, walutaid=@walutaid where kod=@kod";
		}
		/// <summary>
		/// создаёт параметры для команд обновления
		/// </summary>
		/// <returns>возвращает истину, если все затребованные объекты сформированы</returns>
        protected override bool CreateParametersImpl()
        {
            FbParameter _Parameter = null;

            _Parameter = new FbParameter();
            // id_cennika is bound as a 16-bit SmallInt, whereas walutaid is a 32-bit Integer.
            _Parameter.DbType = System.Data.DbType.Int16;
            _Parameter.Direction = System.Data.ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.SmallInt;
            _Parameter.ParameterName = "@id_cennika";
            _Parameter.SourceColumn = "id_cennika";
            _Parameters.Add(_Parameter);
            _Parameter = new FbParameter();
            _Parameter.DbType = System.Data.DbType.AnsiString;
            _Parameter.Direction = System.Data.ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.VarChar;
            _Parameter.ParameterName = "@nazwa";
            _Parameter.SourceColumn = "nazwa";
            _Parameters.Add(_Parameter);
            _Parameter = new FbParameter();
            _Parameter.DbType = System.Data.DbType.Int32;
            _Parameter.Direction = System.Data.ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.Integer;
            _Parameter.ParameterName = "@walutaid";
            _Parameter.SourceColumn = "walutaid";
            _Parameters.Add(_Parameter);
            _Parameter = new FbParameter();
            _Parameter.DbType = System.Data.DbType.AnsiString;
            _Parameter.Direction = System.Data.ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.VarChar;
            _Parameter.ParameterName = "@kod";
            _Parameter.SourceColumn = "kod";
            _Parameters.Add(_Parameter);
            return true;
        }
        /// <summary>
        /// добавляет названия таблиц, которые являются справочными
        /// </summary>
        protected override void DictionaryTablesImpl()
        {
            // Registers the currency table whose rows UpdateTable reads to resolve WALUTAID.
            cmDictionaryTables.Add("d6ed_fkwaluta");
        }
        /// <summary>
        /// выполняет обновление данных
        /// </summary>
        /// <param name="_pfT">таблица-назначение</param>
        /// <param name="_pfR">дата-ряд, данные из которого требуется перенести в таблицу назначения</param>
        /// <param name="_pfD">делегат для вывода сообщений</param>
        /// <returns>вернёт истину, если операция выполнена</returns>
        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD)
        {
            D6DS.D6ED_MGCENNIKIDataTable _lS = _pfT as D6DS.D6ED_MGCENNIKIDataTable;
            S7DS.D6Ed_MgCennikiRow _lR = _pfR as S7DS.D6Ed_MgCennikiRow;
            if (null == _lR || null == _lS)
            {
                return false;
            }

            D6DS.D6ED_MGCENNIKIRow _ffD = _lS.FindByKOD(_lR.Kod);
            //валюта
            D6DS.D6ED_FKWALUTADataTable _lDT = _pfT.DataSet.Tables["D6ED_FKWALUTA"] as D6DS.D6ED_FKWALUTADataTable;
            if(null == _lDT)
            {
                return false;
            }
            // Source rows carry the currency code KodWaluty, not an id, and this lookup turns it
            // into the destination WALUTAID. A KodWaluty that matches no KOD returns false here,
            // before the price-list table has been touched.
            D6DS.D6ED_FKWALUTARow _edD = _lDT.FindByKOD(_lR.KodWaluty);
            if(null == _edD)
            {
                return false;
            }

            // Both lookups have succeeded before any change is made, so a failed currency lookup
            // leaves no half-written row. New rows get no ID_CENNIKA from the source row.
            if (null == _ffD)
            {
                //строка не найдена, добавляем новую
                _ffD = _lS.AddD6ED_MGCENNIKIRow(
                    _lR.Nazwa,
                    _edD.WALUTAID,
                    _lR.Kod
                );
            }
            else
            {
                _ffD.KOD = _lR.Kod;
                _ffD.NAZWA = _lR.Nazwa;
                // WALUTAID is taken afresh from the lookup on each update, so a changed currency
                // code in the source moves the price list to that currency.
                _ffD.WALUTAID = _edD.WALUTAID;
            }
            return true;
        }

        /// <summary>
        /// Returns the D6Ed_MgCenniki table of an S7DS dataset, or null for any other dataset or
        /// when reaching the table throws.
        /// </summary>
        public override DataTable FindSourceTable(DataSet _pfS)
        {
            try
            {
                S7DS _lS = _pfS as S7DS;
                if (null == _lS)
                {
                    return null;
                }
                return _lS.D6Ed_MgCenniki;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
