/*
 * Keeps local pz_mat material rows in step with rows of the S7DS D6Ed_PzMat table, and supplies
 * the SQL and Firebird parameters that write them to the database. Rows are keyed by kod.
 * UpdateTable finds the local row by kod and adds it when absent. Otherwise it overwrites every
 * copied field, and in both cases it turns the source's Specjalny flag into a small integer. It
 * reads no other table.
 */
#undef AKTUALIZATOR_TABELI_ABSTRAKCYJNY_ID_BASED
using System;
using System.Linq;
using System.Data;

using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
	class D6Ed_PzMat : AktualizatorTabeliAbst
	{
		public D6Ed_PzMat ( )
		{

			// Every command addresses a material by kod alone, the same key UpdateTable uses to
			// find the local row.
			_DeleteCommand = "delete from pz_mat where kod=@kod";
			_InsertCommand = "insert into pz_mat (id_materialu, nazwa_materialu, nazwa_koloru, rgb, transparent, odbicie, tekstura, specjalny, symbol, nazwa_skr, kod) values (@id_materialu, @nazwa_materialu, @nazwa_koloru, @rgb, @transparent, @odbicie, @tekstura, @specjalny, @symbol, @nazwa_skr, @kod)";
			_SelectCommand = "select * from pz_mat";
			// The update writes id_materialu as well, so the id stored in the database follows the
			// local row.
			_UpdateCommand = "update pz_mat set id_materialu=@id_materialu, nazwa_materialu=@nazwa_materialu, nazwa_koloru=@nazwa_koloru, rgb=@rgb, transparent=@transparent, odbicie=@odbicie, tekstura=@tekstura, specjalny=@specjalny, symbol=@symbol, nazwa_skr=@nazwa_skr where kod=@kod";

		}

		/// <summary>
		/// The types follow the columns. rgb, transparent and odbicie are Integer, and specjalny is
		/// SmallInt to match the short the row holds. tekstura is Binary for the texture bytes, and
		/// the names, symbol and kod are VarChar.
		/// </summary>
		protected override bool CreateParametersImpl ( )
		{
			FbParameter fpNew = null;

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.Int32;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.Integer;
			fpNew.ParameterName = "@id_materialu";
			fpNew.SourceColumn = "id_materialu";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.AnsiString;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.VarChar;
			fpNew.ParameterName = "@nazwa_materialu";
			fpNew.SourceColumn = "nazwa_materialu";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.AnsiString;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.VarChar;
			fpNew.ParameterName = "@nazwa_koloru";
			fpNew.SourceColumn = "nazwa_koloru";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.Int32;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.Integer;
			fpNew.ParameterName = "@rgb";
			fpNew.SourceColumn = "rgb";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.Int32;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.Integer;
			fpNew.ParameterName = "@transparent";
			fpNew.SourceColumn = "transparent";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.Int32;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.Integer;
			fpNew.ParameterName = "@odbicie";
			fpNew.SourceColumn = "odbicie";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.Binary;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.Binary;
			fpNew.ParameterName = "@tekstura";
			fpNew.SourceColumn = "tekstura";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.Int16;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.SmallInt;
			fpNew.ParameterName = "@specjalny";
			fpNew.SourceColumn = "specjalny";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.AnsiString;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.VarChar;
			fpNew.ParameterName = "@symbol";
			fpNew.SourceColumn = "symbol";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.AnsiString;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.VarChar;
			fpNew.ParameterName = "@nazwa_skr";
			fpNew.SourceColumn = "nazwa_skr";
			_Parameters.Add ( fpNew );

			fpNew = new FbParameter ( );
			fpNew.DbType = System.Data.DbType.AnsiString;
			fpNew.Direction = System.Data.ParameterDirection.Input;
			fpNew.FbDbType = FbDbType.VarChar;
			fpNew.ParameterName = "@kod";
			fpNew.SourceColumn = "kod";
			_Parameters.Add ( fpNew );

			return true;
		}

		public override bool UpdateTable ( DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD )
		{
			DS.D6DS.D6ED_PZMATDataTable fdT = _pfT as D6DS.D6ED_PZMATDataTable;
			S7DS.D6Ed_PzMatRow fdR = _pfR as S7DS.D6Ed_PzMatRow;
			if ( fdR == null || fdT == null )
				return false;

			D6DS.D6ED_PZMATRow fLasARow = fdT.FindByKOD ( fdR.Kod );
			// lTekstura stays null when the source texture is null. The IsTeksturaNull check means
			// fdR.Tekstura is read only when it holds a value.
			byte[] lTekstura = null;
			if ( !fdR.IsTeksturaNull ( ) )
				lTekstura = fdR.Tekstura;
			// The add call takes no id_materialu; its arguments start at the material name.
			// ODBICIE is 0 for new rows and for updated ones. Specjalny true becomes 1 and false
			// becomes 0, matching the SmallInt parameter.
			if ( fLasARow == null )
				fLasARow = fdT.AddD6ED_PZMATRow ( fdR.NazwaMaterialu, fdR.NazwaKoloru, fdR.RGB, fdR.Transparent, 0, lTekstura, fdR.Specjalny ? ( short ) 1 : ( short ) 0, fdR.Symbol, fdR.NazwaSkrocona, fdR.Kod );
			else
				{
					// Every field is overwritten, and TEKSTURA is given lTekstura, which is null
					// when the source texture is null. KOD already equals fdR.Kod, because it was
					// used to find the row.
					fLasARow.KOD = fdR.Kod;
					fLasARow.NAZWA_KOLORU = fdR.NazwaKoloru;
					fLasARow.NAZWA_MATERIALU = fdR.NazwaMaterialu;
					fLasARow.NAZWA_SKR = fdR.NazwaSkrocona;
					fLasARow.ODBICIE = 0;
					fLasARow.RGB = fdR.RGB;
					fLasARow.SPECJALNY = fdR.Specjalny ? ( short ) 1 : ( short ) 0;
					fLasARow.SYMBOL = fdR.Symbol;
					fLasARow.TEKSTURA = lTekstura;
					fLasARow.TRANSPARENT = fdR.Transparent;
				}

				return true;
		}

		public override DataTable FindSourceTable ( DataSet _pfS )
		{
			// Returns null for a data set that is not an S7DS and for any exception while reading
			// its table.
			try
			{
				DS.S7DS fds = _pfS as DS.S7DS;
				if ( fds == null )
					return null;

				DataTable fdT = fds.D6Ed_PzMat;
				return fdT;
			}
			catch ( Exception )
			{
				return null;
			}
		}
	}
}
