using FirebirdSql.Data.FirebirdClient;

using System;
using System.Collections.Generic;
using System.Data;

namespace com.qualelix.System7.D6.DS {
    /// <summary>
    /// Klasa abstrakcyjna do aktualizacji tabeli.
    /// </summary>
    public abstract class AktualizatorTabeliAbst {
        #region Public

        /// <summary>
        /// Metoda zwraca nazwy tabel z dancyh słownikowych.
        /// </summary>
        public List<string> DictionaryTables() {
            // The list is filled only on the first call; a derived class that adds nothing leaves
            // it empty, so DictionaryTablesImpl runs again on every call.
            if(cmDictionaryTables.Count == 0) {
                DictionaryTablesImpl();
            }
            // A copy is returned so callers cannot change the cached list.
            List<string> result = new List<string>();
            result.AddRange(cmDictionaryTables);

            return result;
        }

        /// <summary>
        /// Metoda zwraca obiekt polecenia do aktualizacji danych z ODBC na podstawie odpowiednich tabel
        /// w bazie danych. Pochodne stosuja ją do wygenerowania polecen w rejestrze danych.
        /// </summary>
        /// <!--Created:15/07/2012-->
        /// <doc>
        /// <description>
        /// Metoda zwraca obiekt polecenia do aktualizacji danych z ODBC na podstawie odpowiednich tabel
        /// w bazie danych. Pochodne stosuja ją do wygenerowania polecen w rejestrze danych.
        /// </description>
        /// </doc>
        public FbCommand SelectCommand(FbConnection _pfC) {
            try {
                if(_pfC == null) {
                    return null;
                }
                // Parameters are built once per instance and shared by every command made from it;
                // see CreateParameters.
                if(!CreateParameters()){
                    return null;
                }
                FbCommand fbCommand = new FbCommand(this._SelectCommand);
                fbCommand.Connection = _pfC;
                // The same FbParameter objects are added to each new command, so Select, Insert,
                // Update and Delete commands from one instance all hold the same parameter
                // instances.
                if(!SetParametresToCommand(ref fbCommand)) {
                    return null;
                }

                return fbCommand;
            } catch(Exception e) {
                return null;
            }

        }

        /// <summary>
        /// Metoda zwraca obiekt polecenia do aktualizacji danych z ODBC na podstawie odpowiednich tabel
        /// w bazie danych. Pochodne stosuja ją do wygenerowania polecen w rejestrze danych.
        /// </summary>
        /// <!--Created:15/07/2012-->
        /// <doc>
        /// <description>
        /// Metoda zwraca obiekt polecenia do aktualizacji danych z ODBC na podstawie odpowiednich tabel
        /// w bazie danych. Pochodne stosuja ją do wygenerowania polecen w rejestrze danych.
        /// </description>
        /// </doc>
        public FbCommand InsertCommand(FbConnection _pfC) {
            try {
                if(_pfC == null) {
                    return null;
                }
                if(!CreateParameters()) {
                    return null;
                }
                // Same steps as SelectCommand, only the SQL text differs.
                FbCommand fbCommand = new FbCommand(this._InsertCommand);
                fbCommand.Connection = _pfC;
                if(!SetParametresToCommand(ref fbCommand)) {
                    return null;
                }

                return fbCommand;
            } catch(Exception e) {
                return null;
            }

        }

        /// <summary>
        /// Metoda zwraca obiekt polecenia do aktualizacji danych z ODBC na podstawie odpowiednich tabel
        /// w bazie danych. Pochodne stosuja ją do wygenerowania polecen w rejestrze danych.
        /// </summary>
        /// <!--Created:15/07/2012-->
        /// <doc>
        /// <description>
        /// Metoda zwraca obiekt polecenia do aktualizacji danych z ODBC na podstawie odpowiednich tabel
        /// w bazie danych. Pochodne stosuja ją do wygenerowania polecen w rejestrze danych.
        /// </description>
        /// </doc>
        public FbCommand DeleteCommand(FbConnection _pfC) {
            try {
                if(_pfC == null) {
                    return null;
                }
                if(!CreateParameters()) {
                    return null;
                }
                // Same steps as SelectCommand, only the SQL text differs.
                FbCommand fbCommand = new FbCommand(this._DeleteCommand);
                fbCommand.Connection = _pfC;
                if(!SetParametresToCommand(ref fbCommand)) {
                    return null;
                }

                return fbCommand;
            } catch(Exception e) {
                return null;
            }

        }

        /// <summary>
        /// Metoda zwraca obiekt polecenia do aktualizacji danych z ODBC na podstawie odpowiednich tabel
        /// w bazie danych. Pochodne stosuja ją do wygenerowania polecen w rejestrze danych.
        /// </summary>
        /// <!--Created:15/07/2012-->
        /// <doc>
        /// <description>
        /// Metoda zwraca obiekt polecenia do aktualizacji danych z ODBC na podstawie odpowiednich tabel
        /// w bazie danych. Pochodne stosuja ją do wygenerowania polecen w rejestrze danych.
        /// </description>
        /// </doc>
        public FbCommand UpdateCommand(FbConnection _pfC) {
            try {
                if(_pfC == null) {
                    return null;
                }
                if(!CreateParameters()) {
                    return null;
                }
                // Same steps as SelectCommand, only the SQL text differs.
                FbCommand fbCommand = new FbCommand(this._UpdateCommand);
                fbCommand.Connection = _pfC;
                if(!SetParametresToCommand(ref fbCommand)) {
                    return null;
                }

                return fbCommand;
            } catch(Exception e) {
                return null;
            }

        }

        /// <summary>
        /// Metoda aktualizuje tabelę w bazie danych.
        /// </summary>
        public abstract bool UpdateTable(DataTable _pfT, DataRow _pfR, Aktualizator.KomunikatDelegate _pfD);

        /// <summary>
        /// Metoda zwraca tabelę z danych danych źródłowych.
        /// </summary>
        public abstract DataTable FindSourceTable(DataSet _pfS);
        #endregion

        #region Protected

        /// <summary>
        /// Must add to _Parameters and return true on success; returning false makes every command
        /// getter return null.
        /// </summary>
        protected abstract bool CreateParametersImpl();
        /// <summary>
        /// Each parameter's SourceColumn binds it to a DataRow column of the same name, so names
        /// must match the target table's columns.
        /// </summary>
        protected List<FbParameter> _Parameters = new List<FbParameter>();
        /// <summary>
        /// SQL texts set by derived constructors; parameter names in them must match those created
        /// in CreateParametersImpl.
        /// </summary>
        protected string _DeleteCommand = "";
        protected string _InsertCommand = "";
        protected string _SelectCommand = "";
        protected string _UpdateCommand = "";

        /// <summary>
        /// Metoda implementuje pobranie nazw tabel słownikowych dla danej tabeli.
        /// Pochodne aktualizatory przeciążają tę metodę jeśli potrzbna została ona
        /// ta tabela ma zależności do innych tabel słownikowych.
        /// </summary>
        protected virtual void DictionaryTablesImpl() {

        }
        /// <summary>
        /// Filled lazily by DictionaryTablesImpl through DictionaryTables.
        /// </summary>
        protected List<string> cmDictionaryTables = new List<string>();

        /// <summary>
        /// Metoda tworzy parametry w polu składowym.
        /// </summary>
        /// <!--Created:15/07/2012-->
        /// <doc>
        /// <description>Metoda tworzy parametry w polu składowym.</description>
        /// </doc>
       protected bool CreateParameters() {
                // Acts as a one-time guard: once any parameter exists, CreateParametersImpl is not
                // called again, even if it added only some of them.
                if(this._Parameters.Count > 0) {
                    return true;
                }

               return CreateParametersImpl();
           }

       /// <summary>
       /// Metoda Ustawia parametry w obiekcie FbCommand.
       /// </summary>
       /// <!--Created:15/07/2012-->
       /// <doc>
       /// <description>
       /// Metoda Ustawia parametry w obiekcie FbCommand.
       /// </description>
       /// </doc>
       protected bool SetParametresToCommand(ref FbCommand _pfC) {
           // Always true for a non-null command; parameters are added in list order.
           if(_pfC == null) {
               return false;
           }
           foreach(var fbParam in this._Parameters) {
               _pfC.Parameters.Add((FbParameter)((ICloneable)fbParam).Clone());
           }

           return true;
       }
       #endregion
   }
}
