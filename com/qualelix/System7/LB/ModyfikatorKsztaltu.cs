using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// The key must be unique and the display name must be reproducible against the database, as
    /// the field comments state. Nothing in this class enforces either rule.
    /// </summary>
    public class ModyfikatorKsztaltu : ObiektTrwaly
    {

        /// <summary>
        /// Wyświetlany w kontrolce typu combo
        /// Musi być powtarzalny względem bazy danych
        /// </summary>
        private string _NazwaWyswietlana = string.Empty;

        /// <summary>
        /// Wartość wstawiana do wartości id modyfikatora na karcie technologicznej
        /// powinien być zdefiniowany w metadatach
        /// Unikatowa
        /// </summary>
        private string _Klucz = string.Empty;

        /// <summary>
        /// Nazwa klasy obsługującej modyfikator
        /// </summary>
        private string _KlasaObslugujaca = string.Empty;

        /// <summary>
        /// Do dalszej rozbudowy o modyfikatory bardziej złożone,
        /// w przypadku gdyby nazwa klasy obsługującej okazała się nie wystarczająca
        /// </summary>
        private string _Receptura = string.Empty;


        public ModyfikatorKsztaltu()
        {

        }

        public string NazwaWyswietlana
        {
            get { return _NazwaWyswietlana; }
            set { _NazwaWyswietlana = value; }
        }

        public string Klucz
        {
            get { return _Klucz; }
            set { _Klucz = value; }
        }

        public string KlasaObslugujaca
        {
            get { return _KlasaObslugujaca; }
            set { _KlasaObslugujaca = value; }
        }

        public string Receptura
        {
            get { return _Receptura; }
            set { _Receptura = value; }
        }

    }

}
