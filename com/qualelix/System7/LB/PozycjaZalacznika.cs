/*
 * Persisted object whose only own state is a publicly settable ZalacznikZamowienia reference,
 * which is null until it is assigned.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>Klasa definiująca załącznik prziechowywany wraz z zawierającym zestaw, zamowienie</summary>
    public class PozycjaZalacznika : ObiektTrwaly
    {
        #region METADATA-DRIVEN PROPERTIES

		#region POWIAZANIA OBIEKTOW W BAZIE DANYCH - HIBERNATE

        public virtual ZalacznikZamowienia ZalacznikZamowienia
        {
            get { return _ZalacznikZamowienia; }
			set { _ZalacznikZamowienia = value; }
        }

		#endregion

		#region ATRYBUTY PRIVATE

		private ZalacznikZamowienia _ZalacznikZamowienia = null;

		#endregion

        #endregion //METADATA-DRIVEN PROPERTIES

        #region KONSTRUKTORY

        public PozycjaZalacznika() { }
 
        #endregion //KONSTRUKTORY
    }
}
