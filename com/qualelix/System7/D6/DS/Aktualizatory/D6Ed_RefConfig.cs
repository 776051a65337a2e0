/*
 * Keeps one REF_CONFIG row, with KEY 0, in the D6DS dataset in step with the DomyslnaWalutaSystemu
 * code of the S7DS D6Ed_UstawieniaBazyDanych row, and supplies the SQL and parameters for
 * REF_CONFIG. UpdateTable turns the code into a WALUTAID through D6ED_FKWALUTA. It then adds the
 * KEY 0 row or overwrites its WALUTA.
 */
using FirebirdSql.Data.FirebirdClient;

namespace com.qualelix.System7.D6.DS.Aktualizatory
{
   using S6R = com.qualelix.System7.D6.DS.D6DS;
   using S7R = com.qualelix.System7.D6.DS.S7DS;

   internal class D6ED_RefConfig : AktualizatorTabeliAbst
   {
      #region konstruktory
      public D6ED_RefConfig( )
      {
         // KEY is quoted in each command so Firebird reads it as a delimited identifier. Delete
         // and update find the row by it alone.
         _DeleteCommand = "delete from REF_CONFIG where \"KEY\"=@key";
         _InsertCommand =
                  "insert into REF_CONFIG ( " +
                  "  \"KEY\", " +
                  "  waluta " +
                  ") values ( " +
                  "  @key, " +
                  "  @waluta " +
                  ") ";
         _SelectCommand =
            "select \"KEY\", WALUTA from REF_CONFIG";
         _UpdateCommand =
            "update REF_CONFIG set " +
            "WALUTA = @waluta " +
            "where (\"KEY\" = @key)";
      }
      #endregion

      #region metody
      /// <summary>
      /// Two integer input parameters, bound through SourceColumn to the KEY and waluta columns of
      /// the row being written.
      /// </summary>
      protected override bool CreateParametersImpl( )
      {
         FbParameter fbParameter = null;

         fbParameter = new FbParameter( )
         {
            ParameterName = "@key",
            DbType = System.Data.DbType.Int32,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.Integer,
            SourceColumn = "KEY"
         };
         _Parameters.Add( fbParameter );

         fbParameter = new FbParameter( )
         {
            ParameterName = "@waluta",
            DbType = System.Data.DbType.Int32,
            Direction = System.Data.ParameterDirection.Input,
            FbDbType = FbDbType.Integer,
            SourceColumn = "waluta"
         };
         _Parameters.Add( fbParameter );

         return true;
      }

      /// <summary>
      /// Lists the table used for the code lookup together with this class's own target table.
      /// </summary>
      protected override void DictionaryTablesImpl( )
      {
         cmDictionaryTables.Add( "d6ed_fkwaluta" );
         cmDictionaryTables.Add( "d6ed_refconfig" );
      }

      public override bool UpdateTable( System.Data.DataTable _pfT, System.Data.DataRow _pfR, Aktualizator.KomunikatDelegate _pfD )
      {
         // Every failure, including an exception from the typed accessors, is reported only as
         // false; nothing is sent to _pfD.
         try
         {
            var d6 = ( _pfT as S6R.D6ED_REFCONFIGDataTable );
            var d7 = ( _pfR as S7R.D6Ed_UstawieniaBazyDanychRow );
            if ( ( d7 == null ) || ( d6 == null ) )
               return false;

            var ds6 = ( d6.DataSet as S6R );
            if ( null == ds6 )
               return false;

            var waluta = ds6.D6ED_FKWALUTA.FindByKOD( d7.DomyslnaWalutaSystemu );
            if ( null == waluta )
               return false;

            // The key is fixed at 0, so only one row is ever created or changed. For example, a
            // code whose D6ED_FKWALUTA row has WALUTAID 3 leaves row KEY 0 with WALUTA 3.
            var d6r = d6.FindByKEY( 0 );
            if ( null == d6r )
            {
               d6r = d6.AddD6ED_REFCONFIGRow( 0, waluta.WALUTAID );
            }
            else
            {
               d6r.WALUTA = waluta.WALUTAID;
            }

            return true;
         }
         catch ( System.Exception ) { return false; }
      }

      public override System.Data.DataTable FindSourceTable( System.Data.DataSet _pfS )
      {
         try
         {
            var ds = ( _pfS as S7R );
            return ( null != ds ) ? ds.D6Ed_UstawieniaBazyDanych : null;
         }
         catch ( System.Exception ) { return null; }
      }
      #endregion
   }
}
