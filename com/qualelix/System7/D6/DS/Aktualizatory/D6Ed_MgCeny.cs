/*
 * Turns each price row of the S7DS source table into a row of the D6DS D6ED_MGCENY table, which is
 * written to the Firebird table mg_ceny. UpdateTable resolves the row's price list code, element
 * index and up to five material codes against the lookup tables of the same D6DS. It then builds a
 * text key with WygenerujHash and uses that key with the price list id to find or add the target
 * row. The SQL commands and parameters set up here address mg_ceny rows by that same hash and
 * id_cennika pair.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
    class D6Ed_MgCeny : AktualizatorTabeliAbst
    {
        public D6Ed_MgCeny()
            : base()
        {
            // Delete and update both match on hash plus id_cennika, the same pair UpdateTable uses
            // to find an existing target row, so one hash can exist once per price list.
            _DeleteCommand = @"delete from mg_ceny where hash=@hash and id_cennika=@id_cennika";
            _InsertCommand = @"insert into mg_ceny (hash, id_elem, indeks, nazwa, id_cennika, mat1, mat2, mat3, mat4, mat5, cena) values (@hash, @id_elem, @indeks, @nazwa, @id_cennika, @mat1, @mat2, @mat3, @mat4, @mat5, @cena)";
            _SelectCommand = @"select * from mg_ceny";
            // The key columns hash and id_cennika appear only in the where clause, so an update
            // never moves a row to another key.
            _UpdateCommand = @"update mg_ceny set indeks=@indeks, nazwa=@nazwa, cena=@cena, id_elem=@id_elem, mat1=@mat1, mat2=@mat2, mat3=@mat3, mat4=@mat4, mat5=@mat5 where hash=@hash and id_cennika=@id_cennika";
        }

        /// <summary>
        /// Builds one input parameter for each placeholder in the commands, with SourceColumn tying
        /// it to the DataTable column of the same name; the names must match the placeholders
        /// exactly or the commands fail to bind.
        /// </summary>
        protected override bool CreateParametersImpl()
        {
            FbParameter p;
            p = new FbParameter();
            p.DbType = DbType.Int32;
            p.Direction = ParameterDirection.Input;
            p.FbDbType = FbDbType.Integer;
            p.ParameterName = "@id_elem";
            p.SourceColumn = "id_elem";
            _Parameters.Add(p);
            p = new FbParameter();
            p.DbType = DbType.AnsiString;
            p.Direction = ParameterDirection.Input;
            p.FbDbType = FbDbType.VarChar;
            p.ParameterName = "@indeks";
            p.SourceColumn = "indeks";
            _Parameters.Add(p);
            p = new FbParameter();
            p.DbType = DbType.AnsiString;
            p.Direction = ParameterDirection.Input;
            p.FbDbType = FbDbType.VarChar;
            p.ParameterName = "@nazwa";
            p.SourceColumn = "nazwa";
            _Parameters.Add(p);
            p = new FbParameter();
            p.DbType = DbType.Int32;
            p.Direction = ParameterDirection.Input;
            p.FbDbType = FbDbType.Integer;
            p.ParameterName = "@mat1";
            p.SourceColumn = "mat1";
            _Parameters.Add(p);
            p = new FbParameter();
            p.DbType = DbType.Int32;
            p.Direction = ParameterDirection.Input;
            p.FbDbType = FbDbType.Integer;
            p.ParameterName = "@mat2";
            p.SourceColumn = "mat2";
            _Parameters.Add(p);
            p = new FbParameter();
            p.DbType = DbType.Int32;
            p.Direction = ParameterDirection.Input;
            p.FbDbType = FbDbType.Integer;
            p.ParameterName = "@mat3";
            p.SourceColumn = "mat3";
            _Parameters.Add(p);
            p = new FbParameter();
            p.DbType = DbType.Int32;
            p.Direction = ParameterDirection.Input;
            p.FbDbType = FbDbType.Integer;
            p.ParameterName = "@mat4";
            p.SourceColumn = "mat4";
            _Parameters.Add(p);
            p = new FbParameter();
            p.DbType = DbType.Int32;
            p.Direction = ParameterDirection.Input;
            p.FbDbType = FbDbType.Integer;
            p.ParameterName = "@mat5";
            p.SourceColumn = "mat5";
            _Parameters.Add(p);
            p = new FbParameter();
            p.DbType = DbType.Decimal;
            p.Direction = ParameterDirection.Input;
            p.FbDbType = FbDbType.Decimal;
            p.ParameterName = "@cena";
            p.SourceColumn = "cena";
            _Parameters.Add(p);
            // The price list id is a 16-bit SmallInt, unlike the element and material ids, which
            // are 32-bit.
            p = new FbParameter();
            p.DbType = DbType.Int16;
            p.Direction = ParameterDirection.Input;
            p.FbDbType = FbDbType.SmallInt;
            p.ParameterName = "@id_cennika";
            p.SourceColumn = "id_cennika";
            _Parameters.Add(p);
            // The hash is sent as a VarChar because WygenerujHash builds it as text.
            p = new FbParameter();
            p.DbType = DbType.AnsiString;
            p.Direction = ParameterDirection.Input;
            p.FbDbType = FbDbType.VarChar;
            p.ParameterName = "@hash";
            p.SourceColumn = "hash";
            _Parameters.Add(p);
            return true;
        }

        /// <summary>
        /// Registers the three tables whose rows UpdateTable looks up: price lists, elements and
        /// materials.
        /// </summary>
        protected override void DictionaryTablesImpl()
        {
            cmDictionaryTables.Add("d6ed_mgcenniki");
            cmDictionaryTables.Add("d6ed_mgelem");
            cmDictionaryTables.Add("d6ed_pzmat");
        }

        /// <summary>
        /// Returns false and changes nothing when the arguments are not the expected typed table
        /// and row, when the table has no D6DS parent, or when the price list code or element index
        /// is not found. A material code that is not found does not stop the update; it is left out
        /// of the hash and stored as null.
        /// </summary>
        public override bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD)
        {
            D6DS.D6ED_MGCENYDataTable t = _pfT as D6DS.D6ED_MGCENYDataTable;
            S7DS.D6Ed_MgCenyRow r = _pfR as S7DS.D6Ed_MgCenyRow;

            if (r == null || t == null)
            {
                return false;
            }
            D6DS ds = t.DataSet as D6DS;
            if (ds == null)
            {
                return false;
            }
            D6DS.D6ED_MGCENNIKIRow mgc = ds.D6ED_MGCENNIKI.FindByKOD(r.Kod_Cennika);
            if (mgc == null)
            {
                return false;
            }
            // znajdz pozycję (czy istnieje)
            D6DS.D6ED_MGELEMRow mge = ds.D6ED_MGELEM.FindByINDEKS(r.Indeks);
            if (mge == null)
            {
                return false;
            }

            // odszukanie materiałów dla trzyna na wypadek
            // wykorzystania ich w generowaniu hasha
            D6DS.D6ED_PZMATRow m1 = null;
            // A null material code leaves its row variable null, so that material adds an empty
            // segment to the hash.
            if (!r.IsKod_Mat1Null())
            {
                m1 = ds.D6ED_PZMAT.FindByKOD(r.Kod_Mat1);
            }
            D6DS.D6ED_PZMATRow m2 = null;
            if (!r.IsKod_Mat2Null())
            {
                m2 = ds.D6ED_PZMAT.FindByKOD(r.Kod_Mat2);
            }
            D6DS.D6ED_PZMATRow m3 = null;
            if (!r.IsKod_Mat3Null())
            {
                m3 = ds.D6ED_PZMAT.FindByKOD(r.Kod_Mat3);
            }
            D6DS.D6ED_PZMATRow m4 = null;
            if (!r.IsKod_Mat4Null())
            {
                m4 = ds.D6ED_PZMAT.FindByKOD(r.Kod_Mat4);
            }
            D6DS.D6ED_PZMATRow m5 = null;
            if (!r.IsKod_Mat5Null())
            {
                m5 = ds.D6ED_PZMAT.FindByKOD(r.Kod_Mat5);
            }

            // konstrukcja klucza
            string hash = "";
            // The hash depends only on the element index and the material codes, so the same
            // element with different materials gives separate price rows.
            if (!WygenerujHash(mge, m1, m2, m3, m4, m5, out hash))
            {
                return false;
            }
            // szukanie w tabeli        
            D6DS.D6ED_MGCENYRow row = t.FindByHASHID_CENNIKA(hash, mgc.ID_CENNIKA);
            // dodanie, jeżeli nie znalazło
            if (row == null)
            {
                // Material ids are first passed as 0 and are set to an id or null just below,
                // which covers both new and existing rows.
                row = t.AddD6ED_MGCENYRow(hash, mge.ID_ELEM, r.Indeks, r.Nazwa, mgc.ID_CENNIKA, 0, 0, 0, 0, 0, r.Cena);
            }
            else
            {
                // HASH and ID_CENNIKA are set to the values the row was just found by, so they do
                // not change here.
                row.CENA = r.Cena;
                row.HASH = hash;
                row.ID_CENNIKA = mgc.ID_CENNIKA;
                row.ID_ELEM = mge.ID_ELEM;
                row.INDEKS = r.Indeks;
                row.NAZWA = r.Nazwa;
                row.MAT1 = 0;
                row.MAT2 = 0;
                row.MAT3 = 0;
                row.MAT4 = 0;
                row.MAT5 = 0;
            }
            // A material counts as missing when its code is null, its code is empty, or no
            // material row has that code; it is stored as null, otherwise as the material's
            // ID_MATERIALU.
            if (r.IsKod_Mat1Null() || (r.Kod_Mat1 == "") || (m1 == null))
            {
                row.SetMAT1Null();
            }
            else
            {
                row.MAT1 = m1.ID_MATERIALU;
            }
            if (r.IsKod_Mat2Null() || (r.Kod_Mat2 == "") || (m2 == null))
            {
                row.SetMAT2Null();
            }
            else
            {
                row.MAT2 = m2.ID_MATERIALU;
            }
            if (r.IsKod_Mat3Null() || (r.Kod_Mat3 == "") || (m3 == null))
            {
                row.SetMAT3Null();
            }
            else
            {
                row.MAT3 = m3.ID_MATERIALU;
            }
            if (r.IsKod_Mat4Null() || (r.Kod_Mat4 == "") || (m4 == null))
            {
                row.SetMAT4Null();
            }
            else
            {
                row.MAT4 = m4.ID_MATERIALU;
            }
            if (r.IsKod_Mat5Null() || (r.Kod_Mat5 == "") || (m5 == null))
            {
                row.SetMAT5Null();
            }
            else
            {
                row.MAT5 = m5.ID_MATERIALU;
            }

            return true;
        }

        /// <summary>
        /// Always writes _pfHash, even on failure, so the out parameter is set on every path; it
        /// returns false only when the element is null or formatting throws.
        /// </summary>
        private bool WygenerujHash(D6DS.D6ED_MGELEMRow _pfE, D6DS.D6ED_PZMATRow _pfM1, D6DS.D6ED_PZMATRow _pfM2, D6DS.D6ED_PZMATRow _pfM3, D6DS.D6ED_PZMATRow _pfM4, D6DS.D6ED_PZMATRow _pfM5, out string _pfHash)
        {
            try
            {
                _pfHash = "";
                if (_pfE == null)
                {
                    return false;
                }

                // The 0000 pattern pads a numeric code to four digits, so a code of 7 becomes
                // 0007; a missing material gives an empty string.
                string m1 = _pfM1 == null ? "" : String.Format("{0:0000}", _pfM1.KOD);
                string m2 = _pfM2 == null ? "" : String.Format("{0:0000}", _pfM2.KOD);
                string m3 = _pfM3 == null ? "" : String.Format("{0:0000}", _pfM3.KOD);
                string m4 = _pfM4 == null ? "" : String.Format("{0:0000}", _pfM4.KOD);
                string m5 = _pfM5 == null ? "" : String.Format("{0:0000}", _pfM5.KOD);
                string e = String.Format("{0}", _pfE.INDEKS);

                // The key always has six fields separated by five bars, so positions stay fixed.
                // For example, element index ABC with only a first material of code 7 gives
                // ABC|0007||||.
                _pfHash = String.Format("{0}|{1}|{2}|{3}|{4}|{5}", 
                    e, m1, m2, m3, m4, m5);
                return true;
            }
            catch (Exception)
            {
                // On an exception the hash is reset to empty, so callers never get a partly built
                // key.
                _pfHash = "";
                return false;
            }
        }

        /// <summary>
        /// Returns the source table that UpdateTable reads from, or null when the DataSet is not an
        /// S7DS or reading it throws.
        /// </summary>
        public override DataTable FindSourceTable(DataSet _pfS)
        {
            try
            {
                S7DS s = _pfS as S7DS;
                if (s == null)
                {
                    return null;
                }
                return s.D6Ed_MgCeny;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
