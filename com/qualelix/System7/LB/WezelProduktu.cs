/*
 * Holds one node of a product tree with its dimensions, cutting angles, edge-supplier ids, prices,
 * AX references and three XML documents (parameters, print parameters, shape), plus links to its
 * parent, children, edge nodes per side, accessories and a production path of operations with
 * active flags. Children sit in a private list behind a read-only view, and DodajSkladnik and
 * UsunSkladnik keep each child's back-reference to its parent in step. Eksportuj writes the whole
 * subtree as XML and refers to edge, foil, board and accessory nodes only by IdWezla. Importuj
 * reads that form back in two passes: it first builds the tree and records the referenced ids,
 * then resolves them against every imported node. For binary serialization the XML documents
 * travel as strings, and PoSerializacji must be called afterwards to rebuild them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.IO;
using System.Collections.ObjectModel;
using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.Narzedzia;

namespace com.qualelix.System7.LB
{
	/// <summary>
	/// Część produktu
	/// </summary>
	[Serializable]
	[System.Diagnostics.DebuggerDisplay("N:{Nazwa}, I:{Indeks}")]
	public class WezelProduktu
		: ICloneable
		, IXML2
	{
		private const String XML_NODE_PARAMS = "PARAMS";
		private const String XML_NODE_UZYTE_WARIANTY = "UZYTE_WARIANTY";
		private const String XML_NODE_UZYCIE = "UZYCIE";
		private const String XML_ATR_WARIANT_NAZWA = "WARIANT_NAZWA";
		private const String XML_ATR_WARTOSC_NAZWA = "WARTOSC_NAZWA";
		/// <summary>
		/// Absolute path, so SelectNodes with it always starts at the document root of the node it
		/// is given, whatever node that is.
		/// </summary>
		private const String XML_WARIANT_NODES_PATH = "/PARAMS/UZYTE_WARIANTY/UZYCIE";

		/// <summary>
		/// Sides of a board that SlownikObrzezy keys its edge nodes by; Inny covers any other edge
		/// and is the fallback side when an imported side name cannot be parsed.
		/// </summary>
		public enum Bok
		{
			A = 1,
			B = 2,
			C = 3,
			D = 4,
			Inny = 5
		}

		#region Składowe

			private Int32 _ID;

			private Int32 _A;
			private Int32 _B;
			private Int32 _C;
			private Int32 _D;
			private Int32 _Alfa;
			private Int32 _Beta;

			/// <summary>
			/// Edge-supplier ids per side; DajLiczbeOklejanychBokow counts a side as edged when its
			/// id is neither null, empty nor the text "0".
			/// </summary>
			private String _AWykID;
			private String _BWykID;
			private String _CWykID;
			private String _DWykID;

			private Decimal _Wymiar1;
			private Decimal _Wymiar2;
			private Decimal _Wymiar3;

			private Int32 _Subwyr;
			private Int32 _ZadID;

			/// <summary>
			/// Quantity; an edge node in SlownikObrzezy only counts for CzyWezelOklejany when this
			/// is above zero.
			/// </summary>
			private Decimal _Ilosc;

			private Int32 _IDElem;
			private Int16 _Orientacja;
			private String _Dane;

			private int _P1;
			private int _P2;
			private int _R1;
			private int _R2;
			private int _R3;
			private int _R4;
			private int _R5;
			private int _R6;

			private String _Mpr;

			#endregion

			private Int32 _IdWezla = 0;

			private String _NazwaAX = String.Empty;
			private String _KodVatAX = String.Empty;
			private Int64 _IdPozycjiZamowieniaAX = 0;
			private String _IdArkuszaMagazynowegoAX = null;
			private String _KodArkuszaMagazynowegoAX = null;
			private Int64 _IdWierszaArkuszaMagazynowegoAX = 0;
			private String _IdArkuszaWGBOMAX = null;
			private Int64 _IdWierszaArkuszaWGBOMAX = 0;

			/// <summary>
			/// Both cutting angles start at 90, which is also the default Eksportuj omits and
			/// Importuj falls back to; the setters accept only 1 to 179.
			/// </summary>
			private Int32 _KatCiecia1 = 90;
			private Int32 _KatCiecia2 = 90;

			private String _Indeks = "";
			/// <summary>
			/// Starts at 1, but Eksportuj treats 0 as its default and Importuj also falls back to
			/// 0, so 1 is only the value of a node built in code.
			/// </summary>
			private Int32 _IloscSztuk = 1;
			private String _Nazwa = String.Empty;

			/// <summary>
			/// String copy of _ParamsXml that exists only around binary serialization:
			/// PrzedSerializacja fills it and PoSerializacji parses it back and sets it to null.
			/// </summary>
			private String _Params = null;
			/// <summary>
			/// Not serialized, so after deserialization this field is null until PoSerializacji
			/// creates a new document; the same holds for the other [NonSerialized] documents.
			/// </summary>
			[NonSerialized]
			private XmlDocument _ParamsXml = new XmlDocument();
			private String _PrintParams = null;
			[NonSerialized]
			private XmlDocument _PrintParamsXml = new XmlDocument();
			private String _OpisZReceptury = String.Empty;

			/// <summary>
			/// Tags exported as one attribute joined with "/" and split on "/" again on import, so
			/// a tag containing "/" would come back as several tags.
			/// </summary>
			private HashSet<String> _Znaczniki = new HashSet<string>();

			private bool _SkrzydloDrzwiSpecjalne = false;

			/// <summary>
			/// Like _Params, only holds the shape XML between PrzedSerializacja and PoSerializacji;
			/// the live shape is _KsztaltDocument.
			/// </summary>
			private String _XmlKsztaltu = null;
			[NonSerialized]
			private XmlDocument _KsztaltDocument = new XmlDocument();
			private TypKsztaltu _TypKsztaltu = TypKsztaltu.Prostokat;
			private Decimal _DlugoscKrawedziProstoliniowych = 0;
			private Decimal _DlugoscKrawedziKrzywoliniowych = 0;
			private int _LiczbaKrawedziOklejanych = 0;

			/// <summary>
			/// Manual blank dimensions; the flag and the three values are exported and imported but
			/// not used by any logic here.
			/// </summary>
			private bool _RecznyWymiarPrzygotowki = false;
			private Decimal _Wymiar1Przygotowki = 0;
			private Decimal _Wymiar2Przygotowki = 0;
			private Decimal _Wymiar3Przygotowki = 0;
			private long _UidElementu = 0;
			private string _KodJednostkiMiary = String.Empty;
			private Int64 _UidProduktuOperacji = 0;
			private ProduktOperacji _ProduktOperacji = null;

			private String _AdnotacjeProdukcyjne = String.Empty;

			/// <summary>
			/// Defaults to true, and Eksportuj omits the attribute when it is true, so only invalid
			/// nodes carry "poprawny".
			/// </summary>
			private Boolean _Poprawny = true;
			private string _IndeksKatalogowyKsztaltu = String.Empty;
			/// <summary>
			/// Lazily built cache for MaterialySpecjalne; the Params and PrintParams setters reset
			/// it to null so it is rebuilt from the new documents.
			/// </summary>
			[NonSerialized]
			private List<MaterialSpecjalny> _MaterialySpecjalne = null;

			/// <summary>
			/// Lazily built cache for Warianty, reset together with _MaterialySpecjalne.
			/// </summary>
			[NonSerialized]
			private List<String> _Warianty = null;

			#region Składowe drzewa
			/// <summary>
			/// Accessory nodes held by reference; they are exported only as IdWezla values and
			/// reconnected after import by looking those ids up among all imported nodes.
			/// </summary>
			private ISet<WezelProduktu> _Akcesoria = new HashSet<WezelProduktu>();
			public WezelProduktu _WezelFoliiDoLustra = null;
			/// <summary>
			/// Edge node per side; the constructor fills all five sides with null, so
			/// SlownikObrzezy[side] can be assigned without adding keys.
			/// </summary>
			private Dictionary<Bok, WezelProduktu> _SlownikObrzezy = null;
			/// <summary>
			/// Link to a board node stored by reference only; it is exported as its IdWezla and
			/// kept shared, not copied, by Clone.
			/// </summary>
			private WezelProduktu _WezelFormatki = null;
			private WezelProduktu _Rodzic = null;
			/// <summary>
			/// Production operations mapped to an active flag; the lookups below only consider
			/// operations whose flag is true, except the kompletacja station update.
			/// </summary>
			private Dictionary<OperacjaDoUtworzenia, Boolean> _SciezkaProdukcyjna = new Dictionary<OperacjaDoUtworzenia, bool>();
			/// <summary>
			/// Child list; _SkladnikiRO wraps this same list, so anything added here shows up at
			/// once through Skladniki, and any code that replaces the list must recreate the
			/// wrapper.
			/// </summary>
			private List<WezelProduktu> _Skladniki = null;
			private ReadOnlyCollection<WezelProduktu> _SkladnikiRO = null;
			private TypProdukcyjnyWSystem7 _Typ = TypProdukcyjnyWSystem7.Brak;

			// pliki
			private String _NazwaPlikuProdukcyjnego = String.Empty;
			/// <summary>
			/// Raw bytes of the production file; exported as base64 text inside a plik-prod element
			/// only when the array is non-empty.
			/// </summary>
			private Byte[] _PlikProdukcyjny = null;

			// informacje dotyczące wyceny oraz sprzedaży
			private decimal _CenaJednostkowaNetto = 0;
			/// <summary>
			/// The price setters round on assignment, so the fields never hold more decimals than
			/// the setters allow, including values read during import.
			/// </summary>
			private decimal _CenaMontazu = 0;
			private String _Vat = String.Empty;
			private decimal _Rabat = 0;
			private decimal _RabatWspolczynnik = 0;
			#endregion

			#region Konstruktory

			/// <summary>
			/// Every other constructor chains here, so each node starts with an empty child list, a
			/// read-only view over it and an edge dictionary with all five sides present and null.
			/// </summary>
			public WezelProduktu()
			{
				_Skladniki = new List<WezelProduktu>();
				_SkladnikiRO = new ReadOnlyCollection<WezelProduktu>(_Skladniki);
				InicjujSlownikObrzezy();
			}

			public WezelProduktu(TypProdukcyjnyWSystem7 typ)
				: this()
			{
				_Typ = typ;
			}

			public WezelProduktu(TypProdukcyjnyWSystem7 typ, String indeks, String nazwa, long uidElementu, decimal ilosc)
				: this(typ)
			{
				_Indeks = indeks;
				_Nazwa = nazwa;
				_UidElementu = uidElementu;
				_Ilosc = ilosc;
			}

			/// <summary>
			/// Goes through the XmlKsztaltu setter, so the text is parsed now and malformed XML
			/// throws from the constructor.
			/// </summary>
			public WezelProduktu(TypProdukcyjnyWSystem7 typ, String indeks, String nazwa, long uidElementu, decimal ilosc, String xmlKsztaltu)
				: this(typ)
			{
				_Indeks = indeks;
				_Nazwa = nazwa;
				_UidElementu = uidElementu;
				_Ilosc = ilosc;
				XmlKsztaltu = xmlKsztaltu;
			}
			#endregion
			#region IdWezla

			public Int32 IdWezla
			{
				get { return _IdWezla;}
				set {_IdWezla = value; }
			}
			#endregion
			#region NazwaAX

			public String NazwaAX
			{
				get { return _NazwaAX; }
				set { _NazwaAX = value; }
			}
			#endregion
			#region KodVatAX

			public String KodVatAX
			{
				get { return _KodVatAX; }
				set { _KodVatAX = value; }
			}
			#endregion
			#region IdPozycjiZamowieniaAX
			public Int64 IdPozycjiZamowieniaAX
			{
				get { return _IdPozycjiZamowieniaAX; }
				set { _IdPozycjiZamowieniaAX = value; }
			}
			#endregion
			#region IdArkuszaMagazynowegoAX
			public String IdArkuszaMagazynowegoAX
			{
				get { return _IdArkuszaMagazynowegoAX; }
				set { _IdArkuszaMagazynowegoAX = value; }
			}
			#endregion
			#region KodArkuszaMagazynowegoAX
			public String KodArkuszaMagazynowegoAX
			{
				get { return _KodArkuszaMagazynowegoAX; }
				set { _KodArkuszaMagazynowegoAX = value; }
			}
			#endregion
			#region IdWierszaArkuszaMagazynowegoAX
			public Int64 IdWierszaArkuszaMagazynowegoAX
			{
				get { return _IdWierszaArkuszaMagazynowegoAX; }
				set { _IdWierszaArkuszaMagazynowegoAX = value; }
			}
			#endregion
			#region IdArkuszaWGBOMAX
			public String IdArkuszaWGBOMAX
			{
				get { return _IdArkuszaWGBOMAX; }
				set { _IdArkuszaWGBOMAX = value; }
			}
			#endregion
			#region IdWierszaArkuszaWGBOMAX

			public Int64 IdWierszaArkuszaWGBOMAX
			{
				get { return _IdWierszaArkuszaWGBOMAX; }
				set { _IdWierszaArkuszaWGBOMAX = value; }
			}
			#endregion

			#region ID

			public Int32 ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			#endregion

			// A
			#region A
			public Int32 A
			{
				get { return _A; }
				set { _A = value; }
			}
			#endregion
			// B
			#region B
			public Int32 B
			{
				get { return _B; }
				set { _B = value; }
			}
			#endregion
			// C
			#region C
			public Int32 C
			{
				get { return _C; }
				set { _C = value; }
			}
			#endregion
			// D
			#region D
			public Int32 D
			{
				get { return _D; }
				set { _D = value; }
			}
			#endregion
			// Alfa
			#region Alfa
			public Int32 Alfa
			{
				get { return _Alfa; }
				set { _Alfa = value; }
			}
			#endregion
			// Beta
			#region Beta
			public Int32 Beta
			{
				get { return _Beta; }
				set { _Beta = value; }
			}
			#endregion

			// AWykID
			#region AWykID
			public String AWykID
			{
				get { return _AWykID; }
				set { _AWykID = value; }
			}
			#endregion
			// BWykID
			#region BWykID
			public String BWykID
			{
				get { return _BWykID; }
				set { _BWykID = value; }
			}
			#endregion
			// CWykID
			#region CWykID
			public String CWykID
			{
				get { return _CWykID; }
				set { _CWykID = value; }
			}
			#endregion
			// DWykID
			#region DWykID
			public String DWykID
			{
				get { return _DWykID; }
				set { _DWykID = value; }
			}
			#endregion

			// Wymiar1
			#region Wymiar1
			public Decimal Wymiar1
			{
				get { return _Wymiar1; }
				set { _Wymiar1 = value; }
			}
		#endregion

		   #region Wymiar2
			public Decimal Wymiar2
			{
				get { return _Wymiar2; }
				set { _Wymiar2 = value; }
			}
			#endregion
			// Wymiar3
			#region Wymiar3
			public Decimal Wymiar3
			{
				get { return _Wymiar3; }
				set { _Wymiar3 = value; }
			}
			#endregion

			#region KatCiecia1

			public Int32 KatCiecia1
			{
				get { return _KatCiecia1; }
				set 
				{
					// Rejects 0, 180 and anything beyond before storing; for example 45 is stored,
					// while 180 throws and leaves the old angle in place.
					if (!SprawdzZakresKataCiecia(value))
						throw new ArgumentOutOfRangeException();
					_KatCiecia1 = value;
				}
			}
			#endregion 
			#region KatCiecia2

			/// <summary>
			/// Same range check as KatCiecia1; because Importuj assigns through these setters, an
			/// out-of-range k1 or k2 attribute aborts the import.
			/// </summary>
			public Int32 KatCiecia2
			{
				get { return _KatCiecia2; }
				set 
				{
					if (!SprawdzZakresKataCiecia(value))
						throw new ArgumentOutOfRangeException();
					_KatCiecia2 = value;
				}
			}
			#endregion 

			// Indeks
			#region Indeks

			public string Indeks
			{
				get { return _Indeks; }
				set { _Indeks = value; }
			}
		#endregion

		   #region IloscSztuk

			public Int32 IloscSztuk
			{
				get { return _IloscSztuk; }
				set { _IloscSztuk = value; }
			}
			#endregion 

			// Nazwa
			#region Nazwa

			public String Nazwa
			{
				get { return _Nazwa; }
				set { _Nazwa = value; }
			}
		#endregion

		   // Subwyr
		   #region Subwyr
		   public Int32 Subwyr
		   {
			   get { return _Subwyr; }
			   set {_Subwyr = value;}
		   }
		   #endregion
		   // ZadID
		   #region ZadID
		   public Int32 ZadID
		   {
			   get { return _ZadID; }
			   set { _ZadID = value;}
		   }
		   #endregion

		   // Ilosc
		   #region Ilosc
		   public Decimal Ilosc
		   {
			   get { return _Ilosc; }
			   set { _Ilosc = value;}
		   }
		   #endregion

		   // IDElem
		   #region IDElem
		   public Int32 IDElem
		   {
			   get { return _IDElem; }
			   set { _IDElem = value; }
		   }
			#endregion
		   // Orientacja
			#region Orientacja
			public Int16 Orientacja
		   {
			   get { return _Orientacja; }
			   set {_Orientacja = value; }
		   }
		   #endregion
		   // Dane
		   #region Dane
		   public String Dane
		   {
			   get { return _Dane; }
			   set { _Dane = value; }
		   }
		   #endregion

		   // Params
			#region Params

			public String Params
			{
				// Write-only: the parsed document is the live copy and there is no getter for the
				// text. Null or empty clears the current document in place rather than replacing
				// it.
				set
				{
					if (!String.IsNullOrEmpty(value))
					{
						XmlDocument doc = new XmlDocument();
						// With no resolver, loading does not fetch external DTDs or entities
						// referenced by the text.
						doc.XmlResolver = null;
						doc.LoadXml(value);
						// Replaces the reference, so any XmlDocument obtained earlier from
						// ParamsXml keeps the old content.
						ParamsXml = doc;
					}
					else
					{
						ParamsXml.RemoveAll();
					}
					// Both caches are derived from the parameter documents and must be dropped
					// whenever the text changes.
					_MaterialySpecjalne = null;
					_Warianty = null;
				}
			}
			#endregion
			#region ParamsXml

			/// <summary>
			/// Unlike the Params setter, assigning here leaves the MaterialySpecjalne and Warianty
			/// caches as they are; null empties the current document instead of storing null, so
			/// the getter never returns null once the node is built.
			/// </summary>
			public XmlDocument ParamsXml
			{
				get { return _ParamsXml; }
				set
				{
					if (value != null)
					{
						_ParamsXml = value;
					}
					else
					{
						_ParamsXml.RemoveAll();
					}
				}
			}
		#endregion

		   // PrintParams
			#region PrintParams

			public String PrintParams
			{
				// Same contract as Params: parse with no resolver, clear in place on null or
				// empty, and drop both caches, since MaterialySpecjalne reads print parameters
				// first.
				set
				{
					if (!String.IsNullOrEmpty(value))
					{
						XmlDocument doc = new XmlDocument();
						doc.XmlResolver = null;
						doc.LoadXml(value);
						PrintParamsXml = doc;
					}
					else
					{
						PrintParamsXml.RemoveAll();
					}
					_MaterialySpecjalne = null;
					_Warianty = null;
				}
			}
			#endregion
			#region PrintParamsXml
			/// <summary>
			/// Assigning non-null swaps the reference; null empties the existing document, so the
			/// field stays non-null.
			/// </summary>
			public XmlDocument PrintParamsXml
			{
				get { return _PrintParamsXml; }
				set
				{
					if (value != null)
					{
						_PrintParamsXml = value;
					}
					else
					{
						_PrintParamsXml.RemoveAll();
					}
				}
			}
		#endregion

		   // OpisZReceptury
			#region OpisZReceptury

			public String OpisZReceptury
			{
				get { return _OpisZReceptury; }
				set { _OpisZReceptury = value; }
			}
		#endregion

		   // Znaczniki 
		   #region Znaczniki
		   public ISet<string> Znaczniki
		   {
			   // Returns the live set with no setter, so callers add and remove tags directly;
			   // Clone gives the copy its own set.
			   get { return _Znaczniki; }
		   }
		   #endregion

		   // SkrzydloDrzwiSpecjalne
			#region SkrzydloDrzwiSpecjalne
			public bool SkrzydloDrzwiSpecjalne
		   {
			   get { return _SkrzydloDrzwiSpecjalne; }
			   set { _SkrzydloDrzwiSpecjalne = value; }
		   }
		   #endregion

			#region XmlKsztaltu

			/// <summary>
			/// Returns only the root element's OuterXml, so an XML declaration or anything outside
			/// the root is not kept; an empty document yields an empty string.
			/// </summary>
			public String XmlKsztaltu
			{
				get
				{
					if (_KsztaltDocument.DocumentElement != null)
					{
						return _KsztaltDocument.DocumentElement.OuterXml;
					}
					else
					{
						return String.Empty;
					}
				}
				set
				{
					// A new document is always built, so null or empty input leaves the node with
					// an empty shape, and a parse error throws before _KsztaltDocument is
					// replaced.
					XmlDocument doc = new XmlDocument();
					doc.XmlResolver = null;
					if (!String.IsNullOrEmpty(value))
					{
						doc.LoadXml(value);
					}
					_KsztaltDocument = doc;
				}
			}
			#endregion

			/// <summary>
			/// For a door leaf without its own shape the getter falls back to the root of the print
			/// parameters, so CzyKsztaltCNC and DajWezelZKsztaltem also see that XML. The returned
			/// element is live, not a copy.
			/// </summary>
			public XmlElement Ksztalt
			{
				get
				{
					if (_KsztaltDocument.DocumentElement == null)
					{
						if (_PrintParamsXml.DocumentElement != null
							&& Typ == TypProdukcyjnyWSystem7.SkrzydloDrzwi)
						{
							return _PrintParamsXml.DocumentElement;
						}
					}
					return _KsztaltDocument.DocumentElement;
				}
				// Clears first, then stores a deep copy imported into this node's document, so
				// later edits to the passed element do not reach this node; null leaves the shape
				// empty.
				set
				{
					_KsztaltDocument.RemoveAll();
					if (value != null)
					{
						XmlNode n = _KsztaltDocument.ImportNode(value, true);
						_KsztaltDocument.AppendChild(n);
					}
				}
			}
			#region TypKsztaltu
			public TypKsztaltu TypKsztaltu
			{
				get { return _TypKsztaltu; }
				set { _TypKsztaltu = value; }
			}
		#endregion

		   #region DlugoscKrawedziProstoliniowych
			public Decimal DlugoscKrawedziProstoliniowych
			{
				get { return _DlugoscKrawedziProstoliniowych; }
				set { _DlugoscKrawedziProstoliniowych = value; }
			}
		#endregion

		   #region DlugoscKrawedziKrzywoliniowych
			public Decimal DlugoscKrawedziKrzywoliniowych
			{
				get { return _DlugoscKrawedziKrzywoliniowych; }
				set { _DlugoscKrawedziKrzywoliniowych = value; }
			}
		#endregion

		   #region LiczbaKrawedziOklejanych
			public int LiczbaKrawedziOklejanych
			{
				get { return _LiczbaKrawedziOklejanych; }
				set { _LiczbaKrawedziOklejanych = value; }
		   }
		#endregion

		   #region RecznyWymiarPrzygotowki
		   public bool RecznyWymiarPrzygotowki
		   {
			   get { return _RecznyWymiarPrzygotowki; }
			   set { _RecznyWymiarPrzygotowki = value; }
		   }
		#endregion
		   #region Wymiar1Przygotowki
		   public Decimal Wymiar1Przygotowki
		   {
			   get { return _Wymiar1Przygotowki; }
			   set { _Wymiar1Przygotowki = value; }
		   }
		#endregion
		   #region Wymiar2Przygotowki
		   public Decimal Wymiar2Przygotowki
		   {
			   get { return _Wymiar2Przygotowki; }
			   set { _Wymiar2Przygotowki = value; }
		   }
		#endregion
		   #region Wymiar3Przygotowki
		   public Decimal Wymiar3Przygotowki
		   {
			   get { return _Wymiar3Przygotowki; }
			   set { _Wymiar3Przygotowki = value; }
		   }
		#endregion

		   #region UidElementu
		   public Int64 UidElementu
		   {
			   get { return _UidElementu; }
			   set { _UidElementu = value; }
		   }
		#endregion

		   #region KodJednostkiMiary
		   public string KodJednostkiMiary
		   {
			   get { return _KodJednostkiMiary; }
			   set { _KodJednostkiMiary = value; }
		   }
		#endregion

		   #region UidProduktuOperacji
		   public long UidProduktuOperacji
		   {
			   get { return _UidProduktuOperacji; }
			   set { _UidProduktuOperacji = value; }
		   }
		#endregion
		   #region ProduktOperacji
		   public ProduktOperacji ProduktOperacji
		   {
			   get { return _ProduktOperacji; }
			   set { _ProduktOperacji = value; }
		   }
		#endregion

		   #region AdnotacjeProdukcyjne
		   public String AdnotacjeProdukcyjne
		   {
			   get { return _AdnotacjeProdukcyjne; }
			   set { _AdnotacjeProdukcyjne = value; }
		   }
		#endregion

		   #region Poprawny
		   public bool Poprawny
		   {
			   get { return _Poprawny; }
			   set { _Poprawny = value; }
		   }
		#endregion

		   #region IndeksKatalogowyKsztaltu
			public string IndeksKatalogowyKsztaltu
			{
				get { return _IndeksKatalogowyKsztaltu; }
				set { _IndeksKatalogowyKsztaltu = value; }
			}
			#endregion

		   #region P1
			public int P1
			{
				get { return _P1; }
				set { _P1 = value; }
			}
		#endregion 

		   #region P2
			public int P2
			{
				get { return _P2; }
				set { _P2 = value; }
			}
		#endregion

		   #region R1
			public int R1
			{
				get { return _R1; }
				set { _R1 = value; }
			}
		#endregion 

		   #region R2
			public int R2
			{
				get { return _R2; }
				set { _R2 = value; }
			}
		#endregion

		   #region R3
			public int R3
			{
				get { return _R3; }
				set { _R3 = value; }
			}
		#endregion

		   #region R4
			public int R4
			{
				get { return _R4; }
				set { _R4 = value; }
			}
		#endregion

		   #region R5
			public int R5
			{
				get { return _R5; }
				set { _R5 = value; }
			}
		#endregion

		   #region R6
			public int R6
			{
				get { return _R6; }
				set { _R6 = value; }
			}
		#endregion

		   #region Mpr
			public string Mpr
			{
				get { return _Mpr; }
				set { _Mpr = value; }
			}
		#endregion

			#region KolorSpecjalny
			/// <summary>
			/// Reading this builds the MaterialySpecjalne cache if it is not built yet.
			/// </summary>
			public Boolean KolorSpecjalny
			{
				get
				{
					return CzyKolorSpecjalny();
				}
			}

			private bool CzyKolorSpecjalny()
			{
				return MaterialySpecjalne.Count > 0;
			}
			#endregion
			#region MaterialySpecjalne

			/// <summary>
			/// Built once per cache reset. Sources are tried in order and the first that yields any
			/// node wins: every SPECJALNY element anywhere in the print parameters, then the
			/// children of /PARAMS/ZAM/SPECJALNY, then the children of /ELEMENT/SPECJALNY in the
			/// parameters.
			/// </summary>
			public IReadOnlyCollection<MaterialSpecjalny> MaterialySpecjalne
			{
				get
				{
					if (_MaterialySpecjalne == null)
					{
						_MaterialySpecjalne = new List<MaterialSpecjalny>();

						// Pobierz specjalne materiały z druku
						XmlNodeList nl = PrintParamsXml.GetElementsByTagName("SPECJALNY");
						// GetElementsByTagName returns the SPECJALNY elements themselves, whereas
						// the two fallbacks select the children of a SPECJALNY element; each
						// matched node becomes one material.
						if (nl.Count == 0)
						{
							// Pobierz specjalne materiały z parametrów
							nl = ParamsXml.SelectNodes("/PARAMS/ZAM/SPECJALNY/*");
							if (nl.Count == 0)
							{
								// Pobierz specjalne materiały ze starego sposobu kodowania 
								nl = ParamsXml.SelectNodes("/ELEMENT/SPECJALNY/*");
							}
						}

						MaterialSpecjalny materialSpecjalny;
						XmlAttribute attrNazwa;
						XmlAttribute attrCena;

						// A node lacking NAZWA or CENA still adds a material, just with that
						// property left at its default.
						foreach (XmlNode materialNode in nl)
						{
							materialSpecjalny = new MaterialSpecjalny();

							attrNazwa = materialNode.Attributes["NAZWA"];
							if (attrNazwa != null)
							{
								materialSpecjalny.Nazwa = attrNazwa.Value;
							}

							attrCena = materialNode.Attributes["CENA"];
							if (attrCena != null)
							{
								// XmlConvert parses with invariant rules, so CENA="12.50" gives
								// 12.50 while "12,50" fails and is ignored, leaving Cena unset for
								// that material.
								try
								{
									materialSpecjalny.Cena = XmlConvert.ToDecimal(attrCena.Value);
								}
								catch (Exception)
								{
								}
							}

							_MaterialySpecjalne.Add(materialSpecjalny);
						}
					}
					return _MaterialySpecjalne;
				}
			}
			#endregion

			public Boolean FormatkaWarstwowa
			{
				get
				{
					return _Typ == TypProdukcyjnyWSystem7.FormatkaWarstwowa;
				}
			}

			#region PosiadaAdnotacje
			public Boolean PosiadaAdnotacje
			{
				get
				{
					return !String.IsNullOrEmpty(_AdnotacjeProdukcyjne);
				}
			}
			#endregion

			#region Warianty

			/// <summary>
			/// Each variant becomes "name - value"; for example WARIANT_NAZWA="Kolor" and
			/// WARTOSC_NAZWA="Bialy" give "Kolor - Bialy". Only ParamsXml is read, never the print
			/// parameters.
			/// </summary>
			public IReadOnlyCollection<String> Warianty
			{
				get
				{
					if (_Warianty == null)
					{
                        _Warianty = new List<string>();
                        foreach (NazwaWartosc warinat in DajListeWariantow(ParamsXml))
                        {
                            _Warianty.Add(warinat.Nazwa + " - " + warinat.Wartosc);
                        };
					}
					return _Warianty;
				}
			}

			#endregion

			#region Akcesoria

			/// <summary>
			/// The setter replaces the whole set reference, so a caller's set becomes this node's
			/// set rather than being copied.
			/// </summary>
			public ISet<WezelProduktu> Akcesoria
			{
				get { return _Akcesoria; }
				set { _Akcesoria = value; }
			}

			#endregion

			#region WezelFoliiDoLustra
			public WezelProduktu WezelFoliiDoLustra
			{
				get { return _WezelFoliiDoLustra; }
				set { _WezelFoliiDoLustra = value; }
			}
			#endregion

			#region SlownikObrzezy
			public Dictionary<Bok, WezelProduktu> SlownikObrzezy
			{
				get { return _SlownikObrzezy; }
				set { _SlownikObrzezy = value; }
			}
			#endregion

			#region WezelFormatki

			public WezelProduktu WezelFormatki
			{
				get { return _WezelFormatki; }
				set { _WezelFormatki = value; }
			}

			#endregion

			#region Rodzic
			/// <summary>
			/// Read-only here; the parent is set and cleared only by DodajSkladnik, UsunSkladnik
			/// and Clone, which keeps it consistent with the parent's child list.
			/// </summary>
			public WezelProduktu Rodzic
			{
				get { return _Rodzic; }
			}
			#endregion

			#region SciezkaProdukcyjna
			public Dictionary<OperacjaDoUtworzenia, Boolean> SciezkaProdukcyjna
			{
				get { return _SciezkaProdukcyjna; }
				set { _SciezkaProdukcyjna = value; }
			}
			#endregion

			#region Skladniki

			/// <summary>
			/// A read-only view over the live list: callers cannot add through it, but they see
			/// every later change made via DodajSkladnik, UsunSkladnik or SortujSkladniki.
			/// </summary>
			public ReadOnlyCollection<WezelProduktu> Skladniki
			{
				get { return _SkladnikiRO; }
			}

			private ReadOnlyCollection<WezelProduktu> __Skladniki
			{
				get { return _SkladnikiRO; }
			}

			/// <summary>
			/// A node may belong to only one parent: adding one already under this or another
			/// parent throws, so move a node by removing it from its old parent first. The order of
			/// the checks decides which message is thrown.
			/// </summary>
			public void DodajSkladnik(WezelProduktu skladnik)
			{
				if (skladnik.Rodzic == this)
				{
					throw new Exception("Próba kolejnego dodania składnika");
				}
				if (skladnik.Rodzic != null)
				{
					throw new Exception("Próba dodania składnika przypisanego do innego rodzica");
				}
				if (_Skladniki.Contains(skladnik))
				{
					throw new Exception("Jka to możliwe?");
				}
				// The child is added before its back-reference is set; both steps must stay
				// together, otherwise Rodzic and the child list disagree.
				_Skladniki.Add(skladnik);
				skladnik._Rodzic = this;
			}

			/// <summary>
			/// Removal compares by reference, clears the child's parent on success, and throws if
			/// the node is not a direct child of this one.
			/// </summary>
			public void UsunSkladnik(WezelProduktu skladnik)
			{
				if (_Skladniki.Remove(skladnik))
				{
					skladnik._Rodzic = null;
				}
				else
				{
					throw new Exception("Próba Usunicia nieistniejącego składnika");
				}
			}

			/// <summary>
			/// List.Sort is not stable, so children that compare equal may change order; with
			/// rekurencyjnie the same comparison is applied at every level below.
			/// </summary>
			public void SortujSkladniki(Comparison<WezelProduktu> c, Boolean rekurencyjnie)
			{
				_Skladniki.Sort(c);
				if (rekurencyjnie)
				{
					foreach (WezelProduktu skladnik in _Skladniki)
					{
						skladnik.SortujSkladniki(c, true);
					}
				}
			}
			#endregion

			#region Typ

			public TypProdukcyjnyWSystem7 Typ
			{
				get { return _Typ; }
				set { _Typ = value; }
			}
			#endregion

			#region NazwaPlikuProdukcyjnego

			public String NazwaPlikuProdukcyjnego
			{
				get { return _NazwaPlikuProdukcyjnego; }
				set { _NazwaPlikuProdukcyjnego = value; }
			}
			#endregion
			#region PlikProdukcyjny

			public Byte[] PlikProdukcyjny
			{
				get { return _PlikProdukcyjny; }
				set { _PlikProdukcyjny = value; }
			}
			#endregion

			/// <summary>
			/// Counts sides A to D whose supplier id is set; for example ids "12", null, "0" and
			/// "7" give 2.
			/// </summary>
			public Int32 DajLiczbeOklejanychBokow()
			{
				Int32 liczba = 0;

				String[] wyk = { AWykID, BWykID, CWykID, DWykID};
				for (Int32 i = 0; i < wyk.Length; i++)
				{
					if (!String.IsNullOrEmpty(wyk[i]) && wyk[i] != "0")
					{
						liczba++;
					}
				}

				return liczba;
			}

			#region CenaJednostkowaNetto
			public decimal CenaJednostkowaNetto
			{
				get { return _CenaJednostkowaNetto; }
				// Rounds to two places with halves away from zero: 10.005 becomes 10.01 and
				// -10.005 becomes -10.01.
				set { _CenaJednostkowaNetto = Decimal.Round(value, 2, MidpointRounding.AwayFromZero); }
			}
			#endregion

			#region CenaMontazu
			public decimal CenaMontazu
			{
				get { return _CenaMontazu; }
				set { _CenaMontazu = Decimal.Round(value, 2, MidpointRounding.AwayFromZero); }
			}
			#endregion
			#region Vat
			public string Vat
			{
				get { return _Vat; }
				set { _Vat = value; }
			}
			#endregion
			#region Rabat
			public decimal Rabat
			{
				get { return _Rabat; }
				set { _Rabat = Decimal.Round(value, 2, MidpointRounding.AwayFromZero); }
			}
			#endregion
			#region RabatWspolczynnik
			/// <summary>
			/// Kept to three places: 0.1235 becomes 0.124.
			/// </summary>
			public decimal RabatWspolczynnik
			{
				get { return _RabatWspolczynnik; }
				set { _RabatWspolczynnik = Decimal.Round(value, 3, MidpointRounding.AwayFromZero); }
			}
			#endregion

			/// <summary>
			/// Only door leaves act. The leaf's first active Wytworzenie operation supplies the
			/// station; its abbreviation is appended to the leaf's own annotations, then every
			/// descendant's active Zuzycie operation is moved to that station.
			/// </summary>
			public void UstawStanowiskoZuzyciaDlaSkladnikowSkrzydla()
			{
				if (_Typ == TypProdukcyjnyWSystem7.SkrzydloDrzwi)
				{
					OperacjaDoUtworzenia operacjaWytworzenia = DajOperacje(ZwolnienieMiedzystanowiskowe.RodzajOperacji.Wytworzenie);
					if (operacjaWytworzenia != null)
					{
						// With a null old abbreviation this only appends, with no separator:
						// annotations "ABC" and station "S1" become "ABCS1".
						ZmienStanowiskoWAdnotacjach(null, operacjaWytworzenia.SkrotStanowiska);
						foreach (WezelProduktu skladnik in _Skladniki)
						{
							skladnik.UstawStanowiskoZuzyciaDlaSkladnikowSkrzydlaWew(operacjaWytworzenia.UidStanowiska, operacjaWytworzenia.SkrotStanowiska);
						}
					}
				}
			}

			/// <summary>
			/// Sets the station on the first KOMPLETACJAZAMOWIENIA operation found, whether active
			/// or not, then repeats for the whole subtree.
			/// </summary>
			internal void UstawSkladnikomStanowiskoKompletacjiWew(long uidStanowiskaKompletacji)
			{
				foreach (OperacjaDoUtworzenia operacja in SciezkaProdukcyjna.Keys)
				{
					if (operacja.TypOperacji == TypOperacjiEnum.KOMPLETACJAZAMOWIENIA)
					{
						operacja.UidStanowiska = uidStanowiskaKompletacji;
						break;
					}
				}
				foreach (WezelProduktu skladnik in Skladniki)
				{
					skladnik.UstawSkladnikomStanowiskoKompletacjiWew(uidStanowiskaKompletacji);
				}
			}

			/// <summary>
			/// Recursion continues into children even when this node has no active Zuzycie
			/// operation, so deeper consumers are still updated.
			/// </summary>
			private void UstawStanowiskoZuzyciaDlaSkladnikowSkrzydlaWew(long uidStanowiska, String skrotStanowiska)
			{
				OperacjaDoUtworzenia operacjaWytworzenia = DajOperacje(ZwolnienieMiedzystanowiskowe.RodzajOperacji.Zuzycie);
				if (operacjaWytworzenia != null)
				{
					// Must run before the operation's fields are overwritten, because the old
					// abbreviation to replace is read from the operation itself.
					ZmienStanowiskoWAdnotacjach(operacjaWytworzenia.SkrotStanowiska, skrotStanowiska);

					operacjaWytworzenia.UidStanowiska = uidStanowiska;
					operacjaWytworzenia.SkrotStanowiska = skrotStanowiska;
				}
				
				foreach (WezelProduktu skladnik in _Skladniki)
				{
					skladnik.UstawStanowiskoZuzyciaDlaSkladnikowSkrzydlaWew(uidStanowiska, skrotStanowiska);
				}
			}

			/// <summary>
			/// Null old plus non-null new appends; both non-null replaces; a null new abbreviation
			/// changes nothing.
			/// </summary>
			private void ZmienStanowiskoWAdnotacjach(String skrotStaregoStanowiska, String skrotStanowiska)
			{
				if (skrotStaregoStanowiska == null
					&& skrotStanowiska != null)
				{
					DopiszDoAdnotacji(skrotStanowiska);
				}
				if (skrotStaregoStanowiska != null
					&& skrotStanowiska != null)
				{
					ZamienWAdnotacjach(skrotStaregoStanowiska, skrotStanowiska);
				}
			}

			private void DopiszDoAdnotacji(String text)
			{
				if (text != null)
				{
					_AdnotacjeProdukcyjne = _AdnotacjeProdukcyjne + text;
				}
			}

			/// <summary>
			/// String.Replace swaps every occurrence, including ones inside longer text: replacing
			/// "S1" with "S2" turns "S1 S10" into "S2 S20".
			/// </summary>
			private void ZamienWAdnotacjach(String staryText, String nowyText)
			{
				if (staryText != null
					&& nowyText != null)
				{
					if (_AdnotacjeProdukcyjne.Contains(staryText))
					{
						_AdnotacjeProdukcyjne = _AdnotacjeProdukcyjne.Replace(staryText, nowyText);
					}
				}
			}

			/// <summary>
			/// Returns the first operation of the requested kind whose flag is true, in dictionary
			/// enumeration order, or null when none is active.
			/// </summary>
			private OperacjaDoUtworzenia DajOperacje(ZwolnienieMiedzystanowiskowe.RodzajOperacji rodzaj)
			{
				foreach (OperacjaDoUtworzenia operacja in _SciezkaProdukcyjna.Keys)
				{
					if (operacja.RodzajOperacji == rodzaj
						&& _SciezkaProdukcyjna[operacja])
					{
						return operacja;
					}
				}
				return null;
			}

			/// <summary>
			/// True as soon as any operation is flagged active; an empty path gives false.
			/// </summary>
			public Boolean CzyProduktZawieraOperacjeDoUtworzenia()
			{
				foreach (OperacjaDoUtworzenia operacja in _SciezkaProdukcyjna.Keys)
				{
					if (_SciezkaProdukcyjna[operacja])
					{
						return true;
					}
				}
				return false;
			}

			/// <summary>
			/// The node itself is never checked, only its ancestors, and wezel must not be null.
			/// With bezposredniRodzic only the parent is compared; otherwise the search walks up to
			/// the root.
			/// </summary>
			public static bool CzyRodzicJestTypu(WezelProduktu wezel, TypProdukcyjnyWSystem7 typ, Boolean bezposredniRodzic)
			{
				if (wezel.Rodzic == null)
				{
					return false;
				}
				else
				{
					if (wezel.Rodzic.Typ == typ)
					{
						return true;
					}
					else
					{
						if (!bezposredniRodzic)
						{
							return CzyRodzicJestTypu(wezel.Rodzic, typ, bezposredniRodzic);
						}
						else
						{
							return false;
						}
					}
				}
			}

			/// <summary>
			/// Collects descendants of the given type, searching at most iloscPoziomow levels deep:
			/// 1 means direct children only, and a negative value effectively means no limit.
			/// </summary>
			public List<WezelProduktu> DajSkladniki(TypProdukcyjnyWSystem7 typSkladnika, int iloscPoziomow)
			{
				List<WezelProduktu> skladniki = new List<WezelProduktu>();

				DajSkladniki(skladniki, this, typSkladnika, iloscPoziomow);

				return skladniki;
			}

			private void DajSkladniki(IList<WezelProduktu> skladniki, WezelProduktu wezel, TypProdukcyjnyWSystem7 typSkladnika, int iloscPoziomow)
			{
				// Example with iloscPoziomow 2: children are tested at level 2, a non-matching
				// child is searched at level 1, and its children are tested; the call for their
				// children gets 0 and stops.
				if (iloscPoziomow != 0)
				{
					foreach (WezelProduktu skladnik in wezel.Skladniki)
					{
						if (skladnik.Typ == typSkladnika)
						{
							skladniki.Add(skladnik);
						}
						else
						{
							// Matching nodes are not searched further, so a match nested under
							// another match is not returned.
							DajSkladniki(skladniki, skladnik, typSkladnika, iloscPoziomow - 1);
						}
					}
				}
			}

			/// <summary>
			/// A leaf returns itself; otherwise the first direct child with the same type is
			/// returned, or null when the node has children but none of that type.
			/// </summary>
			public WezelProduktu DajSkladnikTegoTypu()
			{
				WezelProduktu skladnikTegoTypu = null;
				if (_Skladniki.Count == 0)
				{
					skladnikTegoTypu = this;
				}
				else
				{
					foreach (WezelProduktu skladnik in _Skladniki)
					{
						if (skladnik.Typ == Typ)
						{
							skladnikTegoTypu = skladnik;
							break;
						}
					}
				}
				return skladnikTegoTypu;
			}

			/// <summary>
			/// Uses only the argument, not this: it follows the chain of same-type first matches
			/// downwards and returns the deepest node reached, which is never null for a non-null
			/// argument.
			/// </summary>
			public WezelProduktu DajSkladnikTegoTypuNajnizszegoPoziomu(WezelProduktu wezelProduktu)
			{
				WezelProduktu skladnikTegoTypu = wezelProduktu;
				if (wezelProduktu.Skladniki.Count == 0)
				{
					skladnikTegoTypu = wezelProduktu;
				}
				else
				{
					foreach (WezelProduktu skladnik in wezelProduktu.Skladniki)
					{
						if (skladnik.Typ == wezelProduktu.Typ)
						{
							return DajSkladnikTegoTypuNajnizszegoPoziomu(skladnik);
						}
					}
				}
				return skladnikTegoTypu;
			}

			/// <summary>
			/// False when any direct child shares this node's type; a leaf gives true.
			/// </summary>
			public bool CzyTworzycOperacje()
			{
				foreach (WezelProduktu skladnik in _Skladniki)
				{
					if (skladnik.Typ == _Typ)
					{
						return false;
					}
				}
				return true;
			}

			/// <summary>
			/// Replaces the dictionary with a new one, so any edge nodes assigned before are
			/// dropped; Clone relies on this to start copies without edge links.
			/// </summary>
			public void InicjujSlownikObrzezy()
			{
				_SlownikObrzezy = new Dictionary<Bok, WezelProduktu>();
				_SlownikObrzezy.Add(Bok.A, null);
				_SlownikObrzezy.Add(Bok.B, null);
				_SlownikObrzezy.Add(Bok.C, null);
				_SlownikObrzezy.Add(Bok.D, null);
				_SlownikObrzezy.Add(Bok.Inny, null);
			}

			/// <summary>
			/// True only when some side has an edge node with a quantity above zero; a null
			/// dictionary counts as not edged.
			/// </summary>
			public bool CzyWezelOklejany()
			{
				if (_SlownikObrzezy == null)
				{
					return false;
				}
				foreach (WezelProduktu obrzeze in _SlownikObrzezy.Values)
				{
					if (obrzeze != null
						&& obrzeze.Ilosc > 0)
					{
						return true;
					}
				}
				return false;
			}

			/// <summary>
			/// Goes through Ksztalt, so for a door leaf the print parameters can stand in for the
			/// shape.
			/// </summary>
			public bool CzyKsztaltCNC()
			{
				if (this.Ksztalt == null)
					return false;

				// The descendant axis skips the context element itself, so a root element named,
				// say, Frezowanie does not count; only nested machining elements do.
				return  this.Ksztalt.SelectSingleNode("descendant::Mocowanie2") != null
						|| this.Ksztalt.SelectSingleNode("descendant::WierceniePionowe") != null
						|| this.Ksztalt.SelectSingleNode("descendant::WierceniePoziome") != null
						|| this.Ksztalt.SelectSingleNode("descendant::Nutowanie") != null
						|| this.Ksztalt.SelectSingleNode("descendant::Frezowanie") != null
						|| this.Ksztalt.SelectSingleNode("descendant::FrezowanieGniazda") != null;
			}

			/// <summary>
			/// Compares by reference and clears only the first side holding that node; the key
			/// stays in the dictionary with a null value. A node used on two sides needs two calls.
			/// </summary>
			public void UsunObrzezeZeSlownika(WezelProduktu obrzeze)
			{
				if (_SlownikObrzezy != null)
				{
					Bok? bok = null;
					foreach (Bok key in _SlownikObrzezy.Keys)
					{
						if (_SlownikObrzezy[key] == obrzeze)
						{
							bok = key;
							break;
						}
					}
					if (bok != null)
					{
						_SlownikObrzezy[bok.Value] = null;
					}
				}
			}

			/// <summary>
			/// Clears the foil link only when it points to exactly this node.
			/// </summary>
			public void UsunFolieDoLustra(WezelProduktu folia)
			{
				if (WezelFoliiDoLustra == folia)
				{
					WezelFoliiDoLustra = null;
				}
			}

			/// <summary>
			/// Returns the warehouse of the first active operation that JestOperacjaWytworzenia
			/// accepts, or null when there is none.
			/// </summary>
			public String DajMagazynProdukcyjnyAXOperacjiWytworzenia()
			{
				foreach (KeyValuePair<OperacjaDoUtworzenia, Boolean> kvp in SciezkaProdukcyjna)
				{
					if (kvp.Key.JestOperacjaWytworzenia() && kvp.Value)
					{
						return kvp.Key.MagazynProdukryjnyAX;
					}
				}
				return null;
			}

			/// <summary>
			/// A shape counts when the type is not a rectangle, when the parameters flag a shape
			/// service, or when MPR data is present.
			/// </summary>
			public Boolean PosiadaKsztalt()
			{
				return TypKsztaltu != LB.TypKsztaltu.Prostokat
					   || PosiadaUslugeKsztaltowa()
					   || PosiadaParametryMPR();
			}

			private Boolean PosiadaUslugeKsztaltowa()
			{
				try
				{
					if (ParamsXml.DocumentElement != null)
					{
						XmlAttribute attr = ParamsXml.DocumentElement.Attributes["JEST_USLUGA_KSZTALT"];
						if (attr != null)
						{
							// Only the exact text "1" counts; "true" or a missing root gives
							// false.
							return attr.Value == "1";
						}
					}
					return false;
				}
				catch { return false; }
			}

			private Boolean PosiadaParametryMPR()
			{
				return !String.IsNullOrEmpty(_Mpr);
			}

			public Boolean KsztaltNieprostokatny
			{
				get
				{
					return _TypKsztaltu != TypKsztaltu.Prostokat;
				}
			}

			/// <summary>
			/// Searches depth first among descendants only; the node's own shape is not considered.
			/// </summary>
			public Boolean PosiadaElementyKsztaltowe()
			{
				foreach (WezelProduktu skladnik in _Skladniki)
				{
					if (skladnik.PosiadaKsztalt())
					{
						return true;
					}
					if (skladnik.PosiadaElementyKsztaltowe())
					{
						return true;
					}
				}
				return false;
			}

			/// <summary>
			/// Board, glass and layered panels count here; Clone keeps an edge dictionary only for
			/// board and layered panels.
			/// </summary>
			public Boolean JestFormatka()
			{
				return _Typ == TypProdukcyjnyWSystem7.FormatkaPlyty
					   || _Typ == TypProdukcyjnyWSystem7.FormatkaSzkla
					   || _Typ == TypProdukcyjnyWSystem7.FormatkaWarstwowa;
			}

			/// <summary>
			/// Open interval: exactly 0 and exactly 180 are outside the range.
			/// </summary>
			public static Boolean SprawdzZakresKataCiecia(int _katCiecia)
			{
				if (_katCiecia <= 0 || _katCiecia >= 180)
				{
					return false;
				}
				return true;
			}

			/// <summary>
			/// Follows parent links until a node without a parent; a detached node returns itself.
			/// </summary>
			public WezelProduktu Dajkorzen()
			{
				WezelProduktu korzen = this;
				while (korzen._Rodzic != null)
				{
					korzen = korzen._Rodzic;
				}
				return korzen;
			}

			/// <summary>
			/// MemberwiseClone copies every field by reference first; the steps below replace the
			/// parts the copy must own. Fields not replaced, such as the accessory set,
			/// WezelFormatki, ProduktOperacji and the production file bytes, stay shared with the
			/// source.
			/// </summary>
			public virtual object Clone()
			{
				WezelProduktu clone = (WezelProduktu)MemberwiseClone();
				// Cleared before children are added, so the copy starts detached and each cloned
				// child passes the checks in DodajSkladnik.
				clone._Rodzic = null;
				clone._Skladniki = new List<WezelProduktu>();
				clone._SkladnikiRO = new ReadOnlyCollection<WezelProduktu>(clone._Skladniki);
				// Each child is cloned recursively and attached to the copy, so the whole subtree
				// is duplicated with consistent parent links.
				foreach (var node in _Skladniki)
				{
					var cn = node.Clone() as WezelProduktu;
					clone.DodajSkladnik(cn);
				}

				// Edge links are not copied: board and layered panels get five empty sides, and
				// every other type gets no dictionary at all.
				if (clone.Typ == TypProdukcyjnyWSystem7.FormatkaPlyty
					|| clone.Typ == TypProdukcyjnyWSystem7.FormatkaWarstwowa)
				{
					clone.InicjujSlownikObrzezy();
				}
				else
				{
					clone.SlownikObrzezy = null;
				}

				// Operations are copied through the OperacjaDoUtworzenia copy constructor with
				// their active flags, so station changes on the copy do not reach the source.
				clone.SciezkaProdukcyjna = new Dictionary<OperacjaDoUtworzenia, bool>();
				foreach (var kvp in SciezkaProdukcyjna)
				{
					clone.SciezkaProdukcyjna.Add(new OperacjaDoUtworzenia(kvp.Key), kvp.Value);
				}

				// Each document is rebuilt by deep-importing the root element; only the root is
				// carried over.
				clone._ParamsXml = new XmlDocument();
				if (_ParamsXml.DocumentElement != null)
				{
					var noweParams = clone._ParamsXml.ImportNode(_ParamsXml.DocumentElement, true) as XmlElement;
					clone._ParamsXml.AppendChild(noweParams);
				}

				clone._PrintParamsXml = new XmlDocument();
				if (_PrintParamsXml.DocumentElement != null)
				{
					var noweParams = clone._PrintParamsXml.ImportNode(_PrintParamsXml.DocumentElement, true) as XmlElement;
					clone._PrintParamsXml.AppendChild(noweParams);
				}

				clone._KsztaltDocument = new XmlDocument();
				if (_KsztaltDocument.DocumentElement != null)
				{
					var noweParams = clone._KsztaltDocument.ImportNode(_KsztaltDocument.DocumentElement, true);
					clone._KsztaltDocument.AppendChild(noweParams);
				}

				// The caches are reset so they are rebuilt from the copied documents, and the foil
				// link is dropped.
				clone._Znaczniki = new HashSet<String>(_Znaczniki);
				clone._Warianty = null;
				clone._WezelFoliiDoLustra = null;
				clone._MaterialySpecjalne = null;
				return clone;
			}
			
		
			/// <summary>
			/// Works for any node because the path is absolute. Nodes missing either attribute are
			/// skipped, and any exception is swallowed, so a null node gives an empty list and a
			/// failure partway keeps what was already read.
			/// </summary>
			public static List<NazwaWartosc> DajListeWariantow(XmlNode xml)
			{
				List<NazwaWartosc> listaWariantow = new List<NazwaWartosc>();

				try
				{
					XmlNodeList nl = xml.SelectNodes(XML_WARIANT_NODES_PATH);

					if (nl.Count > 0)
					{
						XmlAttribute attrNazwaWariantu;
						XmlAttribute attrWartosc;
						NazwaWartosc nazwaWartosc;

						foreach (XmlNode nazwaWartoscNode in nl)
						{
							attrNazwaWariantu = nazwaWartoscNode.Attributes[XML_ATR_WARIANT_NAZWA];
							attrWartosc = nazwaWartoscNode.Attributes[XML_ATR_WARTOSC_NAZWA];

							if (attrNazwaWariantu != null && attrWartosc != null)
							{
								nazwaWartosc = new NazwaWartosc();
								nazwaWartosc.Nazwa = attrNazwaWariantu.Value;
								nazwaWartosc.Wartosc = attrWartosc.Value;

								listaWariantow.Add(nazwaWartosc);
							}
						}
					}
				}
				catch
				{
				}

				return listaWariantow;
			}

			/// <summary>
			/// Defaults are never written: the attribute is added only when the value differs from
			/// wartoscDomyslna, so the importer must use the same defaults to round-trip. Returns
			/// the new attribute, or null when nothing was written.
			/// </summary>
			public static XmlAttribute DodajAtrybut(XmlNode n, String nazwa, Boolean wartosc, Boolean wartoscDomyslna = false)
			{
				XmlDocument doc = n.OwnerDocument;

				if (wartosc != wartoscDomyslna)
				{
					XmlAttribute atr = doc.CreateAttribute(nazwa);
					// XmlConvert writes "true" or "false".
					atr.Value = XmlConvert.ToString(wartosc);
					n.Attributes.Append(atr);
					return atr;
				}

				return null;
			}

			/// <summary>
			/// Int16 arguments such as Orientacja also land here through implicit widening.
			/// </summary>
			public static XmlAttribute DodajAtrybut(XmlNode n, String nazwa, Int32 wartosc, Int32 wartoscDomyslna = 0)
			{
				XmlDocument doc = n.OwnerDocument;

				if (wartosc != wartoscDomyslna)
				{
					XmlAttribute atr = doc.CreateAttribute(nazwa);
					atr.Value = XmlConvert.ToString(wartosc);
					n.Attributes.Append(atr);
					return atr;
				}

				return null;
			}

			/// <summary>
			/// Int64 arguments such as the AX ids and UidElementu land here, since long widens to
			/// Decimal and not to Int32; whole numbers still come out without a decimal point.
			/// </summary>
			public static XmlAttribute DodajAtrybut(XmlNode n, String nazwa, Decimal wartosc, Decimal wartoscDomyslna = 0m)
			{
				XmlDocument doc = n.OwnerDocument;

				if (wartosc != wartoscDomyslna)
				{
					XmlAttribute atr = doc.CreateAttribute(nazwa);
					// Invariant format: 12.5 is written as "12.5" regardless of culture.
					atr.Value = XmlConvert.ToString(wartosc);
					n.Attributes.Append(atr);
					return atr;
				}

				return null;
			}

			public static XmlAttribute DodajAtrybut(XmlNode n, String nazwa, String wartosc, String wartoscDomyslna = "")
			{
				XmlDocument doc = n.OwnerDocument;

				// A null string is omitted just like the default, so null and the default both
				// read back as a missing attribute.
				if (wartosc != null && wartosc != wartoscDomyslna)
				{
					XmlAttribute atr = doc.CreateAttribute(nazwa);
					atr.Value = wartosc;
					n.Attributes.Append(atr);
					return atr;
				}

				return null;
			}

			/// <summary>
			/// wezelNode must already have an owner document, because every element and attribute
			/// is created through it. Referenced nodes are written only as their IdWezla, so ids
			/// must be unique across the tree before export, for example by assigning them with
			/// AktualizujIdWezla.
			/// </summary>
			public virtual bool Eksportuj(XmlNode wezelNode)
			{
				XmlDocument doc = wezelNode.OwnerDocument;
				
				DodajAtrybut(wezelNode, "id-wezla", _IdWezla, 0);
				DodajAtrybut(wezelNode, "id", _ID, 0);
                DodajAtrybut(wezelNode, "a", _A, 0);
                DodajAtrybut(wezelNode, "b", _B, 0);
                DodajAtrybut(wezelNode, "c", _C, 0);
                DodajAtrybut(wezelNode, "d", _D, 0);
                DodajAtrybut(wezelNode, "alfa", _Alfa, 0);
                DodajAtrybut(wezelNode, "beta", _Beta, 0);
                DodajAtrybut(wezelNode, "a-wyk", _AWykID, "");
                DodajAtrybut(wezelNode, "b-wyk", _BWykID, "");
                DodajAtrybut(wezelNode, "c-wyk", _CWykID, "");
                DodajAtrybut(wezelNode, "d-wyk", _DWykID, "");
                DodajAtrybut(wezelNode, "w1", _Wymiar1, 0);
                DodajAtrybut(wezelNode, "w2", _Wymiar2, 0);
                DodajAtrybut(wezelNode, "w3", _Wymiar3, 0);
                DodajAtrybut(wezelNode, "k1", _KatCiecia1, 90);
                DodajAtrybut(wezelNode, "k2", _KatCiecia2, 90);
                DodajAtrybut(wezelNode, "indeks", _Indeks, "");
                // Omitted when 0, and Importuj also defaults a missing attribute to 0.
                DodajAtrybut(wezelNode, "ilosc-sztuk", _IloscSztuk, 0);
                DodajAtrybut(wezelNode, "nazwa", _Nazwa, "");
                DodajAtrybut(wezelNode, "subwyrob", _Subwyr, 0);
                DodajAtrybut(wezelNode, "zad-id", _ZadID, 0);
                DodajAtrybut(wezelNode, "ilosc", _Ilosc, 0);
                DodajAtrybut(wezelNode, "id-elem", _IDElem, 0);
                DodajAtrybut(wezelNode, "orientacja", _Orientacja, 0);
                DodajAtrybut(wezelNode, "dale", _Dane, "");
                DodajAtrybut(wezelNode, "opis-rec", _OpisZReceptury, "");
                DodajAtrybut(wezelNode, "sk-spec", _SkrzydloDrzwiSpecjalne, false);
                // Enums are written by name, and Importuj parses the name back with the same
                // default.
                DodajAtrybut(wezelNode, "ksztalt-typ", _TypKsztaltu.ToString(), TypKsztaltu.Prostokat.ToString());
				DodajAtrybut(wezelNode, "ksztalt-indeks", _IndeksKatalogowyKsztaltu, "");
                DodajAtrybut(wezelNode, "p1", _P1, 0);
                DodajAtrybut(wezelNode, "p2", _P2, 0);
                DodajAtrybut(wezelNode, "r1", _R1, 0);
                DodajAtrybut(wezelNode, "r2", _R2, 0);
                DodajAtrybut(wezelNode, "r3", _R3, 0);
                DodajAtrybut(wezelNode, "r4", _R4, 0);
                DodajAtrybut(wezelNode, "r5", _R5, 0);
                DodajAtrybut(wezelNode, "r6", _R6, 0);
                DodajAtrybut(wezelNode, "dlugosc-krawedzi-prostoliniowych", _DlugoscKrawedziProstoliniowych, 0);
                DodajAtrybut(wezelNode, "dlugosc-krawedzi-krzywoliniowych", _DlugoscKrawedziKrzywoliniowych, 0);
				DodajAtrybut(wezelNode, "liczba-krawedzi-oklejanych", _LiczbaKrawedziOklejanych, 0);
				DodajAtrybut(wezelNode, "reczny-wymiar-przygotowki", _RecznyWymiarPrzygotowki, false);
				DodajAtrybut(wezelNode, "w1-przygotowki", _Wymiar1Przygotowki, 0);
				DodajAtrybut(wezelNode, "w2-przygotowki", _Wymiar2Przygotowki, 0);
				DodajAtrybut(wezelNode, "w3-przygotowki", _Wymiar3Przygotowki, 0);
				// Written through the Decimal overload because the value is 64-bit.
				DodajAtrybut(wezelNode, "uid-elementu", _UidElementu, 0);
				DodajAtrybut(wezelNode, "jm-kod", _KodJednostkiMiary, "");
				DodajAtrybut(wezelNode, "po-uid", _UidProduktuOperacji, 0);
                DodajAtrybut(wezelNode, "adn-prod", _AdnotacjeProdukcyjne, "");
                DodajAtrybut(wezelNode, "poprawny", _Poprawny, true);
                DodajAtrybut(wezelNode, "mpr", _Mpr, "");
				DodajAtrybut(wezelNode, "typ", _Typ.ToString(), TypProdukcyjnyWSystem7.Brak.ToString());

				// A null or empty byte array writes no element at all, so import leaves the file
				// unset.
				if (_PlikProdukcyjny != null
					&& _PlikProdukcyjny.Length > 0)
				{
					// Plik produkcyjny
					XmlNode nPlikProdukcyjny = doc.CreateElement("plik-prod");
					DodajAtrybut(nPlikProdukcyjny, "nazwa", _NazwaPlikuProdukcyjnego, "");
					DodajAtrybut(nPlikProdukcyjny, "kodowanie", "base64", "");
					// The whole file is base64 encoded into one text node; the importer reads it
					// back in chunks.
					XmlText txPlikPrduktyjny = doc.CreateTextNode(Convert.ToBase64String(_PlikProdukcyjny));
					nPlikProdukcyjny.AppendChild(txPlikPrduktyjny);
					wezelNode.AppendChild(nPlikProdukcyjny);
				}

				   // informacja wyceny oraz sprzedaży
				DodajAtrybut(wezelNode, "cena-jed-netto", _CenaJednostkowaNetto, 0);
				// Together with cena-jed-netto, these are the rounded values held by the setters,
				// so they read back unchanged.
				DodajAtrybut(wezelNode, "cena-mon", _CenaMontazu, 0);
				DodajAtrybut(wezelNode, "vat", _Vat, "");
				DodajAtrybut(wezelNode, "rabat", _Rabat, 0);
				// The coefficient is omitted when it equals 1, which matches the default Importuj
				// uses for a missing attribute.
				DodajAtrybut(wezelNode, "rabat-wsp", _RabatWspolczynnik, 1);

				// Tags joined with "/", the separator Importuj splits on.
				String znaczniki = NarzedziaString.Zlacz(Znaczniki, "/");
				DodajAtrybut(wezelNode, "znaczniki", znaczniki, "");

				// Specyficzne
				DodajAtrybut(wezelNode, "dane", _Dane, "");
				
				// Omitted when the linked node's IdWezla is 0, which Importuj would ignore anyway
				// because it only resolves ids above zero.
				if (_WezelFoliiDoLustra != null)
				{
                    DodajAtrybut(wezelNode, "id-folii", _WezelFoliiDoLustra.IdWezla, 0);
				}

				if (_WezelFormatki != null)
				{
					DodajAtrybut(wezelNode, "id-formatki", _WezelFormatki.IdWezla, 0);
				}

				// ParamsXml
				if (_ParamsXml.DocumentElement != null)
				{
					// The three documents are wrapped in params, print-params and ksztalt
					// elements, each holding a deep copy of the root.
					XmlNode nParams = doc.CreateElement("params");
					nParams.AppendChild(doc.ImportNode(_ParamsXml.DocumentElement, true));
					wezelNode.AppendChild(nParams);
				}

				// PrintParamsXml
				if (_PrintParamsXml.DocumentElement != null)
				{
					XmlNode nPrintParams = doc.CreateElement("print-params");
					nPrintParams.AppendChild(doc.ImportNode(_PrintParamsXml.DocumentElement, true));
					wezelNode.AppendChild(nPrintParams);
				}

				// Ksztalt
				if (_KsztaltDocument.DocumentElement != null)
				{
					XmlNode nKsztalt = doc.CreateElement("ksztalt");
					nKsztalt.AppendChild(doc.ImportNode(_KsztaltDocument.DocumentElement, true));
					wezelNode.AppendChild(nKsztalt);
				}

				// AX
				XmlNode nAX = doc.CreateElement("ax");
				// The ax element is built first and attached only if some attribute was written,
				// so nodes with only default AX data produce no element.
				DodajAtrybut(nAX, "nazwa", _NazwaAX, String.Empty);
				DodajAtrybut(nAX, "kod-vat", _KodVatAX, String.Empty);
				DodajAtrybut(nAX, "id-pozycji-zamowienia", _IdPozycjiZamowieniaAX, 0);
				DodajAtrybut(nAX, "id-arkusza-magazynowego", _IdArkuszaMagazynowegoAX, String.Empty);
				DodajAtrybut(nAX, "kod-arkusza-magazynowego", _KodArkuszaMagazynowegoAX, String.Empty);
				DodajAtrybut(nAX, "id-wiersza-arkusza-magazynowego", _IdWierszaArkuszaMagazynowegoAX, 0);
				DodajAtrybut(nAX, "id-arkusza-wgbom", _IdArkuszaWGBOMAX, String.Empty);
				DodajAtrybut(nAX, "id-wiersz-arkusza-wgbom", _IdWierszaArkuszaWGBOMAX, 0);
				if (nAX.ChildNodes.Count > 0
					|| nAX.Attributes.Count > 0)
				{
					wezelNode.AppendChild(nAX);
				}
				
				// SciezkaProdukcyjna
				if (_SciezkaProdukcyjna != null
					&& _SciezkaProdukcyjna.Count > 0)
				{
					// One element per operation, named by the operation's NazwaWezlaXML, with
					// aktywna written only when true and the rest delegated to the operation's own
					// Eksportuj.
					XmlNode nSciezka = doc.CreateElement("sciezka");
					foreach (KeyValuePair<OperacjaDoUtworzenia, Boolean> kvp in _SciezkaProdukcyjna)
					{
						XmlNode nOperacja = doc.CreateElement(kvp.Key.NazwaWezlaXML);
						DodajAtrybut(nOperacja, "aktywna", kvp.Value, false);

						kvp.Key.Eksportuj(nOperacja);
						nSciezka.AppendChild(nOperacja);
					}
					wezelNode.AppendChild(nSciezka);
				}

				// Obrzeza
				if (_SlownikObrzezy != null
					&& _SlownikObrzezy.Count > 0)
				{
					// The obrzeza element is created lazily on the first side that holds a node,
					// so an all-null dictionary writes nothing.
					XmlNode nObrzeza = null;
					foreach (KeyValuePair<Bok, WezelProduktu> kvp in _SlownikObrzezy)
					{
						if (kvp.Value != null)
						{
							if (nObrzeza == null)
							{
								nObrzeza = doc.CreateElement("obrzeza");
								wezelNode.AppendChild(nObrzeza);
							}

							XmlNode n = doc.CreateElement("id");
							DodajAtrybut(n, "bok", kvp.Key.ToString(), "");
							// Each side is written as an id element whose bok attribute holds the
							// side name and whose text holds the edge node's IdWezla.
							n.AppendChild(doc.CreateTextNode(XmlConvert.ToString(kvp.Value.IdWezla)));
							nObrzeza.AppendChild(n);
						}
					}
				}

				// Skladniki
				foreach (WezelProduktu skladnik in Skladniki)
				{
					// Children are written recursively as wezel elements in list order, which
					// Importuj turns back into the same child order.
					XmlNode nSkladnik = doc.CreateElement("wezel");
					skladnik.Eksportuj(nSkladnik);

					wezelNode.AppendChild(nSkladnik);
				}

				// Akcesoria
				if (Akcesoria.Count > 0)
				{
					// Accessories are written as plain id elements; Importuj resolves them among
					// all imported nodes, so they must be part of the exported tree to reconnect.
					XmlNode akcesoria = doc.CreateElement("akcesoria");
					foreach (WezelProduktu akcesorium in Akcesoria)
					{
						XmlNode nAkcesorium = doc.CreateElement("id");
						nAkcesorium.AppendChild(doc.CreateTextNode(XmlConvert.ToString(akcesorium.IdWezla)));
						akcesoria.AppendChild(nAkcesorium);
					}
					wezelNode.AppendChild(akcesoria);
				}

				return true;
			}

			/// <summary>
			/// Assigns ids in pre-order: with a counter returning 1, 2, 3 and so on, the root gets
			/// 1, its first child 2, that child's first child 3, and so on; accessories and edge
			/// nodes are numbered only if they are also in the child tree.
			/// </summary>
			protected void AktualizujIdWezla(Func<int> getId)
			{
				IdWezla = getId.Invoke();
				foreach (WezelProduktu skladnik in _Skladniki)
				{
					skladnik.AktualizujIdWezla(getId);
				}
			}

			public bool Importuj(XmlNode _xml)
			{
				return false;
			}

			/// <summary>
			/// The reader must be positioned on this node's element. The first pass fills this node
			/// and its subtree and records one entry per node; the second pass resolves the stored
			/// ids.
			/// </summary>
			public virtual bool Importuj(XmlReader xml)
			{
				List<DaneImportuWezla> daneImportu = new List<DaneImportuWezla>();
				Importuj(xml, daneImportu);
				
				// Every node's references are looked up in the full list, so they may point
				// anywhere in the imported tree. Lookup is linear per id, the first node with a
				// matching id wins, and ids with no match are dropped silently.
				foreach (DaneImportuWezla diw in daneImportu)
				{
					DaneImportuWezla dana;
					WezelProduktu wezel = diw.Wezel;
					// Ids listed under rafiksy are resolved into the same accessory set as those
					// under akcesoria.
					foreach (Int32 id in diw.WezlyRafks)
					{
						dana = daneImportu.Find(w => w.Wezel.IdWezla == id);
						if (dana != null)
						{
							wezel.Akcesoria.Add(dana.Wezel);
						}
					}
					foreach (Int32 id in diw.Akcesoria)
					{
						dana = daneImportu.Find(w => w.Wezel.IdWezla == id);
						if (dana != null)
						{
							wezel.Akcesoria.Add(dana.Wezel);
						}
					}
					// SlownikObrzezy
					foreach (KeyValuePair<Bok, int> p in diw.WezlyObrzeza)
					{
						// Works for any node because the constructor already put all five sides
						// into the dictionary.
						dana = daneImportu.Find(w => w.Wezel.IdWezla == p.Value);
						if (dana != null)
						{
							wezel.SlownikObrzezy[p.Key] = dana.Wezel;
						}
					}
					// Zero or negative ids mean no link, matching Eksportuj, which omits the
					// attribute for id 0.
					if (diw.IdFolii > 0)
					{
						dana = daneImportu.Find(w => w.Wezel.IdWezla == diw.IdFolii);
						if (dana != null)
						{
							wezel.WezelFoliiDoLustra = dana.Wezel;
						}
					}
					if (diw.IdFormatki > 0)
					{
						dana = daneImportu.Find(w => w.Wezel.IdWezla == diw.IdFormatki);
						if (dana != null)
						{
							wezel.WezelFormatki = dana.Wezel;
						}
					}
				}

				return true;
			}

			/// <summary>
			/// Registers this node before reading its children, so the list ends up in pre-order,
			/// and always returns true.
			/// </summary>
			private bool Importuj(XmlReader xml, List<DaneImportuWezla> daneImportu)
			{
				DaneImportuWezla diw = new DaneImportuWezla(this);
				daneImportu.Add(diw);

				// Atrybuty
				String atrParams;
				TypKsztaltu atrTypKsztaltu;
				String atrKsztalt;

				// All attributes are read here, before any sub-element, because GetAttribute only
				// works while the reader is still on this element; once IterujPodelementy moves
				// it, they are gone.
				IdWezla = NarzedziaXML.ToIntDef(xml.GetAttribute("id-wezla"), 0);
				ID = NarzedziaXML.ToIntDef(xml.GetAttribute("id"), 0);
				A = NarzedziaXML.ToIntDef(xml.GetAttribute("a"), 0);
				B = NarzedziaXML.ToIntDef(xml.GetAttribute("b"), 0);
				C = NarzedziaXML.ToIntDef(xml.GetAttribute("c"), 0);
				D = NarzedziaXML.ToIntDef(xml.GetAttribute("d"), 0);
				Alfa = NarzedziaXML.ToIntDef(xml.GetAttribute("alfa"), 0);
				Beta = NarzedziaXML.ToIntDef(xml.GetAttribute("beta"), 0);
				AWykID = xml.GetAttribute("a-wyk");
				BWykID = xml.GetAttribute("b-wyk");
				CWykID = xml.GetAttribute("c-wyk");
				DWykID = xml.GetAttribute("d-wyk");
				Wymiar1 = NarzedziaXML.ToDecimalDef(xml.GetAttribute("w1"), 0);
				Wymiar2 = NarzedziaXML.ToDecimalDef(xml.GetAttribute("w2"), 0);
				Wymiar3 = NarzedziaXML.ToDecimalDef(xml.GetAttribute("w3"), 0);
				// Assigned through the validating setters, so an angle outside 1 to 179 aborts the
				// import with an exception.
				KatCiecia1 = NarzedziaXML.ToIntDef(xml.GetAttribute("k1"), 90);
				KatCiecia2 = NarzedziaXML.ToIntDef(xml.GetAttribute("k2"), 90);
				Indeks = xml.GetAttribute("indeks");
				Nazwa = xml.GetAttribute("nazwa");
				IloscSztuk = NarzedziaXML.ToIntDef(xml.GetAttribute("ilosc-sztuk"), 0);
				// Called even when the attribute is missing; null then clears the print parameters
				// and both caches.
				PrintParams = xml.GetAttribute("print-params");
				Subwyr = NarzedziaXML.ToIntDef(xml.GetAttribute("subwyrob"), 0);
				ZadID = NarzedziaXML.ToIntDef(xml.GetAttribute("zad-id"), 0);
				Ilosc = NarzedziaXML.ToDecimalDef(xml.GetAttribute("ilosc"), 0);
				IDElem = NarzedziaXML.ToIntDef(xml.GetAttribute("id-elem"), 0);
				Orientacja = NarzedziaXML.ToShortDef(xml.GetAttribute("orientacja"), 0);
				Dane = xml.GetAttribute("dane") ?? String.Empty;
				atrParams = xml.GetAttribute("params");
				// The attribute form of the parameters is parsed only when present; a params
				// element read later replaces it.
				if (!String.IsNullOrEmpty(atrParams))
				{
					Params = atrParams;
				}
				OpisZReceptury = xml.GetAttribute("opis-rec");
				SkrzydloDrzwiSpecjalne = NarzedziaXML.ToBooleanDef(xml.GetAttribute("sk-spec"), false);
				// Unknown or missing shape names fall back to Prostokat.
				NarzedziaXML.ToEnumDef(xml.GetAttribute("ksztalt-typ"), out atrTypKsztaltu, TypKsztaltu.Prostokat);
				TypKsztaltu = atrTypKsztaltu;
				IndeksKatalogowyKsztaltu = xml.GetAttribute("ksztalt-indeks");
				atrKsztalt = xml.GetAttribute("ksztalt");
				if (!String.IsNullOrEmpty(atrKsztalt))
				{
					XmlKsztaltu = atrKsztalt;
				}
				P1 = NarzedziaXML.ToIntDef(xml.GetAttribute("p1"), 0);
				P2 = NarzedziaXML.ToIntDef(xml.GetAttribute("p2"), 0);
				R1 = NarzedziaXML.ToIntDef(xml.GetAttribute("r1"), 0);
				R2 = NarzedziaXML.ToIntDef(xml.GetAttribute("r2"), 0);
				R3 = NarzedziaXML.ToIntDef(xml.GetAttribute("r3"), 0);
				R4 = NarzedziaXML.ToIntDef(xml.GetAttribute("r4"), 0);
				R5 = NarzedziaXML.ToIntDef(xml.GetAttribute("r5"), 0);
				R6 = NarzedziaXML.ToIntDef(xml.GetAttribute("r6"), 0);
				DlugoscKrawedziProstoliniowych = NarzedziaXML.ToDecimalDef(xml.GetAttribute("dlugosc-krawedzi-prostoliniowych"), 0);
				DlugoscKrawedziKrzywoliniowych = NarzedziaXML.ToDecimalDef(xml.GetAttribute("dlugosc-krawedzi-krzywoliniowych"), 0);
				LiczbaKrawedziOklejanych = NarzedziaXML.ToIntDef(xml.GetAttribute("liczba-krawedzi-oklejanych"), 0);
				RecznyWymiarPrzygotowki = NarzedziaXML.ToBooleanDef(xml.GetAttribute("reczny-wymiar-przygotowki"), false);
				Wymiar1Przygotowki = NarzedziaXML.ToDecimalDef(xml.GetAttribute("w1-przygotowki"), 0);
				Wymiar2Przygotowki = NarzedziaXML.ToDecimalDef(xml.GetAttribute("w2-przygotowki"), 0);
				Wymiar3Przygotowki = NarzedziaXML.ToDecimalDef(xml.GetAttribute("w3-przygotowki"), 0);
				UidElementu = NarzedziaXML.ToLongDef(xml.GetAttribute("uid-elementu"), 0);
				KodJednostkiMiary = xml.GetAttribute("jm-kod");
				UidProduktuOperacji = NarzedziaXML.ToLongDef(xml.GetAttribute("po-uid"), 0);
				AdnotacjeProdukcyjne = xml.GetAttribute("adn-prod") ?? String.Empty;
				Poprawny = NarzedziaXML.ToBooleanDef(xml.GetAttribute("poprawny"), true);
				Mpr = xml.GetAttribute("mpr");
				TypProdukcyjnyWSystem7 typ;
				NarzedziaXML.ToEnumDef(xml.GetAttribute("typ"), out typ, TypProdukcyjnyWSystem7.Brak);
				Typ = typ;

				// Prices pass through the rounding setters on the way in.
				CenaJednostkowaNetto = NarzedziaXML.ToDecimalDef(xml.GetAttribute("cena-jed-netto"), 0);
				CenaMontazu = NarzedziaXML.ToDecimalDef(xml.GetAttribute("cena-mon"), 0);
				Vat = xml.GetAttribute("vat");
				Rabat = NarzedziaXML.ToDecimalDef(xml.GetAttribute("rabat"), 0);
                RabatWspolczynnik = NarzedziaXML.ToDecimalDef(xml.GetAttribute("rabat-wsp"), 1);

                // Only stored here; the second pass in the public Importuj turns these ids into
                // links.
                diw.IdFolii = NarzedziaXML.ToIntDef(xml.GetAttribute("id-folii"), 0);
				diw.IdFormatki = NarzedziaXML.ToIntDef(xml.GetAttribute("id-formatki"), 0);

				// Tags are rebuilt from scratch: for "A/ B //C " the empty piece is dropped and
				// the rest trimmed, giving A, B and C.
				_Znaczniki.Clear();
				String znaczniki = xml.GetAttribute("znaczniki");
				if (!String.IsNullOrEmpty(znaczniki))
				{
					String[] zn = znaczniki.Split(new Char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
					for (Int32 i = 0; i < zn.Length; i++)
					{
						String s = zn[i];
						if (!String.IsNullOrWhiteSpace(s))
						{
							_Znaczniki.Add(s.Trim());
						}
					}
				}

				_Dane = xml.GetAttribute("dane"); // w przeciwieństwie do eksportu w przypadku braku atrybutu zapisuję null (w celu poprawy zachowaniości starych drzew)

				// Dispatches each sub-element it is given on its element name; names it does not
				// know are skipped.
				NarzedziaXML.IterujPodelementy(xml, st =>
				{
					switch (st.Name)
					{
						case "wezel":
							// Each child is built and imported recursively with the shared list,
							// then attached in document order.
							WezelProduktu w = new WezelProduktu();
							if (w.Importuj(st, daneImportu))
							{
								DodajSkladnik(w);
							}
							break;
						// Operations are added to the existing path rather than replacing it.
						case "sciezka":
			                // ŚcieżkaProdukcyjna
							ImportujDrzewoProduktow_Sciezka(st);
							break;
						case "rafiksy":
							// Rafiksy
							ImportujDrzewoProduktow_Rafiksy(st, diw);
							break;
						case "obrzeza":
							// Obrzeza
							ImportujDrzewoProduktow_Obrzeza(st, diw);
							break;
						// The helper reads the plik-prod element and returns its name and bytes; a
						// missing name becomes an empty string.
						case "plik-prod":
							String nazwa;
							byte[] plik;
							ImportujDrzewoProduktow_Plik(st, out nazwa, out plik);
							NazwaPlikuProdukcyjnego = nazwa;
							PlikProdukcyjny = plik;
							break;
						case "ax":
							ImportujDrzewoProduktow_AX(st);
							break;
						// For params, print-params and ksztalt the element form wins over the
						// matching attribute, because it is handled after the attributes.
						case "params":
							ImportujDrzewoProduktow_Params(st);
							break;
						case "print-params":
							ImportujDrzewoProduktow_PrintParams(st);
							break;
						case "ksztalt":
							ImportujDrzewoProduktow_Ksztalt(st);
							break;
						case "akcesoria":
							ImportujDrzewoProduktow_Akcesoria(st, diw);
							break;
						default: break;
					}

				});

				return true;
			}
			
			/// <summary>
			/// Only sub-elements named operacja are read; a missing aktywna attribute means
			/// inactive, matching Eksportuj, which writes it only when true.
			/// </summary>
			private void ImportujDrzewoProduktow_Sciezka(XmlReader xml)
			{ 
				NarzedziaXML.IterujPodelementy(xml, "operacja", st =>
				{
					Boolean aktywna = NarzedziaXML.ToBooleanDef(st.GetAttribute("aktywna"), false);

					OperacjaDoUtworzenia operacja = new OperacjaDoUtworzenia();
					operacja.Importuj(st);

					SciezkaProdukcyjna.Add(operacja, aktywna);
				});
			}

			/// <summary>
			/// Content that is not an integer is ignored, and the id is skipped.
			/// </summary>
			private void ImportujDrzewoProduktow_Rafiksy(XmlReader xml, DaneImportuWezla diw)
			{
				NarzedziaXML.IterujPodelementy(xml, "id", st =>
				{
					try
					{
						diw.WezlyRafks.Add(st.ReadElementContentAsInt());
					}
					catch { }
				});
			}

			/// <summary>
			/// Only entries for which ToEnumDef returns true are recorded; a second id for a side
			/// already recorded makes Dictionary.Add throw, which the catch swallows, so the first
			/// id wins.
			/// </summary>
			private void ImportujDrzewoProduktow_Obrzeza(XmlReader xml, DaneImportuWezla diw)
			{
				NarzedziaXML.IterujPodelementy(xml, "id", st => 
				{
					Bok bok;
					if (NarzedziaXML.ToEnumDef(st.GetAttribute("bok"), out bok, Bok.Inny))
					{
						try
						{
							diw.WezlyObrzeza.Add(bok, st.ReadElementContentAsInt());
						}
						catch { }
					}
				});
			}

			/// <summary>
			/// Only base64 content is decoded; any other or missing encoding leaves plik null while
			/// the name is still returned.
			/// </summary>
			private void ImportujDrzewoProduktow_Plik(XmlReader xml, out String nazwa, out Byte[] plik)
			{
				plik = null;
				nazwa = xml.GetAttribute("nazwa");
				if (nazwa == null)
				{
					nazwa = String.Empty;
				}
				// Both attributes are read before the content, because reading the base64 moves
				// the reader past the element.
				String kodowanie = xml.GetAttribute("kodowanie");

				if (kodowanie == "base64")
				{
					MemoryStream ms = new MemoryStream();
					BinaryWriter bw = new BinaryWriter(ms);
					Byte[] buffer = new Byte[60000];
					Int64 rozmiarPliku;
					// Content is read in chunks of up to 60000 bytes until the reader returns 0,
					// so a file of any size is gathered in the memory stream.
					while ((rozmiarPliku = xml.ReadElementContentAsBase64(buffer, 0, 60000)) > 0)
					{
						bw.Write(buffer, 0, (Int32)rozmiarPliku);
					}
					plik = ms.ToArray();
				}
			}

			private void ImportujDrzewoProduktow_AX(XmlReader xml)
			{
				NazwaAX = xml.GetAttribute("nazwa");
				KodVatAX = xml.GetAttribute("kod-vat");
				// The AX row and line ids are Int64 in the model and are parsed with ToLongDef, so
				// values written by Eksportuj read back as the same number.
				IdPozycjiZamowieniaAX = NarzedziaXML.ToLongDef(xml.GetAttribute("id-pozycji-zamowienia"), 0);
				IdArkuszaMagazynowegoAX = xml.GetAttribute("id-arkusza-magazynowego");
				KodArkuszaMagazynowegoAX = xml.GetAttribute("kod-arkusza-magazynowego");
				IdWierszaArkuszaMagazynowegoAX = NarzedziaXML.ToLongDef(xml.GetAttribute("id-wiersza-arkusza-magazynowego"), 0);
				IdArkuszaWGBOMAX = xml.GetAttribute("id-arkusza-wgbom");
				IdWierszaArkuszaWGBOMAX = NarzedziaXML.ToLongDef(xml.GetAttribute("id-wiersz-arkusza-wgbom"), 0);
			}

			/// <summary>
			/// The document is emptied before each sub-element, so if the wrapper holds several
			/// elements only the last one remains.
			/// </summary>
			private void ImportujDrzewoProduktow_Params(XmlReader xml)
			{
				NarzedziaXML.IterujPodelementy(xml, st =>
				{
					_ParamsXml.RemoveAll();
					_ParamsXml.AppendChild(_ParamsXml.ReadNode(st));
				});
			}

			private void ImportujDrzewoProduktow_PrintParams(XmlReader xml)
			{
				NarzedziaXML.IterujPodelementy(xml, st =>
				{
					_PrintParamsXml.RemoveAll();
					_PrintParamsXml.AppendChild(_PrintParamsXml.ReadNode(st));
				});
			}

			/// <summary>
			/// Same last-one-wins rule as for params.
			/// </summary>
			private void ImportujDrzewoProduktow_Ksztalt(XmlReader xml)
			{
				NarzedziaXML.IterujPodelementy(xml, st =>
				{
					_KsztaltDocument.RemoveAll();
					_KsztaltDocument.AppendChild(_KsztaltDocument.ReadNode(st));
				});
			}

			/// <summary>
			/// Unlike the rafiksy and obrzeza readers, a non-integer id here is not caught and the
			/// exception leaves the import.
			/// </summary>
			private void ImportujDrzewoProduktow_Akcesoria(XmlReader xml, DaneImportuWezla diw)
			{
				NarzedziaXML.IterujPodelementy(xml, "id", st =>
				{
					Int32 id = st.ReadElementContentAsInt();
					diw.Akcesoria.Add(id);
				});
			}
			/// <summary>
			/// Element name used for child nodes on export and matched on import.
			/// </summary>
			public String NazwaWezlaXML
			{
				get { return "wezel"; }
			}

			/// <summary>
			/// Checks this node first, then its ancestors, testing at most iloscPoziomow nodes. The
			/// first one with a non-rectangular or CNC shape is returned; otherwise the result is
			/// null. For example, 2 checks this node and its parent, and 0 returns null at once.
			/// </summary>
			public WezelProduktu DajWezelZKsztaltem(Int32 iloscPoziomow)
			{
				WezelProduktu wezel = this;
				for (Int32 i = 0; i < iloscPoziomow && wezel != null; i++)
				{
					if (wezel.TypKsztaltu != TypKsztaltu.Prostokat
						|| wezel.CzyKsztaltCNC())
					{
						return wezel;
					}
					wezel = wezel.Rodzic;
				}
				return null;
			}

			/// <summary>
			/// Before binary serialization the XML documents are kept as the string fields that
			/// PoSerializacji parses back.
			/// </summary>
			[System.Runtime.Serialization.OnSerializing]
			private void PrzedSerializacja(System.Runtime.Serialization.StreamingContext context)
			{
				// An empty document gives an empty string, which PoSerializacji turns back into an
				// empty document.
				_Params = _ParamsXml.OuterXml;
				_PrintParams = _PrintParamsXml.OuterXml;
				// The shape is stored through the getter, so only its root element is kept.
				_XmlKsztaltu = XmlKsztaltu;
			}

			/// <summary>
			/// Must be called after deserialization: the [NonSerialized] documents arrive as null,
			/// and field initializers do not run then. It recreates the documents, parses the saved
			/// strings, rebuilds the read-only view and repeats for every child.
			/// </summary>
			public void PoSerializacji()
			{
				if (_Skladniki == null)
				{
					_Skladniki = new List<WezelProduktu>();
				}
				// The wrapper is rebuilt over the deserialized list so Skladniki does not point at
				// a stale or null view.
				_SkladnikiRO = new ReadOnlyCollection<WezelProduktu>(_Skladniki);

				// The document has to exist before the Params setter runs, because an empty string
				// makes the setter call RemoveAll on it.
				if (_ParamsXml == null)
				{
					_ParamsXml = new XmlDocument();
				}
				Params = _Params;
				// The string copy is only needed between serialization and this call, so it is
				// cleared once parsed.
				_Params = null;

				if (_PrintParamsXml == null)
				{
					_PrintParamsXml = new XmlDocument();
				}
				PrintParams = _PrintParams;
				_PrintParams = null;

				if (_KsztaltDocument == null)
				{
					_KsztaltDocument = new XmlDocument();
				}
				XmlKsztaltu = _XmlKsztaltu;
				_XmlKsztaltu = null;

				// Recursion covers only the child list; other links are restored only if they
				// point at nodes reached here.
				foreach (WezelProduktu wezel in _Skladniki)
				{
					wezel.PoSerializacji();
				}

				// Collections that have field initializers may still be null after
				// deserialization, so they are recreated here.
				if (_Znaczniki == null)
				{
					_Znaczniki = new HashSet<String>();
				}

				if (_Akcesoria == null)
				{
					_Akcesoria = new HashSet<WezelProduktu>();
				}
			}
		}
	}
