namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PARAMS", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TypD6Params {
        
        private System.Collections.Generic.List<DodatkowyParametrElementu> _DodatkoweParametryElementu= new List<DodatkowyParametrElementu>();
        
        private ParamsKorektyZuzycia _KorektyZuzycia;

        private System.Collections.Generic.List<ParamsRecepturaSkladnikKorektaZuzycia> _Zuzycia;

        private System.Collections.Generic.List<PARAMSRECEPTURA> _Receptura= new System.Collections.Generic.List<PARAMSRECEPTURA>();
        
        private ParamsRecepturaIlosci _RecepturaIlosci;
        
        private ParamsWymiaryZnaczace _WymiaryZnaczace;
        
        private ParamsKalkulatorWymiarow _KalkulatorWymiarow;
        
        private ParamsKalkulatorWymiarow _KalkulatorWymiarowCiety;
        
        private ParamsKalkulatorWymiarow _KalkulatorWymiarowDoCeny;
        
        private ParamsKalkulatorWymiarow _KalkulatorWymiarowDoCenyCiety;
        
        private ParamsProdWymModyfik _ProdWymModyfik;
        
        private PARAMSSZABLON_ELEMENTOW _SzablonElementow;
        
        private ParamsDefaultDims _DefaultDims;
        
        private ParamsWystawaniePozaMargines _WystawaniePozaMargines;
        
        private ParamsEditor _Editor;
        
        private System.Collections.Generic.List<ParamsEditor> _EditorAdd;
        
        private byte _ReceptProdInter;
        
        private byte _ReceptProdDef;
        
        private byte _ReceptPrj;
        
        private int _UzywajReceptur;
        
        private int _OnSlant;
        
        private bool _OnSlantEdge;

        private bool _BehindFront= true;
        
        private int _WszystkieMaterialy;

        private int rozciagnijField;

        private List<ParamsEditor> _AllEditors = new List<ParamsEditor>();


        public TypD6Params() {
          _DefaultDims = new ParamsDefaultDims();
          _WystawaniePozaMargines = new ParamsWystawaniePozaMargines();

          _KalkulatorWymiarow= new ParamsKalkulatorWymiarow();
          _KalkulatorWymiarowCiety= new ParamsKalkulatorWymiarow();
          _KalkulatorWymiarowDoCeny= new ParamsKalkulatorWymiarow();
          _KalkulatorWymiarowDoCenyCiety= new ParamsKalkulatorWymiarow();

          _WymiaryZnaczace = new ParamsWymiaryZnaczace();
          _RecepturaIlosci = new ParamsRecepturaIlosci();
          _ProdWymModyfik= new ParamsProdWymModyfik();

          _KorektyZuzycia = new ParamsKorektyZuzycia();
          _KorektyZuzycia.KOREKTA_ZUZYCIA= new System.Collections.Generic.List<ParamsRecepturaSkladnikKorektaZuzycia>();
          _Zuzycia = new System.Collections.Generic.List<ParamsRecepturaSkladnikKorektaZuzycia>();

          _DodatkoweParametryElementu= new List<DodatkowyParametrElementu>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VAR")]
        public System.Collections.Generic.List<DodatkowyParametrElementu> VAR {
            get {
                return _DodatkoweParametryElementu;
            }
            set {
                _DodatkoweParametryElementu = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KOREKTY_ZUZYCIA")]
        public ParamsKorektyZuzycia KorektyZuzycia {
            get {
                return _KorektyZuzycia;
            }
            set {
                _KorektyZuzycia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("KOREKTA_ZUZYCIA")]
        public System.Collections.Generic.List<ParamsRecepturaSkladnikKorektaZuzycia> KOREKTA_ZUZYCIA {
            get {
                return _Zuzycia;
            }
            set {
                _Zuzycia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RECEPTURA")]
        public System.Collections.Generic.List<PARAMSRECEPTURA> RECEPTURA {
            get {
                return _Receptura;
            }
            set {
                _Receptura = value;
            }
        }
        
        public ParamsRecepturaIlosci RECEPTURA_ILOSCI {
            get {
                return _RecepturaIlosci;
            }
            set {
                _RecepturaIlosci = value;
            }
        }
        
        public ParamsWymiaryZnaczace WYMIARY_ZNACZACE {
            get {
                return _WymiaryZnaczace;
            }
            set {
                _WymiaryZnaczace = value;
            }
        }
        
        public ParamsKalkulatorWymiarow KALKULATOR_WYMIAROW {
            get {
                return _KalkulatorWymiarow;
            }
            set {
                _KalkulatorWymiarow = value;
            }
        }
        
        public ParamsKalkulatorWymiarow KALKULATOR_WYMIAROW_CIETY {
            get {
                return _KalkulatorWymiarowCiety;
            }
            set {
                _KalkulatorWymiarowCiety = value;
            }
        }
        
        public ParamsKalkulatorWymiarow KALKULATOR_WYMIAROW_DO_CENY {
            get {
                return _KalkulatorWymiarowDoCeny;
            }
            set {
                _KalkulatorWymiarowDoCeny = value;
            }
        }
        
        public ParamsKalkulatorWymiarow KALKULATOR_WYMIAROW_DO_CENY_CIETY {
            get {
                return _KalkulatorWymiarowDoCenyCiety;
            }
            set {
                _KalkulatorWymiarowDoCenyCiety = value;
            }
        }
        
        public ParamsProdWymModyfik PROD_WYM_MODYFIK {
            get {
                return _ProdWymModyfik;
            }
            set {
                _ProdWymModyfik = value;
            }
        }
        
        public PARAMSSZABLON_ELEMENTOW SZABLON_ELEMENTOW {
            get {
                return _SzablonElementow;
            }
            set {
                _SzablonElementow = value;
            }
        }
        
        public ParamsDefaultDims DEFAULT_DIMS {
            get {
                return _DefaultDims;
            }
            set {
                _DefaultDims = value;
            }
        }
        
        public ParamsWystawaniePozaMargines WYSTAWANIE_POZA_MARGINES {
            get {
                return _WystawaniePozaMargines;
            }
            set {
                _WystawaniePozaMargines = value;
            }
        }
        
        public ParamsEditor EDITOR {
            get {
                return _Editor;
            }
            set {
                _Editor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EDITOR_ADD")]
        public System.Collections.Generic.List<ParamsEditor> EDITOR_ADD {
            get {
                return _EditorAdd;
            }
            set {
                _EditorAdd = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public List<ParamsEditor> AllEditors {
          get { return _AllEditors; }
        }

        public void DodajReceptureSkrzydlaDrzwi(ParamsEditor receptura) {
          _AllEditors.Add(receptura);
          UstawReceptureSkrzydlaDrzwiJakoDomyslna(receptura, true);
        }

        public void UsunReceptureSkrzydlaDrzwi(ParamsEditor receptura) {
          _AllEditors.Remove(receptura);
          PrzypiszReceptyryDoOdpowiednichObiektowXML(_AllEditors);
        }

        public void UstawReceptureSkrzydlaDrzwiJakoDomyslna(ParamsEditor receptura, bool domyslna) {
          foreach (ParamsEditor receptura2 in _AllEditors) {
            receptura2.Default= false;
          }
          receptura.Default= domyslna;

          PrzypiszReceptyryDoOdpowiednichObiektowXML(_AllEditors);
        }

        public List<ParamsEditor> ZaladujWszystkieRecepturySkrzydlaDrzwiDoListy() {
          _AllEditors= new List<ParamsEditor>();
          if (_Editor!= null) {
            _AllEditors.Add(_Editor);
          }
          if (_EditorAdd!= null) {
            _AllEditors.AddRange(_EditorAdd);
          }
          return _AllEditors;
        }

        private void PrzypiszReceptyryDoOdpowiednichObiektowXML(List<ParamsEditor> receptury) {
          _EditorAdd= new List<ParamsEditor>();
          _Editor= null;

          if (_AllEditors.Count== 0) {
            _Editor= null;
            return;
          }

          foreach (ParamsEditor receptura2 in _AllEditors) {
            if (receptura2.Default== true) {
              _Editor= receptura2;
            } else {
              _EditorAdd.Add(receptura2);
            }
          }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte RECEPT_PROD_INTER {
            get {
                return _ReceptProdInter;
            }
            set {
                _ReceptProdInter = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte RECEPT_PROD_DEF {
            get {
                return _ReceptProdDef;
            }
            set {
                _ReceptProdDef = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte RECEPT_PRJ {
            get {
                return _ReceptPrj;
            }
            set {
                _ReceptPrj = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UZYWAJ_RECEPTUR {
            get {
                return _UzywajReceptur;
            }
            set {
                _UzywajReceptur = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ON_SLANT {
            get {
                return _OnSlant;
            }
            set {
                _OnSlant = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ON_SLANT_EDGE {
            get {
                return _OnSlantEdge;
            }
            set {
                _OnSlantEdge = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool BEHIND_FRONT {
            get {
                return _BehindFront;
            }
            set {
                _BehindFront = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int WSZYSTKIE_MATERIALY {
            get {
                return _WszystkieMaterialy;
            }
            set {
                _WszystkieMaterialy = value;
            }
        }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      public int Rozciagnij {
        get {
          return this.rozciagnijField;
        }
        set {
          this.rozciagnijField = value;
        }
      }

      public PARAMSRECEPTURA DodajRecepture() {
        PARAMSRECEPTURA receptura= new PARAMSRECEPTURA(((byte)(_Receptura.Count+1)));
        _Receptura.Add(receptura);
        return receptura;
      }



      [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
      [System.SerializableAttribute()]
      [System.ComponentModel.DesignerCategoryAttribute("code")]
      [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
      public class DodatkowyParametrElementu {
        
        private System.Guid _Identyfikator= System.Guid.Empty;

        private string _Nazwa;

        private TekstTlumaczony _NazwaTr= new TekstTlumaczony();
        
        private System.Collections.Generic.List<WartoscDodatkowegoParametruElementu> _Wartosci= new List<WartoscDodatkowegoParametruElementu>();
        
        private System.Collections.Generic.List<ModulDodatkowegoParametruElementu> _Moduly= new List<ModulDodatkowegoParametruElementu>();
        
        private int _ParametrMozePrzyjmowacDowolnaWartosc;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid Id {
          get {
            return _Identyfikator;
          }
          set {
            _Identyfikator = value;
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NAME {
            get {
                return _Nazwa;
            }
            set {
                _Nazwa = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TekstTlumaczony NAMETrTekstTlumaczony {
          get {
            if (string.IsNullOrEmpty(_NazwaTr.TekstBazowy)&& _NazwaTr.Tlumaczenia.Count== 0) {
              _NazwaTr.TekstBazowy= this.NAME;
            }
            return _NazwaTr;
          }
          set {
            _NazwaTr = value;
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NAMETR {
          get {
            return _NazwaTr.DefinicjaXml;
          }
          set {
            _NazwaTr.DefinicjaXml= value;
          }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VAL")]
        public System.Collections.Generic.List<WartoscDodatkowegoParametruElementu> VAL {
          get {
            return _Wartosci;
          }
          set {
            _Wartosci = value;
          }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TO")]
        public System.Collections.Generic.List<ModulDodatkowegoParametruElementu> TO {
          get {
            return _Moduly;
          }
          set {
            _Moduly = value;
          }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ANY_VAL {
          get {
            return _ParametrMozePrzyjmowacDowolnaWartosc;
          }
          set {
            _ParametrMozePrzyjmowacDowolnaWartosc = value;
          }
        }
      }
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
      [System.SerializableAttribute()]
      [System.ComponentModel.DesignerCategoryAttribute("code")]
      [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
      public class WartoscDodatkowegoParametruElementu {
        
        private string _Wartosc;

        private System.Guid _Identyfikator= System.Guid.Empty;

        private TekstTlumaczony _WartoscTr= new TekstTlumaczony();

        public WartoscDodatkowegoParametruElementu() {}

        public WartoscDodatkowegoParametruElementu(string wartosc) {
          _Wartosc = wartosc;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid Id {
          get {
            return _Identyfikator;
          }
          set {
            _Identyfikator = value;
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VAL {
          get {
            return _Wartosc;
          }
          set {
            _Wartosc = value;
          }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TekstTlumaczony VALTrTekstTlumaczony {
          get {
            if (string.IsNullOrEmpty(_WartoscTr.TekstBazowy)&& _WartoscTr.Tlumaczenia.Count== 0) {
              _WartoscTr.TekstBazowy= _Wartosc;
            }
            return _WartoscTr;
          }
          set {
            _WartoscTr = value;
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VALTR {
          get {
            return _WartoscTr.DefinicjaXml;
          }
          set {
            _WartoscTr.DefinicjaXml= value;
          }
        }
      }
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
      [System.SerializableAttribute()]
      [System.ComponentModel.DesignerCategoryAttribute("code")]
      [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
      public class ModulDodatkowegoParametruElementu {
        
        private string _Modul;

        public ModulDodatkowegoParametruElementu() {}

        public ModulDodatkowegoParametruElementu(string modul) {
          _Modul= modul;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VAL {
          get {
            return _Modul;
          }
          set {
            _Modul = value;
          }
        }
      }

    }


    public class ParamsKorektyZuzycia {
      private System.Collections.Generic.List<ParamsRecepturaSkladnikKorektaZuzycia> _Zuzycia;

      [System.Xml.Serialization.XmlElementAttribute("KOREKTA_ZUZYCIA")]
      public System.Collections.Generic.List<ParamsRecepturaSkladnikKorektaZuzycia> KOREKTA_ZUZYCIA {
          get {
              return _Zuzycia;
          }
          set {
              _Zuzycia = value;
          }
      }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public class PARAMSRECEPTURA {
        
        private System.Guid guidField= System.Guid.Empty;
        
        private System.Collections.Generic.List<PARAMSRECEPTURAWARIANT> wariantField= new System.Collections.Generic.List<PARAMSRECEPTURAWARIANT>();
        
        private System.Collections.Generic.List<PARAMSRECEPTURASKLADNIK> _Skladniki= new System.Collections.Generic.List<PARAMSRECEPTURASKLADNIK>();
        
        private string _Desc= string.Empty;
        
        private decimal cENA_DODATEKField;

        private decimal cENA_WSPField= 1m;

        private string dESCField;

        private byte idField;

        private bool _RecepturaDomyslna= false;

        private TekstTlumaczony _DescTr= new TekstTlumaczony();

        public PARAMSRECEPTURA()
        {
          guidField= Guid.NewGuid();
        }

        public PARAMSRECEPTURA(byte id) 
            : this() {
          this.ID = id;
          guidField = Guid.NewGuid();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WARIANT")]
        public System.Collections.Generic.List<PARAMSRECEPTURAWARIANT> WARIANT {
            get {
                return this.wariantField;
            }
            set {
                this.wariantField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid GUID {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal CENA_DODATEK {
            get {
                return this.cENA_DODATEKField;
            }
            set {
                this.cENA_DODATEKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal CENA_WSP {
            get {
                return this.cENA_WSPField;
            }
            set {
                this.cENA_WSPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DESC {
            get {
                return this.dESCField;
            }
            set {
                this.dESCField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TekstTlumaczony DESCTrTekstTlumaczony {
          get {
            if (string.IsNullOrEmpty(_DescTr.TekstBazowy)&& _DescTr.Tlumaczenia.Count== 0) {
              _DescTr.TekstBazowy= this.DESC;
            }
            return _DescTr;
          }
          set {
            _DescTr = value;
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DESCTR {
          get {
            return _DescTr.DefinicjaXml;
          }
          set {
            _DescTr.DefinicjaXml= value;
          }
        }

        public bool RecepturaDomyslna {
          get { return _RecepturaDomyslna; }
          set { _RecepturaDomyslna= value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("SKLADNIK")]
        public System.Collections.Generic.List<PARAMSRECEPTURASKLADNIK> Skladniki {
            get {
                return _Skladniki;
            }
            set {
                _Skladniki= value;
            }
        }

        public override string ToString() {
          return "Receptura " + ID.ToString();
        }

        public PARAMSRECEPTURASKLADNIK DodajSkladnik() {
          PARAMSRECEPTURASKLADNIK sk= new PARAMSRECEPTURASKLADNIK();
          int id= 0;
          foreach (PARAMSRECEPTURASKLADNIK tmpSkl in _Skladniki) {
            if (tmpSkl.DODATEK.ID_SKLADNIKA> id) {
              id= tmpSkl.DODATEK.ID_SKLADNIKA;
            }
          }
          sk.DODATEK.ID_SKLADNIKA= (byte)++id;
          sk.Receptura= this;
          sk.DODATEK.SKLADNIK= sk;
          _Skladniki.Add(sk);
          return sk;
        }

        public void UsunSkladnik(PARAMSRECEPTURASKLADNIK sk) {
          _Skladniki.Remove(sk);
        }

        public PARAMSRECEPTURAWARIANT DodajWariant() {
          PARAMSRECEPTURAWARIANT war= new PARAMSRECEPTURAWARIANT();
          byte id= 0;
          foreach (PARAMSRECEPTURAWARIANT tmpWar in WARIANT) {
            if (tmpWar.ID> id) {
              id= tmpWar.ID;
            }
          }
          war.ID= ++id;
          war.Receptura= this;
          WARIANT.Add(war);
          return war;
        }

        public void UsunWariant(PARAMSRECEPTURAWARIANT war) {
          List<ParamsRecepturaSkladnikUzycieWariantoweWariant> warElToUsun= new List<ParamsRecepturaSkladnikUzycieWariantoweWariant>();
          foreach (PARAMSRECEPTURASKLADNIK sk in Skladniki) {
            if (sk.UzycieWariantowe== null) {
              continue;
            }
            warElToUsun.Clear();
            foreach (ParamsRecepturaSkladnikUzycieWariantoweWariant el in sk.UzycieWariantowe.Wariant) {
              if (el.WARIANT_ID== war.ID) {
                warElToUsun.Add(el);
              }
            }
            foreach (ParamsRecepturaSkladnikUzycieWariantoweWariant el in warElToUsun) {
              sk.UzycieWariantowe.Wariant.Remove(el);
            }
          }

          WARIANT.Remove(war);
        }

        private void KopiujZ(PARAMSRECEPTURA rec) {
          this.CENA_DODATEK= rec.CENA_DODATEK;
          this.CENA_WSP= rec.CENA_WSP;
          this.DESC= rec.DESC;
          this.ID= rec.ID;
          this.RecepturaDomyslna= rec.RecepturaDomyslna;
          this.DESCTrTekstTlumaczony= new TekstTlumaczony();
          this.DESCTR= rec.DESCTR;
          this.Skladniki= new List<PARAMSRECEPTURASKLADNIK>();
          foreach (PARAMSRECEPTURASKLADNIK nowyskl in rec.Skladniki) {
            PARAMSRECEPTURASKLADNIK skladnik= new PARAMSRECEPTURASKLADNIK();
            skladnik.KopiujZ(nowyskl);
            this.Skladniki.Add(skladnik);
          }
          this.WARIANT= new List<PARAMSRECEPTURAWARIANT>();
        }
    }
}
