/*
 * Copies one S7DS D6Ed_SpUslugi row into the D6DS D6ED_SPUSLUGI table and supplies the SQL and
 * parameters for sp_uslugi, keyed by Kod. UpdateTable first looks up the target row by Kod. It
 * then resolves the related D6ED_MGJEDMIAR row in two steps: it finds the source D6Ed_MgJedMiar
 * row by UidMgJedMiar, then uses that row's Kod. Once that row is found, UpdateTable adds a new
 * row or overwrites the found one, taking JM and JMID from it and clearing Params to null. An
 * unresolved D6ED_MGJEDMIAR row or a wrong table or row type returns false and writes nothing.
 */
using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
   using S6R = com.qualelix.System7.D6.DS.D6DS;
   using S7R = com.qualelix.System7.D6.DS.S7DS;

   internal class D6Ed_SpUslugi : AktualizatorTabeliAbst
   {
      #region konstruktory
      public D6Ed_SpUslugi( )
      {
         // Every command finds the row by Kod, so the update never changes Kod itself.
         _DeleteCommand =
            "delete " +
            "from sp_uslugi " +
            "where (Kod = @kod)";
         _InsertCommand =
            "insert into sp_uslugi ( " +
            "  Typ, " +
            "  PozycjaNr, " +
            "  Indeks, " +
            "  Nazwa, " +
            "  Sww, " +
            "  Jm, " +
            "  JmId, " +
            "  StVat, " +
            "  StVat2, " +
            "  UseVat, " +
            "  UseVat2, " +
            "  Params, " +
            "  Kod " +
            ") values ( " +
            "  @typ, " +
            "  @pozycjanr, " +
            "  @indeks, " +
            "  @nazwa, " +
            "  @sww, " +
            "  @jm, " +
            "  @jmid, " +
            "  @stvat, " +
            "  @stvat2, " +
            "  @usevat, " +
            "  @usevat2, " +
            "  @params, " +
            "  @kod " +
            ")";
         _SelectCommand =
            "select * " +
            "from sp_uslugi";
         _UpdateCommand =
            "update sp_uslugi set " +
            "Typ = @typ, " +
            "PozycjaNr = @pozycjanr, " +
            "Indeks = @indeks, " +
            "Nazwa = @nazwa, " +
            "Sww = @sww, " +
            "Jm = @jm, " +
            "JmId = @jmid, " +
            "StVat = @stvat, " +
            "StVat2 = @stvat2, " +
            "UseVat = @usevat, " +
            "UseVat2 = @usevat2, " +
            "Params = @params " +
            "where (Kod = @kod)";
      }
      #endregion

      #region metody
      /// <summary>
      /// Thirteen input parameters, one per insert column. Typ, JmId and both UseVat flags are
      /// SmallInt, PozycjaNr is Integer, both StVat values are Decimal, the text columns are
      /// VarChar and Params is Binary.
      /// </summary>
      protected override bool CreateParametersImpl( )
      {
         FbParameter fbParameter = null;

         fbParameter = new FbParameter( )
         {
            ParameterName = "@typ",
            DbType = System.Data.DbType.Int16,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.SmallInt,
            SourceColumn = "typ"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@pozycjanr",
            DbType = System.Data.DbType.Int32,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.Integer,
            SourceColumn = "pozycjanr"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@indeks",
            DbType = System.Data.DbType.String,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.VarChar,
            SourceColumn = "indeks"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@nazwa",
            DbType = System.Data.DbType.String,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.VarChar,
            SourceColumn = "nazwa"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@sww",
            DbType = System.Data.DbType.String,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.VarChar,
            SourceColumn = "sww"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@jm",
            DbType = System.Data.DbType.String,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.VarChar,
            SourceColumn = "jm"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@jmid",
            DbType = System.Data.DbType.Int16,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.SmallInt,
            SourceColumn = "jmid"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@stvat",
            DbType = System.Data.DbType.Decimal,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.Decimal,
            SourceColumn = "stvat"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@stvat2",
            DbType = System.Data.DbType.Decimal,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.Decimal,
            SourceColumn = "stvat2"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@usevat",
            DbType = System.Data.DbType.Int16,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.SmallInt,
            SourceColumn = "usevat"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@usevat2",
            DbType = System.Data.DbType.Int16,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.SmallInt,
            SourceColumn = "usevat2"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@params",
            DbType = System.Data.DbType.Binary,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.Binary,
            SourceColumn = "params"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@kod",
            DbType = System.Data.DbType.String,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.VarChar,
            SourceColumn = "kod"
         };
         _Parameters.Add( fbParameter );

         return true;
      }

      /// <summary>
      /// Lists this class's own target table and the table read by WyszukajJednostkeMiary6.
      /// </summary>
      protected override void DictionaryTablesImpl( )
      {
         cmDictionaryTables.Add( "d6ed_spuslugi" );
         cmDictionaryTables.Add( "d6ed_mgjedmiar" );
      }

      public override bool UpdateTable( System.Data.DataTable _pfT, System.Data.DataRow _pfR, Aktualizator.KomunikatDelegate _pfD )
      {
         var d6 = ( _pfT as S6R.D6ED_SPUSLUGIDataTable );
         var d7 = ( _pfR as S7R.D6Ed_SpUslugiRow );
         if ( ( d7 == null ) || ( d6 == null ) )
            return false;

         var ds6 = ( d6.DataSet as S6R );
         if ( null == ds6 )
            return false;

         // A null here is not an error. Once the lookup below succeeds, it leads to the insert
         // branch.
         var d6r = d6.FindByKOD( d7.Kod );
         // The lookup goes through the source row's own dataset. If that dataset is not S7DS, the
         // helper returns null and the method returns false.
         var jm = WyszukajJednostkeMiary6( ds6, ( _pfR.Table.DataSet as S7R ), (int)d7.UidMgJedMiar );
         if ( null == jm )
            return false;

         if ( null == d6r )
         {
            // PozycjaNr is not passed here and is not set in the update branch. Each boolean
            // becomes 1 for true and 0 for false to fit the SmallInt UseVat columns.
            d6r = d6.AddD6ED_SPUSLUGIRow(
               (short)d7.Typ,
               d7.Indeks,
               d7.Nazwa,
               d7.Sww,
               jm.NAZWA,
               jm.ID_MIARY,
               d7.StawkaVat,
               d7.StawkaVat2,
               d7.UzywajStawkiVat ? (short)1 : (short)0,
               d7.UzywajStawkiVat2 ? (short)1 : (short)0,
               null,
               d7.Kod );
         }
         else
         {
            // Every copied column is overwritten, including KOD with the value the row was just
            // found by. PARAMS is reset to null, as in the insert branch.
            d6r.INDEKS = d7.Indeks;
            d6r.JM = jm.NAZWA;
            d6r.JMID = jm.ID_MIARY;
            d6r.KOD = d7.Kod;
            d6r.NAZWA = d7.Nazwa;
            d6r.PARAMS = null;
            d6r.STVAT = d7.StawkaVat;
            d6r.STVAT2 = d7.StawkaVat2;
            d6r.SWW = d7.Sww;
            d6r.TYP = (short)( d7.Typ );
            d6r.USEVAT = d7.UzywajStawkiVat ? (short)1 : (short)0;
            d6r.USEVAT2 = d7.UzywajStawkiVat2 ? (short)1 : (short)0;
         }

         return true;
      }

      /// <summary>
      /// Returns null when either dataset is null, when the Uid matches zero or several source
      /// rows, or when no D6ED_MGJEDMIAR row has that source row's Kod. For example, Uid 5 builds
      /// the filter Uid = 5, which must hit exactly one row.
      /// </summary>
      private S6R.D6ED_MGJEDMIARRow WyszukajJednostkeMiary6( S6R _pfDs6, S7R _pfDs7, int _pfUid )
      {
         if ( ( _pfDs6 == null ) || ( _pfDs7 == null ) )
            return null;

         var t7 = _pfDs7.D6Ed_MgJedMiar;
         var r = t7.Select( string.Format( "Uid = {0}", _pfUid ) );
         if ( r.Length != 1 )
            return null;

         var r7 = ( r[0] as S7R.D6Ed_MgJedMiarRow );
         if ( null == t7 )
            return null;

         return _pfDs6.D6ED_MGJEDMIAR.FindByKOD( r7.Kod );
      }

      /// <summary>
      /// Returns null when the dataset is not S7DS or when the lookup throws.
      /// </summary>
      public override System.Data.DataTable FindSourceTable( System.Data.DataSet _pfS )
      {
         try
         {
            var ds = ( _pfS as S7R );
            return ( null != ds ) ? ds.D6Ed_SpUslugi : null;
         }
         catch ( System.Exception ) { return null; }
      }
      #endregion
   }
}
