/*
 * Supports multi-step wizards. DaneKreatora is a name-to-value bag shared by all steps, and
 * KontrolerKreatoraAbst keeps an ordered step list plus the current index. Dalej validates the
 * current step's edited object when it is an ObiektTrwaly, moves to the next step whose CzyAktywny
 * accepts the shared data, and then calls the protected Dalej(source, target) hook. Wstecz moves
 * back the same way, with no validation and no hook. CzyAktywny returns false by default, so
 * derived steps must override it to be reachable.
 */
using com.qualelix.System7.IntegratorUslug.EdycjaObiektu;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using System;
using System.Collections.Generic;

namespace com.qualelix.System7.IntegratorUslug.Kreator
{
    public class DaneKreatora
    {
        private Dictionary<String, Object> _Parametry = new Dictionary<string,object>();

        public Object this[String _nazwa]
        {
            get
            {
                // A missing name gives null instead of KeyNotFoundException, so a missing entry
                // looks the same as a stored null.
                return _Parametry.ContainsKey(_nazwa) ? _Parametry[_nazwa] : null;
            }
            set
            {
                // Adds the entry or overwrites an existing one; names are case-sensitive.
                _Parametry[_nazwa] = value;
            }
        }

        public void Usun(String _nazwa)
        {
            // Removing a name that is not present does nothing.
            _Parametry.Remove(_nazwa);
        }

        public void Wyczysc()
        {
            _Parametry.Clear();
        }
    }

    /// <summary>
    /// Jest abstrakcyjnym kontrolerem kreatora. Umożliwia implementacje kontrolerów posługujących się krokach
    /// </summary>
    public abstract class KontrolerKreatoraAbst
    {
        protected KontekstProcesu _KP = null;
        /// <summary>
        /// Starts at 0, so the first step is current even when its CzyAktywny would return false.
        /// </summary>
        protected int _NumerAktualnegoKroku = 0;
        /// <summary>
        /// Derived controllers fill this list, and AktualnyKrok indexes it directly, so it must not
        /// be empty when the wizard is shown.
        /// </summary>
        protected List<KrokKreatoraAbst> _KrokiKreatora = new List<KrokKreatoraAbst>();
        protected DaneKreatora _DaneKreatora = new DaneKreatora();

        public KontrolerKreatoraAbst(KontekstProcesu _KP)
        {
            this._KP = _KP;
        }

        public abstract String Tytul
        {
            get;
        }

        public abstract Boolean Zakoncz();
        public abstract void Anuluj();

        public event EventHandler ZmianaWObiekcie;
        protected void GenerujZdarzenieZmianaWObiekcie()
        {
            // Raised with null EventArgs, and only when there are subscribers.
            if (ZmianaWObiekcie != null)
                ZmianaWObiekcie(this, null);
        }

        /// <summary>
        /// Meant as a handler for a step's change notification; it forwards the change as this
        /// controller's ZmianaWObiekcie.
        /// </summary>
        protected virtual void ZmianaWObiekcieAktualnegoKroku(object sender, EventArgs e)
        {
            this.GenerujZdarzenieZmianaWObiekcie();
        }

        /// <summary>
        /// Hook called after every successful forward move. When no later step is active, source
        /// and target are equal: from index 1 with step 2 inactive in a three-step list, it gets
        /// (1, 1).
        /// </summary>
        protected virtual void Dalej(Int32 _krokZrodlowy, Int32 _krokDocelowy)
        {
        }

        public void Dalej()
        {
            int _aktualnyNr = _NumerAktualnegoKroku;

            #region Walidacja kroku aktualnego
            // Only ObiektTrwaly objects are validated; a failed Waliduj shows a warning and
            // returns, leaving the index unchanged and the hook uncalled.
            if (this._KrokiKreatora[_aktualnyNr].Edytor.Obiekt is Obiekt.ObiektTrwaly)
            {
                if (!(this._KrokiKreatora[_aktualnyNr].Edytor.Obiekt as Obiekt.ObiektTrwaly).Waliduj())
                {
                    System.Windows.Forms.MessageBox.Show(Funkcje.Tlumacz.DajTekst(Teksty.NieWprowadzonoWymaganychInformacji),
                        Funkcje.Tlumacz.DajTekst(Teksty.Uwaga),
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
            }
            #endregion

            #region Szukanie następnego nieodwiedzonego kroku
            // Inactive steps are skipped: from index 0, with step 1 inactive and step 2 active,
            // the current step becomes 2.
            for (int i = this._NumerAktualnegoKroku + 1; i < this._KrokiKreatora.Count; i++)
            {
                if (this._KrokiKreatora[i].CzyAktywny(this._DaneKreatora))
                {
                    this._NumerAktualnegoKroku = i;
                    break;
                }
            }
            #endregion

            Dalej(_aktualnyNr, _NumerAktualnegoKroku);
        }

        public void Wstecz()
        {
            // Goes back to the nearest earlier active step; if none exists, the index stays where
            // it is.
            for (int i = this._NumerAktualnegoKroku - 1; i >= 0; i--)
            {
                /* Chodzi o to:
                 * na etapie przygotowania danych aktywowanie niektórych kroków zależy od wybranych wcześniejszych informacji.
                 * Przykładowo, jeśli podłączymy do kreatora jakąś grafikę, wtedy chcąc wrócić z tego kroku powinniśmy zmienić wymagania
                 * kreatora, stąd odwołanie do tego parametru.
                 */

                if (this._KrokiKreatora[i].CzyAktywny(this._DaneKreatora))
                {
                    this._NumerAktualnegoKroku = i;
                    break;
                }
            }
        }

        public Boolean CzyOstatniKrok()
        {
            // Checks the last position only, not the last active step: with inactive steps after
            // the current one, this returns false while MozliweDalej also returns false.
            if (this._KrokiKreatora.Count > 0 && this._NumerAktualnegoKroku == this._KrokiKreatora.Count - 1)
            {
                return true;
            }

            return false;
        }

        public Boolean MozliweDalej()
        {
            Boolean _dodatkoweDalej = false;
            // Performs the same scan as Dalej without moving, so it predicts whether Dalej would
            // change the step.
            for (int i = this._NumerAktualnegoKroku + 1; i < this._KrokiKreatora.Count; i++ )
            {
                if (this._KrokiKreatora[i].CzyAktywny(this._DaneKreatora))
                {
                    _dodatkoweDalej = true;
                    break;
                }
            }

            return _dodatkoweDalej;
        }

        public Boolean MozliweWstecz()
        {
            Boolean _dodatkoweWstecz = false;
            // Performs the same scan as Wstecz without moving.
            for (int i = this._NumerAktualnegoKroku - 1; i >= 0; i--)
            {
                if (this._KrokiKreatora[i].CzyAktywny(this._DaneKreatora))
                {
                    _dodatkoweWstecz = true;
                    break;
                }
            }

            return _dodatkoweWstecz;
        }

        public KrokKreatoraAbst AktualnyKrok
        {
            get
            {
                KrokKreatoraAbst a = this._KrokiKreatora[_NumerAktualnegoKroku];
                return this._KrokiKreatora[_NumerAktualnegoKroku];
            }
        }
    }

    /// <summary>
    /// Implementuje abstrakcję kroku w kreatorze.
    /// </summary>
    public abstract class KrokKreatoraAbst
    {
        protected KontekstProcesu _KP;
        protected Edytor _Edytor;

        public abstract Edytor Edytor
        {
            get;
        }

        public abstract String Opis
        {
            get;
        }

        public abstract Boolean Zakoncz
        {
            get;
        }
        public abstract Boolean Dalej
        {
            get;
        }
        public abstract Boolean Wstecz
        {
            get;
        }

        /// <summary>
        /// Private, so derived steps cannot use it and must pass a process context and an editor to
        /// the public constructor.
        /// </summary>
        private KrokKreatoraAbst() { }
        public KrokKreatoraAbst(KontekstProcesu _KP, Edytor _edytor)
        {
            this._KP = _KP;
            this._Edytor = _edytor;
        }

        /// <summary>
        /// Zwraca informacje czy ten krok jest wymagany w tym kreatorze
        /// Domyślnie żaden krok nie jest wymagany stąd false
        /// </summary>
        /// <returns>czy wymgany</returns>
        public virtual Boolean CzyAktywny(DaneKreatora _daneKreatora)
        {
            // Every step that does not override this is skipped by Dalej, Wstecz, MozliweDalej and
            // MozliweWstecz.
            return false;
        }
    }
}
