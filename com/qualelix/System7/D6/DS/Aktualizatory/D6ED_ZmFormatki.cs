/*
 * Builds the ZM_FORMATKI rows of a D6DS data set from the S7DS group rows selected by
 * formatkiwzamowieniu = true. Each such group is found in D6DS by its code, its element rows are
 * read from D6ED_MGGRTOW, and each element identifier is added to the table if it is not there
 * yet. The SQL statements use the single @idelem parameter, which the base class creates once and
 * clones into each command.
 */
using FirebirdSql.Data.FirebirdClient;

using System;
using System.Data;
using System.Linq;

namespace com.qualelix.System7.D6.DS.Aktualizatory {
    /// <summary>
    /// Klasa do genero i aktualizacji formatek w zamówieniu.
    /// </summary>
    class D6ED_ZmFormatki : AktualizatorTabeliAbst {
        /// <summary>
        /// Konstruktor generuje polecenia SQL
        /// </summary>
        /// <!--Created:15/07/2012-->
        public D6ED_ZmFormatki()
            : base() {
            this._DeleteCommand = "delete from ZM_FORMATKI where idelem=@idelem";
            this._InsertCommand = "insert into ZM_FORMATKI (idelem) values (@idelem) ";
            this._SelectCommand = "select * from ZM_FORMATKI";
            this._UpdateCommand = "update ZM_FORMATKI set idelem=@idelem where idelem=@idelem";
        }

        protected override bool CreateParametersImpl() {
            FbParameter fbParam = new FbParameter();{
                fbParam.DbType = DbType.Int32;
                fbParam.Direction = ParameterDirection.Input;
                fbParam.FbDbType = FbDbType.Integer;
                fbParam.ParameterName = "@idelem";
                fbParam.SourceColumn = "idelem";
                this._Parameters.Add(fbParam);
            }
            
            return true;
        }

        /// <summary>
        /// These names match the D6ED_MGGRUPY and D6ED_MGGRTOW tables that UpdateTable reads; the
        /// base class calls this only while its list is empty, so they are added once.
        /// </summary>
        protected override void DictionaryTablesImpl() {
            this.cmDictionaryTables.Add("d6ed_mggrupy");
            this.cmDictionaryTables.Add("d6ed_mggrtow");
        }

        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD) {
            try {
                D6DS.D6ED_ZMFORMATKIDataTable __T = _pfT as D6DS.D6ED_ZMFORMATKIDataTable;

                D6DS d6ds = __T.DataSet as D6DS;
                if(d6ds == null) {
                    return false;
                }

                // Only the data set of _pfR is used, cast to S7DS, to reach its group table.
                DataRow[] __RG = (_pfR.Table.DataSet as S7DS).D6Ed_MgGrupy.Select("formatkiwzamowieniu = true");
                foreach(DataRow __R in __RG) {
                    S7DS.D6Ed_MgGrupyRow __RGR = (S7DS.D6Ed_MgGrupyRow)__R;
                   
                    D6DS.D6ED_MGGRUPYRow __RGD6 = d6ds.D6ED_MGGRUPY.FindByKOD(__RGR.Kod);

                    // For a group whose D6 row has ID_GRUPY 5, this selects every D6ED_MGGRTOW row
                    // with id_grupy = 5, and each one's ID_ELEM becomes one ZM_FORMATKI row.
                    DataRow[] __RW = d6ds.D6ED_MGGRTOW.Select(string.Format("id_grupy = {0}",__RGD6.ID_GRUPY));
                    foreach(DataRow __RT in __RW) {
                        D6DS.D6ED_MGGRTOWRow __RTW = (D6DS.D6ED_MGGRTOWRow)__RT;

                        D6DS.D6ED_ZMFORMATKIRow __RZ = __T.FindByIDELEM(__RTW.ID_ELEM);
                        if(__RZ == null) {
                            __RZ = __T.AddD6ED_ZMFORMATKIRow(__RTW.ID_ELEM);
                        } else {
                            __RZ.IDELEM = __RTW.ID_ELEM;
                        }
                    }
                }
                return true;
            } catch(Exception e) {
                return false;
            }

        }

        public override DataTable FindSourceTable(DataSet _pfS) {
            try {
                S7DS s7ds = _pfS as S7DS;
                if(s7ds == null) {
                    return null;
                }
                return s7ds.D6Ed_UstawieniaBazyDanych;
            } catch(Exception e) {
                return null;
            }


        }
    }
}
