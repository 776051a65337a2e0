/*
 * Copies one S7DS D6Ed_PzZach row into the D6DS D6ED_PZZACH table and supplies the SQL and
 * parameters for pz_zach. UpdateTable calls WyszukajWiersz to find the target row by Kod_Typu,
 * Kod_Typu_2 and Bok. It then turns both codes into ids through D6ED_PZTYPY and either adds a new
 * row or overwrites the one found. A null second code or Params in the source becomes null in the
 * target. A failed cast, an unknown first code or several matching rows makes it return false.
 */
using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
   using S6R = com.qualelix.System7.D6.DS.D6DS;
   using S7R = com.qualelix.System7.D6.DS.S7DS;

   internal class D6Ed_PzZach : AktualizatorTabeliAbst
   {
      #region konstruktory
      public D6Ed_PzZach( )
      {
         // Delete and update find the row by UID alone. The update sets only the two ids, bok and
         // params.
         _DeleteCommand =
            "delete " +
            "from pz_zach " +
            "where (UID = @uid)";
         _InsertCommand =
            "insert into pz_zach ( " +
            "  id_typu, " +
            "  id_typu_2, " +
            "  bok, " +
            "  params, " +
            "  kod_typu, " +
            "  kod_typu_2, " +
            "  uid " +
            ") values ( " +
            "  @id_typu, " +
            "  @id_typu_2, " +
            "  @bok, " +
            "  @params, " +
            "  @kod_typu, " +
            "  @kod_typu_2, " +
            "  @uid " +
            ")";
         _SelectCommand =
            "select * from pz_zach";
         _UpdateCommand =
            "update pz_zach set " +
            "  id_typu = @id_typu, " +
            "  id_typu_2 = @id_typu_2, " +
            "  bok = @bok, " +
            "  params = @params " +
            "where (UID = @uid)";
      }
      #endregion

      #region metody
      /// <summary>
      /// Builds one input parameter per placeholder, each bound by SourceColumn to the column of
      /// the same name in the row being written. Only kod_typu_2 is marked nullable, which matches
      /// the optional second type in UpdateTable.
      /// </summary>
      protected override bool CreateParametersImpl( )
      {
         FbParameter fbParameter = null;

         fbParameter = new FbParameter( )
         {
            ParameterName = "@id_typu",
            DbType = System.Data.DbType.Int32,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.Integer,
            SourceColumn = "id_typu"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@id_typu_2",
            DbType = System.Data.DbType.Int32,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.Integer,
            SourceColumn = "id_typu_2"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@bok",
            DbType = System.Data.DbType.AnsiString,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.VarChar,
            SourceColumn = "bok"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@params",
            DbType = System.Data.DbType.AnsiString,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.VarChar,
            SourceColumn = "params"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@kod_typu",
            DbType = System.Data.DbType.AnsiString,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.VarChar,
            SourceColumn = "kod_typu"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@kod_typu_2",
            DbType = System.Data.DbType.AnsiString,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.VarChar,
            SourceColumn = "kod_typu_2",
            IsNullable = true
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@uid",
            DbType = System.Data.DbType.Int32,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.Integer,
            SourceColumn = "uid"
         };
         _Parameters.Add( fbParameter );

         return true;
      }

      /// <summary>
      /// Names the D6DS table that UpdateTable reads to turn type codes into ids.
      /// </summary>
      protected override void DictionaryTablesImpl( )
      {
         cmDictionaryTables.Add( "d6ed_pztypy" );
      }

      public override bool UpdateTable( System.Data.DataTable _pfT, System.Data.DataRow _pfR, Aktualizator.KomunikatDelegate _pfD )
      {
         // If either cast fails, the method returns false without sending a message.
         var d6 = ( _pfT as S6R.D6ED_PZZACHDataTable );
         var d7 = ( _pfR as S7R.D6Ed_PzZachRow );
         if ( ( d7 == null ) || ( d6 == null ) )
            return false;

         var ds6 = ( d6.DataSet as S6R );
         if ( null == ds6 )
            return false;

         // d6r stays null when no target row matches, and that null sends execution into the
         // insert branch below.
         D6DS.D6ED_PZZACHRow d6r = null;
         if ( !WyszukajWiersz( d7, ds6.D6ED_PZZACH, out d6r, _pfD ) )
         {
            _pfD(
               string.Format( "[D6ED_PZZACH][WyszukajWiersz] returns false!" ) );
            return false;
         }

         // The first code is required. If D6ED_PZTYPY has no row with this KOD, nothing is
         // written.
         var typ_1 = ds6.D6ED_PZTYPY.FindByKOD( d7.KodTypu );
         if ( null == typ_1 )
         {
            _pfD( string.Format( "[D6ED_PZZACH] KodTypu={0} not found!", d7.KodTypu ) );
            return false;
         }

         // A second code that is set but missing from D6ED_PZTYPY leaves typ_2 null, so it is
         // stored as null instead of causing a failure.
         D6DS.D6ED_PZTYPYRow typ_2 = null;
         if ( !d7.IsKodTypu2Null( ) )
            typ_2 = ds6.D6ED_PZTYPY.FindByKOD( d7.KodTypu2 );

         if ( null == d6r )
         {
            // New rows start with 0 and empty strings. The steps after this block always overwrite
            // ID_TYPU_2, KOD_TYPU_2 and PARAMS, so these starting values never last.
            if ( null == typ_2 )
               d6r = d6.AddD6ED_PZZACHRow( typ_1.ID_TYPU, 0, d7.Bok, "", d7.KodTypu, "");
            else d6r = d6.AddD6ED_PZZACHRow( typ_1.ID_TYPU, typ_2.ID_TYPU, d7.Bok, "", d7.KodTypu, d7.KodTypu2);
         }
         else
         {
            // The existing row already matched on both codes and Bok, so only the type id, code
            // and Params are refreshed.
            d6r.ID_TYPU = typ_1.ID_TYPU;
            d6r.KOD_TYPU = d7.KodTypu;
            d6r.PARAMS = "";
         }

         if ( null == typ_2 )
         {
            d6r.SetID_TYPU_2Null( );
            d6r.SetKOD_TYPU_2Null( );
         }
         else
         {
            d6r.ID_TYPU_2 = typ_2.ID_TYPU;
            d6r.KOD_TYPU_2 = d7.KodTypu2;
         }
         
         if ( d7.IsParamsNull() )
         {
            d6r.SetPARAMSNull( );
         }
         else
         {
            d6r.PARAMS = d7.Params;
         }
         return true;
      }

      /// <summary>
      /// Returns false only on null input or when more than one row matches. If it returns true,
      /// _pfW is null when nothing matched and holds the row when exactly one matched.
      /// </summary>
      private bool WyszukajWiersz( S7R.D6Ed_PzZachRow _pfR, S6R.D6ED_PZZACHDataTable _pfT, out D6DS.D6ED_PZZACHRow _pfW, Aktualizator.KomunikatDelegate _pfD )
      {
         _pfW = null;
         if ( ( _pfR == null ) || ( _pfT == null ) )
            return false;

         string selectExpression = "";
         if ( _pfR.IsKodTypu2Null( ) )
         {
            // Values pass through Cytuj so that a quote cannot close the literal early. For
            // example, KodTypu A'1 with Bok L and no second code gives Kod_Typu='A''1' and
            // Kod_Typu_2 is null and Bok='L'.
            selectExpression = string.Format( "Kod_Typu='{0}' and Kod_Typu_2 is null and Bok='{1}'", Cytuj( _pfR.KodTypu ), Cytuj( _pfR.Bok ) );
            _pfD( string.Format( "Kod_Typu='{0}' and Kod_Typu_2 is null and Bok='{1}'", _pfR.KodTypu, _pfR.Bok ) );
         }
         else
         {
            selectExpression = string.Format( "Kod_Typu='{0}' and Kod_Typu_2='{1}' and Bok='{2}'", Cytuj( _pfR.KodTypu ), Cytuj( _pfR.KodTypu2 ), Cytuj( _pfR.Bok ) );
            _pfD( string.Format( "Kod_Typu='{0}' and Kod_Typu_2='{1}' and Bok='{2}'", _pfR.KodTypu, _pfR.KodTypu2, _pfR.Bok ) );
         }

         var rows = _pfT.Select( selectExpression );
         // Duplicates in the target table count as an error; the code does not pick one of them.
         if( rows.Length > 1 )
         {
            _pfD( string.Format( "D6ED_PZZACH - More than one record!" ) );
            return false;
         }

         if ( rows.Length == 1 )
         {
            _pfW = ( rows[0] as S6R.D6ED_PZZACHRow );
            return true;
         }

         return true;
      }

      /// <summary>
      /// Doubles each single quote so the value can sit inside a quoted DataTable filter literal,
      /// so a'b becomes a''b. A null stays null, and string.Format then prints it as empty.
      /// </summary>
      private static string Cytuj( string _pfWartosc )
      {
         return ( _pfWartosc == null ) ? null : _pfWartosc.Replace( "'", "''" );
      }

      /// <summary>
      /// Returns null when the dataset is not S7DS or when the lookup throws.
      /// </summary>
      public override System.Data.DataTable FindSourceTable( System.Data.DataSet _pfS )
      {
         try
         {
            var ds = ( _pfS as S7R );
            return ( null != ds ) ? ds.D6Ed_PzZach : null;
         }
         catch ( System.Exception ) { return null; }
      }
      #endregion
   }
}
