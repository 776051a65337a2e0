/*
 * Keeps local pz_konst rows in step with rows of the S7DS D6Ed_PzKonstr table, and supplies the
 * SQL and Firebird parameters that write them to the database. Each row links three type codes at
 * a poziom. FindSourceTable hands out the source table. UpdateTable copies one source row into the
 * D6DS table and resolves each code to its ID_TYPU through D6ED_PZTYPY. The commands then address
 * a database row by its three codes.
 */
#undef AKTUALIZATOR_TABELI_ABSTRAKCYJNY_ID_BASED
using System;
using System.Linq;
using System.Data;

using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
	class D6Ed_PzKonst : AktualizatorTabeliAbst
	{
		public D6Ed_PzKonst ( )
		{

			// Delete and update match a row on the three codes alone, as UpdateTable does locally,
			// so poziom and the ids can change without changing which database row is hit.
			_DeleteCommand = "delete from pz_konst where kod_typu=@kod_typu and kod_typu_moc=@kod_typu_moc and kod_typu_konstr=@kod_typu_konstr";
			// The database column is id_typu_konst, while the parameter and the local column are
			// named id_typu_konstr; the parameter binds by name to this text and by SourceColumn
			// to the local column.
			_InsertCommand = "insert into pz_konst (id_biblioteki, id_typu, id_typu_moc, id_typu_konst, poziom, kod_typu, kod_typu_moc, kod_typu_konstr) values (@id_biblioteki, @id_typu, @id_typu_moc, @id_typu_konstr, @poziom, @kod_typu, @kod_typu_moc, @kod_typu_konstr)";
			_SelectCommand = "select * from pz_konst";
			_UpdateCommand = "update pz_konst set id_biblioteki=@id_biblioteki, id_typu=@id_typu, id_typu_moc=@id_typu_moc, id_typu_konst=@id_typu_konstr, poziom=@poziom where kod_typu=@kod_typu and kod_typu_moc=@kod_typu_moc and kod_typu_konstr=@kod_typu_konstr";

		}

		protected override bool CreateParametersImpl ( )
		{
			// One input parameter per placeholder. Each SourceColumn names the local column whose
			// value the parameter carries for the row being written. The three codes are VarChar
			// and the rest are Integer.
			FbParameter fpNew = null;

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.Int32;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.Integer;
			fpNew.ParameterName = "@id_biblioteki";
			fpNew.SourceColumn = "id_biblioteki";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.Int32;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.Integer;
			fpNew.ParameterName = "@id_typu";
			fpNew.SourceColumn = "id_typu";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.Int32;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.Integer;
			fpNew.ParameterName = "@id_typu_moc";
			fpNew.SourceColumn = "id_typu_moc";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.Int32;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.Integer;
			fpNew.ParameterName = "@id_typu_konstr";
			fpNew.SourceColumn = "id_typu_konstr";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.Int32;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.Integer;
			fpNew.ParameterName = "@poziom";
			fpNew.SourceColumn = "poziom";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.AnsiString;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.VarChar;
			fpNew.ParameterName = "@kod_typu";
			fpNew.SourceColumn = "kod_typu";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.AnsiString;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.VarChar;
			fpNew.ParameterName = "@kod_typu_moc";
			fpNew.SourceColumn = "kod_typu_moc";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.AnsiString;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.VarChar;
			fpNew.ParameterName = "@kod_typu_konstr";
			fpNew.SourceColumn = "kod_typu_konstr";
			_Parameters.Add ( fpNew );

			return true;
		}

		protected override void DictionaryTablesImpl ( )
		{
			// UpdateTable resolves all three codes through D6ED_PZTYPY, so that table is named
			// here.
			cmDictionaryTables.Add ( "d6ed_pztypy" );
		}

		public override bool UpdateTable ( DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD )
		{
			DS.D6DS.D6ED_PZKONSTDataTable fdT = _pfT as D6DS.D6ED_PZKONSTDataTable;
			S7DS.D6Ed_PzKonstrRow fdR = _pfR as S7DS.D6Ed_PzKonstrRow;
			// The as casts yield null for arguments of any other type, so such calls return false.
			if ( fdR == null || fdT == null )
				return false;

			D6DS fds = fdT.DataSet as D6DS;
			if ( fds == null )
				return false;

			// The local match uses only the three codes, as the database key does, so a link
			// whose poziom changed reuses its existing local row; an exact match is taken first.
			D6DS.D6ED_PZKONSTRow fdKonstRow = fdT.FindByPOZIOMKOD_TYPU_KONSTRKOD_TYPU_MOCKOD_TYPU ( fdR.Poziom, fdR.KodTypuKonstr, fdR.KodTypuMoc, fdR.KodTypu )
				?? fdT.Rows.Cast<D6DS.D6ED_PZKONSTRow> ( ).FirstOrDefault ( r => r.RowState != DataRowState.Deleted && r.KOD_TYPU == fdR.KodTypu && r.KOD_TYPU_MOC == fdR.KodTypuMoc && r.KOD_TYPU_KONSTR == fdR.KodTypuKonstr );
			// fdTypKonstrRow is the type row for KodTypu, fdKonstruktRow the one for
			// KodTypuKonstr, and fdTypMocRow the one for KodTypuMoc.
			D6DS.D6ED_PZTYPYRow fdTypKonstrRow = fds.D6ED_PZTYPY.FindByKOD ( fdR.KodTypu );
			D6DS.D6ED_PZTYPYRow fdKonstruktRow = fds.D6ED_PZTYPY.FindByKOD ( fdR.KodTypuKonstr );
			D6DS.D6ED_PZTYPYRow fdTypMocRow = fds.D6ED_PZTYPY.FindByKOD ( fdR.KodTypuMoc );
			// A code with no type row rejects the source row before anything is added or changed.
			if ( fdTypKonstrRow == null || fdKonstruktRow == null || fdTypMocRow == null )
				return false;

			// A new row gets id_biblioteki 0. Example: codes A, M and K with poziom 2 give the row
			// 0, id(A), id(M), id(K), 2, A, M, K.
			if ( fdKonstRow == null )
				fdKonstRow = fdT.AddD6ED_PZKONSTRow ( 0, fdTypKonstrRow.ID_TYPU, fdTypMocRow.ID_TYPU, fdKonstruktRow.ID_TYPU, fdR.Poziom, fdR.KodTypu, fdR.KodTypuMoc, fdR.KodTypuKonstr );
			else
				{
					// The key codes already equal the source, since they were used to
					// find this row; only the ids and poziom are refreshed.
					fdKonstRow.ID_BIBLIOTEKI = 0;
					fdKonstRow.ID_TYPU = fdTypKonstrRow.ID_TYPU;
					fdKonstRow.ID_TYPU_KONSTR = fdKonstruktRow.ID_TYPU;
					fdKonstRow.ID_TYPU_MOC = fdTypMocRow.ID_TYPU;
					fdKonstRow.POZIOM = fdR.Poziom;
				}

			return true;
		}

		public override DataTable FindSourceTable ( DataSet _pfS )
		{
			// Any exception turns into null, the same result as for a data set that is not an
			// S7DS.
			try
			{
				DS.S7DS fds = _pfS as DS.S7DS;
				if ( fds == null )
					return null;

				DataTable fdT = fds.D6Ed_PzKonstr;
				return fdT;
			}
			catch ( Exception )
			{
				return null;
			}
		}
	}
}
