/*
 * Copies rows of the S7DS D6Ed_CiagiWymiarowe table into the matching D6DS table and supplies the
 * SQL and parameters used to write them to the CiagiWymiarowe database table. FindSourceTable
 * picks the source table, UpdateTable merges one source row per call, and the base class builds
 * commands from the four statements set in the constructor, cloning the parameters created here
 * into each one.
 */
using FirebirdSql.Data.FirebirdClient;

using System;
using System.Data;
using System.Linq;

namespace com.qualelix.System7.D6.DS.Aktualizatory {
    class D6Ed_CiagiWymiarowe : AktualizatorTabeliAbst {
        public D6Ed_CiagiWymiarowe()
            : base() {
            this._DeleteCommand = "delete from CiagiWymiarowe where Uid=@Uid";
            this._InsertCommand =
                @"
            insert into CiagiWymiarowe 
            (Uid, Nazwa, Wymiar, Mnemonik) 
            values 
            (@Uid, @Nazwa, @Wymiar, @Mnemonik)
         ";
            this._SelectCommand = "select * from CiagiWymiarowe";
            // Update and delete find database rows by Uid, while UpdateTable matches in-memory
            // rows by name.
            this._UpdateCommand = "update CiagiWymiarowe set Nazwa=@Nazwa, Wymiar=@Wymiar, Mnemonik=@Mnemonik where Uid=@Uid";
        }

        /// <summary>
        /// Each ParameterName must match a placeholder in the statements above, and SourceColumn
        /// names the DataRow column the value is read from; the base class runs this only while the
        /// list is empty, so the four parameters are made once.
        /// </summary>
        protected override bool CreateParametersImpl() {
            FbParameter fbParam = null;
            fbParam = new FbParameter();
            fbParam.DbType = DbType.Int32;
            fbParam.Direction = ParameterDirection.Input;
            fbParam.FbDbType = FbDbType.Integer;
            fbParam.ParameterName = "@Uid";
            fbParam.SourceColumn = "Uid";
            this._Parameters.Add(fbParam);

            fbParam = new FbParameter();
            fbParam.DbType = DbType.AnsiString;
            fbParam.Direction = ParameterDirection.Input;
            fbParam.FbDbType = FbDbType.VarChar;
            fbParam.ParameterName = "@Nazwa";
            fbParam.SourceColumn = "Nazwa";
            this._Parameters.Add(fbParam);

            fbParam = new FbParameter();
            fbParam.DbType = DbType.Decimal;
            fbParam.Direction = ParameterDirection.Input;
            fbParam.FbDbType = FbDbType.Numeric;
            fbParam.ParameterName = "@Wymiar";
            fbParam.SourceColumn = "Wymiar";
            this._Parameters.Add(fbParam);

            fbParam = new FbParameter();
            fbParam.DbType = DbType.AnsiString;
            fbParam.Direction = ParameterDirection.Input;
            fbParam.FbDbType = FbDbType.VarChar;
            fbParam.ParameterName = "@Mnemonik";
            fbParam.SourceColumn = "Mnemonik";
            this._Parameters.Add(fbParam);



            return true;
        }

        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD) {

            S7DS.D6Ed_CiagiWymiaroweRow _Wiersz = _pfR as S7DS.D6Ed_CiagiWymiaroweRow;
            D6DS.D6ED_CiagiWymiaroweDataTable _Tabela = _pfT as D6DS.D6ED_CiagiWymiaroweDataTable;
            D6DS.D6ED_CiagiWymiaroweRow row;

            // An argument of another type makes the method return false; exceptions in this method
            // are not caught and reach the caller.
            if(_Wiersz == null || _Tabela == null) {
                return false;
            }
            // Matching is by name only, so a source row whose Nazwa changed is not found and goes
            // to the add branch; Uid is cast to int for the D6 column.
            row = _Tabela.FindByNAZWA(_Wiersz.Nazwa);
            if(row == null) {
                row = _Tabela.AddD6ED_CiagiWymiaroweRow((int)_Wiersz.Uid, _Wiersz.Nazwa, _Wiersz.Wymiar, _Wiersz.Mnemonik);
            } else {
                row.MNEMONIK = _Wiersz.Mnemonik;
                row.NAZWA = _Wiersz.Nazwa;
                row.UID = (int)_Wiersz.Uid;
                row.WYMIAR = _Wiersz.Wymiar;
            }
            return true;
        }

        /// <summary>
        /// The try block turns any exception into null, as does a data set that is not S7DS.
        /// </summary>
        public override DataTable FindSourceTable(DataSet _pfS) {
            try {
                S7DS s7ds = _pfS as S7DS;
                if(s7ds == null) {
                    return null;
                }
                return s7ds.D6Ed_CiagiWymiarowe;
            } catch(Exception e) {
                return null;
            }
        }
    }
}
