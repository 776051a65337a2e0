using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;
namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute("SZABLON_ELEMENTOW")]

    public class PARAMSSZABLON_ELEMENTOW
    {

        private PARAMSSzablonElementowMat mat1Field = null;

        private PARAMSSzablonElementowMat mat2Field = null;

        private PARAMSSzablonElementowMat mat3Field = null;

        private PARAMSSzablonElementowMat mat4Field = null;

        private PARAMSSzablonElementowMat mat5Field = null;

        private string _Nazwa = null;

        private string _Kod = null;
        
        private string _Kolor1 = string.Empty;

        private string _Kolor2 = string.Empty;

        private string _Kolor3 = string.Empty;

        private string _Kolor4 = string.Empty;

        private string _Kolor5 = string.Empty;

        private string _DefinicjaXml = string.Empty;
        [XmlElement("Mat1")]
        public PARAMSSzablonElementowMat Mat1
        {
            get
            {
                return this.mat1Field;
            }
            set
            {
                this.mat1Field = value;
            }
        }

        [XmlElement("Mat2")]
        public PARAMSSzablonElementowMat Mat2
        {
            get
            {
                return this.mat2Field;
            }
            set
            {
                this.mat2Field = value;
            }
        }

        [XmlElement("Mat3")]
        public PARAMSSzablonElementowMat Mat3
        {
            get
            {
                return this.mat3Field;
            }
            set
            {
                this.mat3Field = value;
            }
        }

        [XmlElement("Mat4")]
        public PARAMSSzablonElementowMat Mat4
        {
            get
            {
                return this.mat4Field;
            }
            set
            {
                this.mat4Field = value;
            }
        }

        [XmlElement("Mat5")]
        public PARAMSSzablonElementowMat Mat5
        {
            get
            {
                return this.mat5Field;
            }
            set
            {
                this.mat5Field = value;
            }
        }

        [XmlAttribute()]
        [StringLengthValidator(255,MessageTemplate="Code cannot have more than 255 characters")]
        public virtual string Nazwa
        {
            get
            {
                return _Nazwa;
            }
            set
            {
                _Nazwa = value;
            }
        }
        [XmlAttribute()]
        [StringLengthValidator(255, MessageTemplate = "Code cannot have more than 255 characters")]
        public virtual string Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                _Kod = value;
            }
        }

        [StringLengthValidator(255, MessageTemplate = "Material name cannot have more than 255 characters")]
        [XmlIgnore]
        public virtual string Kolor1
        {
            get
            {
                return _Kolor1;
            }
            set
            {
                _Kolor1 = value;
            }
        }

        [XmlIgnore]
        [StringLengthValidator(255, MessageTemplate = "Material name cannot have more than 255 characters")]
        public virtual string Kolor2
        {
            get
            {
                return _Kolor2;
            }
            set
            {
                _Kolor2 = value;
            }
        }

        [XmlIgnore]
        [StringLengthValidator(255, MessageTemplate = "Material name cannot have more than 255 characters")]
        public virtual string Kolor3
        {
            get
            {
                return _Kolor3;
            }
            set
            {
                _Kolor3 = value;
            }
        }

        [XmlIgnore]
        [StringLengthValidator(255, MessageTemplate = "Material name cannot have more than 255 characters")]
        public virtual string Kolor4
        {
            get
            {
                return _Kolor4;
            }
            set
            {
                _Kolor4 = value;               
            }
        }

        [XmlIgnore]
        [StringLengthValidator(255, MessageTemplate = "Material name cannot have more than 255 characters")]
        public virtual string Kolor5
        {
            get
            {
                return _Kolor5;
            }
            set
            {
                _Kolor5 = value;
            }
        }

        [XmlIgnore]
        public virtual string DefinicjaXml
        {
            get
            {
                return _DefinicjaXml;
            }
            set
            {
                _DefinicjaXml = value;
            }
        }

        public override string ToString()
        {
            return Nazwa;
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class PARAMSSzablonElementowMat
    {

        private List<PARAMSSzablonElementowMatID> matIDField = new List<PARAMSSzablonElementowMatID>();

        private string commonMaterialNameField;

        private byte linkField = 0;

        [XmlElement("MatID")]
        public List<PARAMSSzablonElementowMatID> MatID 
        {
            get {
                return matIDField;
            }
            set {
                matIDField = value;
            }
        }

        [XmlAttribute()]
        public string CommonMaterialName {
            get {
                return this.commonMaterialNameField;
            }
            set {
                this.commonMaterialNameField = value;
            }
        }

        [XmlAttribute()]
        public byte Link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class PARAMSSzablonElementowMatID
    {
        private List<PARAMSSzablonElementowLinkID> linkIDField = new List<PARAMSSzablonElementowLinkID>();

        private ushort idMaterialu;

        private string kodMaterialu;

        private string nameParam;

        private string symbolParam;

        private bool nameParamSpecified = false;

        private bool symbolParamSpecified = false;

        private byte selField = 0;

        [XmlElement("LinkID")]
        public List<PARAMSSzablonElementowLinkID> LinkID
        {
            get
            {
                return linkIDField;
            }
            set
            {
                linkIDField = value;
            }
        }

        [XmlAttribute()]
        public ushort ID
        {
            get
            {
                return idMaterialu;
            }
            set
            {
                idMaterialu = value;
            }
        }

        [XmlAttribute()]
        public string KOD
        {
            get
            {
                return kodMaterialu;
            }
            set
            {
                kodMaterialu = value;
            }
        }

        [XmlAttribute()]
        public string NameParam
        {
            get
            {
                return nameParam;
            }
            set
            {
                nameParam = value;
            }
        }

        [XmlAttribute()]
        public string SymbolParam
        {
            get {
                return symbolParam;
            }
            set {
                symbolParam = value;
            }
        }

        [XmlIgnore()]
        public bool NameParamSpecified {
            get {
                return nameParamSpecified;
            }
            set {
                nameParamSpecified = value;
            }
        }

        [XmlIgnore()]
        public bool SymbolParamSpecified
        {
            get {
                return symbolParamSpecified;
            }
            set {
                symbolParamSpecified = value;
            }
        }



        [XmlAttribute()]
        public byte Sel
        {
            get {
                return this.selField;
            }
            set {
                this.selField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class PARAMSSzablonElementowLinkID
    {

        private List<PARAMSSzablonElementowLinkID> linkIDField = new List<PARAMSSzablonElementowLinkID>();

        private ushort idMaterialu;

        private string kodMaterialu;

        [XmlElement("LinkID")]
        public List<PARAMSSzablonElementowLinkID> LinkID {
            get {
                return linkIDField;
            }
            set {
                linkIDField = value;
            }
        }

        [XmlAttribute()]
        public ushort ID {
            get {
                return idMaterialu;
            }
            set {
                idMaterialu = value;
            }
        }

        [XmlAttribute()]
        public string KOD {
            get {
                return kodMaterialu;
            }
            set {
                kodMaterialu = value;
            }
        }

       
    }
}
