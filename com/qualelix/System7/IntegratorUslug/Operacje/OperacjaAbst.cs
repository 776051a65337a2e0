/*
 * Base for integrator operations that carry validated input and output parameters. The constructor
 * fills Wejscie and Wyjscie with empty ParametryOperacji and then lets the subclass replace them
 * in _InicjujParametry. Wykonaj validates the input, runs the subclass's _Wykonaj and then
 * validates the output. Failed validation throws System.Exception, which reaches the caller.
 * ParametrObiekt<T> and ParametrKolekcja<T> wrap a single value or a collection, and their Waliduj
 * checks only for null.
 */
using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.IntegratorUslug.Funkcje;

namespace com.qualelix.System7.IntegratorUslug.Operacje
{
    /// <summary>
    /// Abstrakcyjna klasa operacji procesu integratora
    /// </summary>
    public abstract class OperacjaAbst : IIdentyfikacja
    {
        #region Zmienne prywatne

        /// <summary>
        /// Parametry wejściowe operacji
        /// </summary>
        private ParametryOperacji _Wejscie;

        /// <summary>
        /// Parametry wyjściowe operacji
        /// </summary>
        private ParametryOperacji _Wyjscie;

        /// <summary>
        /// Nazwa operacji
        /// </summary>
        private string _Nazwa;

        /// <summary>
        /// Opis operacji
        /// </summary>
        private string _Opis;

        /// <summary>
        /// Tytuł operacji
        /// </summary>
        private string _Tytul;

        #endregion

        #region Właściwości

        /// <summary>
        /// Parametry wejściowe operacji
        /// </summary>
        public ParametryOperacji Wejscie
        {
            get { return _Wejscie; }
            // A protected setter lets subclasses install typed ParametrObiekt<T> or
            // ParametrKolekcja<T> objects in place of the empty defaults.
            protected set { _Wejscie = value; }
        }

        /// <summary>
        /// Parametry wyjściowe operacji
        /// </summary>
        public ParametryOperacji Wyjscie
        {
            get { return _Wyjscie; }
            protected set { _Wyjscie = value; }
        }

        #endregion

        /// <summary>
        /// Tworzy obiekt operacji
        /// </summary>
        public OperacjaAbst()
        {
            // The defaults are set before _InicjujParametry, so a subclass that leaves them alone
            // still has non-null parameters. _InicjujParametry runs from the base constructor,
            // before the subclass constructor body, so state set in that body is not yet visible
            // there.
            Wejscie = new ParametryOperacji();
            Wyjscie = new ParametryOperacji();
            _InicjujParametry();
            // The assembly-qualified type name gives each operation class its own default Nazwa.
            // Opis and Tytul start as fixed texts that callers may overwrite through the setters.
            _Nazwa = this.GetType().AssemblyQualifiedName;
            _Opis = "Opis akcji";
            _Tytul = "Tytuł akcji";
        }

        /// <summary>
        /// Wykonuje operację w danym kontekście
        /// </summary>
        /// <param name="_KP">Kontekst operacji</param>
        /// <exception cref="System.Exception">Błąd przetwarzania</exception>
        public void Wykonaj( KontekstProcesu _KP )
        {
            // The base Parametry.Waliduj does nothing, so a check has effect only when a typed
            // parameter was installed. An input failure stops the operation before _Wykonaj runs.
            // An output failure is thrown after _Wykonaj has already done its work.
            Wejscie.Waliduj();
            _Wykonaj( _KP );
            Wyjscie.Waliduj();
        }

        /// <summary>
        /// Zwraca informację czy dany proces może być wykonany w kontekście procesu
        /// </summary>
        /// <param name="_KP">Kontekst procesu</param>
        /// <returns>informacja czy dany proces może być wykonany w kontekście procesu</returns>
        public bool CzyDostepna( KontekstProcesu _KP )
        {
            // Passes the context straight to the subclass without checking it.
            return _CzyDostepna( _KP );
        }

        #region IIdentyfikacja Members

        /// <summary>
        /// Właściwość: Nazwa operacji
        /// </summary>
        public string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }
        /// <summary>
        /// Właściwość: Opis operacji
        /// </summary>
        public string Opis
        {
            get { return _Opis; }
            set { _Opis = value; }
        }
        /// <summary>
        /// Właściwość: Tytuł operacji
        /// </summary>
        public string Tytul
        {
            get { return _Tytul; }
            set { _Tytul = value; }
        }

        #endregion

        /// <summary>
        /// Zwraca informację czy dany proces może być wykonany w kontekście procesu
        /// </summary>
        /// <param name="_KP">Kontekst procesu</param>
        /// <returns>informacja czy dany proces może być wykonany w kontekście procesu</returns>
        protected abstract bool _CzyDostepna( KontekstProcesu _KP );

        /// <summary>
        /// Wykonuje operację
        /// </summary>
        /// <param name="_KP">Kontekst operacji</param>
        /// <exception cref="System.Exception">Błąd przetwarzania</exception>
        protected abstract void _Wykonaj( KontekstProcesu _KP );

        /// <summary>
        /// Inicjuje obiekty parametrów wejściowych i wyjściowych
        /// </summary>
        protected abstract void _InicjujParametry();
    }
    /// <summary>
    /// Klasa konkretna, bez logiki.
    /// </summary>
    public class Parametry
    {
        #region IWalidacja Members

        /// <summary>
        /// Waliduje poprawność parametrów
        /// </summary>
        public virtual void Waliduj()
        {
        }

        #endregion
    }
    /// <summary>
    /// Klasa konkretna, bez logiki. Do wykorzystania w obiektach wymiany obiektów w ramach operacji.
    /// </summary>
    public class ParametryOperacji : Parametry
    {
    }
    /// <summary>
    /// Parametr wejściowy/wyjściowy, na którym są działania w ramach operacji - kolekcja
    /// </summary>
    /// <typeparam name="T">Typ parametru</typeparam>
    public class ParametrKolekcja<T> : ParametryOperacji
    {
        /// <summary>
        /// Parametr o danej nazwie
        /// </summary>
        public T Kolekcja;
        #region IWalidacja
        /// <summary>
        /// Waliduje poprawność kolekcji
        /// </summary>
        public override void Waliduj()
        {
            // Only null fails; an empty collection passes. For a value-type T the comparison is
            // always false, so the check never throws.
            if ( Kolekcja == null )
            {
                throw new System.Exception( "Niepoprawna walidacja parametru" );
            }
        }
        #endregion
    }
    /// <summary>
    /// Parametr wejściowy/wyjściowy, na którym są działania w ramach operacji
    /// </summary>
    /// <typeparam name="T">Typ parametru</typeparam>
    public class ParametrObiekt<T> : ParametryOperacji
    {
        /// <summary>
        /// Obiekt parametru
        /// </summary>
        public T Obiekt;
        #region IWalidacja Members
        /// <summary>
        /// Waliduje poprawność obiektu
        /// </summary>
        public override void Waliduj()
        {
            // Throws only for a null reference; for a value-type T this comparison is always false
            // and Waliduj never throws.
            if ( Obiekt == null )
            {
                throw new System.Exception( "Niepoprawna walidacja parametru" );
            }
        }
        #endregion
    }
}
