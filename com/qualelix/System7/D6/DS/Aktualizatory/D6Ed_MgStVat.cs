/*
 * Copies VAT rates, keyed by code, from the S7DS D6Ed_MgStVat table into the D6DS D6ED_MGSTVAT
 * table. Its commands write mg_st_vat with just the vat and kod columns. UpdateTable adds a row
 * for a new code or overwrites the rate of an existing one, and FindSourceTable pulls the source
 * table out of an S7DS.
 */
using System;
using System.Linq;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    class D6Ed_MgStVat :AktualizatorTabeliAbst
    {
        public D6Ed_MgStVat()
        {
            _DeleteCommand = "delete from mg_st_vat where kod=@kod";
            _InsertCommand = "insert into mg_st_vat (vat, kod) values (@vat, @kod)";
            _SelectCommand = "select * from mg_st_vat";
            _UpdateCommand = "update mg_st_vat set vat=@vat where kod=@kod";
        }

        protected override bool CreateParametersImpl()
        {
            FbParameter _lpfP = null;

            // There are only two parameters; the update command changes vat alone and finds the
            // row by kod.
            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.Decimal;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.Decimal;
            _lpfP.ParameterName = "@vat";
            _lpfP.SourceColumn = "vat";
            _Parameters.Add(_lpfP);

            _lpfP = new FbParameter();
            _lpfP.DbType = DbType.AnsiString;
            _lpfP.Direction = ParameterDirection.Input;
            _lpfP.FbDbType = FbDbType.VarChar;
            _lpfP.ParameterName = "@kod";
            _lpfP.SourceColumn = "kod";
            _Parameters.Add(_lpfP);

            return true;
        }

        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD)
        {
            D6DS.D6ED_MGSTVATDataTable  _lpfR = _pfT as D6DS.D6ED_MGSTVATDataTable;
            S7DS.D6Ed_MgStVatRow        _lpsW = _pfR as S7DS.D6Ed_MgStVatRow;

            if(_lpsW == null || _lpfR == null)
                return false;

            D6DS                        _lpfS = _lpfR.DataSet as D6DS;

            // Returns false when the target table does not sit in a D6DS.
            if(_lpfS == null)
                return false;

            D6DS.D6ED_MGSTVATRow        _lpsO = _lpfR.FindByKOD(_lpsW.Kod);

            // Example: source Kod "A" with Vat 8 adds a row if code "A" is absent, or sets VAT to
            // 8 on the existing row.
            if(_lpsO == null)
                _lpsO = _lpfR.AddD6ED_MGSTVATRow(_lpsW.Vat, _lpsW.Kod);
            else
            {
                _lpsO.KOD = _lpsW.Kod;
                _lpsO.VAT = _lpsW.Vat;
            }

            return true;
        }

        /// <summary>
        /// Any exception, or an argument that is not an S7DS, gives null.
        /// </summary>
        public override DataTable FindSourceTable(DataSet _pfS)
        {
            try
            {
                S7DS        _lpfS = _pfS as S7DS;

                if(_lpfS == null)
                    return null;

                return _lpfS.D6Ed_MgStVat;

            }
            catch(Exception _lpfE)
            {
            }

            return null;
        }
    }
}
