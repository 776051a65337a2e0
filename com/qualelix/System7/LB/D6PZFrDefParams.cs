#region

using com.qualelix.System7.LB.EdytorBazyDanychD6;
using com.qualelix.System7.Obiekt;

using System;
using System.Collections.Generic;

#endregion

/// <summary>
/// Zawiera definicję grupy skrzydeł, używany przez projektanta skrzydeł
/// </summary>
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class D6PZFrDefParams
{
    private List<GrupaSkrzydelParams> _GrupaSkrzydel = new List<GrupaSkrzydelParams>();

    private string _SLANT_ELEMENT_RECEPT_KOD = string.Empty;

    private string _DefFrameMat;

    private string _DefFillMat;

    private int _OnSlant;

    private decimal _MaxDoorWeight;

    private decimal _MaxAllDoorsWeight;

    /// <summary>
    /// Lista matrycowych grup skrzydeł
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("GrupaSkrzydel")]
    public List<GrupaSkrzydelParams> GrupaSkrzydel
    {
        get
        {
            return this._GrupaSkrzydel;
        }

        set
        {
            this._GrupaSkrzydel = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DEF_FRAME_MAT
    {
        get
        {
            return this._DefFrameMat;
        }

        set
        {
            this._DefFrameMat = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DEF_FILL_MAT
    {
        get
        {
            return this._DefFillMat;
        }

        set
        {
            this._DefFillMat = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int ON_SLANT
    {
        get
        {
            return this._OnSlant;
        }

        set
        {
            this._OnSlant = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public decimal MAX_DOOR_WEIGHT
    {
        get
        {
            return this._MaxDoorWeight;
        }

        set
        {
            this._MaxDoorWeight = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public decimal MAX_ALL_DOORS_WEIGHT
    {
        get
        {
            return this._MaxAllDoorsWeight;
        }

        set
        {
            this._MaxAllDoorsWeight = value;
        }
    }


    /// <summary>
    /// Kod receptury elementu skośnego
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SLANT_ELEMENT_RECEPT_KOD
    {
        get
        {
            return _SLANT_ELEMENT_RECEPT_KOD;
        }

        set
        {
            this._SLANT_ELEMENT_RECEPT_KOD = value == null ? string.Empty : value;
        }
    }
}
