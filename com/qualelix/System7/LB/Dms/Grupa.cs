/*
 * A persistent named group. Nazwa, starting as an empty string, is the only data the class adds to
 * ObiektTrwaly.
 */
namespace com.qualelix.System7.LB.Dms
{
    /// <summary>
    /// Klasa reprezentujaca grupa uzytkownikow lub dokumentow
    /// </summary>
    public class Grupa : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        private string _Nazwa = "";


        #region Konstruktory

        public Grupa()
            : base()
        { }

        #endregion Konstruktory


        #region Wlasciwosci klasy

        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        #endregion Wlasciwosci klasy
    }
}
