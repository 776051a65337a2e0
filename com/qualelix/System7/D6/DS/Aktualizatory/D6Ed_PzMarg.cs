/*
 * Keeps local pz_marg rows in step with rows of the S7DS D6Ed_PzMarg table, and supplies the SQL
 * and Firebird parameters that write them to the database. Rows are keyed by numer within a type
 * code. UpdateTable finds or adds the local row by numer and kod_typu and resolves the code's
 * ID_TYPU through D6ED_PZTYPY. It then copies margines, strona and strona_sasiednia, and a null in
 * the source stays null.
 */
#undef AKTUALIZATOR_TABELI_ABSTRAKCYJNY_ID_BASED
using System;
using System.Linq;
using System.Data;

using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
	class D6Ed_PzMarg : AktualizatorTabeliAbst
	{
		public D6Ed_PzMarg ( )
		{

			// This deletes the one margin row with the given numer and kod_typu.
			_DeleteCommand = "delete from pz_marg where kod_typu=@kod_typu and numer=@numer ";
			_InsertCommand = "insert into pz_marg (id_typu, numer, strona, strona_sasiednia, margines, kod_typu) values (@id_typu, @numer, @strona, @strona_sasiednia, @margines, @kod_typu)";
			_SelectCommand = "select * from pz_marg";
			// numer is both set and matched from the one parameter, so an update never moves a row
			// to another numer.
			_UpdateCommand = "update pz_marg set id_typu=@id_typu, numer=@numer, strona=@strona, strona_sasiednia=@strona_sasiednia, margines=@margines where kod_typu=@kod_typu and numer=@numer";

		}

		/// <summary>
		/// margines is bound as Integer and both strona values as VarChar. Each SourceColumn names
		/// the local column the value is read from.
		/// </summary>
		protected override bool CreateParametersImpl ( )
		{
			FbParameter fpNew = null;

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
			fpNew.ParameterName = "@numer";
			fpNew.SourceColumn = "numer";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.AnsiString;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.VarChar;
			fpNew.ParameterName = "@strona";
			fpNew.SourceColumn = "strona";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.AnsiString;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.VarChar;
			fpNew.ParameterName = "@strona_sasiednia";
			fpNew.SourceColumn = "strona_sasiednia";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.Int32;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.Integer;
			fpNew.ParameterName = "@margines";
			fpNew.SourceColumn = "margines";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.AnsiString;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.VarChar;
			fpNew.ParameterName = "@kod_typu";
			fpNew.SourceColumn = "kod_typu";
			_Parameters.Add ( fpNew );

			return true;
		}

		protected override void DictionaryTablesImpl ( )
		{
			// UpdateTable looks the type code up in D6ED_PZTYPY, which is why that table is named
			// here.
			cmDictionaryTables.Add ( "d6ed_pztypy" );
		}

		public override bool UpdateTable ( DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD )
		{
			DS.D6DS.D6ED_PZMARGDataTable fdT = _pfT as D6DS.D6ED_PZMARGDataTable;
			S7DS.D6Ed_PzMargRow fdR = _pfR as S7DS.D6Ed_PzMargRow;
			if ( fdR == null || fdT == null )
				return false;

			D6DS fds = fdT.DataSet as D6DS;
			if ( fds == null )
				return false;

			// The match uses numer and kod_typu, the same pair the delete and update commands use.
			D6DS.D6ED_PZMARGRow fdMargRow = fdT.FindByNUMERKOD_TYPU ( fdR.Numer, fdR.KodTypu );
			D6DS.D6ED_PZTYPYRow fdTypRow = fds.D6ED_PZTYPY.FindByKOD ( fdR.KodTypu );
			// A code with no type row rejects the source row before a local row is added.
			if ( fdTypRow == null )
				return false;

			// The empty strings and the zero are placeholders for the add call. The checks below
			// replace each one with the source value or DBNull.
			if ( fdMargRow == null )
				fdMargRow = fdT.AddD6ED_PZMARGRow ( fdTypRow.ID_TYPU, fdR.Numer, "", "", 0, fdR.KodTypu );
			else
				{
					// An existing row has its three data fields reset the same way, so the result
					// is the same whether the row is new or not. KOD_TYPU and NUMER already equal
					// the source, because they were used to find the row.
					fdMargRow.ID_TYPU = fdTypRow.ID_TYPU;
					fdMargRow.KOD_TYPU = fdR.KodTypu;
					fdMargRow.MARGINES = 0;
					fdMargRow.NUMER = fdR.Numer;
					fdMargRow.STRONA = "";
					fdMargRow.STRONA_SASIEDNIA = "";
				}

			// Each nullable field is copied on its own, so a null source value gives a null column
			// instead of the placeholder. Example: margines null and strona "L" leave MARGINES
			// null and STRONA "L".
			if ( fdR.IsMarginesNull ( ) )
				fdMargRow.SetMARGINESNull ( );
			else
				fdMargRow.MARGINES = fdR.Margines;
			if ( fdR.IsStrona_SasiedniaNull ( ) )
				fdMargRow.SetSTRONA_SASIEDNIANull ( );
			else
				fdMargRow.STRONA_SASIEDNIA = fdR.Strona_Sasiednia;
			if ( fdR.IsStronaNull ( ) )
				fdMargRow.SetSTRONANull ( );
			else
				fdMargRow.STRONA = fdR.Strona;

			return true;
		}

		public override DataTable FindSourceTable ( DataSet _pfS )
		{
			// Returns null for a data set that is not an S7DS and for any exception on the way.
			try
			{
				DS.S7DS fds = _pfS as DS.S7DS;
				if ( fds == null )
					return null;

				DataTable fdT = fds.D6Ed_PzMarg;
				return fdT;
			}
			catch ( Exception )
			{
				return null;
			}
		}
	}
}
