namespace com.qualelix.System7.LB.SIA
{
    /// <summary>
    /// Administrator systemu LB.
    /// </summary>
    public class AdministratorSystemu : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        private Uzytkownik _Uzytkownik;
        /// <summary>
        /// Użytkownik podłączony do autoryzacji.
        /// </summary>
        public Uzytkownik Uzytkownik
        {
            get { return _Uzytkownik; }
            set { _Uzytkownik = value; }
        }

        /// <summary>
        /// Protected parameterless constructor, leaving the public constructor as the only way for
        /// outside code to create an instance.
        /// </summary>
        protected AdministratorSystemu() { }

        /// <summary>
        /// Konstruktor dla zewnętrznego (spoza systemu LB) operatora.
        /// </summary>
        /// <param name="_U">Operator.</param>
        public AdministratorSystemu(Uzytkownik _U)
        {
            // The user is stored as given; a null value is not rejected.
            this._Uzytkownik = _U;
        }
    }
}
