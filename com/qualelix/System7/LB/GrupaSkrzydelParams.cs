#region

using System;
using System.Xml.Serialization;

using com.qualelix.System7.LB;

#endregion

#pragma warning disable 1591

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class GrupaSkrzydelParams
{

    private Guid _Identyfikator = default(Guid);

    private string _Nazwa;

    /// <summary>
    /// Zawiera tłumaczenia nazwy PARAM Uwaga! Ponieważ dane XSD są przypisane do obiektu, 
    /// to nie można zapisywać danych w tej kolekcji w przypadku obiektów serializowanych 
    /// na XSD, należy wykorzystywać pole NazwaTrStr w tym celu
    /// </summary>
    protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();

    /// <summary>
    /// Zawiera tłumaczenie opisu PARAM np w postaci XML Uwaga! Ponieważ dane XSD są przypisane do obiektu, 
    /// to nie można zapisywać danych w tej kolekcji w przypadku obiektów serializowanych na XSD,
    /// należy wykorzystywać pole NazwaTrStr w tym celu
    /// </summary>
    protected string _NazwaTrStr = string.Empty;

    private string _SkrzydloLewe;

    private string _SkrzydloPrawe;

    private int _Odstep;

    private string _Utwierdzenie;

    private int _SzerokoscPoZlozeniu;

    /// <summary>
    /// Identyfikator grupy z bazy danych, wymagany podczas kopiowania grup
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public Guid Id
    {
        get
        {
            return this._Identyfikator;
        }

        set
        {
            this._Identyfikator = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Nazwa
    {
        get
        {
            return this._Nazwa;
        }

        set
        {
            this._Nazwa = value;
        }
    }

    /// <summary>
    /// Tłumaczenia nazwy PARAM Uwaga! Ponieważ dane XSD są przypisane do obiektu, 
    /// to nie można zapisywać danych w tej kolekcji w przypadku obiektów serializowanych 
    /// na XSD, należy wykorzystywać pole NazwaTrStr w tym celu
    /// </summary>
    [XmlIgnore]
    public TekstTlumaczony NazwaTr
    {
        get
        {
            if (string.IsNullOrEmpty(this._NazwaTr.TekstBazowy) && this._NazwaTr.Tlumaczenia.Count == 0)
            {
                this._NazwaTr.TekstBazowy = this.Nazwa;
            }

            return this._NazwaTr;
        }

        set
        {
            this._NazwaTr = value;
        }
    }


    /// <summary>
    /// Tekst z tłumaczeniami w postaci XML
    /// </summary>
    [XmlAttribute]
    public string NazwaTrStr
    {
        get
        {
            this._NazwaTrStr = this._NazwaTr.DefinicjaXml;
            return this._NazwaTrStr;
        }

        set
        {
            if (value != null)
            {
                this._NazwaTrStr = value;
                this.NazwaTr.DefinicjaXml = this._NazwaTrStr;
            }
        }
    }







    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SkrzydloLewe
    {
        get
        {
            return this._SkrzydloLewe;
        }

        set
        {
            this._SkrzydloLewe = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SkrzydloPrawe
    {
        get
        {
            return this._SkrzydloPrawe;
        }

        set
        {
            this._SkrzydloPrawe = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int Odstep
    {
        get
        {
            return this._Odstep;
        }

        set
        {
            this._Odstep = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Utwierdzenie
    {
        get
        {
            return this._Utwierdzenie;
        }

        set
        {
            this._Utwierdzenie = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int SzerokoscPoZlozeniu
    {
        get
        {
            return this._SzerokoscPoZlozeniu;
        }

        set
        {
            this._SzerokoscPoZlozeniu = value;
        }
    }

    /// <summary>
    /// Zwraca nazwę grupy skrzydel
    /// </summary>
    /// <returns>Nazwę grupy skrzydeł</returns>
    public override string ToString()
    {
        return this._Nazwa;
    }

    public GrupaSkrzydelParams()
    {
    }
}
#pragma warning restore 1591
