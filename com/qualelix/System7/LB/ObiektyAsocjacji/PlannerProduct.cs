/*
 * Carries one product record as plain properties: two long values for id and version, many string
 * fields, and an array of PlannerCecha whose entries each hold a PlannerWariant array, so the data
 * forms a product, feature, variant tree. No property checks or converts its value, so every rule
 * about content lies with the code that fills or reads it.
 */
using com.qualelix.System7.LB;

namespace com.qualelix.System7.LB.ObiektyAsocjacji
{
	/// <summary>
	/// Definicja przyjmowana w JSON 
	/// </summary>
	public class PlannerProduct
	{
		/// <summary>
		/// Defaults to 0 when never set, as does wersja_produktu; only these two properties are
		/// numbers.
		/// </summary>
		private long _id_produktu;
		
		public long id_produktu 
		{
			get { return this._id_produktu; }
			set { this._id_produktu = value; }
		}

		private string _nazwa;
		
		public string nazwa 
		{
			get { return this._nazwa; }
			set { this._nazwa = value; }
		}

		private string _nazwa_ang;
		
		public string nazwa_ang 
		{
			get { return this._nazwa_ang; }
			set { this._nazwa_ang = value; }
		}

		private long _wersja_produktu;
		
		public long wersja_produktu 
		{
			get { return this._wersja_produktu; }
			set { this._wersja_produktu = value; }
		}

		/// <summary>
		/// Unlike id_produktu, this id and the other id-like fields below are strings, so no
		/// numeric range or format is enforced here.
		/// </summary>
		private string _element_id;
		
		public string element_id 
		{
			get { return this._element_id; }
			set { this._element_id = value; }
		}

		private string _id_kategorii;
		
		public string id_kategorii 
		{
			get { return this._id_kategorii; }
			set { this._id_kategorii = value; }
		}

		private string _id_kolekcji;
		
		public string id_kolekcji 
		{
			get { return this._id_kolekcji; }
			set { this._id_kolekcji = value; }
		}

		private string _id_rodzica;
		
		public string id_rodzica 
		{
			get { return this._id_rodzica; }
			set { this._id_rodzica = value; }
		}

		private string _id_partnera;
		
		public string id_partnera 
		{
			get { return this._id_partnera; }
			set { this._id_partnera = value; }
		}

		/// <summary>
		/// The price is kept as text, so a reader must parse it itself, and an empty or null value
		/// reaches that reader unchanged.
		/// </summary>
		private string _cena_bazowa;
		
		public string cena_bazowa 
		{
			get { return this._cena_bazowa; }
			set { this._cena_bazowa = value; }
		}

		private string _opis;
		
		public string opis 
		{
			get { return this._opis; }
			set { this._opis = value; }
		}

		private string _id_firmy;
		
		public string id_firmy 
		{
			get { return this._id_firmy; }
			set { this._id_firmy = value; }
		}

		private string _miniaturka;
		
		public string miniaturka 
		{
			get { return this._miniaturka; }
			set { this._miniaturka = value; }
		}

		private string _model;
		
		public string model 
		{
			get { return this._model; }
			set { this._model = value; }
		}

		private string _id_status;
		
		public string id_status 
		{
			get { return this._id_status; }
			set { this._id_status = value; }
		}

		private string _import;
		
		public string import 
		{
			get { return this._import; }
			set { this._import = value; }
		}

		private string _notatka;
		
		public string notatka 
		{
			get { return this._notatka; }
			set { this._notatka = value; }
		}

		/// <summary>
		/// The modification date is also held as a string, so any date format passes through
		/// untouched.
		/// </summary>
		private string _data_modyfikacji;
		
		public string data_modyfikacji 
		{
			get { return this._data_modyfikacji; }
			set { this._data_modyfikacji = value; }
		}

		private string _slug;
		
		public string slug 
		{
			get { return this._slug; }
			set { this._slug = value; }
		}

		private string _unikalny_slug;
		
		public string unikalny_slug 
		{
			get { return this._unikalny_slug; }
			set { this._unikalny_slug = value; }
		}

		private string _opis_bledu;
		
		public string opis_bledu 
		{
			get { return this._opis_bledu; }
			set { this._opis_bledu = value; }
		}

		private string _blad_importu;
		
		public string blad_importu 
		{
			get { return this._blad_importu; }
			set { this._blad_importu = value; }
		}

		private string _metadane;
		
		public string metadane 
		{
			get { return this._metadane; }
			set { this._metadane = value; }
		}

		/// <summary>
		/// Left null by the constructor, so code walking the tree must handle a missing array as
		/// well as an empty one.
		/// </summary>
		private PlannerCecha[] _cechy;
		
		public PlannerCecha[] cechy 
		{
			get { return this._cechy; }
			set { this._cechy = value; }
		}

		/// <summary>
		/// The parameterless constructor sets nothing, so all strings start as null, not empty.
		/// </summary>
		public PlannerProduct()
		{
		}
	}
}
