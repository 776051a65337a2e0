/*
 * Copies one S7DS D6Ed_SpUslugiCennik row into the D6DS D6ED_SPUSLUGICENNIK table and supplies the
 * SQL and parameters for SP_USLUGI_CENNIK. A row is identified by the pair of KOD_CENNIKA and
 * KOD_USLUGI, both in the DataTable lookup and in the WHERE clauses of delete and update.
 * UpdateTable takes the price from the source row. CENNIKID comes from the D6ED_SPUSLUGICENNIKI
 * row with the KodCennika code. TYP and POZYCJANR come from the D6ED_SPUSLUGI row with the
 * KodUslugi code. Both of these rows must already be in the D6DS dataset.
 */
using System.Data;

using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
   using S7R = com.qualelix.System7.D6.DS.S7DS;
   using S6R = com.qualelix.System7.D6.DS.D6DS;

   internal class D6Ed_SpUslugiCennik : AktualizatorTabeliAbst
   {
      #region konstruktory
      public D6Ed_SpUslugiCennik( )
      {
         // The update changes only the four other columns. The two codes are written only by the
         // insert.
         _DeleteCommand =
            "delete " +
            "from SP_USLUGI_CENNIK " +
            "where (KOD_USLUGI = @kod_uslugi) and (KOD_CENNIKA = @kod_cennika)";
         _InsertCommand =
            "insert into SP_USLUGI_CENNIK ( " +
            "  CENNIKID, " +
            "  TYP, " +
            "  POZYCJANR, " +
            "  CENAN, " +
            "  KOD_CENNIKA, " +
            "  KOD_USLUGI " +
            ") values ( " +
            "  @cennikid, " +
            "  @typ, " +
            "  @pozycjanr, " +
            "  @cenan, " +
            "  @kod_cennika, " +
            "  @kod_uslugi " +
            ")";
         _SelectCommand =
            "select * " +
            "from sp_uslugi_cennik";
         _UpdateCommand =
            "update sp_uslugi_cennik " +
            "set cennikid=@cennikid, typ=@typ, " +
            "    pozycjanr=@pozycjanr, cenan=@cenan " +
            "where (KOD_USLUGI = @kod_uslugi) and (KOD_CENNIKA = @kod_cennika)";
      }
      #endregion

      #region metody
      /// <summary>
      /// Six input parameters, one per insert placeholder, each bound by SourceColumn to the column
      /// of the same name. The two code parameters also feed the WHERE clauses.
      /// </summary>
      protected override bool CreateParametersImpl( )
      {
         FbParameter fbParameter = null;

         fbParameter = new FbParameter( )
         {
            ParameterName = "@cennikid",
            DbType = DbType.Int32,
            Direction = ParameterDirection.Input,
            FbDbType = FbDbType.Integer,
            SourceColumn = "cennikid"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@typ",
            DbType = DbType.Int16,
            Direction = ParameterDirection.Input,
            FbDbType = FbDbType.SmallInt,
            SourceColumn = "typ"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@pozycjanr",
            DbType = DbType.Int32,
            Direction = ParameterDirection.Input,
            FbDbType = FbDbType.Integer,
            SourceColumn = "pozycjanr"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@cenan",
            DbType = DbType.Decimal,
            Direction = ParameterDirection.Input,
            FbDbType = FbDbType.Decimal,
            SourceColumn = "cenan"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@kod_cennika",
            DbType = DbType.String,
            Direction = ParameterDirection.Input,
            FbDbType = FbDbType.VarChar,
            SourceColumn = "kod_cennika"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@kod_uslugi",
            DbType = DbType.String,
            Direction = ParameterDirection.Input,
            FbDbType = FbDbType.VarChar,
            SourceColumn = "kod_uslugi"
         };
         _Parameters.Add( fbParameter );

         return true;
      }

      /// <summary>
      /// Names the two D6DS tables that UpdateTable reads for CENNIKID, TYP and POZYCJANR.
      /// </summary>
      protected override void DictionaryTablesImpl( )
      {
         cmDictionaryTables.Add( "d6ed_spuslugicenniki" );
         cmDictionaryTables.Add( "d6ed_spuslugi" );
      }

      public override bool UpdateTable( System.Data.DataTable _pfT, System.Data.DataRow _pfR, Aktualizator.KomunikatDelegate _pfD )
      {
         var d6 = ( _pfT as S6R.D6ED_SPUSLUGICENNIKDataTable );
         var d7 = ( _pfR as S7R.D6Ed_SpUslugiCennikRow );
         if ( ( d7 == null ) || ( d6 == null ) )
            return false;

         var ds6 = ( d6.DataSet as S6R );
         if ( null == ds6 )
            return false;

         // A null d6r means this code pair has no row yet and leads to the insert branch, but only
         // after both referenced rows below are found.
         var d6r = d6.FindByKOD_CENNIKAKOD_USLUGI( d7.KodCennika, d7.KodUslugi );
         var d6rci = ds6.D6ED_SPUSLUGICENNIKI.FindByKOD( d7.KodCennika );
         var d6rs = ds6.D6ED_SPUSLUGI.FindByKOD( d7.KodUslugi );

         // If either code is unknown in D6DS, the method returns false and leaves the table
         // untouched, even when d6r exists.
         if ( ( d6rci == null ) || ( d6rs == null ) )
            return false;

         if ( null == d6r )
         {
            // For example, Cena 12.50 with codes C1 and S1, where C1 has CENNIKID 4 and S1 has TYP
            // 2 and POZYCJANR 7, adds the row (4, 2, 7, 12.50, C1, S1).
            d6r = d6.AddD6ED_SPUSLUGICENNIKRow( d6rci.CENNIKID, d6rs.TYP, d6rs.POZYCJANR, d7.Cena, d7.KodCennika, d7.KodUslugi );
         }
         else
         {
            // Copies the same values into the existing row. Writing the two codes again leaves
            // them as they were, since the row was found by them.
            d6r.CENAN = d7.Cena;
            d6r.CENNIKID = d6rci.CENNIKID;
            d6r.KOD_CENNIKA = d7.KodCennika;
            d6r.KOD_USLUGI = d7.KodUslugi;
            d6r.POZYCJANR = d6rs.POZYCJANR;
            d6r.TYP = d6rs.TYP;
         }

         return true;
      }

      /// <summary>
      /// Returns null when the dataset is not S7DS or when the lookup throws.
      /// </summary>
      public override System.Data.DataTable FindSourceTable( System.Data.DataSet _pfS )
      {
         try
         {
            var ds = ( _pfS as S7R );
            return ( null != ds ) ? ds.D6Ed_SpUslugiCennik : null;
         }
         catch ( System.Exception ) { return null; }
      }
      #endregion
   }
}
