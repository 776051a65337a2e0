/*
 * Keeps the destination logo table in step with the source D6Ed_Logo table. UpdateTable copies one
 * source row's image bytes and its two size fields into the destination typed table, matching rows
 * by Kod, and FindSourceTable supplies the source table from an S7DS dataset. The constructor
 * fixes the SQL for the logo table, and CreateParametersImpl builds the parameters whose
 * SourceColumn names link each placeholder to a column of the written row. Both the delete and the
 * update command locate the row by kod.
 */
using System;
using System.Data;
using static com.qualelix.System7.D6.DS.Aktualizator;
using static com.qualelix.System7.D6.DS.S7DS;
using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    /// <summary>
    /// представляет класс-объекта, отвечающего за выполнение аактуализации данных в таблице д6аd.logo
    /// </summary>
    class D6Ed_Logo : AktualizatorTabeliAbst
    {
        /// <summary>
        /// представляет спообб создания объекта
        /// </summary>
        public D6Ed_Logo()
		{
            // Deletes every logo row with the given Kod.
            _DeleteCommand = "delete from logo where Kod=@Kod";
            // id_loga is written both by insert and by update, while kod only selects the row on
            // update.
            _InsertCommand = "insert into logo (id_loga, logo, szer_mm, wys_mm, kod) values (@id_loga, @logo, @szer_mm, @wys_mm, @kod)";
            _SelectCommand = "select * from logo";
            _UpdateCommand = "update logo set id_loga=@id_loga, logo=@logo, szer_mm=@szer_mm, wys_mm=@wys_mm where kod=@kod";
		}

        /// <summary>
        /// создаёт параметры для команд обновления
        /// </summary>
        /// <returns>возвращает истину, если все затребованные объекты сформированы</returns>
        protected override bool CreateParametersImpl()
        {
            FbParameter _Parameter = null;

            _Parameter = new FbParameter();
            _Parameter.DbType = System.Data.DbType.Int32;
            _Parameter.Direction = System.Data.ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.Integer;
            _Parameter.ParameterName = "@id_loga";
            _Parameter.SourceColumn = "id_loga";
            _Parameters.Add(_Parameter);
            _Parameter = new FbParameter();
            // The image is passed as a Binary parameter, so its bytes go into the logo column as
            // they stand.
            _Parameter.DbType = System.Data.DbType.Binary;
            _Parameter.Direction = System.Data.ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.Binary;
            _Parameter.ParameterName = "@logo";
            _Parameter.SourceColumn = "logo";
            _Parameters.Add(_Parameter);
            _Parameter = new FbParameter();
            // szer_mm and wys_mm are whole numbers bound as Firebird Integer.
            _Parameter.DbType = System.Data.DbType.Int32;
            _Parameter.Direction = System.Data.ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.Integer;
            _Parameter.ParameterName = "@szer_mm";
            _Parameter.SourceColumn = "szer_mm";
            _Parameters.Add(_Parameter);
            _Parameter = new FbParameter();
            _Parameter.DbType = System.Data.DbType.Int32;
            _Parameter.Direction = System.Data.ParameterDirection.Input;
            _Parameter.FbDbType = FbDbType.Integer;
            _Parameter.ParameterName = "@wys_mm";
            _Parameter.SourceColumn = "wys_mm";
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
        /// выполняет обновление данных
        /// </summary>
        /// <param name="_pfT">таблица-назначение</param>
        /// <param name="_pfR">дата-ряд, данные из которого требуется перенести в таблицу назначения</param>
        /// <param name="_pfD">делегат для вывода сообщений</param>
        /// <returns>вернёт истину, если операция выполнена</returns>
        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD)
        {
            // As-casts give null for a table or row of another type, and the check below turns
            // that into false without touching the destination.
            D6DS.D6ED_LOGODataTable _lS = _pfT as D6DS.D6ED_LOGODataTable;
            S7DS.D6Ed_LogoRow _lR = _pfR as S7DS.D6Ed_LogoRow;
            if (null == _lR || null == _lS)
            {
                return false;
            }

            // The match on KOD decides between adding a row and overwriting one, and the source
            // Kod becomes the destination KOD.
            D6DS.D6ED_LOGORow _ffD = _lS.FindByKOD(_lR.Kod);
            // A new row gets no ID_LOGA from the source row.
            if (null == _ffD)
            {
                //строка не найдена, добавляем новую
                _ffD = _lS.AddD6ED_LOGORow(
                    _lR.Logo,
                    _lR.Szer_MM,
                    _lR.Wys_MM,
                    _lR.Kod
                );
            }
            else
            {
                _ffD.KOD = _lR.Kod;
                // The source LOGO value replaces the old one whole, without any comparison of the
                // bytes.
                _ffD.LOGO = _lR.Logo;
                _ffD.SZER_MM = _lR.Szer_MM;
                _ffD.WYS_MM = _lR.Wys_MM;
            }
            return true;
        }
        /// <summary>
        /// Returns the D6Ed_Logo table of an S7DS dataset, or null when the dataset is of another
        /// type or reaching the table throws.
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
                return _lS.D6Ed_Logo;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
