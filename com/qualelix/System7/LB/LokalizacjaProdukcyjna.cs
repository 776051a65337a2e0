/*
 * Describes a persisted production location: a name, a current and a target production station, a
 * barcode, a filled flag, a location type and a group. ToString returns the name, so the location
 * appears by name wherever it is shown as text.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Garaże i strefy pomiędzy. Pozwalają ruszać na miejsce i z miejsca.
    /// </summary>
    public class LokalizacjaProdukcyjna : ObiektTrwaly
    {
        #region Properties
        /// <summary>
        /// Starts as an empty string, not null, so ToString of a new location returns an empty
        /// string; the validator allows at most 200 characters when validation runs.
        /// </summary>
        private string _Nazwa = "";
		[StringLengthValidator(200, MessageTemplate = "Pole nie może mieć więcej niż 200 znaków")]
        public virtual string Nazwa
    	{
    		get { return _Nazwa; }
    		set { _Nazwa = value; }
    	}
    	
    	private StanowiskoProdukcyjne _StanowiskoProdukcyjne = null;
    	public virtual StanowiskoProdukcyjne StanowiskoProdukcyjne
    	{
    		get { return _StanowiskoProdukcyjne; }
    		set { _StanowiskoProdukcyjne = value; }
    	}
    	
    	private StanowiskoProdukcyjne _StanowiskoDocelowe = null;
    	public virtual StanowiskoProdukcyjne StanowiskoDocelowe
    	{
    		get { return _StanowiskoDocelowe; }
    		set { _StanowiskoDocelowe = value; }
    	}
    	
    	private string _KodKreskowy = "";
    	public virtual string KodKreskowy
    	{
    		get { return _KodKreskowy; }
    		set { _KodKreskowy = value; }
    	}
    	
    	private bool _Wypelniona = false;
    	public virtual bool Wypelniona
    	{
    		get { return _Wypelniona; }
    		set { _Wypelniona = value; }
    	}

        /// <summary>
        /// Each new location gets its own TypLokalizacji instance, so Typ is not null until a
        /// caller assigns null.
        /// </summary>
        private TypLokalizacji _Typ = new TypLokalizacji();
        public TypLokalizacji Typ
        {
            get { return _Typ; }
            set { _Typ = value; }
        }

        private string _Grupa = string.Empty;
        public string Grupa
        {
            get { return _Grupa; }
            set { _Grupa = value; }
        }
        #endregion
        #region Constructors
        public LokalizacjaProdukcyjna()
        {
        }

        #endregion
        #region Public Methods
        public override string ToString()
        {
            return Nazwa;
        }
        #endregion

    }
}
